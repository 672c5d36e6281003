using System.Runtime.Serialization;

namespace DALRINOR.TrackTrace.Model
{
    /// <summary>
    /// The last event of an object, with the event's own fields.
    /// </summary>
    [DataContract(Name = "LastEvent")]
    public class LastEvent : Event
    {
    }
}
