// Stand-in for the ABP framework, whose Volo.Abp packages no registry here serves: the application service marker.
namespace Volo.Abp.Application.Services;

public interface IApplicationService
{
}
