/*
 * Lookup form for vendors that limits the loaded rows to vendor codes allowed by
 * Shared.GetAllowedVenderPredicateExpression on VendorFields.VendCode. The inherited LookupForm
 * calls OnBeforeLoadData with its filter bucket before loading.
 */
using System.Windows.Forms;

using SD.LLBLGen.Pro.ORMSupportClasses;

using SpecializedProject = EVBERA.WinUI;

using EVBERA.BusinessLogic.EntityClasses;
using EVBERA.BusinessLogic.HelperClasses;

namespace EVBERA.Accs.Lookup.Forms
{
    public class VendorLookup : SpecializedProject.Forms.LookupForm
    {
        private System.ComponentModel.IContainer components = null;

        public VendorLookup()
        {
            InitializeComponent();
        }
        
        protected override void OnBeforeLoadData(IRelationPredicateBucket filterBucket, ISortExpression sortExpression)
        {
            // The base hook runs first so its own filters remain, and the vendor predicate is
            // ANDed onto them.
            base.OnBeforeLoadData(filterBucket, sortExpression);

            filterBucket.PredicateExpression.Add(Shared.GetAllowedVenderPredicateExpression(VendorFields.VendCode));
        }

        protected override void Dispose(bool disposing)
        {
            // components is non-null only once InitializeComponent has created the container.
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
            this.Text = "VendorLookup";
        }

        #endregion
    }
}
