/*
 * Calls a REST service's parcel endpoints through static async methods that all read one shared
 * instance created by Init, so Init has to run before any call. Each method builds its URL as
 * BaseAddress plus "/parcels" and, for a single parcel, its id. It sends the request with the
 * instance's lazily built HttpClient. A non-success status or any exception raised inside the
 * method is written to the console and turned into a null or false result, so callers get no
 * exceptions from these calls. Parcel bodies are converted with Newtonsoft JSON in both
 * directions.
 */
using System;
using Newtonsoft.Json;
using System.Net.Http;
using System.Threading.Tasks;
using System.Net.Http.Headers;
using Locker.API.Model;
using System.Collections.Generic;

namespace Locker.API
{
    public class LockerAPI
    {
        /// <summary>
        /// Set only by Init and read by every static method; before Init it is null, and a call
        /// then fails inside its try block and returns null or false.
        /// </summary>
        public static LockerAPI instance;

        private HttpClient client;

        /// <summary>
        /// Built on the first read with this instance's Token and then shared by every call; Init
        /// makes a new instance, so a later Init takes effect on the next request.
        /// </summary>
        public HttpClient Client
        {
            get
            {
                return client ??= new HttpClient
                {
                    Timeout = TimeSpan.FromSeconds(30),
                    DefaultRequestHeaders = {
                        { "X-Auth-Token", Token },
                        { "Accept", "*/*"}
                    }
                };
            }
        }

        // Base Path not includes /<type>, for ex. to get /lockers request is base/lockers
        public string BaseAddress { get; private set; }
        /// <summary>
        /// Sent as the X-Auth-Token header on every request, since the client copies it into its
        /// default headers when the client is first built.
        /// </summary>
        public string Token { get; private set; }

        /// <summary>
        /// Private, so Init is the only way to get an instance.
        /// </summary>
        LockerAPI()
        {

        }

        public static void Init(string baseAddress, string Token)
        {
            instance = new LockerAPI()
            {
                BaseAddress = baseAddress,
                Token = Token
            };
        }

        #region Parcels
        /// <summary>
        /// Sends GET to base/parcels and reads the body as a JSON array; an empty array gives an
        /// empty list, while failure gives null, so callers can tell the two apart.
        /// </summary>
        public static async Task<List<ParcelObject>> GetParcelsAsync()
        {
            try
            {
                using HttpResponseMessage response = await instance.Client.GetAsync(instance.BaseAddress + "/parcels").ConfigureAwait(true);
                if (response.IsSuccessStatusCode)
                {
                    // The body is read only on a success status; error bodies are not read here.
                    return JsonConvert.DeserializeObject<List<ParcelObject>>(await response.Content.ReadAsStringAsync());
                }
                else
                {
                    Console.WriteLine("[LockerAPI] Get Parcels Error: " + response.StatusCode.ToString());
                    return null;
                }
            }
            catch (Exception e)
            {
                Console.WriteLine("[LockerAPI] Get Parcels Error: " + e.Message + " " + e.InnerException?.Message);
                return null;
            }
        }

        /// <summary>
        /// The id is appended as text, so id 42 requests base/parcels/42; a non-success status such
        /// as 404 gives null, the same as a network failure.
        /// </summary>
        public static async Task<ParcelObject> GetParcelAsync(int id)
        {
            try
            {
                using HttpResponseMessage response = await instance.Client.GetAsync(instance.BaseAddress + "/parcels/" + id).ConfigureAwait(true);
                if (response.IsSuccessStatusCode)
                {
                    return JsonConvert.DeserializeObject<ParcelObject>(await response.Content.ReadAsStringAsync());
                }
                else
                {
                    Console.WriteLine("[LockerAPI] Get Parcel Error: " + response.StatusCode.ToString());
                    return null;
                }
            }
            catch (Exception e)
            {
                Console.WriteLine("[LockerAPI] Get Parcel Error: " + e.Message + " " + e.InnerException?.Message);
                return null;
            }
        }

        /// <summary>
        /// Sends POST to base/parcels with the parcel as JSON and returns true for any 2xx status
        /// without reading the response body.
        /// </summary>
        public static async Task<bool> CreateParcelAsync(ParcelObject obj)
        {
            try
            {
                // Logs through ParcelObject.ToString, where the OTP prints its Plain value as ***.
                Console.WriteLine("[LockerAPI] Create Parcel OBJDump: " + obj?.ToString());

                // Null properties are left out, so an unset Id or StateUpdatedAt is not sent;
                // dates use the fixed pattern with no time zone offset and no fractional seconds.
                string serializedObject = JsonConvert.SerializeObject(obj, Formatting.None, new JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore, DateFormatString = "yyyy-MM-dd HH:mm:ss" });
                // Only the length is logged, not the JSON, which may hold the OTP's Plain value.
                Console.WriteLine("[LockerAPI] Create Parcel Dump: " + serializedObject.Length + " chars");

                var content = new StringContent(serializedObject);
                // StringContent sets a text/plain content type with a charset by default; removing
                // it first lets the header be set to plain application/json.
                content.Headers.Remove("Content-Type");
                content.Headers.Add("Content-Type", "application/json");

                using HttpResponseMessage response = await instance.Client.PostAsync(instance.BaseAddress + "/parcels", content).ConfigureAwait(true);
                if (response.IsSuccessStatusCode)
                {
                    return true;
                }

                // On failure the response body is logged as the error detail before returning
                // false.
                Console.WriteLine("[LockerAPI] Error: " + await response.Content.ReadAsStringAsync());
                return false;
            }
            catch (Exception e)
            {
                Console.WriteLine("[LockerAPI] Create Parcel Error: " + e.Message + " " + e.InnerException?.Message);
                return false;
            }
        }

        /// <summary>
        /// Sends PATCH to base/parcels/{Id}, so obj.Id forms the URL; a null obj reaches obj.Id,
        /// throws, and ends in false through the catch.
        /// </summary>
        public static async Task<bool> UpdateParcelAsync(ParcelObject obj)
        {
            try
            {
                Console.WriteLine("[LockerAPI] Update Parcel OBJDump: " + obj?.ToString());

                string serializedObject = JsonConvert.SerializeObject(obj, Formatting.None, new JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore, DateFormatString = "yyyy-MM-dd HH:mm:ss" });
                Console.WriteLine("[LockerAPI] Update Parcel Dump: " + serializedObject.Length + " chars");

                var content = new StringContent(serializedObject);
                content.Headers.Remove("Content-Type");
                content.Headers.Add("Content-Type", "application/json");

                using HttpResponseMessage response = await instance.Client.PatchAsync(instance.BaseAddress + "/parcels/" + obj.Id, content).ConfigureAwait(true);
                if (response.IsSuccessStatusCode)
                {
                    await response.Content.ReadAsStringAsync();
                    return true; // Assume that no errors and the body only contains the aftermath result of object in parcel table
                }

                Console.WriteLine("[LockerAPI] Error: " + await response.Content.ReadAsStringAsync());
                return false;
            }
            catch (Exception e)
            {
                Console.WriteLine("[LockerAPI] Update Parcel Error: " + e.Message + " " + e.InnerException?.Message);
                return false;
            }
        }

        #endregion
    }
}
