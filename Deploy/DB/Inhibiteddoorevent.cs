/*
 * Stores a door's inhibited flag and an integer reason against the locker event named by
 * RefEventId.
 */
#nullable disable

namespace Deploy.DB
{
    public partial class Inhibiteddoorevent
    {
        public int RefEventId { get; set; }
        public int DoorId { get; set; }
        public byte Inhibited { get; set; }
        public int Reason { get; set; }

        public virtual Lockerevent RefEvent { get; set; }
    }
}
