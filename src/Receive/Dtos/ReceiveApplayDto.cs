/*
 * Output shape of a receive application. It holds header data such as number, name, business type
 * and number, room, department, workflow instance, process number and status, along with its line
 * items. Status is a nullable int, so an unset status stays distinct from zero. Items is not
 * initialized and is null unless mapping code fills it.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.SparePart.Receive.Dtos;

[Serializable]
public class ReceiveApplayDto : FullAuditedEntityDto<Guid>
{
    public string ApplayNo { get; set; }
    public string ApplayName { get; set; }
    public int BusinessType { get; set; }
    public string BusinessNo { get; set; }
    public string BusinessName { get; set; }
    public DateTime? PlanUseTime { get; set; }
    public Guid RoomId { get; set; }
    public string RoomName { get; set; }
    public Guid DepartmentId { get; set; }
    public string DepartmentName { get; set; }
    public string WorkflowInstanceId { get; set; }
    public string WorkflowInstanceName { get; set; }
    public string DockNo { get; set; }
    public int? Status { get; set; }
    public string Remark { get; set; }
    /// <summary>
    /// 领用人姓名
    /// </summary>
    public string CreatorName { get; set; }

    /// <summary>
    /// Each item points back to this application through its ApplayId.
    /// </summary>
    public List<ReceiveApplayItemDto> Items { get; set; }
}
