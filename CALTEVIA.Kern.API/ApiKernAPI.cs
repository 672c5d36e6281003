using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Linq;
using Newtonsoft.Json;

namespace CALTEVIA.Kern.API
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.18.0 (Newtonsoft.Json v12.0.0.2)")]
    public class CheckSyncapi 
    {
        #pragma warning disable // Disable all warnings

        /// <summary>
        /// Identificador del servidor con el id remoto.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public int? Id { get; set; }
        
        /// <summary>
        /// Identificador del servidor con el id remoto.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("idSync", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public string IdSync { get; set; }
        
        [Newtonsoft.Json.JsonProperty("result", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? Result { get; set; }
    }

    /// <summary>
    /// Definición de tipos de operaciones en las que se emplea el comandoApi Box Local.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.18.0 (Newtonsoft.Json v12.0.0.2)")]
    public class Comandoapi 
    {
        #pragma warning disable // Disable all warnings

        /// <summary>
        /// Identifca el tipo de operación que se realiza con el comando.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("tipoComando", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public int? TipoComando { get; set; }
        
        /// <summary>
        /// En el momento que se debitó procesar el comando. Solo para BOX local.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("horaEjecucion", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public System.DateTimeOffset? HoraEjecucion { get; set; }
        
        /// <summary>
        /// Identificador con el que la aplicación relaciona los datos que se le envía o obtiene como respuesta.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("idComando", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public string IdComando { get; set; }
        
        /// <summary>
        /// Nos informa sobre la comunicación con la api.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("info", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public string Info { get; set; }

        /// <summary>
        /// Indica si se ha ejecutado el proceso. Variable renombrada para evitar conflictos con la variable generada por la tabla Ejecucion. Es un campo que devuelve la api.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ejecutado", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public bool? Ejecutado { get; set; }
    }

    /// <summary>
    /// Fridge State.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.18.0 (Newtonsoft.Json v12.0.0.2)")]
    public class FridgeState 
    {
        #pragma warning disable // Disable all warnings

        [Newtonsoft.Json.JsonProperty("time", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public System.DateTimeOffset? Time { get; set; }
        
        [Newtonsoft.Json.JsonProperty("state", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public string State { get; set; }
    }

    /// <summary>
    /// Incidencias.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.18.0 (Newtonsoft.Json v12.0.0.2)")]
    public class Incidenciaapi 
    {
        #pragma warning disable // Disable all warnings

        [Newtonsoft.Json.JsonProperty("idSync", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public string IdSync { get; set; }
        
        [Newtonsoft.Json.JsonProperty("idReserva", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public string IdReserva { get; set; }
        
        [Newtonsoft.Json.JsonProperty("idMultiReserva", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public string IdMultiReserva { get; set; }
        
        /// <summary>
        /// Tipo de incidencia.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("tipo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public int? Tipo { get; set; }
        
        [Newtonsoft.Json.JsonProperty("puerta", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public string Puerta { get; set; }
        
        [Newtonsoft.Json.JsonProperty("paquete", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public string Paquete { get; set; }
        
        [Newtonsoft.Json.JsonProperty("tecnico", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public string Tecnico { get; set; }
        
        /// <summary>
        /// El nombre del repartidor se rellena en el lado del cliente con los datos de la multireserva o reserva.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("courier", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public string Courier { get; set; }
        
        [Newtonsoft.Json.JsonProperty("hora", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public System.DateTimeOffset? Hora { get; set; }
        
        [Newtonsoft.Json.JsonProperty("sincronizado", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public bool? Sincronizado { get; set; }
        
        [Newtonsoft.Json.JsonProperty("conPaquete", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public bool? ConPaquete { get; set; }
        
        [Newtonsoft.Json.JsonProperty("cerrada", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public bool? Cerrada { get; set; }
        
        [Newtonsoft.Json.JsonProperty("info", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public string Info { get; set; }
    }

    /// <summary>
    /// Intervenciones.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.18.0 (Newtonsoft.Json v12.0.0.2)")]
    public class Intervencionapi 
    {
        #pragma warning disable // Disable all warnings

        [Newtonsoft.Json.JsonProperty("idSync", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public string IdSync { get; set; }
        
        [Newtonsoft.Json.JsonProperty("tipo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public string Tipo { get; set; }
        
        [Newtonsoft.Json.JsonProperty("tecnico", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public string Tecnico { get; set; }
        
        [Newtonsoft.Json.JsonProperty("incidencia", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public string Incidencia { get; set; }
        
        [Newtonsoft.Json.JsonProperty("hora", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public System.DateTimeOffset? Hora { get; set; }
        
        [Newtonsoft.Json.JsonProperty("sincronizado", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public bool? Sincronizado { get; set; }
        
        [Newtonsoft.Json.JsonProperty("info", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public string Info { get; set; }
    }

    /// <summary>
    /// Login from Client.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.18.0 (Newtonsoft.Json v12.0.0.2)")]
    public class LoginModel 
    {
        #pragma warning disable // Disable all warnings

        [Newtonsoft.Json.JsonProperty("apiKey", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public string ApiKey { get; set; }
        
        [Newtonsoft.Json.JsonProperty("country", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public string Country { get; set; }
    }

    /// <summary>
    /// Token de acceso.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.18.0 (Newtonsoft.Json v12.0.0.2)")]
    public class TokenModel 
    {
        #pragma warning disable // Disable all warnings

        [Newtonsoft.Json.JsonProperty("token", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public string Token { get; set; }
    }

    /// <summary>
    /// Prerreserva.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.18.0 (Newtonsoft.Json v12.0.0.2)")]
    public class PrebookingModel 
    {
        #pragma warning disable // Disable all warnings

        [Newtonsoft.Json.JsonProperty("codigoBarras", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public string CodigoBarras { get; set; }
        
        [Newtonsoft.Json.JsonProperty("idPaquete", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public string IdPaquete { get; set; }
        
        [Newtonsoft.Json.JsonProperty("idPedido", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public string IdPedido { get; set; }
        
        [Newtonsoft.Json.JsonProperty("clave1", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public string Clave1 { get; set; }
        
        [Newtonsoft.Json.JsonProperty("plu", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public string Plu { get; set; }
        
        [Newtonsoft.Json.JsonProperty("eshop", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public string Eshop { get; set; }
    }

    /// <summary>
    /// Tracking Model.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.18.0 (Newtonsoft.Json v12.0.0.2)")]
    public class Trackingapi 
    {
        #pragma warning disable // Disable all warnings

        [Newtonsoft.Json.JsonProperty("time", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public System.DateTimeOffset? Time { get; set; }
        
        [Newtonsoft.Json.JsonProperty("form", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public string Form { get; set; }
        
        [Newtonsoft.Json.JsonProperty("method", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public string Method { get; set; }
        
        [Newtonsoft.Json.JsonProperty("parcel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public string Parcel { get; set; }
        
        [Newtonsoft.Json.JsonProperty("barcode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public string Barcode { get; set; }
        
        [Newtonsoft.Json.JsonProperty("door", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public string Door { get; set; }
        
        [Newtonsoft.Json.JsonProperty("description", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public string Description { get; set; }
        
        [Newtonsoft.Json.JsonProperty("data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public string Data { get; set; }
    }

    /// <summary>
    /// Datos a volcar.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.18.0 (Newtonsoft.Json v12.0.0.2)")]
    public class VolcadoDatos 
    {
        #pragma warning disable // Disable all warnings

        [Newtonsoft.Json.JsonProperty("multireserva", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public System.Collections.Generic.ICollection<AgrupacionReservasVolcado> Multireserva { get; set; }
        
        [Newtonsoft.Json.JsonProperty("reserva", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public System.Collections.Generic.ICollection<PaqueteVolcado> Reserva { get; set; }
        
        [Newtonsoft.Json.JsonProperty("puerta", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public System.Collections.Generic.ICollection<PuertaVolcado> Puerta { get; set; }
    }

    /// <summary>
    /// Id de reservas.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.18.0 (Newtonsoft.Json v12.0.0.2)")]
    public class AgrupacionReservasVolcado 
    {
        #pragma warning disable // Disable all warnings

        /// <summary>
        /// Id agrupacion de la api main.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("idAgrupacion", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public string IdAgrupacion { get; set; }
        
        [Newtonsoft.Json.JsonProperty("codigoBarras", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public string CodigoBarras { get; set; }
        
        [Newtonsoft.Json.JsonProperty("clave1", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public string Clave1 { get; set; }
        
        [Newtonsoft.Json.JsonProperty("clave2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public string Clave2 { get; set; }
        
        /// <summary>
        /// Estado del paquete.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("estado", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public int? Estado { get; set; }
        
        /// <summary>
        /// PLU del paquete.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("plu", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public int? Plu { get; set; }
        
        /// <summary>
        /// Indica el tramo de carga por donde se ha cargado. No crear Enum, ya que lo recibimos como diccionario. And validate it with ProgramPreferences.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("tramoCarga", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public int? TramoCarga { get; set; }
        
        /// <summary>
        /// Fecha de carga del paquete.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("diaCarga", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public System.DateTimeOffset? DiaCarga { get; set; }
        
        /// <summary>
        /// Indica a que operacion pertence el paquete.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("operacion", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? Operacion { get; set; }

        /// <summary>
        /// El tipo de plantilla para personalizacion.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("personalizacion", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public int? Personalizacion { get; set; }
        
        /// <summary>
        /// Horas habiles de recogida.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("plazoHoras", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public int? PlazoHoras { get; set; }
        
        /// <summary>
        /// Valor del estado anterior del paquete.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("estadoAnterior", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public int? EstadoAnterior { get; set; }
        
        [Newtonsoft.Json.JsonProperty("eshop", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public int? Eshop { get; set; }
        
        /// <summary>
        /// Identificador de la EMT de este paquete.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("empresaTrasporte", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public int? EmpresaTrasporte { get; set; }
    }

    /// <summary>
    /// Paquetes a volcar.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.18.0 (Newtonsoft.Json v12.0.0.2)")]
    public class PaqueteVolcado 
    {
        #pragma warning disable // Disable all warnings

        [Newtonsoft.Json.JsonProperty("destinatario", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public string Destinatario { get; set; }
        
        /// <summary>
        /// Nombre de la puerta en la que va el paquete.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("puerta", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public int? Puerta { get; set; }
        
        [Newtonsoft.Json.JsonProperty("codigoBarras", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public string CodigoBarras { get; set; }
        
        [Newtonsoft.Json.JsonProperty("idPaquete", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public string IdPaquete { get; set; }
        
        [Newtonsoft.Json.JsonProperty("eShop", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public int? EShop { get; set; }
        
        [Newtonsoft.Json.JsonProperty("plu", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public int? Plu { get; set; }
        
        [Newtonsoft.Json.JsonProperty("clave1", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public string Clave1 { get; set; }
        
        [Newtonsoft.Json.JsonProperty("clave2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public string Clave2 { get; set; }
        
        /// <summary>
        /// Estado del paquete.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("estado", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public int? Estado { get; set; }
        
        /// <summary>
        /// Indica el tramo de carga por donde se ha cargado.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("tramoCarga", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public int? TramoCarga { get; set; }
        
        /// <summary>
        /// Fecha de carga del paquete.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("diaCarga", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public System.DateTimeOffset? DiaCarga { get; set; }
        
        /// <summary>
        /// Indica a que operacion pertence el paquete.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("operacion", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public int? Operacion { get; set; }

        [Newtonsoft.Json.JsonProperty("referencia_Cliente", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public string Referencia_Cliente { get; set; }
        
        [Newtonsoft.Json.JsonProperty("firma", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public string Firma { get; set; }
        
        /// <summary>
        /// El tipo de plantilla para personalizacion.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("personalizacion", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public int? Personalizacion { get; set; }
        
        /// <summary>
        /// Numero de horas habiles para la recogida.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("plazoHoras", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public int? PlazoHoras { get; set; }
        
        /// <summary>
        /// Valor del estado anterior del paquete.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("estadoAnterior", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public int? EstadoAnterior { get; set; }

        /// <summary>
        /// Identificador de agrupacion de reservas.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("idAgrupacion", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public int? IdAgrupacion { get; set; }
        
        /// <summary>
        /// Flag que indica al cliente que se debe tener en cuenta la situación de los sensores a la hora de permitir abrir la puerta. Para EBOX por el momento.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("sensores", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public bool? Sensores { get; set; }
        
        /// <summary>
        /// Flag que indica al cliente que el paquete no tiene PLU asignado. Para EBOX por el momento.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("paqueteNoPLU", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public bool? PaqueteNoPLU { get; set; }
        
        /// <summary>
        /// Flag que indica al cliente que el paquete es de entrega directa. Para EBOX por el momento.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("entregaDirecta", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public bool? EntregaDirecta { get; set; }
        
        /// <summary>
        /// DNI del destinatario del paquete.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("dniDestinatario", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public string DniDestinatario { get; set; }
        
        /// <summary>
        /// Nombre del receptor del paquete.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("receptor", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public string Receptor { get; set; }
        
        /// <summary>
        /// DNI del receptor del paquete.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("dniReceptor", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public string DniReceptor { get; set; }

        /// <summary>
        /// Identificador de la EMT de este paquete.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("empresaTransporte", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public int? EmpresaTransporte { get; set; }
    }

    /// <summary>
    /// Puertas a volcar.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.18.0 (Newtonsoft.Json v12.0.0.2)")]
    public class PuertaVolcado 
    {
        #pragma warning disable // Disable all warnings

        /// <summary>
        /// Nombre de la puerta remoto, no local el cliente es el que sobreescribe localmente con el servidor.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("nombre", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public string Nombre { get; set; }
        
        /// <summary>
        /// Estado de la puerta.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("estado", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public int? Estado { get; set; }
        
        /// <summary>
        /// Relé que activa físicamente la cerradura.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("rele", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public int? Rele { get; set; }
        
        /// <summary>
        /// El tipo de tecnología de Frio utilizada para el calculo de espacio de esa puerta para mostrar detalles en el cliente.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("dimensionTipo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public int? DimensionTipo { get; set; }
        
        /// <summary>
        /// El flag que nos indica si esa puerta es frigorifico o no. Valores posibles 0 (no) o 1 (si). Los valores superiores son para usos futuros.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("frioTipo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public int? FrioTipo { get; set; }
        
        /// <summary>
        /// El lado de la cerradura donde se encuentra. Derecha(D), Izquierda(I), Medio(M).
        /// </summary>
        [Newtonsoft.Json.JsonProperty("lado", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public int? Lado { get; set; }
        
        /// <summary>
        /// Estado de la cerradura de la puerta.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("estadoCerradura", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public int? EstadoCerradura { get; set; }
        
        /// <summary>
        /// Estado de la puerta segun el sensor.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("estadoSensor", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public int? EstadoSensor { get; set; }
        
        /// <summary>
        /// Columna que identifica la puerta. En la columna 0 están las puertas de abajo y en la 1 las puertas de arriba. Del 0 al 3.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("columna", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public int? Columna { get; set; }
        
        /// <summary>
        /// Posición donde se encuentra. Cuando le toca un tamaño 3/2 pasa a ser de la posición 2 a la 3 y del 0 al 3.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("posicion", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public int? Posicion { get; set; }
        
        /// <summary>
        /// Identificador con el id remoto.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("idServidor", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public string IdServidor { get; set; }
        
        /// <summary>
        /// Id interno que se utiliza para validar el primer volcado de Puertas Único para la mayoría de tipo de puerta y para validar que modelos son 3-2 (Estos cuentan con un id divido por dos, porque cuentan como una sola puerta).
        /// </summary>
        [Newtonsoft.Json.JsonProperty("idInterno", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? IdInterno { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.0.0.0 (NJsonSchema v10.0.18.0 (Newtonsoft.Json v12.0.0.2))")]
    public class ApiException : System.Exception
    {
        public int StatusCode { get; private set; }

        public string Response { get; private set; }

        public System.Collections.Generic.IReadOnlyDictionary<string, System.Collections.Generic.IEnumerable<string>> Headers { get; private set; }

        public ApiException(string message, int statusCode, string response, System.Collections.Generic.IReadOnlyDictionary<string, System.Collections.Generic.IEnumerable<string>> headers, System.Exception innerException)
            : base(message + "\n\nStatus: " + statusCode + "\nResponse: \n" + response.Substring(0, response.Length >= 512 ? 512 : response.Length), innerException)
        {
            StatusCode = statusCode;
            Response = response;
            Headers = headers;
        }

        public override string ToString()
        {
            return string.Format("HTTP Response: \n\n{0}\n\n{1}", Response, base.ToString());
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.0.0.0 (NJsonSchema v10.0.18.0 (Newtonsoft.Json v12.0.0.2))")]
    public class ApiException<TResult> : ApiException
    {
        public TResult Result { get; private set; }

        public ApiException(string message, int statusCode, string response, System.Collections.Generic.IReadOnlyDictionary<string, System.Collections.Generic.IEnumerable<string>> headers, TResult result, System.Exception innerException)
            : base(message, statusCode, response, headers, innerException)
        {
            Result = result;
        }
    }

}
