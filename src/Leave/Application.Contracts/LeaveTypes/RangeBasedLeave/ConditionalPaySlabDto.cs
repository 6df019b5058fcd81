/*
 * One band of LeaveTypeDto.CondPaySlab: a day range and the salary percentage payable within it,
 * all as whole numbers.
 */
namespace ZENVELIX.LeaveSvc.LeaveTypes;
public class ConditionalPaySlabDto
{
    public int MinDays {  get; set; }
    public int MaxDays {  get; set; }
    public int SalaryPercentPayable {  get; set; }
}
