namespace ZENVELIX.LeaveSvc.EmployeeLeaveApplications;

/// <summary>
///     Mirrors <see cref="ZENVELIX.LeaveSvc.Leave.LeaveRecordSourceEnum" />. Independent enum to keep the
///     Leave Application contract layer decoupled from the domain.
/// </summary>
public enum LeaveRecordSourceEnumDto
{
    /// <summary>
    /// Keep each value equal to its counterpart in the mirrored domain enum, because enum values
    /// travel as numbers and renumbering changes what a stored or mapped value means.
    /// </summary>
    notApplicable = 0,
    employeeForSelf = 1,
    managerForEmployee = 2,
    authorizedUser = 3,
    externalUser = 4
}
