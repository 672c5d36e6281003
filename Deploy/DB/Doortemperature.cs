/*
 * One temperature reading for a sensor address in a locker, stored as a float with its time.
 */
using System;

#nullable disable

namespace Deploy.DB
{
    public partial class Doortemperature
    {
        public int LockerId { get; set; }
        public int Id { get; set; }
        public string PhysicalAddress { get; set; }
        public float Value { get; set; }
        public DateTime When { get; set; }

        public virtual Locker Locker { get; set; }
    }
}
