/*
 * Opens one lookup dialog chosen by class name from the assembly and namespace of MonthLookup,
 * under a user session built from app settings, and prints the key fields of each chosen row as
 * key=value pairs joined by "; ". Switches after the class name fill in the form before it shows.
 * With --choose, a Shown handler selects grid rows and presses the accept button so no user is
 * needed. LoadStock builds a stock entity with its colour rows read through the data access
 * adapter, for BrandColorLookup1.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Runtime.Remoting.Messaging;
using System.Windows.Forms;
using EVBERA.Accs.Lookup.Forms;
using EVBERA.BusinessLogic.EntityClasses;
using EVBERA.BusinessLogic.HelperClasses;
using EVBERA.Common;
using EVBERA.DBConnect;
using EVBERA.WinUI.Forms;
using Infragistics.Win.UltraWinGrid;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace LookupExample
{
    /// <summary>
    /// Opens the lookup dialog named on the command line and prints the key fields of the rows chosen:
    ///   LookupExample.exe form [lookup-name] [--keys field,...] [--stock item-code] [--choose row,...|all|none]
    /// --choose picks those rows (from 0), or none, and presses OK by itself; --stock gives BrandColorLookup1 a stock's colours.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Windows Forms dialogs need a single-threaded apartment.
        /// </summary>
        [STAThread]
        public static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.Error.WriteLine("usage: LookupExample.exe form [lookup-name] [--keys field,...] [--stock item-code] [--choose row,...|all|none]");
                // Exit code 2 marks a usage error. A normal run returns 0.
                return 2;
            }
            // bool.Parse throws if the setting is missing or is not True or False. One flag sets
            // all seven access-all properties.
            bool allowAll = bool.Parse(ConfigurationManager.AppSettings["AllowAccessAllViews"]);
            // The session is stored in the call context before the form is created, so code that
            // reads this key during creation or loading finds it.
            CallContext.SetData(UserSessionBase.CALL_CONTEXT_KEY, new UserSession
            {
                UserId = ConfigurationManager.AppSettings["UserId"],
                SessionId = Guid.NewGuid(),
                LanguageCode = int.Parse(ConfigurationManager.AppSettings["LanguageCode"]),
                AllowAccessAllBrandViews = allowAll, AllowAccessAllGenderViews = allowAll, AllowAccessAllCustomerViews = allowAll,
                AllowAccessAllVenderViews = allowAll, AllowAccessAllRegionViews = allowAll, AllowAccessAllShopViews = allowAll,
                AccessAllCompanyViews = allowAll,
            });

            // For "MonthLookup" this loads Namespace.MonthLookup. A wrong name throws. The class
            // needs a public parameterless constructor and must be a LookupForm, or the cast
            // throws.
            LookupForm form = (LookupForm)Activator.CreateInstance(typeof(MonthLookup).Assembly.GetType(typeof(MonthLookup).Namespace + "." + args[0], true));
            string choose = null;
            // Each switch takes the next argument by ++i, so a switch given last with no value
            // throws IndexOutOfRangeException. Any other word becomes LookupName, and the last
            // such word wins.
            for (int i = 1; i < args.Length; i++)
            {
                // "--keys ItemCode,ColorCode" adds two key fields. --stock casts the form and
                // throws if it is not a BrandColorLookup1.
                if (args[i] == "--keys") form.KeyFields.AddRange(args[++i].Split(','));
                else if (args[i] == "--choose") choose = args[++i];
                else if (args[i] == "--stock") ((BrandColorLookup1)form).Stock = LoadStock(args[++i]);
                else form.LookupName = args[i];
            }
            if (choose != null)
            {
                // The handler runs once the form is shown, so the grid rows exist when it selects
                // them.
                form.Shown += (sender, e) =>
                {
                    // Takes the first UltraGrid placed directly on the form. First throws if there
                    // is none.
                    IList<UltraGridRow> rows = form.Controls.OfType<UltraGrid>().First().Rows;
                    // "none" skips the loop but still presses OK. "all" selects every row. "0,2"
                    // selects rows 0 and 2 and clears the rest; indexes past the last row are
                    // ignored.
                    for (int i = 0; i < rows.Count && choose != "none"; i++)
                        rows[i].Selected = choose == "all" || choose.Split(',').Contains(i.ToString());
                    ((Button)form.AcceptButton).PerformClick();
                };
            }
            // Blocks until the dialog closes.
            form.ShowDialog();

            // A null SelectedValues prints "nothing chosen". Otherwise each row prints on one
            // line, for example ItemCode=A1; ColorCode=RED.
            if (form.SelectedValues == null) Console.WriteLine("nothing chosen");
            else foreach (Dictionary<string, string> row in form.SelectedValues)
                Console.WriteLine(string.Join("; ", row.Select(pair => pair.Key + "=" + pair.Value)));
            return 0;
        }

        /// <summary>A stock item with the colours that StockColors holds for it.</summary>
        private static StockEntity LoadStock(string itemCode)
        {
            // Only ItemCode is set; the stock row itself is not fetched.
            StockEntity stock = new StockEntity { ItemCode = itemCode };
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(StockColorsFields.ItemCode == itemCode);
            using (DbConnection connection = DatabaseConnection.Open())
            {
                // A DBNull in ComId or ColorCode makes the string cast throw InvalidCastException.
                // The connection is disposed after the rows are read.
                foreach (DataRow row in new DataAccessAdapter(connection).FetchEntityTable("StockColors", filter, new SortExpression()).Rows)
                    stock.StkColors.Add(new StockColorsEntity { ComId = (string)row["ComId"], ItemCode = itemCode, ColorCode = (string)row["ColorCode"] });
            }
            return stock;
        }
    }
}
