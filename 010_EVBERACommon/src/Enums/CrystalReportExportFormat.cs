/*
 * Report export targets with explicit integers 0 to 6 and only a DisplayText caption. No
 * StringValue is attached, so the integer is each member's only key besides its caption.
 */
namespace EVBERA.Common.Enums
{
    public enum CrystalReportExportFormat
    {
        [DisplayText("PDF")]
        PortableDocFormat = 0,        // 输出为PDF

        [DisplayText("Crystal Reports")]
        CrystalReport = 1,

        [DisplayText("HTML")]
        HTML40 = 2,     // 输出为HTML文件

        [DisplayText("Excel")]
        Excel = 3,     // 输出到Excel文件

        [DisplayText("Excel Record")]
        ExcelRecord = 4,     // 输出到Excel 明细记录文件

        [DisplayText("Word")]
        WordForWindows = 5,     // 输出到Word文档

        [DisplayText("Rich Text")]
        RichText = 6,     // Rich Text
    }
}
