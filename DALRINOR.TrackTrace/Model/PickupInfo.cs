using System.Runtime.Serialization;

namespace DALRINOR.TrackTrace.Model
{
    /// <summary>
    /// PickupInfo
    /// </summary>
    [DataContract(Name = "PickupInfo")]
    public class PickupInfo
    {
    }
}
