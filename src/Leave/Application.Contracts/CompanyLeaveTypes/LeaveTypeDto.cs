/*
 * Carries one company leave type as the contract layer exposes it: identity and display data, pay
 * and unit rules, entitlement definitions, applicability criteria, restrictions, lifecycle flags
 * and an optional workflow link. Entitlements come in several shapes, each held in its own
 * collection beside the LeaveEntitlementType value. SectionStatus records which configuration
 * sections are complete.
 */
using System.Collections.ObjectModel;
using ZENVELIX.Common.Enums.Leave;
using ZENVELIX.Common.Enums.Shared;
using ZENVELIX.LeaveSvc.Applicables;
using ZENVELIX.LeaveSvc.Common;
using ZENVELIX.LeaveSvc.CompanyLeaveTypes.LeaveTypes;
using ZENVELIX.LeaveSvc.Leave;
using ZENVELIX.LeaveSvc.LeaveExperienceEntitlements;
using ZENVELIX.LeaveSvc.LeaveGrantEntitlements;
using ZENVELIX.LeaveSvc.LeaveTypes;
using ZENVELIX.LeaveSvc.Restrictions;

namespace ZENVELIX.LeaveSvc.CompanyLeaveTypes;

public class LeaveTypeDto
{
    /// <summary>
    /// new() on a Guid yields Guid.Empty, so an unset Id reads as the empty Guid rather than a
    /// fresh identifier.
    /// </summary>
    public Guid Id { get; set; } = new();
    public Dictionary<string, string> CompanyName { get; set; }
    public Dictionary<string,string> LeaveTypeName { get; set; }
    public string LeaveCode { get; set; }
    public string LeaveColor { get; set; }
    public string LeaveIcon { get; set; }
    public LeavePayType PayType { get; set; }
    public List<ConditionalPaySlabDto> CondPaySlab { get; set; }
    public LeaveUnit UnitOfLeave { get; set; }
    public Dictionary<string,string> Description { get; set; }
    public DateValidityDto Validity { get; set; }
    public LeaveEntitlementTypeEnum LeaveEntitlementType { get; set; }
    /// <summary>
    /// These three entitlement collections start as empty Collection instances, so callers can
    /// enumerate or add to them without a null check.
    /// </summary>
    public ICollection<LeaveGrantEntitlementDto> LeaveGrantEntitlement { get; set; } = new Collection<LeaveGrantEntitlementDto>();
    /// <summary>
    /// The qualified name resolves to ZENVELIX.LeaveSvc.FixedLeaveEntitlements, which this file
    /// does not import.
    /// </summary>
    public ICollection<FixedLeaveEntitlements.FixedLeaveEntitlementDto> FixedLeaveEntitlements { get; set; } = new Collection<FixedLeaveEntitlements.FixedLeaveEntitlementDto>();
    public ICollection<ExperienceBasedLeaveEntitlementDto> ExperienceBasedLeaveEntitlements { get; set; } = new Collection<ExperienceBasedLeaveEntitlementDto>();
    /// <summary>
    /// Unlike the three collections above, this one has no initialiser and is null until set, and
    /// it holds LeaveExperienceEntitlementDto rather than ExperienceBasedLeaveEntitlementDto.
    /// </summary>
    public ICollection<LeaveExperienceEntitlementDto> ExperienceBasedEntitlement { get; set; }
    public ApplicableDto Applicables { get; set; }
    public RestrictionDto Restrictions { get; set; }
    /// <summary>
    /// Nullable here and defaulted to false, whereas EmployeeLeaveApplicationDto declares
    /// IsTrackUseByAccrualPeriod as a plain bool, so copying the value across needs a null
    /// fallback.
    /// </summary>
    public bool? IsTrackUseByAccrualPeriod { get; set; } = false;
    public bool IsActive { get; set; }
    public bool IsLocked { get; set; }
    public bool IsSystemDefault { get; set; } 
    public bool IsCustomizable { get; set; }
    public bool IsDeleteAllowed { get; set; }
    public bool IsCountrySpecific { get; set; } 
    public string? CountryCode { get; set; } 
    public OffCycleEncashmentConfig? OffCycleEncashment { get; set; }
    public PaydayConfigurationObj? PayRulesOnLeavesTaken { get; set; }
    public ConfigurationStatusEnum ConfigurationStatus { get; set; }
    public SectionStatusDto SectionStatus { get; set; }
    public List<string> LeaveTags { get; set; }
    /// <summary>
    /// The association of a workflow template to the leave type.
    /// </summary>
    public Guid? WorkflowTemplateId { get; set; }
    /// <summary>
    /// To check whether the leave type has a approval workflow setup or not.
    /// </summary>
    public bool IsWorkflowDefined { get; set; }
}
