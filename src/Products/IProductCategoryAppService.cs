/*
 * Declares the product-category contract. It covers creating, updating and deleting categories,
 * listing them by parent code, moving, reordering and stepping one up or down, and importing
 * categories from full-name strings. It also reads a category's name and the categories found in a
 * store room.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Jalrinix.SparePart.Products.Dtos;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Jalrinix.SparePart.Products;

public interface IProductCategoryAppService : IApplicationService
{
    Task<ListResultDto<CategoriesInStoreDto>> GetCategoriesInStoreAsync(string roomCode);
    /// <summary>
    /// Callers that omit isContainParent pass false.
    /// </summary>
    Task<string> GetCategoryNameByIdAsync(Guid categoryId, bool isContainParent = false);
    Task<CategoryDto> CreateAsync(CreateCategoryDto input);
    Task<CategoryDto> UpdateAsync(UpdateCategoryDto input);
    Task DeleteAsync(Guid id);
    Task<List<CategoryDto>> GetListAsync(string parentCode = "");
    Task MoveCategoryAsync(MoveCategoryDto input);
    Task ReOrderCategoryAsync(ReOrderCategoryDto input);
    Task MoveUpOrDownAsync(MoveUpOrDownDto input);
    Task ImportCategory(List<string> categoryFullNames);
}
