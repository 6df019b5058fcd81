/*
 * Ticket part of a leave application: who the request is for, the employee's ticket configuration,
 * an IsDepDestinationSame flag and per-dependent ticket configurations.
 */
using ZENVELIX.LeaveSvc.Leave;

namespace ZENVELIX.LeaveSvc.EmployeeLeaveApplications;

public class TicketRequestDto
{
    public TravelApplicationRequestForEnum RequestFor { get; set; }
    public TravelTicketConfigDto EmployeeTicket { get; set; } = null!;
    public bool IsDepDestinationSame { get; set; }
    public ICollection<DependentTravelInfoDto> DependentInformations { get; set; }
    public string TicketNotes { get; set; } = null!;
}
