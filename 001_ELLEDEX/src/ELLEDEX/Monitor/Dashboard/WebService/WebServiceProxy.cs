namespace ELLEDEX.Monitor.Dashboard.WebService {
    using System.Diagnostics;
    using System.Web.Services;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/MobileClient")]
    public partial class CPUHistory : State {
        
        private int[] cPUPercentageField;

        public int[] CPUPercentage {
            get {
                return this.cPUPercentageField;
            }
            set {
                this.cPUPercentageField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/MobileClient")]
    public partial class CounterHistory : State {
        
        private string categoryNameField;
        
        private string instanceNameField;
        
        private string nameField;
        
        private float[] valuesField;

        public string CategoryName {
            get {
                return this.categoryNameField;
            }
            set {
                this.categoryNameField = value;
            }
        }
        
        public string InstanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public float[] Values {
            get {
                return this.valuesField;
            }
            set {
                this.valuesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/MobileClient")]
    public partial class AzureSubscriptionDetails : State {
        
        private string subscriptionIdField;
        
        private string nameField;
        
        private string statusField;
        
        private string accountAdminEmailField;
        
        private string serviceAdminEmailField;
        
        private string maxCoreCountField;
        
        private string maxStorageAccountsField;
        
        private string maxHostedServicesField;
        
        private string currentCoreCountField;
        
        private string currentHostedServicesField;
        
        private string currentStorageAccountsField;

        public string SubscriptionId {
            get {
                return this.subscriptionIdField;
            }
            set {
                this.subscriptionIdField = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public string AccountAdminEmail {
            get {
                return this.accountAdminEmailField;
            }
            set {
                this.accountAdminEmailField = value;
            }
        }
        
        public string ServiceAdminEmail {
            get {
                return this.serviceAdminEmailField;
            }
            set {
                this.serviceAdminEmailField = value;
            }
        }
        
        public string MaxCoreCount {
            get {
                return this.maxCoreCountField;
            }
            set {
                this.maxCoreCountField = value;
            }
        }
        
        public string MaxStorageAccounts {
            get {
                return this.maxStorageAccountsField;
            }
            set {
                this.maxStorageAccountsField = value;
            }
        }
        
        public string MaxHostedServices {
            get {
                return this.maxHostedServicesField;
            }
            set {
                this.maxHostedServicesField = value;
            }
        }
        
        public string CurrentCoreCount {
            get {
                return this.currentCoreCountField;
            }
            set {
                this.currentCoreCountField = value;
            }
        }
        
        public string CurrentHostedServices {
            get {
                return this.currentHostedServicesField;
            }
            set {
                this.currentHostedServicesField = value;
            }
        }
        
        public string CurrentStorageAccounts {
            get {
                return this.currentStorageAccountsField;
            }
            set {
                this.currentStorageAccountsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/MobileClient")]
    public partial class AzureSubscriptions : State {
        
        private AzureSubscription[] subscriptionsField;

        public AzureSubscription[] Subscriptions {
            get {
                return this.subscriptionsField;
            }
            set {
                this.subscriptionsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/MobileClient")]
    public partial class Counter : State {
        
        private string categoryNameField;
        
        private string instanceNameField;
        
        private string nameField;
        
        private float valueField;
        
        private bool hasHistoryField;

        public string CategoryName {
            get {
                return this.categoryNameField;
            }
            set {
                this.categoryNameField = value;
            }
        }
        
        public string InstanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public float Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        public bool HasHistory {
            get {
                return this.hasHistoryField;
            }
            set {
                this.hasHistoryField = value;
            }
        }
    }
}
