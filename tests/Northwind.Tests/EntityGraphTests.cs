/*
 * Checks the NORTHWND entity classes in memory, with no database. Adding to a one-to-many
 * collection, setting a self-referencing reference and adding to a many-to-many collection each
 * make the other end show the change. Setting a non-nullable property to null throws.
 */
using System.Data;
using WpfApplication1;
using Xunit;

namespace Northwind.Tests
{
    // The NORTHWND entity classes keep both ends of their associations in step in memory.
    public class EntityGraphTests
    {
        [Fact]
        public void ProductAddedToCategory()
        {
            var category = Categories.CreateCategories(1, "Beverages");
            var product = new Products { ProductID = 1 };
            category.Products.Add(product);
            // The product's end is looked up through the relationship manager by relationship name
            // and target role, so both strings must match the names in the model.
            var productsCategory = ((System.Data.Objects.DataClasses.IEntityWithRelationships)product).RelationshipManager
                .GetRelatedReference<Categories>("NORTHWNDModel.FK_Products_Categories", "Categories");
            Assert.Same(category, productsCategory.Value);
        }

        [Fact]
        public void ManagerSetOnEmployeeShowsInReports()
        {
            var manager = Employees.CreateEmployees(2, "Andrew", "Fuller");
            var employee = Employees.CreateEmployees(1, "Nancy", "Davolio");
            // As the two assertions show, Employees2 is the manager end and Employees1 is the
            // reports collection on the other side.
            employee.Employees2 = manager;
            Assert.Contains(employee, manager.Employees1);
            Assert.Same(manager, employee.Employees2Reference.Value);
        }

        [Fact]
        public void CustomerAddedToDemographicShowsInCustomersDemographics()
        {
            var demographic = CustomerDemographics.CreateCustomerDemographics("A");
            var customer = Customers.CreateCustomers("Alfreds Futterkiste", "ALFKI");
            demographic.Customers.Add(customer);
            Assert.Contains(demographic, customer.CustomerDemographics);
        }

        [Fact]
        public void NonNullablePropertySetToNullThrows()
        {
            var customer = Customers.CreateCustomers("Alfreds Futterkiste", "ALFKI");
            Assert.Throws<ConstraintException>(() => customer.CompanyName = null);
        }
    }
}
