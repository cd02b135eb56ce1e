namespace ELLEDEX.Monitor.Dashboard.WebService {
    using System.Diagnostics;
    using System.Web.Services;
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.milavia.ro/MobileClient")]
    public class ERAClientScanDetails : State {
        private int identifierField;
        private string dateOccurredField;
        private int scannedFilesField;
        private int infectedFilesField;
        private int cleanedFilesField;
        private string statusField;
        private string dateReceivedField;
        private string scannedTargetsField;
        private string userField;
        private string typeField;
        private ERAClientScanLogLine[] logLinesField;
        private bool isErrorField;
        private string errorMessageField;

        public int Identifier {
            get { return this.identifierField; }
            set { this.identifierField = value; }
        }

        public string DateOccurred {
            get { return this.dateOccurredField; }
            set { this.dateOccurredField = value; }
        }

        public int ScannedFiles {
            get { return this.scannedFilesField; }
            set { this.scannedFilesField = value; }
        }

        public int InfectedFiles {
            get { return this.infectedFilesField; }
            set { this.infectedFilesField = value; }
        }

        public int CleanedFiles {
            get { return this.cleanedFilesField; }
            set { this.cleanedFilesField = value; }
        }

        public string Status {
            get { return this.statusField; }
            set { this.statusField = value; }
        }

        public string DateReceived {
            get { return this.dateReceivedField; }
            set { this.dateReceivedField = value; }
        }

        public string ScannedTargets {
            get { return this.scannedTargetsField; }
            set { this.scannedTargetsField = value; }
        }

        public string User {
            get { return this.userField; }
            set { this.userField = value; }
        }

        public string Type {
            get { return this.typeField; }
            set { this.typeField = value; }
        }

        public ERAClientScanLogLine[] LogLines {
            get { return this.logLinesField; }
            set { this.logLinesField = value; }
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
