namespace ELLEDEX.Monitor.Dashboard.WebService {
    using System.Diagnostics;
    using System.Web.Services;
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.milavia.ro/MobileClient")]
    public class DashboardInfo {
        private bool isValidSubscriptionField;
        private bool runDeniedField;
        private string runDeniedMessageField;
        private bool remoteDesktopAllowedField;
        private bool remoteDesktopDeniedField;
        private ComputerInformation[] computersField;
        private Notification[] notificationsField;
        private System.Nullable<bool> invalidScopeField;

        public bool IsValidSubscription {
            get { return this.isValidSubscriptionField; }
            set { this.isValidSubscriptionField = value; }
        }

        public bool RunDenied {
            get { return this.runDeniedField; }
            set { this.runDeniedField = value; }
        }

        public string RunDeniedMessage {
            get { return this.runDeniedMessageField; }
            set { this.runDeniedMessageField = value; }
        }

        public bool RemoteDesktopAllowed {
            get { return this.remoteDesktopAllowedField; }
            set { this.remoteDesktopAllowedField = value; }
        }

        public bool RemoteDesktopDenied {
            get { return this.remoteDesktopDeniedField; }
            set { this.remoteDesktopDeniedField = value; }
        }

        public ComputerInformation[] Computers {
            get { return this.computersField; }
            set { this.computersField = value; }
        }

        public Notification[] Notifications {
            get { return this.notificationsField; }
            set { this.notificationsField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> InvalidScope {
            get { return this.invalidScopeField; }
            set { this.invalidScopeField = value; }
        }
    }
}
