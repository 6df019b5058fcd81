/*
 * Checks the leave service's contracts without a running host. The first check is that the
 * DependsOn graph of the application-contracts module reaches the domain-shared module and three
 * ABP modules, each of which can be constructed. Next, an annual-leave event, a leave type and two
 * inter-service results must survive a System.Text.Json round trip. Last, two DTO enums must copy
 * their domain enums name for name and value for value. Every round trip goes through the shared
 * Web options and the FromJson helper.
 */
using System.Reflection;
using System.Text.Json;
using Volo.Abp.Application;
using Volo.Abp.Authorization;
using Volo.Abp.FluentValidation;
using Volo.Abp.Modularity;
using Xunit;
using ZENVELIX.LeaveSvc.CompanyLeaveTypes;
using ZENVELIX.LeaveSvc.EmployeeLeaveApplications;
using ZENVELIX.LeaveSvc.EmployeeLeaveApplications.Messaging;
using ZENVELIX.LeaveSvc.FixedLeaveEntitlements;
using ZENVELIX.LeaveSvc.Leave;
using ZENVELIX.LeaveSvc.LeaveExperienceEntitlements;
using ZENVELIX.LeaveSvc.LeaveGrantEntitlements;
using ZENVELIX.LeaveSvc.LeaveSvcInterServices;
using ZENVELIX.LeaveSvc.LeaveTypes;

namespace ZENVELIX.LeaveSvc;

public class ContractsTests
{
    /// <summary>
    /// One options instance serves every test, so writing and reading agree on camelCase naming.
    /// </summary>
    private static readonly JsonSerializerOptions Web = new(JsonSerializerDefaults.Web);

    /// <summary>
    /// Reads with the shared options. A JSON literal null still yields null despite the
    /// null-forgiving operator.
    /// </summary>
    private static T FromJson<T>(string json) => JsonSerializer.Deserialize<T>(json, Web)!;

    [Fact]
    public void ModuleGraphReachesDomainSharedAndAbpModulesThatCanBeCreated()
    {
        var reached = new HashSet<Type>();
        void Visit(Type moduleType)
        {
            // Add returns false for a type already reached. That stops a module shared by two
            // dependants from being visited twice. It also ends the recursion on a cycle, because
            // the type is recorded before its dependencies are visited.
            if (!reached.Add(moduleType)) return;
            foreach (var dependsOn in moduleType.GetCustomAttributes<DependsOnAttribute>())
                foreach (var dependedType in dependsOn.DependedTypes) Visit(dependedType);
        }
        Visit(typeof(LeaveSvcApplicationContractsModule));

        // Passes when reached contains these four modules. Other modules elsewhere in the graph do
        // not break it.
        Assert.Superset(new HashSet<Type> { typeof(LeaveSvcDomainSharedModule), typeof(AbpDddApplicationContractsModule),
            typeof(AbpAuthorizationModule), typeof(AbpFluentValidationModule) }, reached);
        // Every reached type, including the starting module, needs a parameterless constructor and
        // must derive from AbpModule. Otherwise Activator.CreateInstance throws or the
        // assignability check fails.
        Assert.All(reached, moduleType => Assert.IsAssignableFrom<AbpModule>(Activator.CreateInstance(moduleType)));
    }

    [Fact]
    public void AnnualLeaveEventCarriesTheLeaveApplication()
    {
        var eto = new ELAAnnualEto
        {
            MessageId = Guid.NewGuid(),
            ELADto = new EmployeeLeaveApplicationDto
            {
                Reason = "Family visit",
                VisaRequest = new VisaRequestDto
                {
                    DependentInformations = [new DependentVisaInfoDto { VisaDetails = new VisaDetailsDto
                        { VisaDates = new TimingDuoDto { StartDate = new(2026, 12, 18), EndDate = new(2027, 1, 10) } } }]
                },
                TicketRequest = new TicketRequestDto { TicketNotes = "Economy" },
                CreatedBy = new ELACreatedByObj { LoginName = "omar", Employee = new ELAEmployeeObj { EmployeeCode = "EMP-1" } },
                RejoiningStatus = LeaveApplicationRejoiningStatusEnum.LateJoining
            }
        };

        // The round trip goes through text, so back is a separate object graph. Equal values
        // therefore prove that each nested property is written and read, not merely shared by
        // reference.
        var json = JsonSerializer.Serialize(eto, Web);
        var back = FromJson<ELAAnnualEto>(json);

        // Pins the wire form of the enum: LateJoining must appear as the number 60 under the
        // camelCase name rejoiningStatus.
        Assert.Contains("\"rejoiningStatus\":60", json);
        Assert.Equal(eto.MessageId, back.MessageId);
        Assert.Equal("Family visit", back.ELADto.Reason);
        // Assert.Single fails unless exactly one dependent entry came back, then returns that
        // entry for the date check.
        var visaDates = Assert.Single(back.ELADto.VisaRequest!.DependentInformations).VisaDetails.VisaDates;
        Assert.Equal((new DateTime(2026, 12, 18), new DateTime(2027, 1, 10)), (visaDates.StartDate, visaDates.EndDate));
        Assert.Equal("Economy", back.ELADto.TicketRequest!.TicketNotes);
        Assert.Equal(("omar", "EMP-1"), (back.ELADto.CreatedBy.LoginName, back.ELADto.CreatedBy.Employee!.EmployeeCode));
        Assert.Equal(LeaveApplicationRejoiningStatusEnum.LateJoining, back.ELADto.RejoiningStatus);
    }

