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
using EVBERA.BusinessLogic.Shared;

namespace EVBERA.Accs.Lookup.Forms
{
    /// <summary>
    /// Represents AccountLookup form
    /// </summary>
    public class AccountLookup : LookupForm
    {
        /// <summary>
        /// Private container of controls
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Form constructor
        /// </summary>
        public AccountLookup()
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
            // Call base event (always first!)
            base.OnBeforeLoadData(filterBucket, sortExpression);
            // Code if system is unified
            if (SystemAdminBaseManager.GetUnifyAccount())
            {
                // When accounts are unified, every company shares the chart stored under the
                // "SYSTEM" company id, so the user's own company plays no part in this filter.
                filterBucket.PredicateExpression.Add(AccountFields.ComId == "SYSTEM");
            }
            else
            {
                // Otherwise only the session company's accounts are listed. The predicate is added
                // after the base call, on top of whatever the base already put in the bucket.
                filterBucket.PredicateExpression.Add(AccountFields.ComId == Shared.CurrentUserSession.Company);
            }
        }

        /// <summary>
        /// Override to dispose form components
        /// </summary>
        /// <param name="disposing">Indicates if form is disposing</param>
        protected override void Dispose(bool disposing)
        {
            // The components container is created in InitializeComponent and owned by this form.
            // It is disposed only on an explicit Dispose, not when called from a finalizer.
            if (disposing && (components != null))
            {
                // Releases designer components before the base form tears down its own controls.
                components.Dispose();
            }
            // Always reached, so base cleanup runs even when components is null.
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
            this.Text = "AccountLookup";
        }
    }
}
