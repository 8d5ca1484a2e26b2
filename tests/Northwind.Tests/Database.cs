using System;
using System.Data.Linq;
using System.IO;
using Stubs;

namespace Northwind.Tests
{
    static class Database
    {
        // A new database file on the SQL Server stand-in, made from src/Northwind.sql.
        public static SqlServerConnection Create()
        {
            var connection = new SqlServerConnection("Data Source=" + Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".db"));
            using (var db = new DataContext(connection))
                db.ExecuteCommand(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Northwind.sql")));
            return connection;
        }
    }
}