    [Fact]
    public void LeaveTypeKeepsPaySlabValidityAndEntitlements()
    {
        var leaveType = new LeaveTypeDto
        {
            CondPaySlab = [new ConditionalPaySlabDto { MinDays = 31, MaxDays = 90, SalaryPercentPayable = 75 }],
            Validity = new DateValidityDto { StartDate = new(2026, 1, 1), EndDate = new(2026, 12, 31) },
            LeaveGrantEntitlement = [new LeaveGrantEntitlementDto { IsGrantCreditRequired = true }],
            FixedLeaveEntitlements = [new FixedLeaveEntitlementDto { IsEncashmentAllowed = true }],
            ExperienceBasedEntitlement = [new LeaveExperienceEntitlementDto { StartDate = new(2020, 3, 1) }]
        };

        // Each collection was given one element, so every Assert.Single below checks the count and
        // returns the element to inspect.
        var back = FromJson<LeaveTypeDto>(JsonSerializer.Serialize(leaveType, Web));

        var slab = Assert.Single(back.CondPaySlab);
        // The value tuples compare all three slab bounds in one assertion. Here that means 31 to
        // 90 days paid at 75 percent.
        Assert.Equal((31, 90, 75), (slab.MinDays, slab.MaxDays, slab.SalaryPercentPayable));
        Assert.Equal((new DateTime(2026, 1, 1), new DateTime(2026, 12, 31)), (back.Validity.StartDate, back.Validity.EndDate));
        Assert.True(Assert.Single(back.LeaveGrantEntitlement).IsGrantCreditRequired);
        Assert.True(Assert.Single(back.FixedLeaveEntitlements).IsEncashmentAllowed);
        Assert.Equal(new DateTime(2020, 3, 1), Assert.Single(back.ExperienceBasedEntitlement).StartDate);
    }

    [Fact]
    public void InterServiceResultsKeepLeaveDaysAndResumption()
    {
        var days = new EmployeeLeaveDaysResultDto
        {
            LeaveDays =
            [
                new EmployeeLeaveDayDto { Date = new(2026, 12, 20), SessionName = "Full day", DurationOnDay = 1 },
                new EmployeeLeaveDayDto { Date = new(2026, 12, 21), SessionName = "First half", DurationOnDay = 0.5m }
            ]
        };
        var payslip = new LeaveResumptionPayslipDto
        {
            LeaveStartDate = new(2026, 12, 20), ActualRejoinedOn = new(2027, 1, 6), LeaveRejoinDifference = 2, LeaveDurationApproved = 12.5
        };

        var daysBack = FromJson<EmployeeLeaveDaysResultDto>(JsonSerializer.Serialize(days, Web));
        var payslipBack = FromJson<LeaveResumptionPayslipDto>(JsonSerializer.Serialize(payslip, Web));

        // Sequence equality compares element by element in order. Both days must return in the
        // same order with equal date, session name and duration, including the 0.5 half day.
        Assert.Equal(days.LeaveDays.Select(day => (day.Date, day.SessionName, day.DurationOnDay)),
            daysBack.LeaveDays.Select(day => (day.Date, day.SessionName, day.DurationOnDay)));
        // ActualRejoinedOn and LeaveRejoinDifference are nullable, so .Value unwraps them. The
        // integer 2 set above comes back equal to 2.0.
        Assert.Equal((new DateTime(2026, 12, 20), new DateTime(2027, 1, 6), 2.0, 12.5),
            (payslipBack.LeaveStartDate, payslipBack.ActualRejoinedOn!.Value, payslipBack.LeaveRejoinDifference!.Value, payslipBack.LeaveDurationApproved));
    }

    /// <summary>
    /// Each InlineData row runs the check once with a DTO enum and its domain enum.
    /// </summary>
    [Theory]
    [InlineData(typeof(LeaveRecordSourceEnumDto), typeof(LeaveRecordSourceEnum))]
    [InlineData(typeof(ProcessingModeEnumDto), typeof(ProcessingModeEnum))]
    public void DtoEnumMirrorsTheDomainEnum(Type dtoEnum, Type domainEnum)
    {
        // Turns each member into a name=value text, for example RecordOnly=1, then sorts the list
        // so declaration order does not matter. Convert.ToInt64 lets enums with different
        // underlying types still compare.
        static IEnumerable<string> Members(Type enumType) =>
            Enum.GetNames(enumType).Select(name => $"{name}={Convert.ToInt64(Enum.Parse(enumType, name))}").Order();

        // An extra, missing, renamed or renumbered member on either side fails the test.
        Assert.Equal(Members(domainEnum), Members(dtoEnum));
    }
}
