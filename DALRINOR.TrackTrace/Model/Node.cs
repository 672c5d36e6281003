using System.Runtime.Serialization;

namespace DALRINOR.TrackTrace.Model
{
    /// <summary>
    /// Node
    /// </summary>
    [DataContract(Name = "Node")]
    public class Node
    {
    }
}
