/*
 * Payload with a state string and optional process-instance and business Guids.
 */
using System;

namespace Jalrinix.SparePart.WorkFlows
{
    public class WFCallbackDto
    {
        public string State { get; set; }
        public Guid? ProcessInstanceId { get; set; }
        public Guid? BusinessId { get; set; }
    }
}
