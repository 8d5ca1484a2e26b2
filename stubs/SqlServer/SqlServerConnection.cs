// Stands in for SQL Server, which these machines lack: a DbConnection over SQLite
// (Mono.Data.Sqlite) that runs the SQL that LINQ to SQL writes for SQL Server. Its connection
// string is SQLite's (Data Source=FILE). Before a command runs, it drops the [dbo]. schema and
// turns SELECT TOP (n) ... into SELECT ... LIMIT n; SQLite takes the rest as it is.
using System.Data;
using System.Data.Common;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace Stubs
{
    public class SqlServerConnection : DbConnection
    {
        internal readonly SqliteConnection Sqlite;

        public SqlServerConnection(string connectionString)
        {
            Sqlite = new SqliteConnection(connectionString);
        }

        public override string ConnectionString { get => Sqlite.ConnectionString; set => Sqlite.ConnectionString = value; }
        public override string Database => Sqlite.Database;
        public override string DataSource => Sqlite.DataSource;
        public override string ServerVersion => Sqlite.ServerVersion;
        public override ConnectionState State => Sqlite.State;
        public override void ChangeDatabase(string databaseName) => Sqlite.ChangeDatabase(databaseName);
        public override void Open() => Sqlite.Open();
        public override void Close() => Sqlite.Close();

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) =>
            new SqlServerTransaction(this, Sqlite.BeginTransaction(isolationLevel));

        protected override DbCommand CreateDbCommand() => new SqlServerCommand { Connection = this };

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                Sqlite.Dispose();
            base.Dispose(disposing);
        }
    }

    class SqlServerTransaction : DbTransaction
    {
        internal readonly SqliteTransaction Sqlite;
        readonly SqlServerConnection connection;

        public SqlServerTransaction(SqlServerConnection connection, SqliteTransaction sqlite)
        {
            this.connection = connection;
            Sqlite = sqlite;
        }

        protected override DbConnection DbConnection => connection;
        public override IsolationLevel IsolationLevel => Sqlite.IsolationLevel;
        public override void Commit() => Sqlite.Commit();
        public override void Rollback() => Sqlite.Rollback();
    }

    class SqlServerCommand : DbCommand
    {
        static readonly Regex top = new Regex(@"^\s*SELECT\s+TOP\s*\(([^)]+)\)", RegexOptions.IgnoreCase);
        readonly SqliteCommand sqlite = new SqliteCommand();
        SqlServerConnection connection;
        SqlServerTransaction transaction;

        // SQL Server's text in, SQLite's out: no [dbo]. schema, and TOP (n) as LIMIT n.
        public override string CommandText
        {
            get => sqlite.CommandText;
            set
            {
                // The text [dbo]. is removed wherever it occurs, inside string literals too, but
                // only in that exact case. SQL Server would leave a literal as it was written.
                var sql = value.Replace("[dbo].", "");
                var m = top.Match(sql);
                sqlite.CommandText = m.Success ? "SELECT" + sql.Substring(m.Length) + " LIMIT " + m.Groups[1].Value : sql;
            }
        }

        public override int CommandTimeout { get => sqlite.CommandTimeout; set => sqlite.CommandTimeout = value; }
        public override CommandType CommandType { get => sqlite.CommandType; set => sqlite.CommandType = value; }
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get => sqlite.UpdatedRowSource; set => sqlite.UpdatedRowSource = value; }
        protected override DbParameterCollection DbParameterCollection => sqlite.Parameters;

        protected override DbConnection DbConnection
        {
            get => connection;
            set { connection = (SqlServerConnection)value; sqlite.Connection = connection?.Sqlite; }
        }

        protected override DbTransaction DbTransaction
        {
            get => transaction;
            set { transaction = (SqlServerTransaction)value; sqlite.Transaction = transaction?.Sqlite; }
        }

        public override void Cancel() => sqlite.Cancel();
        public override void Prepare() => sqlite.Prepare();
        protected override DbParameter CreateDbParameter() => sqlite.CreateParameter();
        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) => sqlite.ExecuteReader(behavior);
        public override int ExecuteNonQuery() => sqlite.ExecuteNonQuery();
        public override object ExecuteScalar() => sqlite.ExecuteScalar();

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                sqlite.Dispose();
            base.Dispose(disposing);
        }
    }
}
