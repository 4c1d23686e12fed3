/*
 * Three currencies whose codes "0" to "2" match the integers, EUR being 0, whatever order the
 * attributes are written in.
 */
namespace EVBERA.Common.Enums
{
    public enum CurrencyType
    {
        [DisplayText("EUR")]
        [StringValue("0")]
        EUR,//歐元

        [DisplayText("HKD")]
        [StringValue("1")]
        HKD,//港幣
        
        [StringValue("2")]
        [DisplayText("USD")]
        USD//美元
    }
}
