using System.Configuration;
using System.Data.Common;
using Mono.Data.Sqlite;

namespace EVBERA.DBConnect
{
    /// <summary>
    /// The lookups' database: SQLite through Mono.Data.Sqlite, at the connection string named
    /// "Lookup" in the program's config (its Data Source is the database's path).
    /// </summary>
    public static class DatabaseConnection
    {
        public static string ConnectionString { get; set; } = ConfigurationManager.ConnectionStrings["Lookup"]?.ConnectionString;

        public static DbConnection Open()
        {
            SqliteConnection connection = new SqliteConnection(ConnectionString);
            connection.Open();
            return connection;
        }
    }
}
