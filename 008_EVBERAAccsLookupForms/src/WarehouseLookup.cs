using System.Windows.Forms;

using SD.LLBLGen.Pro.ORMSupportClasses;

using SpecializedProject = EVBERA.WinUI;

using EVBERA.BusinessLogic.EntityClasses;
using EVBERA.BusinessLogic.HelperClasses;

namespace EVBERA.Accs.Lookup.Forms
{
    /// <summary>
    /// Lookup dialog for warehouses, limited to the companies the current user has rights to,
    /// unless the user is the built-in "EVBERA" staff account.
    /// </summary>
    public class WarehouseLookup : SpecializedProject.Forms.LookupForm
    {
        private System.ComponentModel.IContainer components = null;

        public WarehouseLookup()
        {
            InitializeComponent();
        }
                
        protected override void OnBeforeLoadData(IRelationPredicateBucket filterBucket, ISortExpression sortExpression)
        {
            base.OnBeforeLoadData(filterBucket, sortExpression);

            // Left join to the company table on ComCode; this relation must be added first because
            // the rights join below is read back by index 1.
            filterBucket.Relations.Add(new EntityRelation(WarehouseFields.ComCode, SysDatabaseFields.ComId, RelationType.ManyToOne, true, ""), JoinHint.Left);

            IEntityRelation relation = filterBucket.Relations[0] as IEntityRelation;
            
            // StringCompare returns 0 when the staff id is "EVBERA"; that account skips the
            // rights join and sees every warehouse.
            if (EVBERA.Common.Shared.StringCompare(Shared.CurrentUser.StaffId, "EVBERA") != 0)
            {
                // Inner joins the staff rights table on both ComId and ComCode. The CustomFilter sits in
                // the join condition, so only warehouses with rights rows for the current staff id stay.
                filterBucket.Relations.Add(new EntityRelation(WarehouseFields.ComId, StaffCompanyRightFields.ComId, RelationType.ManyToOne, true, ""), JoinHint.Inner);

                IEntityRelation relationship = filterBucket.Relations[1] as IEntityRelation;
                relationship.AddEntityFieldPair(WarehouseFields.ComCode, StaffCompanyRightFields.ComCode);
                relationship.CustomFilter = new PredicateExpression(StaffCompanyRightFields.StaffId == Shared.CurrentUser.StaffId);
            } 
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
            this.Text = "WarehouseLookup";
        }

        #endregion
    }
}
