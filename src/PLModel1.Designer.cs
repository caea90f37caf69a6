using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

#region EDM Relationship Metadata

[assembly: EdmSchemaAttribute()]
[assembly: EdmRelationshipAttribute("PersonalLaundryModel", "FK_CustomerInventory_Customer", "Customer", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Common.Customer), "CustomerInventory", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Common.CustomerInventory), true)]
[assembly: EdmRelationshipAttribute("PersonalLaundryModel", "FK_CustomerInventory_InventoryItemTypes", "InventoryItemType", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Common.InventoryItemType), "CustomerInventory", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Common.CustomerInventory), true)]
[assembly: EdmRelationshipAttribute("PersonalLaundryModel", "FK_CustomerInventory_OperatorLogins", "OperatorLogin", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Common.OperatorLogin), "CustomerInventory", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Common.CustomerInventory), true)]
[assembly: EdmRelationshipAttribute("PersonalLaundryModel", "FK_CustomerLogins_Customers", "Customer", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Common.Customer), "CustomerLogin", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Common.CustomerLogin), true)]
[assembly: EdmRelationshipAttribute("PersonalLaundryModel", "FK_Customers_BillingProfiles", "BillingProfile", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Common.BillingProfile), "Customer", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Common.Customer), true)]
[assembly: EdmRelationshipAttribute("PersonalLaundryModel", "FK_Customers_OperatorLogins", "OperatorLogin", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Common.OperatorLogin), "Customer", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Common.Customer), true)]
[assembly: EdmRelationshipAttribute("PersonalLaundryModel", "FK_DispatchItems_Dispatches", "Dispatch", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Common.Dispatch), "DispatchItem", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Common.DispatchItem), true)]
[assembly: EdmRelationshipAttribute("PersonalLaundryModel", "FK_DispatchItems_InvoiceItems", "InvoiceItem", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Common.InvoiceItem), "DispatchItem", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Common.DispatchItem), true)]
[assembly: EdmRelationshipAttribute("PersonalLaundryModel", "FK_Dispatches_DispatchStatus", "DispatchStatu", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Common.DispatchStatu), "Dispatch", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Common.Dispatch), true)]
[assembly: EdmRelationshipAttribute("PersonalLaundryModel", "FK_Dispatches_Invoices", "Invoice", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Common.Invoice), "Dispatch", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Common.Dispatch), true)]
[assembly: EdmRelationshipAttribute("PersonalLaundryModel", "FK_Dispatches_OperatorLogins", "OperatorLogin", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Common.OperatorLogin), "Dispatch", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Common.Dispatch), true)]
[assembly: EdmRelationshipAttribute("PersonalLaundryModel", "FK_InventoryItemTypes_InventoryItemTypeCategories", "InventoryItemTypeCategory", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Common.InventoryItemTypeCategory), "InventoryItemType", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Common.InventoryItemType), true)]
[assembly: EdmRelationshipAttribute("PersonalLaundryModel", "FK_InventoryItemTypes_InventoryItemTypeSize", "InventoryItemTypeSize", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Common.InventoryItemTypeSize), "InventoryItemType", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Common.InventoryItemType), true)]
[assembly: EdmRelationshipAttribute("PersonalLaundryModel", "FK_InventoryItems_Customers", "Customer", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Common.Customer), "InventoryItem", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Common.InventoryItem), true)]
[assembly: EdmRelationshipAttribute("PersonalLaundryModel", "FK_InventoryItems_InventoryItemTypes", "InventoryItemType", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Common.InventoryItemType), "InventoryItem", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Common.InventoryItem), true)]
[assembly: EdmRelationshipAttribute("PersonalLaundryModel", "FK_InvoiceItems_InventoryItemTypes", "InventoryItemType", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Common.InventoryItemType), "InvoiceItem", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Common.InvoiceItem), true)]
[assembly: EdmRelationshipAttribute("PersonalLaundryModel", "FK_InvoiceItems_Invoices", "Invoice", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Common.Invoice), "InvoiceItem", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Common.InvoiceItem), true)]
[assembly: EdmRelationshipAttribute("PersonalLaundryModel", "FK_InvoiceItems_OperatorLogins", "OperatorLogin", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Common.OperatorLogin), "InvoiceItem", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Common.InvoiceItem), true)]
[assembly: EdmRelationshipAttribute("PersonalLaundryModel", "FK_Invoices_Customers", "Customer", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Common.Customer), "Invoice", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Common.Invoice), true)]
[assembly: EdmRelationshipAttribute("PersonalLaundryModel", "FK_Invoices_InvoiceStatus", "InvoiceStatu", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Common.InvoiceStatus), "Invoice", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Common.Invoice), true)]
[assembly: EdmRelationshipAttribute("PersonalLaundryModel", "FK_Invoices_OperatorLogins", "OperatorLogin", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Common.OperatorLogin), "Invoice", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Common.Invoice), true)]
[assembly: EdmRelationshipAttribute("PersonalLaundryModel", "FK_Invoices_Workloads", "Workload", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Common.Workload), "Invoice", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Common.Invoice), true)]
[assembly: EdmRelationshipAttribute("PersonalLaundryModel", "FK_OperatorLogins_OperatorRoles", "OperatorRole", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Common.OperatorRole), "OperatorLogin", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Common.OperatorLogin), true)]
[assembly: EdmRelationshipAttribute("PersonalLaundryModel", "FK_WorkloadBags_CustomerLogins", "CustomerLogin", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Common.CustomerLogin), "CustomerWorkloadBag", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Common.CustomerWorkloadBag), true)]
[assembly: EdmRelationshipAttribute("PersonalLaundryModel", "FK_WorkloadBags_Workloads", "Workload", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Common.Workload), "CustomerWorkloadBag", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Common.CustomerWorkloadBag), true)]
[assembly: EdmRelationshipAttribute("PersonalLaundryModel", "FK_WorkloadItems_CustomerInventory", "CustomerInventory", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Common.CustomerInventory), "WorkloadItem", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Common.WorkloadItem), true)]
[assembly: EdmRelationshipAttribute("PersonalLaundryModel", "FK_WorkloadItems_CustomerLogins", "CustomerLogin", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Common.CustomerLogin), "WorkloadItem", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Common.WorkloadItem), true)]
[assembly: EdmRelationshipAttribute("PersonalLaundryModel", "FK_WorkloadItems_OperatorLogins", "OperatorLogin", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Common.OperatorLogin), "WorkloadItem", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Common.WorkloadItem), true)]
[assembly: EdmRelationshipAttribute("PersonalLaundryModel", "FK_WorkloadItems_Workloads", "Workload", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Common.Workload), "WorkloadItem", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Common.WorkloadItem), true)]
[assembly: EdmRelationshipAttribute("PersonalLaundryModel", "FK_Workloads_CustomerLogins", "CustomerLogin", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Common.CustomerLogin), "Workload", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Common.Workload), true)]
[assembly: EdmRelationshipAttribute("PersonalLaundryModel", "FK_Workloads_Customers", "Customer", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Common.Customer), "Workload", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Common.Workload), true)]
[assembly: EdmRelationshipAttribute("PersonalLaundryModel", "FK_Workloads_OperatorLogins", "OperatorLogin", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Common.OperatorLogin), "Workload", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Common.Workload), true)]
[assembly: EdmRelationshipAttribute("PersonalLaundryModel", "FK_Workloads_WorkloadStatus", "WorkloadStatu", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Common.WorkloadStatus), "Workload", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Common.Workload), true)]
[assembly: EdmRelationshipAttribute("PersonalLaundryModel", "FK_Workloads_WorkloadTypes", "WorkloadType", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(Common.WorkloadType), "Workload", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Common.Workload), true)]

