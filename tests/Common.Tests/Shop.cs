/*
 * Builds per-test data and opens contexts for the tests. The constructor links a role, an
 * operator, a customer, a billing profile, an item type, a price line and a login through
 * navigation properties, and saves them with one SaveChanges, so every key is set when it returns.
 * Names get a GUID suffix because nothing here deletes rows, so rows from earlier runs or other
 * tests cannot collide with or match them. The helpers add item types and logins, which the caller
 * must save, and take a workload to a counted state through the procedures.
 */
using System;
using System.Data.Entity;
using System.Linq;
using System.Runtime.CompilerServices;
using PostgreSqlProvider;
using Xunit;

// The views count over all rows, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Common.Tests
{
    // A customer of its own for each test, saved through the context: its operator and role,
    // billing profile, one item type with its category and size, a price line and a login.
    class Shop
    {
        /// <summary>
        /// provider=Npgsql must match the invariant name that PostgreSqlConfiguration registers.
        /// </summary>
        public const string ConnectionString = "metadata=res://*/PLModel1.csdl|res://*/PLModel1.ssdl|res://*/PLModel1.msl;provider=Npgsql;provider connection string=\"Host=localhost;Port=5432;Database=PersonalLaundry;Username=laundry;Password=laundry\"";

        /// <summary>
        /// Runs when the test assembly loads, so the configuration is set before any context reads
        /// it. EF6 does not accept a different configuration once one is in use.
        /// </summary>
        [ModuleInitializer]
        internal static void SetConfiguration()
        {
            DbConfiguration.SetConfiguration(new PostgreSqlConfiguration());
        }

        public static PersonalLaundryEntities Open()
        {
            return new PersonalLaundryEntities(ConnectionString);
        }

        public static string Unique(string prefix)
        {
            // The N format gives 32 hex digits with no dashes.
            return prefix + Guid.NewGuid().ToString("N");
        }

        public readonly PersonalLaundryEntities Db;
        public readonly OperatorRole Role = new OperatorRole { RoleName = "Counter", CanLogin = true };
        public readonly OperatorLogin Operator = new OperatorLogin { Username = Unique("op"), Password = "secret" };
        public readonly WorkloadType WorkloadType = new WorkloadType { Type = "Standard" };
        public readonly Customer Customer = new Customer { Name = Unique("Hotel "), EmailAddress = Unique("desk") + "@example.org" };
        public readonly InventoryItemType ItemType;
        public readonly CustomerInventory Price = new CustomerInventory { CostGeneralWash = 250, CostRepeatWash = 150, CostStainWash = 300, TimeStamp = DateTime.Now };
        public readonly CustomerLogin Login;

        public Shop(PersonalLaundryEntities db)
        {
            Db = db;
            // The category gets a unique name, so queries by category see only this Shop's types.
            ItemType = NewItemType(Unique("Shirts"), 1, "Large", 1, "Shirt");
            Operator.OperatorRole = Role;
            Customer.OperatorLogin = Operator;
            Customer.BillingProfile = new BillingProfile { ProfileName = "Standard", IncludeRewashInInvoice = false };
            Price.Customer = Customer;
            Price.InventoryItemType = ItemType;
            Price.OperatorLogin = Operator;
            Login = NewLogin(true, false);
            // Adding the customer also adds everything reachable from it: operator, role, profile,
            // the price line with its item type, and the login. The workload type is not linked to
            // any of them, so it is added on its own.
            db.AddToCustomers(Customer);
            db.AddToWorkloadTypes(WorkloadType);
            db.SaveChanges();
        }

        public InventoryItemType NewItemType(string category, int categoryPriority, string size, int sizePriority, string itemType)
        {
            var type = new InventoryItemType
            {
                ItemType = itemType,
                InventoryItemTypeCategory = new InventoryItemTypeCategory { Category = category, OrderPriority = categoryPriority },
                InventoryItemTypeSize = new InventoryItemTypeSize { Size = size, OrderPriority = sizePriority },
            };
            Db.AddToInventoryItemTypes(type);
            return type;
        }

        public CustomerLogin NewLogin(bool isActive, bool isLockedOut)
        {
            // The login is added to the context, but only the next SaveChanges stores it.
            var login = new CustomerLogin { GUID = Guid.NewGuid(), EmailAddress = Unique("login") + "@example.org", Password = "pw", IsActive = isActive, IsLockedOut = isLockedOut, Customer = Customer };
            Db.AddToCustomerLogins(login);
            return login;
        }

        // An Open workload of this customer with a received bag and a count of the price line.
        public Workload Counted(int count)
        {
            // This works only after the Shop is saved, because the login, workload type and price
            // line ids must already be set.
            var workload = Db.CreateWorkload(Login.CustomerLoginId, WorkloadType.WorkloadTypeId).Single();
            Db.UpdateCustomerWorkloadBag(Login.CustomerLoginId, workload.WorkloadId, Unique("BAG"));
            // The customer login argument is null here.
            Db.UpdateWorkloadItem(workload.WorkloadId, Price.CustomerInventoryId, count, null, Operator.OperatorLoginId);
            return workload;
        }

        public Workload Reload(Workload workload)
        {
            // StoreWins overwrites the tracked workload with the database row, which is needed
            // because the procedures change its status outside the context.
            Db.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, workload);
            return workload;
        }
    }
}
