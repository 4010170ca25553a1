/*
 * Tests EntitiesModel as a unit of work over the shared in-memory store. Each test writes rows
 * through one model and reads them back through fresh models. Together they check that objects
 * reachable from an added one are saved, that every set can be queried, lazy loading of fields,
 * dirty and state flags, deletion, all-or-nothing saves and which model owns an object.
 * SaveCategoryWithProducts is the common setup. Each test uses keys starting at its own multiple
 * of 100, so rows written by other tests never match its filters.
 */
using System;
using System.Linq;
using OpenAccessModel;
using Telerik.OpenAccess;
using Xunit;

namespace OpenAccessModel.Tests
{
    /// <summary>
    /// EntitiesModel over the in-memory runtime. The store lives as long as the process and is
    /// shared by every test, so each test keeps to its own keys.
    /// </summary>
    public class UnitOfWorkTests
    {
        /// <summary>
        /// Builds a category and one supplier with the same id, plus one product per name. Both
        /// sides of each link are filled in. Only the category is added to a new model and saved,
        /// so the supplier and products are stored only because they can be reached from it. The
        /// returned category still belongs to that throwaway model.
        /// </summary>
        private static Category SaveCategoryWithProducts(int id, params string[] productNames)
        {
            // Description "first" and the two-byte Picture are the starting values that the
            // lazy-loading test compares against after a later write.
            var category = new Category { CategoryID = id, CategoryName = "Category " + id, Description = "first", Picture = new byte[] { 1, 2 } };
            var supplier = new Supplier { SupplierID = id, CompanyName = "Supplier " + id };
            // Product ids are id plus the name's position. With id 100 and "Chai", "Chang" the ids
            // are 100 and 101, so a test must not pass 100 or more names or it reaches the next
            // test's range.
            foreach (var (name, i) in productNames.Select((n, i) => (n, i)))
            {
                var product = new Product { ProductID = id + i, ProductName = name, UnitPrice = 10m + i, Category = category, Supplier = supplier };
                category.Products.Add(product);
                supplier.Products.Add(product);
            }
            var model = new EntitiesModel();
            model.Add(category);
            model.SaveChanges();
            return category;
        }

        /// <summary>
        /// Reads back through a second model. Reference equality shows that one model hands out a
        /// single instance per stored row, whether it was reached by a query or by navigation.
        /// </summary>
        [Fact]
        public void AddedEntitiesAndWhatTheyReachAreSaved()
        {
            SaveCategoryWithProducts(100, "Chai", "Chang");

            var model = new EntitiesModel();
            var category = model.Categories.Single(c => c.CategoryID == 100);
            Assert.Equal("Category 100", category.CategoryName);
            Assert.Equal(new[] { "Chai", "Chang" }, category.Products.Select(p => p.ProductName));
            Assert.All(category.Products, p => Assert.Same(category, p.Category));
            // The supplier was never passed to Add. It is found here only because the save
            // followed the product links.
            Assert.Same(model.Suppliers.Single(s => s.SupplierID == 100), category.Products[1].Supplier);
            Assert.Same(category.Products[0], model.Products.Single(p => p.ProductID == 100));
        }

        /// <summary>
        /// Stores at least one row in each set, then checks each set with a key filter in a model
        /// that has not seen the objects.
        /// </summary>
        [Fact]
        public void EachSetIsQueriedWithAFilterInANewModel()
        {
            var customer = new Customer { CustomerID = "Q200", CompanyName = "Query Co" };
            var order = new Order { OrderID = 200, Customer = customer, Shipper = new Shipper { ShipperID = 200, CompanyName = "Query Ship" }, Employee = new Employee { EmployeeID = 200, LastName = "Query" } };
            customer.Orders.Add(order);
            customer.CustomerDemographics.Add(new CustomerDemographic { CustomerTypeID = "Q200", CustomerDesc = "Query demo" });
            var region = new Region { RegionID = 200, RegionDescription = "Query region" };
            region.Territories.Add(new Territory { TerritoryID = "Q200", TerritoryDescription = "Query territory", Region = region });
            var model = new EntitiesModel();
            model.Add(customer);
            model.Add(region);
            // The detail is added with bare key values and no navigation objects. Product 200 is
            // only saved afterwards, through the helper in a separate model.
            model.Add(new OrderDetail { OrderID = 200, ProductID = 200, Quantity = 2 });
            model.Add(new DomainClass1 { FPISFS = 200, S = "Query" });
            model.SaveChanges();
            SaveCategoryWithProducts(200, "Query product");

            var query = new EntitiesModel();
            Assert.Equal("Category 200", query.Categories.Single(c => c.CategoryID == 200).CategoryName);
            Assert.Equal("Query Co", query.Customers.Single(c => c.CustomerID == "Q200").CompanyName);
            Assert.Equal("Query demo", query.CustomerDemographics.Single(d => d.CustomerTypeID == "Q200").CustomerDesc);
            Assert.Equal("Query", query.DomainClass1.Single(d => d.FPISFS == 200).S);
            Assert.Equal("Query", query.Employees.Single(e => e.EmployeeID == 200).LastName);
            Assert.Equal("Query Co", query.Orders.Single(o => o.OrderID == 200).Customer.CompanyName);
            Assert.Equal((short)2, query.OrderDetails.Single(d => d.OrderID == 200 && d.ProductID == 200).Quantity);
            Assert.Equal("Query product", query.Products.Single(p => p.ProductID == 200).ProductName);
            Assert.Equal("Query region", query.Regions.Single(r => r.RegionID == 200).RegionDescription);
            Assert.Equal("Query Ship", query.Shippers.Single(s => s.ShipperID == 200).CompanyName);
            Assert.Equal("Supplier 200", query.Suppliers.Single(s => s.SupplierID == 200).CompanyName);
            Assert.Equal("Query region", query.Territories.Single(t => t.TerritoryID == "Q200").Region.RegionDescription);
            // A filter that matches nothing gives an empty sequence instead of an error.
            Assert.Empty(query.Products.Where(p => p.ProductName == "no such product"));
        }

