namespace ELLEDEX.Monitor.Dashboard.WebService {
    using System.Diagnostics;
    using System.Web.Services;
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.milavia.ro/MobileClient")]
    public class ERAClientScans : State {
        private ERAClientScan[] scansField;
        private string clientNameField;
        private int limitField;
        private bool isErrorField;
        private string errorMessageField;

        public ERAClientScan[] Scans {
            get { return this.scansField; }
            set { this.scansField = value; }
        }

        public string ClientName {
            get { return this.clientNameField; }
            set { this.clientNameField = value; }
        }

        public int Limit {
            get { return this.limitField; }
            set { this.limitField = value; }
        }

        public bool IsError {
            get { return this.isErrorField; }
            set { this.isErrorField = value; }
        }

        public string ErrorMessage {
            get { return this.errorMessageField; }
            set { this.errorMessageField = value; }
        }
    }
}
