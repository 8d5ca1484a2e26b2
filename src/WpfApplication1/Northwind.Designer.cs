[assembly: System.Data.Objects.DataClasses.EdmSchemaAttribute()]
[assembly: System.Data.Objects.DataClasses.EdmRelationshipAttribute("NORTHWNDModel", "FK_Products_Categories", "Categories", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(WpfApplication1.Categories), "Products", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(WpfApplication1.Products))]
[assembly: System.Data.Objects.DataClasses.EdmRelationshipAttribute("NORTHWNDModel", "CustomerCustomerDemo", "CustomerDemographics", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(WpfApplication1.CustomerDemographics), "Customers", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(WpfApplication1.Customers))]
[assembly: System.Data.Objects.DataClasses.EdmRelationshipAttribute("NORTHWNDModel", "FK_Orders_Customers", "Customers", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(WpfApplication1.Customers), "Orders", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(WpfApplication1.Orders))]
[assembly: System.Data.Objects.DataClasses.EdmRelationshipAttribute("NORTHWNDModel", "FK_Employees_Employees", "Employees", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(WpfApplication1.Employees), "Employees1", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(WpfApplication1.Employees))]
[assembly: System.Data.Objects.DataClasses.EdmRelationshipAttribute("NORTHWNDModel", "FK_Orders_Employees", "Employees", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(WpfApplication1.Employees), "Orders", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(WpfApplication1.Orders))]
[assembly: System.Data.Objects.DataClasses.EdmRelationshipAttribute("NORTHWNDModel", "EmployeeTerritories", "Employees", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(WpfApplication1.Employees), "Territories", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(WpfApplication1.Territories))]

namespace WpfApplication1 {
    public class NORTHWNDEntities : System.Data.Objects.ObjectContext {
        
        private System.Data.Objects.ObjectQuery<WpfApplication1.Categories> _Categories;
        private System.Data.Objects.ObjectQuery<WpfApplication1.CustomerDemographics> _CustomerDemographics;
        private System.Data.Objects.ObjectQuery<WpfApplication1.Customers> _Customers;
        private System.Data.Objects.ObjectQuery<WpfApplication1.Employees> _Employees;
        private System.Data.Objects.ObjectQuery<WpfApplication1.Order_Details> _Order_Details;
        private System.Data.Objects.ObjectQuery<WpfApplication1.Orders> _Orders;
        private System.Data.Objects.ObjectQuery<WpfApplication1.Products> _Products;
        private System.Data.Objects.ObjectQuery<WpfApplication1.Region> _Region;
        private System.Data.Objects.ObjectQuery<WpfApplication1.Shippers> _Shippers;
        private System.Data.Objects.ObjectQuery<WpfApplication1.Suppliers> _Suppliers;
        private System.Data.Objects.ObjectQuery<WpfApplication1.Territories> _Territories;
        
        public NORTHWNDEntities() : 
                base("name=NORTHWNDEntities", "NORTHWNDEntities") {
        }
        
        public NORTHWNDEntities(string connectionString) : 
                base(connectionString, "NORTHWNDEntities") {
        }
        
        public NORTHWNDEntities(System.Data.EntityClient.EntityConnection connection) : 
                base(connection, "NORTHWNDEntities") {
        }

