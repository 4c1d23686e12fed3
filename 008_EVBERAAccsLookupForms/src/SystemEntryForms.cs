/*
 * Lookup form that lists function codes found by reflection instead of by a database query.
 * LoadData loads each EVBERA.Accs.*.dll in the startup folder and walks every type marked
 * RuntimeDesignable. Each qualifying FunctionCode attribute becomes a row holding the code and a
 * translated description. The rows are sorted by FunctionCode and returned as a one-table DataSet,
 * and the designer registers FunctionCode as the key field.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.IO;
using System.Text.RegularExpressions;

using SD.LLBLGen.Pro.ORMSupportClasses;

using SpecializedProject = EVBERA.WinUI;
using EVBERA.Common;

namespace EVBERA.Accs.Lookup.Forms
{
    public class SystemEntryForms : SpecializedProject.Forms.LookupForm
    {
        private System.ComponentModel.IContainer components = null;

        public SystemEntryForms()
        {
            InitializeComponent();
        }

        /// <summary>
        /// With no matching files or types, the returned table is empty but still has both columns.
        /// </summary>
        protected override DataSet LoadData()
        {
            DataTable dtSource = new DataTable();

            dtSource.Columns.Add("FunctionCode");
            dtSource.Columns.Add("Description");

            // BeginLoadData suspends notifications, index upkeep and constraints while rows are
            // added. EndLoadData below turns them back on.
            dtSource.BeginLoadData();

            List<System.Reflection.Assembly> lstFormLibrary = new List<System.Reflection.Assembly>();
            List<Type> lstType = new List<Type>();

            // Only files matching "EVBERA.Accs.*.dll" in the startup folder are scanned;
            // Assembly.Load takes the file name without ".dll" as the assembly name, so a file
            // whose name differs from its assembly name fails to load and throws.
            string[] arrAssemblyPath = Directory.GetFiles(Application.StartupPath, "EVBERA.Accs.*.dll");
            foreach (string strAssemblyPath in arrAssemblyPath)
            {
                FileInfo fiFile = new FileInfo(strAssemblyPath);

                lstFormLibrary.Add(System.Reflection.Assembly.Load(fiFile.Name.Replace(".dll", string.Empty)));
            }

            foreach (System.Reflection.Assembly asmTarget in lstFormLibrary)
            {
                Type[] arrType = asmTarget.GetTypes();
                foreach (Type tTarget in arrType)
                {
                    // Passing true also picks up attributes inherited from base classes, so a
                    // subclass of a marked form is listed too.
                    object[] arrDesignable = tTarget.GetCustomAttributes(typeof(WinUI.RuntimeDesignable), true);
                    if ((arrDesignable.Length > 0))
                    {
                        object[] arrFunction = tTarget.GetCustomAttributes(typeof(FunctionCode), true);
                        if (arrFunction.Length > 0)
                        {
                            // A type with several FunctionCode attributes yields one row per code,
                            // each with the same description. Equal codes on different types are
                            // not merged.
                            foreach (object objCode in arrFunction)
                            {
                                FunctionCode fcItem = objCode as FunctionCode;
                                if (fcItem != null)
                                {
                                    // Keeps codes that contain at least one letter A to Z and do
                                    // not start with SQ. AP10 is kept, while SQ01, 1234 and
                                    // lowercase ab12 are skipped.
                                    if (Regex.Matches(fcItem.Value, "[A-Z]").Count > 0 && !fcItem.Value.StartsWith("SQ"))
                                    {
                                        DataRow row = dtSource.NewRow();
                                        row["FunctionCode"] = fcItem.Value;
                                        // The description comes from the type's name, formatted
                                        // for display and then translated, not from the attribute.
                                        row["Description"] = EVBERA.Common.Shared.TranslateText(EVBERA.Common.Shared.GetFormattedDisplayText(tTarget.Name));

                                        dtSource.Rows.Add(row);
                                    }
                                }
                            }
                        }
                    }
                }
            }

            dtSource.EndLoadData();
            dtSource.AcceptChanges();

            // ToTable copies the rows in view order, so the returned table is physically sorted by
            // FunctionCode.
            dtSource.DefaultView.Sort = "FunctionCode";
            dtSource = dtSource.DefaultView.ToTable();

            DataSet dsSource = new DataSet();
            dsSource.Tables.Add(dtSource);

            return dsSource;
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
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookup)).BeginInit();
            this.SuspendLayout();
            // 
            // gridLookup
            // 
            appearance6.BackColor = System.Drawing.SystemColors.Window;
            appearance6.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.gridLookup.DisplayLayout.Appearance = appearance6;
            this.gridLookup.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridLookup.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.gridLookup.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridLookup.DisplayLayout.LoadStyle = Infragistics.Win.UltraWinGrid.LoadStyle.LoadOnDemand;
            this.gridLookup.DisplayLayout.MaxBandDepth = 1;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gridLookup.DisplayLayout.Override.ActiveCellAppearance = appearance1;
            appearance2.BackColor = System.Drawing.SystemColors.Highlight;
            appearance2.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.gridLookup.DisplayLayout.Override.ActiveRowAppearance = appearance2;
            this.gridLookup.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.FixedAddRowOnTop;
            this.gridLookup.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.gridLookup.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.gridLookup.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.gridLookup.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridLookup.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.BackColor = System.Drawing.SystemColors.Window;
            this.gridLookup.DisplayLayout.Override.CardAreaAppearance = appearance3;
            appearance4.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            appearance4.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.gridLookup.DisplayLayout.Override.CellAppearance = appearance4;
            this.gridLookup.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.gridLookup.DisplayLayout.Override.CellPadding = 0;
            this.gridLookup.DisplayLayout.Override.DefaultRowHeight = 20;
            this.gridLookup.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this.gridLookup.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
            this.gridLookup.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.gridLookup.DisplayLayout.Override.FixedHeaderIndicator = Infragistics.Win.UltraWinGrid.FixedHeaderIndicator.Button;
            appearance5.BackColor = System.Drawing.SystemColors.Control;
            appearance5.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance5.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance5.BorderColor = System.Drawing.SystemColors.Window;
            this.gridLookup.DisplayLayout.Override.GroupByRowAppearance = appearance5;
            appearance7.TextHAlignAsString = "Left";
            this.gridLookup.DisplayLayout.Override.HeaderAppearance = appearance7;
            this.gridLookup.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridLookup.DisplayLayout.Override.HeaderPlacement = Infragistics.Win.UltraWinGrid.HeaderPlacement.FixedOnTop;
            this.gridLookup.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance8.BackColor = System.Drawing.SystemColors.Window;
            appearance8.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.gridLookup.DisplayLayout.Override.RowAppearance = appearance8;
            this.gridLookup.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.ColumnChooserButton;
            this.gridLookup.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.gridLookup.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.gridLookup.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.gridLookup.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.gridLookup.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            this.gridLookup.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.TemplateAddRow;
            this.gridLookup.DisplayLayout.Override.SupportDataErrorInfo = Infragistics.Win.UltraWinGrid.SupportDataErrorInfo.RowsAndCells;
            appearance9.BackColor = System.Drawing.SystemColors.ControlLight;
            this.gridLookup.DisplayLayout.Override.TemplateAddRowAppearance = appearance9;
            this.gridLookup.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.gridLookup.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridLookup.DisplayLayout.UseFixedHeaders = true;
            this.gridLookup.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            // 
            // SystemEntryForms
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(801, 436);
            this.KeyFields.Add("FunctionCode");
            this.Name = "SystemEntryForms";
            this.Text = "System Entry Forms";
            ((System.ComponentModel.ISupportInitialize)(this.gridLookup)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
