namespace ZENVELIX.LeaveSvc.EmployeeLeaveApplications;

/// <summary>
///     Mirrors <see cref="ZENVELIX.LeaveSvc.Leave.ProcessingModeEnum" />. Independent enum to keep the
///     Leave Application contract layer decoupled from the domain.
/// </summary>
public enum ProcessingModeEnumDto
{
    /// <summary>
    /// Keep each value equal to its counterpart in the mirrored domain enum, because enum values
    /// travel as numbers and renumbering changes what a stored or mapped value means.
    /// </summary>
    NotApplicable = 0,
    RecordOnly = 1,
    TriggerWorkflowApproval = 2,
    AutoApprovedInWorkflow = 3
}
