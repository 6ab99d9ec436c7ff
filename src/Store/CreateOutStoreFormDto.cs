using SparePart.Core;
using System;
using System.Collections.Generic;

namespace Jalrinix.SparePart.Store
{
    /// <summary>
    /// 定义出库单表单的数据传输对象（DTO），用于创建出库单时的表单数据提交。
    /// 字段和InStoreForm基本相同，放到这文件中方便管理
    /// </summary>
    public class CreateOutStoreFormDto
    {
        /// <summary>
        /// Source room; Guid.Empty if omitted.
        /// </summary>
        public Guid RoomId { get; set; }

        /// <summary>
        /// 操作人
        /// </summary>
        public Guid? OperatorId { get; set; }

        /// <summary>
        /// 领用申请部门Id
        /// </summary>
        public Guid? RequestOrganizationUnitId { get; set; }

        /// <summary>
        /// 领用申请部门名称
        /// </summary>
        public string? RequestOrganizationUnitName { get; set; }

        /// <summary>
        /// 备注信息
        /// </summary>
        public string? StoreFormRemark { get; set; }

        /// <summary>
        /// 单据图片
        /// </summary>
        public string? StoreFormImages { get; set; }

        /// <summary>
        /// 出库单类型
        /// </summary>
        public StoreFormOperateTypeEnum FormType { get;  set; } = StoreFormOperateTypeEnum.Out;

        /// <summary>
        /// 领用单Id
        /// </summary>
        public Guid? RequestFormId { get; set; }

        /// <summary>
        /// 出库单明细项的数据传输对象列表
        /// </summary>
        public List<OutStoreFormItemDto> Items { get; set; } = new();
    }

    /// <summary>
    /// 定义出库单明细项的数据传输对象（DTO），用于表示出库单中的单个产品项。出库时只指定一个产品规格
    /// </summary>
    public class OutStoreFormItemDto
    {
        /// <summary>
        /// 产品规格Id
        /// </summary>
        public Guid ProductSkuId { get; set; }

        /// <summary>
        /// 出库数量
        /// </summary>
        public decimal Num { get; set; }

        /// <summary>
        /// 绑定的资产编号
        /// </summary>
        public List<string> AssetCodes { get; set; } = new();
    }
}
