namespace ELLEDEX.Monitor.Dashboard.WebService {
    using System.Diagnostics;
    using System.Web.Services;
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.milavia.ro/MobileClient")]
    public class ERAClients : State {
        private ERAClient[] clientsField;
        private string errorMessageField;
        private bool isErrorField;
        private int startIndexField;
        private ERAClientFilter filterField;
        private int limitField;

        public ERAClient[] Clients {
            get { return this.clientsField; }
            set { this.clientsField = value; }
        }

        public string ErrorMessage {
            get { return this.errorMessageField; }
            set { this.errorMessageField = value; }
        }

        public bool IsError {
            get { return this.isErrorField; }
            set { this.isErrorField = value; }
        }

        public int StartIndex {
            get { return this.startIndexField; }
            set { this.startIndexField = value; }
        }

        public ERAClientFilter Filter {
            get { return this.filterField; }
            set { this.filterField = value; }
        }

        public int Limit {
            get { return this.limitField; }
            set { this.limitField = value; }
        }
    }
}
