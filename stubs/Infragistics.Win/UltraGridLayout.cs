// Stand-in for the Infragistics WinForms grid, which no registry serves: only what the lookup
// forms call. Layout settings are kept but do not change how the grid looks.
namespace Infragistics.Win.UltraWinGrid
{
    public enum AutoFitStyle { None, ResizeAllColumns }

    public enum LoadStyle { PreloadRows, LoadOnDemand }

    public enum AllowAddNew { Default, No, FixedAddRowOnTop, FixedAddRowOnBottom }

    public enum CellClickAction { Default, RowSelect, EditAndSelectText }

    public enum FilterOperatorDefaultValue { Equals, Contains }

    public enum FilterOperatorLocation { Default, WithOperand }

    public enum FilterUIType { Default, FilterRow }

    public enum FixedHeaderIndicator { Default, Button, Image }

    public enum HeaderClickAction { Default, SortMulti }

    public enum HeaderPlacement { Default, FixedOnTop, OutsideBorder }

    public enum RowSelectorHeaderStyle { Default, ColumnChooserButton }

    public enum RowSelectorNumberStyle { None, RowIndex }

    public enum SelectType { Default, Single, Extended }

    public enum SpecialRowSeparator { Default, HeaderAndSummary, TemplateAddRow }

    public enum SupportDataErrorInfo { None, RowsOnly, RowsAndCells }

    public enum ScrollBounds { ScrollToLastItem, ScrollToFill }

    public enum ScrollStyle { Outlook, Immediate }

    public enum ViewStyle { SingleBand, MultiBand }

    public class GroupByBox
    {
        public UIElementBorderStyle BorderStyle { get; set; }
    }

    public class UltraGridOverride
    {
        public Appearance ActiveCellAppearance { get; set; }
        public Appearance ActiveRowAppearance { get; set; }
        public AllowAddNew AllowAddNew { get; set; }
        public DefaultableBoolean AllowDelete { get; set; }
        public DefaultableBoolean AllowRowFiltering { get; set; }
        public DefaultableBoolean AllowUpdate { get; set; }
        public UIElementBorderStyle BorderStyleCell { get; set; }
        public UIElementBorderStyle BorderStyleRow { get; set; }
        public Appearance CardAreaAppearance { get; set; }
        public Appearance CellAppearance { get; set; }
        public CellClickAction CellClickAction { get; set; }
        public int CellPadding { get; set; }
        public int DefaultRowHeight { get; set; }
        public FilterOperatorDefaultValue FilterOperatorDefaultValue { get; set; }
        public FilterOperatorLocation FilterOperatorLocation { get; set; }
        public FilterUIType FilterUIType { get; set; }
        public FixedHeaderIndicator FixedHeaderIndicator { get; set; }
        public Appearance GroupByRowAppearance { get; set; }
        public Appearance HeaderAppearance { get; set; }
        public HeaderClickAction HeaderClickAction { get; set; }
        public HeaderPlacement HeaderPlacement { get; set; }
        public HeaderStyle HeaderStyle { get; set; }
        public Appearance RowAppearance { get; set; }
        public RowSelectorHeaderStyle RowSelectorHeaderStyle { get; set; }
        public RowSelectorNumberStyle RowSelectorNumberStyle { get; set; }
        public DefaultableBoolean RowSelectors { get; set; }
        public SelectType SelectTypeCell { get; set; }
        public SelectType SelectTypeCol { get; set; }
        public SelectType SelectTypeRow { get; set; }
        public SpecialRowSeparator SpecialRowSeparator { get; set; }
        public SupportDataErrorInfo SupportDataErrorInfo { get; set; }
        public Appearance TemplateAddRowAppearance { get; set; }
    }

    /// <summary>The grid's layout: its settings and its band of columns.</summary>
    public class UltraGridLayout
    {
        /// <summary>
        /// Exactly one band is held, so Bands[0] is the only index that works. The Infragistics
        /// layout keeps a BandsCollection instead.
        /// </summary>
        private readonly UltraGridBand[] _bands = { new UltraGridBand() };

        public Appearance Appearance { get; set; }
        public AutoFitStyle AutoFitStyle { get; set; }
        public UIElementBorderStyle BorderStyle { get; set; }
        public DefaultableBoolean CaptionVisible { get; set; }
        public GroupByBox GroupByBox { get; } = new GroupByBox();
        public LoadStyle LoadStyle { get; set; }
        public int MaxBandDepth { get; set; }
        public UltraGridOverride Override { get; } = new UltraGridOverride();
        public ScrollBounds ScrollBounds { get; set; }
        public ScrollStyle ScrollStyle { get; set; }
        public bool UseFixedHeaders { get; set; }
        public ViewStyle ViewStyle { get; set; }

        /// <summary>The bands; a lookup shows one.</summary>
        public UltraGridBand[] Bands
        {
            get { return _bands; }
        }
    }
}
