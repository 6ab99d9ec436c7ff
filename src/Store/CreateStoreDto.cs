/*
 * Input for a storeroom and its administrators. RoomCode and RoomName are required, and [Required]
 * also rejects empty or whitespace-only strings.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Jalrinix.SparePart.Store
{
    /// <summary>
    /// IsUse starts as true, so an omitted value enables the room.
    /// </summary>
    public class CreateStoreDto
    {
        /// <summary>
        /// Optional Guid, so a request can leave it null.
        /// </summary>
        public Guid? Id { get; set; }
        /// <summary>
        /// 库房编号
        /// </summary>
        [Required(ErrorMessage = "库房编号不能为空！")]
        public string RoomCode { get; set; }
        /// <summary>
        /// 库房名
        /// </summary>
        [Required(ErrorMessage = "库房名称不能为空！")]
        public string RoomName { get; set; }
        /// <summary>
        /// 库房位置
        /// </summary>
        public string RoomPosition { get; set; }
        /// <summary>
        /// 最大储量(用来计算库房面积用的)
        /// </summary>
        public string MaxLimit { get; set; }
        /// <summary>
        /// 是否启用
        /// </summary>
        public bool IsUse { get; set; } = true;
        /// <summary>
        /// 关联科室Id
        /// </summary>
        public Guid? DepartmentId { get; set; }
        /// <summary>
        /// 管理员
        /// </summary>
        public List<CreateStoreAdminDto> AdminList { get; set; }
    }

    /// <summary>
    /// One administrator entry for the room: the user's id, a display name and a default flag.
    /// </summary>
    public class CreateStoreAdminDto
    {
        public Guid UserId { get; set; }
        public string AdminName { get; set; }
        /// <summary>
        /// Nothing in this type limits how many entries in AdminList set this to true.
        /// </summary>
        public bool IsDefaultAdmin { get; set; }
    }
}
