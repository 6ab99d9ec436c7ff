using SparePart.Core;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePart.Store
{
    /// <summary>
    /// 每次出入库操作记录
    /// 将SparePart_Inventory表更改为记录每次出入库操作
    /// </summary>
    public class InventoryDto : FullAuditedEntityDto<Guid>
    {
        /// <summary>
        ///  产品Id
        /// </summary>
        public Guid ProductId { get; set; }
        /// <summary>
        /// 产品名称
        /// </summary>
        public string ProductName { get; set; }
        /// <summary>
        /// Quantity moved in this operation.
        /// </summary>
        public int Num { get; set; }
        /// <summary>
        /// Kind of movement; drives OperateTypeName.
        /// </summary>
        public InventoryOperateTypeEnum OperateType { get; set; }
        /// <summary>
        /// 操作类型名称
        /// </summary>
        public string OperateTypeName { get { return OperateType.GetDescription(); } }

        /// <summary>
        /// 入库原始入库批次
        /// </summary>
        public string Batch { get; set; }

        /// <summary>
        /// 是否财务账记录
        /// </summary>
        public bool IsAccounOf { get; set; }

        /// <summary>
        /// 操作人
        /// </summary>
        public Guid? OperatorId { get; set; }

        /// <summary>
        /// 操作人
        /// </summary>
        public string OperatorName { get; set; }

        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime OperationTime { get; set; }
    }

    /// <summary>
    /// 产品库存信息
    /// </summary>
    public class ProductInventoryDto : FullAuditedEntityDto<Guid>
    {
        /// <summary>
        /// 产品名称
        /// </summary>
        public string ProductName { get; set; }
        /// <summary>
        /// 产品编号
        /// </summary>
        public string ProductCode { get; set; }

        /// <summary>
        /// Category id; always set here, unlike the nullable one on count items.
        /// </summary>
        public Guid CategoryId { get; set; }

        /// <summary>
        /// Category display name.
        /// </summary>
        public string CategoryName { get; set; }

        /// <summary>
        /// 分类编码
        /// </summary>
        public string CategoryCode { get; set; }

        /// <summary>
        /// sku规格名称集合用；分割
        /// </summary>
        public string SpecificationName { get; set; }

        /// <summary>
        /// 是否是单件限额产品 0不单件限额  大于0,小于当前领用产品数量就直接创建维修单
        /// </summary>
        public decimal? SingleLimit { get; set; }

        /// <summary>
        /// Unit name as text.
        /// </summary>
        public string Unit { get; set; }
        /// <summary>
        /// Manufacturer and supplier references; either may be null.
        /// </summary>
        public Guid? FactoryId { get; set; }
        /// <summary>
        /// Manufacturer display name.
        /// </summary>
        public string FactoryName { get; set; }
        /// <summary>
        /// Supplier id.
        /// </summary>
        public Guid? SupplierId { get; set; }
        /// <summary>
        /// Supplier display name.
        /// </summary>
        public string SupplierName { get; set; }
        /// <summary>
        /// 保修期限
        /// </summary>
        public decimal? Warranty { get; set; }
        /// <summary>
        /// 保修期单位
        /// </summary>
        public WarrantyTypeEnum? WarrantyType { get; set; }

        /// <summary>
        /// 保修期单位
        /// </summary>
        public string? WarrantyTypeName { get { return WarrantyType.HasValue ? WarrantyType.Value.GetDescription() : null; } }
        /// <summary>
        /// Free-text remark.
        /// </summary>
        public string Remark { get; set; }
        /// <summary>
        /// 警告最大值
        /// </summary>
        public int MaxLimit { get; set; }
        /// <summary>
        /// 警告最小值
        /// </summary>
        public int MinLimit { get; set; }
        /// <summary>
        /// 产品图片
        /// </summary>
        public string ProductImages { get; set; }
        /// <summary>
        /// 当前库存
        /// </summary>
        public decimal CurrentNum { get; set; }
        /// <summary>
        /// 锁定库存
        /// </summary>
        public decimal LockNum { get; set; }

        /// <summary>
        /// 产品价格
        /// </summary>
        public decimal Price { get; set; }

        /// <summary>
        /// 是否需要扫码操作
        /// </summary>
        public bool IsNeedScan { get; set; }

        /// <summary>
        /// 库存预警列表
        /// </summary>
        public List<StoreRoomWarningDto> RoomList { get; set; }

        /// <summary>
        /// 标签
        /// </summary>
        public List<string> Tags { get; set; }
    }

    /// <summary>
    /// 产品主库预警信息
    /// </summary>
    public class StoreRoomWarningDto
    {
        /// <summary>
        /// Room the per-room warning values apply to.
        /// </summary>
        public Guid RoomId { get; set; }

        /// <summary>
        /// 库房名
        /// </summary>
        public string RoomName { get; set; }

        /// <summary>
        /// 当前库存数量
        /// </summary>
        public decimal CurrentNum { get; set; }

        /// <summary>
        /// 当前锁定库存非返厂锁定的数量
        /// 只有维修出库的才可以解锁
        /// </summary>
        public decimal LockNum { get; set; }

        /// <summary>
        /// 预警最大值
        /// </summary>
        public int MaxLimit { get; set; }
        /// <summary>
        /// 预警最小值
        /// </summary>
        public int MinLimit { get; set; }

        /// <summary>
        /// skuDto
        /// </summary>
        public List<SkuDto> SkuList { get; set; }

    }
    /// <summary>
    /// Sku
    /// </summary>
    public class SkuDto
    {
        /// <summary>
        /// SKU lot id.
        /// </summary>
        public Guid Id { get; set; }
        /// <summary>
        /// Product of the lot.
        /// </summary>
        public Guid ProductId { get; set; }
        /// <summary>
        /// Room holding the lot.
        /// </summary>
        public Guid RoomId { get; set; }

        /// <summary>
        /// Display name of RoomId.
        /// </summary>
        public string RoomName { get; set; }

        /// <summary>
        /// Null when the lot is not shelved.
        /// </summary>
        public Guid? ShelfId { get; set; }

        /// <summary>
        /// Display name of ShelfId.
        /// </summary>
        public string ShelfName { get; set; }
        /// <summary>
        /// 出库/入库/就的时候单号  GroupNumber
        /// </summary>
        public string GroupNo { get; set; }
        /// <summary>
        /// Quantity in this lot.
        /// </summary>
        public decimal Num { get; set; }
        /// <summary>
        /// 生产日期
        /// </summary>
        public DateTime? ProductionDate { get; set; }
        /// <summary>
        /// 入库时间
        /// </summary>
        public DateTime? ProductionInDate { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreationTime { get; set; }
    }

    /// <summary>
    /// 产品库房库存预警信息
    /// </summary>
    public class ProductRoomWarningDto
    {
        /// <summary>
        /// Product the room warning refers to.
        /// </summary>
        public Guid ProductId { get; set; }

        /// <summary>
        /// 产品名称
        /// </summary>
        public string ProductName { get; set; }
        /// <summary>
        /// 当前库存数量
        /// </summary>
        public int TotalNum { get; set; }
        /// <summary>
        /// 当前可使用库存
        /// </summary>
        public decimal CurrentNum { get; set; }

        /// <summary>
        /// 当前锁定库存
        /// </summary>
        public decimal LockNum { get; set; }

        /// <summary>
        /// 预警最大值
        /// </summary>
        public int MaxLimit { get; set; }
        /// <summary>
        /// 预警最小值
        /// </summary>
        public int MinLimit { get; set; }
        /// <summary>
        /// 建议数量 = TotalNum-CurrentNum
        /// </summary>
        public decimal NeedNum { get; set; }
        /// <summary>
        /// 采购余额
        /// </summary>
        public decimal BalanceNum { get; set; }
        /// <summary>
        /// 建议采购数量 = BalanceNum+LockNum
        /// </summary>
        public decimal BuyNum { get; set; }
    }

    /// <summary>
    /// 产品带sku信息
    /// </summary>
    public class ProductWithSkuDto : FullAuditedEntityDto<Guid>
    {
        /// <summary>
        /// 产品名称
        /// </summary>
        public string ProductName { get; set; }
        /// <summary>
        /// 产品编号
        /// </summary>
        public string ProductCode { get; set; }

        /// <summary>
        /// Category id.
        /// </summary>
        public Guid CategoryId { get; set; }

        /// <summary>
        /// Category display name.
        /// </summary>
        public string CategoryName { get; set; }

        /// <summary>
        /// sku规格名称集合用；分割
        /// </summary>
        public string SpecificationName { get; set; }

        /// <summary>
        /// 是否是单件限额产品 0不单件限额  大于0,小于当前领用产品数量就直接创建维修单
        /// </summary>
        public decimal? SingleLimit { get; set; }

        /// <summary>
        /// Unit name as text.
        /// </summary>
        public string Unit { get; set; }
        /// <summary>
        /// Manufacturer and supplier references; either may be null.
        /// </summary>
        public Guid? FactoryId { get; set; }
        /// <summary>
        /// Manufacturer display name.
        /// </summary>
        public string FactoryName { get; set; }
        /// <summary>
        /// Supplier id.
        /// </summary>
        public Guid? SupplierId { get; set; }
        /// <summary>
        /// Supplier display name.
        /// </summary>
        public string SupplierName { get; set; }
        /// <summary>
        /// 保修期限
        /// </summary>
        public decimal? Warranty { get; set; }
        /// <summary>
        /// 保修期单位
        /// </summary>
        public WarrantyTypeEnum? WarrantyType { get; set; }
        /// <summary>
        /// 保修期单位
        /// </summary>
        public string? WarrantyTypeName { get { return WarrantyType.HasValue ? WarrantyType.Value.GetDescription() : null; } }
        /// <summary>
        /// Free-text remark.
        /// </summary>
        public string Remark { get; set; }
        /// <summary>
        /// 警告最大值
        /// </summary>
        public int MaxLimit { get; set; }
        /// <summary>
        /// 警告最小值
        /// </summary>
        public int MinLimit { get; set; }
        /// <summary>
        /// 是否需要扫码
        /// </summary>
        public bool IsNeedScan { get; set; }
        /// <summary>
        /// 产品图片
        /// </summary>
        public string ProductImages { get; set; }
        /// <summary>
        /// 当前库存（带上了预警值，不用再单独获取）
        /// </summary>
        public decimal CurrentNum { get; set; }
        /// <summary>
        /// 锁定库存
        /// </summary>
        public decimal LockNum { get; set; }

        /// <summary>
        /// Lots making up CurrentNum, one entry per SKU.
        /// </summary>
        public List<SkuDto> SkuList { get; set; }
    }

    /// <summary>
    /// 查询每次出入库记录
    /// </summary>
    public class QueryInventoryDto : PagedAndSortedResultRequestDto
    {
        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime? StartDate { get; set; }
        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime? EndDate { get; set; }
        /// <summary>
        /// 操作类型
        /// </summary>
        public InventoryOperateTypeEnum? OperateType { get; set; }
        /// <summary>
        /// 产品Id
        /// </summary>
        public Guid? ProeuctId { get; set; }
    }

    /// <summary>
    /// 查询库存预警信息Dto
    /// </summary>
    public class QueryProductWarningDto : PagedAndSortedResultRequestDto
    {
        /// <summary>
        /// Redeclared on this type; behaviour unchanged from the base.
        /// </summary>
        public override string Sorting { get; set; }

        /// <summary>
        /// 查询仓库
        /// </summary>
        public Guid? RoomId { get; set; }
    }

    /// <summary>
    /// 查询产品及库存
    /// </summary>
    public class QueryProductWithInventoryDto : PagedAndSortedResultRequestDto
    {
        /// <summary>
        /// 查询关键字
        /// </summary>
        public string Keyword { get; set; }

        /// <summary>
        /// 查询分类
        /// </summary>
        public Guid? CategoryId { get; set; }
        /// <summary>
        /// 查询分类（多分类）
        /// </summary>
        public string CategoryIds { get; set; }
        /// <summary>
        /// 查询厂家
        /// </summary>
        public Guid? FactoryId { get; set; }
        /// <summary>
        /// 查询供应商
        /// </summary>
        public Guid? SupplierId { get; set; }
        /// <summary>
        /// 查询仓库
        /// </summary>
        public Guid? RoomId { get; set; }

        /// <summary>
        /// 查询产品
        /// </summary>
        public string ProductIds { get; set; }

        /// <summary>
        /// 库存是否低于预警值
        /// </summary>
        public CheckStateEnum? CheckState { get; set; }

        /// <summary>
        /// 是否需要扫码
        /// </summary>
        public bool? IsNeedScan { get; set; }
    }

    /// <summary>
    /// 设置仓库预警Dto
    /// </summary>
    public class SetStoreRoomWarningDto
    {
        /// <summary>
        /// Product whose thresholds are set.
        /// </summary>
        public Guid ProductId { get; set; }

        /// <summary>
        /// Room the thresholds apply to.
        /// </summary>
        public Guid RoomId { get; set; }

        /// <summary>
        /// 预警最大值
        /// </summary>
        public int MaxLimit { get; set; }
        /// <summary>
        /// 预警最小值
        /// </summary>
        public int MinLimit { get; set; }
    }
}
