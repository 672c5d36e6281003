/*
 * Keeps one locker's parcels in step between the locker API and a remote reservation service,
 * which is reached through Client at the KernAPIAddress setting. GetParcelsAsync and
 * GetPreParcelsAsync fetch reservations and prebookings. CreateParcelsParallel takes those lists
 * and adds locker parcels for barcodes the locker API does not yet list. UpdateParcelsParallel
 * reports each matching parcel's state back to the remote service. Every authenticated call reads
 * its token from the static Tokens cache through GetToken, which logs in on a miss. ApiExceptions
 * in the fetch methods and any exception inside UpdateParcel are logged and followed by a fresh
 * Login, and are not rethrown.
 */
using Locker.API.Model;
using CALTEVIA.Kern.API;
using CALTEVIA.Kern.API.Model;
using Microsoft.Extensions.Logging;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using Deploy.DB;
using Newtonsoft.Json;

namespace ConnectionService
{
    /// <summary>
    /// Wraps one locker record and the API key taken from its name. The record's Id is what new
    /// parcels are attached to.
    /// </summary>
    class LockerAPIObject
    {
        /// <summary>
        /// Shared by every instance and keyed by API key, so lockers whose names share the same
        /// prefix also share one token. It is read and written from parallel loop bodies, hence the
        /// ConcurrentDictionary.
        /// </summary>
        private static readonly ConcurrentDictionary<String, String> Tokens = new ConcurrentDictionary<String, String>();

        /// <summary>
        /// One HttpClient for every carrier call; each Client sets its own token per request.
        /// </summary>
        private static readonly HttpClient httpClient = new HttpClient();

        /// <summary>
        /// Supplied at construction. Only its Name (to derive apiKey) and its Id (for new parcels)
        /// are read here.
        /// </summary>
        private Deploy.DB.Locker locker;
        private ILogger<KernAPI> _logger;
        /// <summary>
        /// Key this instance logs in with and caches its token under. It also prefixes every IdSync
        /// sent.
        /// </summary>
        private String apiKey;

        public LockerAPIObject(ILogger<KernAPI> _logger, Deploy.DB.Locker locker)
        {
            this.locker = locker;
            this._logger = _logger;
            // Takes the text before the first "--|" and trims it. For example, "ABC --| Door 1"
            // gives "ABC". A name without the separator is used whole, trimmed.
            apiKey = locker.Name.Split("--|", StringSplitOptions.None)[0].Trim();
        }

        public async Task Login()
        {
            try
            {
                // No token is passed because this call is the one that obtains it.
                var client = new Client(Services.instance._configuration["KernAPIAddress"], httpClient, null);
                var tokenResult = await client.CreateTokenAsync(new LoginModel()
                {
                    ApiKey = apiKey,
                    Country = "351"
                }).ConfigureAwait(true);
                // A null result leaves the cache untouched, so any earlier token for this key
                // stays in use.
                if (tokenResult != null)
                {
                    _logger.LogInformation("Login: " + apiKey + " Token received");
                    // Replaces any existing token.
                    Tokens[apiKey] = tokenResult.Token;
                }
                else
                {
                    _logger.LogError("Login failed");
                }
            }
            catch (Exception ex)
            {
                // The inner exception's message is logged when there is one. Nothing is rethrown,
                // so callers carry on even when no token was stored.
                var message = ex.InnerException != null ? ex.InnerException.Message : ex.Message;
                _logger.LogError("Error: " + message);
            }
        }

        internal async Task CreateParcelsParallel(List<PrebookingModel> preParcels)
        {
            // One snapshot of the locker API's parcels, fetched once before the parallel bodies
            // start. Parcels created during this pass are not added to it.
            var parcels = await Locker.API.LockerAPI.GetParcelsAsync().ConfigureAwait(true);

            await Task.WhenAll(preParcels.Select(async p =>
            {
                // Matching is by barcode only, against the whole fetched list.
                var check = parcels.Any(item => item.Number == p.CodigoBarras);

                if (!check)
                {
                    // A new parcel carries only this locker's Id and the barcode.
                    var model = new ParcelObject()
                    {
                        Locker = new Locker.API.Model.Locker
                        {
                            Id = locker.Id
                        },
                        Number = p.CodigoBarras
                    };
                    // There is no try here. A failing create faults the Task.WhenAll, which still
                    // waits for the other items and then rethrows to the caller.
                    var created = await Locker.API.LockerAPI.CreateParcelAsync(model).ConfigureAwait(true);
                    _logger.LogInformation("Parcel Created: " + created);
                }
            }));
        }

