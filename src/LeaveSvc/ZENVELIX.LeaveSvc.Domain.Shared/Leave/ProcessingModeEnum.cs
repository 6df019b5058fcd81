/*
 * Four processing modes numbered 0 to 3. ContractsTests requires ProcessingModeEnumDto to match
 * them exactly.
 */
namespace ZENVELIX.LeaveSvc.Leave;

public enum ProcessingModeEnum
{
    NotApplicable = 0,
    RecordOnly = 1,
    TriggerWorkflowApproval = 2,
    AutoApprovedInWorkflow = 3
}
