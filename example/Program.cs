/*
 * Builds a category with two products from one supplier and a customer with one order, saves them
 * through one EntitiesModel, queries, edits and deletes products through a second, and lists the
 * products and orders a third finds.
 */
using System;
using System.Linq;
using OpenAccessModel;

// Saves a small catalogue, reads it back in a new EntitiesModel, changes and deletes a product,
// and prints what a third EntitiesModel finds.
var supplier = new Supplier { SupplierID = 1, CompanyName = "Exotic Liquids" };
var beverages = new Category { CategoryID = 1, CategoryName = "Beverages" };
foreach (var (id, name, price) in new[] { (1, "Chai", 18m), (2, "Chang", 19m) })
{
    var product = new Product { ProductID = id, ProductName = name, UnitPrice = price, Category = beverages, Supplier = supplier };
    // Each product goes into both its category's and its supplier's Products, so navigation from
    // either side reaches the same two objects.
    beverages.Products.Add(product);
    supplier.Products.Add(product);
}
var customer = new Customer { CustomerID = "ALFKI", CompanyName = "Alfreds Futterkiste" };
customer.Orders.Add(new Order { OrderID = 10248, Customer = customer, OrderDate = new DateTime(1996, 7, 4) });

var first = new EntitiesModel();
first.Add(beverages);
first.Add(customer);
first.SaveChanges();
Console.WriteLine($"Saved: category {beverages.CategoryName} with {beverages.Products.Count} products from {supplier.CompanyName}, customer {customer.CustomerID} with {customer.Orders.Count} order.");

var second = new EntitiesModel();
// ToList runs the query once, so the loop and both Single calls below work on the same loaded
// objects.
var products = second.Products.Where(p => p.Category.CategoryName == "Beverages").ToList();
Console.WriteLine($"Products in Beverages: {products.Count}");
foreach (var product in products)
    Console.WriteLine($"  {product.ProductName} at {product.UnitPrice:0.00} from {product.Supplier.CompanyName}");
// Single throws unless exactly one product has that name; two were saved, Chai and Chang, one of
// each.
var chai = products.Single(p => p.ProductName == "Chai");
chai.UnitPrice = 21m;
second.SaveChanges();
Console.WriteLine($"Changed: Chai now costs {chai.UnitPrice:0.00}");
second.Delete(products.Single(p => p.ProductName == "Chang"));
second.SaveChanges();
Console.WriteLine("Deleted: Chang");

var third = new EntitiesModel();
Console.WriteLine("Left in a new model:");
foreach (var product in third.Products)
    Console.WriteLine($"  {product.ProductName} at {product.UnitPrice:0.00} in {product.Category.CategoryName}");
foreach (var order in third.Orders)
    Console.WriteLine($"  order {order.OrderID} of {order.Customer.CompanyName} on {order.OrderDate:yyyy-MM-dd}");
