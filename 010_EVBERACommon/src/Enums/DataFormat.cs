/*
 * Number formats keyed by decimal places. StringValue holds the count from 0 to 6, and DisplayText
 * holds a three-section custom format for positive, negative and zero values. With DecimalTwo,
 * -1234.567 shows as "(1,234.57)" and zero as "0.00".
 */
namespace EVBERA.Common.Enums
{
    public enum DataFormat
    {
        [DisplayText("#,##0;(#,##0);0")]
        [StringValue("0")]
        IntFormat, //整數

        [DisplayText("#,##0.0;(#,##0.0);0.0")]
        [StringValue("1")]
        DecimalOne, //一位小數

        [DisplayText("#,##0.00;(#,##0.00);0.00")]
        [StringValue("2")]
        DecimalTwo, //兩位小數

        [DisplayText("#,##0.000;(#,##0.000);0.000")]
        [StringValue("3")]
        DecimalThree, //三位小數

        [DisplayText("#,##0.0000;(#,##0.0000);0.0000")]
        [StringValue("4")]
        DecimalFour, //四位小數

        [DisplayText("#,##0.00000;(#,##0.00000);0.00000")]
        [StringValue("5")]
        DecimalFive, //五位小數

        [DisplayText("#,##0.000000;(#,##0.000000);0.000000")]
        [StringValue("6")]
        DecimalSix //六位小數
    }
}
