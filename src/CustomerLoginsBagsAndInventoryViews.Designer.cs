using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace Common
{

/// <summary>
/// No Metadata Documentation available.
/// </summary>
[EdmEntityTypeAttribute(NamespaceName="PersonalLaundryModel", Name="CustomerInventoryForWorkload")]
[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
[global::System.Serializable()]
public partial class CustomerInventoryForWorkload : EntityObject
{
public static CustomerInventoryForWorkload CreateCustomerInventoryForWorkload(global::System.Int32 customerId, global::System.Int32 customerInventoryId, global::System.String category, global::System.String itemType, global::System.String size, global::System.Int32 tCOrderPriority, global::System.Int32 tSOrderPriority)
{
    CustomerInventoryForWorkload customerInventoryForWorkload = new CustomerInventoryForWorkload();
    customerInventoryForWorkload.CustomerId = customerId;
    customerInventoryForWorkload.CustomerInventoryId = customerInventoryId;
    customerInventoryForWorkload.Category = category;
    customerInventoryForWorkload.ItemType = itemType;
    customerInventoryForWorkload.Size = size;
    customerInventoryForWorkload.TCOrderPriority = tCOrderPriority;
    customerInventoryForWorkload.TSOrderPriority = tSOrderPriority;
    return customerInventoryForWorkload;
}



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
            OnCustomerIdChanging(value);
            ReportPropertyChanging("CustomerId");
            _CustomerId = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("CustomerId");
            OnCustomerIdChanged();
        }
    }
}
private global::System.Int32 _CustomerId;
partial void OnCustomerIdChanging(global::System.Int32 value);
partial void OnCustomerIdChanged();



