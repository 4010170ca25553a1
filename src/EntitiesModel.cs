/*
 * Gives one queryable set per persistent class over OpenAccessContext; the Add, Delete and
 * SaveChanges that callers use come from that base, and reads go through these properties.
 */
namespace OpenAccessModel {
	using System.Linq;
	using Telerik.OpenAccess;
	
	
	/// <summary>
	/// The unit of work over the model's persistent classes.
	/// </summary>
	public class EntitiesModel : OpenAccessContext, IEntitiesModelUnitOfWork {
		
		public EntitiesModel() {
		}
		
		/// <summary>
		/// Every property calls GetAll anew on each access and caches nothing, so two reads of the
		/// same property give two separate query objects.
		/// </summary>
		public IQueryable<Territory> Territories {
			get {
				return this.GetAll<Territory>();
			}
		}
		
		public IQueryable<Supplier> Suppliers {
			get {
				return this.GetAll<Supplier>();
			}
		}
		
		public IQueryable<Shipper> Shippers {
			get {
				return this.GetAll<Shipper>();
			}
		}
		
		public IQueryable<Region> Regions {
			get {
				return this.GetAll<Region>();
			}
		}
		
		/// <summary>
		/// Callers filter this set with Where and materialize it with ToList; the filter composes
		/// onto the IQueryable returned here.
		/// </summary>
		public IQueryable<Product> Products {
			get {
				return this.GetAll<Product>();
			}
		}
		
		public IQueryable<Order> Orders {
			get {
				return this.GetAll<Order>();
			}
		}
		
		public IQueryable<OrderDetail> OrderDetails {
			get {
				return this.GetAll<OrderDetail>();
			}
		}
		
		public IQueryable<Employee> Employees {
			get {
				return this.GetAll<Employee>();
			}
		}
		
		public IQueryable<DomainClass1> DomainClass1 {
			get {
				return this.GetAll<DomainClass1>();
			}
		}
		
		public IQueryable<Customer> Customers {
			get {
				return this.GetAll<Customer>();
			}
		}
		
		public IQueryable<CustomerDemographic> CustomerDemographics {
			get {
				return this.GetAll<CustomerDemographic>();
			}
		}
		
		public IQueryable<Category> Categories {
			get {
				return this.GetAll<Category>();
			}
		}
	}
}
