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
    /// Represents BarSerLookup form
    /// </summary>
    public class BarSerLookup : LookupForm
    {
        /// <summary>
        /// Private container of controls
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Form constructor
        /// </summary>
        public BarSerLookup()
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

            // Add relation between BarCodes and LotSerial by Comid 
            filterBucket.Relations.Add(
                new EntityRelation(BarCodesFields.ComId, LotSerialFields.ComId, RelationType.OneToMany), JoinHint.Right);

            // Add relation between BarCodes and StockColors by Comid 
            filterBucket.Relations.Add(
                new EntityRelation(BarCodesFields.ComId, StockColorsFields.ComId, RelationType.OneToOne), JoinHint.Right);

            // Add relation between BarCodes and SizeRatios by Comid 
            filterBucket.Relations.Add(
                new EntityRelation(BarCodesFields.ComId, SizeRatioFields.ComId, RelationType.OneToOne), JoinHint.Right);


            (filterBucket.Relations[0]
                as IEntityRelation).AddEntityFieldPair(BarCodesFields.ItemCode, StockFields.ItemCode);

            (filterBucket.Relations[1] as IEntityRelation).AddEntityFieldPair(BarCodesFields.ItemCode, LotSerialFields.ItemCode);
            (filterBucket.Relations[1] as IEntityRelation).AddEntityFieldPair(BarCodesFields.SizeId, LotSerialFields.SizeId);
            (filterBucket.Relations[1] as IEntityRelation).AddEntityFieldPair(BarCodesFields.ColorCode, LotSerialFields.ColorCode);

            (filterBucket.Relations[2] as IEntityRelation).AddEntityFieldPair(BarCodesFields.ItemCode, StockColorsFields.ItemCode);
            (filterBucket.Relations[2] as IEntityRelation).AddEntityFieldPair(BarCodesFields.ColorCode, StockColorsFields.ColorCode);


            (filterBucket.Relations[3] as IEntityRelation).AddEntityFieldPair(BarCodesFields.SizeId, SizeRatioFields.SizeId);
            (filterBucket.Relations[3] as IEntityRelation).CustomFilter = new PredicateExpression(StockFields.SizeGroupId == SizeRatioFields.SizeGroupId);
        }

        /// <summary>
        /// Override to dispose form components
        /// </summary>
        /// <param name="disposing">Indicates if form is disposing</param>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is owned here. The four relations added per load belong
            // to the bucket passed in, not to the form.
            if (disposing && (components != null))
            {
                // Disposes the designer container on an explicit Dispose only.
                components.Dispose();
            }
            // Base cleanup always runs, whatever the disposing flag.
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
            this.Text = "BarSerLookup";
        }
    }
}
