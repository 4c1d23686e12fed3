/*
 * The underlying values are 0, 1 and 3, because Z is set explicitly. The codes run "1" to "3".
 */
namespace EVBERA.Common.Enums
{
    public enum ChartColumn
    {
        [StringValue("1")]
        [DisplayText("X")]
        X,    //EntityId

        [StringValue("2")]
        [DisplayText("Y")]
        Y,

        [StringValue("3")]
        [DisplayText("Z")]
        Z = 3
    }
}
