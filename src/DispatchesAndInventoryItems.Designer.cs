#pragma warning disable 1591

namespace Common
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="PersonalLaundryModel", Name="Dispatch")]
    public partial class Dispatch : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new Dispatch object.
        /// </summary>
        /// <param name="dispatchId">Initial value of the DispatchId property.</param>
        /// <param name="invoiceId">Initial value of the InvoiceId property.</param>
        /// <param name="dateCreated">Initial value of the DateCreated property.</param>
        /// <param name="operatorLoginId">Initial value of the OperatorLoginId property.</param>
        /// <param name="dispatchStatusId">Initial value of the DispatchStatusId property.</param>
        public static Dispatch CreateDispatch(int dispatchId, int invoiceId, global::System.DateTime dateCreated, int operatorLoginId, int dispatchStatusId)
        {
            Dispatch dispatch = new Dispatch();
            dispatch.DispatchId = dispatchId;
            dispatch.InvoiceId = invoiceId;
            dispatch.DateCreated = dateCreated;
            dispatch.OperatorLoginId = operatorLoginId;
            dispatch.DispatchStatusId = dispatchStatusId;
            return dispatch;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int DispatchId
        {
            get
            {
                return _DispatchId;
            }
            set
            {
                if (_DispatchId != value)
                {
                    OnDispatchIdChanging(value);
                    ReportPropertyChanging("DispatchId");
                    _DispatchId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DispatchId");
                    OnDispatchIdChanged();
                }
            }
        }
        private int _DispatchId;
        partial void OnDispatchIdChanging(int value);
        partial void OnDispatchIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int InvoiceId
        {
            get
            {
                return _InvoiceId;
            }
            set
            {
                OnInvoiceIdChanging(value);
                ReportPropertyChanging("InvoiceId");
                _InvoiceId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InvoiceId");
                OnInvoiceIdChanged();
            }
        }
        private int _InvoiceId;
        partial void OnInvoiceIdChanging(int value);
        partial void OnInvoiceIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime DateCreated
        {
            get
            {
                return _DateCreated;
            }
            set
            {
                OnDateCreatedChanging(value);
                ReportPropertyChanging("DateCreated");
                _DateCreated = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int OperatorLoginId
        {
            get
            {
                return _OperatorLoginId;
            }
            set
            {
                OnOperatorLoginIdChanging(value);
                ReportPropertyChanging("OperatorLoginId");
                _OperatorLoginId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OperatorLoginId");
                OnOperatorLoginIdChanged();
            }
        }
        private int _OperatorLoginId;
        partial void OnOperatorLoginIdChanging(int value);
        partial void OnOperatorLoginIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int DispatchStatusId
        {
            get
            {
                return _DispatchStatusId;
            }
            set
            {
                OnDispatchStatusIdChanging(value);
                ReportPropertyChanging("DispatchStatusId");
                _DispatchStatusId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DispatchStatusId");
                OnDispatchStatusIdChanged();
            }
        }
        private int _DispatchStatusId;
        partial void OnDispatchStatusIdChanging(int value);
        partial void OnDispatchStatusIdChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("PersonalLaundryModel", "FK_Dispatches_DispatchStatus", "DispatchStatu")]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        public DispatchStatu DispatchStatu
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DispatchStatu>("PersonalLaundryModel.FK_Dispatches_DispatchStatus", "DispatchStatu").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DispatchStatu>("PersonalLaundryModel.FK_Dispatches_DispatchStatus", "DispatchStatu").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<DispatchStatu> DispatchStatuReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DispatchStatu>("PersonalLaundryModel.FK_Dispatches_DispatchStatus", "DispatchStatu");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DispatchStatu>("PersonalLaundryModel.FK_Dispatches_DispatchStatus", "DispatchStatu", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("PersonalLaundryModel", "FK_Dispatches_Invoices", "Invoice")]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        public Invoice Invoice
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Invoice>("PersonalLaundryModel.FK_Dispatches_Invoices", "Invoice").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Invoice>("PersonalLaundryModel.FK_Dispatches_Invoices", "Invoice").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Invoice> InvoiceReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Invoice>("PersonalLaundryModel.FK_Dispatches_Invoices", "Invoice");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Invoice>("PersonalLaundryModel.FK_Dispatches_Invoices", "Invoice", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("PersonalLaundryModel", "FK_Dispatches_OperatorLogins", "OperatorLogin")]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        public OperatorLogin OperatorLogin
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OperatorLogin>("PersonalLaundryModel.FK_Dispatches_OperatorLogins", "OperatorLogin").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OperatorLogin>("PersonalLaundryModel.FK_Dispatches_OperatorLogins", "OperatorLogin").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<OperatorLogin> OperatorLoginReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OperatorLogin>("PersonalLaundryModel.FK_Dispatches_OperatorLogins", "OperatorLogin");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<OperatorLogin>("PersonalLaundryModel.FK_Dispatches_OperatorLogins", "OperatorLogin", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("PersonalLaundryModel", "FK_DispatchItems_Dispatches", "DispatchItem")]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<DispatchItem> DispatchItems
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DispatchItem>("PersonalLaundryModel.FK_DispatchItems_Dispatches", "DispatchItem");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DispatchItem>("PersonalLaundryModel.FK_DispatchItems_Dispatches", "DispatchItem", value);
                }
            }
        }

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="PersonalLaundryModel", Name="DispatchItem")]
    public partial class DispatchItem : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new DispatchItem object.
        /// </summary>
        /// <param name="dispatchItemId">Initial value of the DispatchItemId property.</param>
        /// <param name="dispatchId">Initial value of the DispatchId property.</param>
        /// <param name="invoiceItemId">Initial value of the InvoiceItemId property.</param>
        /// <param name="itemCount">Initial value of the ItemCount property.</param>
        public static DispatchItem CreateDispatchItem(int dispatchItemId, int dispatchId, int invoiceItemId, int itemCount)
        {
            DispatchItem dispatchItem = new DispatchItem();
            dispatchItem.DispatchItemId = dispatchItemId;
            dispatchItem.DispatchId = dispatchId;
            dispatchItem.InvoiceItemId = invoiceItemId;
            dispatchItem.ItemCount = itemCount;
            return dispatchItem;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int DispatchItemId
        {
            get
            {
                return _DispatchItemId;
            }
            set
            {
                if (_DispatchItemId != value)
                {
                    OnDispatchItemIdChanging(value);
                    ReportPropertyChanging("DispatchItemId");
                    _DispatchItemId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DispatchItemId");
                    OnDispatchItemIdChanged();
                }
            }
        }
        private int _DispatchItemId;
        partial void OnDispatchItemIdChanging(int value);
        partial void OnDispatchItemIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int DispatchId
        {
            get
            {
                return _DispatchId;
            }
            set
            {
                OnDispatchIdChanging(value);
                ReportPropertyChanging("DispatchId");
                _DispatchId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DispatchId");
                OnDispatchIdChanged();
            }
        }
        private int _DispatchId;
        partial void OnDispatchIdChanging(int value);
        partial void OnDispatchIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int InvoiceItemId
        {
            get
            {
                return _InvoiceItemId;
            }
            set
            {
                OnInvoiceItemIdChanging(value);
                ReportPropertyChanging("InvoiceItemId");
                _InvoiceItemId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InvoiceItemId");
                OnInvoiceItemIdChanged();
            }
        }
        private int _InvoiceItemId;
        partial void OnInvoiceItemIdChanging(int value);
        partial void OnInvoiceItemIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int ItemCount
        {
            get
            {
                return _ItemCount;
            }
            set
            {
                OnItemCountChanging(value);
                ReportPropertyChanging("ItemCount");
                _ItemCount = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ItemCount");
                OnItemCountChanged();
            }
        }
        private int _ItemCount;
        partial void OnItemCountChanging(int value);
        partial void OnItemCountChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("PersonalLaundryModel", "FK_DispatchItems_Dispatches", "Dispatch")]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        public Dispatch Dispatch
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Dispatch>("PersonalLaundryModel.FK_DispatchItems_Dispatches", "Dispatch").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Dispatch>("PersonalLaundryModel.FK_DispatchItems_Dispatches", "Dispatch").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Dispatch> DispatchReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Dispatch>("PersonalLaundryModel.FK_DispatchItems_Dispatches", "Dispatch");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Dispatch>("PersonalLaundryModel.FK_DispatchItems_Dispatches", "Dispatch", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("PersonalLaundryModel", "FK_DispatchItems_InvoiceItems", "InvoiceItem")]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        public InvoiceItem InvoiceItem
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<InvoiceItem>("PersonalLaundryModel.FK_DispatchItems_InvoiceItems", "InvoiceItem").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<InvoiceItem>("PersonalLaundryModel.FK_DispatchItems_InvoiceItems", "InvoiceItem").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<InvoiceItem> InvoiceItemReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<InvoiceItem>("PersonalLaundryModel.FK_DispatchItems_InvoiceItems", "InvoiceItem");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<InvoiceItem>("PersonalLaundryModel.FK_DispatchItems_InvoiceItems", "InvoiceItem", value);
                }
            }
        }

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="PersonalLaundryModel", Name="DispatchStatu")]
    public partial class DispatchStatu : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new DispatchStatu object.
        /// </summary>
        /// <param name="dispatchStatusId">Initial value of the DispatchStatusId property.</param>
        /// <param name="status">Initial value of the Status property.</param>
        public static DispatchStatu CreateDispatchStatu(int dispatchStatusId, string status)
        {
            DispatchStatu dispatchStatu = new DispatchStatu();
            dispatchStatu.DispatchStatusId = dispatchStatusId;
            dispatchStatu.Status = status;
            return dispatchStatu;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int DispatchStatusId
        {
            get
            {
                return _DispatchStatusId;
            }
            set
            {
                if (_DispatchStatusId != value)
                {
                    OnDispatchStatusIdChanging(value);
                    ReportPropertyChanging("DispatchStatusId");
                    _DispatchStatusId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DispatchStatusId");
                    OnDispatchStatusIdChanged();
                }
            }
        }
        private int _DispatchStatusId;
        partial void OnDispatchStatusIdChanging(int value);
        partial void OnDispatchStatusIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string Status
        {
            get
            {
                return _Status;
            }
            set
            {
                OnStatusChanging(value);
                ReportPropertyChanging("Status");
                _Status = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Status");
                OnStatusChanged();
            }
        }
        private string _Status;
        partial void OnStatusChanging(string value);
        partial void OnStatusChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("PersonalLaundryModel", "FK_Dispatches_DispatchStatus", "Dispatch")]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Dispatch> Dispatches
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Dispatch>("PersonalLaundryModel.FK_Dispatches_DispatchStatus", "Dispatch");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Dispatch>("PersonalLaundryModel.FK_Dispatches_DispatchStatus", "Dispatch", value);
                }
            }
        }

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="PersonalLaundryModel", Name="InventoryItem")]
    public partial class InventoryItem : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new InventoryItem object.
        /// </summary>
        /// <param name="inventoryItemId">Initial value of the InventoryItemId property.</param>
        /// <param name="inventoryItemTypeId">Initial value of the InventoryItemTypeId property.</param>
        /// <param name="customerId">Initial value of the CustomerId property.</param>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        public static InventoryItem CreateInventoryItem(int inventoryItemId, int inventoryItemTypeId, int customerId, int uniqueId)
        {
            InventoryItem inventoryItem = new InventoryItem();
            inventoryItem.InventoryItemId = inventoryItemId;
            inventoryItem.InventoryItemTypeId = inventoryItemTypeId;
            inventoryItem.CustomerId = customerId;
            inventoryItem.UniqueId = uniqueId;
            return inventoryItem;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int InventoryItemId
        {
            get
            {
                return _InventoryItemId;
            }
            set
            {
                if (_InventoryItemId != value)
                {
                    OnInventoryItemIdChanging(value);
                    ReportPropertyChanging("InventoryItemId");
                    _InventoryItemId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("InventoryItemId");
                    OnInventoryItemIdChanged();
                }
            }
        }
        private int _InventoryItemId;
        partial void OnInventoryItemIdChanging(int value);
        partial void OnInventoryItemIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int InventoryItemTypeId
        {
            get
            {
                return _InventoryItemTypeId;
            }
            set
            {
                OnInventoryItemTypeIdChanging(value);
                ReportPropertyChanging("InventoryItemTypeId");
                _InventoryItemTypeId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InventoryItemTypeId");
                OnInventoryItemTypeIdChanged();
            }
        }
        private int _InventoryItemTypeId;
        partial void OnInventoryItemTypeIdChanging(int value);
        partial void OnInventoryItemTypeIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int CustomerId
        {
            get
            {
                return _CustomerId;
            }
            set
            {
                OnCustomerIdChanging(value);
                ReportPropertyChanging("CustomerId");
                _CustomerId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CustomerId");
                OnCustomerIdChanged();
            }
        }
        private int _CustomerId;
        partial void OnCustomerIdChanging(int value);
        partial void OnCustomerIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                OnUniqueIdChanging(value);
                ReportPropertyChanging("UniqueId");
                _UniqueId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UniqueId");
                OnUniqueIdChanged();
            }
        }
        private int _UniqueId;
        partial void OnUniqueIdChanging(int value);
        partial void OnUniqueIdChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("PersonalLaundryModel", "FK_InventoryItems_Customers", "Customer")]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        public Customer Customer
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customer>("PersonalLaundryModel.FK_InventoryItems_Customers", "Customer").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customer>("PersonalLaundryModel.FK_InventoryItems_Customers", "Customer").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Customer> CustomerReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customer>("PersonalLaundryModel.FK_InventoryItems_Customers", "Customer");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Customer>("PersonalLaundryModel.FK_InventoryItems_Customers", "Customer", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("PersonalLaundryModel", "FK_InventoryItems_InventoryItemTypes", "InventoryItemType")]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        public InventoryItemType InventoryItemType
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<InventoryItemType>("PersonalLaundryModel.FK_InventoryItems_InventoryItemTypes", "InventoryItemType").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<InventoryItemType>("PersonalLaundryModel.FK_InventoryItems_InventoryItemTypes", "InventoryItemType").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<InventoryItemType> InventoryItemTypeReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<InventoryItemType>("PersonalLaundryModel.FK_InventoryItems_InventoryItemTypes", "InventoryItemType");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<InventoryItemType>("PersonalLaundryModel.FK_InventoryItems_InventoryItemTypes", "InventoryItemType", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}
