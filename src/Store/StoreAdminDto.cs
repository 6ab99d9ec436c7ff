/*
 * Describes one store keeper entry: its own Id (distinct from UserId), the linked user, a display
 * name and a default flag.
 */
using System;

namespace Jalrinix.SparePart.Store
{
    /// <summary>
    /// 库管员Dto
    /// </summary>
    public class StoreAdminDto
    {
        public Guid Id { get; set; }

        public Guid UserId { get; set; }

        public string AdminName { get; set; }

        public bool IsDefaultAdmin { get; set; }
    }
}
