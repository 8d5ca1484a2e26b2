// mono Example.exe DBFILE [ID "Company name"]...: opens the SQL Server stand-in on DBFILE, makes
// the schema (Northwind.sql) when the file is new, adds each customer given through
// NorthwindDataContext, then prints every customer, ID and company name, ordered by ID.
using System;
using System.IO;
using System.Linq;
using SilverlightApplication1.Web;
using Stubs;

class Example
{
    static void Main(string[] args)
    {
        if (args.Length == 0)
        {
            Console.Error.WriteLine("usage: Example.exe DBFILE [ID \"Company name\"]...");
            Environment.Exit(2);
        }
        bool isNew = !File.Exists(args[0]);
        using (var connection = new SqlServerConnection("Data Source=" + args[0]))
        using (var db = new NorthwindDataContext(connection))
        {
            if (isNew)
                db.ExecuteCommand(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Northwind.sql")));
            for (int i = 1; i + 1 < args.Length; i += 2)
                db.Customers.InsertOnSubmit(new Customer { CustomerID = args[i], CompanyName = args[i + 1] });
            db.SubmitChanges();
            foreach (var customer in db.Customers.OrderBy(c => c.CustomerID))
                Console.WriteLine(customer.CustomerID + "\t" + customer.CompanyName);
        }
    }
}
