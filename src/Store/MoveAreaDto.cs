using System;

namespace Jalrinix.SparePart.Store
{
    /// <summary>
    /// ToAreaId is nullable, so a move can be sent without a target area.
    /// </summary>
    public class MoveAreaDto
    {
        /// <summary>
        /// 移动区域Id
        /// </summary>
        public Guid AreaId { get; set; }

        /// <summary>
        /// 移动去区域Id
        /// </summary>
        public Guid? ToAreaId { get; set; }
    }
}
