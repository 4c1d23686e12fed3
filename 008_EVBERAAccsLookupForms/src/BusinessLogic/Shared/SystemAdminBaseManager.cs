/*
 * Reads the UnifyAccount row of the SystemSetting table over a connection that DatabaseConnection
 * opens and the using blocks close.
 */
using System.Data.Common;
using EVBERA.DBConnect;

namespace EVBERA.BusinessLogic.Shared
{
    public static class SystemAdminBaseManager
    {
        /// <summary>Whether every company shares one chart of accounts: the SystemSetting UnifyAccount is 1.</summary>
        public static bool GetUnifyAccount()
        {
            using (DbConnection connection = DatabaseConnection.Open())
            using (DbCommand command = connection.CreateCommand())
            {
                command.CommandText = "SELECT Value FROM SystemSetting WHERE Name = @name";
                DbParameter name = command.CreateParameter();
                name.ParameterName = "@name";
                name.Value = "UnifyAccount";
                command.Parameters.Add(name);
                // With no matching row, ExecuteScalar gives null and the check fails, so a missing
                // setting reads as false; only the exact text "1" gives true.
                return System.Convert.ToString(command.ExecuteScalar()) == "1";
            }
        }
    }
}
