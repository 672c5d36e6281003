using System.Runtime.Serialization;

namespace DALRINOR.TrackTrace.Model
{
    /// <summary>
    /// ShipmentRelabelling
    /// </summary>
    [DataContract(Name = "ShipmentRelabelling")]
    public class ShipmentRelabelling
    {
    }
}
