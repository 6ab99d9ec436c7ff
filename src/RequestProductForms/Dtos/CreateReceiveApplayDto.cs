using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Jalrinix.SparePart.RequestProductForms.Dtos
{
    /// <summary>
    /// 创建领用单DTO
    /// </summary>
    [Serializable]
    public class CreateReceiveApplayDto
    {
        /// <summary>
        /// 业务类型(1普通诊疗，2特殊诊疗，3危设操作)
        /// </summary>
        [Required]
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
        /// 领用科室
        /// </summary>
        [Required]
        public Guid? RoomId { get; set; }

        /// <summary>
        /// 领用科室组织机构
        /// </summary>
        [Required]
        public Guid? DepartmentId { get; set; }

        /// <summary>
        /// 领用科室组织机构名称
        /// </summary>
        public string DepartmentName { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
        /// <summary>
        /// 领取物种
        /// </summary>
        public List<CreateReceiveApplayItemDto> Items { get; set; }
    }
    /// <summary>
    /// 领用申请单信息创建物资信息
    /// </summary>
    [Serializable]
    public class CreateReceiveApplayItemDto
    {
        /// <summary>
        /// 物值ID
        /// </summary>
        [Required]
        public Guid? ProductId { get; set; }

        /// <summary>
        /// 物资领用数量
        /// </summary>
        [Required]
        public decimal? ApplayNumber { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
    }
}
