/*
 * Two cost kinds whose codes "0" and "1" equal their underlying integers.
 */
namespace EVBERA.Common.Enums
{
    public enum CostsType
    {
        [StringValue("0")]
        [DisplayText("ContractCosts")]
        ContractCosts,//廣告費-合同

        [StringValue("1")]
        [DisplayText("OtherCosts")]
        OtherCosts//其他費用-廣告費
    }
}
