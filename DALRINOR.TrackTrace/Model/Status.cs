using System.Runtime.Serialization;

namespace DALRINOR.TrackTrace.Model
{
    /// <summary>
    /// Status
    /// </summary>
    [DataContract(Name = "Status")]
    public class Status
    {
    }
}
