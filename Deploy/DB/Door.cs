/*
 * Models a locker door: its number, type, temperature, size, priority, sensor address and optional
 * external id, with soft-delete fields and the access log rows that point at it. GetDefault gives
 * a new door with both flags cleared and both timestamps set.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace Deploy.DB
{
    public partial class Door
    {
        public Door()
        {
            // Starts as an empty set, so log rows can be added to a new door without a null check.
            Dooraccesslog = new HashSet<Dooraccesslog>();
        }

        public int Id { get; set; }
        public int LockerId { get; set; }
        public string Number { get; set; }
        public int Type { get; set; }
        public int Temperature { get; set; }
        public int Size { get; set; }
        public byte IsInhibited { get; set; }
        public int Priority { get; set; }
        public string TemperatureSensorAddress { get; set; }
        public int? ExternalDoorId { get; set; }
        public byte IsDeleted { get; set; }
        public DateTime CreatedAt { get; set; }
        public DateTime UpdatedAt { get; set; }
        public DateTime? DeletedAt { get; set; }

        public virtual ICollection<Dooraccesslog> Dooraccesslog { get; set; }

        public static Door GetDefault()
        {
            Door door = new Door();
            door.IsInhibited = 0;
            door.IsDeleted = 0;
            door.CreatedAt  = DateTime.Now;
            door.UpdatedAt = DateTime.Now;

            return door;
        }

    }
}
