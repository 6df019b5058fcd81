// Stand-in for the maker's shared ZENVELIX.Common library, which is not to be fetched here: the types this library names, with only the members it uses.
namespace ZENVELIX.Common.Enums.Shared;

public enum GenderEnum
{
}

public enum MaritalStatusEnum
{
}

public enum ReligionEnum
{
}

public enum CountryEnum
{
}

public enum AppServiceEnum
{
}

public enum MessageEventTypeEnum
{
}
