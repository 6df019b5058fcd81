/*
 * Declares an empty public class with no fields, properties or methods.
 */
namespace ZENVELIX.LeaveSvc.EmployeeLeaveApplications;

public class DependentSimpleInfoBase
{
}
