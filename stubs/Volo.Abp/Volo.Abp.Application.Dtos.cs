// Stand-in for the ABP framework, whose Volo.Abp packages no registry here serves: the DTO base class, empty.
namespace Volo.Abp.Application.Dtos;

public class FullAuditedEntityDto
{
}
