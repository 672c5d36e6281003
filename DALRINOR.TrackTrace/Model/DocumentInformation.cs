using System.Runtime.Serialization;

namespace DALRINOR.TrackTrace.Model
{
    /// <summary>
    /// DocumentInformation
    /// </summary>
    [DataContract(Name = "DocumentInformation")]
    public class DocumentInformation
    {
    }
}
