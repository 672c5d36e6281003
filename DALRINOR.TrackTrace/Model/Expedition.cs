using System.Runtime.Serialization;

namespace DALRINOR.TrackTrace.Model
{
    /// <summary>
    /// Expedition
    /// </summary>
    [DataContract(Name = "Expedition")]
    public class Expedition
    {
    }
}
