namespace ELLEDEX.Monitor.Dashboard.WebService {
    using System.Diagnostics;
    using System.Web.Services;
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.milavia.ro/MobileClient")]
    public class DbServer : State {
        private string nameField;
        private string productField;
        private string operatingSystemField;
        private string platformField;
        private string versionField;
        private string memoryField;
        private string editionField;
        private int processorsCountField;
        private string rootFolderField;
        private SqlServerLog[] errorLogFilesField;
        private bool isSqlServerAgentSupportedField;
        private bool isSqlServerAgentRunningField;

        public string Name {
            get { return this.nameField; }
            set { this.nameField = value; }
        }

        public string Product {
            get { return this.productField; }
            set { this.productField = value; }
        }

        public string OperatingSystem {
            get { return this.operatingSystemField; }
            set { this.operatingSystemField = value; }
        }

        public string Platform {
            get { return this.platformField; }
            set { this.platformField = value; }
        }

        public string Version {
            get { return this.versionField; }
            set { this.versionField = value; }
        }

        public string Memory {
            get { return this.memoryField; }
            set { this.memoryField = value; }
        }

        public string Edition {
            get { return this.editionField; }
            set { this.editionField = value; }
        }

        public int ProcessorsCount {
            get { return this.processorsCountField; }
            set { this.processorsCountField = value; }
        }

        public string RootFolder {
            get { return this.rootFolderField; }
            set { this.rootFolderField = value; }
        }

        public SqlServerLog[] ErrorLogFiles {
            get { return this.errorLogFilesField; }
            set { this.errorLogFilesField = value; }
        }

        public bool IsSqlServerAgentSupported {
            get { return this.isSqlServerAgentSupportedField; }
            set { this.isSqlServerAgentSupportedField = value; }
        }

        public bool IsSqlServerAgentRunning {
            get { return this.isSqlServerAgentRunningField; }
            set { this.isSqlServerAgentRunningField = value; }
        }
    }
}
