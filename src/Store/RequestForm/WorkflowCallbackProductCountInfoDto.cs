/*
 * Pairs a product Id with a whole-number count, unlike the decimal request quantities.
 */
using System;

namespace Jalrinix.SparePart.Store.RequestForm;

public class WorkflowCallbackProductCountInfoDto
{
    public Guid ProductId { get; set; }
    public int Count { get; set; }
}
