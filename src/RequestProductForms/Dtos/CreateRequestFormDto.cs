using SparePart.Core;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Jalrinix.SparePart.RequestProductForms.Dtos
{
    /// <summary>
    /// 创建申请单
    /// </summary>
    public class CreateRequestFormDto
    {
        /// <summary>
        /// A null Id marks a new request; a value points at an existing one.
        /// </summary>
        public Guid? Id { get; set; }
        /// <summary>
        /// 申请库房
        /// </summary>
        public Guid? RoomId { get; set; }


        /// <summary>
        /// 领用科室
        /// </summary>
        public Guid? AuditOrganizationUnitId { get; set; }

        /// <summary>
        /// 申请人
        /// </summary>
        public Guid? RequestUserId { get; set; }

        /// <summary>
        /// 申请科室
        /// </summary>
        public Guid? RequestOrganizationUnitId { get; set; }
        /// <summary>
        /// 申请科室名称
        /// </summary>
        public string RequestOrganizationUnitName { get; set; }



        /// <summary>
        /// 使用地点
        /// </summary>
        public string UserPlace { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
        /// <summary>
        /// 流程名称
        /// </summary>
        public string ProcessDefinitionKey { get; set; } = "warehouse_receive_especial";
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
        /// 申请单明细
        /// </summary>
        public List<CreateRequestFormItemDto> Items { set; get; }



    }


    /// <summary>
    /// ProductId and Num are nullable so that Required catches an omitted value.
    /// </summary>
    public class CreateRequestFormItemDto
    {
        /// <summary>
        /// 领用产品
        /// </summary>
        [Required(ErrorMessage = "领用产品不能为空！")]
        public Guid? ProductId { get; set; }
        /// <summary>
        /// 领用数量
        /// </summary>
        [Required(ErrorMessage = "领用数量不能为空！")]
        public decimal? Num { get; set; }
    }
}
