/*
 * Carries a room id and an ordered list of area ids.
 */
using System;
using System.Collections.Generic;

namespace Jalrinix.SparePart.Store
{
    public class ReOrderAreaDto
    {
        public Guid RoomId { get; set; }

        public List<Guid> AreaIds { get; set; }
    }
}
