/*
 * Customer state codes are single letters: A, I, O, B, C and P. The underlying integers follow
 * declaration order from 0 to 5, so a cast gives a number unrelated to the letter; BlackList, for
 * example, is 3 but "B".
 */
namespace EVBERA.Common.Enums
{
    /// <summary>
    /// 客戶狀態碼
    /// </summary>
    public enum CustomerStatus
    {
        [StringValue("A")]
        [DisplayText("Active")]
        Active,

        [StringValue("I")]
        [DisplayText("Inactive ")]
        Inactive,

        [StringValue("O")]
        [DisplayText("One Time")]
        OneTime,

        [StringValue("B")]
        [DisplayText("Black List")]
        BlackList,

        [StringValue("C")]
        [DisplayText("Close Down")]
        CloseDown,

        [StringValue("P")]
        [DisplayText("Prospect")]
        Prospect
          
    }
}
