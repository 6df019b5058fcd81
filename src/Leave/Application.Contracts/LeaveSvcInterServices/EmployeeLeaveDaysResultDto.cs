/*
 * Result of GetEmployeeLeaveDaysAsync for one employee and range; LeaveDays starts as an empty
 * list, never null by default.
 */
namespace ZENVELIX.LeaveSvc.LeaveSvcInterServices;

public class EmployeeLeaveDaysResultDto
{
    public Guid CompanyId { get; set; }
    public Guid EmployeeId { get; set; }
    public DateOnly StartDate { get; set; }
    public DateOnly EndDate { get; set; } 
    public List<EmployeeLeaveDayDto> LeaveDays { get; set; } = [];
}
