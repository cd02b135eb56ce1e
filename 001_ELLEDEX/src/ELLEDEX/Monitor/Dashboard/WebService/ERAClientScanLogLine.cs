namespace ELLEDEX.Monitor.Dashboard.WebService {
    using System.Diagnostics;
    using System.Web.Services;
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.milavia.ro/MobileClient")]
    public class ERAClientScanLogLine {
        private string textField;
        private bool isWarningField;
        private bool isCriticalField;

        public string Text {
            get { return this.textField; }
            set { this.textField = value; }
        }

        public bool IsWarning {
            get { return this.isWarningField; }
            set { this.isWarningField = value; }
        }

        public bool IsCritical {
            get { return this.isCriticalField; }
            set { this.isCriticalField = value; }
        }
    }
}
