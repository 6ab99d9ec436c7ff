using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePart.Store
{
    /// <summary>
    /// 查询过期预警产品Dto
    /// </summary>
    public class QueryExpiredProductDto: PagedResultRequestDto
    {
        /// <summary>
        /// 关键词检索
        /// </summary>
        public string Keyword { get; set; }
        /// <summary>
        /// 库房
        /// </summary>
        public Guid? RoomId { get; set; }

        /// <summary>
        /// 过期类型
        /// </summary>
        public ExpiredTypeEnum ExpiredType { get; set; }
    }
}
