namespace ELLEDEX.Monitor.Configuration.AutotaskWS {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.35312")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InventoryLocation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractServiceBundleAdjustment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractRetainer))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TaxRegion))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PurchaseOrderItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceCall))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractMilestone))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractBlock))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractServiceUnit))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BillingItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InstalledProductTypeUdfAssociation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InstalledProductType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InstalledProduct))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Contract))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountTeam))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Account))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActionType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountToDo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Resource))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractServiceBundleUnit))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Opportunity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QuoteLocation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AttachmentInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PurchaseOrderReceive))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Country))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InventoryItemSerialNumber))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractFactor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceCallTicket))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractServiceAdjustment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceCallTask))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Appointment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InventoryItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractService))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractServiceBundle))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractNote))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractRate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TimeEntry))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractTicketPurchase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountNote))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Service))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Contact))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AllocationCode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProjectCost))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractCost))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BillingItemApprovalLevel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProjectNote))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Product))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Role))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceCallTicketResource))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TaxCategory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ChangeRequestLink))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InventoryTransfer))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Tax))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QuoteItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceCallTaskResource))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalesOrder))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountLocation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Quote))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ShippingType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceBundle))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PurchaseOrder))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Ticket))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TicketChangeRequestApproval))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InternalLocation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Invoice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Phase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Project))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProductVendor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClientPortalUser))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Task))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TaskNote))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceBundleService))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TicketCost))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResourceRole))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TaskSecondaryResource))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TaskPredecessor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Department))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PaymentTerm))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoiceTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AdditionalInvoiceFieldValue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserDefinedFieldListItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserDefinedFieldDefinition))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TicketSecondaryResource))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TicketNote))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExpenseItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExpenseReport))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://autotask.net/ATWS/v1_5/")]
    public abstract class Entity {
        
        private Field[] fieldsField;
        
        private long idField;
        
        private UserDefinedField[] userDefinedFieldsField;
        
        public Field[] Fields {
            get {
                return this.fieldsField;
            }
            set {
                this.fieldsField = value;
            }
        }
        
        public long id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public UserDefinedField[] UserDefinedFields {
            get {
                return this.userDefinedFieldsField;
            }
            set {
                this.userDefinedFieldsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.35312")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://autotask.net/ATWS/v1_5/")]
    public class ContractTicketPurchase : Entity {
        
        private object contractIDField;
        
        private object datePurchasedField;
        
        private object endDateField;
        
        private object invoiceNumberField;
        
        private object isPaidField;
        
        private object paymentNumberField;
        
        private object paymentTypeField;
        
        private object perTicketRateField;
        
        private object startDateField;
        
        private object statusField;
        
        private object ticketsPurchasedField;
        
        private object ticketsUsedField;
        
        public object ContractID {
            get {
                return this.contractIDField;
            }
            set {
                this.contractIDField = value;
            }
        }
        
        public object DatePurchased {
            get {
                return this.datePurchasedField;
            }
            set {
                this.datePurchasedField = value;
            }
        }
        
        public object EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        
        public object InvoiceNumber {
            get {
                return this.invoiceNumberField;
            }
            set {
                this.invoiceNumberField = value;
            }
        }
        
        public object IsPaid {
            get {
                return this.isPaidField;
            }
            set {
                this.isPaidField = value;
            }
        }
        
        public object PaymentNumber {
            get {
                return this.paymentNumberField;
            }
            set {
                this.paymentNumberField = value;
            }
        }
        
        public object PaymentType {
            get {
                return this.paymentTypeField;
            }
            set {
                this.paymentTypeField = value;
            }
        }
        
        public object PerTicketRate {
            get {
                return this.perTicketRateField;
            }
            set {
                this.perTicketRateField = value;
            }
        }
        
        public object StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        public object Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public object TicketsPurchased {
            get {
                return this.ticketsPurchasedField;
            }
            set {
                this.ticketsPurchasedField = value;
            }
        }
        
        public object TicketsUsed {
            get {
                return this.ticketsUsedField;
            }
            set {
                this.ticketsUsedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.35312")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://autotask.net/ATWS/v1_5/")]
    public class Country : Entity {
        
        private object countryCodeField;
        
        private object nameField;
        
        private object displayNameField;
        
        private object activeField;
        
        private object isDefaultCountryField;
        
        private object addressFormatIDField;
        
        public object CountryCode {
            get {
                return this.countryCodeField;
            }
            set {
                this.countryCodeField = value;
            }
        }
        
        public object Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public object DisplayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
            }
        }
        
        public object Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        public object IsDefaultCountry {
            get {
                return this.isDefaultCountryField;
            }
            set {
                this.isDefaultCountryField = value;
            }
        }
        
        public object AddressFormatID {
            get {
                return this.addressFormatIDField;
            }
            set {
                this.addressFormatIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.35312")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://autotask.net/ATWS/v1_5/")]
    public class Department : Entity {
        
        private object idField;
        
        private object nameField;
        
        private object primaryLocationIDField;
        
        private object numberField;
        
        private object descriptionField;
        
        public object Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public object Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public object PrimaryLocationID {
            get {
                return this.primaryLocationIDField;
            }
            set {
                this.primaryLocationIDField = value;
            }
        }
        
        public object Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        public object Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.35312")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://autotask.net/ATWS/v1_5/")]
    public class ExpenseItem : Entity {
        
        private object expenseReportIDField;
        
        private object descriptionField;
        
        private object expenseDateField;
        
        private object expenseCategoryField;
        
        private object gLCodeField;
        
        private object workTypeField;
        
        private object expenseAmountField;
        
        private object paymentTypeField;
        
        private object reimbursableField;
        
        private object haveReceiptField;
        
        private object billableToAccountField;
        
        private object accountIDField;
        
        private object projectIDField;
        
        private object taskIDField;
        
        private object ticketIDField;
        
        private object entertainmentLocationField;
        
        private object milesField;
        
        private object originField;
        
        private object destinationField;
        
        private object rejectedField;
        
        private object purchaseOrderNumberField;
        
        public object ExpenseReportID {
            get {
                return this.expenseReportIDField;
            }
            set {
                this.expenseReportIDField = value;
            }
        }
        
        public object Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public object ExpenseDate {
            get {
                return this.expenseDateField;
            }
            set {
                this.expenseDateField = value;
            }
        }
        
        public object ExpenseCategory {
            get {
                return this.expenseCategoryField;
            }
            set {
                this.expenseCategoryField = value;
            }
        }
        
        public object GLCode {
            get {
                return this.gLCodeField;
            }
            set {
                this.gLCodeField = value;
            }
        }
        
        public object WorkType {
            get {
                return this.workTypeField;
            }
            set {
                this.workTypeField = value;
            }
        }
        
        public object ExpenseAmount {
            get {
                return this.expenseAmountField;
            }
            set {
                this.expenseAmountField = value;
            }
        }
        
        public object PaymentType {
            get {
                return this.paymentTypeField;
            }
            set {
                this.paymentTypeField = value;
            }
        }
        
        public object Reimbursable {
            get {
                return this.reimbursableField;
            }
            set {
                this.reimbursableField = value;
            }
        }
        
        public object HaveReceipt {
            get {
                return this.haveReceiptField;
            }
            set {
                this.haveReceiptField = value;
            }
        }
        
        public object BillableToAccount {
            get {
                return this.billableToAccountField;
            }
            set {
                this.billableToAccountField = value;
            }
        }
        
        public object AccountID {
            get {
                return this.accountIDField;
            }
            set {
                this.accountIDField = value;
            }
        }
        
        public object ProjectID {
            get {
                return this.projectIDField;
            }
            set {
                this.projectIDField = value;
            }
        }
        
        public object TaskID {
            get {
                return this.taskIDField;
            }
            set {
                this.taskIDField = value;
            }
        }
        
        public object TicketID {
            get {
                return this.ticketIDField;
            }
            set {
                this.ticketIDField = value;
            }
        }
        
        public object EntertainmentLocation {
            get {
                return this.entertainmentLocationField;
            }
            set {
                this.entertainmentLocationField = value;
            }
        }
        
        public object Miles {
            get {
                return this.milesField;
            }
            set {
                this.milesField = value;
            }
        }
        
        public object Origin {
            get {
                return this.originField;
            }
            set {
                this.originField = value;
            }
        }
        
        public object Destination {
            get {
                return this.destinationField;
            }
            set {
                this.destinationField = value;
            }
        }
        
        public object Rejected {
            get {
                return this.rejectedField;
            }
            set {
                this.rejectedField = value;
            }
        }
        
        public object PurchaseOrderNumber {
            get {
                return this.purchaseOrderNumberField;
            }
            set {
                this.purchaseOrderNumberField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.35312")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://autotask.net/ATWS/v1_5/")]
    public class ExpenseReport : Entity {
        
        private object nameField;
        
        private object statusField;
        
        private object submitField;
        
        private object submitDateField;
        
        private object submitterIDField;
        
        private object approverIDField;
        
        private object weekEndingField;
        
        private object expenseTotalField;
        
        private object cashAdvanceAmountField;
        
        private object rejectionReasonField;
        
        private object amountDueField;
        
        private object departmentNumberField;
        
        private object quickBooksReferenceNumberField;
        
        private object approvedDateField;
        
        public object Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public object Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public object Submit {
            get {
                return this.submitField;
            }
            set {
                this.submitField = value;
            }
        }
        
        public object SubmitDate {
            get {
                return this.submitDateField;
            }
            set {
                this.submitDateField = value;
            }
        }
        
        public object SubmitterID {
            get {
                return this.submitterIDField;
            }
            set {
                this.submitterIDField = value;
            }
        }
        
        public object ApproverID {
            get {
                return this.approverIDField;
            }
            set {
                this.approverIDField = value;
            }
        }
        
        public object WeekEnding {
            get {
                return this.weekEndingField;
            }
            set {
                this.weekEndingField = value;
            }
        }
        
        public object ExpenseTotal {
            get {
                return this.expenseTotalField;
            }
            set {
                this.expenseTotalField = value;
            }
        }
        
        public object CashAdvanceAmount {
            get {
                return this.cashAdvanceAmountField;
            }
            set {
                this.cashAdvanceAmountField = value;
            }
        }
        
        public object RejectionReason {
            get {
                return this.rejectionReasonField;
            }
            set {
                this.rejectionReasonField = value;
            }
        }
        
        public object AmountDue {
            get {
                return this.amountDueField;
            }
            set {
                this.amountDueField = value;
            }
        }
        
        public object DepartmentNumber {
            get {
                return this.departmentNumberField;
            }
            set {
                this.departmentNumberField = value;
            }
        }
        
        public object QuickBooksReferenceNumber {
            get {
                return this.quickBooksReferenceNumberField;
            }
            set {
                this.quickBooksReferenceNumberField = value;
            }
        }
        
        public object ApprovedDate {
            get {
                return this.approvedDateField;
            }
            set {
                this.approvedDateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.35312")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://autotask.net/ATWS/v1_5/")]
    public class Field {
        
        private string nameField;
        
        private string labelField;
        
        private string typeField;
        
        private int lengthField;
        
        private string descriptionField;
        
        private bool isRequiredField;
        
        private bool isReadOnlyField;
        
        private bool isQueryableField;
        
        private bool isReferenceField;
        
        private string referenceEntityTypeField;
        
        private bool isPickListField;
        
        private PickListValue[] picklistValuesField;
        
        private string picklistParentValueFieldField;
        
        private string defaultValueField;
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string Label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public int Length {
            get {
                return this.lengthField;
            }
            set {
                this.lengthField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public bool IsRequired {
            get {
                return this.isRequiredField;
            }
            set {
                this.isRequiredField = value;
            }
        }
        
        public bool IsReadOnly {
            get {
                return this.isReadOnlyField;
            }
            set {
                this.isReadOnlyField = value;
            }
        }
        
        public bool IsQueryable {
            get {
                return this.isQueryableField;
            }
            set {
                this.isQueryableField = value;
            }
        }
        
        public bool IsReference {
            get {
                return this.isReferenceField;
            }
            set {
                this.isReferenceField = value;
            }
        }
        
        public string ReferenceEntityType {
            get {
                return this.referenceEntityTypeField;
            }
            set {
                this.referenceEntityTypeField = value;
            }
        }
        
        public bool IsPickList {
            get {
                return this.isPickListField;
            }
            set {
                this.isPickListField = value;
            }
        }
        
        public PickListValue[] PicklistValues {
            get {
                return this.picklistValuesField;
            }
            set {
                this.picklistValuesField = value;
            }
        }
        
        public string PicklistParentValueField {
            get {
                return this.picklistParentValueFieldField;
            }
            set {
                this.picklistParentValueFieldField = value;
            }
        }
        
        public string DefaultValue {
            get {
                return this.defaultValueField;
            }
            set {
                this.defaultValueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.35312")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://autotask.net/ATWS/v1_5/")]
    public class InstalledProduct : Entity {
        
        private object createDateField;
        
        private object accountIDField;
        
        private object activeField;
        
        private object dailyCostField;
        
        private object hourlyCostField;
        
        private object installDateField;
        
        private object monthlyCostField;
        
        private object notesField;
        
        private object numberOfUsersField;
        
        private object perUseCostField;
        
        private object productIDField;
        
        private object referenceNumberField;
        
        private object referenceTitleField;
        
        private object serialNumberField;
        
        private object setupFeeField;
        
        private object warrantyExpirationDateField;
        
        private object contractIDField;
        
        private object serviceIDField;
        
        private object serviceBundleIDField;
        
        private object typeField;
        
        private object locationField;
        
        private object contactIDField;
        
        private object vendorIDField;
        
        private object installedByIDField;
        
        private object installedByContactIDField;
        
        private object parentInstalledProductIDField;
        
        public object CreateDate {
            get {
                return this.createDateField;
            }
            set {
                this.createDateField = value;
            }
        }
        
        public object AccountID {
            get {
                return this.accountIDField;
            }
            set {
                this.accountIDField = value;
            }
        }
        
        public object Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        public object DailyCost {
            get {
                return this.dailyCostField;
            }
            set {
                this.dailyCostField = value;
            }
        }
        
        public object HourlyCost {
            get {
                return this.hourlyCostField;
            }
            set {
                this.hourlyCostField = value;
            }
        }
        
        public object InstallDate {
            get {
                return this.installDateField;
            }
            set {
                this.installDateField = value;
            }
        }
        
        public object MonthlyCost {
            get {
                return this.monthlyCostField;
            }
            set {
                this.monthlyCostField = value;
            }
        }
        
        public object Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
            }
        }
        
        public object NumberOfUsers {
            get {
                return this.numberOfUsersField;
            }
            set {
                this.numberOfUsersField = value;
            }
        }
        
        public object PerUseCost {
            get {
                return this.perUseCostField;
            }
            set {
                this.perUseCostField = value;
            }
        }
        
        public object ProductID {
            get {
                return this.productIDField;
            }
            set {
                this.productIDField = value;
            }
        }
        
        public object ReferenceNumber {
            get {
                return this.referenceNumberField;
            }
            set {
                this.referenceNumberField = value;
            }
        }
        
        public object ReferenceTitle {
            get {
                return this.referenceTitleField;
            }
            set {
                this.referenceTitleField = value;
            }
        }
        
        public object SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
            }
        }
        
        public object SetupFee {
            get {
                return this.setupFeeField;
            }
            set {
                this.setupFeeField = value;
            }
        }
        
        public object WarrantyExpirationDate {
            get {
                return this.warrantyExpirationDateField;
            }
            set {
                this.warrantyExpirationDateField = value;
            }
        }
        
        public object ContractID {
            get {
                return this.contractIDField;
            }
            set {
                this.contractIDField = value;
            }
        }
        
        public object ServiceID {
            get {
                return this.serviceIDField;
            }
            set {
                this.serviceIDField = value;
            }
        }
        
        public object ServiceBundleID {
            get {
                return this.serviceBundleIDField;
            }
            set {
                this.serviceBundleIDField = value;
            }
        }
        
        public object Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public object Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
        
        public object ContactID {
            get {
                return this.contactIDField;
            }
            set {
                this.contactIDField = value;
            }
        }
        
        public object VendorID {
            get {
                return this.vendorIDField;
            }
            set {
                this.vendorIDField = value;
            }
        }
        
        public object InstalledByID {
            get {
                return this.installedByIDField;
            }
            set {
                this.installedByIDField = value;
            }
        }
        
        public object InstalledByContactID {
            get {
                return this.installedByContactIDField;
            }
            set {
                this.installedByContactIDField = value;
            }
        }
        
        public object ParentInstalledProductID {
            get {
                return this.parentInstalledProductIDField;
            }
            set {
                this.parentInstalledProductIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.35312")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://autotask.net/ATWS/v1_5/")]
    public class InstalledProductType : Entity {
        
        private object nameField;
        
        private object activeField;
        
        public object Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public object Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.35312")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://autotask.net/ATWS/v1_5/")]
    public class EntityDuplicateStatus {
        
        private bool foundField;
        
        private string matchInfoField;
        
        private bool ignoredField;
        
        public bool Found {
            get {
                return this.foundField;
            }
            set {
                this.foundField = value;
            }
        }
        
        public string MatchInfo {
            get {
                return this.matchInfoField;
            }
            set {
                this.matchInfoField = value;
            }
        }
        
        public bool Ignored {
            get {
                return this.ignoredField;
            }
            set {
                this.ignoredField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.35312")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://autotask.net/ATWS/v1_5/")]
    public class EntityInfo {
        
        private string nameField;
        
        private bool canUpdateField;
        
        private bool canDeleteField;
        
        private bool canCreateField;
        
        private bool canQueryField;
        
        private bool hasUserDefinedFieldsField;
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public bool CanUpdate {
            get {
                return this.canUpdateField;
            }
            set {
                this.canUpdateField = value;
            }
        }
        
        public bool CanDelete {
            get {
                return this.canDeleteField;
            }
            set {
                this.canDeleteField = value;
            }
        }
        
        public bool CanCreate {
            get {
                return this.canCreateField;
            }
            set {
                this.canCreateField = value;
            }
        }
        
        public bool CanQuery {
            get {
                return this.canQueryField;
            }
            set {
                this.canQueryField = value;
            }
        }
        
        public bool HasUserDefinedFields {
            get {
                return this.hasUserDefinedFieldsField;
            }
            set {
                this.hasUserDefinedFieldsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.35312")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://autotask.net/ATWS/v1_5/")]
    public class EntityReturnInfo {
        
        private long entityIdField;
        
        private EntityReturnInfoDatabaseAction databaseActionField;
        
        private EntityDuplicateStatus duplicateStatusField;
        
        private string messageField;
        
        public long EntityId {
            get {
                return this.entityIdField;
            }
            set {
                this.entityIdField = value;
            }
        }
        
        public EntityReturnInfoDatabaseAction DatabaseAction {
            get {
                return this.databaseActionField;
            }
            set {
                this.databaseActionField = value;
            }
        }
        
        public EntityDuplicateStatus DuplicateStatus {
            get {
                return this.duplicateStatusField;
            }
            set {
                this.duplicateStatusField = value;
            }
        }
        
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
    }
}
