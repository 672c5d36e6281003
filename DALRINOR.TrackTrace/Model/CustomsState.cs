using System.Runtime.Serialization;

namespace DALRINOR.TrackTrace.Model
{
    /// <summary>
    /// CustomsState
    /// </summary>
    [DataContract(Name = "CustomsState")]
    public class CustomsState
    {
    }
}
