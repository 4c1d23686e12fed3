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
    /// Represents CustomerLookup form
    /// </summary>
    public class CustomerLookup : LookupForm
    {
        /// <summary>
        /// Private container of controls
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Form constructor
        /// </summary>
        public CustomerLookup()
        {
            // Initialize all form's components
            InitializeComponent();
        }

        /// <summary>
        /// This event happens before loading data
        /// </summary>
        /// <param name="filterBucket">Filter predicate bucket</param>
        /// <param name="sortExpression">Sort expression</param>
        protected override void OnBeforeLoadData(IRelationPredicateBucket filterBucket, ISortExpression sortExpression)
        {
            // Call base event (always first)
            base.OnBeforeLoadData(filterBucket, sortExpression);

            // Only allowed customers
            filterBucket.PredicateExpression.Add(Shared.GetAllowedCustomerPredicateExpression
                                                    (CustomerFields.CustCode));

        }

		/// <summary>
		/// This method is required for Windows Forms designer support. Do not change it.
		/// Let's load it from the method!
		/// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "CustomerLookup";
        }

        /// <summary>
        /// Override to dispose form components
        /// </summary>
        /// <param name="disposing">Indicates if form is disposing</param>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is owned here. The allowed-customer predicate is rebuilt
            // on each load.
            if (disposing && (components != null))
            {
                // Disposes the designer container on an explicit Dispose only.
                components.Dispose();
            }
            // Base cleanup runs whatever the disposing flag.
            base.Dispose(disposing);
        }
    }
}
