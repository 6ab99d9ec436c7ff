/*
 * Carries a unit's Id and name; both create and update take it.
 */
using System;

namespace Jalrinix.SparePart.Store;

public class CreateProductUnitDto
{
    public Guid Id { get; set; }
    public string UnitName { get; set; }
}
