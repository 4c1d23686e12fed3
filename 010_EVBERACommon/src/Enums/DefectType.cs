/*
 * Only DisplayText is attached. OriginalDefect is 0 and SaleDefect is 1.
 */
namespace EVBERA.Common.Enums
{
    public enum DefectType
    {
        [DisplayText("Original Defect")]
        OriginalDefect,//原始訂單下的次品
        
        [DisplayText("Sale Defect")]
        SaleDefect//銷售訂單下的次品
    }
}
