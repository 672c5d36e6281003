/*
 * A typed event with byte flags for read and soft-deleted, and timestamps; it may have a pending
 * notification row and a locker event row.
 */
using System;

#nullable disable

namespace Deploy.DB
{
    public partial class Event
    {
        public int Id { get; set; }
        public int Type { get; set; }
        public byte IsRead { get; set; }
        public byte IsDeleted { get; set; }
        public DateTime CreatedAt { get; set; }
        public DateTime UpdatedAt { get; set; }
        public DateTime? DeletedAt { get; set; }

        public virtual Eventpendingnotification Eventpendingnotification { get; set; }
        public virtual Lockerevent Lockerevent { get; set; }
    }
}
