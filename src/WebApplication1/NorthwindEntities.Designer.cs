namespace WebApplication1 {
	using System;
	public class NorthwindEntities : global::System.Data.Objects.ObjectContext {
private global::System.Data.Objects.ObjectSet<Customer> _Customers;

        /// <summary>
        /// Initializes a new NorthwindEntities object using the connection string found in the 'NorthwindEntities' section of the application configuration file.
        /// </summary>
        public NorthwindEntities() : 
                base("name=NorthwindEntities", "NorthwindEntities") {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// Initializes a new NorthwindEntities object.
        /// </summary>
        public NorthwindEntities(global::System.String connectionString) : 
                base(connectionString, "NorthwindEntities") {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// Initializes a new NorthwindEntities object.
        /// </summary>
        public NorthwindEntities(global::System.Data.EntityClient.EntityConnection connection) : 
                base(connection, "NorthwindEntities") {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        public global::System.Data.Objects.ObjectSet<Customer> Customers {
            get {
                if ((this._Customers == null)) {
                    this._Customers = base.CreateObjectSet<Customer>("Customers");
                }
                return this._Customers;
            }
        }

        public void AddToCustomers(Customer customer) {
            base.AddObject("Customers", customer);
        }
    }
}
