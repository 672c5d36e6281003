using System.Runtime.Serialization;

namespace DALRINOR.TrackTrace.Model
{
    /// <summary>
    /// AdditionalInfo
    /// </summary>
    [DataContract(Name = "AdditionalInfo")]
    public class AdditionalInfo
    {
    }
}
