namespace EVBERA.Common.Enums
{
    /// <summary>
    /// 字段定义的尺码组中的数量单位
    /// </summary>
    public enum DosageUnit
    {
        /// <summary>
        /// 单件
        /// </summary>
        [StringValue("0")]
        [DisplayText("PCS")]
        PCS,
        /// <summary>
        /// 码
        /// </summary>
        [StringValue("1")]
        [DisplayText("YD")]
        YD,
        /// <summary>
        /// 对套
        /// </summary>
        [StringValue("2")]
        [DisplayText("SET")]
        SET
    }
}
