/*
 * Declares an empty public class that holds no data or behaviour.
 */
namespace ZENVELIX.LeaveSvc.CompanyLeaveTypes.LeaveTypes.GrantLeaveEntitlement;

public class GrantFrequencyLimit
{
}
