/*
 * Experience-based entitlement held in LeaveTypeDto.ExperienceBasedEntitlement. It differs from
 * ExperienceBasedLeaveEntitlementDto by its StartDate and EndDate window and its ProrateAccrual
 * policy, and it lacks the obsolete IsEncashmentAllowed.
 */
using ZENVELIX.Common.Enums.Leave;
using ZENVELIX.LeaveSvc.Common;
using ZENVELIX.LeaveSvc.Common.ExperienceBased;
using ZENVELIX.LeaveSvc.CompanyLeaveTypes;
using ZENVELIX.LeaveSvc.CompanyLeaveTypes.LeaveTypes.GrantLeaveEntitlement;

namespace ZENVELIX.LeaveSvc.LeaveExperienceEntitlements;

public class LeaveExperienceEntitlementDto
{
    public Guid Id { get; set; } = new();
    public Dictionary<string, string> EntitlementName { get; set; }
    public EffectiveAfterProperty EffectiveAfter { get; set; }
    public DateTime StartDate { get; set; }
    public DateTime EndDate { get; set; }
    public AccrualProperty Accrual { get; set; }
    public bool IsResetAllowed { get; set; }
    public ExperienceResetPolicy Reset { get; set; }

    /// <summary>
    /// Defaults to RoundUp, the same default FixedLeaveEntitlementDto uses.
    /// </summary>
    public ProrateAccrualEnum ProrateAccrual { get; set; } = ProrateAccrualEnum.RoundUp;

    public bool IsOnDemandEncashmentEnabled { get; set; }
    public OnDemandEncashmentPolicy OnDemandEncashment { get; set; }
    public AdvanceOptionsGrantObj AdvanceOptions { get; set; }
}
