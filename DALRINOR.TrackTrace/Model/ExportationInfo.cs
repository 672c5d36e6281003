using System.Runtime.Serialization;

namespace DALRINOR.TrackTrace.Model
{
    /// <summary>
    /// ExportationInfo
    /// </summary>
    [DataContract(Name = "ExportationInfo")]
    public class ExportationInfo
    {
    }
}
