/*
 * Lookup form for stock that limits the rows it loads to allowed brand and gender codes, using the
 * StockFields BranCode and GendCode columns. The inherited LookupForm hands its filter bucket to
 * OnBeforeLoadData before querying.
 */
using System.Windows.Forms;

using SD.LLBLGen.Pro.ORMSupportClasses;

using SpecializedProject = EVBERA.WinUI;

using EVBERA.BusinessLogic.EntityClasses;
using EVBERA.BusinessLogic.HelperClasses;

namespace EVBERA.Accs.Lookup.Forms
{
    public class StockLookup : SpecializedProject.Forms.LookupForm
    {
        private System.ComponentModel.IContainer components = null;

        public StockLookup()
        {
            InitializeComponent();
        }

        protected override void OnBeforeLoadData(IRelationPredicateBucket filterBucket, ISortExpression sortExpression)
        {
            base.OnBeforeLoadData(filterBucket, sortExpression);

            // Predicates added to the bucket's expression are ANDed with whatever the base hook
            // already placed there, so swapping these two lines does not change the result.
            filterBucket.PredicateExpression.Add(Shared.GetAllowedBrandCodePredicateExpression(StockFields.BranCode));
            filterBucket.PredicateExpression.Add(Shared.GetAllowedGenderPredicateExpression(StockFields.GendCode));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "StockLookup";
        }

        #endregion
    }
}
