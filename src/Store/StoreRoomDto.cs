using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePart.Store
{
    /// <summary>
    /// 库房Dto
    /// </summary>
    public class StoreRoomDto : EntityDto<Guid>
    {
        /// <summary>
        /// 库房编码
        /// </summary>
        public string RoomCode { get; set; }

        /// <summary>
        /// 库房名称
        /// </summary>
        public string RoomName { get; set; }

        /// <summary>
        /// 库房位置
        /// </summary>
        public string RoomPosition { get; set; }

        /// <summary>
        /// 物资限额（单次）
        /// </summary>
        public string MaxLimit { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        public bool IsUse { get; set; }

        /// <summary>
        /// 使用库房科室
        /// </summary>
        public Guid DepartmentId { get; set; }

        /// <summary>
        /// 物资类型数量
        /// </summary>
        public int ProductTypeCount { get; set; }

        /// <summary>
        /// 库管员列表
        /// </summary>
        public List<StoreAdminDto> AdminList { get; set; }

        /// <summary>
        /// Null unless it is filled.
        /// </summary>
        public List<StoreAreaDto> Areas { get; set; }
    }
}
