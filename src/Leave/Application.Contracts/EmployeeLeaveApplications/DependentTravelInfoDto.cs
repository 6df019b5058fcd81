/*
 * Adds a dependent's ticket configuration to the DependentSimpleInfoBase fields; TicketRequestDto
 * holds a list of these.
 */
namespace ZENVELIX.LeaveSvc.EmployeeLeaveApplications;

public class DependentTravelInfoDto : DependentSimpleInfoBase
{
    public TravelTicketConfigDto TicketDetails { get; set; } = null!;
}
