/*
 * Holds one access record for a user id, with an integer type, a soft-delete flag and timestamps;
 * a record can link to a maintenance, security or transporter pin row.
 */
using System;

#nullable disable

namespace Deploy.DB
{
    public partial class Access
    {
        public int Id { get; set; }
        public int Type { get; set; }
        public int UserId { get; set; }
        public byte IsDeleted { get; set; }
        public DateTime CreatedAt { get; set; }
        public DateTime UpdatedAt { get; set; }
        public DateTime? DeletedAt { get; set; }

        public virtual Lockermaintenancepin Lockermaintenancepin { get; set; }
        public virtual Lockersecuritypin Lockersecuritypin { get; set; }
        public virtual Lockertransporterpin Lockertransporterpin { get; set; }
    }
}
