namespace ELLEDEX.Monitor.Dashboard.WebService {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mobileservice.example/MobileClient")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    public class AccountInfo {
        private string usernameField;
        private string emailField;
        private int computersInUseField;
        private int computersLimitField;
        private string fullNameField;
        private string organizationField;
        private string mobilePhoneField;
        private string countryField;
        private bool isSubscriberField;
        private bool isTrialSubscriptionField;
        private bool subscriptionExpiredField;
        private System.Nullable<System.DateTime> subscriptionExpiryDateField;
        private bool sendPushNotificationsField;
        private bool sendEmailNotificationsField;
        private bool sendSMSNotificationsField;
        private bool newsletterEmailsField;
        private string organizationAddressField;
        private VATNumber vATNumberField;
        private int discountPercentageField;
        private bool canBuyOnlineField;
        
        /// <remarks/>
        public string Username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
            }
        }
        
        /// <remarks/>
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        /// <remarks/>
        public int ComputersInUse {
            get {
                return this.computersInUseField;
            }
            set {
                this.computersInUseField = value;
            }
        }
        
        /// <remarks/>
        public int ComputersLimit {
            get {
                return this.computersLimitField;
            }
            set {
                this.computersLimitField = value;
            }
        }
        
        /// <remarks/>
        public string FullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }
        
        /// <remarks/>
        public string Organization {
            get {
                return this.organizationField;
            }
            set {
                this.organizationField = value;
            }
        }
        
        /// <remarks/>
        public string MobilePhone {
            get {
                return this.mobilePhoneField;
            }
            set {
                this.mobilePhoneField = value;
            }
        }
        
        /// <remarks/>
        public string Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }
        
        /// <remarks/>
        public bool IsSubscriber {
            get {
                return this.isSubscriberField;
            }
            set {
                this.isSubscriberField = value;
            }
        }
        
        /// <remarks/>
        public bool IsTrialSubscription {
            get {
                return this.isTrialSubscriptionField;
            }
            set {
                this.isTrialSubscriptionField = value;
            }
        }
        
        /// <remarks/>
        public bool SubscriptionExpired {
            get {
                return this.subscriptionExpiredField;
            }
            set {
                this.subscriptionExpiredField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> SubscriptionExpiryDate {
            get {
                return this.subscriptionExpiryDateField;
            }
            set {
                this.subscriptionExpiryDateField = value;
            }
        }
        
        /// <remarks/>
        public bool SendPushNotifications {
            get {
                return this.sendPushNotificationsField;
            }
            set {
                this.sendPushNotificationsField = value;
            }
        }
        
        /// <remarks/>
        public bool SendEmailNotifications {
            get {
                return this.sendEmailNotificationsField;
            }
            set {
                this.sendEmailNotificationsField = value;
            }
        }
        
        /// <remarks/>
        public bool SendSMSNotifications {
            get {
                return this.sendSMSNotificationsField;
            }
            set {
                this.sendSMSNotificationsField = value;
            }
        }
        
        /// <remarks/>
        public bool NewsletterEmails {
            get {
                return this.newsletterEmailsField;
            }
            set {
                this.newsletterEmailsField = value;
            }
        }
        
        /// <remarks/>
        public string OrganizationAddress {
            get {
                return this.organizationAddressField;
            }
            set {
                this.organizationAddressField = value;
            }
        }
        
        /// <remarks/>
        public VATNumber VATNumber {
            get {
                return this.vATNumberField;
            }
            set {
                this.vATNumberField = value;
            }
        }
        
        /// <remarks/>
        public int DiscountPercentage {
            get {
                return this.discountPercentageField;
            }
            set {
                this.discountPercentageField = value;
            }
        }
        
        /// <remarks/>
        public bool CanBuyOnline {
            get {
                return this.canBuyOnlineField;
            }
            set {
                this.canBuyOnlineField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mobileservice.example/MobileClient")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    public class Actions {
        private bool showNotificationField;
        private string notificationTitleField;
        private string notificationMessageField;
        private NotificationPriority notificationPriorityField;
        private bool showNotificationLinkField;
        private string notificationLinkTitleField;
        private string notificationLinkUrlField;
        private bool checkServerLicenceField;
        private bool serverLicenseFailureWarningOnlyField;
        
        /// <remarks/>
        public bool ShowNotification {
            get {
                return this.showNotificationField;
            }
            set {
                this.showNotificationField = value;
            }
        }
        
        /// <remarks/>
        public string NotificationTitle {
            get {
                return this.notificationTitleField;
            }
            set {
                this.notificationTitleField = value;
            }
        }
        
        /// <remarks/>
        public string NotificationMessage {
            get {
                return this.notificationMessageField;
            }
            set {
                this.notificationMessageField = value;
            }
        }
        
        /// <remarks/>
        public NotificationPriority NotificationPriority {
            get {
                return this.notificationPriorityField;
            }
            set {
                this.notificationPriorityField = value;
            }
        }
        
        /// <remarks/>
        public bool ShowNotificationLink {
            get {
                return this.showNotificationLinkField;
            }
            set {
                this.showNotificationLinkField = value;
            }
        }
        
        /// <remarks/>
        public string NotificationLinkTitle {
            get {
                return this.notificationLinkTitleField;
            }
            set {
                this.notificationLinkTitleField = value;
            }
        }
        
        /// <remarks/>
        public string NotificationLinkUrl {
            get {
                return this.notificationLinkUrlField;
            }
            set {
                this.notificationLinkUrlField = value;
            }
        }
        
        /// <remarks/>
        public bool CheckServerLicence {
            get {
                return this.checkServerLicenceField;
            }
            set {
                this.checkServerLicenceField = value;
            }
        }
        
        /// <remarks/>
        public bool ServerLicenseFailureWarningOnly {
            get {
                return this.serverLicenseFailureWarningOnlyField;
            }
            set {
                this.serverLicenseFailureWarningOnlyField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mobileservice.example/MobileClient")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    public class AmazonAlarm {
        private string identifierField;

        private AmazonRegion regionField;

        private AmazonAlarmStatus statusField;

        private string statusTextField;

        private string stateReasonField;

        private System.DateTime statusLastUpdateField;
        
        /// <remarks/>
        public string Identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }
        
        /// <remarks/>
        public AmazonRegion Region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
            }
        }
        
        /// <remarks/>
        public AmazonAlarmStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public string StatusText {
            get {
                return this.statusTextField;
            }
            set {
                this.statusTextField = value;
            }
        }
        
        /// <remarks/>
        public string StateReason {
            get {
                return this.stateReasonField;
            }
            set {
                this.stateReasonField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime StatusLastUpdate {
            get {
                return this.statusLastUpdateField;
            }
            set {
                this.statusLastUpdateField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mobileservice.example/MobileClient")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    public class AmazonAlarmDetails : State {
        private string identifierField;

        private string descriptionField;

        private AmazonRegion regionField;

        private AmazonAlarmStatus statusField;

        private string statusTextField;

        private string arnField;

        private System.Nullable<System.DateTime> alarmConfigurationLastUpdateField;

        private bool actionsEnabledField;

        private string[] oKActionsField;

        private string[] alarmActionsField;

        private string[] insufficientDataActionsField;

        private string stateReasonField;

        private string stateReasonDataField;

        private System.DateTime statusLastUpdateField;
        
        private string metricNameField;
        
        private string namespaceField;

        private string statisticField;

        private int periodField;

        private string unitField;

        private int evaluationPeriodsField;

        private double thresholdField;

        private string comparisionOperatorField;
        
        /// <remarks/>
        public string Identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public AmazonRegion Region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
            }
        }
        
        /// <remarks/>
        public AmazonAlarmStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public string StatusText {
            get {
                return this.statusTextField;
            }
            set {
                this.statusTextField = value;
            }
        }
        
        /// <remarks/>
        public string Arn {
            get {
                return this.arnField;
            }
            set {
                this.arnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> AlarmConfigurationLastUpdate {
            get {
                return this.alarmConfigurationLastUpdateField;
            }
            set {
                this.alarmConfigurationLastUpdateField = value;
            }
        }
        
        /// <remarks/>
        public bool ActionsEnabled {
            get {
                return this.actionsEnabledField;
            }
            set {
                this.actionsEnabledField = value;
            }
        }
        
        /// <remarks/>
        public string[] OKActions {
            get {
                return this.oKActionsField;
            }
            set {
                this.oKActionsField = value;
            }
        }
        
        /// <remarks/>
        public string[] AlarmActions {
            get {
                return this.alarmActionsField;
            }
            set {
                this.alarmActionsField = value;
            }
        }
        
        /// <remarks/>
        public string[] InsufficientDataActions {
            get {
                return this.insufficientDataActionsField;
            }
            set {
                this.insufficientDataActionsField = value;
            }
        }
        
        /// <remarks/>
        public string StateReason {
            get {
                return this.stateReasonField;
            }
            set {
                this.stateReasonField = value;
            }
        }
        
        /// <remarks/>
        public string StateReasonData {
            get {
                return this.stateReasonDataField;
            }
            set {
                this.stateReasonDataField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime StatusLastUpdate {
            get {
                return this.statusLastUpdateField;
            }
            set {
                this.statusLastUpdateField = value;
            }
        }

        /// <remarks/>
        public string MetricName {
            get {
                return this.metricNameField;
            }
            set {
                this.metricNameField = value;
            }
        }
        
        /// <remarks/>
        public string Namespace {
            get {
                return this.namespaceField;
            }
            set {
                this.namespaceField = value;
            }
        }

        /// <remarks/>
        public string Statistic {
            get {
                return this.statisticField;
            }
            set {
                this.statisticField = value;
            }
        }

        /// <remarks/>
        public int Period {
            get {
                return this.periodField;
            }
            set {
                this.periodField = value;
            }
        }
        
        /// <remarks/>
        public string Unit {
            get {
                return this.unitField;
            }
            set {
                this.unitField = value;
            }
        }

        /// <remarks/>
        public int EvaluationPeriods {
            get {
                return this.evaluationPeriodsField;
            }
            set {
                this.evaluationPeriodsField = value;
            }
        }

        /// <remarks/>
        public double Threshold {
            get {
                return this.thresholdField;
            }
            set {
                this.thresholdField = value;
            }
        }
        
        /// <remarks/>
        public string ComparisionOperator {
            get {
                return this.comparisionOperatorField;
            }
            set {
                this.comparisionOperatorField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mobileservice.example/MobileClient")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    public class AmazonAlarms : State {
        private AmazonAlarm[] alarmsField;

        private AmazonRegion regionField;

        private bool onlyTriggeredField;
        
        /// <remarks/>
        public AmazonAlarm[] Alarms {
            get {
                return this.alarmsField;
            }
            set {
                this.alarmsField = value;
            }
        }
        
        /// <remarks/>
        public AmazonRegion Region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
            }
        }
        
        /// <remarks/>
        public bool OnlyTriggered {
            get {
                return this.onlyTriggeredField;
            }
            set {
                this.onlyTriggeredField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mobileservice.example/MobileClient")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    public class AmazonOverview : State {
        private bool isErrorField;

        private string errorDescriptionField;

        private System.Nullable<int> virtualMachineInstancesField;

        private System.Nullable<int> securityGroupsField;

        private AmazonRegion regionField;
        
        /// <remarks/>
        public bool IsError {
            get {
                return this.isErrorField;
            }
            set {
                this.isErrorField = value;
            }
        }
        
        /// <remarks/>
        public string ErrorDescription {
            get {
                return this.errorDescriptionField;
            }
            set {
                this.errorDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> VirtualMachineInstances {
            get {
                return this.virtualMachineInstancesField;
            }
            set {
                this.virtualMachineInstancesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> SecurityGroups {
            get {
                return this.securityGroupsField;
            }
            set {
                this.securityGroupsField = value;
            }
        }
        
        /// <remarks/>
        public AmazonRegion Region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mobileservice.example/MobileClient")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    public class AmazonRegion {
        private string identifierField;

        private string nameField;
        
        /// <remarks/>
        public string Identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mobileservice.example/MobileClient")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    public class AmazonRegions : State {
        private bool isErrorField;

        private string errorDescriptionField;

        private AmazonRegion[] regionsField;
        
        /// <remarks/>
        public bool IsError {
            get {
                return this.isErrorField;
            }
            set {
                this.isErrorField = value;
            }
        }
        
        /// <remarks/>
        public string ErrorDescription {
            get {
                return this.errorDescriptionField;
            }
            set {
                this.errorDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public AmazonRegion[] Regions {
            get {
                return this.regionsField;
            }
            set {
                this.regionsField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mobileservice.example/MobileClient")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    public class AmazonVirtualMachineInstance {
        private string instanceIdField;

        private string nameField;

        private AmazonRegion regionField;

        private AmazonVirtualMachineInstanceStatus statusField;

        private string statusTextField;

        private string instanceTypeField;

        private string platformField;
        
        /// <remarks/>
        public string InstanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public AmazonRegion Region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
            }
        }
        
        /// <remarks/>
        public AmazonVirtualMachineInstanceStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public string StatusText {
            get {
                return this.statusTextField;
            }
            set {
                this.statusTextField = value;
            }
        }
        
        /// <remarks/>
        public string InstanceType {
            get {
                return this.instanceTypeField;
            }
            set {
                this.instanceTypeField = value;
            }
        }
        
        /// <remarks/>
        public string Platform {
            get {
                return this.platformField;
            }
            set {
                this.platformField = value;
            }
        }
    }
}