        /// <summary>
        /// There are no comments for Categories in the schema.
        /// </summary>
        public System.Data.Objects.ObjectQuery<WpfApplication1.Categories> Categories {
            get {
                if ((this._Categories == null)) {
                    this._Categories = base.CreateQuery<WpfApplication1.Categories>("[Categories]");
                }
                return this._Categories;
            }
        }
        /// <summary>
        /// There are no comments for CustomerDemographics in the schema.
        /// </summary>
        public System.Data.Objects.ObjectQuery<WpfApplication1.CustomerDemographics> CustomerDemographics {
            get {
                if ((this._CustomerDemographics == null)) {
                    this._CustomerDemographics = base.CreateQuery<WpfApplication1.CustomerDemographics>("[CustomerDemographics]");
                }
                return this._CustomerDemographics;
            }
        }
        /// <summary>
        /// There are no comments for Customers in the schema.
        /// </summary>
        public System.Data.Objects.ObjectQuery<WpfApplication1.Customers> Customers {
            get {
                if ((this._Customers == null)) {
                    this._Customers = base.CreateQuery<WpfApplication1.Customers>("[Customers]");
                }
                return this._Customers;
            }
        }
        /// <summary>
        /// There are no comments for Employees in the schema.
        /// </summary>
        public System.Data.Objects.ObjectQuery<WpfApplication1.Employees> Employees {
            get {
                if ((this._Employees == null)) {
                    this._Employees = base.CreateQuery<WpfApplication1.Employees>("[Employees]");
                }
                return this._Employees;
            }
        }
        /// <summary>
        /// There are no comments for Order_Details in the schema.
        /// </summary>
        public System.Data.Objects.ObjectQuery<WpfApplication1.Order_Details> Order_Details {
            get {
                if ((this._Order_Details == null)) {
                    this._Order_Details = base.CreateQuery<WpfApplication1.Order_Details>("[Order_Details]");
                }
                return this._Order_Details;
            }
        }
        /// <summary>
        /// There are no comments for Orders in the schema.
        /// </summary>
        public System.Data.Objects.ObjectQuery<WpfApplication1.Orders> Orders {
            get {
                if ((this._Orders == null)) {
                    this._Orders = base.CreateQuery<WpfApplication1.Orders>("[Orders]");
                }
                return this._Orders;
            }
        }
        /// <summary>
        /// There are no comments for Products in the schema.
        /// </summary>
        public System.Data.Objects.ObjectQuery<WpfApplication1.Products> Products {
            get {
                if ((this._Products == null)) {
                    this._Products = base.CreateQuery<WpfApplication1.Products>("[Products]");
                }
                return this._Products;
            }
        }
        /// <summary>
        /// There are no comments for Region in the schema.
        /// </summary>
        public System.Data.Objects.ObjectQuery<WpfApplication1.Region> Region {
            get {
                if ((this._Region == null)) {
                    this._Region = base.CreateQuery<WpfApplication1.Region>("[Region]");
                }
                return this._Region;
            }
        }
        /// <summary>
        /// There are no comments for Shippers in the schema.
        /// </summary>
        public System.Data.Objects.ObjectQuery<WpfApplication1.Shippers> Shippers {
            get {
                if ((this._Shippers == null)) {
                    this._Shippers = base.CreateQuery<WpfApplication1.Shippers>("[Shippers]");
                }
                return this._Shippers;
            }
        }
        /// <summary>
        /// There are no comments for Suppliers in the schema.
        /// </summary>
        public System.Data.Objects.ObjectQuery<WpfApplication1.Suppliers> Suppliers {
            get {
                if ((this._Suppliers == null)) {
                    this._Suppliers = base.CreateQuery<WpfApplication1.Suppliers>("[Suppliers]");
                }
                return this._Suppliers;
            }
        }
        /// <summary>
        /// There are no comments for Territories in the schema.
        /// </summary>
        public System.Data.Objects.ObjectQuery<WpfApplication1.Territories> Territories {
            get {
                if ((this._Territories == null)) {
                    this._Territories = base.CreateQuery<WpfApplication1.Territories>("[Territories]");
                }
                return this._Territories;
            }
        }
        /// <summary>
        /// There are no comments for Categories in the schema.
        /// </summary>
        public void AddToCategories(Categories categories) {
            base.AddObject("Categories", categories);
        }
        /// <summary>
        /// There are no comments for CustomerDemographics in the schema.
        /// </summary>
        public void AddToCustomerDemographics(CustomerDemographics customerDemographics) {
            base.AddObject("CustomerDemographics", customerDemographics);
        }
        /// <summary>
        /// There are no comments for Customers in the schema.
        /// </summary>
        public void AddToCustomers(Customers customers) {
            base.AddObject("Customers", customers);
        }
        /// <summary>
        /// There are no comments for Employees in the schema.
        /// </summary>
        public void AddToEmployees(Employees employees) {
            base.AddObject("Employees", employees);
        }
        /// <summary>
        /// There are no comments for Order_Details in the schema.
        /// </summary>
        public void AddToOrder_Details(Order_Details order_Details) {
            base.AddObject("Order_Details", order_Details);
        }
        /// <summary>
        /// There are no comments for Orders in the schema.
        /// </summary>
        public void AddToOrders(Orders orders) {
            base.AddObject("Orders", orders);
        }
        /// <summary>
        /// There are no comments for Products in the schema.
        /// </summary>
        public void AddToProducts(Products products) {
            base.AddObject("Products", products);
        }
        /// <summary>
        /// There are no comments for Region in the schema.
        /// </summary>
        public void AddToRegion(Region region) {
            base.AddObject("Region", region);
        }
        /// <summary>
        /// There are no comments for Shippers in the schema.
        /// </summary>
        public void AddToShippers(Shippers shippers) {
            base.AddObject("Shippers", shippers);
        }
        /// <summary>
        /// There are no comments for Suppliers in the schema.
        /// </summary>
        public void AddToSuppliers(Suppliers suppliers) {
            base.AddObject("Suppliers", suppliers);
        }
        /// <summary>
        /// There are no comments for Territories in the schema.
        /// </summary>
        public void AddToTerritories(Territories territories) {
            base.AddObject("Territories", territories);
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Serializable()]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORTHWNDModel", Name="Categories")]
    public class Categories : System.Data.Objects.DataClasses.EntityObject {
        
