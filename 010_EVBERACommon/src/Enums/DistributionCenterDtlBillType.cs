namespace EVBERA.Common.Enums
{
    /// <summary>
    /// 配货单明细的库存的类型
    /// </summary>
    public enum DistributionCenterDtlBillType
    {
        /// <summary>
        /// 门店现有库存
        /// </summary>
        [StringValue("0")]
        OnHandQty,
        /// <summary>
        /// Grn ＋receive的库存
        /// </summary>
        [StringValue("1")]
        GrnQty,
        /// <summary>
        /// Positive Inventory的库存
        /// </summary>
        [StringValue("2")]
        PI
    }
}
