/*
 * Matches CreatedByDto member for member; EmployeeLeaveApplicationDto.CreatedBy uses this type.
 */
namespace ZENVELIX.LeaveSvc.EmployeeLeaveApplications;

public class ELACreatedByObj
{
    /// <summary>
    /// null! only silences the nullable warning; the value is null until assigned.
    /// </summary>
    public string Type { get; set; } = null!;
    public Guid LoginId { get; set; } = new();
    public string LoginName { get; set; } = null!;
    public bool IsEmployee { get; set; }

    public ELAEmployeeObj? Employee { get; set; }
}
