/*
 * Declares an empty public class that holds no data or behaviour.
 */
namespace ZENVELIX.LeaveSvc.Common.EmployeeLeaveApplications;

public class DatePeriodWithDays
{
}
