using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePart.Store
{
    public class FactoryDto : FullAuditedEntityDto<Guid>
    {
        /// <summary>
        /// 厂家名
        /// </summary>
        public string FactoryName { get; set; }
        /// <summary>
        /// 厂家编号
        /// </summary>
        public string FactoryCode { get; set; }
        /// <summary>
        /// 联系人
        /// </summary>
        public string Contacts { get; set; }
        /// <summary>
        /// 电话
        /// </summary>
        public string Tel { get; set; }
        /// <summary>
        /// 地址
        /// </summary>
        public string Address { get; set; }
    }
}
