using System.Runtime.Serialization;

namespace DALRINOR.TrackTrace.Model
{
    /// <summary>
    /// Address
    /// </summary>
    [DataContract(Name = "Address")]
    public class Address
    {
    }
}
