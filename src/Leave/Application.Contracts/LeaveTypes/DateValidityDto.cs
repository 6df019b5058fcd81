/*
 * Validity window for a leave type: a non-nullable StartDate and a nullable EndDate.
 */
using System;

namespace ZENVELIX.LeaveSvc.LeaveTypes;
public class DateValidityDto
{
    public DateTime StartDate { get; set; }
    public DateTime? EndDate { get; set; } = new();
}
