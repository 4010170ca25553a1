/*
 * Checks the model classes with no context attached, through three paths: plain property writes
 * and relation lists read back; the registry holds each class's slots, key, id type and factory;
 * and object ids go to and from key fields and text, with bad text and wrong id types refused. The
 * facts share only the process-wide registry, which the registry fact reads in the order the
 * classes were handed to it.
 */
using System;
using System.Linq;
using OpenAccessModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.RT;
using Telerik.OpenAccess.RT.OID;
using Xunit;

namespace OpenAccessModel.Tests
{
    /// <summary>The model classes with no runtime attached: values, registration and object ids.</summary>
    public class ModelTests
    {
        /// <summary>
        /// With no state manager attached, every value set in an initializer and every item added
        /// to a relation list must read back unchanged.
        /// </summary>
        [Fact]
        public void EntitiesHoldTheirValuesAndRelationListsWithNoRuntime()
        {
            var category = new Category { CategoryID = 1, CategoryName = "Beverages", Picture = new byte[] { 1 }, BoolD = true };
            var supplier = new Supplier { SupplierID = 2, CompanyName = "Exotic Liquids" };
            var product = new Product { ProductID = 3, ProductName = "Chai", UnitPrice = 18m, Category = category, Supplier = supplier };
            category.Products.Add(product);
            supplier.Products.Add(product);
            var customer = new Customer { CustomerID = "ALFKI", CompanyName = "Alfreds" };
            var employee = new Employee { EmployeeID = 4, LastName = "Davolio", BirthDate = new DateTime(1948, 12, 8) };
            var order = new Order { OrderID = 10248, Customer = customer, Employee = employee, Shipper = new Shipper { ShipperID = 5, CompanyName = "Speedy" }, Freight = 32.38m };
            customer.Orders.Add(order);
            customer.CustomerDemographics.Add(new CustomerDemographic { CustomerTypeID = "T1", CustomerDesc = "Retail" });
            var detail = new OrderDetail { OrderID = 10248, ProductID = 3, Quantity = 12, Discount = 0.1f, Product = product };
            product.OrderDetails.Add(detail);
            var region = new Region { RegionID = 6, RegionDescription = "Eastern" };
            var territory = new Territory { TerritoryID = "01581", TerritoryDescription = "Westboro", Region = region };
            region.Territories.Add(territory);
            employee.Territories.Add(territory);
            var domain = new DomainClass1 { FPISFS = 7, S = "s" };

            // Assert.Equal on object arrays compares element by element with Equals, so entities
            // match only as the same instance, and the casts matter: a boxed int 1 does not equal
            // a boxed byte 1, so Picture[0] is compared with (byte)1 and Quantity with (short)12.
            Assert.Equal(new object[] { "Beverages", (byte)1, true, product, product, "Chai", category, supplier },
                new object[] { category.CategoryName, category.Picture[0], category.BoolD, category.Products.Single(), supplier.Products.Single(), product.ProductName, product.Category, product.Supplier });
            Assert.Equal(new object[] { order, "Retail", customer, employee, "Speedy", 32.38m, (short)12, product, detail },
                new object[] { customer.Orders.Single(), customer.CustomerDemographics.Single().CustomerDesc, order.Customer, order.Employee, order.Shipper.CompanyName, order.Freight, detail.Quantity, detail.Product, product.OrderDetails.Single() });
            Assert.Equal(new object[] { territory, territory, region, "Westboro", new DateTime(1948, 12, 8), 7, "s" },
                new object[] { region.Territories.Single(), employee.Territories.Single(), territory.Region, territory.TerritoryDescription, employee.BirthDate, domain.FPISFS, domain.S });
            // Setting order.Employee does not add the order to employee.Orders, and adding a
            // territory to employee.Territories leaves territory.Employees empty, so the other
            // side of a relation is never filled in for you.
            Assert.Empty(employee.Orders);
            Assert.Empty(territory.Employees);
        }

