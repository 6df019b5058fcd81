// Stand-in for the ABP framework, whose Volo.Abp packages no registry here serves: the module Domain.Shared depends on.
using Volo.Abp.Modularity;

namespace Volo.Abp.Validation;

public class AbpValidationModule : AbpModule
{
}
