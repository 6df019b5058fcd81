// Stand-in for the ABP framework, whose Volo.Abp packages no registry here serves: the module this library depends on.
using Volo.Abp.Modularity;

namespace Volo.Abp.Application;

public class AbpDddApplicationContractsModule : AbpModule
{
}
