/*
 * xUnit tests that call the context's procedure methods for price lines, workloads, bags and item
 * counts, and check the rows they return. Each test opens its own context and builds a Shop, which
 * supplies a customer, a login, an operator, a workload type and a Shirt price line. Where a
 * second call returns a row the context already tracks, it passes MergeOption.OverwriteChanges so
 * that the returned entity carries the new values and not the cached ones.
 */
using System.Data.Entity.Core.Objects;
using System.Linq;
using Xunit;

namespace Common.Tests
{
    // Price lines, workloads, bags and counts.
    public class WorkloadTests
    {
        [Fact]
        public void GetCustomerInventoryListsPricesByCategoryThenSizePriority()
        {
            using (var db = Shop.Open())
            {
                var shop = new Shop(db);
                var towel = shop.NewItemType(Shop.Unique("Towels"), 0, "Small", 2, "Towel");
                // Bath sheet shares the towel category but gets its own size with OrderPriority 1,
                // so it is expected ahead of Towel.
                var bathSheet = new InventoryItemType { ItemType = "Bath sheet", InventoryItemTypeCategory = towel.InventoryItemTypeCategory, InventoryItemTypeSize = new InventoryItemTypeSize { Size = "Huge", OrderPriority = 1 } };
                db.AddToInventoryItemTypes(bathSheet);
                // Saving first gives the new item type a database key before the procedure is
                // called with it.
                db.SaveChanges();
                db.UpdateCustomerInventory(shop.Customer.CustomerId, towel.InventoryItemTypeId, 100, 50, 120, shop.Operator.OperatorLoginId);
                db.UpdateCustomerInventory(shop.Customer.CustomerId, bathSheet.InventoryItemTypeId, 200, 60, 220, shop.Operator.OperatorLoginId);

                var lines = db.GetCustomerInventory(shop.Customer.CustomerId).ToList();
                // The Shirt line from the Shop fixture is expected last, after both lines in the
                // towel category.
                Assert.Equal(new[] { "Bath sheet", "Towel", "Shirt" }, lines.Select(l => l.ItemType));
                var shirt = lines[2];
                Assert.Equal(shop.Price.CustomerInventoryId, shirt.CustomerInventoryId);
                Assert.Equal(shop.ItemType.InventoryItemTypeId, shirt.InventoryItemTypeId);
                Assert.Equal(shop.ItemType.InventoryItemTypeCategory.Category, shirt.Category);
                // Boxing into object arrays lets the size string and the three costs be compared
                // in one assertion.
                Assert.Equal(new object[] { "Large", 250, 150, 300 }, new object[] { shirt.Size, shirt.CostGeneralWash, shirt.CostRepeatWash, shirt.CostStainWash });
            }
        }

        [Fact]
        public void UpdateCustomerInventoryUpdatesTheLineOrCreatesOne()
        {
            using (var db = Shop.Open())
            {
                var shop = new Shop(db);
                // The Shirt line already exists, so this call changes its costs in place and keeps
                // its id.
                var updated = db.UpdateCustomerInventory(shop.Customer.CustomerId, shop.ItemType.InventoryItemTypeId, 260, 160, 310, shop.Operator.OperatorLoginId, MergeOption.OverwriteChanges).Single();
                Assert.Equal(shop.Price.CustomerInventoryId, updated.CustomerInventoryId);
                Assert.Equal(new[] { 260, 160, 310 }, new[] { updated.CostGeneralWash, updated.CostRepeatWash, updated.CostStainWash });

                var towel = shop.NewItemType(Shop.Unique("Towels"), 2, "Small", 1, "Towel");
                db.SaveChanges();
                // The towel has no price line for this customer yet, so the same call inserts one,
                // giving the customer two lines.
                var created = db.UpdateCustomerInventory(shop.Customer.CustomerId, towel.InventoryItemTypeId, 100, 50, 120, shop.Operator.OperatorLoginId).Single();
                Assert.NotEqual(shop.Price.CustomerInventoryId, created.CustomerInventoryId);
                Assert.Equal(2, db.CustomerInventories.Count(l => l.CustomerId == shop.Customer.CustomerId));
            }
        }

