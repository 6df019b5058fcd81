/*
 * Integer codes for a leave application's rejoining state, from resumption setup to on-time, early
 * or late rejoining.
 */
namespace ZENVELIX.LeaveSvc.EmployeeLeaveApplications
{
    public enum LeaveApplicationRejoiningStatusEnum
    {
        NotApplicable = 0,
        InitiatedResumptionDataCreation = 10,
        /// <summary>
        /// Unlike in the approval status enum, this stage is 11, not 10.
        /// </summary>
        ResumptionCreatedInWait = 11,
        ResumptionActivated = 20,
        ResumptionDue = 30,
        OnTimeJoining = 40,

        EarlyJoining = 50,
        LateJoining = 60
    }
}
