namespace EVBERA.Common.Enums
{
    /// <summary>
    /// 先收貨後對帳，対账后按以下規則確認該筆單據的還款日。
    /// </summary>
    public  enum CustomerDueType
    {
        /// <summary>
        /// 按期限確認還款日
        /// </summary>
        [DisplayText("Due In # Of Date")]
        InDate = 1,

        /// <summary>
        /// 按完結月份確認還款日
        /// </summary>
        [DisplayText("Due At End Of Month")]
        EndOfMonth = 2
    }
}