/// <summary>
/// No Metadata Documentation available.
/// </summary>
[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
[DataMemberAttribute()]
public global::System.Int32 CustomerInventoryId
{
    get
    {
        return _CustomerInventoryId;
    }
    set
    {
        if (_CustomerInventoryId != value)
        {
            OnCustomerInventoryIdChanging(value);
            ReportPropertyChanging("CustomerInventoryId");
            _CustomerInventoryId = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("CustomerInventoryId");
            OnCustomerInventoryIdChanged();
        }
    }
}
private global::System.Int32 _CustomerInventoryId;
partial void OnCustomerInventoryIdChanging(global::System.Int32 value);
partial void OnCustomerInventoryIdChanged();



/// <summary>
/// No Metadata Documentation available.
/// </summary>
[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
[DataMemberAttribute()]
public global::System.String Category
{
    get
    {
        return _Category;
    }
    set
    {
        if (_Category != value)
        {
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
[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
[DataMemberAttribute()]
public global::System.String ItemType
{
    get
    {
        return _ItemType;
    }
    set
    {
        if (_ItemType != value)
        {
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
[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
[DataMemberAttribute()]
public global::System.String Size
{
    get
    {
        return _Size;
    }
    set
    {
        if (_Size != value)
        {
            OnSizeChanging(value);
            ReportPropertyChanging("Size");
            _Size = StructuralObject.SetValidValue(value, false);
            ReportPropertyChanged("Size");
            OnSizeChanged();
        }
    }
}
private global::System.String _Size;
partial void OnSizeChanging(global::System.String value);
partial void OnSizeChanged();



/// <summary>
/// No Metadata Documentation available.
/// </summary>
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public global::System.String Count
{
    get
    {
        return _Count;
    }
    set
    {
        OnCountChanging(value);
        ReportPropertyChanging("Count");
        _Count = StructuralObject.SetValidValue(value, true);
        ReportPropertyChanged("Count");
        OnCountChanged();
    }
}
private global::System.String _Count;
partial void OnCountChanging(global::System.String value);
partial void OnCountChanged();



/// <summary>
/// No Metadata Documentation available.
/// </summary>
[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
[DataMemberAttribute()]
public global::System.Int32 TCOrderPriority
{
    get
    {
        return _TCOrderPriority;
    }
    set
    {
        if (_TCOrderPriority != value)
        {
            OnTCOrderPriorityChanging(value);
            ReportPropertyChanging("TCOrderPriority");
            _TCOrderPriority = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("TCOrderPriority");
            OnTCOrderPriorityChanged();
        }
    }
}
private global::System.Int32 _TCOrderPriority;
partial void OnTCOrderPriorityChanging(global::System.Int32 value);
partial void OnTCOrderPriorityChanged();



/// <summary>
/// No Metadata Documentation available.
/// </summary>
[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
[DataMemberAttribute()]
public global::System.Int32 TSOrderPriority
{
    get
    {
        return _TSOrderPriority;
    }
    set
    {
        if (_TSOrderPriority != value)
        {
            OnTSOrderPriorityChanging(value);
            ReportPropertyChanging("TSOrderPriority");
            _TSOrderPriority = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("TSOrderPriority");
            OnTSOrderPriorityChanged();
        }
    }
}
private global::System.Int32 _TSOrderPriority;
partial void OnTSOrderPriorityChanging(global::System.Int32 value);
partial void OnTSOrderPriorityChanged();



/// <summary>
/// No Metadata Documentation available.
/// </summary>
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public global::System.Nullable<global::System.Int32> WorkloadId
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
private global::System.Nullable<global::System.Int32> _WorkloadId;
partial void OnWorkloadIdChanging(global::System.Nullable<global::System.Int32> value);
partial void OnWorkloadIdChanged();
}

/// <summary>
/// No Metadata Documentation available.
/// </summary>
[EdmEntityTypeAttribute(NamespaceName="PersonalLaundryModel", Name="CustomerInventoryForWorkloadClosed")]
[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
[global::System.Serializable()]
public partial class CustomerInventoryForWorkloadClosed : EntityObject
{
public static CustomerInventoryForWorkloadClosed CreateCustomerInventoryForWorkloadClosed(global::System.Int32 customerId, global::System.Int32 customerInventoryId, global::System.String category, global::System.String itemType, global::System.String size, global::System.Int32 tCOrderPriority, global::System.Int32 tSOrderPriority)
{
    CustomerInventoryForWorkloadClosed customerInventoryForWorkloadClosed = new CustomerInventoryForWorkloadClosed();
    customerInventoryForWorkloadClosed.CustomerId = customerId;
    customerInventoryForWorkloadClosed.CustomerInventoryId = customerInventoryId;
    customerInventoryForWorkloadClosed.Category = category;
    customerInventoryForWorkloadClosed.ItemType = itemType;
    customerInventoryForWorkloadClosed.Size = size;
    customerInventoryForWorkloadClosed.TCOrderPriority = tCOrderPriority;
    customerInventoryForWorkloadClosed.TSOrderPriority = tSOrderPriority;
    return customerInventoryForWorkloadClosed;
}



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
            OnCustomerIdChanging(value);
            ReportPropertyChanging("CustomerId");
            _CustomerId = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("CustomerId");
            OnCustomerIdChanged();
        }
    }
}
private global::System.Int32 _CustomerId;
partial void OnCustomerIdChanging(global::System.Int32 value);
partial void OnCustomerIdChanged();



/// <summary>
/// No Metadata Documentation available.
/// </summary>
[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
[DataMemberAttribute()]
public global::System.Int32 CustomerInventoryId
{
    get
    {
        return _CustomerInventoryId;
    }
    set
    {
        if (_CustomerInventoryId != value)
        {
            OnCustomerInventoryIdChanging(value);
            ReportPropertyChanging("CustomerInventoryId");
            _CustomerInventoryId = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("CustomerInventoryId");
            OnCustomerInventoryIdChanged();
        }
    }
}
private global::System.Int32 _CustomerInventoryId;
partial void OnCustomerInventoryIdChanging(global::System.Int32 value);
partial void OnCustomerInventoryIdChanged();



/// <summary>
/// No Metadata Documentation available.
/// </summary>
[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
[DataMemberAttribute()]
public global::System.String Category
{
    get
    {
        return _Category;
    }
    set
    {
        if (_Category != value)
        {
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
[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
[DataMemberAttribute()]
public global::System.String ItemType
{
    get
    {
        return _ItemType;
    }
    set
    {
        if (_ItemType != value)
        {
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
[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
[DataMemberAttribute()]
public global::System.String Size
{
    get
    {
        return _Size;
    }
    set
    {
        if (_Size != value)
        {
            OnSizeChanging(value);
            ReportPropertyChanging("Size");
            _Size = StructuralObject.SetValidValue(value, false);
            ReportPropertyChanged("Size");
            OnSizeChanged();
        }
    }
}
private global::System.String _Size;
partial void OnSizeChanging(global::System.String value);
partial void OnSizeChanged();



/// <summary>
/// No Metadata Documentation available.
/// </summary>
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public global::System.String Count
{
    get
    {
        return _Count;
    }
    set
    {
        OnCountChanging(value);
        ReportPropertyChanging("Count");
        _Count = StructuralObject.SetValidValue(value, true);
        ReportPropertyChanged("Count");
        OnCountChanged();
    }
}
private global::System.String _Count;
partial void OnCountChanging(global::System.String value);
partial void OnCountChanged();



/// <summary>
/// No Metadata Documentation available.
/// </summary>
[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
[DataMemberAttribute()]
public global::System.Int32 TCOrderPriority
{
    get
    {
        return _TCOrderPriority;
    }
    set
    {
        if (_TCOrderPriority != value)
        {
            OnTCOrderPriorityChanging(value);
            ReportPropertyChanging("TCOrderPriority");
            _TCOrderPriority = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("TCOrderPriority");
            OnTCOrderPriorityChanged();
        }
    }
}
private global::System.Int32 _TCOrderPriority;
partial void OnTCOrderPriorityChanging(global::System.Int32 value);
partial void OnTCOrderPriorityChanged();



/// <summary>
/// No Metadata Documentation available.
/// </summary>
[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
[DataMemberAttribute()]
public global::System.Int32 TSOrderPriority
{
    get
    {
        return _TSOrderPriority;
    }
    set
    {
        if (_TSOrderPriority != value)
        {
            OnTSOrderPriorityChanging(value);
            ReportPropertyChanging("TSOrderPriority");
            _TSOrderPriority = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("TSOrderPriority");
            OnTSOrderPriorityChanged();
        }
    }
}
private global::System.Int32 _TSOrderPriority;
partial void OnTSOrderPriorityChanging(global::System.Int32 value);
partial void OnTSOrderPriorityChanged();



/// <summary>
/// No Metadata Documentation available.
/// </summary>
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
[DataMemberAttribute()]
public global::System.Nullable<global::System.Int32> WorkloadId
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
private global::System.Nullable<global::System.Int32> _WorkloadId;
partial void OnWorkloadIdChanging(global::System.Nullable<global::System.Int32> value);
partial void OnWorkloadIdChanged();
}

/// <summary>
/// No Metadata Documentation available.
/// </summary>
[EdmEntityTypeAttribute(NamespaceName="PersonalLaundryModel", Name="CustomerLogin")]
[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
[global::System.Serializable()]
public partial class CustomerLogin : EntityObject
{
public static CustomerLogin CreateCustomerLogin(global::System.Int32 customerLoginId, global::System.Guid gUID, global::System.Int32 customerId, global::System.String emailAddress, global::System.String password, global::System.Boolean isActive, global::System.Boolean isLockedOut)
{
    CustomerLogin customerLogin = new CustomerLogin();
    customerLogin.CustomerLoginId = customerLoginId;
    customerLogin.GUID = gUID;
    customerLogin.CustomerId = customerId;
    customerLogin.EmailAddress = emailAddress;
    customerLogin.Password = password;
    customerLogin.IsActive = isActive;
    customerLogin.IsLockedOut = isLockedOut;
    return customerLogin;
}



/// <summary>
/// No Metadata Documentation available.
/// </summary>
[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
[DataMemberAttribute()]
public global::System.Int32 CustomerLoginId
{
    get
    {
        return _CustomerLoginId;
    }
    set
    {
        if (_CustomerLoginId != value)
        {
            OnCustomerLoginIdChanging(value);
            ReportPropertyChanging("CustomerLoginId");
            _CustomerLoginId = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("CustomerLoginId");
            OnCustomerLoginIdChanged();
        }
    }
}
private global::System.Int32 _CustomerLoginId;
partial void OnCustomerLoginIdChanging(global::System.Int32 value);
partial void OnCustomerLoginIdChanged();



/// <summary>
/// No Metadata Documentation available.
/// </summary>
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
[DataMemberAttribute()]
public global::System.Guid GUID
{
    get
    {
        return _GUID;
    }
    set
    {
        OnGUIDChanging(value);
        ReportPropertyChanging("GUID");
        _GUID = StructuralObject.SetValidValue(value);
        ReportPropertyChanged("GUID");
        OnGUIDChanged();
    }
}
private global::System.Guid _GUID;
partial void OnGUIDChanging(global::System.Guid value);
partial void OnGUIDChanged();



/// <summary>
/// No Metadata Documentation available.
/// </summary>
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



/// <summary>
/// No Metadata Documentation available.
/// </summary>
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
[DataMemberAttribute()]
public global::System.String EmailAddress
{
    get
    {
        return _EmailAddress;
    }
    set
    {
        OnEmailAddressChanging(value);
        ReportPropertyChanging("EmailAddress");
        _EmailAddress = StructuralObject.SetValidValue(value, false);
        ReportPropertyChanged("EmailAddress");
        OnEmailAddressChanged();
    }
}
private global::System.String _EmailAddress;
partial void OnEmailAddressChanging(global::System.String value);
partial void OnEmailAddressChanged();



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
        OnPasswordChanging(value);
        ReportPropertyChanging("Password");
        _Password = StructuralObject.SetValidValue(value, false);
        ReportPropertyChanged("Password");
        OnPasswordChanged();
    }
}
private global::System.String _Password;
partial void OnPasswordChanging(global::System.String value);
partial void OnPasswordChanged();



/// <summary>
/// No Metadata Documentation available.
/// </summary>
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
[DataMemberAttribute()]
public global::System.Boolean IsActive
{
    get
    {
        return _IsActive;
    }
    set
    {
        OnIsActiveChanging(value);
        ReportPropertyChanging("IsActive");
        _IsActive = StructuralObject.SetValidValue(value);
        ReportPropertyChanged("IsActive");
        OnIsActiveChanged();
    }
}
private global::System.Boolean _IsActive;
partial void OnIsActiveChanging(global::System.Boolean value);
partial void OnIsActiveChanged();



/// <summary>
/// No Metadata Documentation available.
/// </summary>
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
[DataMemberAttribute()]
public global::System.Boolean IsLockedOut
{
    get
    {
        return _IsLockedOut;
    }
    set
    {
        OnIsLockedOutChanging(value);
        ReportPropertyChanging("IsLockedOut");
        _IsLockedOut = StructuralObject.SetValidValue(value);
        ReportPropertyChanged("IsLockedOut");
        OnIsLockedOutChanged();
    }
}
private global::System.Boolean _IsLockedOut;
partial void OnIsLockedOutChanging(global::System.Boolean value);
partial void OnIsLockedOutChanged();

#region Navigation Properties

/// <summary>
/// No Metadata Documentation available.
/// </summary>
[XmlIgnoreAttribute()]
[SoapIgnoreAttribute()]
[DataMemberAttribute()]
[EdmRelationshipNavigationPropertyAttribute("PersonalLaundryModel", "FK_CustomerLogins_Customers", "Customer")]
public Customer Customer
{
    get
    {
        return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customer>("PersonalLaundryModel.FK_CustomerLogins_Customers", "Customer").Value;
    }
    set
    {
        ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customer>("PersonalLaundryModel.FK_CustomerLogins_Customers", "Customer").Value = value;
    }
}

/// <summary>
/// No Metadata Documentation available.
/// </summary>
[BrowsableAttribute(false)]
[DataMemberAttribute()]
public EntityReference<Customer> CustomerReference
{
    get
    {
        return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customer>("PersonalLaundryModel.FK_CustomerLogins_Customers", "Customer");
    }
    set
    {
        if ((value != null))
        {
            ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Customer>("PersonalLaundryModel.FK_CustomerLogins_Customers", "Customer", value);
        }
    }
}

/// <summary>
/// No Metadata Documentation available.
/// </summary>
[XmlIgnoreAttribute()]
[SoapIgnoreAttribute()]
[DataMemberAttribute()]
[EdmRelationshipNavigationPropertyAttribute("PersonalLaundryModel", "FK_WorkloadBags_CustomerLogins", "CustomerWorkloadBag")]
public EntityCollection<CustomerWorkloadBag> CustomerWorkloadBags
{
    get
    {
        return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CustomerWorkloadBag>("PersonalLaundryModel.FK_WorkloadBags_CustomerLogins", "CustomerWorkloadBag");
    }
    set
    {
        if ((value != null))
        {
            ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CustomerWorkloadBag>("PersonalLaundryModel.FK_WorkloadBags_CustomerLogins", "CustomerWorkloadBag", value);
        }
    }
}

/// <summary>
/// No Metadata Documentation available.
/// </summary>
[XmlIgnoreAttribute()]
[SoapIgnoreAttribute()]
[DataMemberAttribute()]
[EdmRelationshipNavigationPropertyAttribute("PersonalLaundryModel", "FK_Workloads_CustomerLogins", "Workload")]
public EntityCollection<Workload> Workloads
{
    get
    {
        return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Workload>("PersonalLaundryModel.FK_Workloads_CustomerLogins", "Workload");
    }
    set
    {
        if ((value != null))
        {
            ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Workload>("PersonalLaundryModel.FK_Workloads_CustomerLogins", "Workload", value);
        }
    }
}

/// <summary>
/// No Metadata Documentation available.
/// </summary>
[XmlIgnoreAttribute()]
[SoapIgnoreAttribute()]
[DataMemberAttribute()]
[EdmRelationshipNavigationPropertyAttribute("PersonalLaundryModel", "FK_WorkloadItems_CustomerLogins", "WorkloadItem")]
public EntityCollection<WorkloadItem> WorkloadItems
{
    get
    {
        return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<WorkloadItem>("PersonalLaundryModel.FK_WorkloadItems_CustomerLogins", "WorkloadItem");
    }
    set
    {
        if ((value != null))
        {
            ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<WorkloadItem>("PersonalLaundryModel.FK_WorkloadItems_CustomerLogins", "WorkloadItem", value);
        }
    }
}
#endregion
}

/// <summary>
/// No Metadata Documentation available.
/// </summary>
[EdmEntityTypeAttribute(NamespaceName="PersonalLaundryModel", Name="CustomerWorkloadBag")]
[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
[global::System.Serializable()]
public partial class CustomerWorkloadBag : EntityObject
{
public static CustomerWorkloadBag CreateCustomerWorkloadBag(global::System.Int32 workloadBagId, global::System.Int32 workloadId, global::System.String uniqueReference, global::System.DateTime timeStamp, global::System.Int32 customerLoginId, global::System.DateTime timeReceived, global::System.Int32 operatorLoginId)
{
    CustomerWorkloadBag customerWorkloadBag = new CustomerWorkloadBag();
    customerWorkloadBag.WorkloadBagId = workloadBagId;
    customerWorkloadBag.WorkloadId = workloadId;
    customerWorkloadBag.UniqueReference = uniqueReference;
    customerWorkloadBag.TimeStamp = timeStamp;
    customerWorkloadBag.CustomerLoginId = customerLoginId;
    customerWorkloadBag.TimeReceived = timeReceived;
    customerWorkloadBag.OperatorLoginId = operatorLoginId;
    return customerWorkloadBag;
}



/// <summary>
/// No Metadata Documentation available.
/// </summary>
[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
[DataMemberAttribute()]
public global::System.Int32 WorkloadBagId
{
    get
    {
        return _WorkloadBagId;
    }
    set
    {
        if (_WorkloadBagId != value)
        {
            OnWorkloadBagIdChanging(value);
            ReportPropertyChanging("WorkloadBagId");
            _WorkloadBagId = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("WorkloadBagId");
            OnWorkloadBagIdChanged();
        }
    }
}
private global::System.Int32 _WorkloadBagId;
partial void OnWorkloadBagIdChanging(global::System.Int32 value);
partial void OnWorkloadBagIdChanged();



/// <summary>
/// No Metadata Documentation available.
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
/// No Metadata Documentation available.
/// </summary>
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
[DataMemberAttribute()]
public global::System.String UniqueReference
{
    get
    {
        return _UniqueReference;
    }
    set
    {
        OnUniqueReferenceChanging(value);
        ReportPropertyChanging("UniqueReference");
        _UniqueReference = StructuralObject.SetValidValue(value, false);
        ReportPropertyChanged("UniqueReference");
        OnUniqueReferenceChanged();
    }
}
private global::System.String _UniqueReference;
partial void OnUniqueReferenceChanging(global::System.String value);
partial void OnUniqueReferenceChanged();



/// <summary>
/// No Metadata Documentation available.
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



/// <summary>
/// No Metadata Documentation available.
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
/// No Metadata Documentation available.
/// </summary>
[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
[DataMemberAttribute()]
public global::System.DateTime TimeReceived
{
    get
    {
        return _TimeReceived;
    }
    set
    {
        OnTimeReceivedChanging(value);
        ReportPropertyChanging("TimeReceived");
        _TimeReceived = StructuralObject.SetValidValue(value);
        ReportPropertyChanged("TimeReceived");
        OnTimeReceivedChanged();
    }
}
private global::System.DateTime _TimeReceived;
partial void OnTimeReceivedChanging(global::System.DateTime value);
partial void OnTimeReceivedChanged();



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

#region Navigation Properties

/// <summary>
/// No Metadata Documentation available.
/// </summary>
[XmlIgnoreAttribute()]
[SoapIgnoreAttribute()]
[DataMemberAttribute()]
[EdmRelationshipNavigationPropertyAttribute("PersonalLaundryModel", "FK_WorkloadBags_CustomerLogins", "CustomerLogin")]
public CustomerLogin CustomerLogin
{
    get
    {
        return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CustomerLogin>("PersonalLaundryModel.FK_WorkloadBags_CustomerLogins", "CustomerLogin").Value;
    }
    set
    {
        ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CustomerLogin>("PersonalLaundryModel.FK_WorkloadBags_CustomerLogins", "CustomerLogin").Value = value;
    }
}

/// <summary>
/// No Metadata Documentation available.
/// </summary>
[BrowsableAttribute(false)]
[DataMemberAttribute()]
public EntityReference<CustomerLogin> CustomerLoginReference
{
    get
    {
        return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CustomerLogin>("PersonalLaundryModel.FK_WorkloadBags_CustomerLogins", "CustomerLogin");
    }
    set
    {
        if ((value != null))
        {
            ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CustomerLogin>("PersonalLaundryModel.FK_WorkloadBags_CustomerLogins", "CustomerLogin", value);
        }
    }
}

/// <summary>
/// No Metadata Documentation available.
/// </summary>
[XmlIgnoreAttribute()]
[SoapIgnoreAttribute()]
[DataMemberAttribute()]
[EdmRelationshipNavigationPropertyAttribute("PersonalLaundryModel", "FK_WorkloadBags_Workloads", "Workload")]
public Workload Workload
{
    get
    {
        return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Workload>("PersonalLaundryModel.FK_WorkloadBags_Workloads", "Workload").Value;
    }
    set
    {
        ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Workload>("PersonalLaundryModel.FK_WorkloadBags_Workloads", "Workload").Value = value;
    }
}

/// <summary>
/// No Metadata Documentation available.
/// </summary>
[BrowsableAttribute(false)]
[DataMemberAttribute()]
public EntityReference<Workload> WorkloadReference
{
    get
    {
        return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Workload>("PersonalLaundryModel.FK_WorkloadBags_Workloads", "Workload");
    }
    set
    {
        if ((value != null))
        {
            ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Workload>("PersonalLaundryModel.FK_WorkloadBags_Workloads", "Workload", value);
        }
    }
}
#endregion
}
}
