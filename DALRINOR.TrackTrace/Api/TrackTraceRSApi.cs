using System;
using System.Collections.Generic;
using DALRINOR.TrackTrace.Client;
using DALRINOR.TrackTrace.Model;

namespace DALRINOR.TrackTrace.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class TrackTraceRSApi : ITrackTraceRSApi, ITrackTraceRSApiSync, DALRINOR.TrackTrace.Client.IApiAccessor, ITrackTraceRSApiAsync
    {
        /// <summary>
        /// The default factory returns null for every response, so no exception is raised until a
        /// constructor replaces it. Every constructor shown does replace it with
        /// Configuration.DefaultExceptionFactory.
        /// </summary>
        private DALRINOR.TrackTrace.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="TrackTraceRSApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public TrackTraceRSApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TrackTraceRSApi"/> class
        /// </summary>
        /// <returns></returns>
        public TrackTraceRSApi(String basePath)
        {
            // The instance settings are merged over GlobalConfiguration.Instance, so a null
            // basePath falls back to the global base path and does not clear it. Both clients are
            // built from the merged value, not from the argument.
            this.Configuration = DALRINOR.TrackTrace.Client.Configuration.MergeConfigurations(
                DALRINOR.TrackTrace.Client.GlobalConfiguration.Instance,
                new DALRINOR.TrackTrace.Client.Configuration { BasePath = basePath }
            );
            // The blocking and async paths get separate client objects built from the same base
            // path. Replacing one through its property does not affect the other.
            this.Client = new DALRINOR.TrackTrace.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new DALRINOR.TrackTrace.Client.ApiClient(this.Configuration.BasePath);
            // This factory is assigned after the clients exist, so it is in place before any
            // public member can be called.
            this.ExceptionFactory = DALRINOR.TrackTrace.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TrackTraceRSApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public TrackTraceRSApi(DALRINOR.TrackTrace.Client.Configuration configuration)
        {
            // A null configuration is rejected before merging. A null here would otherwise reach
            // MergeConfigurations, whose handling of null is not visible in this class.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is layered on top of the global one, not used as is.
            // Later changes to the object passed in may therefore not reach this instance.
            this.Configuration = DALRINOR.TrackTrace.Client.Configuration.MergeConfigurations(
                DALRINOR.TrackTrace.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The client base path comes from the merged configuration. When the caller's
            // configuration leaves BasePath unset, the global value is used.
            this.Client = new DALRINOR.TrackTrace.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new DALRINOR.TrackTrace.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = DALRINOR.TrackTrace.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TrackTraceRSApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public TrackTraceRSApi(DALRINOR.TrackTrace.Client.ISynchronousClient client, DALRINOR.TrackTrace.Client.IAsynchronousClient asyncClient, DALRINOR.TrackTrace.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required. This constructor skips the global merge, so the
            // given configuration is used exactly as passed.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is stored without merging, so values from
            // GlobalConfiguration.Instance do not apply to this instance. That includes the API
            // keys that are read on every call.
            this.Configuration = configuration;
            // Injected clients still get the default exception factory. Without it, error
            // responses from a test or custom client would be returned as data instead of being
            // thrown.
            this.ExceptionFactory = DALRINOR.TrackTrace.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public DALRINOR.TrackTrace.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public DALRINOR.TrackTrace.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the current Configuration, which may differ from the path the clients
            // were built with if Configuration is reassigned after construction.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public DALRINOR.TrackTrace.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public DALRINOR.TrackTrace.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // GetInvocationList is read on each get so that a factory combined with += is
                // rejected. A multicast delegate would run every handler but hand back only the
                // last handler's result, so an exception from an earlier handler would be dropped
                // without notice.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This throws from the getter, so any API call made after a multicast factory
                    // is assigned fails before its response is checked. Because the check runs
                    // only on read, the setter still accepts the value.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // A null value is accepted here. Each call site tests for null and then returns the
            // raw response without building any exception from it.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Retorna la llista d&#39;esdeveniments segons el filtre passat.
        /// </summary>
        /// <exception cref="DALRINOR.TrackTrace.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">Filtre per fer la cerca. El filtre s&#39;entén com un AND.</param>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="perPage"> (optional, default to 10)</param>
        /// <param name="xIibExtSessionId"> (optional)</param>
        /// <param name="xIibExtTransactionId"> (optional)</param>
        /// <param name="xIibLanguageCode"> (optional)</param>
        /// <param name="xIibHost"> (optional)</param>
        /// <param name="xIibApplication"> (optional)</param>
        /// <param name="xIibChannel"> (optional)</param>
        /// <param name="xIibNumberRetries"> (optional)</param>
        /// <param name="xIibExtOrigin"> (optional)</param>
        /// <param name="xIbmClientSecret"> (optional)</param>
        /// <param name="xIbmClientID"> (optional)</param>
        /// <returns>List&lt;Event&gt;</returns>
        public List<Event> EventsSearch(FilterEvents filter, string offset = null, string perPage = null, string xIibExtSessionId = null, string xIibExtTransactionId = null, string xIibLanguageCode = null, string xIibHost = null, string xIibApplication = null, string xIibChannel = null, string xIibNumberRetries = null, string xIibExtOrigin = null, string xIbmClientSecret = null, string xIbmClientID = null)
        {
            // The blocking wrapper drops the status code and headers and returns only Data. Use
            // EventsSearchWithHttpInfo when the caller needs them.
            ApiResponse<List<Event>> localVarResponse = EventsSearchWithHttpInfo(filter, offset, perPage, xIibExtSessionId, xIibExtTransactionId, xIibLanguageCode, xIibHost, xIibApplication, xIibChannel, xIibNumberRetries, xIibExtOrigin, xIbmClientSecret, xIbmClientID);
            // Data may be null if the factory let a response through without deserialised content.
            // Callers must allow for that.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retorna la llista d&#39;esdeveniments segons el filtre passat.
        /// </summary>
        /// <exception cref="DALRINOR.TrackTrace.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">Filtre per fer la cerca. El filtre s&#39;entén com un AND.</param>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="perPage"> (optional, default to 10)</param>
        /// <param name="xIibExtSessionId"> (optional)</param>
        /// <param name="xIibExtTransactionId"> (optional)</param>
        /// <param name="xIibLanguageCode"> (optional)</param>
        /// <param name="xIibHost"> (optional)</param>
        /// <param name="xIibApplication"> (optional)</param>
        /// <param name="xIibChannel"> (optional)</param>
        /// <param name="xIibNumberRetries"> (optional)</param>
        /// <param name="xIibExtOrigin"> (optional)</param>
        /// <param name="xIbmClientSecret"> (optional)</param>
        /// <param name="xIbmClientID"> (optional)</param>
        /// <returns>ApiResponse of List&lt;Event&gt;</returns>
        public ApiResponse<List<Event>> EventsSearchWithHttpInfo(FilterEvents filter, string offset = null, string perPage = null, string xIibExtSessionId = null, string xIibExtTransactionId = null, string xIibLanguageCode = null, string xIibHost = null, string xIibApplication = null, string xIibChannel = null, string xIibNumberRetries = null, string xIibExtOrigin = null, string xIbmClientSecret = null, string xIbmClientID = null)
        {
            // verify the required parameter 'filter' is set
            if (filter == null)
                throw new ApiException(400, "Missing required parameter 'filter' when calling TrackTraceRSApi->EventsSearch");

            // A new RequestOptions is built for every call, so headers and query values from one
            // call never carry over to the next.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The body is sent as JSON because the filter object is posted as the request body.
            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            // When the selection helper returns null, no Content-Type header is added and the
            // client's own default applies.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Offset and perPage are strings sent verbatim. They are added only when non-null, so
            // the server-side defaults apply when they are omitted. An empty string is still sent
            // as an empty query value.
            if (offset != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            // For example, offset "20" with perPage "10" sends ?offset=20&perPage=10. The values
            // are passed through as given, with no numeric check on the client side.
            if (perPage != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "perPage", perPage)); // query parameter
            // Each tracing header is added only for a non-null argument. An empty string still
            // produces the header with an empty value.
            if (xIibExtSessionId != null) localVarRequestOptions.HeaderParameters.Add("x-iib-ExtSessionId", ClientUtils.ParameterToString(xIibExtSessionId)); // header parameter
            if (xIibExtTransactionId != null) localVarRequestOptions.HeaderParameters.Add("x-iib-ExtTransactionId", ClientUtils.ParameterToString(xIibExtTransactionId)); // header parameter
            if (xIibLanguageCode != null) localVarRequestOptions.HeaderParameters.Add("x-iib-LanguageCode", ClientUtils.ParameterToString(xIibLanguageCode)); // header parameter
            if (xIibHost != null) localVarRequestOptions.HeaderParameters.Add("x-iib-Host", ClientUtils.ParameterToString(xIibHost)); // header parameter
            if (xIibApplication != null) localVarRequestOptions.HeaderParameters.Add("x-iib-Application", ClientUtils.ParameterToString(xIibApplication)); // header parameter
            if (xIibChannel != null) localVarRequestOptions.HeaderParameters.Add("x-iib-Channel", ClientUtils.ParameterToString(xIibChannel)); // header parameter
            if (xIibNumberRetries != null) localVarRequestOptions.HeaderParameters.Add("x-iib-NumberRetries", ClientUtils.ParameterToString(xIibNumberRetries)); // header parameter
            if (xIibExtOrigin != null) localVarRequestOptions.HeaderParameters.Add("x-iib-ExtOrigin", ClientUtils.ParameterToString(xIibExtOrigin)); // header parameter
            // This lowercase x-ibm header comes from the caller's argument. The
            // X-IBM-Client-Secret header further down comes from the configured API key. Both can
            // be added on the same request.
            if (xIbmClientSecret != null) localVarRequestOptions.HeaderParameters.Add("x-ibm-Client-Secret", ClientUtils.ParameterToString(xIbmClientSecret)); // header parameter
            // The caller-supplied client ID header is independent of the configured
            // X-IBM-Client-Id key added below. Whether the server sees one value or both depends
            // on how the client merges header names that differ only in case.
            if (xIbmClientID != null) localVarRequestOptions.HeaderParameters.Add("x-ibm-Client-ID", ClientUtils.ParameterToString(xIbmClientID)); // header parameter
            // The filter object itself is the request body, and it is serialised by the client at
            // send time.
            localVarRequestOptions.Data = filter;

            // authentication (oAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("X-IBM-Client-Id")))
            {
                // GetApiKeyWithPrefix is called a second time here rather than reused from the
                // check. A configuration that changed between the two reads could send a value
                // that was not tested.
                localVarRequestOptions.HeaderParameters.Add("X-IBM-Client-Id", this.Configuration.GetApiKeyWithPrefix("X-IBM-Client-Id"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("X-IBM-Client-Secret")))
            {
                // The secret is attached only when configured. With no key set, the request goes
                // out without it and any rejection comes back as an error response.
                localVarRequestOptions.HeaderParameters.Add("X-IBM-Client-Secret", this.Configuration.GetApiKeyWithPrefix("X-IBM-Client-Secret"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<List<Event>>("/events/search", localVarRequestOptions, this.Configuration);

            // Error handling relies entirely on the factory. With a null factory, even a 4xx or
            // 5xx response is returned to the caller as a normal ApiResponse.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets a custom factory tell calls apart. It
                // matches the public method name without the Async or WithHttpInfo suffix.
                Exception exception = ExceptionFactory("EventsSearch", localVarResponse);
                // A null result means the response is accepted. Anything else is thrown in place
                // of returning.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retorna la llista d&#39;esdeveniments segons el filtre passat.
        /// </summary>
        /// <exception cref="DALRINOR.TrackTrace.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">Filtre per fer la cerca. El filtre s&#39;entén com un AND.</param>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="perPage"> (optional, default to 10)</param>
        /// <param name="xIibExtSessionId"> (optional)</param>
        /// <param name="xIibExtTransactionId"> (optional)</param>
        /// <param name="xIibLanguageCode"> (optional)</param>
        /// <param name="xIibHost"> (optional)</param>
        /// <param name="xIibApplication"> (optional)</param>
        /// <param name="xIibChannel"> (optional)</param>
        /// <param name="xIibNumberRetries"> (optional)</param>
        /// <param name="xIibExtOrigin"> (optional)</param>
        /// <param name="xIbmClientSecret"> (optional)</param>
        /// <param name="xIbmClientID"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Event&gt;</returns>
        public async System.Threading.Tasks.Task<List<Event>> EventsSearchAsync(FilterEvents filter, string offset = null, string perPage = null, string xIibExtSessionId = null, string xIibExtTransactionId = null, string xIibLanguageCode = null, string xIibHost = null, string xIibApplication = null, string xIibChannel = null, string xIibNumberRetries = null, string xIibExtOrigin = null, string xIbmClientSecret = null, string xIbmClientID = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // lowers the risk of deadlocks when callers block on the returned task.
            ApiResponse<List<Event>> localVarResponse = await EventsSearchWithHttpInfoAsync(filter, offset, perPage, xIibExtSessionId, xIibExtTransactionId, xIibLanguageCode, xIibHost, xIibApplication, xIibChannel, xIibNumberRetries, xIibExtOrigin, xIbmClientSecret, xIbmClientID, cancellationToken).ConfigureAwait(false);
            // As in the blocking form, only Data is returned, and it may be null.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retorna la llista d&#39;esdeveniments segons el filtre passat.
        /// </summary>
        /// <exception cref="DALRINOR.TrackTrace.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">Filtre per fer la cerca. El filtre s&#39;entén com un AND.</param>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="perPage"> (optional, default to 10)</param>
        /// <param name="xIibExtSessionId"> (optional)</param>
        /// <param name="xIibExtTransactionId"> (optional)</param>
        /// <param name="xIibLanguageCode"> (optional)</param>
        /// <param name="xIibHost"> (optional)</param>
        /// <param name="xIibApplication"> (optional)</param>
        /// <param name="xIibChannel"> (optional)</param>
        /// <param name="xIibNumberRetries"> (optional)</param>
        /// <param name="xIibExtOrigin"> (optional)</param>
        /// <param name="xIbmClientSecret"> (optional)</param>
        /// <param name="xIbmClientID"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Event&gt;)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<Event>>> EventsSearchWithHttpInfoAsync(FilterEvents filter, string offset = null, string perPage = null, string xIibExtSessionId = null, string xIibExtTransactionId = null, string xIibLanguageCode = null, string xIibHost = null, string xIibApplication = null, string xIibChannel = null, string xIibNumberRetries = null, string xIibExtOrigin = null, string xIbmClientSecret = null, string xIbmClientID = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'filter' is set
            if (filter == null)
                throw new ApiException(400, "Missing required parameter 'filter' when calling TrackTraceRSApi->EventsSearch");

            // This mirrors the blocking builder step for step. Any header or parameter change must
            // be made in both so that the two forms send identical requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The query handling is the same as in the blocking form. Omitted values leave paging
            // to the server.
            if (offset != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            if (perPage != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "perPage", perPage)); // query parameter
            if (xIibExtSessionId != null) localVarRequestOptions.HeaderParameters.Add("x-iib-ExtSessionId", ClientUtils.ParameterToString(xIibExtSessionId)); // header parameter
            if (xIibExtTransactionId != null) localVarRequestOptions.HeaderParameters.Add("x-iib-ExtTransactionId", ClientUtils.ParameterToString(xIibExtTransactionId)); // header parameter
            if (xIibLanguageCode != null) localVarRequestOptions.HeaderParameters.Add("x-iib-LanguageCode", ClientUtils.ParameterToString(xIibLanguageCode)); // header parameter
            if (xIibHost != null) localVarRequestOptions.HeaderParameters.Add("x-iib-Host", ClientUtils.ParameterToString(xIibHost)); // header parameter
            if (xIibApplication != null) localVarRequestOptions.HeaderParameters.Add("x-iib-Application", ClientUtils.ParameterToString(xIibApplication)); // header parameter
            if (xIibChannel != null) localVarRequestOptions.HeaderParameters.Add("x-iib-Channel", ClientUtils.ParameterToString(xIibChannel)); // header parameter
            if (xIibNumberRetries != null) localVarRequestOptions.HeaderParameters.Add("x-iib-NumberRetries", ClientUtils.ParameterToString(xIibNumberRetries)); // header parameter
            if (xIibExtOrigin != null) localVarRequestOptions.HeaderParameters.Add("x-iib-ExtOrigin", ClientUtils.ParameterToString(xIibExtOrigin)); // header parameter
            // Caller-supplied credentials go out in addition to any configured keys, exactly as in
            // the blocking form.
            if (xIbmClientSecret != null) localVarRequestOptions.HeaderParameters.Add("x-ibm-Client-Secret", ClientUtils.ParameterToString(xIbmClientSecret)); // header parameter
            if (xIbmClientID != null) localVarRequestOptions.HeaderParameters.Add("x-ibm-Client-ID", ClientUtils.ParameterToString(xIbmClientID)); // header parameter
            localVarRequestOptions.Data = filter;

            // authentication (oAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("X-IBM-Client-Id")))
            {
                localVarRequestOptions.HeaderParameters.Add("X-IBM-Client-Id", this.Configuration.GetApiKeyWithPrefix("X-IBM-Client-Id"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("X-IBM-Client-Secret")))
            {
                localVarRequestOptions.HeaderParameters.Add("X-IBM-Client-Secret", this.Configuration.GetApiKeyWithPrefix("X-IBM-Client-Secret"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<List<Event>>("/events/search", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The null-factory case matches the blocking form: errors are returned and not thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EventsSearch", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retorna l&#39;últim esdeveniment associat a un objecte.
        /// </summary>
        /// <exception cref="DALRINOR.TrackTrace.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectNumber">Número d&#39;objecte (només accepta objectes amb 20 caràcters).</param>
        /// <param name="xIibExtSessionID">Identificador de sessió de l&#39;entitat externa que realitza la crida. / Han de tenir un format de números i lletres de 32-36 caràcters (format xxxx-xxxx-xxxx-xxxx). / (optional)</param>
        /// <param name="xIibExtTransactionID">Identificador de transacció de l&#39;entitat externa que realitza la crida. (optional)</param>
        /// <param name="xIibExtOrigin">Origen de l&#39;entitat externa que realitza la crida. (optional)</param>
        /// <param name="xIibServiceKey">Clau original de la cridada</param>
        /// <param name="xIibLanguageCode">Codi de l&#39;idioma preferit. Accepta els tres formats següents (ordenats de més a menys ús en general): / • es-ES / • es / • DOIB_LITERAL_IDIOMA / (optional)</param>
        /// <param name="xIibHost">Identificador similar a les cookies. (optional)</param>
        /// <param name="xIibApplication">Aplicació que realitza la comanda.</param>
        /// <param name="xIibChannel">Canal que ha generat la petició. (optional)</param>
        /// <param name="xIibNumberRetries">Número de reintents. (optional)</param>
        /// <param name="xIbmClientID">Identificador de l&#39;api. (optional)</param>
        /// <param name="xDalrinorOrganizationID">Identificar de l&#39;organització. (optional)</param>
        /// <param name="eventTypeCode">Fitrar per codi tipus d&#39;esdeveniment. (optional)</param>
        /// <returns>LastEvent</returns>
        public LastEvent GetLastEvent(string objectNumber, string xIibExtSessionID = null, string xIibExtTransactionID = null, string xIibExtOrigin = null, string xIibServiceKey = null, string xIibLanguageCode = null, string xIibHost = null, string xIibApplication = null, string xIibChannel = null, string xIibNumberRetries = null, string xIbmClientID = null, string xDalrinorOrganizationID = null, string eventTypeCode = null)
        {
            // The parameter order here differs from the search methods. ServiceKey and
            // OrganizationID sit in the middle, so positional calls must follow this signature
            // exactly.
            ApiResponse<LastEvent> localVarResponse = GetLastEventWithHttpInfo(objectNumber, xIibExtSessionID, xIibExtTransactionID, xIibExtOrigin, xIibServiceKey, xIibLanguageCode, xIibHost, xIibApplication, xIibChannel, xIibNumberRetries, xIbmClientID, xDalrinorOrganizationID, eventTypeCode);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retorna l&#39;últim esdeveniment associat a un objecte.
        /// </summary>
        /// <exception cref="DALRINOR.TrackTrace.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectNumber">Número d&#39;objecte (només accepta objectes amb 20 caràcters).</param>
        /// <param name="xIibExtSessionID">Identificador de sessió de l&#39;entitat externa que realitza la crida. / Han de tenir un format de números i lletres de 32-36 caràcters (format xxxx-xxxx-xxxx-xxxx). / (optional)</param>
        /// <param name="xIibExtTransactionID">Identificador de transacció de l&#39;entitat externa que realitza la crida. (optional)</param>
        /// <param name="xIibExtOrigin">Origen de l&#39;entitat externa que realitza la crida. (optional)</param>
        /// <param name="xIibServiceKey">Clau original de la cridada</param>
        /// <param name="xIibLanguageCode">Codi de l&#39;idioma preferit. Accepta els tres formats següents (ordenats de més a menys ús en general): / • es-ES / • es / • DOIB_LITERAL_IDIOMA / (optional)</param>
        /// <param name="xIibHost">Identificador similar a les cookies. (optional)</param>
        /// <param name="xIibApplication">Aplicació que realitza la comanda.</param>
        /// <param name="xIibChannel">Canal que ha generat la petició. (optional)</param>
        /// <param name="xIibNumberRetries">Número de reintents. (optional)</param>
        /// <param name="xIbmClientID">Identificador de l&#39;api. (optional)</param>
        /// <param name="xDalrinorOrganizationID">Identificar de l&#39;organització. (optional)</param>
        /// <param name="eventTypeCode">Fitrar per codi tipus d&#39;esdeveniment. (optional)</param>
        /// <returns>ApiResponse of LastEvent</returns>
        public ApiResponse<LastEvent> GetLastEventWithHttpInfo(string objectNumber, string xIibExtSessionID = null, string xIibExtTransactionID = null, string xIibExtOrigin = null, string xIibServiceKey = null, string xIibLanguageCode = null, string xIibHost = null, string xIibApplication = null, string xIibChannel = null, string xIibNumberRetries = null, string xIbmClientID = null, string xDalrinorOrganizationID = null, string eventTypeCode = null)
        {
            // verify the required parameter 'objectNumber' is set
            if (objectNumber == null)
                throw new ApiException(400, "Missing required parameter 'objectNumber' when calling TrackTraceRSApi->GetLastEvent");

            RequestOptions localVarRequestOptions = new RequestOptions();

            // The content-type list is empty because this GET sends no body. Selection then yields
            // no Content-Type header.
            String[] localVarHttpContentTypes = new String[] {
            };

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The object number fills the {objectNumber} segment of the path template. It is
            // always added, since the null case was rejected above.
            localVarRequestOptions.PathParameters.Add("objectNumber", ClientUtils.ParameterToString(objectNumber)); // path parameter
            // eventTypeCode narrows the result on the server and is added only when given.
            if (eventTypeCode != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "eventTypeCode", eventTypeCode)); // query parameter
            // These header names use "ID" where the search and insert calls use "Id". The names
            // are kept as written for this endpoint.
            if (xIibExtSessionID != null) localVarRequestOptions.HeaderParameters.Add("x-iib-ExtSessionID", ClientUtils.ParameterToString(xIibExtSessionID)); // header parameter
            if (xIibExtTransactionID != null) localVarRequestOptions.HeaderParameters.Add("x-iib-ExtTransactionID", ClientUtils.ParameterToString(xIibExtTransactionID)); // header parameter
            if (xIibExtOrigin != null) localVarRequestOptions.HeaderParameters.Add("x-iib-ExtOrigin", ClientUtils.ParameterToString(xIibExtOrigin)); // header parameter
            // The service key header is sent only when non-null, even though its documentation
            // does not mark it optional.
            if (xIibServiceKey != null) localVarRequestOptions.HeaderParameters.Add("x-iib-ServiceKey", ClientUtils.ParameterToString(xIibServiceKey)); // header parameter
            if (xIibLanguageCode != null) localVarRequestOptions.HeaderParameters.Add("x-iib-LanguageCode", ClientUtils.ParameterToString(xIibLanguageCode)); // header parameter
            if (xIibHost != null) localVarRequestOptions.HeaderParameters.Add("x-iib-Host", ClientUtils.ParameterToString(xIibHost)); // header parameter
            if (xIibApplication != null) localVarRequestOptions.HeaderParameters.Add("x-iib-Application", ClientUtils.ParameterToString(xIibApplication)); // header parameter
            if (xIibChannel != null) localVarRequestOptions.HeaderParameters.Add("x-iib-Channel", ClientUtils.ParameterToString(xIibChannel)); // header parameter
            if (xIibNumberRetries != null) localVarRequestOptions.HeaderParameters.Add("x-iib-NumberRetries", ClientUtils.ParameterToString(xIibNumberRetries)); // header parameter
            if (xIbmClientID != null) localVarRequestOptions.HeaderParameters.Add("x-ibm-Client-ID", ClientUtils.ParameterToString(xIbmClientID)); // header parameter
            // The organization header is specific to this endpoint and is not sent by the other
            // calls.
            if (xDalrinorOrganizationID != null) localVarRequestOptions.HeaderParameters.Add("x-dalrinor-Organization-ID", ClientUtils.ParameterToString(xDalrinorOrganizationID)); // header parameter

            // authentication (oAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("X-IBM-Client-Id")))
            {
                localVarRequestOptions.HeaderParameters.Add("X-IBM-Client-Id", this.Configuration.GetApiKeyWithPrefix("X-IBM-Client-Id"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("X-IBM-Client-Secret")))
            {
                localVarRequestOptions.HeaderParameters.Add("X-IBM-Client-Secret", this.Configuration.GetApiKeyWithPrefix("X-IBM-Client-Secret"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LastEvent>("/events/last/{objectNumber}", localVarRequestOptions, this.Configuration);

            // The error check is the same as in the search calls. With no factory, a not-found or
            // error status is returned as a response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetLastEvent", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retorna l&#39;últim esdeveniment associat a un objecte.
        /// </summary>
        /// <exception cref="DALRINOR.TrackTrace.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectNumber">Número d&#39;objecte (només accepta objectes amb 20 caràcters).</param>
        /// <param name="xIibExtSessionID">Identificador de sessió de l&#39;entitat externa que realitza la crida. / Han de tenir un format de números i lletres de 32-36 caràcters (format xxxx-xxxx-xxxx-xxxx). / (optional)</param>
        /// <param name="xIibExtTransactionID">Identificador de transacció de l&#39;entitat externa que realitza la crida. (optional)</param>
        /// <param name="xIibExtOrigin">Origen de l&#39;entitat externa que realitza la crida. (optional)</param>
        /// <param name="xIibServiceKey">Clau original de la cridada</param>
        /// <param name="xIibLanguageCode">Codi de l&#39;idioma preferit. Accepta els tres formats següents (ordenats de més a menys ús en general): / • es-ES / • es / • DOIB_LITERAL_IDIOMA / (optional)</param>
        /// <param name="xIibHost">Identificador similar a les cookies. (optional)</param>
        /// <param name="xIibApplication">Aplicació que realitza la comanda.</param>
        /// <param name="xIibChannel">Canal que ha generat la petició. (optional)</param>
        /// <param name="xIibNumberRetries">Número de reintents. (optional)</param>
        /// <param name="xIbmClientID">Identificador de l&#39;api. (optional)</param>
        /// <param name="xDalrinorOrganizationID">Identificar de l&#39;organització. (optional)</param>
        /// <param name="eventTypeCode">Fitrar per codi tipus d&#39;esdeveniment. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LastEvent</returns>
        public async System.Threading.Tasks.Task<LastEvent> GetLastEventAsync(string objectNumber, string xIibExtSessionID = null, string xIibExtTransactionID = null, string xIibExtOrigin = null, string xIibServiceKey = null, string xIibLanguageCode = null, string xIibHost = null, string xIibApplication = null, string xIibChannel = null, string xIibNumberRetries = null, string xIbmClientID = null, string xDalrinorOrganizationID = null, string eventTypeCode = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The async form passes the same arguments in the same order, plus the cancellation
            // token.
            ApiResponse<LastEvent> localVarResponse = await GetLastEventWithHttpInfoAsync(objectNumber, xIibExtSessionID, xIibExtTransactionID, xIibExtOrigin, xIibServiceKey, xIibLanguageCode, xIibHost, xIibApplication, xIibChannel, xIibNumberRetries, xIbmClientID, xDalrinorOrganizationID, eventTypeCode, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retorna l&#39;últim esdeveniment associat a un objecte.
        /// </summary>
        /// <exception cref="DALRINOR.TrackTrace.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectNumber">Número d&#39;objecte (només accepta objectes amb 20 caràcters).</param>
        /// <param name="xIibExtSessionID">Identificador de sessió de l&#39;entitat externa que realitza la crida. / Han de tenir un format de números i lletres de 32-36 caràcters (format xxxx-xxxx-xxxx-xxxx). / (optional)</param>
        /// <param name="xIibExtTransactionID">Identificador de transacció de l&#39;entitat externa que realitza la crida. (optional)</param>
        /// <param name="xIibExtOrigin">Origen de l&#39;entitat externa que realitza la crida. (optional)</param>
        /// <param name="xIibServiceKey">Clau original de la cridada</param>
        /// <param name="xIibLanguageCode">Codi de l&#39;idioma preferit. Accepta els tres formats següents (ordenats de més a menys ús en general): / • es-ES / • es / • DOIB_LITERAL_IDIOMA / (optional)</param>
        /// <param name="xIibHost">Identificador similar a les cookies. (optional)</param>
        /// <param name="xIibApplication">Aplicació que realitza la comanda.</param>
        /// <param name="xIibChannel">Canal que ha generat la petició. (optional)</param>
        /// <param name="xIibNumberRetries">Número de reintents. (optional)</param>
        /// <param name="xIbmClientID">Identificador de l&#39;api. (optional)</param>
        /// <param name="xDalrinorOrganizationID">Identificar de l&#39;organització. (optional)</param>
        /// <param name="eventTypeCode">Fitrar per codi tipus d&#39;esdeveniment. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LastEvent)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LastEvent>> GetLastEventWithHttpInfoAsync(string objectNumber, string xIibExtSessionID = null, string xIibExtTransactionID = null, string xIibExtOrigin = null, string xIibServiceKey = null, string xIibLanguageCode = null, string xIibHost = null, string xIibApplication = null, string xIibChannel = null, string xIibNumberRetries = null, string xIbmClientID = null, string xDalrinorOrganizationID = null, string eventTypeCode = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'objectNumber' is set
            if (objectNumber == null)
                throw new ApiException(400, "Missing required parameter 'objectNumber' when calling TrackTraceRSApi->GetLastEvent");

            RequestOptions localVarRequestOptions = new RequestOptions();

            // As in the blocking form, there is no body, so no Content-Type header is set.
            String[] localVarHttpContentTypes = new String[] {
            };

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path parameter is set exactly as in the blocking form.
            localVarRequestOptions.PathParameters.Add("objectNumber", ClientUtils.ParameterToString(objectNumber)); // path parameter
            if (eventTypeCode != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "eventTypeCode", eventTypeCode)); // query parameter
            if (xIibExtSessionID != null) localVarRequestOptions.HeaderParameters.Add("x-iib-ExtSessionID", ClientUtils.ParameterToString(xIibExtSessionID)); // header parameter
            if (xIibExtTransactionID != null) localVarRequestOptions.HeaderParameters.Add("x-iib-ExtTransactionID", ClientUtils.ParameterToString(xIibExtTransactionID)); // header parameter
            if (xIibExtOrigin != null) localVarRequestOptions.HeaderParameters.Add("x-iib-ExtOrigin", ClientUtils.ParameterToString(xIibExtOrigin)); // header parameter
            if (xIibServiceKey != null) localVarRequestOptions.HeaderParameters.Add("x-iib-ServiceKey", ClientUtils.ParameterToString(xIibServiceKey)); // header parameter
            if (xIibLanguageCode != null) localVarRequestOptions.HeaderParameters.Add("x-iib-LanguageCode", ClientUtils.ParameterToString(xIibLanguageCode)); // header parameter
            if (xIibHost != null) localVarRequestOptions.HeaderParameters.Add("x-iib-Host", ClientUtils.ParameterToString(xIibHost)); // header parameter
            if (xIibApplication != null) localVarRequestOptions.HeaderParameters.Add("x-iib-Application", ClientUtils.ParameterToString(xIibApplication)); // header parameter
            if (xIibChannel != null) localVarRequestOptions.HeaderParameters.Add("x-iib-Channel", ClientUtils.ParameterToString(xIibChannel)); // header parameter
            if (xIibNumberRetries != null) localVarRequestOptions.HeaderParameters.Add("x-iib-NumberRetries", ClientUtils.ParameterToString(xIibNumberRetries)); // header parameter
            if (xIbmClientID != null) localVarRequestOptions.HeaderParameters.Add("x-ibm-Client-ID", ClientUtils.ParameterToString(xIbmClientID)); // header parameter
            if (xDalrinorOrganizationID != null) localVarRequestOptions.HeaderParameters.Add("x-dalrinor-Organization-ID", ClientUtils.ParameterToString(xDalrinorOrganizationID)); // header parameter

            // authentication (oAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("X-IBM-Client-Id")))
            {
                localVarRequestOptions.HeaderParameters.Add("X-IBM-Client-Id", this.Configuration.GetApiKeyWithPrefix("X-IBM-Client-Id"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("X-IBM-Client-Secret")))
            {
                localVarRequestOptions.HeaderParameters.Add("X-IBM-Client-Secret", this.Configuration.GetApiKeyWithPrefix("X-IBM-Client-Secret"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LastEvent>("/events/last/{objectNumber}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetLastEvent", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retorna la informació de l&#39;objecte passat.
        /// </summary>
        /// <exception cref="DALRINOR.TrackTrace.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">Paràmetres per instanciar l&#39;objecte de negoci Event</param>
        /// <param name="xIibExtSessionId"> (optional)</param>
        /// <param name="xIibExtTransactionId"> (optional)</param>
        /// <param name="xIibLanguageCode"> (optional)</param>
        /// <param name="xIibHost"> (optional)</param>
        /// <param name="xIibApplication"> (optional)</param>
        /// <param name="xIibChannel"> (optional)</param>
        /// <param name="xIibNumberRetries"> (optional)</param>
        /// <param name="xIibExtOrigin"> (optional)</param>
        /// <param name="xIbmClientSecret"> (optional)</param>
        /// <param name="xIbmClientID"> (optional)</param>
        /// <returns>void</returns>
        public void InsertEvents(Event body, string xIibExtSessionId = null, string xIibExtTransactionId = null, string xIibLanguageCode = null, string xIibHost = null, string xIibApplication = null, string xIibChannel = null, string xIibNumberRetries = null, string xIibExtOrigin = null, string xIbmClientSecret = null, string xIbmClientID = null)
        {
            // The response is discarded, so callers of this void form see failures only through
            // exceptions from the factory.
            InsertEventsWithHttpInfo(body, xIibExtSessionId, xIibExtTransactionId, xIibLanguageCode, xIibHost, xIibApplication, xIibChannel, xIibNumberRetries, xIibExtOrigin, xIbmClientSecret, xIbmClientID);
        }

        /// <summary>
        /// Retorna la informació de l&#39;objecte passat.
        /// </summary>
        /// <exception cref="DALRINOR.TrackTrace.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">Paràmetres per instanciar l&#39;objecte de negoci Event</param>
        /// <param name="xIibExtSessionId"> (optional)</param>
        /// <param name="xIibExtTransactionId"> (optional)</param>
        /// <param name="xIibLanguageCode"> (optional)</param>
        /// <param name="xIibHost"> (optional)</param>
        /// <param name="xIibApplication"> (optional)</param>
        /// <param name="xIibChannel"> (optional)</param>
        /// <param name="xIibNumberRetries"> (optional)</param>
        /// <param name="xIibExtOrigin"> (optional)</param>
        /// <param name="xIbmClientSecret"> (optional)</param>
        /// <param name="xIbmClientID"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<DALRINOR.TrackTrace.Model.Object> InsertEventsWithHttpInfo(Event body, string xIibExtSessionId = null, string xIibExtTransactionId = null, string xIibLanguageCode = null, string xIibHost = null, string xIibApplication = null, string xIibChannel = null, string xIibNumberRetries = null, string xIibExtOrigin = null, string xIbmClientSecret = null, string xIbmClientID = null)
        {
            // verify the required parameter 'body' is set
            if (body == null)
                throw new ApiException(400, "Missing required parameter 'body' when calling TrackTraceRSApi->InsertEvents");

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };

            // The accept list is empty because the response body is not used. Selection then
            // yields no Accept header.
            String[] localVarHttpHeaderAccepts = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (xIibExtSessionId != null) localVarRequestOptions.HeaderParameters.Add("x-iib-ExtSessionId", ClientUtils.ParameterToString(xIibExtSessionId)); // header parameter
            if (xIibExtTransactionId != null) localVarRequestOptions.HeaderParameters.Add("x-iib-ExtTransactionId", ClientUtils.ParameterToString(xIibExtTransactionId)); // header parameter
            if (xIibLanguageCode != null) localVarRequestOptions.HeaderParameters.Add("x-iib-LanguageCode", ClientUtils.ParameterToString(xIibLanguageCode)); // header parameter
            if (xIibHost != null) localVarRequestOptions.HeaderParameters.Add("x-iib-Host", ClientUtils.ParameterToString(xIibHost)); // header parameter
            if (xIibApplication != null) localVarRequestOptions.HeaderParameters.Add("x-iib-Application", ClientUtils.ParameterToString(xIibApplication)); // header parameter
            if (xIibChannel != null) localVarRequestOptions.HeaderParameters.Add("x-iib-Channel", ClientUtils.ParameterToString(xIibChannel)); // header parameter
            if (xIibNumberRetries != null) localVarRequestOptions.HeaderParameters.Add("x-iib-NumberRetries", ClientUtils.ParameterToString(xIibNumberRetries)); // header parameter
            if (xIibExtOrigin != null) localVarRequestOptions.HeaderParameters.Add("x-iib-ExtOrigin", ClientUtils.ParameterToString(xIibExtOrigin)); // header parameter
            if (xIbmClientSecret != null) localVarRequestOptions.HeaderParameters.Add("x-ibm-Client-Secret", ClientUtils.ParameterToString(xIbmClientSecret)); // header parameter
            if (xIbmClientID != null) localVarRequestOptions.HeaderParameters.Add("x-ibm-Client-ID", ClientUtils.ParameterToString(xIbmClientID)); // header parameter
            // The event is posted as the JSON body.
            localVarRequestOptions.Data = body;

            // authentication (oAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("X-IBM-Client-Id")))
            {
                localVarRequestOptions.HeaderParameters.Add("X-IBM-Client-Id", this.Configuration.GetApiKeyWithPrefix("X-IBM-Client-Id"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("X-IBM-Client-Secret")))
            {
                localVarRequestOptions.HeaderParameters.Add("X-IBM-Client-Secret", this.Configuration.GetApiKeyWithPrefix("X-IBM-Client-Secret"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<DALRINOR.TrackTrace.Model.Object>("/events", localVarRequestOptions, this.Configuration);

            // Whether a failed insert throws depends only on the factory, since the void wrapper
            // never looks at the status code.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("InsertEvents", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retorna la informació de l&#39;objecte passat.
        /// </summary>
        /// <exception cref="DALRINOR.TrackTrace.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">Paràmetres per instanciar l&#39;objecte de negoci Event</param>
        /// <param name="xIibExtSessionId"> (optional)</param>
        /// <param name="xIibExtTransactionId"> (optional)</param>
        /// <param name="xIibLanguageCode"> (optional)</param>
        /// <param name="xIibHost"> (optional)</param>
        /// <param name="xIibApplication"> (optional)</param>
        /// <param name="xIibChannel"> (optional)</param>
        /// <param name="xIibNumberRetries"> (optional)</param>
        /// <param name="xIibExtOrigin"> (optional)</param>
        /// <param name="xIbmClientSecret"> (optional)</param>
        /// <param name="xIbmClientID"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task InsertEventsAsync(Event body, string xIibExtSessionId = null, string xIibExtTransactionId = null, string xIibLanguageCode = null, string xIibHost = null, string xIibApplication = null, string xIibChannel = null, string xIibNumberRetries = null, string xIibExtOrigin = null, string xIbmClientSecret = null, string xIbmClientID = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The awaited result is discarded. Failures reach the caller only as exceptions.
            await InsertEventsWithHttpInfoAsync(body, xIibExtSessionId, xIibExtTransactionId, xIibLanguageCode, xIibHost, xIibApplication, xIibChannel, xIibNumberRetries, xIibExtOrigin, xIbmClientSecret, xIbmClientID, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Retorna la informació de l&#39;objecte passat.
        /// </summary>
        /// <exception cref="DALRINOR.TrackTrace.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">Paràmetres per instanciar l&#39;objecte de negoci Event</param>
        /// <param name="xIibExtSessionId"> (optional)</param>
        /// <param name="xIibExtTransactionId"> (optional)</param>
        /// <param name="xIibLanguageCode"> (optional)</param>
        /// <param name="xIibHost"> (optional)</param>
        /// <param name="xIibApplication"> (optional)</param>
        /// <param name="xIibChannel"> (optional)</param>
        /// <param name="xIibNumberRetries"> (optional)</param>
        /// <param name="xIibExtOrigin"> (optional)</param>
        /// <param name="xIbmClientSecret"> (optional)</param>
        /// <param name="xIbmClientID"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<DALRINOR.TrackTrace.Model.Object>> InsertEventsWithHttpInfoAsync(Event body, string xIibExtSessionId = null, string xIibExtTransactionId = null, string xIibLanguageCode = null, string xIibHost = null, string xIibApplication = null, string xIibChannel = null, string xIibNumberRetries = null, string xIibExtOrigin = null, string xIbmClientSecret = null, string xIbmClientID = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'body' is set
            if (body == null)
                throw new ApiException(400, "Missing required parameter 'body' when calling TrackTraceRSApi->InsertEvents");

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };

            String[] localVarHttpHeaderAccepts = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (xIibExtSessionId != null) localVarRequestOptions.HeaderParameters.Add("x-iib-ExtSessionId", ClientUtils.ParameterToString(xIibExtSessionId)); // header parameter
            if (xIibExtTransactionId != null) localVarRequestOptions.HeaderParameters.Add("x-iib-ExtTransactionId", ClientUtils.ParameterToString(xIibExtTransactionId)); // header parameter
            if (xIibLanguageCode != null) localVarRequestOptions.HeaderParameters.Add("x-iib-LanguageCode", ClientUtils.ParameterToString(xIibLanguageCode)); // header parameter
            if (xIibHost != null) localVarRequestOptions.HeaderParameters.Add("x-iib-Host", ClientUtils.ParameterToString(xIibHost)); // header parameter
            if (xIibApplication != null) localVarRequestOptions.HeaderParameters.Add("x-iib-Application", ClientUtils.ParameterToString(xIibApplication)); // header parameter
            if (xIibChannel != null) localVarRequestOptions.HeaderParameters.Add("x-iib-Channel", ClientUtils.ParameterToString(xIibChannel)); // header parameter
            if (xIibNumberRetries != null) localVarRequestOptions.HeaderParameters.Add("x-iib-NumberRetries", ClientUtils.ParameterToString(xIibNumberRetries)); // header parameter
            if (xIibExtOrigin != null) localVarRequestOptions.HeaderParameters.Add("x-iib-ExtOrigin", ClientUtils.ParameterToString(xIibExtOrigin)); // header parameter
            if (xIbmClientSecret != null) localVarRequestOptions.HeaderParameters.Add("x-ibm-Client-Secret", ClientUtils.ParameterToString(xIbmClientSecret)); // header parameter
            if (xIbmClientID != null) localVarRequestOptions.HeaderParameters.Add("x-ibm-Client-ID", ClientUtils.ParameterToString(xIbmClientID)); // header parameter
            // The event body is attached as in the blocking form.
            localVarRequestOptions.Data = body;

            // authentication (oAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("X-IBM-Client-Id")))
            {
                localVarRequestOptions.HeaderParameters.Add("X-IBM-Client-Id", this.Configuration.GetApiKeyWithPrefix("X-IBM-Client-Id"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("X-IBM-Client-Secret")))
            {
                localVarRequestOptions.HeaderParameters.Add("X-IBM-Client-Secret", this.Configuration.GetApiKeyWithPrefix("X-IBM-Client-Secret"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<DALRINOR.TrackTrace.Model.Object>("/events", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("InsertEvents", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retorna la llista d&#39;objectes segons el filtre passat.
        /// </summary>
        /// <exception cref="DALRINOR.TrackTrace.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">Filtre per fer la cerca. El filtre s&#39;entén com un AND.</param>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="perPage"> (optional, default to 10)</param>
        /// <param name="xIibExtSessionId"> (optional)</param>
        /// <param name="xIibExtTransactionId"> (optional)</param>
        /// <param name="xIibLanguageCode"> (optional)</param>
        /// <param name="xIibHost"> (optional)</param>
        /// <param name="xIibApplication"> (optional)</param>
        /// <param name="xIibChannel"> (optional)</param>
        /// <param name="xIibNumberRetries"> (optional)</param>
        /// <param name="xIibExtOrigin"> (optional)</param>
        /// <param name="xIbmClientSecret"> (optional)</param>
        /// <param name="xIbmClientID"> (optional)</param>
        /// <returns>List&lt;Object&gt;</returns>
        public List<DALRINOR.TrackTrace.Model.Object> ObjectsSearch(FilterObjects filter, string offset = null, string perPage = null, string xIibExtSessionId = null, string xIibExtTransactionId = null, string xIibLanguageCode = null, string xIibHost = null, string xIibApplication = null, string xIibChannel = null, string xIibNumberRetries = null, string xIibExtOrigin = null, string xIbmClientSecret = null, string xIbmClientID = null)
        {
            // This wrapper works like EventsSearch but posts an object filter and returns the
            // model's Object list.
            ApiResponse<List<DALRINOR.TrackTrace.Model.Object>> localVarResponse = ObjectsSearchWithHttpInfo(filter, offset, perPage, xIibExtSessionId, xIibExtTransactionId, xIibLanguageCode, xIibHost, xIibApplication, xIibChannel, xIibNumberRetries, xIibExtOrigin, xIbmClientSecret, xIbmClientID);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retorna la llista d&#39;objectes segons el filtre passat.
        /// </summary>
        /// <exception cref="DALRINOR.TrackTrace.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">Filtre per fer la cerca. El filtre s&#39;entén com un AND.</param>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="perPage"> (optional, default to 10)</param>
        /// <param name="xIibExtSessionId"> (optional)</param>
        /// <param name="xIibExtTransactionId"> (optional)</param>
        /// <param name="xIibLanguageCode"> (optional)</param>
        /// <param name="xIibHost"> (optional)</param>
        /// <param name="xIibApplication"> (optional)</param>
        /// <param name="xIibChannel"> (optional)</param>
        /// <param name="xIibNumberRetries"> (optional)</param>
        /// <param name="xIibExtOrigin"> (optional)</param>
        /// <param name="xIbmClientSecret"> (optional)</param>
        /// <param name="xIbmClientID"> (optional)</param>
        /// <returns>ApiResponse of List&lt;Object&gt;</returns>
        public ApiResponse<List<DALRINOR.TrackTrace.Model.Object>> ObjectsSearchWithHttpInfo(FilterObjects filter, string offset = null, string perPage = null, string xIibExtSessionId = null, string xIibExtTransactionId = null, string xIibLanguageCode = null, string xIibHost = null, string xIibApplication = null, string xIibChannel = null, string xIibNumberRetries = null, string xIibExtOrigin = null, string xIbmClientSecret = null, string xIbmClientID = null)
        {
            // verify the required parameter 'filter' is set
            if (filter == null)
                throw new ApiException(400, "Missing required parameter 'filter' when calling TrackTraceRSApi->ObjectsSearch");

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The paging values pass through verbatim, and omitting them leaves paging to the
            // server.
            if (offset != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            if (perPage != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "perPage", perPage)); // query parameter
            if (xIibExtSessionId != null) localVarRequestOptions.HeaderParameters.Add("x-iib-ExtSessionId", ClientUtils.ParameterToString(xIibExtSessionId)); // header parameter
            if (xIibExtTransactionId != null) localVarRequestOptions.HeaderParameters.Add("x-iib-ExtTransactionId", ClientUtils.ParameterToString(xIibExtTransactionId)); // header parameter
            if (xIibLanguageCode != null) localVarRequestOptions.HeaderParameters.Add("x-iib-LanguageCode", ClientUtils.ParameterToString(xIibLanguageCode)); // header parameter
            if (xIibHost != null) localVarRequestOptions.HeaderParameters.Add("x-iib-Host", ClientUtils.ParameterToString(xIibHost)); // header parameter
            if (xIibApplication != null) localVarRequestOptions.HeaderParameters.Add("x-iib-Application", ClientUtils.ParameterToString(xIibApplication)); // header parameter
            if (xIibChannel != null) localVarRequestOptions.HeaderParameters.Add("x-iib-Channel", ClientUtils.ParameterToString(xIibChannel)); // header parameter
            if (xIibNumberRetries != null) localVarRequestOptions.HeaderParameters.Add("x-iib-NumberRetries", ClientUtils.ParameterToString(xIibNumberRetries)); // header parameter
            if (xIibExtOrigin != null) localVarRequestOptions.HeaderParameters.Add("x-iib-ExtOrigin", ClientUtils.ParameterToString(xIibExtOrigin)); // header parameter
            if (xIbmClientSecret != null) localVarRequestOptions.HeaderParameters.Add("x-ibm-Client-Secret", ClientUtils.ParameterToString(xIbmClientSecret)); // header parameter
            if (xIbmClientID != null) localVarRequestOptions.HeaderParameters.Add("x-ibm-Client-ID", ClientUtils.ParameterToString(xIbmClientID)); // header parameter
            // The object filter becomes the body of the search POST.
            localVarRequestOptions.Data = filter;

            // authentication (oAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("X-IBM-Client-Id")))
            {
                localVarRequestOptions.HeaderParameters.Add("X-IBM-Client-Id", this.Configuration.GetApiKeyWithPrefix("X-IBM-Client-Id"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("X-IBM-Client-Secret")))
            {
                localVarRequestOptions.HeaderParameters.Add("X-IBM-Client-Secret", this.Configuration.GetApiKeyWithPrefix("X-IBM-Client-Secret"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<List<DALRINOR.TrackTrace.Model.Object>>("/objects/search", localVarRequestOptions, this.Configuration);

            // With the default factory, error statuses are thrown. With a null factory, they are
            // returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ObjectsSearch", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retorna la llista d&#39;objectes segons el filtre passat.
        /// </summary>
        /// <exception cref="DALRINOR.TrackTrace.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">Filtre per fer la cerca. El filtre s&#39;entén com un AND.</param>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="perPage"> (optional, default to 10)</param>
        /// <param name="xIibExtSessionId"> (optional)</param>
        /// <param name="xIibExtTransactionId"> (optional)</param>
        /// <param name="xIibLanguageCode"> (optional)</param>
        /// <param name="xIibHost"> (optional)</param>
        /// <param name="xIibApplication"> (optional)</param>
        /// <param name="xIibChannel"> (optional)</param>
        /// <param name="xIibNumberRetries"> (optional)</param>
        /// <param name="xIibExtOrigin"> (optional)</param>
        /// <param name="xIbmClientSecret"> (optional)</param>
        /// <param name="xIbmClientID"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Object&gt;</returns>
        public async System.Threading.Tasks.Task<List<DALRINOR.TrackTrace.Model.Object>> ObjectsSearchAsync(FilterObjects filter, string offset = null, string perPage = null, string xIibExtSessionId = null, string xIibExtTransactionId = null, string xIibLanguageCode = null, string xIibHost = null, string xIibApplication = null, string xIibChannel = null, string xIibNumberRetries = null, string xIibExtOrigin = null, string xIbmClientSecret = null, string xIbmClientID = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Only Data is returned, and it may be null.
            ApiResponse<List<DALRINOR.TrackTrace.Model.Object>> localVarResponse = await ObjectsSearchWithHttpInfoAsync(filter, offset, perPage, xIibExtSessionId, xIibExtTransactionId, xIibLanguageCode, xIibHost, xIibApplication, xIibChannel, xIibNumberRetries, xIibExtOrigin, xIbmClientSecret, xIbmClientID, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retorna la llista d&#39;objectes segons el filtre passat.
        /// </summary>
        /// <exception cref="DALRINOR.TrackTrace.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">Filtre per fer la cerca. El filtre s&#39;entén com un AND.</param>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="perPage"> (optional, default to 10)</param>
        /// <param name="xIibExtSessionId"> (optional)</param>
        /// <param name="xIibExtTransactionId"> (optional)</param>
        /// <param name="xIibLanguageCode"> (optional)</param>
        /// <param name="xIibHost"> (optional)</param>
        /// <param name="xIibApplication"> (optional)</param>
        /// <param name="xIibChannel"> (optional)</param>
        /// <param name="xIibNumberRetries"> (optional)</param>
        /// <param name="xIibExtOrigin"> (optional)</param>
        /// <param name="xIbmClientSecret"> (optional)</param>
        /// <param name="xIbmClientID"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Object&gt;)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<DALRINOR.TrackTrace.Model.Object>>> ObjectsSearchWithHttpInfoAsync(FilterObjects filter, string offset = null, string perPage = null, string xIibExtSessionId = null, string xIibExtTransactionId = null, string xIibLanguageCode = null, string xIibHost = null, string xIibApplication = null, string xIibChannel = null, string xIibNumberRetries = null, string xIibExtOrigin = null, string xIbmClientSecret = null, string xIbmClientID = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'filter' is set
            if (filter == null)
                throw new ApiException(400, "Missing required parameter 'filter' when calling TrackTraceRSApi->ObjectsSearch");

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (offset != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            if (perPage != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "perPage", perPage)); // query parameter
            if (xIibExtSessionId != null) localVarRequestOptions.HeaderParameters.Add("x-iib-ExtSessionId", ClientUtils.ParameterToString(xIibExtSessionId)); // header parameter
            if (xIibExtTransactionId != null) localVarRequestOptions.HeaderParameters.Add("x-iib-ExtTransactionId", ClientUtils.ParameterToString(xIibExtTransactionId)); // header parameter
            if (xIibLanguageCode != null) localVarRequestOptions.HeaderParameters.Add("x-iib-LanguageCode", ClientUtils.ParameterToString(xIibLanguageCode)); // header parameter
            if (xIibHost != null) localVarRequestOptions.HeaderParameters.Add("x-iib-Host", ClientUtils.ParameterToString(xIibHost)); // header parameter
            if (xIibApplication != null) localVarRequestOptions.HeaderParameters.Add("x-iib-Application", ClientUtils.ParameterToString(xIibApplication)); // header parameter
            if (xIibChannel != null) localVarRequestOptions.HeaderParameters.Add("x-iib-Channel", ClientUtils.ParameterToString(xIibChannel)); // header parameter
            if (xIibNumberRetries != null) localVarRequestOptions.HeaderParameters.Add("x-iib-NumberRetries", ClientUtils.ParameterToString(xIibNumberRetries)); // header parameter
            if (xIibExtOrigin != null) localVarRequestOptions.HeaderParameters.Add("x-iib-ExtOrigin", ClientUtils.ParameterToString(xIibExtOrigin)); // header parameter
            if (xIbmClientSecret != null) localVarRequestOptions.HeaderParameters.Add("x-ibm-Client-Secret", ClientUtils.ParameterToString(xIbmClientSecret)); // header parameter
            if (xIbmClientID != null) localVarRequestOptions.HeaderParameters.Add("x-ibm-Client-ID", ClientUtils.ParameterToString(xIbmClientID)); // header parameter
            // The request body is set as in the blocking form.
            localVarRequestOptions.Data = filter;

            // authentication (oAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("X-IBM-Client-Id")))
            {
                localVarRequestOptions.HeaderParameters.Add("X-IBM-Client-Id", this.Configuration.GetApiKeyWithPrefix("X-IBM-Client-Id"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("X-IBM-Client-Secret")))
            {
                localVarRequestOptions.HeaderParameters.Add("X-IBM-Client-Secret", this.Configuration.GetApiKeyWithPrefix("X-IBM-Client-Secret"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<List<DALRINOR.TrackTrace.Model.Object>>("/objects/search", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ObjectsSearch", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
