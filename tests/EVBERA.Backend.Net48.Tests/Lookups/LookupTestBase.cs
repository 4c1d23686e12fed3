using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.Remoting.Messaging;
using System.Windows.Forms;
using EVBERA.Common;
using EVBERA.DBConnect;
using EVBERA.WinUI.Forms;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace EVBERA.Backend.Tests.Lookups
{
    /// <summary>
    /// A database made with the lookups' Schema.sql that each test fills, and the session of the
    /// call; the dialogs run in this process (under Xvfb).
    /// </summary>
    public abstract class LookupTestBase : IDisposable
    {
        protected readonly string Folder = Path.Combine(Path.GetTempPath(), "lookup-" + Guid.NewGuid().ToString("N"));

        protected LookupTestBase()
        {
            Directory.CreateDirectory(Folder);
            DatabaseConnection.ConnectionString = "Data Source=" + Path.Combine(Folder, "lookup.db");
            Execute(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Schema.sql")));
            Session("amy");
        }

        public void Dispose()
        {
            CallContext.FreeNamedDataSlot(UserSessionBase.CALL_CONTEXT_KEY);
            Directory.Delete(Folder, true);
        }

        protected static void Session(string userId, int language = 0, bool allowAll = false)
        {
            CallContext.SetData(UserSessionBase.CALL_CONTEXT_KEY, new UserSession
            {
                UserId = userId, SessionId = Guid.NewGuid(), LanguageCode = language,
                AllowAccessAllBrandViews = allowAll, AllowAccessAllGenderViews = allowAll, AllowAccessAllCustomerViews = allowAll,
                AllowAccessAllVenderViews = allowAll, AllowAccessAllRegionViews = allowAll, AllowAccessAllShopViews = allowAll,
                AccessAllCompanyViews = allowAll,
            });
        }

        private static void Execute(string sql, params object[] values)
        {
            using (DbConnection connection = DatabaseConnection.Open())
            using (DbCommand command = connection.CreateCommand())
            {
                command.CommandText = sql;
                for (int i = 0; i < values.Length; i++)
                {
                    DbParameter parameter = command.CreateParameter();
                    parameter.ParameterName = "@p" + i;
                    parameter.Value = values[i];
                    command.Parameters.Add(parameter);
                }
                command.ExecuteNonQuery();
            }
        }

        /// <summary>Adds rows to a table, each with a value for every column in order.</summary>
        protected static void Insert(string table, params object[][] rows)
        {
            foreach (object[] row in rows)
                Execute("INSERT INTO \"" + table + "\" VALUES (" + string.Join(", ", row.Select((v, i) => "@p" + i)) + ")", row);
        }

        protected static object[] Row(params object[] values)
        {
            return values;
        }

        protected static UltraGrid Grid(LookupForm form)
        {
            return form.Controls.OfType<UltraGrid>().Single();
        }

        /// <summary>Shows the dialog, which loads its rows, and gives the values of one column.</summary>
        protected static List<string> Open(LookupForm form, string lookupName, string column)
        {
            form.LookupName = lookupName;
            form.Show();
            return Grid(form).Rows.Select(r => r.Cells[column].Value.ToString()).ToList();
        }

        /// <summary>Selects the rows (by index) and presses OK.</summary>
        protected static List<Dictionary<string, string>> Choose(LookupForm form, params int[] rows)
        {
            IList<UltraGridRow> gridRows = Grid(form).Rows;
            for (int i = 0; i < gridRows.Count; i++) gridRows[i].Selected = rows.Contains(i);
            ((Button)form.AcceptButton).PerformClick();
            return form.SelectedValues;
        }

        /// <summary>
        /// Runs the example program with the arguments, in this test's folder, where its lookup.db
        /// is, and gives the lines it prints: the forms that look beside the program run there.
        /// </summary>
        protected List<string> RunExample(string arguments)
        {
            string program = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../examples/LookupExample/bin/Debug/net48/LookupExample.exe"));
            ProcessStartInfo start = new ProcessStartInfo("mono", "\"" + program + "\" " + arguments) { WorkingDirectory = Folder, UseShellExecute = false, RedirectStandardOutput = true };
            start.EnvironmentVariables["MONO_IOMAP"] = "all";
            using (Process process = Process.Start(start))
            {
                string output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                Assert.Equal(0, process.ExitCode);
                return output.Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries).ToList();
            }
        }
    }
}
