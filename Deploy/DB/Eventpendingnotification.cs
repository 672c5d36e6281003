/*
 * Marks an event as pending by its id alone.
 */
#nullable disable

namespace Deploy.DB
{
    public partial class Eventpendingnotification
    {
        public int EventId { get; set; }

        public virtual Event Event { get; set; }
    }
}
