// Stand-in for the SQL Server provider of EF Core (Microsoft.EntityFrameworkCore.SqlServer), which
// is compiled wherever SQL Server (LocalDB) can't run: UseSqlServer hands the context on to SQLite.
// The connection string's Initial Catalog names the database file, which lies beside the program.
using System;
using System.Data.Common;
using System.IO;

namespace Microsoft.EntityFrameworkCore
{
    public static class SqlServerOnSqliteExtensions
    {
        public static DbContextOptionsBuilder UseSqlServer(this DbContextOptionsBuilder optionsBuilder, string connectionString)
        {
            var catalog = new DbConnectionStringBuilder { ConnectionString = connectionString }["Initial Catalog"];
            var file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, catalog + ".db");
            return optionsBuilder.UseSqlite("Data Source=" + file);
        }
    }
}
