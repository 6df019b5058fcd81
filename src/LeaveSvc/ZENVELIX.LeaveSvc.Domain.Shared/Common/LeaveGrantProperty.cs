/*
 * Declares an empty public class with no fields, properties or methods.
 */
namespace ZENVELIX.LeaveSvc.Common;

public class LeaveGrantProperty
{
}
