/*
 * A start and end DateTime pair, used by VisaDetailsDto for visa dates.
 */
namespace ZENVELIX.LeaveSvc.CompanyLeaveTypes;

public class TimingDuoDto
{
    public DateTime StartDate { get; set; }
    public DateTime EndDate { get; set; }
}
