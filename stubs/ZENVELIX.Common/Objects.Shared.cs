// Stand-in for the maker's shared ZENVELIX.Common library, which is not to be fetched here: the types this library names, with only the members it uses.
namespace ZENVELIX.Common.Objects.Shared;

public class EmployeeNameProperty
{
}

public class NameProperty
{
}

public class IdEmployeeNameDict
{
}

public class IdMultiLingualNamesDict
{
}

public class OrgEntityRef
{
}

public class IdNameDictObj
{
}

public class NationalitObj
{
}

public class DocumentInfo
{
}

public class EmployeeBasicReference
{
}
