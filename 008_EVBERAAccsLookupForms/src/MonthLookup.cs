/*
 * A lookup form that builds its rows in memory rather than reading them from a store. LoadData
 * returns a DataSet with one table whose "Month" column holds the months 1 through 12, and the
 * designer makes "Month" the form's key field.
 */
using System;
using System.Data;
using System.ComponentModel;
using SD.LLBLGen.Pro.ORMSupportClasses;
using EVBERA.WinUI.Forms;

namespace EVBERA.Accs.Lookup.Forms
{
	public class MonthLookup : LookupForm
	{
		
        private System.ComponentModel.IContainer components = null;

        public MonthLookup()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		protected override DataSet LoadData()
		{
			DataTable monthTable = new DataTable();
			// A column added without a type holds strings, so the value "10" sorts before "2" when
			// compared as text.
			monthTable.Columns.Add("Month");
			// BeginLoadData turns off notifications and constraints until EndLoadData below, so
			// all twelve rows load in one pass.
			monthTable.BeginLoadData();
			DataRow monthRow = null;
			
            for (int month = 1; month <= 12; month++ ) 
            {
				monthRow = monthTable.NewRow();
				monthRow["Month"] = month.ToString();
				monthTable.Rows.Add(monthRow);
            }

			monthTable.EndLoadData();
			// AcceptChanges marks the twelve rows as Unchanged, so they do not count as newly
			// added rows.
			monthTable.AcceptChanges();

			DataSet returnValue = new DataSet();
			returnValue.Tables.Add(monthTable);

			return returnValue;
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
			this.gridLookup.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
			this.gridLookup.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
			this.gridLookup.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
			this.gridLookup.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.gridLookup.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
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
			this.gridLookup.DisplayLayout.Override.HeaderPlacement = Infragistics.Win.UltraWinGrid.HeaderPlacement.OutsideBorder;
			this.gridLookup.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance8.BackColor = System.Drawing.SystemColors.Window;
			appearance8.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.gridLookup.DisplayLayout.Override.RowAppearance = appearance8;
			this.gridLookup.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.ColumnChooserButton;
			this.gridLookup.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
			this.gridLookup.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
			this.gridLookup.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.Single;
			this.gridLookup.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.Single;
			this.gridLookup.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
			this.gridLookup.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.HeaderAndSummary;
			this.gridLookup.DisplayLayout.Override.SupportDataErrorInfo = Infragistics.Win.UltraWinGrid.SupportDataErrorInfo.RowsOnly;
			appearance9.BackColor = System.Drawing.SystemColors.ControlLight;
			this.gridLookup.DisplayLayout.Override.TemplateAddRowAppearance = appearance9;
			this.gridLookup.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.gridLookup.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.gridLookup.DisplayLayout.UseFixedHeaders = true;
			this.gridLookup.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
			// 
			// MonthLookup
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(801, 433);
			this.KeyFields.Add("Month");
			this.Name = "MonthLookup";
			this.Text = "MonthLookup";
			((System.ComponentModel.ISupportInitialize)(this.gridLookup)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

        }
        #endregion
    }
}
