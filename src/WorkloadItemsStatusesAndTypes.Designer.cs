using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Common
{
    /// <summary>
    /// There are no comments for PersonalLaundryModel.WorkloadItem in the schema.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="PersonalLaundryModel", Name="WorkloadItem")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class WorkloadItem : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Creates a new WorkloadItem object.
        /// </summary>
        /// <param name="workloadItemId">Initial value of the WorkloadItemId property.</param>
        /// <param name="workloadId">Initial value of the WorkloadId property.</param>
        /// <param name="customerInventoryId">Initial value of the CustomerInventoryId property.</param>
        /// <param name="itemCount">Initial value of the ItemCount property.</param>
        /// <param name="customerLoginId">Initial value of the CustomerLoginId property.</param>
        /// <param name="operatorLoginId">Initial value of the OperatorLoginId property.</param>
        /// <param name="timeStamp">Initial value of the TimeStamp property.</param>
        public static WorkloadItem CreateWorkloadItem(global::System.Int32 workloadItemId, global::System.Int32 workloadId, global::System.Int32 customerInventoryId, global::System.Int32 itemCount, global::System.Int32 customerLoginId, global::System.Int32 operatorLoginId, global::System.DateTime timeStamp)
        {
            WorkloadItem workloadItem = new WorkloadItem();
            workloadItem.WorkloadItemId = workloadItemId;
            workloadItem.WorkloadId = workloadId;
            workloadItem.CustomerInventoryId = customerInventoryId;
            workloadItem.ItemCount = itemCount;
            workloadItem.CustomerLoginId = customerLoginId;
            workloadItem.OperatorLoginId = operatorLoginId;
            workloadItem.TimeStamp = timeStamp;
            return workloadItem;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for WorkloadItemId in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 WorkloadItemId
        {
            get
            {
                return _WorkloadItemId;
            }
            set
            {
                if (_WorkloadItemId != value)
                {
                    OnWorkloadItemIdChanging(value);
                    ReportPropertyChanging("WorkloadItemId");
                    _WorkloadItemId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("WorkloadItemId");
                    OnWorkloadItemIdChanged();
                }
            }
        }
        private global::System.Int32 _WorkloadItemId;
        partial void OnWorkloadItemIdChanging(global::System.Int32 value);
        partial void OnWorkloadItemIdChanged();
    
        /// <summary>
        /// There are no comments for WorkloadId in the schema.
        /// </summary>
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
    
        /// <summary>
        /// There are no comments for CustomerInventoryId in the schema.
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
        /// There are no comments for ItemCount in the schema.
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
        /// There are no comments for CustomerLoginId in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CustomerLoginId
        {
            get
            {
                return _CustomerLoginId;
            }
            set
            {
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
        /// There are no comments for OperatorLoginId in the schema.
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
        /// There are no comments for TimeStamp in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime TimeStamp
        {
            get
            {
                return _TimeStamp;
            }
            set
            {
                OnTimeStampChanging(value);
                ReportPropertyChanging("TimeStamp");
                _TimeStamp = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TimeStamp");
                OnTimeStampChanged();
            }
        }
        private global::System.DateTime _TimeStamp;
        partial void OnTimeStampChanging(global::System.DateTime value);
        partial void OnTimeStampChanged();

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// There are no comments for CustomerInventory in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PersonalLaundryModel", "FK_WorkloadItems_CustomerInventory", "CustomerInventory")]
        public CustomerInventory CustomerInventory
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CustomerInventory>("PersonalLaundryModel.FK_WorkloadItems_CustomerInventory", "CustomerInventory").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CustomerInventory>("PersonalLaundryModel.FK_WorkloadItems_CustomerInventory", "CustomerInventory").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for CustomerInventory in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<CustomerInventory> CustomerInventoryReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CustomerInventory>("PersonalLaundryModel.FK_WorkloadItems_CustomerInventory", "CustomerInventory");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CustomerInventory>("PersonalLaundryModel.FK_WorkloadItems_CustomerInventory", "CustomerInventory", value);
                }
            }
        }
    
        /// <summary>
        /// There are no comments for CustomerLogin in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PersonalLaundryModel", "FK_WorkloadItems_CustomerLogins", "CustomerLogin")]
        public CustomerLogin CustomerLogin
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CustomerLogin>("PersonalLaundryModel.FK_WorkloadItems_CustomerLogins", "CustomerLogin").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CustomerLogin>("PersonalLaundryModel.FK_WorkloadItems_CustomerLogins", "CustomerLogin").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for CustomerLogin in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<CustomerLogin> CustomerLoginReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CustomerLogin>("PersonalLaundryModel.FK_WorkloadItems_CustomerLogins", "CustomerLogin");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CustomerLogin>("PersonalLaundryModel.FK_WorkloadItems_CustomerLogins", "CustomerLogin", value);
                }
            }
        }
    
        /// <summary>
        /// There are no comments for OperatorLogin in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PersonalLaundryModel", "FK_WorkloadItems_OperatorLogins", "OperatorLogin")]
        public OperatorLogin OperatorLogin
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OperatorLogin>("PersonalLaundryModel.FK_WorkloadItems_OperatorLogins", "OperatorLogin").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OperatorLogin>("PersonalLaundryModel.FK_WorkloadItems_OperatorLogins", "OperatorLogin").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for OperatorLogin in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<OperatorLogin> OperatorLoginReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OperatorLogin>("PersonalLaundryModel.FK_WorkloadItems_OperatorLogins", "OperatorLogin");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<OperatorLogin>("PersonalLaundryModel.FK_WorkloadItems_OperatorLogins", "OperatorLogin", value);
                }
            }
        }
    
        /// <summary>
        /// There are no comments for Workload in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PersonalLaundryModel", "FK_WorkloadItems_Workloads", "Workload")]
        public Workload Workload
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Workload>("PersonalLaundryModel.FK_WorkloadItems_Workloads", "Workload").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Workload>("PersonalLaundryModel.FK_WorkloadItems_Workloads", "Workload").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for Workload in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Workload> WorkloadReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Workload>("PersonalLaundryModel.FK_WorkloadItems_Workloads", "Workload");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Workload>("PersonalLaundryModel.FK_WorkloadItems_Workloads", "Workload", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// There are no comments for PersonalLaundryModel.WorkloadStatus in the schema.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="PersonalLaundryModel", Name="WorkloadStatus")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class WorkloadStatus : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Creates a new WorkloadStatus object.
        /// </summary>
        /// <param name="workloadStatusId">Initial value of the WorkloadStatusId property.</param>
        /// <param name="status">Initial value of the Status property.</param>
        public static WorkloadStatus CreateWorkloadStatus(global::System.Int32 workloadStatusId, global::System.String status)
        {
            WorkloadStatus workloadStatus = new WorkloadStatus();
            workloadStatus.WorkloadStatusId = workloadStatusId;
            workloadStatus.Status = status;
            return workloadStatus;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for WorkloadStatusId in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 WorkloadStatusId
        {
            get
            {
                return _WorkloadStatusId;
            }
            set
            {
                if (_WorkloadStatusId != value)
                {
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
        /// There are no comments for Status in the schema.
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
                OnStatusChanging(value);
                ReportPropertyChanging("Status");
                _Status = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Status");
                OnStatusChanged();
            }
        }
        private global::System.String _Status;
        partial void OnStatusChanging(global::System.String value);
        partial void OnStatusChanged();

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// There are no comments for Workloads in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PersonalLaundryModel", "FK_Workloads_WorkloadStatus", "Workload")]
        public EntityCollection<Workload> Workloads
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Workload>("PersonalLaundryModel.FK_Workloads_WorkloadStatus", "Workload");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Workload>("PersonalLaundryModel.FK_Workloads_WorkloadStatus", "Workload", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// There are no comments for PersonalLaundryModel.WorkloadType in the schema.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="PersonalLaundryModel", Name="WorkloadType")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class WorkloadType : EntityObject
    {
        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for WorkloadTypeId in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 WorkloadTypeId
        {
            get
            {
                return _WorkloadTypeId;
            }
            set
            {
                if (_WorkloadTypeId != value)
                {
                    OnWorkloadTypeIdChanging(value);
                    ReportPropertyChanging("WorkloadTypeId");
                    _WorkloadTypeId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("WorkloadTypeId");
                    OnWorkloadTypeIdChanged();
                }
            }
        }
        private global::System.Int32 _WorkloadTypeId;
        partial void OnWorkloadTypeIdChanging(global::System.Int32 value);
        partial void OnWorkloadTypeIdChanged();
    
        /// <summary>
        /// There are no comments for Type in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Type
        {
            get
            {
                return _Type;
            }
            set
            {
                OnTypeChanging(value);
                ReportPropertyChanging("Type");
                _Type = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Type");
                OnTypeChanged();
            }
        }
        private global::System.String _Type;
        partial void OnTypeChanging(global::System.String value);
        partial void OnTypeChanged();

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// There are no comments for Workloads in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PersonalLaundryModel", "FK_Workloads_WorkloadTypes", "Workload")]
        public EntityCollection<Workload> Workloads
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Workload>("PersonalLaundryModel.FK_Workloads_WorkloadTypes", "Workload");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Workload>("PersonalLaundryModel.FK_Workloads_WorkloadTypes", "Workload", value);
                }
            }
        }

        #endregion
    }
}
