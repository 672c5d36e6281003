using System.Runtime.Serialization;

namespace DALRINOR.TrackTrace.Model
{
    /// <summary>
    /// ShipmentMeasurements
    /// </summary>
    [DataContract(Name = "ShipmentMeasurements")]
    public class ShipmentMeasurements
    {
    }
}
