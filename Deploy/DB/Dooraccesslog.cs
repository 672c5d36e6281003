/*
 * Logs one access to a door: the locker and door, when it happened, whether it was requested and
 * whether it opened, an optional temperature, and optional links to a door assignment, an access
 * record and a parcel pickup state.
 */
using System;

#nullable disable

namespace Deploy.DB
{
    public partial class Dooraccesslog
    {
        public int LockerId { get; set; }
        public int Id { get; set; }
        public int DoorId { get; set; }
        public DateTime When { get; set; }
        public byte WasRequested { get; set; }
        public byte DidOpen { get; set; }
        public float? DoorTemperature { get; set; }
        public int? DoorAssignmentId { get; set; }
        public byte RemoteLogin { get; set; }
        public byte ParcelOtp { get; set; }
        public int? AccessId { get; set; }
        public int? ParcelPickupStateId { get; set; }

        public virtual Door Door { get; set; }
        public virtual Doorassignment Doorassignment { get; set; }
        public virtual Locker Locker { get; set; }
    }
}
