/*
 * An empty ABP module whose DependsOn attribute makes AbpValidationModule start before it.
 */
using Volo.Abp.Modularity;
using Volo.Abp.Validation;

namespace ZENVELIX.LeaveSvc;

[DependsOn(typeof(AbpValidationModule))]
public class LeaveSvcDomainSharedModule : AbpModule
{
}
