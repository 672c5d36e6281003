using System.Runtime.Serialization;

namespace DALRINOR.TrackTrace.Model
{
    /// <summary>
    /// AssociatedDocument
    /// </summary>
    [DataContract(Name = "AssociatedDocument")]
    public class AssociatedDocument
    {
    }
}
