[assembly: global::System.Data.Objects.DataClasses.EdmSchemaAttribute()]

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

    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NorthwindModel", Name="Customer")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Customer : global::System.Data.Objects.DataClasses.EntityObject {
        private global::System.String _CustomerID;
        private global::System.String _CompanyName;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CustomerID {
            get {
                return this._CustomerID;
            }
            set {
                if ((this._CustomerID != value)) {
                    this.ReportPropertyChanging("CustomerID");
                    this._CustomerID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("CustomerID");
                }
            }
        }

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CompanyName {
            get {
                return this._CompanyName;
            }
            set {
                this.ReportPropertyChanging("CompanyName");
                this._CompanyName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CompanyName");
            }
        }
    }
}