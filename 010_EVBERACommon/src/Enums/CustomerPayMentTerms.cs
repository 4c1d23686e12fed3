namespace EVBERA.Common.Enums
{
  /// <summary>
  /// 客戶付款条款
  /// </summary>
public enum CustomerPayMentTerms
{
	/// <summary>
    /// 在#日之內支付 0
	/// </summary>
    [StringValue("0")]
    [DisplayText("Due In # Of Date")]
    DueIn,

	/// <summary>
    /// 在每月的#日之前支付 1
	/// </summary>
    [StringValue("1")]
    [DisplayText("Due At End # Of Month")]
    DueAtEnd
}
}
