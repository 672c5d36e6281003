using System.Collections.Generic;
using Newtonsoft.Json;
using CALTEVIA.Kern.API.Model;

namespace CALTEVIA.Kern.API
{
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.0.0.0 (NJsonSchema v10.0.18.0 (Newtonsoft.Json v12.0.0.2))")]
    public partial class Client 
    {
        private string _baseUrl = "";
        private System.Net.Http.HttpClient _httpClient;
        private string _token;

        public Client(string baseUrl, System.Net.Http.HttpClient httpClient, string token)
        {
            BaseUrl = baseUrl; 
            _httpClient = httpClient; 
            _token = token;
        }

        public string BaseUrl 
        {
            get { return _baseUrl; }
            set { _baseUrl = value; }
        }

        /// <summary>Obtiene un token para la apiKey.</summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public System.Threading.Tasks.Task<TokenModel> CreateTokenAsync(LoginModel body, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return SendAsync<TokenModel>("POST", "api/token", JsonConvert.SerializeObject(body), false, cancellationToken);
        }

        /// <summary>Prerreservas pendientes.</summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public System.Threading.Tasks.Task<List<PrebookingModel>> GetprebookingAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return SendAsync<List<PrebookingModel>>("GET", "api/prebooking", null, true, cancellationToken);
        }

        /// <summary>Reservas actuales.</summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public System.Threading.Tasks.Task<List<ParcelModel>> GetreservaAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return SendAsync<List<ParcelModel>>("GET", "api/reserva", null, true, cancellationToken);
        }

        /// <summary>Envía los cambios de estado (lista JSON de ParcelUpdateModel).</summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public System.Threading.Tasks.Task<List<CheckSyncapi>> SetreservaAsync(string body, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return SendAsync<List<CheckSyncapi>>("POST", "api/setreserva", body, true, cancellationToken);
        }

        /// <summary>Configuración de cajas.</summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        public System.Threading.Tasks.Task<BoxConfigurationResult> GetboxconfigurationpluAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return SendAsync<BoxConfigurationResult>("GET", "api/boxconfigurationplu", null, true, cancellationToken);
        }

        private async System.Threading.Tasks.Task<T> SendAsync<T>(string method, string path, string body, bool withToken, System.Threading.CancellationToken cancellationToken)
        {
            var urlBuilder_ = new System.Text.StringBuilder();
            urlBuilder_.Append(BaseUrl != null ? BaseUrl.TrimEnd('/') : "").Append("/" + path);

            using (var request_ = new System.Net.Http.HttpRequestMessage())
            {
                if (body != null)
                {
                    var content_ = new System.Net.Http.StringContent(body);
                    content_.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                    request_.Content = content_;
                }
                request_.Method = new System.Net.Http.HttpMethod(method);
                request_.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                if (withToken && _token != null)
                    request_.Headers.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue("Bearer", _token);
                request_.RequestUri = new System.Uri(urlBuilder_.ToString(), System.UriKind.RelativeOrAbsolute);

                using (var response_ = await _httpClient.SendAsync(request_, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false))
                {
                    var headers_ = System.Linq.Enumerable.ToDictionary(response_.Headers, h_ => h_.Key, h_ => h_.Value);
                    foreach (var item_ in response_.Content.Headers)
                        headers_[item_.Key] = item_.Value;

                    var status_ = (int)response_.StatusCode;
                    var responseData_ = await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                    if (status_ != 200)
                        throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseData_, headers_, null);
                    try
                    {
                        return Newtonsoft.Json.JsonConvert.DeserializeObject<T>(responseData_);
                    }
                    catch (System.Exception exception_)
                    {
                        throw new ApiException("Could not deserialize the response body.", status_, responseData_, headers_, exception_);
                    }
                }
            }
        }
    }
}
