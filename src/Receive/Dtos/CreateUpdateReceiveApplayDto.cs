using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Jalrinix.SparePart.Receive.Dtos
{
    /// <summary>
    /// 创建或修改领用单DTO
    /// </summary>
    [Serializable]
    public class CreateUpdateReceiveApplayDto
    {
        /// <summary>
        /// 领用单号
        /// </summary>
        public string ApplayNo { get; set; }
        /// <summary>
        /// 领用计划单名称
        /// </summary>
        public string ApplayName { get; set; }
        /// <summary>
        /// 业务类型(1普通诊疗，2特殊诊疗，3危设操作)
        /// </summary>
        [Required]
        public int? BusinessType { get; set; }
        /// <summary>
        /// 领用业务编号 普通诊疗：病人ID ，特殊诊疗：会诊申请单号，危设操作：模块ID
        /// </summary>
        [Required]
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
        /// 库房
        /// </summary>
        [Required]
        public Guid? RoomId { get; set; }
        /// <summary>
        /// 库房名称
        /// </summary>
        public string RoomName { get; set; }
        /// <summary>
        /// 领用科室
        /// </summary>
        [Required]
        public Guid? DepartmentId { get; set; }

        /// <summary>
        /// 领用科室名称
        /// </summary>
        public string DepartmentName { get; set; }

        /// <summary>
        /// 申请单单据状态
        /// </summary>
        public int? Status { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
        /// <summary>
        /// 申请人
        /// </summary>
        public string CreatorName { get; set; }
        /// <summary>
        /// 申请物资列表
        /// </summary>
        public List<CreateUpdateReceiveApplayItemDto> Items { get; set; }
    }

    /// <summary>
    /// 领用申请单信息创建或修改物资信息
    /// </summary>
    [Serializable]
    public class CreateUpdateReceiveApplayItemDto
    {
        /// <summary>
        /// 主键
        /// </summary>
        public Guid Id { get; set; }

        /// <summary>
        /// 物值ID
        /// </summary>
        [Required]
        public Guid? ProductId { get; set; }
        /// <summary>
        /// 物资名称
        /// </summary>
        public string ProductName { get; set; }
        /// <summary>
        /// 物资编码
        /// </summary>
        public string ProductNo { get; set; }
        /// <summary>
        /// 物资型号
        /// </summary>
        public string ProductSpec { get; set; }

        /// <summary>
        /// 物资领用数量
        /// </summary>
        [Required]
        public decimal? ApplayNumber { get; set; }

        /// <summary>
        /// 货架id
        /// </summary>
        public Guid? ShelfId { get; set; }
        /// <summary>
        /// 货架名称
        /// </summary>
        public string ShelfName { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
    }
}
