/*
 * Tracks where an approval request stands. Each member's StringValue code equals its underlying
 * integer, from 0 for waiting through 3 for cancelled.
 */
namespace EVBERA.Common.Enums
{
    public enum ApprovalRequestStatus
    {
        [StringValue("0")]
        [DisplayText("Wait for Approval")]
        WaitForApproval,	//等待批核狀態

        [StringValue("1")]
        [DisplayText("Approved")]
        Approved,		//批核通過

        [StringValue("2")]
        [DisplayText("Rejected")]
        Rejected,	//拒絕狀態

        [StringValue("3")]
        [DisplayText("Cancelled")]
        Cancelled	//取消狀態

    }
}
