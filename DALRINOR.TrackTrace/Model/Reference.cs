using System.Runtime.Serialization;

namespace DALRINOR.TrackTrace.Model
{
    /// <summary>
    /// Reference
    /// </summary>
    [DataContract(Name = "Reference")]
    public class Reference
    {
    }
}
