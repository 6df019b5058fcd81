/*
 * Leave resumption summary for payslips, returned by GetLeaveResumptionForPayslipAsync: leave
 * dates, planned and actual rejoining and their difference. Durations here are double while
 * EmployeeLeaveApplicationDto uses decimal, so mapping between them needs an explicit conversion.
 */
namespace ZENVELIX.LeaveSvc.LeaveSvcInterServices;

public class LeaveResumptionPayslipDto
{
    public Guid ResumptionId { get; set; }
    public Guid LeaveApplicationId { get; set; } 
    public Guid EmployeeId { get; set; }

    public Dictionary<string, string> LeaveTypeName { get; set; }
    public DateTime LeaveStartDate { get; set; }
    public DateTime? LeaveEndDate { get; set; }
    public DateTime? PlannedRejoiningDate { get; set; }
    public DateTime? ActualRejoinedOn { get; set; }
    public double? LeaveRejoinDifference { get; set; }
    public double LeaveDurationApproved { get; set; }
}
