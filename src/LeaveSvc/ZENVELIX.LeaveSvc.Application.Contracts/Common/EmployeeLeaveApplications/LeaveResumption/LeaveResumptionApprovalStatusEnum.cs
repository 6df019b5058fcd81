/*
 * Integer codes for each stage of a leave resumption's approval, from waiting and activation
 * through to-do and approval-task creation to approval, rejection, cancellation, withdrawal,
 * completion and closure.
 */
namespace ZENVELIX.LeaveSvc.Common.EmployeeLeaveApplications.LeaveResumption
{
    /// <summary>
    /// LeaveResumptionApprovalStatusEnum: Enumeration values for workflow/application-level
    /// status.
    /// </summary>
    public enum LeaveResumptionApprovalStatusEnum
    {
        /// <summary>
        /// Zero is the enum default, so an unassigned status reads as NotApplicable.
        /// </summary>
        NotApplicable = 0,
        ResumptionCreatedInWait = 10,
        ResumptionActivated = 20,
        ResumptionDue = 30,

        ToDoCreationInitiated = 55,

        ApprovalTaskCreationInitiated = 100,

        ApprovalTaskCreated = 110,
        ResumptionApprovalInProgress = 111,
        ResumptionApprovalReinitiated = 112,
        AutoApprovedInWorkflow = 120,
        Approved = 150,
        Rejected = 160,
        Cancelled = 170,
        Withdrawn = 180,
        Completed = 190,
        Closed = 195,
    }
}
