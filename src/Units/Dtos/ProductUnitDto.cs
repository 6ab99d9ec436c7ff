/*
 * Product unit sent to clients: the Guid Id from EntityDto plus its name.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePart.Units.Dtos
{
    public class ProductUnitDto : EntityDto<Guid>
    {
        /// <summary>
        /// 单位名称
        /// </summary>
        public string UnitName { get; set; }
    }
}
