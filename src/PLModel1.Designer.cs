using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Common
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="PersonalLaundryModel", Name="InvoiceItem")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class InvoiceItem : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new InvoiceItem object.
        /// </summary>
        /// <param name="invoiceItemId">Initial value of the InvoiceItemId property.</param>
        /// <param name="invoiceId">Initial value of the InvoiceId property.</param>
        /// <param name="inventoryItemTypeId">Initial value of the InventoryItemTypeId property.</param>
        /// <param name="operatorLoginId">Initial value of the OperatorLoginId property.</param>
        /// <param name="itemCount">Initial value of the ItemCount property.</param>
        public static InvoiceItem CreateInvoiceItem(global::System.Int32 invoiceItemId, global::System.Int32 invoiceId, global::System.Int32 inventoryItemTypeId, global::System.Int32 operatorLoginId, global::System.Int32 itemCount)
        {
            InvoiceItem invoiceItem = new InvoiceItem();
            invoiceItem.InvoiceItemId = invoiceItemId;
            invoiceItem.InvoiceId = invoiceId;
            invoiceItem.InventoryItemTypeId = inventoryItemTypeId;
            invoiceItem.OperatorLoginId = operatorLoginId;
            invoiceItem.ItemCount = itemCount;
            return invoiceItem;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 InvoiceItemId
        {
            get
            {
                return _InvoiceItemId;
            }
            set
            {
                if (_InvoiceItemId != value)
                {
                    ReportPropertyChanging("InvoiceItemId");
                    _InvoiceItemId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("InvoiceItemId");
                }
            }
        }
        private global::System.Int32 _InvoiceItemId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 InvoiceId
        {
            get
            {
                return _InvoiceId;
            }
            set
            {
                ReportPropertyChanging("InvoiceId");
                _InvoiceId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InvoiceId");
            }
        }
        private global::System.Int32 _InvoiceId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 InventoryItemTypeId
        {
            get
            {
                return _InventoryItemTypeId;
            }
            set
            {
                ReportPropertyChanging("InventoryItemTypeId");
                _InventoryItemTypeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InventoryItemTypeId");
            }
        }
        private global::System.Int32 _InventoryItemTypeId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Cost
        {
            get
            {
                return _Cost;
            }
            set
            {
                ReportPropertyChanging("Cost");
                _Cost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Cost");
            }
        }
        private Nullable<global::System.Int32> _Cost;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("OperatorLoginId");
                _OperatorLoginId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OperatorLoginId");
            }
        }
        private global::System.Int32 _OperatorLoginId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ItemCount
        {
            get
            {
                return _ItemCount;
            }
            set
            {
                ReportPropertyChanging("ItemCount");
                _ItemCount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ItemCount");
            }
        }
        private global::System.Int32 _ItemCount;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PersonalLaundryModel", "FK_InvoiceItems_InventoryItemTypes", "InventoryItemType")]
        public InventoryItemType InventoryItemType
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<InventoryItemType>("PersonalLaundryModel.FK_InvoiceItems_InventoryItemTypes", "InventoryItemType").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<InventoryItemType>("PersonalLaundryModel.FK_InvoiceItems_InventoryItemTypes", "InventoryItemType").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<InventoryItemType> InventoryItemTypeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<InventoryItemType>("PersonalLaundryModel.FK_InvoiceItems_InventoryItemTypes", "InventoryItemType");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<InventoryItemType>("PersonalLaundryModel.FK_InvoiceItems_InventoryItemTypes", "InventoryItemType", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PersonalLaundryModel", "FK_InvoiceItems_Invoices", "Invoice")]
        public Invoice Invoice
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Invoice>("PersonalLaundryModel.FK_InvoiceItems_Invoices", "Invoice").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Invoice>("PersonalLaundryModel.FK_InvoiceItems_Invoices", "Invoice").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Invoice> InvoiceReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Invoice>("PersonalLaundryModel.FK_InvoiceItems_Invoices", "Invoice");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Invoice>("PersonalLaundryModel.FK_InvoiceItems_Invoices", "Invoice", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PersonalLaundryModel", "FK_InvoiceItems_OperatorLogins", "OperatorLogin")]
        public OperatorLogin OperatorLogin
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OperatorLogin>("PersonalLaundryModel.FK_InvoiceItems_OperatorLogins", "OperatorLogin").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OperatorLogin>("PersonalLaundryModel.FK_InvoiceItems_OperatorLogins", "OperatorLogin").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<OperatorLogin> OperatorLoginReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OperatorLogin>("PersonalLaundryModel.FK_InvoiceItems_OperatorLogins", "OperatorLogin");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<OperatorLogin>("PersonalLaundryModel.FK_InvoiceItems_OperatorLogins", "OperatorLogin", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PersonalLaundryModel", "FK_DispatchItems_InvoiceItems", "DispatchItem")]
        public EntityCollection<DispatchItem> DispatchItems
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DispatchItem>("PersonalLaundryModel.FK_DispatchItems_InvoiceItems", "DispatchItem");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DispatchItem>("PersonalLaundryModel.FK_DispatchItems_InvoiceItems", "DispatchItem", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="PersonalLaundryModel", Name="InvoiceStatus")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class InvoiceStatus : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new InvoiceStatus object.
        /// </summary>
        /// <param name="invoiceStatusId">Initial value of the InvoiceStatusId property.</param>
        /// <param name="status">Initial value of the Status property.</param>
        public static InvoiceStatus CreateInvoiceStatus(global::System.Int32 invoiceStatusId, global::System.String status)
        {
            InvoiceStatus invoiceStatu = new InvoiceStatus();
            invoiceStatu.InvoiceStatusId = invoiceStatusId;
            invoiceStatu.Status = status;
            return invoiceStatu;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 InvoiceStatusId
        {
            get
            {
                return _InvoiceStatusId;
            }
            set
            {
                if (_InvoiceStatusId != value)
                {
                    ReportPropertyChanging("InvoiceStatusId");
                    _InvoiceStatusId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("InvoiceStatusId");
                }
            }
        }
        private global::System.Int32 _InvoiceStatusId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Status
        {
            get
            {
                return _Status;
            }
            set
            {
                ReportPropertyChanging("Status");
                _Status = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Status");
            }
        }
        private global::System.String _Status;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PersonalLaundryModel", "FK_Invoices_InvoiceStatus", "Invoice")]
        public EntityCollection<Invoice> Invoices
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Invoice>("PersonalLaundryModel.FK_Invoices_InvoiceStatus", "Invoice");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Invoice>("PersonalLaundryModel.FK_Invoices_InvoiceStatus", "Invoice", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="PersonalLaundryModel", Name="OperatorLogin")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class OperatorLogin : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new OperatorLogin object.
        /// </summary>
        /// <param name="operatorLoginId">Initial value of the OperatorLoginId property.</param>
        /// <param name="username">Initial value of the Username property.</param>
        /// <param name="password">Initial value of the Password property.</param>
        /// <param name="operatorRoleId">Initial value of the OperatorRoleId property.</param>
        public static OperatorLogin CreateOperatorLogin(global::System.Int32 operatorLoginId, global::System.String username, global::System.String password, global::System.Int32 operatorRoleId)
        {
            OperatorLogin operatorLogin = new OperatorLogin();
            operatorLogin.OperatorLoginId = operatorLoginId;
            operatorLogin.Username = username;
            operatorLogin.Password = password;
            operatorLogin.OperatorRoleId = operatorRoleId;
            return operatorLogin;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 OperatorLoginId
        {
            get
            {
                return _OperatorLoginId;
            }
            set
            {
                if (_OperatorLoginId != value)
                {
                    ReportPropertyChanging("OperatorLoginId");
                    _OperatorLoginId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("OperatorLoginId");
                }
            }
        }
        private global::System.Int32 _OperatorLoginId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Username
        {
            get
            {
                return _Username;
            }
            set
            {
                ReportPropertyChanging("Username");
                _Username = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Username");
            }
        }
        private global::System.String _Username;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Password
        {
            get
            {
                return _Password;
            }
            set
            {
                ReportPropertyChanging("Password");
                _Password = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Password");
            }
        }
        private global::System.String _Password;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 OperatorRoleId
        {
            get
            {
                return _OperatorRoleId;
            }
            set
            {
                ReportPropertyChanging("OperatorRoleId");
                _OperatorRoleId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OperatorRoleId");
            }
        }
        private global::System.Int32 _OperatorRoleId;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PersonalLaundryModel", "FK_CustomerInventory_OperatorLogins", "CustomerInventory")]
        public EntityCollection<CustomerInventory> CustomerInventories
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CustomerInventory>("PersonalLaundryModel.FK_CustomerInventory_OperatorLogins", "CustomerInventory");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CustomerInventory>("PersonalLaundryModel.FK_CustomerInventory_OperatorLogins", "CustomerInventory", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PersonalLaundryModel", "FK_Customers_OperatorLogins", "Customer")]
        public EntityCollection<Customer> Customers
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Customer>("PersonalLaundryModel.FK_Customers_OperatorLogins", "Customer");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Customer>("PersonalLaundryModel.FK_Customers_OperatorLogins", "Customer", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PersonalLaundryModel", "FK_OperatorLogins_OperatorRoles", "OperatorRole")]
        public OperatorRole OperatorRole
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OperatorRole>("PersonalLaundryModel.FK_OperatorLogins_OperatorRoles", "OperatorRole").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OperatorRole>("PersonalLaundryModel.FK_OperatorLogins_OperatorRoles", "OperatorRole").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<OperatorRole> OperatorRoleReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OperatorRole>("PersonalLaundryModel.FK_OperatorLogins_OperatorRoles", "OperatorRole");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<OperatorRole>("PersonalLaundryModel.FK_OperatorLogins_OperatorRoles", "OperatorRole", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PersonalLaundryModel", "FK_Workloads_OperatorLogins", "Workload")]
        public EntityCollection<Workload> Workloads
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Workload>("PersonalLaundryModel.FK_Workloads_OperatorLogins", "Workload");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Workload>("PersonalLaundryModel.FK_Workloads_OperatorLogins", "Workload", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PersonalLaundryModel", "FK_InvoiceItems_OperatorLogins", "InvoiceItem")]
        public EntityCollection<InvoiceItem> InvoiceItems
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<InvoiceItem>("PersonalLaundryModel.FK_InvoiceItems_OperatorLogins", "InvoiceItem");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<InvoiceItem>("PersonalLaundryModel.FK_InvoiceItems_OperatorLogins", "InvoiceItem", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PersonalLaundryModel", "FK_Invoices_OperatorLogins", "Invoice")]
        public EntityCollection<Invoice> Invoices
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Invoice>("PersonalLaundryModel.FK_Invoices_OperatorLogins", "Invoice");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Invoice>("PersonalLaundryModel.FK_Invoices_OperatorLogins", "Invoice", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PersonalLaundryModel", "FK_Dispatches_OperatorLogins", "Dispatch")]
        public EntityCollection<Dispatch> Dispatches
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Dispatch>("PersonalLaundryModel.FK_Dispatches_OperatorLogins", "Dispatch");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Dispatch>("PersonalLaundryModel.FK_Dispatches_OperatorLogins", "Dispatch", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PersonalLaundryModel", "FK_WorkloadItems_OperatorLogins", "WorkloadItem")]
        public EntityCollection<WorkloadItem> WorkloadItems
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<WorkloadItem>("PersonalLaundryModel.FK_WorkloadItems_OperatorLogins", "WorkloadItem");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<WorkloadItem>("PersonalLaundryModel.FK_WorkloadItems_OperatorLogins", "WorkloadItem", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="PersonalLaundryModel", Name="OperatorRole")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class OperatorRole : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new OperatorRole object.
        /// </summary>
        /// <param name="operatorRoleId">Initial value of the OperatorRoleId property.</param>
        /// <param name="roleName">Initial value of the RoleName property.</param>
        /// <param name="canLogin">Initial value of the CanLogin property.</param>
        public static OperatorRole CreateOperatorRole(global::System.Int32 operatorRoleId, global::System.String roleName, global::System.Boolean canLogin)
        {
            OperatorRole operatorRole = new OperatorRole();
            operatorRole.OperatorRoleId = operatorRoleId;
            operatorRole.RoleName = roleName;
            operatorRole.CanLogin = canLogin;
            return operatorRole;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 OperatorRoleId
        {
            get
            {
                return _OperatorRoleId;
            }
            set
            {
                if (_OperatorRoleId != value)
                {
                    ReportPropertyChanging("OperatorRoleId");
                    _OperatorRoleId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("OperatorRoleId");
                }
            }
        }
        private global::System.Int32 _OperatorRoleId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String RoleName
        {
            get
            {
                return _RoleName;
            }
            set
            {
                ReportPropertyChanging("RoleName");
                _RoleName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("RoleName");
            }
        }
        private global::System.String _RoleName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean CanLogin
        {
            get
            {
                return _CanLogin;
            }
            set
            {
                ReportPropertyChanging("CanLogin");
                _CanLogin = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CanLogin");
            }
        }
        private global::System.Boolean _CanLogin;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PersonalLaundryModel", "FK_OperatorLogins_OperatorRoles", "OperatorLogin")]
        public EntityCollection<OperatorLogin> OperatorLogins
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OperatorLogin>("PersonalLaundryModel.FK_OperatorLogins_OperatorRoles", "OperatorLogin");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OperatorLogin>("PersonalLaundryModel.FK_OperatorLogins_OperatorRoles", "OperatorLogin", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="PersonalLaundryModel", Name="Setting")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Setting : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Setting object.
        /// </summary>
        /// <param name="settingId">Initial value of the SettingId property.</param>
        /// <param name="settingName">Initial value of the SettingName property.</param>
        public static Setting CreateSetting(global::System.Int32 settingId, global::System.String settingName)
        {
            Setting setting = new Setting();
            setting.SettingId = settingId;
            setting.SettingName = settingName;
            return setting;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SettingId
        {
            get
            {
                return _SettingId;
            }
            set
            {
                if (_SettingId != value)
                {
                    ReportPropertyChanging("SettingId");
                    _SettingId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SettingId");
                }
            }
        }
        private global::System.Int32 _SettingId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SettingName
        {
            get
            {
                return _SettingName;
            }
            set
            {
                ReportPropertyChanging("SettingName");
                _SettingName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SettingName");
            }
        }
        private global::System.String _SettingName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SettingValue
        {
            get
            {
                return _SettingValue;
            }
            set
            {
                ReportPropertyChanging("SettingValue");
                _SettingValue = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SettingValue");
            }
        }
        private global::System.String _SettingValue;

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="PersonalLaundryModel", Name="vwCustomerBagsWaitingCounting")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class vwCustomerBagsWaitingCounting : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new vwCustomerBagsWaitingCounting object.
        /// </summary>
        /// <param name="customerId">Initial value of the CustomerId property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        public static vwCustomerBagsWaitingCounting CreatevwCustomerBagsWaitingCounting(global::System.Int32 customerId, global::System.String name)
        {
            vwCustomerBagsWaitingCounting vwCustomerBagsWaitingCounting = new vwCustomerBagsWaitingCounting();
            vwCustomerBagsWaitingCounting.CustomerId = customerId;
            vwCustomerBagsWaitingCounting.Name = name;
            return vwCustomerBagsWaitingCounting;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CustomerId
        {
            get
            {
                return _CustomerId;
            }
            set
            {
                if (_CustomerId != value)
                {
                    ReportPropertyChanging("CustomerId");
                    _CustomerId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CustomerId");
                }
            }
        }
        private global::System.Int32 _CustomerId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                if (_Name != value)
                {
                    ReportPropertyChanging("Name");
                    _Name = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Name");
                }
            }
        }
        private global::System.String _Name;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> BagCount
        {
            get
            {
                return _BagCount;
            }
            set
            {
                ReportPropertyChanging("BagCount");
                _BagCount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BagCount");
            }
        }
        private Nullable<global::System.Int32> _BagCount;

        #endregion
    }
    
    #endregion
    
}
