using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Security.Cryptography;

namespace Jalrinix.SparePart.Store
{
    /// <summary>
    /// 定义入库单表单的数据传输对象（DTO），用于创建入库单时的表单数据提交。
    /// </summary>
    public class ImportInStoreFormDto
    {
        /// <summary>
        /// Rooms are matched by code on import, not by id.
        /// </summary>
        [Required]
        public string RoomCode { get; set; }

        /// <summary>
        /// 备注信息
        /// </summary>
        public string? StoreFormRemark { get; set; }

        /// <summary>
        /// 入库单数据
        /// </summary>
        public List<ImportInStoreFormItemDto> Items { get; set; }
    }

    /// <summary>
    /// 定义入库单明细项的数据传输对象（DTO），用于表示入库单中的单个产品项。
    /// </summary>
    public class ImportInStoreFormItemDto
    {
        /// <summary>
        /// 产品编号
        /// </summary>
        [Required]
        public string ProductCode { get; set; }

        /// <summary>
        /// 产品生产日期
        /// </summary>
        public DateTime? ProductionDate { get; set; }

        /// <summary>
        /// 库房货架编号
        /// </summary>
        public string? ShelfCode { get; set; }

        /// <summary>
        /// 入库数量
        /// </summary>
        public decimal Num { get; set; }
    }
}
