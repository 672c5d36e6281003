using System.Runtime.Serialization;

namespace DALRINOR.TrackTrace.Model
{
    /// <summary>
    /// PartnerProduct
    /// </summary>
    [DataContract(Name = "PartnerProduct")]
    public class PartnerProduct
    {
    }
}
