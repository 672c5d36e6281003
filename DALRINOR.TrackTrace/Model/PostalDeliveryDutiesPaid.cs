using System.Runtime.Serialization;

namespace DALRINOR.TrackTrace.Model
{
    /// <summary>
    /// PostalDeliveryDutiesPaid
    /// </summary>
    [DataContract(Name = "PostalDeliveryDutiesPaid")]
    public class PostalDeliveryDutiesPaid
    {
    }
}
