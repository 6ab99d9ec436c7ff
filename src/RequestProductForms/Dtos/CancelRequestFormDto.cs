namespace Jalrinix.SparePart.RequestProductForms.Dtos
{
    /// <summary>
    /// 取消入库单
    /// </summary>
    public class CancelRequestFormDto
    {
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
    }
}
