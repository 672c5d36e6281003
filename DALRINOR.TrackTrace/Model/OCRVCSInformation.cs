using System.Runtime.Serialization;

namespace DALRINOR.TrackTrace.Model
{
    /// <summary>
    /// OCRVCSInformation
    /// </summary>
    [DataContract(Name = "OCRVCSInformation")]
    public class OCRVCSInformation
    {
    }
}
