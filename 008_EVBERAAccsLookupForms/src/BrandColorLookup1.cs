using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using SD.LLBLGen.Pro.ORMSupportClasses;
using EVBERA.WinUI.Forms;
using EVBERA.BusinessLogic;
using EVBERA.Common;
using EVBERA.BusinessLogic.EntityClasses;
using EVBERA.BusinessLogic.HelperClasses;
using EVBERA.WinUI;
using EVBERA.DBConnect;

namespace EVBERA.Accs.Lookup.Forms
{
    /// <summary>
    /// Represents BrandColorLookup form
    /// </summary>
    public class BrandColorLookup1 : LookupForm
    {
        /// <summary>
        /// Stock whose colors limit the rows shown after data load
        /// </summary>
        public StockEntity Stock = null;

        /// <summary>
        /// Private container of controls
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Form constructor
        /// </summary>
        public BrandColorLookup1()
        {
            // Initialize all form's components
            InitializeComponent();
        }

        /// <summary>
        /// this is for lookup stockcolor table
        /// </summary>
        /// <param name="dataSource">Data structure that contains all data</param>
        protected override void OnAfterLoadData(System.Data.DataSet dataSource)
        {
            // With no Stock set, every loaded row is kept unfiltered.
            if (Stock != null)
            {
                // Walks backwards so that RemoveAt does not shift the rows not yet visited.
                for (int i = dataSource.Tables[0].Rows.Count - 1; i >= 0; i--)
                {
                    // The row is read by index each pass because removals change the collection.
                    DataRow dr = dataSource.Tables[0].Rows[i];

                    // Matches on the string form of ColorCode. A DBNull value becomes an empty
                    // string here.
                    List<int> matchingColorCode = Stock.StkColors.FindMatches(StockColorsFields.ColorCode== dr["ColorCode"].ToString());
                    if (matchingColorCode.Count == 0)
                    {
                        // A color the stock does not carry is dropped from the table outright.
                        dataSource.Tables[0].Rows.RemoveAt(i);
                    }
                }
                // Marks the remaining rows as unchanged, so the filtering is not seen as pending
                // edits.
                dataSource.Tables[0].AcceptChanges();
            }
            
            // Base is called last, unlike the other lookups, so that it receives the already
            // filtered table.
            base.OnAfterLoadData(dataSource);
        }

        /// <summary>
        /// Override to dispose form components
        /// </summary>
        /// <param name="disposing">Indicates if form is disposing</param>
        protected override void Dispose(bool disposing)
        {
            // The designer container is owned here. The Stock field is not disposed by this form.
            if (disposing && (components != null))
            {
                // Disposes the designer container on an explicit Dispose only.
                components.Dispose();
            }
            // Base cleanup always runs.
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// This method is required for Windows Forms designer support. Do not change it.
        /// Let's load it from the method!
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "BrandColorLookup1";
        }
    }
}
