/*
 * Lookup form for size packs that limits the rows it loads to allowed genders and brand codes. The
 * inherited LookupForm does the loading and passes its filter bucket to OnBeforeLoadData first,
 * where this class appends its predicates.
 */
using System.Windows.Forms;

using SD.LLBLGen.Pro.ORMSupportClasses;

using SpecializedProject = EVBERA.WinUI;

using EVBERA.BusinessLogic.EntityClasses;
using EVBERA.BusinessLogic.HelperClasses;

namespace EVBERA.Accs.Lookup.Forms
{
    public class SizePackLookup : SpecializedProject.Forms.LookupForm
    {
        private System.ComponentModel.IContainer components = null;

        public SizePackLookup()
        {
            InitializeComponent();
        }

        protected override void OnBeforeLoadData(IRelationPredicateBucket filterBucket, ISortExpression sortExpression)
        {
            // Runs the base hook first so its filters stay in the bucket. The gender and brand
            // predicates added next are ANDed, so a size pack must pass both.
            base.OnBeforeLoadData(filterBucket, sortExpression);

            filterBucket.PredicateExpression.Add(Shared.GetAllowedGenderPredicateExpression(SizePackFields.GenderCode));
            filterBucket.PredicateExpression.Add(Shared.GetAllowedBrandCodePredicateExpression(SizePackFields.BrandCode));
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
            this.Text = "SizePackLookup";
        }

        #endregion
    }
}