        [Fact]
        public void EachClassRegistersItsSlotsKeyIdentityAndFactory()
        {
            // Rows are listed in the order AssemblyTypes must hold them, and Key lists each
            // class's key slot names joined by commas in slot order.
            var expected = new (Type Type, string Key, Type IdType, Func<int> ManagedFieldCount)[]
            {
                (typeof(Category), "CategoryID", typeof(IntIdentity), Category.OpenAccessEnhancedGetManagedFieldCount),
                (typeof(Customer), "CustomerID", typeof(StringIdentity), Customer.OpenAccessEnhancedGetManagedFieldCount),
                (typeof(CustomerDemographic), "CustomerTypeID", typeof(StringIdentity), CustomerDemographic.OpenAccessEnhancedGetManagedFieldCount),
                (typeof(DomainClass1), "FPISFS", typeof(IntIdentity), DomainClass1.OpenAccessEnhancedGetManagedFieldCount),
                (typeof(Employee), "EmployeeID", typeof(IntIdentity), Employee.OpenAccessEnhancedGetManagedFieldCount),
                (typeof(Order), "OrderID", typeof(IntIdentity), Order.OpenAccessEnhancedGetManagedFieldCount),
                (typeof(OrderDetail), "OrderID,ProductID", typeof(ObjectId), OrderDetail.OpenAccessEnhancedGetManagedFieldCount),
                (typeof(Product), "ProductID", typeof(IntIdentity), Product.OpenAccessEnhancedGetManagedFieldCount),
                (typeof(Region), "RegionID", typeof(IntIdentity), Region.OpenAccessEnhancedGetManagedFieldCount),
                (typeof(Shipper), "ShipperID", typeof(IntIdentity), Shipper.OpenAccessEnhancedGetManagedFieldCount),
                (typeof(Supplier), "SupplierID", typeof(IntIdentity), Supplier.OpenAccessEnhancedGetManagedFieldCount),
                (typeof(Territory), "TerritoryID", typeof(StringIdentity), Territory.OpenAccessEnhancedGetManagedFieldCount),
            };
            // Lookup runs Category's static constructor; the next assertion relies on that first
            // lookup leaving all twelve types in AssemblyTypes, in this order. The list only
            // grows, so a second registration would show each type twice and fail the check.
            PersistentClassesRegistry.Lookup(typeof(Category));
            Assert.Equal(expected.Select(e => e.Type), PersistentClassesRegistry.AssemblyTypes);
            foreach (var (type, key, idType, managedFieldCount) in expected)
            {
                var registered = PersistentClassesRegistry.Lookup(type);
                Assert.Equal(managedFieldCount(), registered.Fields.Length);
                Assert.All(registered.Fields, f => Assert.NotNull(type.GetProperty(f.Name)));
                // Each slot's backing field must be an underscore followed by the property name,
                // compared without regard to case; for example, the slot CategoryName must sit on
                // a field named _categoryName.
                Assert.All(registered.Fields, f => Assert.Equal("_" + char.ToLowerInvariant(f.Name[0]) + f.Name.Substring(1), f.Field.Name, StringComparer.OrdinalIgnoreCase));
                // Slots must be sorted by backing-field name with ordinal comparison, so a slot's
                // number follows from where its field name falls in that order.
                Assert.Equal(registered.Fields.Select(f => f.Field.Name).OrderBy(n => n, StringComparer.Ordinal), registered.Fields.Select(f => f.Field.Name));
                // OrderDetail passes only if both key slots are marked and OrderID comes before
                // ProductID.
                Assert.Equal(key, string.Join(",", registered.Fields.Where(f => f.IsKey).Select(f => f.Name)));
                Assert.Equal(idType, registered.IdType);
                // Assert.IsType requires exactly this type, so a factory that returned a subclass
                // would fail.
                Assert.IsType(type, registered.Factory());
            }
        }

        [Fact]
        public void ObjectIdsAreMadeFromKeysAndTextAndCopiedBackToKeys()
        {
            var region = new Region { RegionID = 3 };
            var regionId = region.OpenAccessEnhancedNewObjectIdInstance();
            // Id text must round-trip: ToString on an id, parsed back for the same class, gives an
            // equal id.
            Assert.Equal(regionId, region.OpenAccessEnhancedNewObjectIdInstance(regionId.ToString()));
            var copy = new Region();
            copy.OpenAccessEnhancedCopyKeyFieldsFromObjectId(regionId);
            Assert.Equal(3, copy.RegionID);
            // The same key value 3 gives unequal ids for Region and Shipper, so the class takes
            // part in id equality.
            Assert.NotEqual(regionId, new Shipper { ShipperID = 3 }.OpenAccessEnhancedNewObjectIdInstance());

            var territory = new Territory { TerritoryID = "01581" };
            var territoryCopy = new Territory();
            territoryCopy.OpenAccessEnhancedCopyKeyFieldsFromObjectId(territory.OpenAccessEnhancedNewObjectIdInstance("01581"));
            Assert.Equal("01581", territoryCopy.TerritoryID);
            // For the string-keyed Territory, copying key fields into an id throws
            // MemberAccessException, while copying them out of one works.
            Assert.Throws<MemberAccessException>(() => territory.OpenAccessEnhancedCopyKeyFieldsToObjectId(territory.OpenAccessEnhancedNewObjectIdInstance()));

            var detail = new OrderDetail { OrderID = 10248, ProductID = 11 };
            var detailId = (ObjectId)detail.OpenAccessEnhancedNewObjectIdInstance();
            Assert.Equal(detailId, detail.OpenAccessEnhancedNewObjectIdInstance(detailId.ToString()));
            var detailCopy = new OrderDetail();
            detailCopy.OpenAccessEnhancedCopyKeyFieldsFromObjectId(detailId);
            Assert.Equal((10248, 11), (detailCopy.OrderID, detailCopy.ProductID));
            // The id is built empty, with two key values still null; the copy must fill them in
            // key-slot order, so target[0] becomes 10249 (OrderID) and target[1] becomes 42
            // (ProductID).
            var target = new ObjectId(typeof(OrderDetail), new object[2]);
            new OrderDetail { OrderID = 10249, ProductID = 42 }.OpenAccessEnhancedCopyKeyFieldsToObjectId(target);
            Assert.Equal(new object[] { 10249, 42 }, new[] { target[0], target[1] });
        }

        [Fact]
        public void BadIdTextAndWrongIdTypesAreRefused()
        {
            // "ALFKI" is not integer text, so parsing it for the int-keyed Category must throw
            // FormatException.
            Assert.Throws<FormatException>(() => new Category().OpenAccessEnhancedNewObjectIdInstance("ALFKI"));
            // A single value is not accepted as id text for the two-key OrderDetail; it must throw
            // FormatException rather than fill one key.
            Assert.Throws<FormatException>(() => new OrderDetail().OpenAccessEnhancedNewObjectIdInstance("10248"));
            // An id of the wrong kind is refused with InvalidCastException rather than converted:
            // a StringIdentity for the int-keyed Category, and on the next line an IntIdentity for
            // the composite OrderDetail.
            Assert.Throws<InvalidCastException>(() => new Category().OpenAccessEnhancedCopyKeyFieldsFromObjectId(new StringIdentity(typeof(Category), "1")));
            Assert.Throws<InvalidCastException>(() => new OrderDetail().OpenAccessEnhancedCopyKeyFieldsFromObjectId(new IntIdentity(typeof(OrderDetail), 1)));
        }
    }
}