        /// <summary>
        /// Reading CategoryName loads Description in the same step, but not Picture. Each field
        /// keeps the value it had in the store when it was first read.
        /// </summary>
        [Fact]
        public void FieldsLoadOnFirstReadTheFetchGroupAtOnce()
        {
            SaveCategoryWithProducts(300, "Lazy");
            var reader = new EntitiesModel();
            var category = reader.Categories.Single(c => c.CategoryID == 300);
            var product = reader.Products.Single(p => p.ProductID == 300);
            var serialized = reader.Suppliers.Single(s => s.SupplierID == 300);
            Assert.Equal("Category 300", category.CategoryName);
            // Loads every field of the supplier now, as it would be before serialization, so the
            // later rename is not seen.
            serialized.OpenAccessEnhancedPreSerialize();

            // A later change in the store is not seen by fields already loaded.
            var writer = new EntitiesModel();
            var stored = writer.Categories.Single(c => c.CategoryID == 300);
            stored.Description = "second";
            stored.Picture = new byte[] { 9 };
            writer.Suppliers.Single(s => s.SupplierID == 300).CompanyName = "changed";
            writer.SaveChanges();
            // Description came in with CategoryName before the writer's save, so it stays "first".
            // Picture was first read after the save, so it shows the new bytes.
            Assert.Equal("first", category.Description);
            Assert.Equal(new byte[] { 9 }, category.Picture);
            Assert.Same(category, product.Category);
            Assert.Same(product, category.Products.Single());
            Assert.Equal("Supplier 300", serialized.CompanyName);
            Assert.Same(product, serialized.Products.Single());
        }

        /// <summary>
        /// Dirty flags are kept per field and cleared by SaveChanges. The product counts as
        /// transactional only while it has unsaved changes.
        /// </summary>
        [Fact]
        public void AnEditIsDirtyUntilSavedAndSeenByANewModel()
        {
            SaveCategoryWithProducts(400, "Tracked");
            var model = new EntitiesModel();
            var product = model.Products.Single(p => p.ProductID == 400);
            product.UnitPrice = 99m;
            Assert.True(product.OpenAccessEnhancedIsDirty("UnitPrice"));
            Assert.False(product.OpenAccessEnhancedIsDirty("ProductName"));
            Assert.True(product.OpenAccessEnhancedIsTransactional());
            model.SaveChanges();
            Assert.False(product.OpenAccessEnhancedIsDirty("UnitPrice"));
            Assert.False(product.OpenAccessEnhancedIsTransactional());
            // A new model reads the saved price, which shows that SaveChanges wrote to the store
            // and did not just clear the flags.
            Assert.Equal(99m, new EntitiesModel().Products.Single(p => p.ProductID == 400).UnitPrice);

            // Marks a field dirty without changing its value, which makes the object transactional
            // again.
            product.OpenAccessEnhancedMakeDirty("ProductName");
            Assert.True(product.OpenAccessEnhancedIsDirty("ProductName"));
            Assert.True(product.OpenAccessEnhancedIsTransactional());

            // The key of a stored object is its id: a change to it is refused, not lost.
            product.ProductID = 401;
            // A changed key makes SaveChanges throw, and row 400 is still present afterwards.
            Assert.Throws<InvalidOperationException>(() => model.SaveChanges());
            Assert.Single(new EntitiesModel().Products.Where(p => p.ProductID == 400));
        }

