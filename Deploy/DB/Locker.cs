/*
 * Models a locker with an external id, name, address and layout spec, soft-delete fields, an
 * optional device, and collections of door access logs and temperature readings.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace Deploy.DB
{
    public partial class Locker
    {
        public Locker()
        {
            // Both collections start empty, so logs and readings can be added at once.
            Dooraccesslog = new HashSet<Dooraccesslog>();
            Doortemperature = new HashSet<Doortemperature>();
        }

        public int Id { get; set; }
        public string ExternalId { get; set; }
        public string Name { get; set; }
        public string Address { get; set; }
        public string LayoutSpec { get; set; }
        public byte IsDeleted { get; set; }
        public DateTime CreatedAt { get; set; }
        public DateTime UpdatedAt { get; set; }
        public DateTime? DeletedAt { get; set; }

        public virtual Lockerdevice Lockerdevice { get; set; }
        public virtual ICollection<Dooraccesslog> Dooraccesslog { get; set; }
        public virtual ICollection<Doortemperature> Doortemperature { get; set; }

        /// <summary>
        /// Returns a locker marked not deleted; CreatedAt and UpdatedAt come from two separate
        /// DateTime.Now reads, so they can differ by a few ticks.
        /// </summary>
        public static Locker GetDefault()
        {
            Locker l = new Locker();
            l.IsDeleted = 0;
            l.CreatedAt = DateTime.Now;
            l.UpdatedAt = DateTime.Now;
            return l;
        }
    }
}
