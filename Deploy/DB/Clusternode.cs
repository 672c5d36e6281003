/*
 * Describes a cluster node by serial code and database key, with a creation time, optional session
 * start and end times, and byte flags for a disconnected or timed-out session.
 */
using System;

#nullable disable

namespace Deploy.DB
{
    public partial class Clusternode
    {
        public int Id { get; set; }
        public string SerialCode { get; set; }
        public string DatabaseKey { get; set; }
        public DateTime CreatedAt { get; set; }
        public DateTime? SessionBeginAt { get; set; }
        public DateTime? SessionEndAt { get; set; }
        public byte SessionDisconnected { get; set; }
        public byte SessionTimedOut { get; set; }

        public virtual Lockerdevice Lockerdevice { get; set; }
    }
}