        private int _CategoryID;
        
        private string _CategoryName;
        
        private string _Description;
        
        private byte[] _Picture;
        
        /// <summary>
        /// Create a new Categories object.
        /// </summary>
        /// <param name="categoryID">Initial value of the CategoryID property.</param>
        /// <param name="categoryName">Initial value of the CategoryName property.</param>
        public static Categories CreateCategories(int categoryID, string categoryName) {
            Categories categories = new Categories();
            categories.CategoryID = categoryID;
            categories.CategoryName = categoryName;
            return categories;
        }
        /// <summary>
        /// There are no comments for Property CategoryID in the schema.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CategoryID {
            get {
                return this._CategoryID;
            }
            set {
                this.ReportPropertyChanging("CategoryID");
                this._CategoryID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CategoryID");
            }
        }
        /// <summary>
        /// There are no comments for Property CategoryName in the schema.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CategoryName {
            get {
                return this._CategoryName;
            }
            set {
                this.ReportPropertyChanging("CategoryName");
                this._CategoryName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CategoryName");
            }
        }
        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this._Description;
            }
            set {
                this.ReportPropertyChanging("Description");
                this._Description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Description");
            }
        }
        /// <summary>
        /// There are no comments for Property Picture in the schema.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Picture {
            get {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(this._Picture);
            }
            set {
                this.ReportPropertyChanging("Picture");
                this._Picture = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Picture");
            }
        }
        /// <summary>
        /// There are no comments for Products in the schema.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NORTHWNDModel", "FK_Products_Categories", "Products")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Data.Objects.DataClasses.EntityCollection<Products> Products {
            get {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Products>("NORTHWNDModel.FK_Products_Categories", "Products");
            }
            set {
                if ((value != null)) {
                    ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Products>("NORTHWNDModel.FK_Products_Categories", "Products", value);
                }
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Serializable()]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORTHWNDModel", Name="CustomerDemographics")]
    public class CustomerDemographics : System.Data.Objects.DataClasses.EntityObject {
        
        private string _CustomerDesc;
        
        private string _CustomerTypeID;
        
        /// <summary>
        /// Create a new CustomerDemographics object.
        /// </summary>
        /// <param name="customerTypeID">Initial value of the CustomerTypeID property.</param>
        public static CustomerDemographics CreateCustomerDemographics(string customerTypeID) {
            CustomerDemographics customerDemographics = new CustomerDemographics();
            customerDemographics.CustomerTypeID = customerTypeID;
            return customerDemographics;
        }
        /// <summary>
        /// There are no comments for Property CustomerDesc in the schema.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerDesc {
            get {
                return this._CustomerDesc;
            }
            set {
                this.ReportPropertyChanging("CustomerDesc");
                this._CustomerDesc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CustomerDesc");
            }
        }
        /// <summary>
        /// There are no comments for Property CustomerTypeID in the schema.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerTypeID {
            get {
                return this._CustomerTypeID;
            }
            set {
                this.ReportPropertyChanging("CustomerTypeID");
                this._CustomerTypeID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CustomerTypeID");
            }
        }
        /// <summary>
        /// There are no comments for Customers in the schema.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NORTHWNDModel", "CustomerCustomerDemo", "Customers")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Data.Objects.DataClasses.EntityCollection<Customers> Customers {
            get {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Customers>("NORTHWNDModel.CustomerCustomerDemo", "Customers");
            }
            set {
                if ((value != null)) {
                    ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Customers>("NORTHWNDModel.CustomerCustomerDemo", "Customers", value);
                }
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Serializable()]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORTHWNDModel", Name="Customers")]
    public class Customers : System.Data.Objects.DataClasses.EntityObject {
        
        private string _Address;
        
        private string _City;
        
        private string _CompanyName;
        
        private string _ContactName;
        
        private string _ContactTitle;
        
        private string _Country;
        
        private string _CustomerID;
        
        private string _Fax;
        
        private string _Phone;
        
        private string _PostalCode;
        
        private string _Region;
        
        /// <summary>
        /// Create a new Customers object.
        /// </summary>
        /// <param name="companyName">Initial value of the CompanyName property.</param>
        /// <param name="customerID">Initial value of the CustomerID property.</param>
        public static Customers CreateCustomers(string companyName, string customerID) {
            Customers customers = new Customers();
            customers.CompanyName = companyName;
            customers.CustomerID = customerID;
            return customers;
        }
        /// <summary>
        /// There are no comments for Property Address in the schema.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Address {
            get {
                return this._Address;
            }
            set {
                this.ReportPropertyChanging("Address");
                this._Address = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Address");
            }
        }
        /// <summary>
        /// There are no comments for Property City in the schema.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string City {
            get {
                return this._City;
            }
            set {
                this.ReportPropertyChanging("City");
                this._City = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("City");
            }
        }
        /// <summary>
        /// There are no comments for Property CompanyName in the schema.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CompanyName {
            get {
                return this._CompanyName;
            }
            set {
                this.ReportPropertyChanging("CompanyName");
                this._CompanyName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CompanyName");
            }
        }
        /// <summary>
        /// There are no comments for Property ContactName in the schema.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactName {
            get {
                return this._ContactName;
            }
            set {
                this.ReportPropertyChanging("ContactName");
                this._ContactName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ContactName");
            }
        }
        /// <summary>
        /// There are no comments for Property ContactTitle in the schema.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactTitle {
            get {
                return this._ContactTitle;
            }
            set {
                this.ReportPropertyChanging("ContactTitle");
                this._ContactTitle = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ContactTitle");
            }
        }
        /// <summary>
        /// There are no comments for Property Country in the schema.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Country {
            get {
                return this._Country;
            }
            set {
                this.ReportPropertyChanging("Country");
                this._Country = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Country");
            }
        }
        /// <summary>
        /// There are no comments for Property CustomerID in the schema.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerID {
            get {
                return this._CustomerID;
            }
            set {
                this.ReportPropertyChanging("CustomerID");
                this._CustomerID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CustomerID");
            }
        }
        /// <summary>
        /// There are no comments for Property Fax in the schema.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Fax {
            get {
                return this._Fax;
            }
            set {
                this.ReportPropertyChanging("Fax");
                this._Fax = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Fax");
            }
        }
        /// <summary>
        /// There are no comments for Property Phone in the schema.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Phone {
            get {
                return this._Phone;
            }
            set {
                this.ReportPropertyChanging("Phone");
                this._Phone = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Phone");
            }
        }
        /// <summary>
        /// There are no comments for Property PostalCode in the schema.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PostalCode {
            get {
                return this._PostalCode;
            }
            set {
                this.ReportPropertyChanging("PostalCode");
                this._PostalCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PostalCode");
            }
        }
        /// <summary>
        /// There are no comments for Property Region in the schema.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Region {
            get {
                return this._Region;
            }
            set {
                this.ReportPropertyChanging("Region");
                this._Region = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Region");
            }
        }
        /// <summary>
        /// There are no comments for Orders in the schema.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NORTHWNDModel", "FK_Orders_Customers", "Orders")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Data.Objects.DataClasses.EntityCollection<Orders> Orders {
            get {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Orders>("NORTHWNDModel.FK_Orders_Customers", "Orders");
            }
            set {
                if ((value != null)) {
                    ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Orders>("NORTHWNDModel.FK_Orders_Customers", "Orders", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for CustomerDemographics in the schema.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NORTHWNDModel", "CustomerCustomerDemo", "CustomerDemographics")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Data.Objects.DataClasses.EntityCollection<CustomerDemographics> CustomerDemographics {
            get {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<CustomerDemographics>("NORTHWNDModel.CustomerCustomerDemo", "CustomerDemographics");
            }
            set {
                if ((value != null)) {
                    ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<CustomerDemographics>("NORTHWNDModel.CustomerCustomerDemo", "CustomerDemographics", value);
                }
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Serializable()]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORTHWNDModel", Name="Employees")]
    public class Employees : System.Data.Objects.DataClasses.EntityObject {
        
        private string _Address;
        
        private System.Nullable<System.DateTime> _BirthDate;
        
        private string _City;
        
        private string _Country;
        
        private int _EmployeeID;
        
        private string _Extension;
        
        private string _FirstName;
        
        private System.Nullable<System.DateTime> _HireDate;
        
        private string _HomePhone;
        
        private string _LastName;
        
        private string _Notes;
        
        private byte[] _Photo;
        
        private string _PhotoPath;
        
        private string _PostalCode;
        
        private string _Region;
        
        private string _Title;
        
        private string _TitleOfCourtesy;
        
        /// <summary>
        /// Create a new Employees object.
        /// </summary>
        /// <param name="employeeID">Initial value of the EmployeeID property.</param>
        /// <param name="firstName">Initial value of the FirstName property.</param>
        /// <param name="lastName">Initial value of the LastName property.</param>
        public static Employees CreateEmployees(int employeeID, string firstName, string lastName) {
            Employees employees = new Employees();
            employees.EmployeeID = employeeID;
            employees.FirstName = firstName;
            employees.LastName = lastName;
            return employees;
        }
        /// <summary>
        /// There are no comments for Property Address in the schema.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Address {
            get {
                return this._Address;
            }
            set {
                this.ReportPropertyChanging("Address");
                this._Address = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Address");
            }
        }
        /// <summary>
        /// There are no comments for Property BirthDate in the schema.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> BirthDate {
            get {
                return this._BirthDate;
            }
            set {
                this.ReportPropertyChanging("BirthDate");
                this._BirthDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BirthDate");
            }
        }
        /// <summary>
        /// There are no comments for Property City in the schema.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string City {
            get {
                return this._City;
            }
            set {
                this.ReportPropertyChanging("City");
                this._City = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("City");
            }
        }
        /// <summary>
        /// There are no comments for Property Country in the schema.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Country {
            get {
                return this._Country;
            }
            set {
                this.ReportPropertyChanging("Country");
                this._Country = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Country");
            }
        }
        /// <summary>
        /// There are no comments for Property EmployeeID in the schema.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EmployeeID {
            get {
                return this._EmployeeID;
            }
            set {
                this.ReportPropertyChanging("EmployeeID");
                this._EmployeeID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EmployeeID");
            }
        }
        /// <summary>
        /// There are no comments for Property Extension in the schema.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Extension {
            get {
                return this._Extension;
            }
            set {
                this.ReportPropertyChanging("Extension");
                this._Extension = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Extension");
            }
        }
        /// <summary>
        /// There are no comments for Property FirstName in the schema.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FirstName {
            get {
                return this._FirstName;
            }
            set {
                this.ReportPropertyChanging("FirstName");
                this._FirstName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("FirstName");
            }
        }
        /// <summary>
        /// There are no comments for Property HireDate in the schema.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> HireDate {
            get {
                return this._HireDate;
            }
            set {
                this.ReportPropertyChanging("HireDate");
                this._HireDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("HireDate");
            }
        }
        /// <summary>
        /// There are no comments for Property HomePhone in the schema.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HomePhone {
            get {
                return this._HomePhone;
            }
            set {
                this.ReportPropertyChanging("HomePhone");
                this._HomePhone = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("HomePhone");
            }
        }
        /// <summary>
        /// There are no comments for Property LastName in the schema.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LastName {
            get {
                return this._LastName;
            }
            set {
                this.ReportPropertyChanging("LastName");
                this._LastName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("LastName");
            }
        }
        /// <summary>
        /// There are no comments for Property Notes in the schema.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Notes {
            get {
                return this._Notes;
            }
            set {
                this.ReportPropertyChanging("Notes");
                this._Notes = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Notes");
            }
        }
        /// <summary>
        /// There are no comments for Property Photo in the schema.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Photo {
            get {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(this._Photo);
            }
            set {
                this.ReportPropertyChanging("Photo");
                this._Photo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Photo");
            }
        }
        /// <summary>
        /// There are no comments for Property PhotoPath in the schema.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PhotoPath {
            get {
                return this._PhotoPath;
            }
            set {
                this.ReportPropertyChanging("PhotoPath");
                this._PhotoPath = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PhotoPath");
            }
        }
        /// <summary>
        /// There are no comments for Property PostalCode in the schema.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PostalCode {
            get {
                return this._PostalCode;
            }
            set {
                this.ReportPropertyChanging("PostalCode");
                this._PostalCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PostalCode");
            }
        }
        /// <summary>
        /// There are no comments for Property Region in the schema.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Region {
            get {
                return this._Region;
            }
            set {
                this.ReportPropertyChanging("Region");
                this._Region = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Region");
            }
        }
        /// <summary>
        /// There are no comments for Property Title in the schema.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Title {
            get {
                return this._Title;
            }
            set {
                this.ReportPropertyChanging("Title");
                this._Title = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Title");
            }
        }
        /// <summary>
        /// There are no comments for Property TitleOfCourtesy in the schema.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TitleOfCourtesy {
            get {
                return this._TitleOfCourtesy;
            }
            set {
                this.ReportPropertyChanging("TitleOfCourtesy");
                this._TitleOfCourtesy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TitleOfCourtesy");
            }
        }
        /// <summary>
        /// There are no comments for Employees1 in the schema.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NORTHWNDModel", "FK_Employees_Employees", "Employees1")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Data.Objects.DataClasses.EntityCollection<Employees> Employees1 {
            get {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Employees>("NORTHWNDModel.FK_Employees_Employees", "Employees1");
            }
            set {
                if ((value != null)) {
                    ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Employees>("NORTHWNDModel.FK_Employees_Employees", "Employees1", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for Employees in the schema.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NORTHWNDModel", "FK_Employees_Employees", "Employees")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Employees Employees2 {
            get {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Employees>("NORTHWNDModel.FK_Employees_Employees", "Employees").Value;
            }
            set {
                ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Employees>("NORTHWNDModel.FK_Employees_Employees", "Employees").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.Browsable(false)]
        public System.Data.Objects.DataClasses.EntityReference<Employees> Employees2Reference {
            get {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Employees>("NORTHWNDModel.FK_Employees_Employees", "Employees");
            }
            set {
                if ((value != null)) {
                    ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Employees>("NORTHWNDModel.FK_Employees_Employees", "Employees", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for Orders in the schema.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NORTHWNDModel", "FK_Orders_Employees", "Orders")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Data.Objects.DataClasses.EntityCollection<Orders> Orders {
            get {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Orders>("NORTHWNDModel.FK_Orders_Employees", "Orders");
            }
            set {
                if ((value != null)) {
                    ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Orders>("NORTHWNDModel.FK_Orders_Employees", "Orders", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for Territories in the schema.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("NORTHWNDModel", "EmployeeTerritories", "Territories")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Data.Objects.DataClasses.EntityCollection<Territories> Territories {
            get {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Territories>("NORTHWNDModel.EmployeeTerritories", "Territories");
            }
            set {
                if ((value != null)) {
                    ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Territories>("NORTHWNDModel.EmployeeTerritories", "Territories", value);
                }
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Serializable()]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORTHWNDModel", Name="Order_Details")]
    public class Order_Details : System.Data.Objects.DataClasses.EntityObject {
        
        private int _OrderID;
        
        private int _ProductID;
        
        /// <summary>
        /// There are no comments for Property OrderID in the schema.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OrderID {
            get {
                return this._OrderID;
            }
            set {
                this.ReportPropertyChanging("OrderID");
                this._OrderID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OrderID");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ProductID in the schema.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ProductID {
            get {
                return this._ProductID;
            }
            set {
                this.ReportPropertyChanging("ProductID");
                this._ProductID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ProductID");
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Serializable()]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORTHWNDModel", Name="Orders")]
    public class Orders : System.Data.Objects.DataClasses.EntityObject {
        
        private int _OrderID;
        
        /// <summary>
        /// There are no comments for Property OrderID in the schema.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OrderID {
            get {
                return this._OrderID;
            }
            set {
                this.ReportPropertyChanging("OrderID");
                this._OrderID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OrderID");
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Serializable()]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORTHWNDModel", Name="Products")]
    public class Products : System.Data.Objects.DataClasses.EntityObject {
        
        private int _ProductID;
        
        /// <summary>
        /// There are no comments for Property ProductID in the schema.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ProductID {
            get {
                return this._ProductID;
            }
            set {
                this.ReportPropertyChanging("ProductID");
                this._ProductID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ProductID");
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Serializable()]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORTHWNDModel", Name="Region")]
    public class Region : System.Data.Objects.DataClasses.EntityObject {
        
        private int _RegionID;
        
        /// <summary>
        /// There are no comments for Property RegionID in the schema.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RegionID {
            get {
                return this._RegionID;
            }
            set {
                this.ReportPropertyChanging("RegionID");
                this._RegionID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RegionID");
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Serializable()]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORTHWNDModel", Name="Shippers")]
    public class Shippers : System.Data.Objects.DataClasses.EntityObject {
        
        private int _ShipperID;
        
        /// <summary>
        /// There are no comments for Property ShipperID in the schema.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ShipperID {
            get {
                return this._ShipperID;
            }
            set {
                this.ReportPropertyChanging("ShipperID");
                this._ShipperID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ShipperID");
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Serializable()]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORTHWNDModel", Name="Suppliers")]
    public class Suppliers : System.Data.Objects.DataClasses.EntityObject {
        
        private int _SupplierID;
        
        /// <summary>
        /// There are no comments for Property SupplierID in the schema.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SupplierID {
            get {
                return this._SupplierID;
            }
            set {
                this.ReportPropertyChanging("SupplierID");
                this._SupplierID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SupplierID");
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Serializable()]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORTHWNDModel", Name="Territories")]
    public class Territories : System.Data.Objects.DataClasses.EntityObject {
        
        private string _TerritoryID;
        
        /// <summary>
        /// There are no comments for Property TerritoryID in the schema.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TerritoryID {
            get {
                return this._TerritoryID;
            }
            set {
                this.ReportPropertyChanging("TerritoryID");
                this._TerritoryID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("TerritoryID");
            }
        }
    }
}
