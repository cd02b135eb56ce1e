namespace ELLEDEX.Monitor.Dashboard.WebService {
    using System.Diagnostics;
    using System.Web.Services;
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.milavia.ro/MobileClient")]
    public class DbTable : State {
        private int idField;
        private string nameField;
        private string databaseNameField;
        private System.DateTime creationDateField;
        private string spaceUsedField;
        private long rowCountField;
        private string schemaField;
        private DbTableColumn[] columnsField;

        public int ID {
            get { return this.idField; }
            set { this.idField = value; }
        }

        public string Name {
            get { return this.nameField; }
            set { this.nameField = value; }
        }

        public string DatabaseName {
            get { return this.databaseNameField; }
            set { this.databaseNameField = value; }
        }

        public System.DateTime CreationDate {
            get { return this.creationDateField; }
            set { this.creationDateField = value; }
        }

        public string SpaceUsed {
            get { return this.spaceUsedField; }
            set { this.spaceUsedField = value; }
        }

        public long RowCount {
            get { return this.rowCountField; }
            set { this.rowCountField = value; }
        }

        public string Schema {
            get { return this.schemaField; }
            set { this.schemaField = value; }
        }

        public DbTableColumn[] Columns {
            get { return this.columnsField; }
            set { this.columnsField = value; }
        }
    }
}
