/*
 * Holds workflow process definition keys as settable string properties with default values, one
 * per kind of request. The two constants supply the defaults of the especial and generic keys and,
 * being const, can also be used where a compile-time value is needed.
 */
namespace Jalrinix.SparePart.RequestProductForms.AbpFlowable
{
    /// <summary>
    /// Setting a property changes only that instance's key, so code reading
    /// ConstProcessDefinitionKey1 still gets the default even after ProcessDefinitionKey_especial
    /// has been changed.
    /// </summary>
    public class AbpFlowableOptions
    {
        /// <summary>
        /// 特诊流程Key
        /// </summary>
        public const string ConstProcessDefinitionKey1 = "warehouse_receive_especial";
        /// <summary>
        /// 通诊流程Key
        /// </summary>
        public const string ConstProcessDefinitionKey2 = "warehouse_receive_generic";

        /// <summary>
        /// 特诊流程Key
        /// </summary>
        public string ProcessDefinitionKey_especial { get; set; } = ConstProcessDefinitionKey1;
        /// <summary>
        /// 通诊流程Key
        /// </summary>
        public string ProcessDefinitionKey_generic { get; set; } = ConstProcessDefinitionKey2;
        /// <summary>
        /// 特诊药剂流程key
        /// </summary>
        public string ProcessDefinitionKey_special_drug { get; set; } = "warehouse_drug_special";
        /// <summary>
        /// 通诊药剂流程key
        /// </summary>
        public string ProcessDefinitionKey_common_drug { get; set; } = "warehouse_drug_common";
        /// <summary>
        /// 物资计划采购流程
        /// </summary>
        public string ProcessDefinitionKey_Apply { get; set; } = "supplies_monthly_plan";
        /// <summary>
        /// 备件采购流程
        /// </summary>
        public string ProcessDefinitionKey_PurchaseApplay { get; set; } = "ware_house_spare_part_procurement";
    }
}
