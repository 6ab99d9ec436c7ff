using Jalrinix.SparePart.Products;
using Jalrinix.SparePart.Store.InventoryInOut;
using SparePart.Core;
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePart.RequestProductForms.Dtos
{
    /// <summary>
    /// 申请单申请单dto
    /// </summary>
    public class RequestFormDto : RequestFormBaseDto
    {

        /// <summary>
        /// 申请单明细
        /// </summary>
        public List<RequestFormItemDto> Items { set; get; }
    }
    /// <summary>
    /// 申请单基础dto
    /// </summary>
    public class RequestFormBaseDto : FullAuditedEntityDto<Guid>
    {

        /// <summary>
        /// 名称
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// 申请科室
        /// </summary>
        public Guid? RequestOrganizationUnitId { get; set; }

        /// <summary>
        /// 申请科室
        /// </summary>
        public string RequestOrganizationUnitName { get; set; }

        /// <summary>
        /// 申请人
        /// </summary>
        public Guid? RequestUserId { get; set; }

        /// <summary>
        /// 申请人名称
        /// </summary>
        public string RequestUserName { get; set; }

        /// <summary>
        /// 申请日期
        /// </summary>
        public DateTime RequestDate { get; set; }

        /// <summary>
        /// 申请单类型
        /// </summary>
        public RequestFormTypeEnum FormType { get; set; }
        /// <summary>
        /// 申请单类型名称
        /// </summary>
        public string FormTypeName => FormType.GetDescription();

        /// <summary>
        /// 状态
        /// </summary>
        public RequestProductFormStateEnum State { get; set; }
        /// <summary>
        /// 状态名称
        /// </summary>
        public string StateName => State.GetDescription();

        /// <summary>
        /// 库房
        /// </summary>
        public Guid RoomId { get; set; }
        /// <summary>
        /// 库房名称
        /// </summary>
        public string RoomName { get; set; }
        /// <summary>
        /// 目标库房
        /// </summary>
        public Guid? ToRoomId { get; set; }
        /// <summary>
        /// 目标库房名称
        /// </summary>
        public string ToRoomName { get; set; }
        /// <summary>
        /// 领用流程模板Id
        /// </summary>
        public string WorkflowTemplateId { get; set; }
        /// <summary>
        /// 领用流程实例Id
        /// </summary>
        public string WorkflowTemplateInstanceId { get; set; }

        /// <summary>
        /// 编号
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// 使用地点
        /// </summary>
        public string UserPlace { get; set; }

        /// <summary>
        /// 待审核取消备注
        /// </summary>
        public string CancelRemark { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
        /// <summary>
        /// 业务类型(1普通诊疗，2特殊诊疗，3危设操作)
        /// </summary>
        public int? BusinessType { get; set; }
        /// <summary>
        /// 领用业务编号 普通诊疗：病人ID ，特殊诊疗：会诊申请单号，危设操作：模块ID
        /// </summary>
        public string BusinessNo { get; set; }
        /// <summary>
        /// 领用业务名称 普通诊疗：病人住院号 ，特殊诊疗：病人住院号，危设操作：模块名称
        /// </summary>
        public string BusinessName { get; set; }
        /// <summary>
        /// 计划使用时间
        /// </summary>
        public DateTime? PlanUseTime { get; set; }
        /// <summary>
        /// 对接单
        /// </summary>
        public string DockNo { get; set; }
    }

    /// <summary>
    /// 申请单申请单dto  单独写个model是为了从输出的json 多一层items 中间的model名称不是必要的，这样是为了和输入保持一致
    /// </summary>
    public class RequestFormItemDto : FullAuditedEntityDto<long>
    {
        /// <summary>
        /// 申请单
        /// </summary>
        public Guid RequestProductFormId { get; set; }
        /// <summary>
        /// 申请单入库申请单dto
        /// </summary>
        public RequestFormBaseDto RequestProductFormDto { set; get; }
        /// <summary>
        /// 申请物资Id
        /// </summary>
        public Guid ProductId { get; set; }
        /// <summary>
        /// 物资
        /// </summary>
        public ProductDto Product { set; get; }

        /// <summary>
        /// 申请物资名称
        /// </summary>
        public string ProductName { get; set; }

        /// <summary>
        /// 规格
        /// </summary>
        public string ProductSpec { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public decimal Num { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
        /// <summary>
        /// 出库数量
        /// </summary>
        public decimal CompletedNum { get; set; }
    }
}
