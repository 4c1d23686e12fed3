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
    /// Represents BarColorLookup form
    /// </summary>
    public class BarColorLookup : LookupForm
    {
        /// <summary>
        /// Private container of controls
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Form constructor
        /// </summary>
        public BarColorLookup()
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

            // Add relation between BarCodes and Stock by Comid 
            filterBucket.Relations.Add(
                new EntityRelation(BarCodesFields.ComId, StockFields.ComId, RelationType.OneToOne), JoinHint.Left);

            // Add relation between Bar and Size Ratios by Size id
            filterBucket.Relations.Add(
               new EntityRelation(BarCodesFields.SizeId, SizeRatioFields.SizeId, RelationType.OneToOne), JoinHint.Right);

            (filterBucket.Relations[0]
                as IEntityRelation).AddEntityFieldPair(BarCodesFields.ItemCode, StockFields.ItemCode);

            (filterBucket.Relations[1]
               as IEntityRelation).CustomFilter = new PredicateExpression(StockFields.ComId == SizeRatioFields.ComId).Add(StockFields.SizeGroupId == SizeRatioFields.SizeGroupId);
        }

        /// <summary>
        /// Override to dispose form components
        /// </summary>
        /// <param name="disposing">Indicates if form is disposing</param>
        protected override void Dispose(bool disposing)
        {
            // Only the container from InitializeComponent is owned here. The relations and filters
            // built in OnBeforeLoadData live in the per-load bucket and need no disposal.
            if (disposing && (components != null))
            {
                // Disposes the designer container on an explicit Dispose only.
                components.Dispose();
            }
            // Base cleanup runs in every case, including the finalizer path.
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
            this.Text = "BarColorLookup";
        }
    }
}
