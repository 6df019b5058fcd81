// Stand-in for the maker's shared ZENVELIX.Common library, which is not to be fetched here: the types this library names, with only the members it uses.
namespace ZENVELIX.Common.Interfaces;

public interface IMessageHeader
{
}