        public async Task<List<PrebookingModel>> GetPreParcelsAsync()
        {
            try
            {
                // GetToken may block on a login before the client is built.
                var client = new Client(Services.instance._configuration["KernAPIAddress"], httpClient, GetToken());
                var prebookingModels = await client.GetprebookingAsync();
                // A null response falls through to the empty list below.
                if (prebookingModels != null)
                {
                    return prebookingModels;
                }
            }
            catch (ApiException ex)
            {
                // Only ApiException is caught. The re-login refreshes the cached token for later
                // calls, but this call still returns an empty list.
                _logger.LogWarning("Error: " + ex.Message);
                await Login().ConfigureAwait(true);
            }

            return new List<PrebookingModel>();
        }

        private String GetToken()
        {
            // A cached token is returned without checking whether it still works. The catch blocks
            // that call Login are what replace a rejected one.
            if (Tokens.ContainsKey(apiKey))
            {
                return Tokens.GetValueOrDefault(apiKey);
            }
            // Blocks on Login. If that login fails, the key stays absent and GetValueOrDefault
            // returns null, so the client is then built with a null token.
            Login().Wait();
            return Tokens.GetValueOrDefault(apiKey);
        }

        public async Task UpdateParcelsParallel(List<ParcelModel> parcelModels, List<PrebookingModel> preParcels)
        {
            // One snapshot serves both passes, so state changes made during them are not re-read.
            var parcels = await Locker.API.LockerAPI.GetParcelsAsync().ConfigureAwait(true);

            await Task.WhenAll(parcelModels.Select(async p =>
            {
                // A new client is created per item, carrying the current token.
                var client = new Client(Services.instance._configuration["KernAPIAddress"], httpClient, GetToken());
                // Find returns the first parcel with this barcode, or null. Items with no locker
                // parcel are skipped.
                var elem = parcels.Find(item => item.Number == p.Codigobarras);
                if (elem != null)
                {
                    await UpdateParcel(client, p, elem);
                }
            }));
            // This pass starts only after every reservation update has finished. A barcode present
            // in both lists is reported twice.
            await Task.WhenAll(preParcels.Select(async p =>
            {
                var client = new Client(Services.instance._configuration["KernAPIAddress"], httpClient, GetToken());
                var elem = parcels.Find(item => item.Number == p.CodigoBarras);
                if (elem != null)
                {
                    await UpdateParcel(client, p, elem);
                }
            }));
        }

