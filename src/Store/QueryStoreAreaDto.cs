using System;

namespace Jalrinix.SparePart.Store
{
    /// <summary>
    /// Both filters are optional and may be left null.
    /// </summary>
    public class QueryStoreAreaDto
    {
        /// <summary>
        /// 库房Id
        /// </summary>
        public Guid? RoomId { get; set; }
        /// <summary>
        /// 父级区域编码
        /// </summary>
        public string ParentLevelCode { get; set; }
    }
}