        /// <summary>
        /// Deletion waits until SaveChanges. An object added and then deleted before any save never
        /// reaches the store. Another model that still holds the row can later save without error.
        /// </summary>
        [Fact]
        public void ADeletedEntityIsGoneAfterSaveAndTransientAgain()
        {
            SaveCategoryWithProducts(500, "Deleted");
            var model = new EntitiesModel();
            var product = model.Products.Single(p => p.ProductID == 500);
            var stale = new EntitiesModel();
            stale.Products.Single(p => p.ProductID == 500);
            var category = model.Categories.Single(c => c.CategoryID == 500);
            var unsaved = new Product { ProductID = 501 };
            // The unsaved product is also linked into the category's collection, yet the category
            // ends up with no products after the save.
            category.Products.Add(unsaved);
            model.Add(unsaved);
            model.Delete(unsaved);
            model.Delete(product);
            Assert.True(product.OpenAccessEnhancedIsDeleted());
            Assert.True(product.OpenAccessEnhancedIsTransactional());
            // Before the save, other models still see the row.
            Assert.Single(new EntitiesModel().Products.Where(p => p.ProductID == 500));
            model.SaveChanges();
            Assert.Empty(new EntitiesModel().Categories.Single(c => c.CategoryID == 500).Products);
            // The stale model only read the product and has no changes, so saving after the row is
            // gone succeeds.
            stale.SaveChanges();
            Assert.Empty(new EntitiesModel().Products.Where(p => p.ProductID == 500));
            // After the delete is saved, the object is transient again. It is neither persistent
            // nor deleted and has no model.
            Assert.False(product.OpenAccessEnhancedIsPersistent());
            Assert.False(product.OpenAccessEnhancedIsDeleted());
            Assert.Null(product.OpenAccessEnhancedGetPersistenceManager());
        }

        /// <summary>
        /// A new Shipper reports no state, no object id and no model. Add makes it persistent, new
        /// and transactional. SaveChanges clears new and transactional.
        /// </summary>
        [Fact]
        public void StateAnswersFollowTheObjectThroughAddAndSave()
        {
            var model = new EntitiesModel();
            var shipper = new Shipper { ShipperID = 600, CompanyName = "State" };
            Assert.False(shipper.OpenAccessEnhancedIsPersistent() || shipper.OpenAccessEnhancedIsNew() || shipper.OpenAccessEnhancedIsTransactional() || shipper.OpenAccessEnhancedIsDirty("CompanyName"));
            Assert.Null(shipper.OpenAccessEnhancedGetObjectId());
            Assert.Null(shipper.OpenAccessEnhancedGetPersistenceManager());

            model.Add(shipper);
            Assert.True(shipper.OpenAccessEnhancedIsPersistent() && shipper.OpenAccessEnhancedIsNew() && shipper.OpenAccessEnhancedIsTransactional());
            Assert.Same(model, shipper.OpenAccessEnhancedGetPersistenceManager());
            // Object ids compare by value. An id built from a separate transient Shipper with the
            // same key equals the managed object's id.
            Assert.Equal(new Shipper { ShipperID = 600 }.OpenAccessEnhancedNewObjectIdInstance(), shipper.OpenAccessEnhancedGetObjectId());
            model.SaveChanges();
            Assert.True(shipper.OpenAccessEnhancedIsPersistent());
            Assert.False(shipper.OpenAccessEnhancedIsNew() || shipper.OpenAccessEnhancedIsTransactional());
            // The query returns the same instance that was saved, not a copy.
            Assert.Same(shipper, model.Shippers.Single(s => s.ShipperID == 600));
        }

        /// <summary>
        /// Category 700 already exists from the helper. The new shipper 700 would be valid on its
        /// own, but the whole save fails and nothing is written.
        /// </summary>
        [Fact]
        public void ADuplicateIdFailsTheWholeSave()
        {
            SaveCategoryWithProducts(700, "Existing");
            var model = new EntitiesModel();
            model.Add(new Shipper { ShipperID = 700 });
            model.Add(new Category { CategoryID = 700 });
            Assert.Throws<InvalidOperationException>(() => model.SaveChanges());
            Assert.Empty(new EntitiesModel().Shippers.Where(s => s.ShipperID == 700));

            var twice = new EntitiesModel();
            twice.Add(new Shipper { ShipperID = 701 });
            twice.Add(new Shipper { ShipperID = 701 });
            // Two new objects with the same key can both be added. The clash is only reported at
            // save time.
            Assert.Throws<InvalidOperationException>(() => twice.SaveChanges());
        }

        /// <summary>
        /// An object belongs to the first model that adds it. A second model refuses to add or
        /// delete it, and also refuses to delete an object it never added. A value that is not an
        /// entity gets an ArgumentException instead. None of these refusals changes the owner.
        /// </summary>
        [Fact]
        public void ObjectsOfOtherModelsAndOtherTypesAreRefused()
        {
            var first = new EntitiesModel();
            var region = new Region { RegionID = 800 };
            first.Add(region);
            var second = new EntitiesModel();
            Assert.Throws<InvalidOperationException>(() => second.Add(region));
            Assert.Throws<InvalidOperationException>(() => second.Delete(region));
            Assert.Throws<InvalidOperationException>(() => second.Delete(new Region()));
            Assert.Throws<ArgumentException>(() => second.Add("not an entity"));
            Assert.Same(first, region.OpenAccessEnhancedGetPersistenceManager());
        }
    }
}
