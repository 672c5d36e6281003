using System;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace DALRINOR.TrackTrace.Client
{
    /// <summary>
    /// Provides a default implementation of an Api client (both synchronous and asynchronous implementations),
    /// encapsulating general REST accessor use cases. Bodies are written and read by Newtonsoft.Json, which honours
    /// the models' DataMember names.
    /// </summary>
    public partial class ApiClient : ISynchronousClient, IAsynchronousClient
    {
        private readonly string _baseUrl;
        private static readonly HttpClient _httpClient = new HttpClient();

        /// <summary>
        /// Initializes a new instance of the <see cref="ApiClient" />.
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        public ApiClient(string basePath)
        {
            _baseUrl = basePath;
        }

        private HttpRequestMessage NewRequest(HttpMethod method, string path, RequestOptions options)
        {
            foreach (var pathParam in options.PathParameters)
                path = path.Replace("{" + pathParam.Key + "}", Uri.EscapeDataString(pathParam.Value));

            var query = string.Join("&", options.QueryParameters.SelectMany(q => q.Value.Select(v => Uri.EscapeDataString(q.Key) + "=" + Uri.EscapeDataString(v))));
            var request = new HttpRequestMessage(method, _baseUrl.TrimEnd('/') + path + (query.Length > 0 ? "?" + query : ""));

            string contentType = "application/json";
            foreach (var header in options.HeaderParameters)
            {
                if (header.Key == "Content-Type")
                    contentType = header.Value.First();
                else
                    request.Headers.TryAddWithoutValidation(header.Key, header.Value);
            }
            if (options.Data != null)
                request.Content = new StringContent(JsonConvert.SerializeObject(options.Data), Encoding.UTF8, contentType);
            return request;
        }

        private async Task<ApiResponse<T>> ExecAsync<T>(HttpRequestMessage request, CancellationToken cancellationToken)
        {
            using (request)
            using (var response = await _httpClient.SendAsync(request, cancellationToken).ConfigureAwait(false))
            {
                var rawContent = await response.Content.ReadAsStringAsync(cancellationToken).ConfigureAwait(false);
                var headers = new Multimap<string, string>();
                foreach (var header in response.Headers.Concat(response.Content.Headers))
                    foreach (var value in header.Value)
                        headers.Add(header.Key, value);

                T data = default;
                if (response.IsSuccessStatusCode && !string.IsNullOrWhiteSpace(rawContent))
                    data = JsonConvert.DeserializeObject<T>(rawContent);
                return new ApiResponse<T>(response.StatusCode, headers, data, rawContent);
            }
        }

        /// <summary>
        /// Make a HTTP GET request (async).
        /// </summary>
        public Task<ApiResponse<T>> GetAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default)
        {
            return ExecAsync<T>(NewRequest(HttpMethod.Get, path, options), cancellationToken);
        }

        /// <summary>
        /// Make a HTTP POST request (async).
        /// </summary>
        public Task<ApiResponse<T>> PostAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default)
        {
            return ExecAsync<T>(NewRequest(HttpMethod.Post, path, options), cancellationToken);
        }

        /// <summary>
        /// Make a HTTP GET request (synchronous).
        /// </summary>
        public ApiResponse<T> Get<T>(string path, RequestOptions options, IReadableConfiguration configuration = null)
        {
            return GetAsync<T>(path, options, configuration).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Make a HTTP POST request (synchronous).
        /// </summary>
        public ApiResponse<T> Post<T>(string path, RequestOptions options, IReadableConfiguration configuration = null)
        {
            return PostAsync<T>(path, options, configuration).GetAwaiter().GetResult();
        }
    }
}
