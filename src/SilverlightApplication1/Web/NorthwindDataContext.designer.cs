namespace SilverlightApplication1.Web {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	
	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="Northwind")]
	public class NorthwindDataContext : System.Data.Linq.DataContext {

		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();

		public NorthwindDataContext() : 
				base(global::System.Configuration.ConfigurationManager.ConnectionStrings["NorthwindConnectionString"].ConnectionString, mappingSource) {
		}

		public NorthwindDataContext(string connection) : 
				base(connection, mappingSource) {
		}

		public NorthwindDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource) {
		}
			
		public NorthwindDataContext(string connection, MappingSource mappingSource) : 
				base(connection, mappingSource) {
		}
		
		public NorthwindDataContext(System.Data.IDbConnection connection, MappingSource mappingSource) : 
				base(connection, mappingSource) {
		}

		public System.Data.Linq.Table<Customer> Customers {
			get {
				return this.GetTable<Customer>();
			}
		}
	}
}
