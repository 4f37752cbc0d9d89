// Stands in for Volo.Abp.Ddd.Application.Contracts, an ABP package that the registry does not serve:
// the base DTOs that the project's DTOs inherit.
using System;

namespace Volo.Abp.Application.Dtos;

[Serializable]
public class FullAuditedEntityDto<TKey>
{
    public TKey Id { get; set; }
    public DateTime CreationTime { get; set; }
    public Guid? CreatorId { get; set; }
    public DateTime? LastModificationTime { get; set; }
    public Guid? LastModifierId { get; set; }
    public bool IsDeleted { get; set; }
    public Guid? DeleterId { get; set; }
    public DateTime? DeletionTime { get; set; }
}

[Serializable]
public class PagedAndSortedResultRequestDto
{
    public int SkipCount { get; set; }
    public int MaxResultCount { get; set; }
    public string Sorting { get; set; }
}
