/*
 * Cutting source kinds whose codes "0" to "2" equal their underlying integers in declaration
 * order.
 */
namespace EVBERA.Common.Enums
{
    public enum ChooseType
    {
        [StringValue("0")]
        [DisplayText("MARKER")] 
        MARKER,//裁剪MARKER

        [StringValue("1")]
        [DisplayText("Pattern")]
        Pattern,//原板

        [StringValue("2")]
        [DisplayText("Piece")]
        Piece //原片
    }
}
