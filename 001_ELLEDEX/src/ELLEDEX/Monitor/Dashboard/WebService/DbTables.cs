namespace ELLEDEX.Monitor.Dashboard.WebService {
    using System.Diagnostics;
    using System.Web.Services;
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.milavia.ro/MobileClient")]
    public class DbTables : State {
        private string databaseNameField;
        private DbTable[] tablesField;

        public string DatabaseName {
            get { return this.databaseNameField; }
            set { this.databaseNameField = value; }
        }

        public DbTable[] Tables {
            get { return this.tablesField; }
            set { this.tablesField = value; }
        }
    }
}
