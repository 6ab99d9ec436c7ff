/*
 * Pairs a product id with a whole-number count, an int rather than decimal.
 */
using System;

namespace Jalrinix.SparePart.RequestProductForms.AbpFlowable.Dtos
{
    public class WorkflowCallbackProductCountInfoDto
    {
        public Guid ProductId { get; set; }
        public int Count { get; set; }
    }
}
