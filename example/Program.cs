/*
 * Runs one end-to-end pass over the laundry model and prints each result to the console. It first
 * inserts reference rows through the context's AddTo methods, then calls the function imports in
 * the order a day's work needs. Each step passes ids from earlier steps into the next, so the
 * steps cannot be reordered: the operator login needs the role, the customer needs the profile and
 * the operator, the workload needs the customer login, the invoice needs counted items, and the
 * dispatch needs an invoice item. All calls share one context, and nothing here deletes a row, so
 * every run adds new rows.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Linq;
using Common;

// One laundry day through PersonalLaundryEntities, against the database that db/setup.sh creates.
class Program
{
    static void Main()
    {
        // Reads the entityFramework section of App.config, which names the provider's configuration.
        DbConfiguration.LoadConfiguration(typeof(PersonalLaundryEntities).Assembly);
        // Every call below goes through this one context, so entities returned by the function
        // imports are tracked alongside the ones added here. Disposing the context at the end
        // closes its connection.
        using (var db = new PersonalLaundryEntities())
        {
            // These entities are built only in memory, so their ids stay unset until SaveChanges
            // writes back the keys the database generates.
            var role = new OperatorRole { RoleName = "Counter", CanLogin = true };
            var type = new WorkloadType { Type = "Standard" };
            var profile = new BillingProfile { ProfileName = "Standard", IncludeRewashInInvoice = false };
            var category = new InventoryItemTypeCategory { Category = "Shirts", OrderPriority = 1 };
            var size = new InventoryItemTypeSize { Size = "Large", OrderPriority = 1 };
            // The category and size are linked through navigation properties rather than ids, so
            // adding the item type brings them into the same save.
            var itemType = new InventoryItemType { ItemType = "Shirt", InventoryItemTypeCategory = category, InventoryItemTypeSize = size };
            db.AddToOperatorRoles(role);
            db.AddToWorkloadTypes(type);
            db.AddToBillingProfiles(profile);
            db.AddToInventoryItemTypes(itemType);
            // One SaveChanges inserts every new row and writes the generated keys back onto the
            // objects, and the WriteLine below and the later calls read those keys.
            db.SaveChanges();
            Console.WriteLine("Added role {0}, workload type {1}, billing profile {2}, item type {3} ({4}, {5})",
                role.OperatorRoleId, type.WorkloadTypeId, profile.BillingProfileId, itemType.InventoryItemTypeId, category.Category, size.Size);

            // Single throws unless exactly one row comes back, so an empty result from a procedure
            // stops the run at that step.
            var op = db.UpdateOperatorLogin("anna", "secret", role.OperatorRoleId).Single();
            Console.WriteLine("UpdateOperatorLogin: operator {0} '{1}'", op.OperatorLoginId, op.Username);
            // Count enumerates the result: one row counts as accepted, and no row counts as
            // refused.
            Console.WriteLine("LoginOperator: {0}", db.LoginOperator("anna", "secret").Count() == 1 ? "accepted" : "refused");

            // The customer is linked by ids rather than navigation properties, because the profile
            // and the operator are already saved.
            var customer = new Customer { Name = "Hotel Rose", EmailAddress = "desk@rose.example", BillingProfileId = profile.BillingProfileId, OperatorLoginId = op.OperatorLoginId };
            db.AddToCustomers(customer);
            db.SaveChanges();
            Console.WriteLine("Added customer {0} '{1}'", customer.CustomerId, customer.Name);

            // The three numbers are the general, repeat and stain wash costs of the price line, in
            // that order, as GetCustomerInventory prints them below.
            var line = db.UpdateCustomerInventory(customer.CustomerId, itemType.InventoryItemTypeId, 250, 150, 300, op.OperatorLoginId).Single();
            Console.WriteLine("UpdateCustomerInventory: line {0}, general wash {1}", line.CustomerInventoryId, line.CostGeneralWash);
            foreach (var price in db.GetCustomerInventory(customer.CustomerId))
                Console.WriteLine("GetCustomerInventory: {0} {1} {2}: {3}/{4}/{5}", price.Category, price.ItemType, price.Size, price.CostGeneralWash, price.CostRepeatWash, price.CostStainWash);

            // The two flags are IsActive and then IsLockedOut, so an active login that is not
            // locked out is created here and LoginCustomer can accept it.
            var login = db.UpdateCustomerLogin(customer.CustomerId, "desk@rose.example", "pw", true, false).Single();
            Console.WriteLine("UpdateCustomerLogin: login {0}, GUID {1}", login.CustomerLoginId, login.GUID);
            Console.WriteLine("LoginCustomer: {0}", db.LoginCustomer("desk@rose.example", "pw", "127.0.0.1").Count() == 1 ? "accepted" : "refused");
            // The lookup takes the GUID as text, so the Guid is converted to its string form.
            Console.WriteLine("GetCustomerLoginFromGuid: {0}", db.GetCustomerLoginFromGuid(login.GUID.ToString()).Single().EmailAddress);

            var workload = db.CreateWorkload(login.CustomerLoginId, type.WorkloadTypeId).Single();
            Console.WriteLine("CreateWorkload: workload {0}, status {1}", workload.WorkloadId, workload.WorkloadStatusId);
            // The bag reference set here is the key that AcceptCustomerBag uses below, together
            // with the customer id.
            var bag = db.UpdateCustomerWorkloadBag(login.CustomerLoginId, workload.WorkloadId, "BAG-1").Single();
            Console.WriteLine("UpdateCustomerWorkloadBag: bag {0} '{1}'", bag.WorkloadBagId, bag.UniqueReference);
            // OverwriteChanges lets the returned row replace the bag the context already tracks
            // from the previous call; with the default merge option, the stored TimeReceived would
            // not reach the entity in memory.
            bag = db.AcceptCustomerBag(customer.CustomerId, "BAG-1", op.OperatorLoginId, MergeOption.OverwriteChanges).Single();
            Console.WriteLine("AcceptCustomerBag: bag {0} received at {1}", bag.WorkloadBagId, bag.TimeReceived);
            // The view is queried when the loop runs and lists every customer with waiting bags,
            // not only this one.
            foreach (var r in db.vwCustomerBagsWaitingCountings)
                Console.WriteLine("vwCustomerBagsWaitingCounting: {0} {1}", r.Name, r.BagCount);
            // The count of 12 is recorded against the price line; the fourth argument is the
            // customer login, which the tests pass as null.
            var item = db.UpdateWorkloadItem(workload.WorkloadId, line.CustomerInventoryId, 12, login.CustomerLoginId, op.OperatorLoginId).Single();
            Console.WriteLine("UpdateWorkloadItem: item {0}, count {1}", item.WorkloadItemId, item.ItemCount);

            // InvoiceTests expects this call to make one invoice item per counted item type,
            // priced at the general wash cost of that type's price line.
            var invoice = db.GenerateInvoiceFromWorkloadCounts(workload.WorkloadId, op.OperatorLoginId).Single();
            Console.WriteLine("GenerateInvoiceFromWorkloadCounts: invoice {0}", invoice.InvoiceId);
            // Corrects the invoiced count for the shirt type from the 12 counted to 11.
            var invoiceItem = db.UpdateInvoiceItemCount(invoice.InvoiceId, itemType.InventoryItemTypeId, 11, op.OperatorLoginId).Single();
            Console.WriteLine("UpdateInvoiceItemCount: item {0}, count {1}, cost {2}", invoiceItem.InvoiceItemId, invoiceItem.ItemCount, invoiceItem.Cost);
            // InvoiceTests shows that FinishCounting closes the invoice. OverwriteChanges
            // refreshes the invoice this context already tracks, so the new status id shows.
            invoice = db.FinishCounting(workload.WorkloadId, op.OperatorLoginId, MergeOption.OverwriteChanges).Single();
            Console.WriteLine("FinishCounting: invoice {0}, status {1}", invoice.InvoiceId, invoice.InvoiceStatusId);
            // InvoiceTests finds that each printer row's line total is count times cost, for
            // example 12 x 250 = 3000.
            foreach (var row in db.GetInvoiceForPrinter(invoice.InvoiceId))
                Console.WriteLine("GetInvoiceForPrinter: {0} {1} {2} x {3} = {4}", row.CustomerName, row.ItemType, row.ItemCount, row.Cost, row.LineTotal);

            var dispatch = db.DispatchItem(invoiceItem.InvoiceItemId, 11, op.OperatorLoginId).Single();
            Console.WriteLine("DispatchItem: dispatch {0} for invoice {1}", dispatch.DispatchId, dispatch.InvoiceId);

            // The OrderBy runs in the database, and the rows cover every workload stored, not only
            // this run's.
            foreach (var r in db.vwWorkloadStatusReports.OrderBy(r => r.WorkloadStatusId))
                Console.WriteLine("vwWorkloadStatusReport: {0} customers {1} items {2}", r.Status, r.Customers, r.TotalItems);
            foreach (var r in db.vwWorkloadCategoryTypeCounts)
                Console.WriteLine("vwWorkloadCategoryTypeCount: workload {0} {1} {2}: {3}", r.WorkloadId, r.Category, r.ItemType, r.ItemCount);
            foreach (var r in db.vwInventoryItemTypes)
                Console.WriteLine("vwInventoryItemType: {0} {1}", r.Category, r.ItemType);
            // In the tests, workloads that are still open show up in the first of these two views,
            // and finished workloads in the second.
            foreach (var r in db.CustomerInventoryForWorkloads)
                Console.WriteLine("CustomerInventoryForWorkload: {0} {1} workload {2} count {3}", r.Category, r.ItemType, r.WorkloadId, r.Count);
            foreach (var r in db.CustomerInventoryForWorkloadCloseds)
                Console.WriteLine("CustomerInventoryForWorkloadClosed: {0} {1} workload {2} count {3}", r.Category, r.ItemType, r.WorkloadId, r.Count);

            // The context is still open, so Workloads and then CustomerLogin load lazily on first
            // access. First throws if the customer has no workload.
            Console.WriteLine("customer.Workloads: {0} workload(s), the first by {1}", customer.Workloads.Count, customer.Workloads.First().CustomerLogin.EmailAddress);
        }
    }
}
