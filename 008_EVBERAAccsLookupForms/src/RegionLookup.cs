using SD.LLBLGen.Pro.ORMSupportClasses;
using EVBERA.BusinessLogic.HelperClasses;
using EVBERA.WinUI.Forms;

namespace EVBERA.Accs.Lookup.Forms
{
	public class RegionLookup : LookupForm
	{
		private System.ComponentModel.IContainer components = null;

        public RegionLookup()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Adds a condition limiting the list to regions the current user may see.
		/// </summary>
		protected override void OnBeforeLoadData(IRelationPredicateBucket filterBucket, ISortExpression sortExpression)
		{
			// Runs the base step first so its conditions stay in the bucket and the region
			// condition is added alongside them.
			base.OnBeforeLoadData (filterBucket, sortExpression);
			filterBucket.PredicateExpression.Add(Shared.GetAllowedRegionPredicateExpression(RegionFields.RegionCode));
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
				components.Dispose();
			base.Dispose( disposing );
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
			this.Text = "RegionLookup";
		}
		#endregion
	}
}
