/*
 * Describes one area of a storage room, placed in a tree of areas by its level code, numeric level
 * and parent level code, plus the product categories attached to it.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePart.Store
{
    public class StoreAreaDto : FullAuditedEntityDto<Guid>
    {
        /// <summary>
        /// RoomId is a non-nullable Guid, so an area always carries a room value, Guid.Empty if it
        /// was never set.
        /// </summary>
        public Guid RoomId { get; set; }
        /// <summary>
        /// 区域名称
        /// </summary>
        public string AreaName { get; set; }

        /// <summary>
        /// 区域代码
        /// </summary>
        public string AreaCode { get; set; }
        /// <summary>
        /// 区域级联编码
        /// </summary>
        public string LevelCode { get; set; }

        /// <summary>
        /// 区域级别
        /// </summary>
        public int Level { get; set; }

        /// <summary>
        /// 父级区域编码
        /// </summary>
        public string ParentLevelCode { get; set; }
        public List<string> ProductCategories { get; set; }
    }
}
