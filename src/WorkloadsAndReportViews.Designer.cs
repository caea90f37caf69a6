using global::System;
using global::System.ComponentModel;
using global::System.Data.Entity.Core.Objects;
using global::System.Data.Entity.Core.Objects.DataClasses;
using global::System.Reflection;
using global::System.Runtime.Serialization;
using global::System.Xml.Serialization;
namespace Common {
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="PersonalLaundryModel", Name="vwInventoryItemType")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class vwInventoryItemType : EntityObject {
        #region Factory Method
    
        /// <summary>
        /// Create a new vwInventoryItemType object.
        /// </summary>
        /// <param name="category">Initial value of the Category property.</param>
        /// <param name="itemType">Initial value of the ItemType property.</param>
        public static vwInventoryItemType CreatevwInventoryItemType(global::System.String category, global::System.String itemType) {
            vwInventoryItemType vwInventoryItemType = new vwInventoryItemType();
            vwInventoryItemType.Category = category;
            vwInventoryItemType.ItemType = itemType;
            return vwInventoryItemType;
        }

        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String Category {
            get { return _Category; }
            set {
                if (_Category != value) {
                    OnCategoryChanging(value);
                    ReportPropertyChanging("Category");
                    _Category = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Category");
                    OnCategoryChanged();
                }
            }
        }
        private global::System.String _Category;
        partial void OnCategoryChanging(global::System.String value);
        partial void OnCategoryChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String ItemType {
            get { return _ItemType; }
            set {
                if (_ItemType != value) {
                    OnItemTypeChanging(value);
                    ReportPropertyChanging("ItemType");
                    _ItemType = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ItemType");
                    OnItemTypeChanged();
                }
            }
        }
        private global::System.String _ItemType;
        partial void OnItemTypeChanging(global::System.String value);
        partial void OnItemTypeChanged();

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="PersonalLaundryModel", Name="vwWorkloadCategoryTypeCount")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class vwWorkloadCategoryTypeCount : EntityObject {
        #region Factory Method
    
        /// <summary>
        /// Create a new vwWorkloadCategoryTypeCount object.
        /// </summary>
        /// <param name="workloadId">Initial value of the WorkloadId property.</param>
        /// <param name="category">Initial value of the Category property.</param>
        /// <param name="itemType">Initial value of the ItemType property.</param>
        public static vwWorkloadCategoryTypeCount CreatevwWorkloadCategoryTypeCount(global::System.Int32 workloadId, global::System.String category, global::System.String itemType) {
            vwWorkloadCategoryTypeCount vwWorkloadCategoryTypeCount = new vwWorkloadCategoryTypeCount();
            vwWorkloadCategoryTypeCount.WorkloadId = workloadId;
            vwWorkloadCategoryTypeCount.Category = category;
            vwWorkloadCategoryTypeCount.ItemType = itemType;
            return vwWorkloadCategoryTypeCount;
        }

        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 WorkloadId {
            get { return _WorkloadId; }
            set {
                if (_WorkloadId != value) {
                    OnWorkloadIdChanging(value);
                    ReportPropertyChanging("WorkloadId");
                    _WorkloadId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("WorkloadId");
                    OnWorkloadIdChanged();
                }
            }
        }
        private global::System.Int32 _WorkloadId;
        partial void OnWorkloadIdChanging(global::System.Int32 value);
        partial void OnWorkloadIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String Category {
            get { return _Category; }
            set {
                if (_Category != value) {
                    OnCategoryChanging(value);
                    ReportPropertyChanging("Category");
                    _Category = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Category");
                    OnCategoryChanged();
                }
            }
        }
        private global::System.String _Category;
        partial void OnCategoryChanging(global::System.String value);
        partial void OnCategoryChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String ItemType {
            get { return _ItemType; }
            set {
                if (_ItemType != value) {
                    OnItemTypeChanging(value);
                    ReportPropertyChanging("ItemType");
                    _ItemType = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ItemType");
                    OnItemTypeChanged();
                }
            }
        }
        private global::System.String _ItemType;
        partial void OnItemTypeChanging(global::System.String value);
        partial void OnItemTypeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> ItemCount {
            get { return _ItemCount; }
            set {
                OnItemCountChanging(value);
                ReportPropertyChanging("ItemCount");
                _ItemCount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ItemCount");
                OnItemCountChanged();
            }
        }
        private Nullable<global::System.Int32> _ItemCount;
        partial void OnItemCountChanging(Nullable<global::System.Int32> value);
        partial void OnItemCountChanged();

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="PersonalLaundryModel", Name="vwWorkloadStatusReport")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class vwWorkloadStatusReport : EntityObject {
        #region Factory Method
    
        /// <summary>
        /// Create a new vwWorkloadStatusReport object.
        /// </summary>
        /// <param name="workloadStatusId">Initial value of the WorkloadStatusId property.</param>
        /// <param name="status">Initial value of the Status property.</param>
        public static vwWorkloadStatusReport CreatevwWorkloadStatusReport(global::System.Int32 workloadStatusId, global::System.String status) {
            vwWorkloadStatusReport vwWorkloadStatusReport = new vwWorkloadStatusReport();
            vwWorkloadStatusReport.WorkloadStatusId = workloadStatusId;
            vwWorkloadStatusReport.Status = status;
            return vwWorkloadStatusReport;
        }

        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 WorkloadStatusId {
            get { return _WorkloadStatusId; }
            set {
                if (_WorkloadStatusId != value) {
                    OnWorkloadStatusIdChanging(value);
                    ReportPropertyChanging("WorkloadStatusId");
                    _WorkloadStatusId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("WorkloadStatusId");
                    OnWorkloadStatusIdChanged();
                }
            }
        }
        private global::System.Int32 _WorkloadStatusId;
        partial void OnWorkloadStatusIdChanging(global::System.Int32 value);
        partial void OnWorkloadStatusIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String Status {
            get { return _Status; }
            set {
                if (_Status != value) {
                    OnStatusChanging(value);
                    ReportPropertyChanging("Status");
                    _Status = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Status");
                    OnStatusChanged();
                }
            }
        }
        private global::System.String _Status;
        partial void OnStatusChanging(global::System.String value);
        partial void OnStatusChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> Customers {
            get { return _Customers; }
            set {
                OnCustomersChanging(value);
                ReportPropertyChanging("Customers");
                _Customers = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Customers");
                OnCustomersChanged();
            }
        }
        private Nullable<global::System.Int32> _Customers;
        partial void OnCustomersChanging(Nullable<global::System.Int32> value);
        partial void OnCustomersChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> TotalItems {
            get { return _TotalItems; }
            set {
                OnTotalItemsChanging(value);
                ReportPropertyChanging("TotalItems");
                _TotalItems = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TotalItems");
                OnTotalItemsChanged();
            }
        }
        private Nullable<global::System.Int32> _TotalItems;
        partial void OnTotalItemsChanging(Nullable<global::System.Int32> value);
        partial void OnTotalItemsChanged();

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="PersonalLaundryModel", Name="Workload")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Workload : EntityObject {
        #region Factory Method
    
        /// <summary>
        /// Create a new Workload object.
        /// </summary>
        /// <param name="workloadId">Initial value of the WorkloadId property.</param>
        /// <param name="customerId">Initial value of the CustomerId property.</param>
        /// <param name="customerLoginId">Initial value of the CustomerLoginId property.</param>
        /// <param name="dateCreated">Initial value of the DateCreated property.</param>
        /// <param name="workloadStatusId">Initial value of the WorkloadStatusId property.</param>
        /// <param name="operatorLoginId">Initial value of the OperatorLoginId property.</param>
        /// <param name="workloadTypeId">Initial value of the WorkloadTypeId property.</param>
        public static Workload CreateWorkload(global::System.Int32 workloadId, global::System.Int32 customerId, global::System.Int32 customerLoginId, global::System.DateTime dateCreated, global::System.Int32 workloadStatusId, global::System.Int32 operatorLoginId, global::System.Int32 workloadTypeId) {
            Workload workload = new Workload();
            workload.WorkloadId = workloadId;
            workload.CustomerId = customerId;
            workload.CustomerLoginId = customerLoginId;
            workload.DateCreated = dateCreated;
            workload.WorkloadStatusId = workloadStatusId;
            workload.OperatorLoginId = operatorLoginId;
            workload.WorkloadTypeId = workloadTypeId;
            return workload;
        }

        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 WorkloadId {
            get { return _WorkloadId; }
            set {
                if (_WorkloadId != value) {
                    OnWorkloadIdChanging(value);
                    ReportPropertyChanging("WorkloadId");
                    _WorkloadId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("WorkloadId");
                    OnWorkloadIdChanged();
                }
            }
        }
        private global::System.Int32 _WorkloadId;
        partial void OnWorkloadIdChanging(global::System.Int32 value);
        partial void OnWorkloadIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 CustomerId {
            get { return _CustomerId; }
            set {
                OnCustomerIdChanging(value);
                ReportPropertyChanging("CustomerId");
                _CustomerId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CustomerId");
                OnCustomerIdChanged();
            }
        }
        private global::System.Int32 _CustomerId;
        partial void OnCustomerIdChanging(global::System.Int32 value);
        partial void OnCustomerIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 CustomerLoginId {
            get { return _CustomerLoginId; }
            set {
                OnCustomerLoginIdChanging(value);
                ReportPropertyChanging("CustomerLoginId");
                _CustomerLoginId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CustomerLoginId");
                OnCustomerLoginIdChanged();
            }
        }
        private global::System.Int32 _CustomerLoginId;
        partial void OnCustomerLoginIdChanging(global::System.Int32 value);
        partial void OnCustomerLoginIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime DateCreated {
            get { return _DateCreated; }
            set {
                OnDateCreatedChanging(value);
                ReportPropertyChanging("DateCreated");
                _DateCreated = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateCreated");
                OnDateCreatedChanged();
            }
        }
        private global::System.DateTime _DateCreated;
        partial void OnDateCreatedChanging(global::System.DateTime value);
        partial void OnDateCreatedChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 WorkloadStatusId {
            get { return _WorkloadStatusId; }
            set {
                OnWorkloadStatusIdChanging(value);
                ReportPropertyChanging("WorkloadStatusId");
                _WorkloadStatusId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("WorkloadStatusId");
                OnWorkloadStatusIdChanged();
            }
        }
        private global::System.Int32 _WorkloadStatusId;
        partial void OnWorkloadStatusIdChanging(global::System.Int32 value);
        partial void OnWorkloadStatusIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 OperatorLoginId {
            get { return _OperatorLoginId; }
            set {
                OnOperatorLoginIdChanging(value);
                ReportPropertyChanging("OperatorLoginId");
                _OperatorLoginId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OperatorLoginId");
                OnOperatorLoginIdChanged();
            }
        }
        private global::System.Int32 _OperatorLoginId;
        partial void OnOperatorLoginIdChanging(global::System.Int32 value);
        partial void OnOperatorLoginIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 WorkloadTypeId {
            get { return _WorkloadTypeId; }
            set {
                OnWorkloadTypeIdChanging(value);
                ReportPropertyChanging("WorkloadTypeId");
                _WorkloadTypeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("WorkloadTypeId");
                OnWorkloadTypeIdChanged();
            }
        }
        private global::System.Int32 _WorkloadTypeId;
        partial void OnWorkloadTypeIdChanging(global::System.Int32 value);
        partial void OnWorkloadTypeIdChanged();

        #endregion

        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PersonalLaundryModel", "FK_Workloads_CustomerLogins", "CustomerLogin")]
        public CustomerLogin CustomerLogin {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CustomerLogin>("PersonalLaundryModel.FK_Workloads_CustomerLogins", "CustomerLogin").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CustomerLogin>("PersonalLaundryModel.FK_Workloads_CustomerLogins", "CustomerLogin").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<CustomerLogin> CustomerLoginReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CustomerLogin>("PersonalLaundryModel.FK_Workloads_CustomerLogins", "CustomerLogin");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CustomerLogin>("PersonalLaundryModel.FK_Workloads_CustomerLogins", "CustomerLogin", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PersonalLaundryModel", "FK_Workloads_Customers", "Customer")]
        public Customer Customer {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customer>("PersonalLaundryModel.FK_Workloads_Customers", "Customer").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customer>("PersonalLaundryModel.FK_Workloads_Customers", "Customer").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Customer> CustomerReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customer>("PersonalLaundryModel.FK_Workloads_Customers", "Customer");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Customer>("PersonalLaundryModel.FK_Workloads_Customers", "Customer", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PersonalLaundryModel", "FK_WorkloadBags_Workloads", "CustomerWorkloadBag")]
        public EntityCollection<CustomerWorkloadBag> CustomerWorkloadBags {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CustomerWorkloadBag>("PersonalLaundryModel.FK_WorkloadBags_Workloads", "CustomerWorkloadBag");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CustomerWorkloadBag>("PersonalLaundryModel.FK_WorkloadBags_Workloads", "CustomerWorkloadBag", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PersonalLaundryModel", "FK_Workloads_OperatorLogins", "OperatorLogin")]
        public OperatorLogin OperatorLogin {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OperatorLogin>("PersonalLaundryModel.FK_Workloads_OperatorLogins", "OperatorLogin").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OperatorLogin>("PersonalLaundryModel.FK_Workloads_OperatorLogins", "OperatorLogin").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<OperatorLogin> OperatorLoginReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OperatorLogin>("PersonalLaundryModel.FK_Workloads_OperatorLogins", "OperatorLogin");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<OperatorLogin>("PersonalLaundryModel.FK_Workloads_OperatorLogins", "OperatorLogin", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PersonalLaundryModel", "FK_Workloads_WorkloadStatus", "WorkloadStatu")]
        public WorkloadStatus WorkloadStatus {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<WorkloadStatus>("PersonalLaundryModel.FK_Workloads_WorkloadStatus", "WorkloadStatu").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<WorkloadStatus>("PersonalLaundryModel.FK_Workloads_WorkloadStatus", "WorkloadStatu").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<WorkloadStatus> WorkloadStatusReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<WorkloadStatus>("PersonalLaundryModel.FK_Workloads_WorkloadStatus", "WorkloadStatu");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<WorkloadStatus>("PersonalLaundryModel.FK_Workloads_WorkloadStatus", "WorkloadStatu", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PersonalLaundryModel", "FK_Workloads_WorkloadTypes", "WorkloadType")]
        public WorkloadType WorkloadType {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<WorkloadType>("PersonalLaundryModel.FK_Workloads_WorkloadTypes", "WorkloadType").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<WorkloadType>("PersonalLaundryModel.FK_Workloads_WorkloadTypes", "WorkloadType").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<WorkloadType> WorkloadTypeReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<WorkloadType>("PersonalLaundryModel.FK_Workloads_WorkloadTypes", "WorkloadType");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<WorkloadType>("PersonalLaundryModel.FK_Workloads_WorkloadTypes", "WorkloadType", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PersonalLaundryModel", "FK_Invoices_Workloads", "Invoice")]
        public EntityCollection<Invoice> Invoices {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Invoice>("PersonalLaundryModel.FK_Invoices_Workloads", "Invoice");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Invoice>("PersonalLaundryModel.FK_Invoices_Workloads", "Invoice", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PersonalLaundryModel", "FK_WorkloadItems_Workloads", "WorkloadItem")]
        public EntityCollection<WorkloadItem> WorkloadItems {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<WorkloadItem>("PersonalLaundryModel.FK_WorkloadItems_Workloads", "WorkloadItem");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<WorkloadItem>("PersonalLaundryModel.FK_WorkloadItems_Workloads", "WorkloadItem", value);
                }
            }
        }

        #endregion

    }

    #endregion
    
}
