#pragma warning disable 1591

namespace Common {
    
    /// <summary>
    /// There are no comments for PersonalLaundryModel.BillingProfile in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="PersonalLaundryModel", Name="BillingProfile")]
    [global::System.Serializable()]
    public class BillingProfile : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new BillingProfile object.
        /// </summary>
        /// <param name="billingProfileId">Initial value of the BillingProfileId property.</param>
        /// <param name="profileName">Initial value of the ProfileName property.</param>
        /// <param name="includeRewashInInvoice">Initial value of the IncludeRewashInInvoice property.</param>
        public static BillingProfile CreateBillingProfile(int billingProfileId, string profileName, bool includeRewashInInvoice) {
            BillingProfile billingProfile = new BillingProfile();
            billingProfile.BillingProfileId = billingProfileId;
            billingProfile.ProfileName = profileName;
            billingProfile.IncludeRewashInInvoice = includeRewashInInvoice;
            return billingProfile;
        }
        private int _BillingProfileId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int BillingProfileId {
            get {
                return this._BillingProfileId;
            }
            set {
                if ((this._BillingProfileId != value)) {
                    this.ReportPropertyChanging("BillingProfileId");
                    this._BillingProfileId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("BillingProfileId");
                }
            }
        }
        private string _ProfileName;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string ProfileName {
            get {
                return this._ProfileName;
            }
            set {
                this.ReportPropertyChanging("ProfileName");
                this._ProfileName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ProfileName");
            }
        }
        private bool _IncludeRewashInInvoice;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public bool IncludeRewashInInvoice {
            get {
                return this._IncludeRewashInInvoice;
            }
            set {
                this.ReportPropertyChanging("IncludeRewashInInvoice");
                this._IncludeRewashInInvoice = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IncludeRewashInInvoice");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("PersonalLaundryModel", "FK_Customers_BillingProfiles", "Customer")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Customer> Customers {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Customer>("PersonalLaundryModel.FK_Customers_BillingProfiles", "Customer");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Customer>("PersonalLaundryModel.FK_Customers_BillingProfiles", "Customer", value);
                }
            }
        }
    }
    
    /// <summary>
    /// There are no comments for PersonalLaundryModel.Customer in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="PersonalLaundryModel", Name="Customer")]
    [global::System.Serializable()]
    public class Customer : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new Customer object.
        /// </summary>
        /// <param name="customerId">Initial value of the CustomerId property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="billingProfileId">Initial value of the BillingProfileId property.</param>
        /// <param name="operatorLoginId">Initial value of the OperatorLoginId property.</param>
        /// <param name="emailAddress">Initial value of the EmailAddress property.</param>
        public static Customer CreateCustomer(int customerId, string name, int billingProfileId, int operatorLoginId, string emailAddress) {
            Customer customer = new Customer();
            customer.CustomerId = customerId;
            customer.Name = name;
            customer.BillingProfileId = billingProfileId;
            customer.OperatorLoginId = operatorLoginId;
            customer.EmailAddress = emailAddress;
            return customer;
        }
        private int _CustomerId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int CustomerId {
            get {
                return this._CustomerId;
            }
            set {
                if ((this._CustomerId != value)) {
                    this.ReportPropertyChanging("CustomerId");
                    this._CustomerId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("CustomerId");
                }
            }
        }
        private string _Name;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string Name {
            get {
                return this._Name;
            }
            set {
                this.ReportPropertyChanging("Name");
                this._Name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name");
            }
        }
        private int _BillingProfileId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int BillingProfileId {
            get {
                return this._BillingProfileId;
            }
            set {
                this.ReportPropertyChanging("BillingProfileId");
                this._BillingProfileId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BillingProfileId");
            }
        }
        private int _OperatorLoginId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int OperatorLoginId {
            get {
                return this._OperatorLoginId;
            }
            set {
                this.ReportPropertyChanging("OperatorLoginId");
                this._OperatorLoginId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OperatorLoginId");
            }
        }
        private string _EmailAddress;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string EmailAddress {
            get {
                return this._EmailAddress;
            }
            set {
                this.ReportPropertyChanging("EmailAddress");
                this._EmailAddress = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("EmailAddress");
            }
        }
        private string _ContactName;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string ContactName {
            get {
                return this._ContactName;
            }
            set {
                this.ReportPropertyChanging("ContactName");
                this._ContactName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ContactName");
            }
        }
        private string _AddressLine1;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string AddressLine1 {
            get {
                return this._AddressLine1;
            }
            set {
                this.ReportPropertyChanging("AddressLine1");
                this._AddressLine1 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("AddressLine1");
            }
        }
        private string _AddressLine2;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string AddressLine2 {
            get {
                return this._AddressLine2;
            }
            set {
                this.ReportPropertyChanging("AddressLine2");
                this._AddressLine2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("AddressLine2");
            }
        }
        private string _AddressCity;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string AddressCity {
            get {
                return this._AddressCity;
            }
            set {
                this.ReportPropertyChanging("AddressCity");
                this._AddressCity = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("AddressCity");
            }
        }
        private string _AddressPostCode;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string AddressPostCode {
            get {
                return this._AddressPostCode;
            }
            set {
                this.ReportPropertyChanging("AddressPostCode");
                this._AddressPostCode = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("AddressPostCode");
            }
        }
        private string _VATNumber;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string VATNumber {
            get {
                return this._VATNumber;
            }
            set {
                this.ReportPropertyChanging("VATNumber");
                this._VATNumber = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("VATNumber");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("PersonalLaundryModel", "FK_Customers_BillingProfiles", "BillingProfile")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public BillingProfile BillingProfile {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<BillingProfile>("PersonalLaundryModel.FK_Customers_BillingProfiles", "BillingProfile").Value;
            }
            set {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<BillingProfile>("PersonalLaundryModel.FK_Customers_BillingProfiles", "BillingProfile").Value = value;
            }
        }
        /// <summary>
        /// Deprecated Method for setting the association.  Please use the BillingProfile property for both gets and sets. For more information, see the Entity Framework FAQ.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<BillingProfile> BillingProfileReference {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<BillingProfile>("PersonalLaundryModel.FK_Customers_BillingProfiles", "BillingProfile");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<BillingProfile>("PersonalLaundryModel.FK_Customers_BillingProfiles", "BillingProfile", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("PersonalLaundryModel", "FK_CustomerInventory_Customer", "CustomerInventory")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<CustomerInventory> CustomerInventories {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<CustomerInventory>("PersonalLaundryModel.FK_CustomerInventory_Customer", "CustomerInventory");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<CustomerInventory>("PersonalLaundryModel.FK_CustomerInventory_Customer", "CustomerInventory", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("PersonalLaundryModel", "FK_CustomerLogins_Customers", "CustomerLogin")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<CustomerLogin> CustomerLogins {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<CustomerLogin>("PersonalLaundryModel.FK_CustomerLogins_Customers", "CustomerLogin");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<CustomerLogin>("PersonalLaundryModel.FK_CustomerLogins_Customers", "CustomerLogin", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("PersonalLaundryModel", "FK_Customers_OperatorLogins", "OperatorLogin")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public OperatorLogin OperatorLogin {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<OperatorLogin>("PersonalLaundryModel.FK_Customers_OperatorLogins", "OperatorLogin").Value;
            }
            set {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<OperatorLogin>("PersonalLaundryModel.FK_Customers_OperatorLogins", "OperatorLogin").Value = value;
            }
        }
        /// <summary>
        /// Deprecated Method for setting the association.  Please use the OperatorLogin property for both gets and sets. For more information, see the Entity Framework FAQ.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<OperatorLogin> OperatorLoginReference {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<OperatorLogin>("PersonalLaundryModel.FK_Customers_OperatorLogins", "OperatorLogin");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<OperatorLogin>("PersonalLaundryModel.FK_Customers_OperatorLogins", "OperatorLogin", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("PersonalLaundryModel", "FK_InventoryItems_Customers", "InventoryItem")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<InventoryItem> InventoryItems {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<InventoryItem>("PersonalLaundryModel.FK_InventoryItems_Customers", "InventoryItem");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<InventoryItem>("PersonalLaundryModel.FK_InventoryItems_Customers", "InventoryItem", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("PersonalLaundryModel", "FK_Workloads_Customers", "Workload")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Workload> Workloads {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Workload>("PersonalLaundryModel.FK_Workloads_Customers", "Workload");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Workload>("PersonalLaundryModel.FK_Workloads_Customers", "Workload", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("PersonalLaundryModel", "FK_Invoices_Customers", "Invoice")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Invoice> Invoices {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Invoice>("PersonalLaundryModel.FK_Invoices_Customers", "Invoice");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Invoice>("PersonalLaundryModel.FK_Invoices_Customers", "Invoice", value);
                }
            }
        }
    }
    
    /// <summary>
    /// There are no comments for PersonalLaundryModel.CustomerInventory in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="PersonalLaundryModel", Name="CustomerInventory")]
    [global::System.Serializable()]
    public class CustomerInventory : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new CustomerInventory object.
        /// </summary>
        /// <param name="customerInventoryId">Initial value of the CustomerInventoryId property.</param>
        /// <param name="customerId">Initial value of the CustomerId property.</param>
        /// <param name="inventoryItemTypeId">Initial value of the InventoryItemTypeId property.</param>
        /// <param name="operatorLoginId">Initial value of the OperatorLoginId property.</param>
        /// <param name="timeStamp">Initial value of the TimeStamp property.</param>
        /// <param name="costGeneralWash">Initial value of the CostGeneralWash property.</param>
        /// <param name="costRepeatWash">Initial value of the CostRepeatWash property.</param>
        /// <param name="costStainWash">Initial value of the CostStainWash property.</param>
        public static CustomerInventory CreateCustomerInventory(int customerInventoryId, int customerId, int inventoryItemTypeId, int operatorLoginId, global::System.DateTime timeStamp, int costGeneralWash, int costRepeatWash, int costStainWash) {
            CustomerInventory customerInventory = new CustomerInventory();
            customerInventory.CustomerInventoryId = customerInventoryId;
            customerInventory.CustomerId = customerId;
            customerInventory.InventoryItemTypeId = inventoryItemTypeId;
            customerInventory.OperatorLoginId = operatorLoginId;
            customerInventory.TimeStamp = timeStamp;
            customerInventory.CostGeneralWash = costGeneralWash;
            customerInventory.CostRepeatWash = costRepeatWash;
            customerInventory.CostStainWash = costStainWash;
            return customerInventory;
        }
        private int _CustomerInventoryId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int CustomerInventoryId {
            get {
                return this._CustomerInventoryId;
            }
            set {
                if ((this._CustomerInventoryId != value)) {
                    this.ReportPropertyChanging("CustomerInventoryId");
                    this._CustomerInventoryId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("CustomerInventoryId");
                }
            }
        }
        private int _CustomerId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int CustomerId {
            get {
                return this._CustomerId;
            }
            set {
                this.ReportPropertyChanging("CustomerId");
                this._CustomerId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CustomerId");
            }
        }
        private int _InventoryItemTypeId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int InventoryItemTypeId {
            get {
                return this._InventoryItemTypeId;
            }
            set {
                this.ReportPropertyChanging("InventoryItemTypeId");
                this._InventoryItemTypeId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("InventoryItemTypeId");
            }
        }
        private int _OperatorLoginId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int OperatorLoginId {
            get {
                return this._OperatorLoginId;
            }
            set {
                this.ReportPropertyChanging("OperatorLoginId");
                this._OperatorLoginId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OperatorLoginId");
            }
        }
        private global::System.DateTime _TimeStamp;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime TimeStamp {
            get {
                return this._TimeStamp;
            }
            set {
                this.ReportPropertyChanging("TimeStamp");
                this._TimeStamp = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TimeStamp");
            }
        }
        private int _CostGeneralWash;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int CostGeneralWash {
            get {
                return this._CostGeneralWash;
            }
            set {
                this.ReportPropertyChanging("CostGeneralWash");
                this._CostGeneralWash = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CostGeneralWash");
            }
        }
        private int _CostRepeatWash;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int CostRepeatWash {
            get {
                return this._CostRepeatWash;
            }
            set {
                this.ReportPropertyChanging("CostRepeatWash");
                this._CostRepeatWash = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CostRepeatWash");
            }
        }
        private int _CostStainWash;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int CostStainWash {
            get {
                return this._CostStainWash;
            }
            set {
                this.ReportPropertyChanging("CostStainWash");
                this._CostStainWash = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CostStainWash");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("PersonalLaundryModel", "FK_CustomerInventory_Customer", "Customer")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public Customer Customer {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Customer>("PersonalLaundryModel.FK_CustomerInventory_Customer", "Customer").Value;
            }
            set {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Customer>("PersonalLaundryModel.FK_CustomerInventory_Customer", "Customer").Value = value;
            }
        }
        /// <summary>
        /// Deprecated Method for setting the association.  Please use the Customer property for both gets and sets. For more information, see the Entity Framework FAQ.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Customer> CustomerReference {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Customer>("PersonalLaundryModel.FK_CustomerInventory_Customer", "Customer");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Customer>("PersonalLaundryModel.FK_CustomerInventory_Customer", "Customer", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("PersonalLaundryModel", "FK_CustomerInventory_InventoryItemTypes", "InventoryItemType")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public InventoryItemType InventoryItemType {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<InventoryItemType>("PersonalLaundryModel.FK_CustomerInventory_InventoryItemTypes", "InventoryItemType").Value;
            }
            set {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<InventoryItemType>("PersonalLaundryModel.FK_CustomerInventory_InventoryItemTypes", "InventoryItemType").Value = value;
            }
        }
        /// <summary>
        /// Deprecated Method for setting the association.  Please use the InventoryItemType property for both gets and sets. For more information, see the Entity Framework FAQ.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<InventoryItemType> InventoryItemTypeReference {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<InventoryItemType>("PersonalLaundryModel.FK_CustomerInventory_InventoryItemTypes", "InventoryItemType");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<InventoryItemType>("PersonalLaundryModel.FK_CustomerInventory_InventoryItemTypes", "InventoryItemType", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("PersonalLaundryModel", "FK_CustomerInventory_OperatorLogins", "OperatorLogin")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public OperatorLogin OperatorLogin {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<OperatorLogin>("PersonalLaundryModel.FK_CustomerInventory_OperatorLogins", "OperatorLogin").Value;
            }
            set {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<OperatorLogin>("PersonalLaundryModel.FK_CustomerInventory_OperatorLogins", "OperatorLogin").Value = value;
            }
        }
        /// <summary>
        /// Deprecated Method for setting the association.  Please use the OperatorLogin property for both gets and sets. For more information, see the Entity Framework FAQ.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<OperatorLogin> OperatorLoginReference {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<OperatorLogin>("PersonalLaundryModel.FK_CustomerInventory_OperatorLogins", "OperatorLogin");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<OperatorLogin>("PersonalLaundryModel.FK_CustomerInventory_OperatorLogins", "OperatorLogin", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("PersonalLaundryModel", "FK_WorkloadItems_CustomerInventory", "WorkloadItem")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<WorkloadItem> WorkloadItems {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<WorkloadItem>("PersonalLaundryModel.FK_WorkloadItems_CustomerInventory", "WorkloadItem");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<WorkloadItem>("PersonalLaundryModel.FK_WorkloadItems_CustomerInventory", "WorkloadItem", value);
                }
            }
        }
    }
}

#pragma warning restore 1591