        [Fact]
        public void CreateWorkloadOpensOneForTheLoginsCustomer()
        {
            using (var db = Shop.Open())
            {
                var shop = new Shop(db);
                // The workload's customer and operator are taken from the login, so only the login
                // id and the workload type are passed in.
                var workload = db.CreateWorkload(shop.Login.CustomerLoginId, shop.WorkloadType.WorkloadTypeId).Single();
                Assert.Equal(shop.Customer.CustomerId, workload.CustomerId);
                Assert.Equal(shop.Operator.OperatorLoginId, workload.OperatorLoginId);
                Assert.Equal(shop.WorkloadType.WorkloadTypeId, workload.WorkloadTypeId);
                Assert.Equal("Open", workload.WorkloadStatus.Status);
                // Login id -1 matches no login, so no workload is created and the result is empty.
                Assert.Empty(db.CreateWorkload(-1, shop.WorkloadType.WorkloadTypeId));
            }
        }

        [Fact]
        public void UpdateCustomerWorkloadBagRegistersABagOnceByReference()
        {
            using (var db = Shop.Open())
            {
                var shop = new Shop(db);
                var other = shop.NewLogin(true, false);
                db.SaveChanges();
                var workload = db.CreateWorkload(shop.Login.CustomerLoginId, shop.WorkloadType.WorkloadTypeId).Single();
                // The bag takes its operator from the login's operator, as the next assertions
                // show.
                var bag = db.UpdateCustomerWorkloadBag(shop.Login.CustomerLoginId, workload.WorkloadId, "BAG-1").Single();
                Assert.Equal(workload.WorkloadId, bag.WorkloadId);
                Assert.Equal(shop.Operator.OperatorLoginId, bag.OperatorLoginId);

                // Same reference and workload from a different login: the existing bag is reused
                // and moved to that login, and no second bag is added.
                var again = db.UpdateCustomerWorkloadBag(other.CustomerLoginId, workload.WorkloadId, "BAG-1", MergeOption.OverwriteChanges).Single();
                Assert.Equal(bag.WorkloadBagId, again.WorkloadBagId);
                Assert.Equal(other.CustomerLoginId, again.CustomerLoginId);
                Assert.Single(workload.CustomerWorkloadBags);
            }
        }

        [Fact]
        public void AcceptCustomerBagReceivesTheBagAndItsWorkload()
        {
            using (var db = Shop.Open())
            {
                var shop = new Shop(db);
                // A second operator, so the test can show that accepting the bag records the
                // accepting operator instead of the one who registered it.
                var counter = new OperatorLogin { Username = Shop.Unique("op"), Password = "x", OperatorRole = shop.Role };
                db.AddToOperatorLogins(counter);
                db.SaveChanges();
                var workload = db.CreateWorkload(shop.Login.CustomerLoginId, shop.WorkloadType.WorkloadTypeId).Single();
                db.UpdateCustomerWorkloadBag(shop.Login.CustomerLoginId, workload.WorkloadId, "BAG-1");

                var bag = db.AcceptCustomerBag(shop.Customer.CustomerId, "BAG-1", counter.OperatorLoginId, MergeOption.OverwriteChanges).Single();
                Assert.Equal(counter.OperatorLoginId, bag.OperatorLoginId);
                // Reload is needed because the procedure changes the workload's status in the
                // database, not in the tracked entity.
                Assert.Equal("Received", shop.Reload(workload).WorkloadStatus.Status);
                // An unknown reference yields no row.
                Assert.Empty(db.AcceptCustomerBag(shop.Customer.CustomerId, "BAG-2", counter.OperatorLoginId));
                // A bag that has already been received is not accepted again, so the result is
                // empty.
                Assert.Empty(db.AcceptCustomerBag(shop.Customer.CustomerId, "BAG-1", counter.OperatorLoginId));
            }
        }

        [Fact]
        public void UpdateWorkloadItemCreatesThenSetsTheCount()
        {
            using (var db = Shop.Open())
            {
                var shop = new Shop(db);
                var workload = db.CreateWorkload(shop.Login.CustomerLoginId, shop.WorkloadType.WorkloadTypeId).Single();
                // Null is passed for the fifth argument; the item's login comes from the
                // workload's login.
                var item = db.UpdateWorkloadItem(workload.WorkloadId, shop.Price.CustomerInventoryId, 5, null, shop.Operator.OperatorLoginId).Single();
                Assert.Equal(5, item.ItemCount);
                Assert.Equal(shop.Login.CustomerLoginId, item.CustomerLoginId);

                // The count is replaced, not added: 5 then 7 leaves 7, not 12, on the same item
                // row.
                var again = db.UpdateWorkloadItem(workload.WorkloadId, shop.Price.CustomerInventoryId, 7, null, shop.Operator.OperatorLoginId, MergeOption.OverwriteChanges).Single();
                Assert.Equal(item.WorkloadItemId, again.WorkloadItemId);
                Assert.Equal(7, again.ItemCount);
                Assert.Single(workload.WorkloadItems);
            }
        }
    }
}
