/*
 * Generic entitlement definition: localised name, effective-after rule, accrual, grant, reset and
 * extra options. Accrual and Reset use the contract-layer AccrualPropertyDto and ResetPropertyDto;
 * the other parts reuse Common types.
 */
using ZENVELIX.Common.Objects.Shared;
using ZENVELIX.LeaveSvc.Common;
using ZENVELIX.LeaveSvc.SharedDomainClassDtos;

namespace ZENVELIX.LeaveSvc.Entitlements;

public class EntitlementDto
{
    public Guid Id { get; set; } = new();
    public Dictionary<string,NameProperty> EntitlementName { get; set; }
    public EffectiveAfterProperty EffectiveAfter { get; set; }
    public AccrualPropertyDto Accrual { get; set; }
    public LeaveGrantProperty LeaveGrant { get; set; }
    public ResetPropertyDto Reset { get; set; }
    public LeaveEntitlementMoreOptionProperty MoreOptions { get; set; }
}
