using SparePart.Core;
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePart.Store.InventoryInOut
{
    /// <summary>
    /// Product stock summary for in/out reports. CurrentNum and LockNum are always present. Each
    /// in, out, check and reversal group (InNum, OutNum, CheckNum and the Red fields) is nullable,
    /// so a product with no such approved form leaves the group null rather than zero. Each *Last
    /// field holds the quantity before that operation. For example, InNumLast 10 with InNum 5
    /// describes a stock-in of 5 taken from 10. MaxLimit and MinLimit are ints, while SingleLimit
    /// is a nullable decimal.
    /// </summary>
    public class ProductInventoryInOutDto : FullAuditedEntityDto<Guid>
    {
        /// <summary>
        /// 产品名称
        /// </summary>
        public string ProductName { get; set; }
        /// <summary>
        /// 编号
        /// </summary>
        public string ProductCode { get; set; }
        /// <summary>
        /// 物资分类
        /// </summary>
        public Guid CategoryId { get; set; }
        /// <summary>
        /// 物资分类
        /// </summary>
        public string CategoryName { get; set; }
        /// <summary>
        /// 分类代码
        /// </summary>
        public string CategoryCode { get; set; }
        /// <summary>
        /// 规格型号
        /// </summary>
        public string SpecificationName { get; set; }
        /// <summary>
        /// 安全阈值（单次）
        /// </summary>
        public decimal? SingleLimit { get; set; }
        /// <summary>
        /// 单位
        /// </summary>
        public string Unit { get; set; }
        /// <summary>
        /// 生产厂家
        /// </summary>
        public Guid? FactoryId { get; set; }
        /// <summary>
        /// 生产厂家
        /// </summary>
        public string FactoryName { get; set; }
        /// <summary>
        /// 供应商
        /// </summary>
        public Guid? SupplierId { get; set; }
        /// <summary>
        /// 供应商
        /// </summary>
        public string SupplierName { get; set; }
        /// <summary>
        /// 质保期
        /// </summary>
        public decimal? Warranty { get; set; }
        /// <summary>
        /// 质保期类型
        /// </summary>
        public WarrantyTypeEnum? WarrantyType { get; set; }
        /// <summary>
        /// Null when WarrantyType is null, because of the null-conditional call.
        /// </summary>
        public string WarrantyTypeName => WarrantyType?.GetDescription();
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
        /// <summary>
        /// 最大安全阈值
        /// </summary>
        public int MaxLimit { get; set; }
        /// <summary>
        /// "最小安全阈值"
        /// </summary>
        public int MinLimit { get; set; }
        /// <summary>
        ///物资实图片
        /// </summary>
        public string ProductImages { get; set; }
        /// <summary>
        /// 物资单价
        /// </summary>
        public decimal Price { get; set; }
        /// <summary>
        /// 是否需要扫码
        /// </summary>
        public bool IsNeedScan { set; get; }
        /// <summary>
        /// 当前库存数量
        /// </summary>
        public decimal CurrentNum { set; get; }
        /// <summary>
        /// 锁定库存数量
        /// </summary>
        public decimal LockNum { set; get; }
        /// <summary>
        /// 入库单数量（通过）
        /// </summary>
        public decimal? InNum { set; get; }
        /// <summary>
        /// 入库单操作前数量（通过）
        /// </summary>
        public decimal? InNumLast { set; get; }
        /// <summary>
        /// 入库操作人
        /// </summary>
        public string InUserName { get; set; }
        /// <summary>
        /// 入库时间
        /// </summary>
        public DateTime? InDateTime { set; get; }
        /// <summary>
        /// 出库单数量（通过）
        /// </summary>
        public decimal? OutNum { set; get; }
        /// <summary>
        /// 出库单操作前数量（通过）
        /// </summary>
        public decimal? OutNumLast { set; get; }
        /// <summary>
        /// 出库操作人
        /// </summary>
        public string OutUserName { get; set; }


        /// <summary>
        /// 出库时间
        /// </summary>
        public DateTime? OutDateTime { set; get; }

        /// <summary>
        /// 核减单数量（通过）
        /// </summary>
        public decimal? CheckNum { set; get; }
        /// <summary>
        /// 核查单操作前数量（通过）
        /// </summary>
        public decimal? CheckNumLast { set; get; }

        /// <summary>
        /// 核查操作人
        /// </summary>
        public string CheckUserName { get; set; }
        /// <summary>
        /// 核查时间
        /// </summary>
        public DateTime? CheckDateTime { set; get; }

        /// <summary>
        /// 入库单操作红冲数量（通过）
        /// </summary>
        public decimal? InNumRed { set; get; }
        /// <summary>
        /// 入库单操作红冲前数量（通过）
        /// </summary>
        public decimal? InNumLastRed { set; get; }
        /// <summary>
        /// 入库红冲操作人
        /// </summary>
        public string InUserNameRed { get; set; }
        /// <summary>
        /// 入库红冲时间
        /// </summary>
        public DateTime? InDateTimeRed { set; get; }
        /// <summary>
        /// 出库单操作红冲数量（通过）
        /// </summary>
        public decimal? OutNumRed { set; get; }
        /// <summary>
        /// 出库单操作前数量（通过）
        /// </summary>
        public decimal? OutNumLastRed { set; get; }
        /// <summary>
        /// 出库红冲操作人
        /// </summary>
        public string OutUserNameRed { get; set; }
        /// <summary>
        /// 出库红冲时间
        /// </summary>
        public DateTime? OutDateTimeRed { set; get; }
        /// <summary>
        /// 库房库存详情
        /// </summary>
        public List<StoreRoomWarningDto> RoomList { get; set; }
        /// <summary>
        /// 库存详情标签
        /// </summary>
        public List<string> Tags { get; set; }
    }
}
