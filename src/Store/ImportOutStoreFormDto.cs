using System.ComponentModel.DataAnnotations;

namespace Jalrinix.SparePart.Store
{
    /// <summary>
    /// 定义出库单表单的数据传输对象（DTO），用于创建出库单时的表单数据提交。
    /// 字段和InStoreForm基本相同，放到这文件中方便管理
    /// </summary>
    public class ImportOutStoreFormDto
    {
        /// <summary>
        /// Room is matched by code; this form carries no item list.
        /// </summary>
        [Required]
        public string RoomCode { get; set; }

        /// <summary>
        /// 备注信息
        /// </summary>
        public string? StoreFormRemark { get; set; }
    }

    /// <summary>
    /// 定义出库单明细项的数据传输对象（DTO），用于表示出库单中的单个产品项。出库时只指定一个产品规格
    /// </summary>
    public class ImportOutStoreFormItemDto
    {
        /// <summary>
        /// 产品编号
        /// </summary>
        [Required]
        public string ProductCode { get; set; }

        /// <summary>
        /// 出库数量
        /// </summary>
        public int Num { get; set; }
    }

}
