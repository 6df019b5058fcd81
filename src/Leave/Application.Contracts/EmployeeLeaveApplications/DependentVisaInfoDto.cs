/*
 * Adds a dependent's visa details to the DependentSimpleInfoBase fields; VisaRequestDto holds a
 * list of these.
 */
namespace ZENVELIX.LeaveSvc.EmployeeLeaveApplications;

public class DependentVisaInfoDto : DependentSimpleInfoBase
{
    public VisaDetailsDto VisaDetails { get; set; } = null!;
}
