/*
 * Assigns a door in a locker under an integer type, with soft-delete fields; it may carry a parcel
 * door assignment and holds the access log rows that reference it.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace Deploy.DB
{
    public partial class Doorassignment
    {
        public Doorassignment()
        {
            // Empty set, so it is never null on a new object.
            Dooraccesslog = new HashSet<Dooraccesslog>();
        }

        public int LockerId { get; set; }
        public int Id { get; set; }
        public int Type { get; set; }
        public int DoorId { get; set; }
        public byte IsDeleted { get; set; }
        public DateTime CreatedAt { get; set; }
        public DateTime UpdatedAt { get; set; }
        public DateTime? DeletedAt { get; set; }

        public virtual Parceldoorassignment Parceldoorassignment { get; set; }
        public virtual ICollection<Dooraccesslog> Dooraccesslog { get; set; }
    }
}
