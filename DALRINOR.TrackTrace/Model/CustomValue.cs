using System.Runtime.Serialization;

namespace DALRINOR.TrackTrace.Model
{
    /// <summary>
    /// CustomValue
    /// </summary>
    [DataContract(Name = "CustomValue")]
    public class CustomValue
    {
    }
}
