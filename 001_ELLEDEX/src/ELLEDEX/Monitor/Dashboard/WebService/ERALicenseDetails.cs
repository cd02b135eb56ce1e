namespace ELLEDEX.Monitor.Dashboard.WebService {
    using System.Diagnostics;
    using System.Web.Services;
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.milavia.ro/MobileClient")]
    public class ERALicenseDetails {
        private int identifierField;
        private string customerNameField;
        private string productNameField;
        private int userCountField;
        private System.DateTime expirationDateField;

        public int Identifier {
            get { return this.identifierField; }
            set { this.identifierField = value; }
        }

        public string CustomerName {
            get { return this.customerNameField; }
            set { this.customerNameField = value; }
        }

        public string ProductName {
            get { return this.productNameField; }
            set { this.productNameField = value; }
        }

        public int UserCount {
            get { return this.userCountField; }
            set { this.userCountField = value; }
        }

        public System.DateTime ExpirationDate {
            get { return this.expirationDateField; }
            set { this.expirationDateField = value; }
        }
    }
}
