namespace ELLEDEX.Monitor.Dashboard.WebService {
    using System.Diagnostics;
    using System.Web.Services;
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.milavia.ro/MobileClient")]
    public class ERAClientScan {
        private int identifierField;
        private string dateOccurredField;
        private int scannedFilesField;
        private int infectedFilesField;
        private int cleanedFilesField;
        private string statusField;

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
    }
}
