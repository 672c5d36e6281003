using System.Runtime.Serialization;

namespace DALRINOR.TrackTrace.Model
{
    /// <summary>
    /// ObjectMeasurements
    /// </summary>
    [DataContract(Name = "ObjectMeasurements")]
    public class ObjectMeasurements
    {
    }
}
