// Stand-in for the ABP framework, whose Volo.Abp packages no registry here serves: the module base and its dependency attribute.
namespace Volo.Abp.Modularity;

/// <summary>
/// Empty in this stub, unlike ABP's AbpModule, which has lifecycle methods such as
/// ConfigureServices.
/// </summary>
public abstract class AbpModule
{
}

public class DependsOnAttribute(params Type[] dependedTypes) : Attribute
{
    public Type[] DependedTypes { get; } = dependedTypes;
}
