/*
 * Five record sources numbered 0 to 4. ContractsTests requires LeaveRecordSourceEnumDto to match
 * them exactly.
 */
namespace ZENVELIX.LeaveSvc.Leave;

public enum LeaveRecordSourceEnum
{
    notApplicable = 0,
    employeeForSelf = 1,
    managerForEmployee = 2,
    authorizedUser = 3,
    externalUser = 4
}
