using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Jalrinix.SparePart.Store
{
    /// <summary>
    /// Source and target rooms are nullable so that [Required] catches omission; equal rooms
    /// are not rejected here.
    /// </summary>
    public class CreateMoveRequestFormDto
    {
        /// <summary>
        /// 移出库房
        /// </summary>
        [Required(ErrorMessage = "请选择移出的仓库！")]
        public Guid? RoomId { get; set; }
        /// <summary>
        /// 移入库房
        /// </summary>
        [Required(ErrorMessage = "请选择移入的仓库！")]
        public Guid? ToRoomId { get; set; }
        /// <summary>
        /// 申请人
        /// </summary>
        public Guid? RequestUserId { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string? Remark { get; set; }

        /// <summary>
        /// 领用清单
        /// </summary>
        public List<CreateMoveRequestFormItemDto> Items { get; set; }

        /// <summary>
        /// 移出清单
        /// </summary>
        public List<MoveRequestFormOutStoreItemDto> OutStoreItems { get; set; }


        /// <summary>
        /// 移入清单
        /// </summary>
        public List<MoveRequestFormInStoreItemDto> InStoreItems { get; set; }
    }
}
