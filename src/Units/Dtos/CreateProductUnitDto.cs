/*
 * Input for a product unit: a non-nullable Id and the unit name.
 */
using System;

namespace Jalrinix.SparePart.Units.Dtos
{
    public class CreateProductUnitDto
    {
        public Guid Id { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        public string UnitName { get; set; }
    }
}
