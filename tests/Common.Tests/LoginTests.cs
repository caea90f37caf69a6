/*
 * Tests the operator and customer login procedures against the Shop's logins. A login call returns
 * one row on success and none on refusal. An update call inserts a row for a new name or email and
 * otherwise changes the existing row. Updated rows are read with OverwriteChanges, because the
 * entity from the first call is still tracked and would otherwise keep its old values.
 */
using System;
using System.Data.Entity.Core.Objects;
using System.Linq;
using Xunit;

namespace Common.Tests
{
    // Operator and customer logins.
    public class LoginTests
    {
        [Fact]
        public void LoginOperatorAcceptsOnlyTheRightPasswordOfARoleThatCanLogIn()
        {
            using (var db = Shop.Open())
            {
                var shop = new Shop(db);
                // The right password is the one Shop gives its operator.
                Assert.Equal(shop.Operator.OperatorLoginId, db.LoginOperator(shop.Operator.Username, "secret").Single().OperatorLoginId);
                Assert.Empty(db.LoginOperator(shop.Operator.Username, "wrong"));
                Assert.Empty(db.LoginOperator(Shop.Unique("nobody"), "secret"));

                // With the role's CanLogin false, the same correct password is refused. NoTracking
                // reads the result without attaching it to the context.
                shop.Role.CanLogin = false;
                db.SaveChanges();
                Assert.Empty(db.LoginOperator(shop.Operator.Username, "secret", MergeOption.NoTracking));
            }
        }

        [Fact]
        public void UpdateOperatorLoginCreatesThenUpdatesKeepingANullRole()
        {
            using (var db = Shop.Open())
            {
                var shop = new Shop(db);
                var name = Shop.Unique("op");
                var created = db.UpdateOperatorLogin(name, "one", shop.Role.OperatorRoleId).Single();
                var id = created.OperatorLoginId;
                // Passing a null role leaves the stored role in place, as the assertion below
                // checks.
                var updated = db.UpdateOperatorLogin(name, "two", null, MergeOption.OverwriteChanges).Single();
                Assert.Equal(id, updated.OperatorLoginId);
                Assert.Equal("two", updated.Password);
                Assert.Equal(shop.Role.OperatorRoleId, updated.OperatorRoleId);
                Assert.Single(db.LoginOperator(name, "two"));
            }
        }

        [Fact]
        public void UpdateCustomerLoginCreatesThenUpdatesKeepingNullFlags()
        {
            using (var db = Shop.Open())
            {
                var shop = new Shop(db);
                var email = Shop.Unique("new") + "@example.org";
                // On insert, null flags are stored as false and a new GUID is generated.
                var created = db.UpdateCustomerLogin(shop.Customer.CustomerId, email, "pw", null, null).Single();
                Assert.False(created.IsActive);
                Assert.False(created.IsLockedOut);
                Assert.NotEqual(Guid.Empty, created.GUID);
                var id = created.CustomerLoginId;
                var guid = created.GUID;

                // The email finds the existing row. The null customer id and the null lockout flag
                // keep their stored values, while the password and IsActive change, and the GUID
                // is unchanged.
                var updated = db.UpdateCustomerLogin(null, email, "pw2", true, null, MergeOption.OverwriteChanges).Single();
                Assert.Equal(id, updated.CustomerLoginId);
                Assert.Equal(guid, updated.GUID);
                Assert.Equal(shop.Customer.CustomerId, updated.CustomerId);
                Assert.Equal("pw2", updated.Password);
                Assert.True(updated.IsActive);
                Assert.False(updated.IsLockedOut);
            }
        }

        [Fact]
        public void LoginCustomerRefusesWrongPasswordInactiveAndLockedOut()
        {
            using (var db = Shop.Open())
            {
                var shop = new Shop(db);
                // The extra logins must be saved before the procedure can see them.
                var inactive = shop.NewLogin(false, false);
                var lockedOut = shop.NewLogin(true, true);
                db.SaveChanges();
                Assert.Equal(shop.Login.CustomerLoginId, db.LoginCustomer(shop.Login.EmailAddress, "pw", "127.0.0.1").Single().CustomerLoginId);
                Assert.Empty(db.LoginCustomer(shop.Login.EmailAddress, "wrong", "127.0.0.1"));
                Assert.Empty(db.LoginCustomer(inactive.EmailAddress, "pw", "127.0.0.1"));
                // The locked-out login is refused even with the right password, and this call
                // passes no client address.
                Assert.Empty(db.LoginCustomer(lockedOut.EmailAddress, "pw", null));
            }
        }

        [Fact]
        public void GetCustomerLoginFromGuidFindsOnlyAKnownGuid()
        {
            using (var db = Shop.Open())
            {
                var shop = new Shop(db);
                Assert.Equal(shop.Login.CustomerLoginId, db.GetCustomerLoginFromGuid(shop.Login.GUID.ToString()).Single().CustomerLoginId);
                // Both an unknown GUID and text that is not a GUID give no rows rather than an
                // exception.
                Assert.Empty(db.GetCustomerLoginFromGuid(Guid.NewGuid().ToString()));
                Assert.Empty(db.GetCustomerLoginFromGuid("not-a-guid"));
            }
        }
    }
}
