using System.Runtime.Serialization;

namespace DALRINOR.TrackTrace.Model
{
    /// <summary>
    /// Incident
    /// </summary>
    [DataContract(Name = "Incident")]
    public class Incident
    {
    }
}
