/*
 * All is declared between the other two members, so its integer is 1 and its code "2", while
 * Approved is integer 2 with code "1".
 */
namespace EVBERA.Common.Enums
{
    public enum ApprovedStatus
    {
        [StringValue("0")]
        [DisplayText("UnApproved")]
        UnApproved,

        [StringValue("2")]
        [DisplayText("All")]
        All,//Don't Search-ALL

        [StringValue("1")]
        [DisplayText("Approved")]   
        Approved
    }
}
