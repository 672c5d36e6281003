using System.Runtime.Serialization;

namespace DALRINOR.TrackTrace.Model
{
    /// <summary>
    /// ObjectRelabelling
    /// </summary>
    [DataContract(Name = "ObjectRelabelling")]
    public class ObjectRelabelling
    {
    }
}
