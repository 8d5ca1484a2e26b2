/*
 * Runs customers through a full round trip on a fresh database file: two inserts, then a read by
 * name prefix and by key, an update and a delete, then a check that only the changed row is left.
 * Each step opens a new NorthwindDataContext on the same connection, so rows come back from the
 * database rather than from objects an earlier context tracked.
 */
using System.Linq;
using SilverlightApplication1.Web;
using Xunit;

namespace Northwind.Tests
{
    // Customers through NorthwindDataContext on the SQL Server stand-in.
    public class CustomerTests
    {
        [Fact]
        public void CustomersAreAddedQueriedChangedAndRemoved()
        {
            using (var connection = Database.Create())
            {
                using (var db = new NorthwindDataContext(connection))
                {
                    db.Customers.InsertOnSubmit(new Customer { CustomerID = "ALFKI", CompanyName = "Alfreds Futterkiste" });
                    db.Customers.InsertOnSubmit(new Customer { CustomerID = "ANATR", CompanyName = "Ana Trujillo" });
                    db.SubmitChanges();
                }
                using (var db = new NorthwindDataContext(connection))
                {
                    var alfki = db.Customers.Where(c => c.CompanyName.StartsWith("Alfreds")).ToList().Single();
                    var anatr = db.Customers.First(c => c.CustomerID == "ANATR");
                    Assert.Equal("ALFKI", alfki.CustomerID);
                    Assert.Equal("Ana Trujillo", anatr.CompanyName);
                    alfki.CompanyName = "Alfreds";
                    db.Customers.DeleteOnSubmit(anatr);
                    db.SubmitChanges();
                }
                using (var db = new NorthwindDataContext(connection))
                    Assert.Equal(new[] { "ALFKI Alfreds" }, db.Customers.ToList().Select(c => c.CustomerID + " " + c.CompanyName));
            }
        }
    }
}
