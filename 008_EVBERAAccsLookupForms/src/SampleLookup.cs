using System.ComponentModel;
using SD.LLBLGen.Pro.ORMSupportClasses;
using EVBERA.BusinessLogic.HelperClasses;
using EVBERA.WinUI.Forms;

namespace EVBERA.Accs.Lookup.Forms
{
	public class SampleLookup : LookupForm
	{
		private System.ComponentModel.IContainer components = null;

        public SampleLookup()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Adds conditions so that only samples of brands and genders the current user may see are
		/// listed.
		/// </summary>
		protected override void OnBeforeLoadData(IRelationPredicateBucket filterBucket, ISortExpression sortExpression)
		{
			// The base step runs first so its conditions are kept; the two conditions below are
			// added to the same predicate expression.
			base.OnBeforeLoadData (filterBucket, sortExpression);
			filterBucket.PredicateExpression.Add(Shared.GetAllowedBrandCodePredicateExpression(SampleFields.BranCode));
			filterBucket.PredicateExpression.Add(Shared.GetAllowedGenderPredicateExpression(SampleFields.GendCode));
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
			this.Text = "SampleLookup";
		}
		#endregion
	}
}
