/*
 * Member names FormalContract and ExpiredContract are shared with ContractMultipleRebate. Here
 * their codes are "0" and "1", matching the integers.
 */
namespace EVBERA.Common.Enums
{
    public enum ContractStatus
    {
        [StringValue("0")]
        [DisplayText("Formal Contract")]
        FormalContract,	//正式合同

        [StringValue("1")]
        [DisplayText("Expired Contract")]
        ExpiredContract,	//過期合同

        [StringValue("2")]
        [DisplayText("Temporary Contract")]
        TemporaryContract	//臨時合同
    }
}
