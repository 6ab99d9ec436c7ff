/*
 * Extends ABP's generic CRUD service for receive applications keyed by Guid, using one DTO for
 * create and update. It adds a batch save that takes a list of those same DTOs.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Jalrinix.SparePart.Receive.Dtos;
using Volo.Abp.Application.Services;

namespace Jalrinix.SparePart.Receive
{
    public interface IReceiveApplayAppService:
        ICrudAppService<
            ReceiveApplayDto,
            System.Guid,
            GetReceiveApplayDto,
            CreateUpdateReceiveApplayDto,
            CreateUpdateReceiveApplayDto>
    {
        Task SaveBatchAsync(List<CreateUpdateReceiveApplayDto> dtos);
    }
}
