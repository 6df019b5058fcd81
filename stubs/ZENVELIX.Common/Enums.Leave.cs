// Stand-in for the maker's shared ZENVELIX.Common library, which is not to be fetched here: the types this library names, with only the members it uses.
namespace ZENVELIX.Common.Enums.Leave;

public enum LeavePayType
{
}

public enum LeaveUnit
{
}

public enum LeaveEntitlementTypeEnum
{
}

public enum LeaveApplicationApprovalStatusEnum
{
}

public enum ConfigurationStatusEnum
{
}

public enum DaySessionTypeEnum
{
}

public enum DayTypeEnum
{
}

public enum AccrualTypeEnum
{
}

public enum ResetTypeEnum
{
}

public enum CarryForwardTypeEnum
{
}

public enum CalendarDayTypeEnum
{
}

public enum ProrateAccrualEnum
{
    RoundUp
}
