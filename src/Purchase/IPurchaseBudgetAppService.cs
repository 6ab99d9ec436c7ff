/*
 * Extends ABP's generic CRUD service for purchase budgets keyed by Guid, with one DTO for both
 * create and update. It adds a single save entry point, a lookup by id, and a paged query that
 * reuses the CRUD list-filter DTO GetPurchaseBudgetDto.
 */
using System;
using System.Threading.Tasks;
using Jalrinix.SparePart.Purchase.Dtos;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Jalrinix.SparePart.Purchase;

public interface IPurchaseBudgetAppService :
    ICrudAppService<
        PurchaseBudgetDto,
        System.Guid,
        GetPurchaseBudgetDto,
        CreateUpdatePurchaseBudgetDto,
        CreateUpdatePurchaseBudgetDto>
{
    Task<PurchaseBudgetDto> SaveAsync(CreateUpdatePurchaseBudgetDto input);
    Task<PurchaseBudgetDto> GetByIdAsync(Guid id);
    Task<PagedResultDto<PurchaseBudgetDto>> GetDataAsync(GetPurchaseBudgetDto input);
}
