/*
 * Codes run one ahead of the integers: FormalContract is 0 with code "1", and ExpiredContract is 1
 * with code "2".
 */
namespace EVBERA.Common.Enums
{
    /// <summary>
    /// 合同倍率扣點
    /// </summary>
    public enum ContractMultipleRebate
    {
        [StringValue("1")]
        [DisplayText("One Fold Contract Point Deduction")]
        FormalContract,	//正式合同正常沖點

        [StringValue("2")]
        [DisplayText("Two Fold Contract Point Deduction")]
        ExpiredContract	//過期合同2倍沖點
    }
}
