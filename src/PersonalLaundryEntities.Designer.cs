namespace Common
{
    using System;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.EntityClient;
    
    public class PersonalLaundryEntities : ObjectContext
    {
        #region Fields
        private ObjectSet<BillingProfile> _BillingProfiles;
        private ObjectSet<CustomerInventory> _CustomerInventories;
        private ObjectSet<CustomerLogin> _CustomerLogins;
        private ObjectSet<Customer> _Customers;
        private ObjectSet<CustomerWorkloadBag> _CustomerWorkloadBags;
        private ObjectSet<InventoryItem> _InventoryItems;
        private ObjectSet<InventoryItemTypeCategory> _InventoryItemTypeCategories;
        private ObjectSet<InventoryItemType> _InventoryItemTypes;
        private ObjectSet<InventoryItemTypeSize> _InventoryItemTypeSizes;
        private ObjectSet<OperatorLogin> _OperatorLogins;
        private ObjectSet<OperatorRole> _OperatorRoles;
        private ObjectSet<Workload> _Workloads;
        private ObjectSet<WorkloadStatus> _WorkloadStatuses;
        private ObjectSet<WorkloadType> _WorkloadTypes;
        private ObjectSet<vwCustomerBagsWaitingCounting> _vwCustomerBagsWaitingCountings;
        private ObjectSet<vwWorkloadStatusReport> _vwWorkloadStatusReports;
        private ObjectSet<vwWorkloadCategoryTypeCount> _vwWorkloadCategoryTypeCounts;
        private ObjectSet<vwInventoryItemType> _vwInventoryItemTypes;
        private ObjectSet<InvoiceItem> _InvoiceItems;
        private ObjectSet<Invoice> _Invoices;
        private ObjectSet<InvoiceStatus> _InvoiceStatuses;
        private ObjectSet<Setting> _Settings;
        private ObjectSet<CustomerInventoryForWorkload> _CustomerInventoryForWorkloads;
        private ObjectSet<CustomerInventoryForWorkloadClosed> _CustomerInventoryForWorkloadCloseds;
        private ObjectSet<Dispatch> _Dispatches;
        private ObjectSet<DispatchItem> _DispatchItems;
        private ObjectSet<DispatchStatu> _DispatchStatus;
        private ObjectSet<WorkloadItem> _WorkloadItems;
        #endregion
    
        #region Constructors
    
        /// <summary>
        /// Initializes a new PersonalLaundryEntities object using the connection string found in the 'PersonalLaundryEntities' section of the application configuration file.
        /// </summary>
        public PersonalLaundryEntities() : 
                base("name=PersonalLaundryEntities", "PersonalLaundryEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// Initialize a new PersonalLaundryEntities object.
        /// </summary>
        /// <param name="connectionString"></param>
        public PersonalLaundryEntities(string connectionString) : base(connectionString, "PersonalLaundryEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        
        /// <summary>
        /// Initialize a new PersonalLaundryEntities object.
        /// </summary>
        public PersonalLaundryEntities(EntityConnection connection) : base(connection, "PersonalLaundryEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        #endregion
        
        #region ObjectSet Properties
        
        public ObjectSet<BillingProfile> BillingProfiles
        {
            get
            {
                if ((this._BillingProfiles == null))
                {
                    this._BillingProfiles = base.CreateObjectSet<BillingProfile>("BillingProfiles");
                }
                return this._BillingProfiles;
            }
        }

        public ObjectSet<CustomerInventory> CustomerInventories
        {
            get
            {
                if ((this._CustomerInventories == null))
                {
                    this._CustomerInventories = base.CreateObjectSet<CustomerInventory>("CustomerInventories");
                }
                return this._CustomerInventories;
            }
        }

        public ObjectSet<CustomerLogin> CustomerLogins
        {
            get
            {
                if ((this._CustomerLogins == null))
                {
                    this._CustomerLogins = base.CreateObjectSet<CustomerLogin>("CustomerLogins");
                }
                return this._CustomerLogins;
            }
        }

        public ObjectSet<Customer> Customers
        {
            get
            {
                if ((this._Customers == null))
                {
                    this._Customers = base.CreateObjectSet<Customer>("Customers");
                }
                return this._Customers;
            }
        }

        public ObjectSet<CustomerWorkloadBag> CustomerWorkloadBags
        {
            get
            {
                if ((this._CustomerWorkloadBags == null))
                {
                    this._CustomerWorkloadBags = base.CreateObjectSet<CustomerWorkloadBag>("CustomerWorkloadBags");
                }
                return this._CustomerWorkloadBags;
            }
        }

        public ObjectSet<InventoryItem> InventoryItems
        {
            get
            {
                if ((this._InventoryItems == null))
                {
                    this._InventoryItems = base.CreateObjectSet<InventoryItem>("InventoryItems");
                }
                return this._InventoryItems;
            }
        }

        public ObjectSet<InventoryItemTypeCategory> InventoryItemTypeCategories
        {
            get
            {
                if ((this._InventoryItemTypeCategories == null))
                {
                    this._InventoryItemTypeCategories = base.CreateObjectSet<InventoryItemTypeCategory>("InventoryItemTypeCategories");
                }
                return this._InventoryItemTypeCategories;
            }
        }

        public ObjectSet<InventoryItemType> InventoryItemTypes
        {
            get
            {
                if ((this._InventoryItemTypes == null))
                {
                    this._InventoryItemTypes = base.CreateObjectSet<InventoryItemType>("InventoryItemTypes");
                }
                return this._InventoryItemTypes;
            }
        }

        public ObjectSet<InventoryItemTypeSize> InventoryItemTypeSizes
        {
            get
            {
                if ((this._InventoryItemTypeSizes == null))
                {
                    this._InventoryItemTypeSizes = base.CreateObjectSet<InventoryItemTypeSize>("InventoryItemTypeSizes");
                }
                return this._InventoryItemTypeSizes;
            }
        }

        public ObjectSet<OperatorLogin> OperatorLogins
        {
            get
            {
                if ((this._OperatorLogins == null))
                {
                    this._OperatorLogins = base.CreateObjectSet<OperatorLogin>("OperatorLogins");
                }
                return this._OperatorLogins;
            }
        }

        public ObjectSet<OperatorRole> OperatorRoles
        {
            get
            {
                if ((this._OperatorRoles == null))
                {
                    this._OperatorRoles = base.CreateObjectSet<OperatorRole>("OperatorRoles");
                }
                return this._OperatorRoles;
            }
        }

        public ObjectSet<Workload> Workloads
        {
            get
            {
                if ((this._Workloads == null))
                {
                    this._Workloads = base.CreateObjectSet<Workload>("Workloads");
                }
                return this._Workloads;
            }
        }

        public ObjectSet<WorkloadStatus> WorkloadStatuses
        {
            get
            {
                if ((this._WorkloadStatuses == null))
                {
                    this._WorkloadStatuses = base.CreateObjectSet<WorkloadStatus>("WorkloadStatuses");
                }
                return this._WorkloadStatuses;
            }
        }

        public ObjectSet<WorkloadType> WorkloadTypes
        {
            get
            {
                if ((this._WorkloadTypes == null))
                {
                    this._WorkloadTypes = base.CreateObjectSet<WorkloadType>("WorkloadTypes");
                }
                return this._WorkloadTypes;
            }
        }

        public ObjectSet<vwCustomerBagsWaitingCounting> vwCustomerBagsWaitingCountings
        {
            get
            {
                if ((this._vwCustomerBagsWaitingCountings == null))
                {
                    this._vwCustomerBagsWaitingCountings = base.CreateObjectSet<vwCustomerBagsWaitingCounting>("vwCustomerBagsWaitingCountings");
                }
                return this._vwCustomerBagsWaitingCountings;
            }
        }

        public ObjectSet<vwWorkloadStatusReport> vwWorkloadStatusReports
        {
            get
            {
                if ((this._vwWorkloadStatusReports == null))
                {
                    this._vwWorkloadStatusReports = base.CreateObjectSet<vwWorkloadStatusReport>("vwWorkloadStatusReports");
                }
                return this._vwWorkloadStatusReports;
            }
        }

        public ObjectSet<vwWorkloadCategoryTypeCount> vwWorkloadCategoryTypeCounts
        {
            get
            {
                if ((this._vwWorkloadCategoryTypeCounts == null))
                {
                    this._vwWorkloadCategoryTypeCounts = base.CreateObjectSet<vwWorkloadCategoryTypeCount>("vwWorkloadCategoryTypeCounts");
                }
                return this._vwWorkloadCategoryTypeCounts;
            }
        }

        public ObjectSet<vwInventoryItemType> vwInventoryItemTypes
        {
            get
            {
                if ((this._vwInventoryItemTypes == null))
                {
                    this._vwInventoryItemTypes = base.CreateObjectSet<vwInventoryItemType>("vwInventoryItemTypes");
                }
                return this._vwInventoryItemTypes;
            }
        }

        public ObjectSet<InvoiceItem> InvoiceItems
        {
            get
            {
                if ((this._InvoiceItems == null))
                {
                    this._InvoiceItems = base.CreateObjectSet<InvoiceItem>("InvoiceItems");
                }
                return this._InvoiceItems;
            }
        }

        public ObjectSet<Invoice> Invoices
        {
            get
            {
                if ((this._Invoices == null))
                {
                    this._Invoices = base.CreateObjectSet<Invoice>("Invoices");
                }
                return this._Invoices;
            }
        }

        public ObjectSet<InvoiceStatus> InvoiceStatuses
        {
            get
            {
                if ((this._InvoiceStatuses == null))
                {
                    this._InvoiceStatuses = base.CreateObjectSet<InvoiceStatus>("InvoiceStatuses");
                }
                return this._InvoiceStatuses;
            }
        }

        public ObjectSet<Setting> Settings
        {
            get
            {
                if ((this._Settings == null))
                {
                    this._Settings = base.CreateObjectSet<Setting>("Settings");
                }
                return this._Settings;
            }
        }

        public ObjectSet<CustomerInventoryForWorkload> CustomerInventoryForWorkloads
        {
            get
            {
                if ((this._CustomerInventoryForWorkloads == null))
                {
                    this._CustomerInventoryForWorkloads = base.CreateObjectSet<CustomerInventoryForWorkload>("CustomerInventoryForWorkloads");
                    this._CustomerInventoryForWorkloads.MergeOption = MergeOption.NoTracking;
                }
                return this._CustomerInventoryForWorkloads;
            }
        }

        public ObjectSet<CustomerInventoryForWorkloadClosed> CustomerInventoryForWorkloadCloseds
        {
            get
            {
                if ((this._CustomerInventoryForWorkloadCloseds == null))
                {
                    this._CustomerInventoryForWorkloadCloseds = base.CreateObjectSet<CustomerInventoryForWorkloadClosed>("CustomerInventoryForWorkloadCloseds");
                    this._CustomerInventoryForWorkloadCloseds.MergeOption = MergeOption.NoTracking;
                }
                return this._CustomerInventoryForWorkloadCloseds;
            }
        }

        public ObjectSet<Dispatch> Dispatches
        {
            get
            {
                if ((this._Dispatches == null))
                {
                    this._Dispatches = base.CreateObjectSet<Dispatch>("Dispatches");
                }
                return this._Dispatches;
            }
        }

        public ObjectSet<DispatchItem> DispatchItems
        {
            get
            {
                if ((this._DispatchItems == null))
                {
                    this._DispatchItems = base.CreateObjectSet<DispatchItem>("DispatchItems");
                }
                return this._DispatchItems;
            }
        }

        public ObjectSet<DispatchStatu> DispatchStatus
        {
            get
            {
                if ((this._DispatchStatus == null))
                {
                    this._DispatchStatus = base.CreateObjectSet<DispatchStatu>("DispatchStatus");
                }
                return this._DispatchStatus;
            }
        }

        public ObjectSet<WorkloadItem> WorkloadItems
        {
            get
            {
                if ((this._WorkloadItems == null))
                {
                    this._WorkloadItems = base.CreateObjectSet<WorkloadItem>("WorkloadItems");
                }
                return this._WorkloadItems;
            }
        }

        #endregion
        
        #region AddTo Methods
        
        public void AddToBillingProfiles(BillingProfile billingProfile)
        {
            base.AddObject("BillingProfiles", billingProfile);
        }
        
        public void AddToCustomerInventories(CustomerInventory customerInventory)
        {
            base.AddObject("CustomerInventories", customerInventory);
        }
        
        public void AddToCustomerLogins(CustomerLogin customerLogin)
        {
            base.AddObject("CustomerLogins", customerLogin);
        }
        
        public void AddToCustomers(Customer customer)
        {
            base.AddObject("Customers", customer);
        }
        
        public void AddToCustomerWorkloadBags(CustomerWorkloadBag customerWorkloadBag)
        {
            base.AddObject("CustomerWorkloadBags", customerWorkloadBag);
        }
        
        public void AddToInventoryItems(InventoryItem inventoryItem)
        {
            base.AddObject("InventoryItems", inventoryItem);
        }
        
        public void AddToInventoryItemTypeCategories(InventoryItemTypeCategory inventoryItemTypeCategory)
        {
            base.AddObject("InventoryItemTypeCategories", inventoryItemTypeCategory);
        }
        
        public void AddToInventoryItemTypes(InventoryItemType inventoryItemType)
        {
            base.AddObject("InventoryItemTypes", inventoryItemType);
        }
        
        public void AddToInventoryItemTypeSizes(InventoryItemTypeSize inventoryItemTypeSize)
        {
            base.AddObject("InventoryItemTypeSizes", inventoryItemTypeSize);
        }
        
        public void AddToOperatorLogins(OperatorLogin operatorLogin)
        {
            base.AddObject("OperatorLogins", operatorLogin);
        }
        
        public void AddToOperatorRoles(OperatorRole operatorRole)
        {
            base.AddObject("OperatorRoles", operatorRole);
        }
        
        public void AddToWorkloads(Workload workload)
        {
            base.AddObject("Workloads", workload);
        }
        
        public void AddToWorkloadStatuses(WorkloadStatus workloadStatus)
        {
            base.AddObject("WorkloadStatuses", workloadStatus);
        }
        
        public void AddToWorkloadTypes(WorkloadType workloadType)
        {
            base.AddObject("WorkloadTypes", workloadType);
        }
        
        public void AddTovwCustomerBagsWaitingCountings(vwCustomerBagsWaitingCounting vwCustomerBagsWaitingCounting)
        {
            base.AddObject("vwCustomerBagsWaitingCountings", vwCustomerBagsWaitingCounting);
        }
        
        public void AddTovwWorkloadStatusReports(vwWorkloadStatusReport vwWorkloadStatusReport)
        {
            base.AddObject("vwWorkloadStatusReports", vwWorkloadStatusReport);
        }
        
        public void AddTovwWorkloadCategoryTypeCounts(vwWorkloadCategoryTypeCount vwWorkloadCategoryTypeCount)
        {
            base.AddObject("vwWorkloadCategoryTypeCounts", vwWorkloadCategoryTypeCount);
        }
        
        public void AddTovwInventoryItemTypes(vwInventoryItemType vwInventoryItemType)
        {
            base.AddObject("vwInventoryItemTypes", vwInventoryItemType);
        }
        
        public void AddToInvoiceItems(InvoiceItem invoiceItem)
        {
            base.AddObject("InvoiceItems", invoiceItem);
        }
        
        public void AddToInvoices(Invoice invoice)
        {
            base.AddObject("Invoices", invoice);
        }
        
        public void AddToInvoiceStatuses(InvoiceStatus invoiceStatus)
        {
            base.AddObject("InvoiceStatuses", invoiceStatus);
        }
        
        public void AddToSettings(Setting setting)
        {
            base.AddObject("Settings", setting);
        }
        
        public void AddToCustomerInventoryForWorkloads(CustomerInventoryForWorkload customerInventoryForWorkload)
        {
            base.AddObject("CustomerInventoryForWorkloads", customerInventoryForWorkload);
        }
        
        public void AddToCustomerInventoryForWorkloadCloseds(CustomerInventoryForWorkloadClosed customerInventoryForWorkloadClosed)
        {
            base.AddObject("CustomerInventoryForWorkloadCloseds", customerInventoryForWorkloadClosed);
        }
        
        public void AddToDispatches(Dispatch dispatch)
        {
            base.AddObject("Dispatches", dispatch);
        }
        
        public void AddToDispatchItems(DispatchItem dispatchItem)
        {
            base.AddObject("DispatchItems", dispatchItem);
        }
        
        public void AddToDispatchStatus(DispatchStatu dispatchStatu)
        {
            base.AddObject("DispatchStatus", dispatchStatu);
        }
        
        public void AddToWorkloadItems(WorkloadItem workloadItem)
        {
            base.AddObject("WorkloadItems", workloadItem);
        }
        
        #endregion
        
        #region Function Imports
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="username">No Metadata Documentation available.</param>
        /// <param name="password">No Metadata Documentation available.</param>
        public ObjectResult<OperatorLogin> LoginOperator(string username, string password)
        {
            ObjectParameter usernameParameter;
            if ((username != null))
            {
                usernameParameter = new ObjectParameter("Username", username);
            }
            else
            {
                usernameParameter = new ObjectParameter("Username", typeof(string));
            }
            ObjectParameter passwordParameter;
            if ((password != null))
            {
                passwordParameter = new ObjectParameter("Password", password);
            }
            else
            {
                passwordParameter = new ObjectParameter("Password", typeof(string));
            }

            return base.ExecuteFunction<OperatorLogin>("LoginOperator", usernameParameter, passwordParameter);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="username">No Metadata Documentation available.</param>
        /// <param name="password">No Metadata Documentation available.</param>
        /// <param name="mergeOption">No Metadata Documentation available.</param>
        public ObjectResult<OperatorLogin> LoginOperator(string username, string password, MergeOption mergeOption)
        {
            ObjectParameter usernameParameter;
            if ((username != null))
            {
                usernameParameter = new ObjectParameter("Username", username);
            }
            else
            {
                usernameParameter = new ObjectParameter("Username", typeof(string));
            }
            ObjectParameter passwordParameter;
            if ((password != null))
            {
                passwordParameter = new ObjectParameter("Password", password);
            }
            else
            {
                passwordParameter = new ObjectParameter("Password", typeof(string));
            }

            return base.ExecuteFunction<OperatorLogin>("LoginOperator", mergeOption, usernameParameter, passwordParameter);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="username">No Metadata Documentation available.</param>
        /// <param name="password">No Metadata Documentation available.</param>
        /// <param name="operatorRoleId">No Metadata Documentation available.</param>
        public ObjectResult<OperatorLogin> UpdateOperatorLogin(string username, string password, Nullable<int> operatorRoleId)
        {
            ObjectParameter usernameParameter;
            if ((username != null))
            {
                usernameParameter = new ObjectParameter("Username", username);
            }
            else
            {
                usernameParameter = new ObjectParameter("Username", typeof(string));
            }
            ObjectParameter passwordParameter;
            if ((password != null))
            {
                passwordParameter = new ObjectParameter("Password", password);
            }
            else
            {
                passwordParameter = new ObjectParameter("Password", typeof(string));
            }
            ObjectParameter operatorRoleIdParameter;
            if ((operatorRoleId.HasValue == true))
            {
                operatorRoleIdParameter = new ObjectParameter("OperatorRoleId", operatorRoleId);
            }
            else
            {
                operatorRoleIdParameter = new ObjectParameter("OperatorRoleId", typeof(int));
            }

            return base.ExecuteFunction<OperatorLogin>("UpdateOperatorLogin", usernameParameter, passwordParameter, operatorRoleIdParameter);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="username">No Metadata Documentation available.</param>
        /// <param name="password">No Metadata Documentation available.</param>
        /// <param name="operatorRoleId">No Metadata Documentation available.</param>
        /// <param name="mergeOption">No Metadata Documentation available.</param>
        public ObjectResult<OperatorLogin> UpdateOperatorLogin(string username, string password, Nullable<int> operatorRoleId, MergeOption mergeOption)
        {
            ObjectParameter usernameParameter;
            if ((username != null))
            {
                usernameParameter = new ObjectParameter("Username", username);
            }
            else
            {
                usernameParameter = new ObjectParameter("Username", typeof(string));
            }
            ObjectParameter passwordParameter;
            if ((password != null))
            {
                passwordParameter = new ObjectParameter("Password", password);
            }
            else
            {
                passwordParameter = new ObjectParameter("Password", typeof(string));
            }
            ObjectParameter operatorRoleIdParameter;
            if ((operatorRoleId.HasValue == true))
            {
                operatorRoleIdParameter = new ObjectParameter("OperatorRoleId", operatorRoleId);
            }
            else
            {
                operatorRoleIdParameter = new ObjectParameter("OperatorRoleId", typeof(int));
            }

            return base.ExecuteFunction<OperatorLogin>("UpdateOperatorLogin", mergeOption, usernameParameter, passwordParameter, operatorRoleIdParameter);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="customerId">No Metadata Documentation available.</param>
        /// <param name="emailAddress">No Metadata Documentation available.</param>
        /// <param name="password">No Metadata Documentation available.</param>
        /// <param name="isActive">No Metadata Documentation available.</param>
        /// <param name="isLockedOut">No Metadata Documentation available.</param>
        public ObjectResult<CustomerLogin> UpdateCustomerLogin(Nullable<int> customerId, string emailAddress, string password, Nullable<bool> isActive, Nullable<bool> isLockedOut)
        {
            ObjectParameter customerIdParameter;
            if ((customerId.HasValue == true))
            {
                customerIdParameter = new ObjectParameter("CustomerId", customerId);
            }
            else
            {
                customerIdParameter = new ObjectParameter("CustomerId", typeof(int));
            }
            ObjectParameter emailAddressParameter;
            if ((emailAddress != null))
            {
                emailAddressParameter = new ObjectParameter("EmailAddress", emailAddress);
            }
            else
            {
                emailAddressParameter = new ObjectParameter("EmailAddress", typeof(string));
            }
            ObjectParameter passwordParameter;
            if ((password != null))
            {
                passwordParameter = new ObjectParameter("Password", password);
            }
            else
            {
                passwordParameter = new ObjectParameter("Password", typeof(string));
            }
            ObjectParameter isActiveParameter;
            if ((isActive.HasValue == true))
            {
                isActiveParameter = new ObjectParameter("IsActive", isActive);
            }
            else
            {
                isActiveParameter = new ObjectParameter("IsActive", typeof(bool));
            }
            ObjectParameter isLockedOutParameter;
            if ((isLockedOut.HasValue == true))
            {
                isLockedOutParameter = new ObjectParameter("IsLockedOut", isLockedOut);
            }
            else
            {
                isLockedOutParameter = new ObjectParameter("IsLockedOut", typeof(bool));
            }

            return base.ExecuteFunction<CustomerLogin>("UpdateCustomerLogin", customerIdParameter, emailAddressParameter, passwordParameter, isActiveParameter, isLockedOutParameter);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="customerId">No Metadata Documentation available.</param>
        /// <param name="emailAddress">No Metadata Documentation available.</param>
        /// <param name="password">No Metadata Documentation available.</param>
        /// <param name="isActive">No Metadata Documentation available.</param>
        /// <param name="isLockedOut">No Metadata Documentation available.</param>
        /// <param name="mergeOption">No Metadata Documentation available.</param>
        public ObjectResult<CustomerLogin> UpdateCustomerLogin(Nullable<int> customerId, string emailAddress, string password, Nullable<bool> isActive, Nullable<bool> isLockedOut, MergeOption mergeOption)
        {
            ObjectParameter customerIdParameter;
            if ((customerId.HasValue == true))
            {
                customerIdParameter = new ObjectParameter("CustomerId", customerId);
            }
            else
            {
                customerIdParameter = new ObjectParameter("CustomerId", typeof(int));
            }
            ObjectParameter emailAddressParameter;
            if ((emailAddress != null))
            {
                emailAddressParameter = new ObjectParameter("EmailAddress", emailAddress);
            }
            else
            {
                emailAddressParameter = new ObjectParameter("EmailAddress", typeof(string));
            }
            ObjectParameter passwordParameter;
            if ((password != null))
            {
                passwordParameter = new ObjectParameter("Password", password);
            }
            else
            {
                passwordParameter = new ObjectParameter("Password", typeof(string));
            }
            ObjectParameter isActiveParameter;
            if ((isActive.HasValue == true))
            {
                isActiveParameter = new ObjectParameter("IsActive", isActive);
            }
            else
            {
                isActiveParameter = new ObjectParameter("IsActive", typeof(bool));
            }
            ObjectParameter isLockedOutParameter;
            if ((isLockedOut.HasValue == true))
            {
                isLockedOutParameter = new ObjectParameter("IsLockedOut", isLockedOut);
            }
            else
            {
                isLockedOutParameter = new ObjectParameter("IsLockedOut", typeof(bool));
            }

            return base.ExecuteFunction<CustomerLogin>("UpdateCustomerLogin", mergeOption, customerIdParameter, emailAddressParameter, passwordParameter, isActiveParameter, isLockedOutParameter);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="customerId">No Metadata Documentation available.</param>
        public ObjectResult<GetCustomerInventory_Result> GetCustomerInventory(Nullable<int> customerId)
        {
            ObjectParameter customerIdParameter;
            if ((customerId.HasValue == true))
            {
                customerIdParameter = new ObjectParameter("CustomerId", customerId);
            }
            else
            {
                customerIdParameter = new ObjectParameter("CustomerId", typeof(int));
            }

            return base.ExecuteFunction<GetCustomerInventory_Result>("GetCustomerInventory", customerIdParameter);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="customerId">No Metadata Documentation available.</param>
        /// <param name="inventoryItemTypeId">No Metadata Documentation available.</param>
        /// <param name="costGeneralWash">No Metadata Documentation available.</param>
        /// <param name="costRepeatWash">No Metadata Documentation available.</param>
        /// <param name="costStainWash">No Metadata Documentation available.</param>
        /// <param name="operatorLoginId">No Metadata Documentation available.</param>
        public ObjectResult<CustomerInventory> UpdateCustomerInventory(Nullable<int> customerId, Nullable<int> inventoryItemTypeId, Nullable<int> costGeneralWash, Nullable<int> costRepeatWash, Nullable<int> costStainWash, Nullable<int> operatorLoginId)
        {
            ObjectParameter customerIdParameter;
            if ((customerId.HasValue == true))
            {
                customerIdParameter = new ObjectParameter("CustomerId", customerId);
            }
            else
            {
                customerIdParameter = new ObjectParameter("CustomerId", typeof(int));
            }
            ObjectParameter inventoryItemTypeIdParameter;
            if ((inventoryItemTypeId.HasValue == true))
            {
                inventoryItemTypeIdParameter = new ObjectParameter("InventoryItemTypeId", inventoryItemTypeId);
            }
            else
            {
                inventoryItemTypeIdParameter = new ObjectParameter("InventoryItemTypeId", typeof(int));
            }
            ObjectParameter costGeneralWashParameter;
            if ((costGeneralWash.HasValue == true))
            {
                costGeneralWashParameter = new ObjectParameter("CostGeneralWash", costGeneralWash);
            }
            else
            {
                costGeneralWashParameter = new ObjectParameter("CostGeneralWash", typeof(int));
            }
            ObjectParameter costRepeatWashParameter;
            if ((costRepeatWash.HasValue == true))
            {
                costRepeatWashParameter = new ObjectParameter("CostRepeatWash", costRepeatWash);
            }
            else
            {
                costRepeatWashParameter = new ObjectParameter("CostRepeatWash", typeof(int));
            }
            ObjectParameter costStainWashParameter;
            if ((costStainWash.HasValue == true))
            {
                costStainWashParameter = new ObjectParameter("CostStainWash", costStainWash);
            }
            else
            {
                costStainWashParameter = new ObjectParameter("CostStainWash", typeof(int));
            }
            ObjectParameter operatorLoginIdParameter;
            if ((operatorLoginId.HasValue == true))
            {
                operatorLoginIdParameter = new ObjectParameter("OperatorLoginId", operatorLoginId);
            }
            else
            {
                operatorLoginIdParameter = new ObjectParameter("OperatorLoginId", typeof(int));
            }

            return base.ExecuteFunction<CustomerInventory>("UpdateCustomerInventory", customerIdParameter, inventoryItemTypeIdParameter, costGeneralWashParameter, costRepeatWashParameter, costStainWashParameter, operatorLoginIdParameter);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="customerId">No Metadata Documentation available.</param>
        /// <param name="inventoryItemTypeId">No Metadata Documentation available.</param>
        /// <param name="costGeneralWash">No Metadata Documentation available.</param>
        /// <param name="costRepeatWash">No Metadata Documentation available.</param>
        /// <param name="costStainWash">No Metadata Documentation available.</param>
        /// <param name="operatorLoginId">No Metadata Documentation available.</param>
        /// <param name="mergeOption">No Metadata Documentation available.</param>
        public ObjectResult<CustomerInventory> UpdateCustomerInventory(Nullable<int> customerId, Nullable<int> inventoryItemTypeId, Nullable<int> costGeneralWash, Nullable<int> costRepeatWash, Nullable<int> costStainWash, Nullable<int> operatorLoginId, MergeOption mergeOption)
        {
            ObjectParameter customerIdParameter;
            if ((customerId.HasValue == true))
            {
                customerIdParameter = new ObjectParameter("CustomerId", customerId);
            }
            else
            {
                customerIdParameter = new ObjectParameter("CustomerId", typeof(int));
            }
            ObjectParameter inventoryItemTypeIdParameter;
            if ((inventoryItemTypeId.HasValue == true))
            {
                inventoryItemTypeIdParameter = new ObjectParameter("InventoryItemTypeId", inventoryItemTypeId);
            }
            else
            {
                inventoryItemTypeIdParameter = new ObjectParameter("InventoryItemTypeId", typeof(int));
            }
            ObjectParameter costGeneralWashParameter;
            if ((costGeneralWash.HasValue == true))
            {
                costGeneralWashParameter = new ObjectParameter("CostGeneralWash", costGeneralWash);
            }
            else
            {
                costGeneralWashParameter = new ObjectParameter("CostGeneralWash", typeof(int));
            }
            ObjectParameter costRepeatWashParameter;
            if ((costRepeatWash.HasValue == true))
            {
                costRepeatWashParameter = new ObjectParameter("CostRepeatWash", costRepeatWash);
            }
            else
            {
                costRepeatWashParameter = new ObjectParameter("CostRepeatWash", typeof(int));
            }
            ObjectParameter costStainWashParameter;
            if ((costStainWash.HasValue == true))
            {
                costStainWashParameter = new ObjectParameter("CostStainWash", costStainWash);
            }
            else
            {
                costStainWashParameter = new ObjectParameter("CostStainWash", typeof(int));
            }
            ObjectParameter operatorLoginIdParameter;
            if ((operatorLoginId.HasValue == true))
            {
                operatorLoginIdParameter = new ObjectParameter("OperatorLoginId", operatorLoginId);
            }
            else
            {
                operatorLoginIdParameter = new ObjectParameter("OperatorLoginId", typeof(int));
            }

            return base.ExecuteFunction<CustomerInventory>("UpdateCustomerInventory", mergeOption, customerIdParameter, inventoryItemTypeIdParameter, costGeneralWashParameter, costRepeatWashParameter, costStainWashParameter, operatorLoginIdParameter);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="emailAddress">No Metadata Documentation available.</param>
        /// <param name="password">No Metadata Documentation available.</param>
        /// <param name="iPAddress">No Metadata Documentation available.</param>
        public ObjectResult<CustomerLogin> LoginCustomer(string emailAddress, string password, string iPAddress)
        {
            ObjectParameter emailAddressParameter;
            if ((emailAddress != null))
            {
                emailAddressParameter = new ObjectParameter("EmailAddress", emailAddress);
            }
            else
            {
                emailAddressParameter = new ObjectParameter("EmailAddress", typeof(string));
            }
            ObjectParameter passwordParameter;
            if ((password != null))
            {
                passwordParameter = new ObjectParameter("Password", password);
            }
            else
            {
                passwordParameter = new ObjectParameter("Password", typeof(string));
            }
            ObjectParameter iPAddressParameter;
            if ((iPAddress != null))
            {
                iPAddressParameter = new ObjectParameter("IPAddress", iPAddress);
            }
            else
            {
                iPAddressParameter = new ObjectParameter("IPAddress", typeof(string));
            }

            return base.ExecuteFunction<CustomerLogin>("LoginCustomer", emailAddressParameter, passwordParameter, iPAddressParameter);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="emailAddress">No Metadata Documentation available.</param>
        /// <param name="password">No Metadata Documentation available.</param>
        /// <param name="iPAddress">No Metadata Documentation available.</param>
        /// <param name="mergeOption">No Metadata Documentation available.</param>
        public ObjectResult<CustomerLogin> LoginCustomer(string emailAddress, string password, string iPAddress, MergeOption mergeOption)
        {
            ObjectParameter emailAddressParameter;
            if ((emailAddress != null))
            {
                emailAddressParameter = new ObjectParameter("EmailAddress", emailAddress);
            }
            else
            {
                emailAddressParameter = new ObjectParameter("EmailAddress", typeof(string));
            }
            ObjectParameter passwordParameter;
            if ((password != null))
            {
                passwordParameter = new ObjectParameter("Password", password);
            }
            else
            {
                passwordParameter = new ObjectParameter("Password", typeof(string));
            }
            ObjectParameter iPAddressParameter;
            if ((iPAddress != null))
            {
                iPAddressParameter = new ObjectParameter("IPAddress", iPAddress);
            }
            else
            {
                iPAddressParameter = new ObjectParameter("IPAddress", typeof(string));
            }

            return base.ExecuteFunction<CustomerLogin>("LoginCustomer", mergeOption, emailAddressParameter, passwordParameter, iPAddressParameter);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="customerLoginId">No Metadata Documentation available.</param>
        /// <param name="workloadTypeId">No Metadata Documentation available.</param>
        public ObjectResult<Workload> CreateWorkload(Nullable<int> customerLoginId, Nullable<int> workloadTypeId)
        {
            ObjectParameter customerLoginIdParameter;
            if ((customerLoginId.HasValue == true))
            {
                customerLoginIdParameter = new ObjectParameter("CustomerLoginId", customerLoginId);
            }
            else
            {
                customerLoginIdParameter = new ObjectParameter("CustomerLoginId", typeof(int));
            }
            ObjectParameter workloadTypeIdParameter;
            if ((workloadTypeId.HasValue == true))
            {
                workloadTypeIdParameter = new ObjectParameter("WorkloadTypeId", workloadTypeId);
            }
            else
            {
                workloadTypeIdParameter = new ObjectParameter("WorkloadTypeId", typeof(int));
            }

            return base.ExecuteFunction<Workload>("CreateWorkload", customerLoginIdParameter, workloadTypeIdParameter);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="customerLoginId">No Metadata Documentation available.</param>
        /// <param name="workloadTypeId">No Metadata Documentation available.</param>
        /// <param name="mergeOption">No Metadata Documentation available.</param>
        public ObjectResult<Workload> CreateWorkload(Nullable<int> customerLoginId, Nullable<int> workloadTypeId, MergeOption mergeOption)
        {
            ObjectParameter customerLoginIdParameter;
            if ((customerLoginId.HasValue == true))
            {
                customerLoginIdParameter = new ObjectParameter("CustomerLoginId", customerLoginId);
            }
            else
            {
                customerLoginIdParameter = new ObjectParameter("CustomerLoginId", typeof(int));
            }
            ObjectParameter workloadTypeIdParameter;
            if ((workloadTypeId.HasValue == true))
            {
                workloadTypeIdParameter = new ObjectParameter("WorkloadTypeId", workloadTypeId);
            }
            else
            {
                workloadTypeIdParameter = new ObjectParameter("WorkloadTypeId", typeof(int));
            }

            return base.ExecuteFunction<Workload>("CreateWorkload", mergeOption, customerLoginIdParameter, workloadTypeIdParameter);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="guid">No Metadata Documentation available.</param>
        public ObjectResult<CustomerLogin> GetCustomerLoginFromGuid(string guid)
        {
            ObjectParameter guidParameter;
            if ((guid != null))
            {
                guidParameter = new ObjectParameter("Guid", guid);
            }
            else
            {
                guidParameter = new ObjectParameter("Guid", typeof(string));
            }

            return base.ExecuteFunction<CustomerLogin>("GetCustomerLoginFromGuid", guidParameter);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="guid">No Metadata Documentation available.</param>
        /// <param name="mergeOption">No Metadata Documentation available.</param>
        public ObjectResult<CustomerLogin> GetCustomerLoginFromGuid(string guid, MergeOption mergeOption)
        {
            ObjectParameter guidParameter;
            if ((guid != null))
            {
                guidParameter = new ObjectParameter("Guid", guid);
            }
            else
            {
                guidParameter = new ObjectParameter("Guid", typeof(string));
            }

            return base.ExecuteFunction<CustomerLogin>("GetCustomerLoginFromGuid", mergeOption, guidParameter);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="customerLoginId">No Metadata Documentation available.</param>
        /// <param name="workloadId">No Metadata Documentation available.</param>
        /// <param name="uniqueReference">No Metadata Documentation available.</param>
        public ObjectResult<CustomerWorkloadBag> UpdateCustomerWorkloadBag(Nullable<int> customerLoginId, Nullable<int> workloadId, string uniqueReference)
        {
            ObjectParameter customerLoginIdParameter;
            if ((customerLoginId.HasValue == true))
            {
                customerLoginIdParameter = new ObjectParameter("CustomerLoginId", customerLoginId);
            }
            else
            {
                customerLoginIdParameter = new ObjectParameter("CustomerLoginId", typeof(int));
            }
            ObjectParameter workloadIdParameter;
            if ((workloadId.HasValue == true))
            {
                workloadIdParameter = new ObjectParameter("WorkloadId", workloadId);
            }
            else
            {
                workloadIdParameter = new ObjectParameter("WorkloadId", typeof(int));
            }
            ObjectParameter uniqueReferenceParameter;
            if ((uniqueReference != null))
            {
                uniqueReferenceParameter = new ObjectParameter("UniqueReference", uniqueReference);
            }
            else
            {
                uniqueReferenceParameter = new ObjectParameter("UniqueReference", typeof(string));
            }

            return base.ExecuteFunction<CustomerWorkloadBag>("UpdateCustomerWorkloadBag", customerLoginIdParameter, workloadIdParameter, uniqueReferenceParameter);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="customerLoginId">No Metadata Documentation available.</param>
        /// <param name="workloadId">No Metadata Documentation available.</param>
        /// <param name="uniqueReference">No Metadata Documentation available.</param>
        /// <param name="mergeOption">No Metadata Documentation available.</param>
        public ObjectResult<CustomerWorkloadBag> UpdateCustomerWorkloadBag(Nullable<int> customerLoginId, Nullable<int> workloadId, string uniqueReference, MergeOption mergeOption)
        {
            ObjectParameter customerLoginIdParameter;
            if ((customerLoginId.HasValue == true))
            {
                customerLoginIdParameter = new ObjectParameter("CustomerLoginId", customerLoginId);
            }
            else
            {
                customerLoginIdParameter = new ObjectParameter("CustomerLoginId", typeof(int));
            }
            ObjectParameter workloadIdParameter;
            if ((workloadId.HasValue == true))
            {
                workloadIdParameter = new ObjectParameter("WorkloadId", workloadId);
            }
            else
            {
                workloadIdParameter = new ObjectParameter("WorkloadId", typeof(int));
            }
            ObjectParameter uniqueReferenceParameter;
            if ((uniqueReference != null))
            {
                uniqueReferenceParameter = new ObjectParameter("UniqueReference", uniqueReference);
            }
            else
            {
                uniqueReferenceParameter = new ObjectParameter("UniqueReference", typeof(string));
            }

            return base.ExecuteFunction<CustomerWorkloadBag>("UpdateCustomerWorkloadBag", mergeOption, customerLoginIdParameter, workloadIdParameter, uniqueReferenceParameter);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="customerId">No Metadata Documentation available.</param>
        /// <param name="uniqueReference">No Metadata Documentation available.</param>
        /// <param name="operatorLoginId">No Metadata Documentation available.</param>
        public ObjectResult<CustomerWorkloadBag> AcceptCustomerBag(Nullable<int> customerId, string uniqueReference, Nullable<int> operatorLoginId)
        {
            ObjectParameter customerIdParameter;
            if ((customerId.HasValue == true))
            {
                customerIdParameter = new ObjectParameter("CustomerId", customerId);
            }
            else
            {
                customerIdParameter = new ObjectParameter("CustomerId", typeof(int));
            }
            ObjectParameter uniqueReferenceParameter;
            if ((uniqueReference != null))
            {
                uniqueReferenceParameter = new ObjectParameter("UniqueReference", uniqueReference);
            }
            else
            {
                uniqueReferenceParameter = new ObjectParameter("UniqueReference", typeof(string));
            }
            ObjectParameter operatorLoginIdParameter;
            if ((operatorLoginId.HasValue == true))
            {
                operatorLoginIdParameter = new ObjectParameter("OperatorLoginId", operatorLoginId);
            }
            else
            {
                operatorLoginIdParameter = new ObjectParameter("OperatorLoginId", typeof(int));
            }

            return base.ExecuteFunction<CustomerWorkloadBag>("AcceptCustomerBag", customerIdParameter, uniqueReferenceParameter, operatorLoginIdParameter);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="customerId">No Metadata Documentation available.</param>
        /// <param name="uniqueReference">No Metadata Documentation available.</param>
        /// <param name="operatorLoginId">No Metadata Documentation available.</param>
        /// <param name="mergeOption">No Metadata Documentation available.</param>
        public ObjectResult<CustomerWorkloadBag> AcceptCustomerBag(Nullable<int> customerId, string uniqueReference, Nullable<int> operatorLoginId, MergeOption mergeOption)
        {
            ObjectParameter customerIdParameter;
            if ((customerId.HasValue == true))
            {
                customerIdParameter = new ObjectParameter("CustomerId", customerId);
            }
            else
            {
                customerIdParameter = new ObjectParameter("CustomerId", typeof(int));
            }
            ObjectParameter uniqueReferenceParameter;
            if ((uniqueReference != null))
            {
                uniqueReferenceParameter = new ObjectParameter("UniqueReference", uniqueReference);
            }
            else
            {
                uniqueReferenceParameter = new ObjectParameter("UniqueReference", typeof(string));
            }
            ObjectParameter operatorLoginIdParameter;
            if ((operatorLoginId.HasValue == true))
            {
                operatorLoginIdParameter = new ObjectParameter("OperatorLoginId", operatorLoginId);
            }
            else
            {
                operatorLoginIdParameter = new ObjectParameter("OperatorLoginId", typeof(int));
            }

            return base.ExecuteFunction<CustomerWorkloadBag>("AcceptCustomerBag", mergeOption, customerIdParameter, uniqueReferenceParameter, operatorLoginIdParameter);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="workloadId">No Metadata Documentation available.</param>
        /// <param name="operatorLoginId">No Metadata Documentation available.</param>
        public ObjectResult<Invoice> GenerateInvoiceFromWorkloadCounts(Nullable<int> workloadId, Nullable<int> operatorLoginId)
        {
            ObjectParameter workloadIdParameter;
            if ((workloadId.HasValue == true))
            {
                workloadIdParameter = new ObjectParameter("WorkloadId", workloadId);
            }
            else
            {
                workloadIdParameter = new ObjectParameter("WorkloadId", typeof(int));
            }
            ObjectParameter operatorLoginIdParameter;
            if ((operatorLoginId.HasValue == true))
            {
                operatorLoginIdParameter = new ObjectParameter("OperatorLoginId", operatorLoginId);
            }
            else
            {
                operatorLoginIdParameter = new ObjectParameter("OperatorLoginId", typeof(int));
            }

            return base.ExecuteFunction<Invoice>("GenerateInvoiceFromWorkloadCounts", workloadIdParameter, operatorLoginIdParameter);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="workloadId">No Metadata Documentation available.</param>
        /// <param name="operatorLoginId">No Metadata Documentation available.</param>
        /// <param name="mergeOption">No Metadata Documentation available.</param>
        public ObjectResult<Invoice> GenerateInvoiceFromWorkloadCounts(Nullable<int> workloadId, Nullable<int> operatorLoginId, MergeOption mergeOption)
        {
            ObjectParameter workloadIdParameter;
            if ((workloadId.HasValue == true))
            {
                workloadIdParameter = new ObjectParameter("WorkloadId", workloadId);
            }
            else
            {
                workloadIdParameter = new ObjectParameter("WorkloadId", typeof(int));
            }
            ObjectParameter operatorLoginIdParameter;
            if ((operatorLoginId.HasValue == true))
            {
                operatorLoginIdParameter = new ObjectParameter("OperatorLoginId", operatorLoginId);
            }
            else
            {
                operatorLoginIdParameter = new ObjectParameter("OperatorLoginId", typeof(int));
            }

            return base.ExecuteFunction<Invoice>("GenerateInvoiceFromWorkloadCounts", mergeOption, workloadIdParameter, operatorLoginIdParameter);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="invoiceId">No Metadata Documentation available.</param>
        /// <param name="inventoryItemTypeId">No Metadata Documentation available.</param>
        /// <param name="count">No Metadata Documentation available.</param>
        /// <param name="operatorLoginId">No Metadata Documentation available.</param>
        public ObjectResult<InvoiceItem> UpdateInvoiceItemCount(Nullable<int> invoiceId, Nullable<int> inventoryItemTypeId, Nullable<int> count, Nullable<int> operatorLoginId)
        {
            ObjectParameter invoiceIdParameter;
            if ((invoiceId.HasValue == true))
            {
                invoiceIdParameter = new ObjectParameter("InvoiceId", invoiceId);
            }
            else
            {
                invoiceIdParameter = new ObjectParameter("InvoiceId", typeof(int));
            }
            ObjectParameter inventoryItemTypeIdParameter;
            if ((inventoryItemTypeId.HasValue == true))
            {
                inventoryItemTypeIdParameter = new ObjectParameter("InventoryItemTypeId", inventoryItemTypeId);
            }
            else
            {
                inventoryItemTypeIdParameter = new ObjectParameter("InventoryItemTypeId", typeof(int));
            }
            ObjectParameter countParameter;
            if ((count.HasValue == true))
            {
                countParameter = new ObjectParameter("Count", count);
            }
            else
            {
                countParameter = new ObjectParameter("Count", typeof(int));
            }
            ObjectParameter operatorLoginIdParameter;
            if ((operatorLoginId.HasValue == true))
            {
                operatorLoginIdParameter = new ObjectParameter("OperatorLoginId", operatorLoginId);
            }
            else
            {
                operatorLoginIdParameter = new ObjectParameter("OperatorLoginId", typeof(int));
            }

            return base.ExecuteFunction<InvoiceItem>("UpdateInvoiceItemCount", invoiceIdParameter, inventoryItemTypeIdParameter, countParameter, operatorLoginIdParameter);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="invoiceId">No Metadata Documentation available.</param>
        /// <param name="inventoryItemTypeId">No Metadata Documentation available.</param>
        /// <param name="count">No Metadata Documentation available.</param>
        /// <param name="operatorLoginId">No Metadata Documentation available.</param>
        /// <param name="mergeOption">No Metadata Documentation available.</param>
        public ObjectResult<InvoiceItem> UpdateInvoiceItemCount(Nullable<int> invoiceId, Nullable<int> inventoryItemTypeId, Nullable<int> count, Nullable<int> operatorLoginId, MergeOption mergeOption)
        {
            ObjectParameter invoiceIdParameter;
            if ((invoiceId.HasValue == true))
            {
                invoiceIdParameter = new ObjectParameter("InvoiceId", invoiceId);
            }
            else
            {
                invoiceIdParameter = new ObjectParameter("InvoiceId", typeof(int));
            }
            ObjectParameter inventoryItemTypeIdParameter;
            if ((inventoryItemTypeId.HasValue == true))
            {
                inventoryItemTypeIdParameter = new ObjectParameter("InventoryItemTypeId", inventoryItemTypeId);
            }
            else
            {
                inventoryItemTypeIdParameter = new ObjectParameter("InventoryItemTypeId", typeof(int));
            }
            ObjectParameter countParameter;
            if ((count.HasValue == true))
            {
                countParameter = new ObjectParameter("Count", count);
            }
            else
            {
                countParameter = new ObjectParameter("Count", typeof(int));
            }
            ObjectParameter operatorLoginIdParameter;
            if ((operatorLoginId.HasValue == true))
            {
                operatorLoginIdParameter = new ObjectParameter("OperatorLoginId", operatorLoginId);
            }
            else
            {
                operatorLoginIdParameter = new ObjectParameter("OperatorLoginId", typeof(int));
            }

            return base.ExecuteFunction<InvoiceItem>("UpdateInvoiceItemCount", mergeOption, invoiceIdParameter, inventoryItemTypeIdParameter, countParameter, operatorLoginIdParameter);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="workloadId">No Metadata Documentation available.</param>
        /// <param name="operatorLoginId">No Metadata Documentation available.</param>
        public ObjectResult<Invoice> FinishCounting(Nullable<int> workloadId, Nullable<int> operatorLoginId)
        {
            ObjectParameter workloadIdParameter;
            if ((workloadId.HasValue == true))
            {
                workloadIdParameter = new ObjectParameter("WorkloadId", workloadId);
            }
            else
            {
                workloadIdParameter = new ObjectParameter("WorkloadId", typeof(int));
            }
            ObjectParameter operatorLoginIdParameter;
            if ((operatorLoginId.HasValue == true))
            {
                operatorLoginIdParameter = new ObjectParameter("OperatorLoginId", operatorLoginId);
            }
            else
            {
                operatorLoginIdParameter = new ObjectParameter("OperatorLoginId", typeof(int));
            }

            return base.ExecuteFunction<Invoice>("FinishCounting", workloadIdParameter, operatorLoginIdParameter);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="workloadId">No Metadata Documentation available.</param>
        /// <param name="operatorLoginId">No Metadata Documentation available.</param>
        /// <param name="mergeOption">No Metadata Documentation available.</param>
        public ObjectResult<Invoice> FinishCounting(Nullable<int> workloadId, Nullable<int> operatorLoginId, MergeOption mergeOption)
        {
            ObjectParameter workloadIdParameter;
            if ((workloadId.HasValue == true))
            {
                workloadIdParameter = new ObjectParameter("WorkloadId", workloadId);
            }
            else
            {
                workloadIdParameter = new ObjectParameter("WorkloadId", typeof(int));
            }
            ObjectParameter operatorLoginIdParameter;
            if ((operatorLoginId.HasValue == true))
            {
                operatorLoginIdParameter = new ObjectParameter("OperatorLoginId", operatorLoginId);
            }
            else
            {
                operatorLoginIdParameter = new ObjectParameter("OperatorLoginId", typeof(int));
            }

            return base.ExecuteFunction<Invoice>("FinishCounting", mergeOption, workloadIdParameter, operatorLoginIdParameter);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="invoiceId">No Metadata Documentation available.</param>
        public ObjectResult<GetInvoiceForPrinter_Result> GetInvoiceForPrinter(Nullable<int> invoiceId)
        {
            ObjectParameter invoiceIdParameter;
            if ((invoiceId.HasValue == true))
            {
                invoiceIdParameter = new ObjectParameter("InvoiceId", invoiceId);
            }
            else
            {
                invoiceIdParameter = new ObjectParameter("InvoiceId", typeof(int));
            }

            return base.ExecuteFunction<GetInvoiceForPrinter_Result>("GetInvoiceForPrinter", invoiceIdParameter);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="invoiceItemId">No Metadata Documentation available.</param>
        /// <param name="count">No Metadata Documentation available.</param>
        /// <param name="operatorLoginId">No Metadata Documentation available.</param>
        public ObjectResult<Dispatch> DispatchItem(Nullable<int> invoiceItemId, Nullable<int> count, Nullable<int> operatorLoginId)
        {
            ObjectParameter invoiceItemIdParameter;
            if ((invoiceItemId.HasValue == true))
            {
                invoiceItemIdParameter = new ObjectParameter("InvoiceItemId", invoiceItemId);
            }
            else
            {
                invoiceItemIdParameter = new ObjectParameter("InvoiceItemId", typeof(int));
            }
            ObjectParameter countParameter;
            if ((count.HasValue == true))
            {
                countParameter = new ObjectParameter("Count", count);
            }
            else
            {
                countParameter = new ObjectParameter("Count", typeof(int));
            }
            ObjectParameter operatorLoginIdParameter;
            if ((operatorLoginId.HasValue == true))
            {
                operatorLoginIdParameter = new ObjectParameter("OperatorLoginId", operatorLoginId);
            }
            else
            {
                operatorLoginIdParameter = new ObjectParameter("OperatorLoginId", typeof(int));
            }

            return base.ExecuteFunction<Dispatch>("DispatchItem", invoiceItemIdParameter, countParameter, operatorLoginIdParameter);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="invoiceItemId">No Metadata Documentation available.</param>
        /// <param name="count">No Metadata Documentation available.</param>
        /// <param name="operatorLoginId">No Metadata Documentation available.</param>
        /// <param name="mergeOption">No Metadata Documentation available.</param>
        public ObjectResult<Dispatch> DispatchItem(Nullable<int> invoiceItemId, Nullable<int> count, Nullable<int> operatorLoginId, MergeOption mergeOption)
        {
            ObjectParameter invoiceItemIdParameter;
            if ((invoiceItemId.HasValue == true))
            {
                invoiceItemIdParameter = new ObjectParameter("InvoiceItemId", invoiceItemId);
            }
            else
            {
                invoiceItemIdParameter = new ObjectParameter("InvoiceItemId", typeof(int));
            }
            ObjectParameter countParameter;
            if ((count.HasValue == true))
            {
                countParameter = new ObjectParameter("Count", count);
            }
            else
            {
                countParameter = new ObjectParameter("Count", typeof(int));
            }
            ObjectParameter operatorLoginIdParameter;
            if ((operatorLoginId.HasValue == true))
            {
                operatorLoginIdParameter = new ObjectParameter("OperatorLoginId", operatorLoginId);
            }
            else
            {
                operatorLoginIdParameter = new ObjectParameter("OperatorLoginId", typeof(int));
            }

            return base.ExecuteFunction<Dispatch>("DispatchItem", mergeOption, invoiceItemIdParameter, countParameter, operatorLoginIdParameter);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="workloadId">No Metadata Documentation available.</param>
        /// <param name="customerInventoryId">No Metadata Documentation available.</param>
        /// <param name="count">No Metadata Documentation available.</param>
        /// <param name="customerLoginId">No Metadata Documentation available.</param>
        /// <param name="operatorLoginId">No Metadata Documentation available.</param>
        public ObjectResult<WorkloadItem> UpdateWorkloadItem(Nullable<int> workloadId, Nullable<int> customerInventoryId, Nullable<int> count, Nullable<int> customerLoginId, Nullable<int> operatorLoginId)
        {
            ObjectParameter workloadIdParameter;
            if ((workloadId.HasValue == true))
            {
                workloadIdParameter = new ObjectParameter("WorkloadId", workloadId);
            }
            else
            {
                workloadIdParameter = new ObjectParameter("WorkloadId", typeof(int));
            }
            ObjectParameter customerInventoryIdParameter;
            if ((customerInventoryId.HasValue == true))
            {
                customerInventoryIdParameter = new ObjectParameter("CustomerInventoryId", customerInventoryId);
            }
            else
            {
                customerInventoryIdParameter = new ObjectParameter("CustomerInventoryId", typeof(int));
            }
            ObjectParameter countParameter;
            if ((count.HasValue == true))
            {
                countParameter = new ObjectParameter("Count", count);
            }
            else
            {
                countParameter = new ObjectParameter("Count", typeof(int));
            }
            ObjectParameter customerLoginIdParameter;
            if ((customerLoginId.HasValue == true))
            {
                customerLoginIdParameter = new ObjectParameter("CustomerLoginId", customerLoginId);
            }
            else
            {
                customerLoginIdParameter = new ObjectParameter("CustomerLoginId", typeof(int));
            }
            ObjectParameter operatorLoginIdParameter;
            if ((operatorLoginId.HasValue == true))
            {
                operatorLoginIdParameter = new ObjectParameter("OperatorLoginId", operatorLoginId);
            }
            else
            {
                operatorLoginIdParameter = new ObjectParameter("OperatorLoginId", typeof(int));
            }

            return base.ExecuteFunction<WorkloadItem>("UpdateWorkloadItem", workloadIdParameter, customerInventoryIdParameter, countParameter, customerLoginIdParameter, operatorLoginIdParameter);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="workloadId">No Metadata Documentation available.</param>
        /// <param name="customerInventoryId">No Metadata Documentation available.</param>
        /// <param name="count">No Metadata Documentation available.</param>
        /// <param name="customerLoginId">No Metadata Documentation available.</param>
        /// <param name="operatorLoginId">No Metadata Documentation available.</param>
        /// <param name="mergeOption">No Metadata Documentation available.</param>
        public ObjectResult<WorkloadItem> UpdateWorkloadItem(Nullable<int> workloadId, Nullable<int> customerInventoryId, Nullable<int> count, Nullable<int> customerLoginId, Nullable<int> operatorLoginId, MergeOption mergeOption)
        {
            ObjectParameter workloadIdParameter;
            if ((workloadId.HasValue == true))
            {
                workloadIdParameter = new ObjectParameter("WorkloadId", workloadId);
            }
            else
            {
                workloadIdParameter = new ObjectParameter("WorkloadId", typeof(int));
            }
            ObjectParameter customerInventoryIdParameter;
            if ((customerInventoryId.HasValue == true))
            {
                customerInventoryIdParameter = new ObjectParameter("CustomerInventoryId", customerInventoryId);
            }
            else
            {
                customerInventoryIdParameter = new ObjectParameter("CustomerInventoryId", typeof(int));
            }
            ObjectParameter countParameter;
            if ((count.HasValue == true))
            {
                countParameter = new ObjectParameter("Count", count);
            }
            else
            {
                countParameter = new ObjectParameter("Count", typeof(int));
            }
            ObjectParameter customerLoginIdParameter;
            if ((customerLoginId.HasValue == true))
            {
                customerLoginIdParameter = new ObjectParameter("CustomerLoginId", customerLoginId);
            }
            else
            {
                customerLoginIdParameter = new ObjectParameter("CustomerLoginId", typeof(int));
            }
            ObjectParameter operatorLoginIdParameter;
            if ((operatorLoginId.HasValue == true))
            {
                operatorLoginIdParameter = new ObjectParameter("OperatorLoginId", operatorLoginId);
            }
            else
            {
                operatorLoginIdParameter = new ObjectParameter("OperatorLoginId", typeof(int));
            }

            return base.ExecuteFunction<WorkloadItem>("UpdateWorkloadItem", mergeOption, workloadIdParameter, customerInventoryIdParameter, countParameter, customerLoginIdParameter, operatorLoginIdParameter);
        }
        #endregion
    }
}
