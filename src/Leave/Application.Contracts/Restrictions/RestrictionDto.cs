/*
 * Restriction rules held in LeaveTypeDto.Restrictions: day counting, sandwich policy,
 * exceeded-balance handling and allowed durations. It also covers a KSA annual vacation rule, past
 * and future date limits, per-application minimum and maximum, a minimum gap, an application count
 * limit, rejoining confirmation and a document upload threshold. Several rules share the
 * DurationsLimit type.
 */
using Volo.Abp.Validation;
using ZENVELIX.Common.Enums.Leave;
using ZENVELIX.LeaveSvc.Common;
using ZENVELIX.LeaveSvc.Common.Restrictions;

namespace ZENVELIX.LeaveSvc.Restrictions;

public class RestrictionDto
{
    public Guid Id { get; set; } = new();
    public CalendarDayTypeEnum CountDayAs { get; set; }
    public SandwichPolicy Sandwich { get; set; }
    public ExceedLeaveBalance ExceedLeaveBalanceOption { get; set; }
    public LeaveDurationsAllowed LeaveDurationsAllowed { get; set; }
    public AdvancePayRequestKSA AnnualVacationRuleKSA { get; set; }

    public DurationsLimit PastDateRule { get; set; }
    public GrantFutureDates FutureDateRules { get; set; }
    public DurationsLimit MinimumLeavePerApplication { get; set; }
    public DurationsLimit MaximumLeavePerApplication { get; set; }
    public DurationsLimit MinimumGapBetweenTwoApplication { get; set; }
    public MaximumApplicationAllowed MaximumApplicationAllowed { get; set; }
    public bool IsRejoiningConfirmationRequired { get; set; }
    public DurationsLimit UploadFileIfLeaveExceeds { get; set; }

}
