/*
 * Drives the billing procedures from a Shop's counted workload through the invoice, its closing
 * and its dispatch. Each result is checked against the prices set by the Shop and by the tests. A
 * second item type, Towel, priced 100, 50 and 120, shows how the invoice treats each type.
 * Workload statuses are read back with Shop.Reload, because the procedures change them in the
 * database and not in the tracked entity.
 */
using System.Data.Entity.Core.Objects;
using System.Linq;
using Xunit;

namespace Common.Tests
{
    // Invoices from the counts, printing and dispatch.
    public class InvoiceTests
    {
        [Fact]
        public void GenerateInvoiceFromWorkloadCountsPricesEachCountedTypeOnce()
        {
            using (var db = Shop.Open())
            {
                var shop = new Shop(db);
                // The towel gets its own unique category with priority 2. It must be saved before
                // UpdateCustomerInventory can use its id.
                var towel = shop.NewItemType(Shop.Unique("Towels"), 2, "Small", 1, "Towel");
                db.SaveChanges();
                var towelPrice = db.UpdateCustomerInventory(shop.Customer.CustomerId, towel.InventoryItemTypeId, 100, 50, 120, shop.Operator.OperatorLoginId).Single();
                // Counted records 12 shirts on the Shop's price line, and the next line adds 3
                // towels to the same workload.
                var workload = shop.Counted(12);
                db.UpdateWorkloadItem(workload.WorkloadId, towelPrice.CustomerInventoryId, 3, null, shop.Operator.OperatorLoginId);

                var invoice = db.GenerateInvoiceFromWorkloadCounts(workload.WorkloadId, shop.Operator.OperatorLoginId).Single();
                Assert.Equal(shop.Customer.CustomerId, invoice.CustomerId);
                Assert.Equal("Open", invoice.InvoiceStatu.Status);
                // Ordering by cost puts the towel at 100 before the shirt at 250. Each item
                // carries the general wash cost of its type's price line.
                var items = invoice.InvoiceItems.OrderBy(i => i.Cost).Select(i => new { i.InventoryItemTypeId, i.ItemCount, i.Cost }).ToList();
                Assert.Equal(new[] { new { InventoryItemTypeId = towel.InventoryItemTypeId, ItemCount = 3, Cost = (int?)100 }, new { InventoryItemTypeId = shop.ItemType.InventoryItemTypeId, ItemCount = 12, Cost = (int?)250 } }, items);
                // The workload is Open after Counted and reads Counting once the invoice exists.
                Assert.Equal("Counting", shop.Reload(workload).WorkloadStatus.Status);

                // A second call returns the same invoice and adds no items, so repeating it does
                // not duplicate lines.
                Assert.Equal(invoice.InvoiceId, db.GenerateInvoiceFromWorkloadCounts(workload.WorkloadId, shop.Operator.OperatorLoginId).Single().InvoiceId);
                Assert.Equal(2, db.InvoiceItems.Count(i => i.InvoiceId == invoice.InvoiceId));
            }
        }

