/*
 * Fixed entitlement for a leave type, listed in LeaveTypeDto.FixedLeaveEntitlements: name,
 * effective-after rule, encashment flag, accrual, reset settings, proration policy and advance
 * options. IsResetAllowed sits beside a ResetObj that has no initialiser.
 */
using ZENVELIX.Common.Enums.Leave;
using ZENVELIX.Common.Objects.Shared;
using ZENVELIX.LeaveSvc.Common;
using ZENVELIX.LeaveSvc.CompanyLeaveTypes;
using ZENVELIX.LeaveSvc.CompanyLeaveTypes.LeaveTypes.GrantLeaveEntitlement;

namespace ZENVELIX.LeaveSvc.FixedLeaveEntitlements;

public class FixedLeaveEntitlementDto
{
    public Guid Id { get; set; } = new();
    /// <summary>
    /// Starts as an empty dictionary, so it is non-null on a new instance, unlike the name maps on
    /// both experience-based entitlement DTOs.
    /// </summary>
    public Dictionary<string, NameProperty> EntitlementName { get; set; } = new();
    public EffectiveAfterProperty EffectiveAfter { get; set; }
    public bool IsEncashmentAllowed { get; set; }
    public AccrualProperty Accrual { get; set; }
    public bool IsResetAllowed { get; set; }
    public ResetObj Reset { get; set; }

    /// <summary>
    /// Effective proration policy for THIS entitlement.
    /// Default <see cref="ZENVELIX.Common.Enums.Leave.ProrateAccrualEnum.RoundUp"/>.
    /// </summary>
    public ProrateAccrualEnum ProrateAccrual { get; set; } = ProrateAccrualEnum.RoundUp;
    public AdvanceOptionsGrantObj AdvanceOptions { get; set; }
}
