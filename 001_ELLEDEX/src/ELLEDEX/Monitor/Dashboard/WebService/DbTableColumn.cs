namespace ELLEDEX.Monitor.Dashboard.WebService {
    using System.Diagnostics;
    using System.Web.Services;
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.milavia.ro/MobileClient")]
    public class DbTableColumn {
        private int idField;
        private string nameField;
        private string dataTypeNameField;
        private int maxLengthField;
        private bool allowNullField;
        private bool isPrimaryKeyField;

        public int ID {
            get { return this.idField; }
            set { this.idField = value; }
        }

        public string Name {
            get { return this.nameField; }
            set { this.nameField = value; }
        }

        public string DataTypeName {
            get { return this.dataTypeNameField; }
            set { this.dataTypeNameField = value; }
        }

        public int MaxLength {
            get { return this.maxLengthField; }
            set { this.maxLengthField = value; }
        }

        public bool AllowNull {
            get { return this.allowNullField; }
            set { this.allowNullField = value; }
        }

        public bool IsPrimaryKey {
            get { return this.isPrimaryKeyField; }
            set { this.isPrimaryKeyField = value; }
        }
    }
}
