namespace ELLEDEX.Monitor.Dashboard.WebService {
    using System.Diagnostics;
    using System.Web.Services;
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.milavia.ro/MobileClient")]
    public class ERAClient {
        private int identifierField;
        private string nameField;
        private string productNameField;
        private string protectionStatusTextField;

        public int Identifier {
            get { return this.identifierField; }
            set { this.identifierField = value; }
        }

        public string Name {
            get { return this.nameField; }
            set { this.nameField = value; }
        }

        public string ProductName {
            get { return this.productNameField; }
            set { this.productNameField = value; }
        }

        public string ProtectionStatusText {
            get { return this.protectionStatusTextField; }
            set { this.protectionStatusTextField = value; }
        }
    }
}
