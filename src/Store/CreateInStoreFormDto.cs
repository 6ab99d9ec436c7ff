using SparePart.Core;
using System;
using System.Collections.Generic;
using System.Security.Cryptography;

namespace Jalrinix.SparePart.Store
{
    /// <summary>
    /// 定义入库单表单的数据传输对象（DTO），用于创建入库单时的表单数据提交。
    /// </summary>
    public class CreateInStoreFormDto
    {
        /// <summary>
        /// Target room; Guid.Empty if omitted.
        /// </summary>
        public Guid RoomId { get; set; }

        /// <summary>
        /// 操作人
        /// </summary>
        public Guid? OperatorId { get; set; }

        /// <summary>
        /// 备注信息
        /// </summary>
        public string? StoreFormRemark { get; set; }

        /// <summary>
        /// 单据图片
        /// </summary>
        public string? StoreFormImages { get; set; }

        /// <summary>
        /// 入库单类型
        /// </summary>
        public int? FormType { get; set; } = (int)StoreFormOperateTypeEnum.In;

        /// <summary>
        /// 领用单Id
        /// </summary>
        public Guid? RequestFormId { get; set; }

        /// <summary>
        /// 入库单明细项的数据传输对象列表
        /// </summary>
        public List<InStoreFormItemDto> Items { get; set; }
    }

    /// <summary>
    /// 定义入库单明细项的数据传输对象（DTO），用于表示入库单中的单个产品项。
    /// </summary>
    public class InStoreFormItemDto
    {
        /// <summary>
        /// 产品Id
        /// </summary>
        public Guid ProductId { get; set; }

        /// <summary>
        /// 产品生产日期
        /// </summary>
        public DateTime? ProductionDate { get; set; }

        /// <summary>
        /// 库房货架Id
        /// </summary>
        public Guid? ShelfId { get; set; }

        /// <summary>
        /// 入库数量
        /// </summary>
        public decimal Num { get; set; }

        /// <summary>
        /// 资产编号
        /// </summary>
        public List<string> AssetCodes { get; set; } = new();
    }
}
