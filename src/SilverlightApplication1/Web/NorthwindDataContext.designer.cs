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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Customers")]
	public class Customer : System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged {

		private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs(System.String.Empty);

		private string _CustomerID;

		private string _CompanyName;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerID", DbType="NChar(5) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string CustomerID {
			get {
				return this._CustomerID;
			}
			set {
				if ((this._CustomerID != value)) {
					this.SendPropertyChanging();
					this._CustomerID = value;
					this.SendPropertyChanged("CustomerID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyName", DbType="NVarChar(40) NOT NULL", CanBeNull=false)]
		public string CompanyName {
			get {
				return this._CompanyName;
			}
			set {
				if ((this._CompanyName != value)) {
					this.SendPropertyChanging();
					this._CompanyName = value;
					this.SendPropertyChanged("CompanyName");
				}
			}
		}

		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		protected virtual void SendPropertyChanged(System.String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
