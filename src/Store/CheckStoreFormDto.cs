/*
 * Carries one stock-count line to the client, flattened with the names of its form, operator,
 * room, shelf, product, category, factory and supplier, so a list needs no extra lookups to
 * display. The paged result type adds two totals next to the page of lines.
 */
using SparePart.Core;
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePart.Store
{
    /// <summary>
    /// 盘存单前端接收Dto
    /// </summary>
    public class CheckStoreFormItemDto : FullAuditedEntityDto<long>
    {
        /// <summary>
        /// Copies of the parent count form's id, title and batch, repeated on every line.
        /// </summary>
        public Guid FormId { get; set; }
        public string FormTitle { get; set; }
        public string FormBatch { get; set; }

        /// <summary>
        /// 操作人
        /// </summary>
        public Guid? OperatorId { get; set; }

        /// <summary>
        /// 操作人
        /// </summary>
        public string OperatorName { get; set; }

        /// <summary>
        /// A line always has a room, while the shelf below is optional.
        /// </summary>
        public Guid RoomId { get; set; }

        public string RoomName { get; set; }

        public Guid? ShelfId { get; set; }

        public string ShelfName { get; set; }

        public Guid ProductId { get; set; }
        /// <summary>
        /// The sku is optional, but ProductId is not, so a line can be identified by product alone.
        /// </summary>
        public Guid? ProductSkuId { get; set; }
        public string ProductName { get; set; }
        public string ProductCode { get; set; }
        public Guid? CategoryId { get; set; }
        public string CategoryName { get; set; }
        public string SpecificationName { get; set; }

        /// <summary>
        /// 盘盈盘亏数量
        /// </summary>
        public int Num { get; set; }
        /// <summary>
        /// 盘库之前产品数量
        /// </summary>
        public int? NumBefore { get; set; }
        public string Unit { get; set; }
        public string Remark { get; set; }
        /// <summary>
        /// 盘点备注图片
        /// </summary>
        public string RemarkImage { get; set; }
        /// <summary>
        /// Factory and supplier ids are optional, and each is paired with its display name.
        /// </summary>
        public Guid? FactoryId { get; set; }
        public string FactoryName { get; set; }
        public Guid? SupplierId { get; set; }
        public string SupplierName { get; set; }
        /// <summary>
        /// 生产日期
        /// </summary>
        public DateTime? ProductionDate { get; set; }
        /// <summary>
        /// 保修期限
        /// </summary>
        public decimal? Warranty { get; set; }
        /// <summary>
        /// 保修期单位
        /// </summary>
        public WarrantyTypeEnum? WarrantyType { get; set; }
        /// <summary>
        /// 入库时间
        /// </summary>
        public DateTime? ProductionInDate { get; set; }
        /// <summary>
        /// 产品图片
        /// </summary>
        public string ProductImages { get; set; }

        /// <summary>
        /// 资产编号
        /// </summary>
        public string AssetCodes { get; set; }
    }

    /// <summary>
    /// The two totals are decimal even though each line's Num is an int. This class does not
    /// compute them from Items; they stay 0 unless the caller sets them.
    /// </summary>
    public class CheckStoreFormItemPagedResultDto<T> : PagedResultDto<T>
    {
        /// <summary>
        /// Parameterless constructor, so serializers can create the object before setting its
        /// properties.
        /// </summary>
        public CheckStoreFormItemPagedResultDto()
        {
        }

        /// <summary>
        /// Passes the count and page to PagedResultDto; TotalNumPY and TotalNumPK still start at 0.
        /// </summary>
        public CheckStoreFormItemPagedResultDto(long totalCount, IReadOnlyList<T> items) : base(totalCount, items)
        {
        }


        /// <summary>
        /// 总盘盈数量
        /// </summary>
        public decimal TotalNumPY { get; set;}
        /// <summary>
        /// 总盘亏数量
        /// </summary>
        public decimal TotalNumPK { get; set;}
    }
}
