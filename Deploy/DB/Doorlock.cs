/*
 * Ties a physical lock address to a door and a locker, with soft-delete fields.
 */
using System;

#nullable disable

namespace Deploy.DB
{
    public partial class Doorlock
    {
        public int Id { get; set; }
        public int DoorId { get; set; }
        public int LockerId { get; set; }
        public string PhysicalAddress { get; set; }
        public byte IsDeleted { get; set; }
        public DateTime CreatedAt { get; set; }
        public DateTime UpdatedAt { get; set; }
        public DateTime? DeletedAt { get; set; }

        /// <summary>
        /// Returns a lock marked not deleted with both timestamps from local time; DoorId, LockerId
        /// and PhysicalAddress stay at their defaults for the caller to fill.
        /// </summary>
        public static Doorlock GetDefault()
        {
            Doorlock door = new Doorlock();
            door.IsDeleted = 0;
            door.CreatedAt = DateTime.Now;
            door.UpdatedAt = DateTime.Now;
            return door;
        }
    }
}