        /// <summary>
        /// Builds and sends one state message for a prebooking, chosen by the locker parcel's
        /// state. A READY parcel sends its pin once, FINISHED and DELETED each send their own
        /// message type, and any other state sends nothing.
        /// </summary>
        private async Task UpdateParcel(Client client, PrebookingModel p, ParcelObject elem)
        {
            try
            {
                // Current local tick count, used to make IdSync distinct. For apiKey "ABC", IdSync
                // becomes "ABC - " followed by that number.
                var currentIdSync = DateTime.Now.Ticks;
                // The comparison ignores case and surrounding spaces, so " ready" matches. A null
                // State throws and lands in the catch below.
                if (elem.State.ToUpper().Trim().Equals("READY"))
                {
                    // Sends only when no pin has been recorded yet or the recorded one differs
                    // from Clave1. This keeps the same pin from being resent each cycle.
                    if (elem.OTP == null || elem.OTP.Plain != p.Clave1)
                    {
                        var parcelUpdate = new ParcelUpdateModel()
                        {
                            IdSync = apiKey + " - " + currentIdSync.ToString(),
                            IdMulti = p.IdPaquete,
                            TipoInformacion = 4,
                            IdReserva = p.IdPedido,
                            Info = "Depositada pelo carteiro",
                            Fecha = DateTime.Now,
                            PuertaAbierta = false,
                            ConPaquete = true,
                            NuevaPuerta = 0,
                            Registrado = false,
                            CodigoBarras = p.CodigoBarras,
                            ReservaId = p.IdPedido,
                            Pin = p.Clave1,
                            Caliente = false,
                            Puerta = "",
                            Plu = p.Plu,
                            Eshop = p.Eshop,
                            SinSensores = true,
                            LstMultibulto = new List<LstMultibulto>()
                        };
                        // The remote call takes a JSON string holding an array with the single
                        // update.
                        var o = new List<ParcelUpdateModel>() { parcelUpdate };
                        var s = JsonConvert.SerializeObject(o);
                        _logger.LogInformation("Object: " + s);
                        var result = await client.SetreservaAsync(s);
                        if (result != null)
                        {
                            // Recorded only after a non-null reply, so a failed send is retried on
                            // the next call.
                            elem.OTP = new OTP()
                            {
                                Plain = p.Clave1,
                                Value = true
                            };
                            // Persisting the OTP on the locker parcel is what makes the check
                            // above skip it next time.
                            await Locker.API.LockerAPI.UpdateParcelAsync(elem);

                            var rs = JsonConvert.SerializeObject(result);
                            _logger.LogInformation("Result: " + rs);
                            _logger.LogInformation("Message accepted");
                            _logger.LogInformation("Updated Parcel: " + elem);
                            return;
                        }
                    }
                }
                // Also reached when a READY parcel already holds this pin or its send returned
                // null. State is then READY, so neither branch below matches and nothing more is
                // sent.
                if (elem.State.ToUpper().Trim().Equals("FINISHED"))
                {
                    // No marker is stored here, so this message is built and sent again on every
                    // call while the parcel stays FINISHED.
                    var parcelUpdate = new ParcelUpdateModel()
                    {
                        IdSync = apiKey + " - " + currentIdSync.ToString(),
                        IdMulti = p.IdPaquete,
                        TipoInformacion = 6,
                        IdReserva = p.IdPedido,
                        Info = "Levantada pelo cliente",
                        Fecha = DateTime.Now,
                        PuertaAbierta = false,
                        ConPaquete = true,
                        NuevaPuerta = 0,
                        Registrado = false,
                        CodigoBarras = p.CodigoBarras,
                        ReservaId = p.IdPedido,
                        Pin = p.Clave1,
                        Caliente = false,
                        Puerta = "",
                        Plu = p.Plu,
                        Eshop = p.Eshop,
                        SinSensores = true,
                        LstMultibulto = new List<LstMultibulto>()
                    };
                    var o = new List<ParcelUpdateModel>() { parcelUpdate };
                    var s = JsonConvert.SerializeObject(o);
                    _logger.LogInformation("Object: " + s);
                    var result = await client.SetreservaAsync(s);
                    if (result != null)
                    {
                        var rs = JsonConvert.SerializeObject(result);
                        _logger.LogInformation("Result: " + rs);
                        _logger.LogInformation("Message accepted");
                        _logger.LogInformation("Updated Parcel: " + elem);
                    }
                }
                else if (elem.State.ToUpper().Trim().Equals("DELETED"))
                {
                    // Like FINISHED, this stores nothing, so every call while the state stays
                    // DELETED sends again.
                    var parcelUpdate = new ParcelUpdateModel()
                    {
                        IdSync = apiKey + " - " + currentIdSync.ToString(),
                        IdMulti = p.IdPaquete,
                        TipoInformacion = 17,
                        IdReserva = p.IdPedido,
                        Info = "Levantada pelo carteiro",
                        Fecha = DateTime.Now,
                        PuertaAbierta = false,
                        ConPaquete = true,
                        NuevaPuerta = 0,
                        Registrado = false,
                        CodigoBarras = p.CodigoBarras,
                        ReservaId = p.IdPedido,
                        Pin = p.Clave1,
                        Caliente = false,
                        Puerta = "",
                        Plu = p.Plu,
                        Eshop = p.Eshop,
                        SinSensores = true,
                        LstMultibulto = new List<LstMultibulto>()
                    };
                    var o = new List<ParcelUpdateModel>() { parcelUpdate };
                    var s = JsonConvert.SerializeObject(o);
                    _logger.LogInformation("Object: " + s);
                    var result = await client.SetreservaAsync(s);
                    if (result != null)
                    {
                        var rs = JsonConvert.SerializeObject(result);
                        _logger.LogInformation("Result: " + rs);
                        _logger.LogInformation("Message accepted");
                        _logger.LogInformation("Updated Parcel: " + elem);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception ends here and is not rethrown, so one failing item does not fault
                // the caller's Task.WhenAll. The re-login only helps later calls, because this
                // client already holds its token.
                _logger.LogError("Exception: " + ex.Message);
                await Login();
            }
        }

        /// <summary>
        /// Reservation overload with the same state logic. It reads the reservation's own field
        /// names, sets the door fields to 6, and sends ConPaquete false for FINISHED and DELETED.
        /// </summary>
        private async Task UpdateParcel(Client client, ParcelModel p, ParcelObject elem)
        {
            try
            {
                // Same tick-based IdSync as the prebooking overload.
                var currentIdSync = DateTime.Now.Ticks;
                if (elem.State.ToUpper().Trim().Equals("READY"))
                {
                    // Same once-per-pin rule as for prebookings, keyed on the OTP stored on the
                    // locker parcel.
                    if (elem.OTP == null || elem.OTP.Plain != p.Clave1)
                    {
                        var parcelUpdate = new ParcelUpdateModel()
                        {
                            IdSync = apiKey + " - " + currentIdSync.ToString(),
                            IdMulti = p.Idmulti,
                            TipoInformacion = 4,
                            IdReserva = p.Idpedido,
                            Info = "Depositada pelo carteiro",
                            Fecha = DateTime.Now,
                            PuertaAbierta = false,
                            ConPaquete = true,
                            NuevaPuerta = 6,
                            Registrado = false,
                            CodigoBarras = p.Codigobarras,
                            ReservaId = p.Idpedido,
                            Pin = p.Clave1,
                            Caliente = false,
                            Puerta = "6",
                            Plu = p.Plu,
                            Eshop = p.Eshop,
                            SinSensores = true,
                            LstMultibulto = new List<LstMultibulto>()
                        };
                        var o = new List<ParcelUpdateModel>() { parcelUpdate };
                        var s = JsonConvert.SerializeObject(o);
                        _logger.LogInformation("Object: " + s);
                        var result = await client.SetreservaAsync(s);
                        if (result != null)
                        {
                            elem.OTP = new OTP()
                            {
                                Plain = p.Clave1,
                                Value = true
                            };
                            // Persisting the OTP stops the pin from being resent on the next
                            // cycle.
                            await Locker.API.LockerAPI.UpdateParcelAsync(elem);

                            var rs = JsonConvert.SerializeObject(result);
                            _logger.LogInformation("Result: " + rs);
                            _logger.LogInformation("Message accepted");
                            _logger.LogInformation("Updated Parcel: " + elem);
                            return;
                        }
                    }
                }
                // A READY parcel reaching here matches neither branch, so it sends nothing more.
                if (elem.State.ToUpper().Trim().Equals("FINISHED"))
                {
                    var parcelUpdate = new ParcelUpdateModel()
                    {
                        IdSync = apiKey + " - " + currentIdSync.ToString(),
                        IdMulti = p.Idmulti,
                        TipoInformacion = 6,
                        IdReserva = p.Idpedido,
                        Info = "Levantada pelo cliente",
                        Fecha = DateTime.Now,
                        PuertaAbierta = false,
                        ConPaquete = false,
                        NuevaPuerta = 6,
                        Registrado = false,
                        CodigoBarras = p.Codigobarras,
                        ReservaId = p.Idpedido,
                        Pin = p.Clave1,
                        Caliente = false,
                        Puerta = "6",
                        Plu = p.Plu,
                        Eshop = p.Eshop,
                        SinSensores = true,
                        LstMultibulto = new List<LstMultibulto>()
                    };
                    var o = new List<ParcelUpdateModel>() { parcelUpdate };
                    var s = JsonConvert.SerializeObject(o);
                    _logger.LogInformation("Object: " + s);
                    var result = await client.SetreservaAsync(s);
                    if (result != null)
                    {
                        var rs = JsonConvert.SerializeObject(result);
                        _logger.LogInformation("Result: " + rs);
                        _logger.LogInformation("Message accepted");
                        _logger.LogInformation("Updated Parcel: " + elem);
                    }
                }
                else if (elem.State.ToUpper().Trim().Equals("DELETED"))
                {
                    var parcelUpdate = new ParcelUpdateModel()
                    {
                        IdSync = apiKey + " - " + currentIdSync.ToString(),
                        IdMulti = p.Idmulti,
                        TipoInformacion = 17,
                        IdReserva = p.Idpedido,
                        Info = "Levantada pelo carteiro",
                        Fecha = DateTime.Now,
                        PuertaAbierta = false,
                        ConPaquete = false,
                        NuevaPuerta = 6,
                        Registrado = false,
                        CodigoBarras = p.Codigobarras,
                        ReservaId = p.Idpedido,
                        Pin = p.Clave1,
                        Caliente = false,
                        Puerta = "6",
                        Plu = p.Plu,
                        Eshop = p.Eshop,
                        SinSensores = true,
                        LstMultibulto = new List<LstMultibulto>()
                    };
                    var o = new List<ParcelUpdateModel>() { parcelUpdate };
                    var s = JsonConvert.SerializeObject(o);
                    _logger.LogInformation("Object: " + s);
                    var result = await client.SetreservaAsync(s);
                    if (result != null)
                    {
                        var rs = JsonConvert.SerializeObject(result);
                        _logger.LogInformation("Result: " + rs);
                        _logger.LogInformation("Message accepted");
                        _logger.LogInformation("Updated Parcel: " + elem);
                    }
                }
            }
            catch (Exception ex)
            {
                // Swallowed like the prebooking overload. The login refreshes the token for later
                // calls only.
                _logger.LogError("Exception: " + ex.Message);
                await Login();
            }
        }

        /// <summary>
        /// Reservation counterpart of the prebooking creator, with the same single snapshot and the
        /// same parallel bodies.
        /// </summary>
        public async Task CreateParcelsParallel(List<ParcelModel> parcelModels)
        {
            var parcels = await Locker.API.LockerAPI.GetParcelsAsync().ConfigureAwait(true);

            await Task.WhenAll(parcelModels.Select(async p =>
            {
                // Compared on this model's Codigobarras field.
                var check = parcels.Any(item => item.Number == p.Codigobarras);

                if (!check)
                {
                    var model = new ParcelObject()
                    {
                        Locker = new Locker.API.Model.Locker
                        {
                            Id = locker.Id
                        },
                        Number = p.Codigobarras
                    };
                    var created = await Locker.API.LockerAPI.CreateParcelAsync(model).ConfigureAwait(true);
                    _logger.LogInformation("Parcel Created: " + created);
                }
            }));
        }

        public async Task<List<ParcelModel>> GetParcelsAsync()
        {
            try
            {
                var client = new Client(Services.instance._configuration["KernAPIAddress"], httpClient, GetToken());
                // Same pattern as the prebooking fetch, against the reservation endpoint.
                var reservation = await client.GetreservaAsync();
                if (reservation != null)
                {
                    return reservation;
                }
            }
            catch (ApiException ex)
            {
                // Only ApiException is caught, and the caller receives an empty list for this
                // cycle.
                _logger.LogWarning("Error: " + ex.Message);
                await Login().ConfigureAwait(true);
            }

            return new List<ParcelModel>();
        }

        public async Task CheckLoginAsync()
        {
            try
            {
                var client = new Client(Services.instance._configuration["KernAPIAddress"], httpClient, GetToken());
                // Used only as a probe of the token. The response is discarded.
                await client.GetboxconfigurationpluAsync().ConfigureAwait(true);
            }
            catch (ApiException ex)
            {
                _logger.LogWarning("Error: " + ex.Message);
                // A rejected token is replaced, so the next call uses a fresh one.
                await Login().ConfigureAwait(true);
            }
        }
    }
}
