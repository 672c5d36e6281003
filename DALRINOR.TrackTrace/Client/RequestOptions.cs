using System.Collections.Generic;

namespace DALRINOR.TrackTrace.Client
{
    /// <summary>
    /// A container for generalized request inputs.
    /// </summary>
    public class RequestOptions
    {
        /// <summary>
        /// Parameters to be bound to path parts of the Request's URL
        /// </summary>
        public Dictionary<string, string> PathParameters { get; set; } = new Dictionary<string, string>();

        /// <summary>
        /// Query parameters to be applied to the request.
        /// </summary>
        public Multimap<string, string> QueryParameters { get; set; } = new Multimap<string, string>();

        /// <summary>
        /// Header parameters to be applied to the request.
        /// </summary>
        public Multimap<string, string> HeaderParameters { get; set; } = new Multimap<string, string>();

        /// <summary>
        /// Any data associated with a request body.
        /// </summary>
        public object Data { get; set; }
    }
}
