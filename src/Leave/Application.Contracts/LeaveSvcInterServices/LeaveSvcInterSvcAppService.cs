/*
 * Contract other services call to read leave data. It returns a leave type and leave applications
 * by date range, split into annual and non-annual sets. It also returns applications awaiting
 * rejoining confirmation, a single application, per-day leave for an employee and a resumption
 * summary for payslips. Inheriting IApplicationService marks it as an ABP application service.
 */
using Volo.Abp.Application.Services;

namespace ZENVELIX.LeaveSvc.LeaveSvcInterServices;

public interface ILeaveSvcInterSvcAppService : IApplicationService
{
    Task<CompanyLeaveTypes.LeaveTypeDto> GetAsync(Guid companyId, Guid leaveTypeId);
    Task<List<EmployeeLeaveApplications.EmployeeLeaveApplicationDto>> GetAnnualELAByRange(Guid companyId, DateTime startDate, DateTime endDate);
    Task<List<EmployeeLeaveApplications.EmployeeLeaveApplicationDto>> GetAllExceptAnnualELAByRange(Guid companyId, DateTime startDate, DateTime endDate);
    Task<List<EmployeeLeaveApplications.EmployeeLeaveApplicationDto>> GetAllLeaveIsRejoinedConfRequiredAndLeaveResumptionCreatedInWait();
    Task<EmployeeLeaveApplications.EmployeeLeaveApplicationDto> ReadAsync(Guid companyId, Guid elaId, bool getDetails);
    Task<EmployeeLeaveDaysResultDto> GetEmployeeLeaveDaysAsync(
        Guid companyId, 
        Guid employeeId, 
        DateTime startDate, 
        DateTime endDate,
        bool includeNonCountedSpanDays = false);

    Task<LeaveResumptionPayslipDto> GetLeaveResumptionForPayslipAsync(
        Guid companyId,Guid resumptionId);
}
