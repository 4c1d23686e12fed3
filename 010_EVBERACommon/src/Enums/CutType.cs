/*
 * Two cutting modes, CutOnly 0 and CutandMark 1, whose codes equal those integers.
 */
namespace EVBERA.Common.Enums
{
    public enum CutType
    {
            [StringValue("0")]
            [DisplayText("Cut Only")]
            CutOnly,//單純裁床
            [StringValue("1")]
            [DisplayText("Cut and Mark")]
            CutandMark//有辦分格
            
    }
}
