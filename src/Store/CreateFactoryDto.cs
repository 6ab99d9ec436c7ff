using System;

namespace Jalrinix.SparePart.Store
{
    /// <summary>
    /// Null Id means create; a value means update the existing manufacturer.
    /// </summary>
    public class CreateFactoryDto
    {
        /// <summary>
        /// Optional key; see above.
        /// </summary>
        public Guid? Id { get; set; }
        /// <summary>
        /// 厂家名
        /// </summary>
        public string FactoryName { get; set; }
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
