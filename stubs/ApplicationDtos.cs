// Stand-in for the DTO base classes of ABP's Volo.Abp.Ddd.Application.Contracts package, which
// is not served here. Only the members that the contracts use are written.
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Volo.Abp.Application.Dtos
{
    [Serializable]
    public class EntityDto<TKey>
    {
        public TKey Id { get; set; }
    }

    [Serializable]
    public class AuditedEntityDto<TKey> : EntityDto<TKey>
    {
        public DateTime CreationTime { get; set; }
        public Guid? CreatorId { get; set; }
        public DateTime? LastModificationTime { get; set; }
        public Guid? LastModifierId { get; set; }
    }

    [Serializable]
    public class FullAuditedEntityDto<TKey> : AuditedEntityDto<TKey>
    {
        public bool IsDeleted { get; set; }
        public Guid? DeleterId { get; set; }
        public DateTime? DeletionTime { get; set; }
    }

    [Serializable]
    public class ListResultDto<T>
    {
        /// <summary>
        /// A null Items stays null in this stub; ABP's getter returns a new empty list when the
        /// stored list is null.
        /// </summary>
        public IReadOnlyList<T> Items { get; set; } = new List<T>();

        public ListResultDto()
        {
        }

        public ListResultDto(IReadOnlyList<T> items)
        {
            Items = items;
        }
    }

    [Serializable]
    public class PagedResultDto<T> : ListResultDto<T>
    {
        public long TotalCount { get; set; }

        public PagedResultDto()
        {
        }

        public PagedResultDto(long totalCount, IReadOnlyList<T> items) : base(items)
        {
            TotalCount = totalCount;
        }
    }

    /// <summary>
    /// A page request. Its ceiling is an instance member, so a derived request may lift it for
    /// itself alone.
    /// </summary>
    [Serializable]
    public class PagedResultRequestDto : IValidatableObject
    {
        public int MaxMaxResultCount { get; set; } = 1000;

        /// <summary>
        /// ABP puts Range checks on SkipCount (at least 0) and MaxResultCount (at least 1); this
        /// stub has neither.
        /// </summary>
        public int SkipCount { get; set; }

        public int MaxResultCount { get; set; } = 10;

        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            if (MaxResultCount > MaxMaxResultCount)
            {
                yield return new ValidationResult(
                    $"{nameof(MaxResultCount)} can not be more than {MaxMaxResultCount}! Asked for {MaxResultCount}.",
                    new[] { nameof(MaxResultCount) });
            }
        }
    }

    [Serializable]
    public class PagedAndSortedResultRequestDto : PagedResultRequestDto
    {
        public virtual string Sorting { get; set; }
    }
}
