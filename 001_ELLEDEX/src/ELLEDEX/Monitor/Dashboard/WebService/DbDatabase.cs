namespace ELLEDEX.Monitor.Dashboard.WebService {
    using System.Diagnostics;
    using System.Web.Services;
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.milavia.ro/MobileClient")]
    public class DbDatabase : State {
        private int idField;
        private string nameField;
        private bool isSystemField;
        private string statusField;
        private string ownerField;
        private System.DateTime creationDateField;
        private string sizeField;
        private System.Nullable<System.DateTime> lastDbBackupField;
        private int dbUsersCountField;
        private bool isReadOnlyField;
        private DbUser[] usersField;
        private DbLogFile[] logFilesField;

        public int ID {
            get { return this.idField; }
            set { this.idField = value; }
        }

        public string Name {
            get { return this.nameField; }
            set { this.nameField = value; }
        }

        public bool IsSystem {
            get { return this.isSystemField; }
            set { this.isSystemField = value; }
        }

        public string Status {
            get { return this.statusField; }
            set { this.statusField = value; }
        }

        public string Owner {
            get { return this.ownerField; }
            set { this.ownerField = value; }
        }

        public System.DateTime CreationDate {
            get { return this.creationDateField; }
            set { this.creationDateField = value; }
        }

        public string Size {
            get { return this.sizeField; }
            set { this.sizeField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastDbBackup {
            get { return this.lastDbBackupField; }
            set { this.lastDbBackupField = value; }
        }

        public int DbUsersCount {
            get { return this.dbUsersCountField; }
            set { this.dbUsersCountField = value; }
        }

        public bool IsReadOnly {
            get { return this.isReadOnlyField; }
            set { this.isReadOnlyField = value; }
        }

        public DbUser[] Users {
            get { return this.usersField; }
            set { this.usersField = value; }
        }

        public DbLogFile[] LogFiles {
            get { return this.logFilesField; }
            set { this.logFilesField = value; }
        }
    }
}
