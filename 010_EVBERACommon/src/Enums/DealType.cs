/*
 * Trade term codes "0" to "4" equal the underlying integers. DisplayText repeats the member name
 * for every member.
 */
namespace EVBERA.Common.Enums
{
    public enum DealType
    {
        [StringValue("0")]
        [DisplayText("CMT")]
        CMT,	//CMT

        [StringValue("1")]
        [DisplayText("FOB")]
        FOB,	//FOB

        [StringValue("2")]
        [DisplayText("PredentFOM")]
        PredentFOM,	//销售订单 Ledent[FOM]

        [StringValue("3")]
        [DisplayText("CIF")]
        CIF,	//CIF

        [StringValue("4")]
        [DisplayText("CFR")]
        CFR		//CFR
    }
}
