using System.Runtime.Serialization;

namespace DALRINOR.TrackTrace.Model
{
    /// <summary>
    /// Distribution
    /// </summary>
    [DataContract(Name = "Distribution")]
    public class Distribution
    {
    }
}
