/*
 * Experience-based entitlement listed in LeaveTypeDto.ExperienceBasedLeaveEntitlements: name,
 * effective-after rule, accrual, reset policy, on-demand encashment and advance options. It has no
 * date window and no ProrateAccrual, unlike LeaveExperienceEntitlementDto, so proration cannot be
 * set per entitlement here.
 */
using ZENVELIX.Common.Enums.Leave;
using ZENVELIX.LeaveSvc.Common;
using ZENVELIX.LeaveSvc.Common.ExperienceBased;
using ZENVELIX.LeaveSvc.CompanyLeaveTypes;
using ZENVELIX.LeaveSvc.CompanyLeaveTypes.LeaveTypes.GrantLeaveEntitlement;

namespace ZENVELIX.LeaveSvc.LeaveTypes;

public class ExperienceBasedLeaveEntitlementDto
{
    public Guid Id { get; set; } = new();
    public Dictionary<string, string> EntitlementName { get; set; }
    public EffectiveAfterProperty EffectiveAfter { get; set; }

    /// <summary>
    /// Deprecated — use <see cref="IsOnDemandEncashmentEnabled"/>. Will be removed post-migration.
    /// </summary>
    [Obsolete("Use IsOnDemandEncashmentEnabled. Will be removed post-migration.")]
    public bool? IsEncashmentAllowed { get; set; }

    public AccrualProperty Accrual { get; set; }
    public bool IsResetAllowed { get; set; }
    public ExperienceResetPolicy Reset { get; set; }

    /// <summary>
    /// A plain bool that starts false, whereas the obsolete IsEncashmentAllowed above is bool? and
    /// starts null.
    /// </summary>
    public bool IsOnDemandEncashmentEnabled { get; set; }
    public OnDemandEncashmentPolicy OnDemandEncashment { get; set; }
    public AdvanceOptionsGrantObj AdvanceOptions { get; set; }
}