        [Fact]
        public void UpdateInvoiceItemCountSetsOrAddsItemsUntilFinishCountingClosesTheInvoice()
        {
            using (var db = Shop.Open())
            {
                var shop = new Shop(db);
                var towel = shop.NewItemType(Shop.Unique("Towels"), 2, "Small", 1, "Towel");
                db.SaveChanges();
                db.UpdateCustomerInventory(shop.Customer.CustomerId, towel.InventoryItemTypeId, 100, 50, 120, shop.Operator.OperatorLoginId);
                var workload = shop.Counted(12);
                var invoice = db.GenerateInvoiceFromWorkloadCounts(workload.WorkloadId, shop.Operator.OperatorLoginId).Single();

                // OverwriteChanges makes the returned item replace any tracked copy, so ItemCount
                // shows the stored 11.
                var shirts = db.UpdateInvoiceItemCount(invoice.InvoiceId, shop.ItemType.InventoryItemTypeId, 11, shop.Operator.OperatorLoginId, MergeOption.OverwriteChanges).Single();
                Assert.Equal(11, shirts.ItemCount);
                // The towel was never counted on this workload, yet the call adds an item for it
                // at the towel's general wash cost of 100, and the invoice ends with two items.
                var towels = db.UpdateInvoiceItemCount(invoice.InvoiceId, towel.InventoryItemTypeId, 4, shop.Operator.OperatorLoginId).Single();
                Assert.Equal(100, towels.Cost);
                Assert.Equal(2, db.InvoiceItems.Count(i => i.InvoiceId == invoice.InvoiceId));

                // After FinishCounting the invoice reads Closed and the workload Counted, and a
                // later count update returns no row.
                var closed = db.FinishCounting(workload.WorkloadId, shop.Operator.OperatorLoginId, MergeOption.OverwriteChanges).Single();
                Assert.Equal(invoice.InvoiceId, closed.InvoiceId);
                Assert.Equal("Closed", closed.InvoiceStatu.Status);
                Assert.Equal("Counted", shop.Reload(workload).WorkloadStatus.Status);
                Assert.Empty(db.UpdateInvoiceItemCount(invoice.InvoiceId, shop.ItemType.InventoryItemTypeId, 1, shop.Operator.OperatorLoginId));
            }
        }

        [Fact]
        public void FinishCountingNeedsAnInvoice()
        {
            using (var db = Shop.Open())
            {
                var shop = new Shop(db);
                // No invoice was generated, so FinishCounting returns nothing and the workload
                // stays Open.
                var workload = shop.Counted(1);
                Assert.Empty(db.FinishCounting(workload.WorkloadId, shop.Operator.OperatorLoginId));
                Assert.Equal("Open", shop.Reload(workload).WorkloadStatus.Status);
            }
        }

        [Fact]
        public void GetInvoiceForPrinterGivesALinePerItemWithItsTotal()
        {
            using (var db = Shop.Open())
            {
                var shop = new Shop(db);
                // Only the city is set, so the printer row must carry it and leave the unset first
                // address line null.
                shop.Customer.AddressCity = "Leeds";
                db.SaveChanges();
                var invoice = db.GenerateInvoiceFromWorkloadCounts(shop.Counted(12).WorkloadId, shop.Operator.OperatorLoginId).Single();

                var line = db.GetInvoiceForPrinter(invoice.InvoiceId).Single();
                Assert.Equal(invoice.InvoiceId, line.InvoiceId);
                Assert.Equal(invoice.DateCreated, line.DateCreated);
                Assert.Equal(shop.Customer.Name, line.CustomerName);
                Assert.Equal("Leeds", line.AddressCity);
                Assert.Null(line.AddressLine1);
                // The line total is count times cost: 12 x 250 = 3000.
                Assert.Equal(new object[] { "Shirt", "Large", 12, 250, 3000 }, new object[] { line.ItemType, line.Size, line.ItemCount, line.Cost, line.LineTotal });
            }
        }

        [Fact]
        public void DispatchItemAddsToTheOpenDispatchOfTheInvoice()
        {
            using (var db = Shop.Open())
            {
                var shop = new Shop(db);
                var invoice = db.GenerateInvoiceFromWorkloadCounts(shop.Counted(12).WorkloadId, shop.Operator.OperatorLoginId).Single();
                var item = invoice.InvoiceItems.Single();

                // Dispatching 5 and then 7 of the same item uses one open dispatch and leaves a
                // single dispatch item of 12 = 5 + 7.
                var dispatch = db.DispatchItem(item.InvoiceItemId, 5, shop.Operator.OperatorLoginId).Single();
                Assert.Equal(invoice.InvoiceId, dispatch.InvoiceId);
                Assert.Equal("Open", dispatch.DispatchStatu.Status);
                Assert.Equal(dispatch.DispatchId, db.DispatchItem(item.InvoiceItemId, 7, shop.Operator.OperatorLoginId).Single().DispatchId);
                Assert.Equal(12, db.DispatchItems.Where(d => d.DispatchId == dispatch.DispatchId).Single().ItemCount);
            }
        }
    }
}