#endregion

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
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<InventoryItemType> InventoryItemTypeReference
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
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Invoice> InvoiceReference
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
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<OperatorLogin> OperatorLoginReference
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
            InvoiceStatus invoiceStatus = new InvoiceStatus();
            invoiceStatus.InvoiceStatusId = invoiceStatusId;
            invoiceStatus.Status = status;
            return invoiceStatus;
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
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<OperatorRole> OperatorRoleReference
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
    

    #region ComplexTypes

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="PersonalLaundryModel", Name="GetCustomerInventory_Result")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class GetCustomerInventory_Result : ComplexObject
    {
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CustomerInventoryId
        {
            get
            {
                return _CustomerInventoryId;
            }
            set
            {
                OnCustomerInventoryIdChanging(value);
                ReportPropertyChanging("CustomerInventoryId");
                _CustomerInventoryId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CustomerInventoryId");
                OnCustomerInventoryIdChanged();
            }
        }
        private global::System.Int32 _CustomerInventoryId;
        partial void OnCustomerInventoryIdChanging(global::System.Int32 value);
        partial void OnCustomerInventoryIdChanged();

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
                OnInventoryItemTypeIdChanging(value);
                ReportPropertyChanging("InventoryItemTypeId");
                _InventoryItemTypeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InventoryItemTypeId");
                OnInventoryItemTypeIdChanged();
            }
        }
        private global::System.Int32 _InventoryItemTypeId;
        partial void OnInventoryItemTypeIdChanging(global::System.Int32 value);
        partial void OnInventoryItemTypeIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CostGeneralWash
        {
            get
            {
                return _CostGeneralWash;
            }
            set
            {
                OnCostGeneralWashChanging(value);
                ReportPropertyChanging("CostGeneralWash");
                _CostGeneralWash = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CostGeneralWash");
                OnCostGeneralWashChanged();
            }
        }
        private global::System.Int32 _CostGeneralWash;
        partial void OnCostGeneralWashChanging(global::System.Int32 value);
        partial void OnCostGeneralWashChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CostRepeatWash
        {
            get
            {
                return _CostRepeatWash;
            }
            set
            {
                OnCostRepeatWashChanging(value);
                ReportPropertyChanging("CostRepeatWash");
                _CostRepeatWash = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CostRepeatWash");
                OnCostRepeatWashChanged();
            }
        }
        private global::System.Int32 _CostRepeatWash;
        partial void OnCostRepeatWashChanging(global::System.Int32 value);
        partial void OnCostRepeatWashChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CostStainWash
        {
            get
            {
                return _CostStainWash;
            }
            set
            {
                OnCostStainWashChanging(value);
                ReportPropertyChanging("CostStainWash");
                _CostStainWash = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CostStainWash");
                OnCostStainWashChanged();
            }
        }
        private global::System.Int32 _CostStainWash;
        partial void OnCostStainWashChanging(global::System.Int32 value);
        partial void OnCostStainWashChanged();

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="PersonalLaundryModel", Name="GetInvoiceForPrinter_Result")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class GetInvoiceForPrinter_Result : ComplexObject
    {
        #region Primitive Properties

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
                OnInvoiceIdChanging(value);
                ReportPropertyChanging("InvoiceId");
                _InvoiceId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InvoiceId");
                OnInvoiceIdChanged();
            }
        }
        private global::System.Int32 _InvoiceId;
        partial void OnInvoiceIdChanging(global::System.Int32 value);
        partial void OnInvoiceIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CustomerName
        {
            get
            {
                return _CustomerName;
            }
            set
            {
                OnCustomerNameChanging(value);
                ReportPropertyChanging("CustomerName");
                _CustomerName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CustomerName");
                OnCustomerNameChanged();
            }
        }
        private global::System.String _CustomerName;
        partial void OnCustomerNameChanging(global::System.String value);
        partial void OnCustomerNameChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String AddressLine1
        {
            get
            {
                return _AddressLine1;
            }
            set
            {
                OnAddressLine1Changing(value);
                ReportPropertyChanging("AddressLine1");
                _AddressLine1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AddressLine1");
                OnAddressLine1Changed();
            }
        }
        private global::System.String _AddressLine1;
        partial void OnAddressLine1Changing(global::System.String value);
        partial void OnAddressLine1Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String AddressLine2
        {
            get
            {
                return _AddressLine2;
            }
            set
            {
                OnAddressLine2Changing(value);
                ReportPropertyChanging("AddressLine2");
                _AddressLine2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AddressLine2");
                OnAddressLine2Changed();
            }
        }
        private global::System.String _AddressLine2;
        partial void OnAddressLine2Changing(global::System.String value);
        partial void OnAddressLine2Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String AddressCity
        {
            get
            {
                return _AddressCity;
            }
            set
            {
                OnAddressCityChanging(value);
                ReportPropertyChanging("AddressCity");
                _AddressCity = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AddressCity");
                OnAddressCityChanged();
            }
        }
        private global::System.String _AddressCity;
        partial void OnAddressCityChanging(global::System.String value);
        partial void OnAddressCityChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String AddressPostCode
        {
            get
            {
                return _AddressPostCode;
            }
            set
            {
                OnAddressPostCodeChanging(value);
                ReportPropertyChanging("AddressPostCode");
                _AddressPostCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AddressPostCode");
                OnAddressPostCodeChanged();
            }
        }
        private global::System.String _AddressPostCode;
        partial void OnAddressPostCodeChanging(global::System.String value);
        partial void OnAddressPostCodeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String VATNumber
        {
            get
            {
                return _VATNumber;
            }
            set
            {
                OnVATNumberChanging(value);
                ReportPropertyChanging("VATNumber");
                _VATNumber = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("VATNumber");
                OnVATNumberChanged();
            }
        }
        private global::System.String _VATNumber;
        partial void OnVATNumberChanging(global::System.String value);
        partial void OnVATNumberChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnItemCountChanging(value);
                ReportPropertyChanging("ItemCount");
                _ItemCount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ItemCount");
                OnItemCountChanged();
            }
        }
        private global::System.Int32 _ItemCount;
        partial void OnItemCountChanging(global::System.Int32 value);
        partial void OnItemCountChanged();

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
                OnCostChanging(value);
                ReportPropertyChanging("Cost");
                _Cost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Cost");
                OnCostChanged();
            }
        }
        private Nullable<global::System.Int32> _Cost;
        partial void OnCostChanging(Nullable<global::System.Int32> value);
        partial void OnCostChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> LineTotal
        {
            get
            {
                return _LineTotal;
            }
            set
            {
                OnLineTotalChanging(value);
                ReportPropertyChanging("LineTotal");
                _LineTotal = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LineTotal");
                OnLineTotalChanged();
            }
        }
        private Nullable<global::System.Int32> _LineTotal;
        partial void OnLineTotalChanging(Nullable<global::System.Int32> value);
        partial void OnLineTotalChanged();

        #endregion
    }

    #endregion
    
}
