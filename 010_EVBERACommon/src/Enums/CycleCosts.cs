/*
 * How often a cost recurs or is spread. Codes "0" to "3" equal the underlying integers in
 * declaration order.
 */
namespace EVBERA.Common.Enums
{
    public enum CycleCosts
    {
        [StringValue("0")]
        [DisplayText("Once A Year")]
        OnceAYear,//一年一次

        [StringValue("1")]
        [DisplayText("First Time")]
        FirstTime,//首次

        [StringValue("2")]
        [DisplayText("Monthly Access")]
        Monthly,//按月攤銷

        [StringValue("3")]
        [DisplayText("Temporary Increase")]
        TemporaryIncrease//臨時增設
    }
}
