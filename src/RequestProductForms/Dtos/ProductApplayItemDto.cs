using System;

namespace Jalrinix.SparePart.RequestProductForms.Dtos
{
    /// <summary>
    /// One planned line of a requisition for a product in a given room.
    /// </summary>
    public class ProductApplayItemDto
    {
        /// <summary>
        /// Non-nullable, so an omitted room arrives as Guid.Empty.
        /// </summary>
        public Guid RoomId { get; set; }

        /// <summary>
        /// 产品Id
        /// </summary>
        public Guid ProductId { get; set; }
        /// <summary>
        /// 产品名称
        /// </summary>
        public string ProductName { get; set; }

        /// <summary>
        /// 计划数量
        /// </summary>
        public decimal ApplayNumber { get; set; }
    }

}
