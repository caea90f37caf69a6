using System;
using System.ComponentModel;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace Common
{
    #region Entities
    
    [EdmEntityTypeAttribute(NamespaceName="PersonalLaundryModel", Name="InventoryItemType")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class InventoryItemType : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new InventoryItemType object.
        /// </summary>
        /// <param name="inventoryItemTypeId">Initial value of the InventoryItemTypeId property.</param>
        /// <param name="inventoryItemTypeCategoryId">Initial value of the InventoryItemTypeCategoryId property.</param>
        /// <param name="inventoryItemTypeSizeId">Initial value of the InventoryItemTypeSizeId property.</param>
        /// <param name="itemType">Initial value of the ItemType property.</param>
        public static InventoryItemType CreateInventoryItemType(global::System.Int32 inventoryItemTypeId, global::System.Int32 inventoryItemTypeCategoryId, global::System.Int32 inventoryItemTypeSizeId, global::System.String itemType)
        {
            InventoryItemType inventoryItemType = new InventoryItemType();
            inventoryItemType.InventoryItemTypeId = inventoryItemTypeId;
            inventoryItemType.InventoryItemTypeCategoryId = inventoryItemTypeCategoryId;
            inventoryItemType.InventoryItemTypeSizeId = inventoryItemTypeSizeId;
            inventoryItemType.ItemType = itemType;
            return inventoryItemType;
        }

        #endregion

        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 InventoryItemTypeId
        {
            get
            {
                return _InventoryItemTypeId;
            }
            set
            {
                if (_InventoryItemTypeId != value)
                {
                    OnInventoryItemTypeIdChanging(value);
                    ReportPropertyChanging("InventoryItemTypeId");
                    _InventoryItemTypeId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("InventoryItemTypeId");
                    OnInventoryItemTypeIdChanged();
                }
            }
        }
        private global::System.Int32 _InventoryItemTypeId;
        partial void OnInventoryItemTypeIdChanging(global::System.Int32 value);
        partial void OnInventoryItemTypeIdChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 InventoryItemTypeCategoryId
        {
            get
            {
                return _InventoryItemTypeCategoryId;
            }
            set
            {
                OnInventoryItemTypeCategoryIdChanging(value);
                ReportPropertyChanging("InventoryItemTypeCategoryId");
                _InventoryItemTypeCategoryId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InventoryItemTypeCategoryId");
                OnInventoryItemTypeCategoryIdChanged();
            }
        }
        private global::System.Int32 _InventoryItemTypeCategoryId;
        partial void OnInventoryItemTypeCategoryIdChanging(global::System.Int32 value);
        partial void OnInventoryItemTypeCategoryIdChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 InventoryItemTypeSizeId
        {
            get
            {
                return _InventoryItemTypeSizeId;
            }
            set
            {
                OnInventoryItemTypeSizeIdChanging(value);
                ReportPropertyChanging("InventoryItemTypeSizeId");
                _InventoryItemTypeSizeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InventoryItemTypeSizeId");
                OnInventoryItemTypeSizeIdChanged();
            }
        }
        private global::System.Int32 _InventoryItemTypeSizeId;
        partial void OnInventoryItemTypeSizeIdChanging(global::System.Int32 value);
        partial void OnInventoryItemTypeSizeIdChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ItemType
        {
            get
            {
                return _ItemType;
            }
            set
            {
                OnItemTypeChanging(value);
                ReportPropertyChanging("ItemType");
                _ItemType = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ItemType");
                OnItemTypeChanged();
            }
        }
        private global::System.String _ItemType;
        partial void OnItemTypeChanging(global::System.String value);
        partial void OnItemTypeChanged();

        #endregion

        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PersonalLaundryModel", "FK_CustomerInventory_InventoryItemTypes", "CustomerInventory")]
        [DataMemberAttribute()]
        public EntityCollection<CustomerInventory> CustomerInventories
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CustomerInventory>("PersonalLaundryModel.FK_CustomerInventory_InventoryItemTypes", "CustomerInventory");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CustomerInventory>("PersonalLaundryModel.FK_CustomerInventory_InventoryItemTypes", "CustomerInventory", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PersonalLaundryModel", "FK_InventoryItems_InventoryItemTypes", "InventoryItem")]
        [DataMemberAttribute()]
        public EntityCollection<InventoryItem> InventoryItems
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<InventoryItem>("PersonalLaundryModel.FK_InventoryItems_InventoryItemTypes", "InventoryItem");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<InventoryItem>("PersonalLaundryModel.FK_InventoryItems_InventoryItemTypes", "InventoryItem", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PersonalLaundryModel", "FK_InventoryItemTypes_InventoryItemTypeCategories", "InventoryItemTypeCategory")]
        [DataMemberAttribute()]
        public InventoryItemTypeCategory InventoryItemTypeCategory
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<InventoryItemTypeCategory>("PersonalLaundryModel.FK_InventoryItemTypes_InventoryItemTypeCategories", "InventoryItemTypeCategory").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<InventoryItemTypeCategory>("PersonalLaundryModel.FK_InventoryItemTypes_InventoryItemTypeCategories", "InventoryItemTypeCategory").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<InventoryItemTypeCategory> InventoryItemTypeCategoryReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<InventoryItemTypeCategory>("PersonalLaundryModel.FK_InventoryItemTypes_InventoryItemTypeCategories", "InventoryItemTypeCategory");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<InventoryItemTypeCategory>("PersonalLaundryModel.FK_InventoryItemTypes_InventoryItemTypeCategories", "InventoryItemTypeCategory", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PersonalLaundryModel", "FK_InventoryItemTypes_InventoryItemTypeSize", "InventoryItemTypeSize")]
        [DataMemberAttribute()]
        public InventoryItemTypeSize InventoryItemTypeSize
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<InventoryItemTypeSize>("PersonalLaundryModel.FK_InventoryItemTypes_InventoryItemTypeSize", "InventoryItemTypeSize").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<InventoryItemTypeSize>("PersonalLaundryModel.FK_InventoryItemTypes_InventoryItemTypeSize", "InventoryItemTypeSize").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<InventoryItemTypeSize> InventoryItemTypeSizeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<InventoryItemTypeSize>("PersonalLaundryModel.FK_InventoryItemTypes_InventoryItemTypeSize", "InventoryItemTypeSize");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<InventoryItemTypeSize>("PersonalLaundryModel.FK_InventoryItemTypes_InventoryItemTypeSize", "InventoryItemTypeSize", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PersonalLaundryModel", "FK_InvoiceItems_InventoryItemTypes", "InvoiceItem")]
        [DataMemberAttribute()]
        public EntityCollection<InvoiceItem> InvoiceItems
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<InvoiceItem>("PersonalLaundryModel.FK_InvoiceItems_InventoryItemTypes", "InvoiceItem");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<InvoiceItem>("PersonalLaundryModel.FK_InvoiceItems_InventoryItemTypes", "InvoiceItem", value);
                }
            }
        }

        #endregion

    }
    
    [EdmEntityTypeAttribute(NamespaceName="PersonalLaundryModel", Name="InventoryItemTypeCategory")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class InventoryItemTypeCategory : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new InventoryItemTypeCategory object.
        /// </summary>
        /// <param name="inventoryItemTypeCategoryId">Initial value of the InventoryItemTypeCategoryId property.</param>
        /// <param name="category">Initial value of the Category property.</param>
        /// <param name="orderPriority">Initial value of the OrderPriority property.</param>
        public static InventoryItemTypeCategory CreateInventoryItemTypeCategory(global::System.Int32 inventoryItemTypeCategoryId, global::System.String category, global::System.Int32 orderPriority)
        {
            InventoryItemTypeCategory inventoryItemTypeCategory = new InventoryItemTypeCategory();
            inventoryItemTypeCategory.InventoryItemTypeCategoryId = inventoryItemTypeCategoryId;
            inventoryItemTypeCategory.Category = category;
            inventoryItemTypeCategory.OrderPriority = orderPriority;
            return inventoryItemTypeCategory;
        }

        #endregion

        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 InventoryItemTypeCategoryId
        {
            get
            {
                return _InventoryItemTypeCategoryId;
            }
            set
            {
                if (_InventoryItemTypeCategoryId != value)
                {
                    OnInventoryItemTypeCategoryIdChanging(value);
                    ReportPropertyChanging("InventoryItemTypeCategoryId");
                    _InventoryItemTypeCategoryId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("InventoryItemTypeCategoryId");
                    OnInventoryItemTypeCategoryIdChanged();
                }
            }
        }
        private global::System.Int32 _InventoryItemTypeCategoryId;
        partial void OnInventoryItemTypeCategoryIdChanging(global::System.Int32 value);
        partial void OnInventoryItemTypeCategoryIdChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Category
        {
            get
            {
                return _Category;
            }
            set
            {
                OnCategoryChanging(value);
                ReportPropertyChanging("Category");
                _Category = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Category");
                OnCategoryChanged();
            }
        }
        private global::System.String _Category;
        partial void OnCategoryChanging(global::System.String value);
        partial void OnCategoryChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 OrderPriority
        {
            get
            {
                return _OrderPriority;
            }
            set
            {
                OnOrderPriorityChanging(value);
                ReportPropertyChanging("OrderPriority");
                _OrderPriority = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OrderPriority");
                OnOrderPriorityChanged();
            }
        }
        private global::System.Int32 _OrderPriority;
        partial void OnOrderPriorityChanging(global::System.Int32 value);
        partial void OnOrderPriorityChanged();

        #endregion

        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PersonalLaundryModel", "FK_InventoryItemTypes_InventoryItemTypeCategories", "InventoryItemType")]
        [DataMemberAttribute()]
        public EntityCollection<InventoryItemType> InventoryItemTypes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<InventoryItemType>("PersonalLaundryModel.FK_InventoryItemTypes_InventoryItemTypeCategories", "InventoryItemType");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<InventoryItemType>("PersonalLaundryModel.FK_InventoryItemTypes_InventoryItemTypeCategories", "InventoryItemType", value);
                }
            }
        }

        #endregion

    }
    
    [EdmEntityTypeAttribute(NamespaceName="PersonalLaundryModel", Name="InventoryItemTypeSize")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class InventoryItemTypeSize : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new InventoryItemTypeSize object.
        /// </summary>
        /// <param name="inventoryItemTypeSizeId">Initial value of the InventoryItemTypeSizeId property.</param>
        /// <param name="size">Initial value of the Size property.</param>
        /// <param name="orderPriority">Initial value of the OrderPriority property.</param>
        public static InventoryItemTypeSize CreateInventoryItemTypeSize(global::System.Int32 inventoryItemTypeSizeId, global::System.String size, global::System.Int32 orderPriority)
        {
            InventoryItemTypeSize inventoryItemTypeSize = new InventoryItemTypeSize();
            inventoryItemTypeSize.InventoryItemTypeSizeId = inventoryItemTypeSizeId;
            inventoryItemTypeSize.Size = size;
            inventoryItemTypeSize.OrderPriority = orderPriority;
            return inventoryItemTypeSize;
        }

        #endregion

        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 InventoryItemTypeSizeId
        {
            get
            {
                return _InventoryItemTypeSizeId;
            }
            set
            {
                if (_InventoryItemTypeSizeId != value)
                {
                    OnInventoryItemTypeSizeIdChanging(value);
                    ReportPropertyChanging("InventoryItemTypeSizeId");
                    _InventoryItemTypeSizeId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("InventoryItemTypeSizeId");
                    OnInventoryItemTypeSizeIdChanged();
                }
            }
        }
        private global::System.Int32 _InventoryItemTypeSizeId;
        partial void OnInventoryItemTypeSizeIdChanging(global::System.Int32 value);
        partial void OnInventoryItemTypeSizeIdChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Size
        {
            get
            {
                return _Size;
            }
            set
            {
                OnSizeChanging(value);
                ReportPropertyChanging("Size");
                _Size = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Size");
                OnSizeChanged();
            }
        }
        private global::System.String _Size;
        partial void OnSizeChanging(global::System.String value);
        partial void OnSizeChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 OrderPriority
        {
            get
            {
                return _OrderPriority;
            }
            set
            {
                OnOrderPriorityChanging(value);
                ReportPropertyChanging("OrderPriority");
                _OrderPriority = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OrderPriority");
                OnOrderPriorityChanged();
            }
        }
        private global::System.Int32 _OrderPriority;
        partial void OnOrderPriorityChanging(global::System.Int32 value);
        partial void OnOrderPriorityChanged();

        #endregion

        #region Navigation Properties

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PersonalLaundryModel", "FK_InventoryItemTypes_InventoryItemTypeSize", "InventoryItemType")]
        [DataMemberAttribute()]
        public EntityCollection<InventoryItemType> InventoryItemTypes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<InventoryItemType>("PersonalLaundryModel.FK_InventoryItemTypes_InventoryItemTypeSize", "InventoryItemType");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<InventoryItemType>("PersonalLaundryModel.FK_InventoryItemTypes_InventoryItemTypeSize", "InventoryItemType", value);
                }
            }
        }

        #endregion

    }
    
    [EdmEntityTypeAttribute(NamespaceName="PersonalLaundryModel", Name="Invoice")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Invoice : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Invoice object.
        /// </summary>
        /// <param name="invoiceId">Initial value of the InvoiceId property.</param>
        /// <param name="customerId">Initial value of the CustomerId property.</param>
        /// <param name="workloadId">Initial value of the WorkloadId property.</param>
        /// <param name="dateCreated">Initial value of the DateCreated property.</param>
        /// <param name="operatorLoginId">Initial value of the OperatorLoginId property.</param>
        /// <param name="invoiceStatusId">Initial value of the InvoiceStatusId property.</param>
        public static Invoice CreateInvoice(global::System.Int32 invoiceId, global::System.Int32 customerId, global::System.Int32 workloadId, global::System.DateTime dateCreated, global::System.Int32 operatorLoginId, global::System.Int32 invoiceStatusId)
        {
            Invoice invoice = new Invoice();
            invoice.InvoiceId = invoiceId;
            invoice.CustomerId = customerId;
            invoice.WorkloadId = workloadId;
            invoice.DateCreated = dateCreated;
            invoice.OperatorLoginId = operatorLoginId;
            invoice.InvoiceStatusId = invoiceStatusId;
            return invoice;
        }

        #endregion

        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 InvoiceId
        {
            get
            {
                return _InvoiceId;
            }
            set
            {
                if (_InvoiceId != value)
                {
                    OnInvoiceIdChanging(value);
                    ReportPropertyChanging("InvoiceId");
                    _InvoiceId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("InvoiceId");
                    OnInvoiceIdChanged();
                }
            }
        }
        private global::System.Int32 _InvoiceId;
        partial void OnInvoiceIdChanging(global::System.Int32 value);
        partial void OnInvoiceIdChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CustomerId
        {
            get
            {
                return _CustomerId;
            }
            set
            {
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

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 WorkloadId
        {
            get
            {
                return _WorkloadId;
            }
            set
            {
                OnWorkloadIdChanging(value);
                ReportPropertyChanging("WorkloadId");
                _WorkloadId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("WorkloadId");
                OnWorkloadIdChanged();
            }
        }
        private global::System.Int32 _WorkloadId;
        partial void OnWorkloadIdChanging(global::System.Int32 value);
        partial void OnWorkloadIdChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                _DateCreated = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateCreated");
                OnDateCreatedChanged();
            }
        }
        private global::System.DateTime _DateCreated;
        partial void OnDateCreatedChanging(global::System.DateTime value);
        partial void OnDateCreatedChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 OperatorLoginId
        {
            get
            {
                return _OperatorLoginId;
            }
            set
            {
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

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 InvoiceStatusId
        {
            get
            {
                return _InvoiceStatusId;
            }
            set
            {
                OnInvoiceStatusIdChanging(value);
                ReportPropertyChanging("InvoiceStatusId");
                _InvoiceStatusId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InvoiceStatusId");
                OnInvoiceStatusIdChanged();
            }
        }
        private global::System.Int32 _InvoiceStatusId;
        partial void OnInvoiceStatusIdChanging(global::System.Int32 value);
        partial void OnInvoiceStatusIdChanged();

        #endregion

        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PersonalLaundryModel", "FK_Invoices_Customers", "Customer")]
        [DataMemberAttribute()]
        public Customer Customer
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customer>("PersonalLaundryModel.FK_Invoices_Customers", "Customer").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customer>("PersonalLaundryModel.FK_Invoices_Customers", "Customer").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Customer> CustomerReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customer>("PersonalLaundryModel.FK_Invoices_Customers", "Customer");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Customer>("PersonalLaundryModel.FK_Invoices_Customers", "Customer", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PersonalLaundryModel", "FK_InvoiceItems_Invoices", "InvoiceItem")]
        [DataMemberAttribute()]
        public EntityCollection<InvoiceItem> InvoiceItems
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<InvoiceItem>("PersonalLaundryModel.FK_InvoiceItems_Invoices", "InvoiceItem");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<InvoiceItem>("PersonalLaundryModel.FK_InvoiceItems_Invoices", "InvoiceItem", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PersonalLaundryModel", "FK_Invoices_InvoiceStatus", "InvoiceStatu")]
        [DataMemberAttribute()]
        public InvoiceStatus InvoiceStatu
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<InvoiceStatus>("PersonalLaundryModel.FK_Invoices_InvoiceStatus", "InvoiceStatu").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<InvoiceStatus>("PersonalLaundryModel.FK_Invoices_InvoiceStatus", "InvoiceStatu").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<InvoiceStatus> InvoiceStatuReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<InvoiceStatus>("PersonalLaundryModel.FK_Invoices_InvoiceStatus", "InvoiceStatu");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<InvoiceStatus>("PersonalLaundryModel.FK_Invoices_InvoiceStatus", "InvoiceStatu", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PersonalLaundryModel", "FK_Invoices_OperatorLogins", "OperatorLogin")]
        [DataMemberAttribute()]
        public OperatorLogin OperatorLogin
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OperatorLogin>("PersonalLaundryModel.FK_Invoices_OperatorLogins", "OperatorLogin").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OperatorLogin>("PersonalLaundryModel.FK_Invoices_OperatorLogins", "OperatorLogin").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<OperatorLogin> OperatorLoginReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OperatorLogin>("PersonalLaundryModel.FK_Invoices_OperatorLogins", "OperatorLogin");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<OperatorLogin>("PersonalLaundryModel.FK_Invoices_OperatorLogins", "OperatorLogin", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PersonalLaundryModel", "FK_Invoices_Workloads", "Workload")]
        [DataMemberAttribute()]
        public Workload Workload
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Workload>("PersonalLaundryModel.FK_Invoices_Workloads", "Workload").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Workload>("PersonalLaundryModel.FK_Invoices_Workloads", "Workload").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Workload> WorkloadReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Workload>("PersonalLaundryModel.FK_Invoices_Workloads", "Workload");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Workload>("PersonalLaundryModel.FK_Invoices_Workloads", "Workload", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PersonalLaundryModel", "FK_Dispatches_Invoices", "Dispatch")]
        [DataMemberAttribute()]
        public EntityCollection<Dispatch> Dispatches
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Dispatch>("PersonalLaundryModel.FK_Dispatches_Invoices", "Dispatch");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Dispatch>("PersonalLaundryModel.FK_Dispatches_Invoices", "Dispatch", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
