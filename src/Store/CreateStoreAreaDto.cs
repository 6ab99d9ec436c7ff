using System;
using System.ComponentModel.DataAnnotations;

namespace Jalrinix.SparePart.Store
{
    /// <summary>
    /// AreaName and AreaCode are checked by data annotations. RoomId is a non-nullable Guid, so an
    /// omitted room arrives as Guid.Empty rather than failing validation.
    /// </summary>
    public class CreateStoreAreaDto
    {
        /// <summary>
        /// 库房
        /// </summary>
        public Guid RoomId { get; set; }

        /// <summary>
        /// 区域名称
        /// </summary>
        [Required(ErrorMessage = "名称不能为空！")]
        public string AreaName { get; set; }

        /// <summary>
        /// 区域编码
        /// </summary>
        [Required]
        public string AreaCode { get; set; }
        /// <summary>
        /// 父级区域编码
        /// </summary>
        public string ParentLevelCode { get; set; }
    }
}
