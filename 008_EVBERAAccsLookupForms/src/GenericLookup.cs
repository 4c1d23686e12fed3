/*
 * A lookup form that adds the cell values of extra columns, named in AdditionalReturnFields, to
 * the values returned for each selected row. It also makes the first row active and selected when
 * the form loads, and appends a period to the header caption of every column whose key ends in
 * "No".
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Infragistics.Win.UltraWinGrid;
using SD.LLBLGen.Pro.ORMSupportClasses;
using EVBERA.BusinessLogic.HelperClasses;
using EVBERA.WinUI.Forms;
using System.Windows.Forms;

namespace EVBERA.Accs.Lookup.Forms
{
	public class GenericLookup : LookupForm
	{
		public List<string> AdditionalReturnFields
		{
			get { return _additionalReturnFields; }
		}
		/// <summary>
		/// Starts empty, so by default GetSelectedValue returns just what the base form returns;
		/// callers add column keys through the read-only property before the selection is read.
		/// </summary>
		private List<string> _additionalReturnFields = new List<string>();
		
        private System.ComponentModel.IContainer components = null;

        public GenericLookup()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		protected override List<Dictionary<string, string>> GetSelectedValue()
		{
			// The loop pairs the i-th dictionary with the i-th selected row, so it relies on the
			// base form returning one dictionary per selected row, in the same order; a null
			// result is passed through unchanged.
			List<Dictionary<string, string>> returnValue = base.GetSelectedValue();
			SelectedRowsCollection rows = base.GetSelectedRows();

			if (returnValue != null)
			{
				for (int i = 0; i < returnValue.Count; i++)
				{
					foreach (string fieldName in _additionalReturnFields)
					{
						// Dictionary.Add throws if a listed field is already a key the base form
						// returned, or if it is listed twice.
						returnValue[i].Add(fieldName, rows[i].Cells[fieldName].Value.ToString());
					}
				}
			}

			return returnValue;
		}

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);

			// With an empty grid nothing is selected; otherwise row 0 is both activated and
			// selected, so a selection exists without a click.
			if (this.gridLookup.Rows.Count > 0)
			{
				this.gridLookup.Rows[0].Activate();
				this.gridLookup.Rows[0].Selected = true;
			}
		}

		private void gridLookup_InitializeLayout(object sender, InitializeLayoutEventArgs e)
		{
			foreach (UltraGridColumn col in gridLookup.DisplayLayout.Bands[0].Columns)
			{
				// The key check is case-sensitive, so a caption such as "Shop No" becomes "Shop
				// No." only for keys ending in exactly "No".
				if (col.Key.EndsWith("No"))
				{
					col.Header.Caption = col.Header.Caption + ".";
				} 
			}
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			((System.ComponentModel.ISupportInitialize)(this.gridLookup)).BeginInit();
			this.SuspendLayout();
			// 
			// gridLookup
			// 
			appearance1.BackColor = System.Drawing.SystemColors.Window;
			appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.gridLookup.DisplayLayout.Appearance = appearance1;
			this.gridLookup.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
			this.gridLookup.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.gridLookup.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			this.gridLookup.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.gridLookup.DisplayLayout.LoadStyle = Infragistics.Win.UltraWinGrid.LoadStyle.LoadOnDemand;
			this.gridLookup.DisplayLayout.MaxBandDepth = 1;
			appearance2.BackColor = System.Drawing.SystemColors.Window;
			appearance2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.gridLookup.DisplayLayout.Override.ActiveCellAppearance = appearance2;
			appearance3.BackColor = System.Drawing.SystemColors.Highlight;
			appearance3.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.gridLookup.DisplayLayout.Override.ActiveRowAppearance = appearance3;
			this.gridLookup.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.FixedAddRowOnBottom;
			this.gridLookup.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
			appearance4.BackColor = System.Drawing.SystemColors.Window;
			this.gridLookup.DisplayLayout.Override.CardAreaAppearance = appearance4;
			appearance5.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			appearance5.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.gridLookup.DisplayLayout.Override.CellAppearance = appearance5;
			this.gridLookup.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			this.gridLookup.DisplayLayout.Override.CellPadding = 0;
			this.gridLookup.DisplayLayout.Override.DefaultRowHeight = 20;
			this.gridLookup.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
			this.gridLookup.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
			this.gridLookup.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
			this.gridLookup.DisplayLayout.Override.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Image;
			appearance6.BackColor = System.Drawing.SystemColors.Control;
			appearance6.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance6.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.GlassBottom;
			appearance6.BorderColor = System.Drawing.SystemColors.Window;
			this.gridLookup.DisplayLayout.Override.GroupByRowAppearance = appearance6;
			appearance7.TextHAlignAsString = "Left";
			this.gridLookup.DisplayLayout.Override.HeaderAppearance = appearance7;
			this.gridLookup.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.gridLookup.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance8.BackColor = System.Drawing.SystemColors.Window;
			appearance8.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.gridLookup.DisplayLayout.Override.RowAppearance = appearance8;
			this.gridLookup.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.ColumnChooserButton;
			this.gridLookup.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
			this.gridLookup.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.Single;
			this.gridLookup.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.Single;
			this.gridLookup.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
			this.gridLookup.DisplayLayout.Override.SupportDataErrorInfo = Infragistics.Win.UltraWinGrid.SupportDataErrorInfo.RowsOnly;
			appearance9.BackColor = System.Drawing.SystemColors.ControlLight;
			this.gridLookup.DisplayLayout.Override.TemplateAddRowAppearance = appearance9;
			this.gridLookup.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.gridLookup.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.gridLookup.DisplayLayout.UseFixedHeaders = true;
			this.gridLookup.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
			this.gridLookup.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.gridLookup_InitializeLayout);
			// 
			// GenericLookup
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(691, 366);
			this.LookupName = "GenericLookup";
			this.Name = "GenericLookup";
			this.Text = "GenericLookup";
			((System.ComponentModel.ISupportInitialize)(this.gridLookup)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

        }
        #endregion
    }
}
