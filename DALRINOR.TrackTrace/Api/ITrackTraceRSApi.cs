/*
 * Declares the contract for the track-and-trace client. It has four operations: searching events,
 * reading an object's last event, inserting an event and searching objects. Each comes in a sync
 * and an async form, and each has a WithHttpInfo twin returning ApiResponse, which keeps the
 * status code, headers and raw body next to the parsed Data. Both halves inherit IApiAccessor, so
 * every implementation also carries a Configuration and an ExceptionFactory hook.
 * Configuration.DefaultExceptionFactory turns a status of 400 or above into an ApiException and
 * returns null otherwise. ITrackTraceRSApi merely joins the two halves.
 */
using System;
using System.Collections.Generic;
using DALRINOR.TrackTrace.Client;
using DALRINOR.TrackTrace.Model;

namespace DALRINOR.TrackTrace.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ITrackTraceRSApiSync : IApiAccessor
    {
        /// <summary>
        /// The paging values offset and perPage are strings, not numbers, and every parameter after
        /// filter defaults to null.
        /// </summary>
        List<Event> EventsSearch(FilterEvents filter, string offset = null, string perPage = null, string xIibExtSessionId = null, string xIibExtTransactionId = null, string xIibLanguageCode = null, string xIibHost = null, string xIibApplication = null, string xIibChannel = null, string xIibNumberRetries = null, string xIibExtOrigin = null, string xIbmClientSecret = null, string xIbmClientID = null);
        /// <summary>
        /// Use this form when the status code or raw body is needed; the plain EventsSearch yields
        /// only the parsed list.
        /// </summary>
        ApiResponse<List<Event>> EventsSearchWithHttpInfo(FilterEvents filter, string offset = null, string perPage = null, string xIibExtSessionId = null, string xIibExtTransactionId = null, string xIibLanguageCode = null, string xIibHost = null, string xIibApplication = null, string xIibChannel = null, string xIibNumberRetries = null, string xIibExtOrigin = null, string xIbmClientSecret = null, string xIbmClientID = null);
        /// <summary>
        /// Parameter order differs from the other operations: origin comes third and a service key
        /// follows it, the client-secret parameter is absent, and an organization ID and
        /// eventTypeCode close the list. Names also differ in case (xIibExtSessionID against
        /// xIibExtSessionId), so positional or named arguments copied from another call will not
        /// line up.
        /// </summary>
        LastEvent GetLastEvent(string objectNumber, string xIibExtSessionID = null, string xIibExtTransactionID = null, string xIibExtOrigin = null, string xIibServiceKey = null, string xIibLanguageCode = null, string xIibHost = null, string xIibApplication = null, string xIibChannel = null, string xIibNumberRetries = null, string xIbmClientID = null, string xDalrinorOrganizationID = null, string eventTypeCode = null);
        /// <summary>
        /// Takes the same parameters as GetLastEvent, so the same ordering caveat holds here too.
        /// </summary>
        ApiResponse<LastEvent> GetLastEventWithHttpInfo(string objectNumber, string xIibExtSessionID = null, string xIibExtTransactionID = null, string xIibExtOrigin = null, string xIibServiceKey = null, string xIibLanguageCode = null, string xIibHost = null, string xIibApplication = null, string xIibChannel = null, string xIibNumberRetries = null, string xIbmClientID = null, string xDalrinorOrganizationID = null, string eventTypeCode = null);
        /// <summary>
        /// Returns nothing; only InsertEventsWithHttpInfo exposes what the server sends back.
        /// </summary>
        void InsertEvents(Event body, string xIibExtSessionId = null, string xIibExtTransactionId = null, string xIibLanguageCode = null, string xIibHost = null, string xIibApplication = null, string xIibChannel = null, string xIibNumberRetries = null, string xIibExtOrigin = null, string xIbmClientSecret = null, string xIbmClientID = null);
        /// <summary>
        /// Model.Object is written in full because a bare Object would be ambiguous with
        /// System.Object, which the using System directive brings into scope.
        /// </summary>
        ApiResponse<DALRINOR.TrackTrace.Model.Object> InsertEventsWithHttpInfo(Event body, string xIibExtSessionId = null, string xIibExtTransactionId = null, string xIibLanguageCode = null, string xIibHost = null, string xIibApplication = null, string xIibChannel = null, string xIibNumberRetries = null, string xIibExtOrigin = null, string xIbmClientSecret = null, string xIbmClientID = null);
        /// <summary>
        /// Takes FilterObjects rather than FilterEvents, but otherwise has the same optional tail
        /// as EventsSearch, in the same order.
        /// </summary>
        List<DALRINOR.TrackTrace.Model.Object> ObjectsSearch(FilterObjects filter, string offset = null, string perPage = null, string xIibExtSessionId = null, string xIibExtTransactionId = null, string xIibLanguageCode = null, string xIibHost = null, string xIibApplication = null, string xIibChannel = null, string xIibNumberRetries = null, string xIibExtOrigin = null, string xIbmClientSecret = null, string xIbmClientID = null);
        /// <summary>
        /// Gives the response headers as a Multimap alongside the parsed object list.
        /// </summary>
        ApiResponse<List<DALRINOR.TrackTrace.Model.Object>> ObjectsSearchWithHttpInfo(FilterObjects filter, string offset = null, string perPage = null, string xIibExtSessionId = null, string xIibExtTransactionId = null, string xIibLanguageCode = null, string xIibHost = null, string xIibApplication = null, string xIibChannel = null, string xIibNumberRetries = null, string xIibExtOrigin = null, string xIbmClientSecret = null, string xIbmClientID = null);
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ITrackTraceRSApiAsync : IApiAccessor
    {
        /// <summary>
        /// Each async member mirrors its sync twin with the same parameters plus a trailing
        /// CancellationToken; the default token never cancels.
        /// </summary>
        System.Threading.Tasks.Task<List<Event>> EventsSearchAsync(FilterEvents filter, string offset = null, string perPage = null, string xIibExtSessionId = null, string xIibExtTransactionId = null, string xIibLanguageCode = null, string xIibHost = null, string xIibApplication = null, string xIibChannel = null, string xIibNumberRetries = null, string xIibExtOrigin = null, string xIbmClientSecret = null, string xIbmClientID = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// This is the async WithHttpInfo form; its Task yields the ApiResponse rather than the
        /// bare list.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<List<Event>>> EventsSearchWithHttpInfoAsync(FilterEvents filter, string offset = null, string perPage = null, string xIibExtSessionId = null, string xIibExtTransactionId = null, string xIibLanguageCode = null, string xIibHost = null, string xIibApplication = null, string xIibChannel = null, string xIibNumberRetries = null, string xIibExtOrigin = null, string xIbmClientSecret = null, string xIbmClientID = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<LastEvent> GetLastEventAsync(string objectNumber, string xIibExtSessionID = null, string xIibExtTransactionID = null, string xIibExtOrigin = null, string xIibServiceKey = null, string xIibLanguageCode = null, string xIibHost = null, string xIibApplication = null, string xIibChannel = null, string xIibNumberRetries = null, string xIbmClientID = null, string xDalrinorOrganizationID = null, string eventTypeCode = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Follows the GetLastEvent ordering, so the CancellationToken sits after eventTypeCode.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<LastEvent>> GetLastEventWithHttpInfoAsync(string objectNumber, string xIibExtSessionID = null, string xIibExtTransactionID = null, string xIibExtOrigin = null, string xIibServiceKey = null, string xIibLanguageCode = null, string xIibHost = null, string xIibApplication = null, string xIibChannel = null, string xIibNumberRetries = null, string xIbmClientID = null, string xDalrinorOrganizationID = null, string eventTypeCode = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Returns a plain Task, matching the void InsertEvents; await it to observe failures.
        /// </summary>
        System.Threading.Tasks.Task InsertEventsAsync(Event body, string xIibExtSessionId = null, string xIibExtTransactionId = null, string xIibLanguageCode = null, string xIibHost = null, string xIibApplication = null, string xIibChannel = null, string xIibNumberRetries = null, string xIibExtOrigin = null, string xIbmClientSecret = null, string xIbmClientID = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<DALRINOR.TrackTrace.Model.Object>> InsertEventsWithHttpInfoAsync(Event body, string xIibExtSessionId = null, string xIibExtTransactionId = null, string xIibLanguageCode = null, string xIibHost = null, string xIibApplication = null, string xIibChannel = null, string xIibNumberRetries = null, string xIibExtOrigin = null, string xIbmClientSecret = null, string xIbmClientID = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<List<DALRINOR.TrackTrace.Model.Object>> ObjectsSearchAsync(FilterObjects filter, string offset = null, string perPage = null, string xIibExtSessionId = null, string xIibExtTransactionId = null, string xIibLanguageCode = null, string xIibHost = null, string xIibApplication = null, string xIibChannel = null, string xIibNumberRetries = null, string xIibExtOrigin = null, string xIbmClientSecret = null, string xIbmClientID = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Returns the ApiResponse wrapper around the object list, with Data and RawContent side by
        /// side.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<List<DALRINOR.TrackTrace.Model.Object>>> ObjectsSearchWithHttpInfoAsync(FilterObjects filter, string offset = null, string perPage = null, string xIibExtSessionId = null, string xIibExtTransactionId = null, string xIibLanguageCode = null, string xIibHost = null, string xIibApplication = null, string xIibChannel = null, string xIibNumberRetries = null, string xIibExtOrigin = null, string xIbmClientSecret = null, string xIbmClientID = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ITrackTraceRSApi : ITrackTraceRSApiSync, ITrackTraceRSApiAsync
    {
    }
}
