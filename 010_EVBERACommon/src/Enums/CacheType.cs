namespace EVBERA.Common.Enums
{
    /// <summary>
    /// No explicit values, so the order gives the numbers 0 to 2; insert new members at the end.
    /// </summary>
    public enum CacheType
    {
        /// <summary>
        /// 公司緩存
        /// </summary>
        Company,
        /// <summary>
        /// 系統參數
        /// </summary>
        SystemParameter,
        /// <summary>
        /// 公司參數
        /// </summary>
        CompanyParameters
    }
}
