/*
 * Declares an enum with no named members, so its default value is zero.
 */
namespace ZENVELIX.LeaveSvc.Leave;

public enum TravelApplicationRequestForEnum
{
}
