/*
 * Output shape for a unit, with its Guid Id inherited from EntityDto.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePart.Store;
/// <summary>
///单位信息
/// </summary>
public class ProductUnitDto: EntityDto<Guid>
{
    public string UnitName { get; set; }
}
