/*
 * Checks the report views after taking a Shop's workloads through bags, counts, invoicing and
 * finishing. The views count over every row in the database. For that reason, totals are compared
 * as differences from a reading taken before the test's own changes, or filtered to this Shop's
 * customer, price line or workload.
 */
using System.Linq;
using Xunit;

namespace Common.Tests
{
    // The report views.
    public class ViewTests
    {
        [Fact]
        public void ReportViewsCountTheCustomersBagsAndItems()
        {
            using (var db = Shop.Open())
            {
                var shop = new Shop(db);
                // Read in a separate context before this test adds anything; a null total counts
                // as zero below.
                var before = Shop.Open().vwWorkloadStatusReports.Single(r => r.Status == "Received");
                var towel = shop.NewItemType(Shop.Unique("Towels"), 2, "Small", 1, "Towel");
                db.SaveChanges();
                var workload = shop.Counted(12);
                // Together with the bag that Counted registers, this accepted second bag makes the
                // view count two bags for the customer.
                db.UpdateCustomerWorkloadBag(shop.Login.CustomerLoginId, workload.WorkloadId, "BAG-2");
                db.AcceptCustomerBag(shop.Customer.CustomerId, "BAG-2", shop.Operator.OperatorLoginId);

                Assert.Equal(2, db.vwCustomerBagsWaitingCountings.Single(r => r.CustomerId == shop.Customer.CustomerId).BagCount);
                var received = db.vwWorkloadStatusReports.Single(r => r.Status == "Received");
                // The Received row gains one customer and the 12 counted items.
                Assert.Equal((before.Customers ?? 0) + 1, received.Customers);
                Assert.Equal((before.TotalItems ?? 0) + 12, received.TotalItems);
                var count = db.vwWorkloadCategoryTypeCounts.Single(r => r.WorkloadId == workload.WorkloadId);
                Assert.Equal(new object[] { shop.ItemType.InventoryItemTypeCategory.Category, "Shirt", 12 }, new object[] { count.Category, count.ItemType, count.ItemCount });
                // The towel has no price line or count, yet the item-type view lists it.
                Assert.True(db.vwInventoryItemTypes.Any(r => r.Category == towel.InventoryItemTypeCategory.Category && r.ItemType == "Towel"));

                // Calling ToList fetches the rows, so the filters below run in memory.
                var open = db.CustomerInventoryForWorkloads.Where(r => r.CustomerId == shop.Customer.CustomerId).ToList();
                Assert.Equal(new int?[] { workload.WorkloadId }, open.Where(r => r.CustomerInventoryId == shop.Price.CustomerInventoryId).Select(r => r.WorkloadId));
                // The view returns Count as text, so the expected value is the string "12".
                Assert.Equal("12", open.Single(r => r.WorkloadId != null).Count);
                Assert.Empty(db.CustomerInventoryForWorkloadCloseds.Where(r => r.CustomerId == shop.Customer.CustomerId && r.WorkloadId != null));

                db.GenerateInvoiceFromWorkloadCounts(workload.WorkloadId, shop.Operator.OperatorLoginId);
                db.FinishCounting(workload.WorkloadId, shop.Operator.OperatorLoginId);
                // Once finished, the workload appears in the closed view, with the category and
                // size priorities of 1 that Shop sets.
                var closed = db.CustomerInventoryForWorkloadCloseds.Single(r => r.CustomerId == shop.Customer.CustomerId && r.WorkloadId != null);
                Assert.Equal(new object[] { shop.Price.CustomerInventoryId, "12", 1, 1 }, new object[] { closed.CustomerInventoryId, closed.Count, closed.TCOrderPriority, closed.TSOrderPriority });
                // Read in a fresh context, the price line stays in the open view, now with a null
                // workload id.
                Assert.Null(Shop.Open().CustomerInventoryForWorkloads.Single(r => r.CustomerInventoryId == shop.Price.CustomerInventoryId).WorkloadId);
            }
        }

        [Fact]
        public void ReportViewsKeepOneRowPerWorkloadAndNoneTwicePerItemType()
        {
            using (var db = Shop.Open())
            {
                var shop = new Shop(db);
                // A second Shirt in the same category with a new size still gives the item-type
                // view only one row for that category.
                db.AddToInventoryItemTypes(new InventoryItemType { ItemType = "Shirt", InventoryItemTypeCategory = shop.ItemType.InventoryItemTypeCategory, InventoryItemTypeSize = new InventoryItemTypeSize { Size = "Small", OrderPriority = 2 } });
                db.SaveChanges();
                Assert.Equal(1, db.vwInventoryItemTypes.Count(r => r.Category == shop.ItemType.InventoryItemTypeCategory.Category));

                var first = shop.Counted(12);
                var second = shop.Counted(5);
                var expected = new[] { first.WorkloadId + ":12", second.WorkloadId + ":5" };
                // Each workload keeps its own row and count for the same price line, ordered by
                // workload id in memory.
                Assert.Equal(expected, db.CustomerInventoryForWorkloads.Where(r => r.CustomerInventoryId == shop.Price.CustomerInventoryId).ToList().OrderBy(r => r.WorkloadId).Select(r => r.WorkloadId + ":" + r.Count));
                foreach (var workload in new[] { first, second })
                {
                    db.GenerateInvoiceFromWorkloadCounts(workload.WorkloadId, shop.Operator.OperatorLoginId);
                    db.FinishCounting(workload.WorkloadId, shop.Operator.OperatorLoginId);
                }
                // After both are finished, the same two rows with the same counts appear in the
                // closed view.
                Assert.Equal(expected, db.CustomerInventoryForWorkloadCloseds.Where(r => r.CustomerInventoryId == shop.Price.CustomerInventoryId).ToList().OrderBy(r => r.WorkloadId).Select(r => r.WorkloadId + ":" + r.Count));
            }
        }
    }
}
