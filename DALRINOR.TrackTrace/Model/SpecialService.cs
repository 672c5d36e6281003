using System.Runtime.Serialization;

namespace DALRINOR.TrackTrace.Model
{
    /// <summary>
    /// SpecialService
    /// </summary>
    [DataContract(Name = "SpecialService")]
    public class SpecialService
    {
    }
}
