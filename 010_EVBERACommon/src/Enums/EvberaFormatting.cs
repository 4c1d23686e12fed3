/*
 * StringValue holds a display format string. After None (0) and MyPercent (1), values jump to 5,
 * leaving 2 to 4 unassigned. MyPercent keeps two decimals and brackets negatives, so -5 shows as
 * "(5.00)".
 */
namespace EVBERA.Common.Enums
{
    /// <summary>
    /// 數據格式（存放格式化資料的信息）
    /// </summary>
    public enum EvberaFormatting
    {
        [StringValue("")]
        None,
        [StringValue("#,##0.00;(#,##0.00);0.00")]
        MyPercent,
        [StringValue("#,##0;(#,##0);0")]
        MyQTY = 5,
        [StringValue("#,##0.000000;(#,##0.000000);0.000000")]
        MyExRate = 6,
        [StringValue("yyyy/MM/dd")]
        MyDate=7,
        [StringValue("yyyy/MM/dd HH:mm")]
        MyDateTime =8,
        [StringValue("yyyy")]
        MyDateYear=9,
        [StringValue("yyyy/MM")]
        MyDateMonth=10
    }
}
