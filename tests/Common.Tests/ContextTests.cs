/*
 * Tests the generated context against the live PostgreSQL database. They cover the three
 * constructors, the translation of LINQ operators to SQL, lazy loading against explicit Load and
 * Include, and inserting, updating and deleting a row. Each test builds its own Shop, whose
 * GUID-suffixed names keep its rows apart from those of other tests and earlier runs. Where a
 * value must come from the database rather than from a tracked object, the test reads it in a
 * second context.
 */
using System.Data.Entity.Core.EntityClient;
using System.Linq;
using Xunit;

namespace Common.Tests
{
    // Opening the context, LINQ queries, navigation, and saving changes.
    public class ContextTests
    {
        [Fact]
        public void OpensFromAppConfigConnectionStringAndEntityConnection()
        {
            // The parameterless constructor takes its connection from App.config. The other two
            // use Shop's connection string, once as a string and once wrapped in an
            // EntityConnection.
            using (var fromConfig = new PersonalLaundryEntities())
            using (var fromString = new PersonalLaundryEntities(Shop.ConnectionString))
            using (var fromConnection = new PersonalLaundryEntities(new EntityConnection(Shop.ConnectionString)))
            {
                // No test here adds status 1, so the check depends on that row already being in
                // the database.
                foreach (var db in new[] { fromConfig, fromString, fromConnection })
                    Assert.Equal("Open", db.WorkloadStatuses.Single(s => s.WorkloadStatusId == 1).Status);
            }
        }

        [Fact]
        public void QueriesFilterSortPageAndCount()
        {
            using (var db = Shop.Open())
            {
                var shop = new Shop(db);
                var category = shop.ItemType.InventoryItemTypeCategory;
                // The category name is unique to this Shop, so once the apron is added the
                // category holds exactly two item types.
                var apron = new InventoryItemType { ItemType = "Apron", InventoryItemTypeCategory = category, InventoryItemTypeSize = shop.ItemType.InventoryItemTypeSize };
                db.AddToInventoryItemTypes(apron);
                db.SaveChanges();

                // This only composes the query; each assertion below sends its own SQL.
                var ofCategory = db.InventoryItemTypes.Where(t => t.InventoryItemTypeCategoryId == category.InventoryItemTypeCategoryId);
                Assert.Equal(2, ofCategory.Count());
                Assert.Equal("Apron", ofCategory.OrderBy(t => t.ItemType).First().ItemType);
                // Sorted by name, Apron comes before Shirt, so skipping one row and taking one
                // yields Shirt.
                Assert.Equal("Shirt", ofCategory.OrderBy(t => t.ItemType).Skip(1).Take(1).Single().ItemType);
                Assert.Equal("Shirt", ofCategory.OrderByDescending(t => t.ItemType).ThenBy(t => t.InventoryItemTypeId).First().ItemType);
                Assert.Null(ofCategory.FirstOrDefault(t => t.ItemType == "Sock"));
                // Shop never sets ContactName, so the null comparison has to translate to an IS
                // NULL test for this to match.
                Assert.True(db.Customers.Any(c => c.Name == shop.Customer.Name && c.ContactName == null));
                Assert.False(db.Customers.Any(c => c.Name == shop.Customer.Name && !(c.EmailAddress == shop.Customer.EmailAddress)));
                // The customer name is the six-character prefix "Hotel " plus a GUID, so the
                // substring from index 6 is the GUID, which only this customer's name contains.
                var part = shop.Customer.Name.Substring(6);
                // && binds tighter than ||, so any name that contains the part is counted, and
                // exactly one does.
                Assert.Equal(1, db.Customers.Count(c => c.Name.Contains(part) || c.Name.EndsWith(part) && c.Name.StartsWith("x")));
            }
        }

        [Fact]
        public void NavigatesByLazyLoadingLoadAndInclude()
        {
            // The id comes from one context and the customer is read in fresh ones, so nothing is
            // tracked yet and each navigation must go to the database.
            int customerId;
            using (var db = Shop.Open())
                customerId = new Shop(db).Customer.CustomerId;

            using (var db = Shop.Open())
            {
                var customer = db.Customers.Single(c => c.CustomerId == customerId);
                // Lazy loading is on by default, so each navigation property fetches its row the
                // first time it is read.
                Assert.Equal("Standard", customer.BillingProfile.ProfileName);
                Assert.Single(customer.CustomerLogins);
                Assert.Equal("Counter", customer.OperatorLogin.OperatorRole.RoleName);
            }
            using (var db = Shop.Open())
            {
                // With lazy loading off, a reference stays null and a collection stays empty until
                // Load is called on the reference or on the collection.
                db.ContextOptions.LazyLoadingEnabled = false;
                var customer = db.Customers.Single(c => c.CustomerId == customerId);
                Assert.Null(customer.BillingProfile);
                customer.BillingProfileReference.Load();
                customer.CustomerInventories.Load();
                Assert.Equal("Standard", customer.BillingProfile.ProfileName);
                Assert.Equal(250, customer.CustomerInventories.Single().CostGeneralWash);
            }
            using (var db = Shop.Open())
            {
                db.ContextOptions.LazyLoadingEnabled = false;
                // Include names each navigation property as a string and fetches it in the same
                // query as the customer.
                var customer = db.Customers.Include("CustomerLogins").Include("OperatorLogin").Single(c => c.CustomerId == customerId);
                Assert.Single(customer.CustomerLogins);
                Assert.NotNull(customer.OperatorLogin);
            }
        }

        [Fact]
        public void SavesAddedChangedAndDeletedEntities()
        {
            using (var db = Shop.Open())
            {
                var shop = new Shop(db);
                // The Shop constructor has already saved, so the keys are set and the foreign keys
                // match their navigation properties.
                Assert.True(shop.Customer.CustomerId > 0);
                Assert.Equal(shop.Customer.CustomerId, shop.Price.CustomerId);
                Assert.Equal(shop.ItemType.InventoryItemTypeId, shop.Price.InventoryItemTypeId);

                var setting = new Setting { SettingName = Shop.Unique("setting"), SettingValue = "1" };
                db.AddToSettings(setting);
                db.SaveChanges();
                // Setting null and saving must send a null in the UPDATE. A second context reads
                // the value back, because this context would only return its own tracked copy.
                setting.SettingValue = null;
                db.SaveChanges();
                using (var other = Shop.Open())
                    Assert.Null(other.Settings.Single(s => s.SettingId == setting.SettingId).SettingValue);

                var id = setting.SettingId;
                db.DeleteObject(setting);
                db.SaveChanges();
                using (var other = Shop.Open())
                    Assert.False(other.Settings.Any(s => s.SettingId == id));
            }
        }
    }
}
