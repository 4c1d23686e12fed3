using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Windows.Forms;
using EVBERA.DBConnect;
using Infragistics.Win.UltraWinGrid;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace EVBERA.WinUI.Forms
{
    /// <summary>
    /// A dialog that lists rows in a grid for the user to choose from. By default it lists the
    /// entity (table) that LookupName names, filtered and sorted as OnBeforeLoadData sets; OK keeps
    /// the KeyFields of the chosen rows in SelectedValues.
    /// </summary>
    public class LookupForm : Form
    {
        protected UltraGrid gridLookup;

        public LookupForm()
        {
            gridLookup = new UltraGrid { Dock = DockStyle.Fill };
            Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Dock = DockStyle.Right };
            Button cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Dock = DockStyle.Right };
            ok.Click += (sender, e) => SelectedValues = GetSelectedValue();
            Panel buttons = new Panel { Dock = DockStyle.Bottom, Height = 30 };
            buttons.Controls.Add(ok);
            buttons.Controls.Add(cancel);
            Controls.Add(gridLookup);
            Controls.Add(buttons);
            AcceptButton = ok;
            CancelButton = cancel;
        }

        /// <summary>The entity (table) that the lookup lists.</summary>
        public string LookupName { get; set; }

        /// <summary>The columns whose values a chosen row gives back.</summary>
        public List<string> KeyFields { get; } = new List<string>();

        /// <summary>The KeyFields of the rows chosen with OK; null until then, or when none was chosen.</summary>
        public List<Dictionary<string, string>> SelectedValues { get; private set; }

        /// <summary>Loads the rows and shows them before the form's Load handlers run.</summary>
        protected override void OnLoad(EventArgs e)
        {
            OnAfterLoadData(LoadData());
            base.OnLoad(e);
        }

        /// <summary>Fetches the LookupName entity with the relations, conditions and sort that OnBeforeLoadData adds.</summary>
        protected virtual DataSet LoadData()
        {
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();
            SortExpression sortExpression = new SortExpression();
            OnBeforeLoadData(filterBucket, sortExpression);
            DataSet dataSet = new DataSet();
            using (DbConnection connection = DatabaseConnection.Open())
            {
                dataSet.Tables.Add(new DataAccessAdapter(connection).FetchEntityTable(LookupName, filterBucket, sortExpression));
            }
            return dataSet;
        }

        protected virtual void OnBeforeLoadData(IRelationPredicateBucket filterBucket, ISortExpression sortExpression)
        {
        }

        /// <summary>Shows the first table of the loaded data.</summary>
        protected virtual void OnAfterLoadData(DataSet dataSource)
        {
            gridLookup.DataSource = dataSource.Tables[0];
        }

        /// <summary>One dictionary of KeyFields a selected row, or null when no row is selected.</summary>
        protected virtual List<Dictionary<string, string>> GetSelectedValue()
        {
            SelectedRowsCollection rows = GetSelectedRows();
            if (rows.Count == 0) return null;
            List<Dictionary<string, string>> values = new List<Dictionary<string, string>>();
            for (int i = 0; i < rows.Count; i++)
            {
                values.Add(KeyFields.ToDictionary(key => key, key => rows[i].Cells[key].Value.ToString()));
            }
            return values;
        }

        protected SelectedRowsCollection GetSelectedRows()
        {
            return gridLookup.SelectedRows;
        }
    }
}
