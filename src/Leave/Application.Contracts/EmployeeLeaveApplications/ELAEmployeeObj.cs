/*
 * Compact employee reference used by the created-by types: two ids, code, localised name map,
 * thumbnail and email. Both Guid ids default to Guid.Empty rather than null.
 */
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.LeaveSvc.EmployeeLeaveApplications;

public class ELAEmployeeObj
{
    public Guid EmployeeId { get; set; } = new();
    public Guid EmployeePlaceholderId { get; set; } = new();
    public string? EmployeeCode { get; set; }
    public Dictionary<string, EmployeeNameProperty> Name { get; set; }
    public string? ThumbnailPicture { get; set; }
    public string? Email { get; set; }
}
