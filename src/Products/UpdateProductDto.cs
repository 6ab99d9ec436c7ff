using System.ComponentModel.DataAnnotations;

namespace Jalrinix.SparePart.Products
{
    /// <summary>
    /// 用于更新产品信息的数据transfer对象类
    /// 包含了编辑产品信息所需的各项属性
    /// </summary>
    public class UpdateProductDto
    {
        /// <summary>
        /// 获取或设置产品名称
        /// </summary>
        public virtual string ProductName { get; set; }

        /// <summary>
        /// 获取或设置产品编码
        /// </summary>
        public virtual string ProductCode { get; set; }

        /// <summary>
        /// 获取或设置产品规格名称
        /// </summary>
        public virtual string SpecificationName { get; set; }

        /// <summary>
        /// 获取或设置产品分类全名
        /// </summary>
        public virtual string CategoryFullName { get; set; }

        /// <summary>
        /// 获取或设置产品计量单位
        /// </summary>
        public virtual string Unit { get; set; }

        /// <summary>
        /// 获取或设置生产厂商名称
        /// </summary>
        public virtual string FactoryName { get; set; }

        /// <summary>
        /// 获取或设置供应商名称
        /// </summary>
        public virtual string SupplierName { get; set; }

        /// <summary>
        /// 获取或设置备注信息
        /// </summary>
        public virtual string Remark { get; set; }

        /// <summary>
        /// 获取或设置产品价格
        /// </summary>
        public virtual decimal Price { get; set; }

    }
}
