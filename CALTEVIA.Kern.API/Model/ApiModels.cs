using System;
using Newtonsoft.Json;

namespace CALTEVIA.Kern.API.Model
{
    /// <summary>
    /// Datos de configuración de las cajas.
    /// </summary>
    public class BoxConfigurationResult
    {
    }

    /// <summary>
    /// Unlike the generated contracts, this uses public fields with all-lowercase keys and no
    /// NullValueHandling, so null strings are written out as JSON null instead of being omitted.
    /// </summary>
    public class Bulto
    {
        [JsonProperty("destinatario")]
        public string Destinatario;
        [JsonProperty("dnidestinatario")]
        public string Dnidestinatario;
        /// <summary>
        /// Plu, Eshop and Puerta are strings here, while PaqueteVolcado carries the same data as
        /// nullable ints.
        /// </summary>
        [JsonProperty("plu")]
        public string Plu;
        [JsonProperty("eshop")]
        public string Eshop;
        [JsonProperty("puerta")]
        public string Puerta;
        [JsonProperty("codigobarras")]
        public string Codigobarras;
        [JsonProperty("idpaquete")]
        public string Idpaquete;
        [JsonProperty("clave1")]
        public string Clave1;
        [JsonProperty("clave2")]
        public string Clave2;
        /// <summary>
        /// Non-nullable: a missing key leaves 0, so an absent deadline reads the same as zero
        /// hours.
        /// </summary>
        [JsonProperty("plazohoras")]
        public int Plazohoras;
        /// <summary>
        /// A missing key leaves DateTime.MinValue rather than null.
        /// </summary>
        [JsonProperty("fechareserva")]
        public DateTime Fechareserva;
        [JsonProperty("referenciacliente")]
        public string Referenciacliente;
        /// <summary>
        /// Tipo de la personalizacion que se lanzará(Ninguna, Automática, Manual).
        /// </summary>
        [JsonProperty("tipopersonalizacion")]
        public int Tipopersonalizacion;
        [JsonProperty("tipoinformacion")]
        public int Tipoinformacion;
        [JsonProperty("tiempocambio")]
        public DateTime Tiempocambio;
        [JsonProperty("informacionadicional")]
        public string Informacionadicional;
        /// <summary>
        /// Missing flags read as false, so absent and false cannot be told apart.
        /// </summary>
        [JsonProperty("registrada")]
        public bool Registrada;
        [JsonProperty("puertaabierta")]
        public bool Puertaabierta;
        [JsonProperty("desastretotal")]
        public bool Desastretotal;
        [JsonProperty("desastreplu")]
        public bool Desastreplu;
        [JsonProperty("conpaquete")]
        public bool Conpaquete;
        [JsonProperty("sinsensores")]
        public bool Sinsensores;
        [JsonProperty("entregadirecta")]
        public bool Entregadirecta;
        [JsonProperty("idpedido")]
        public string Idpedido;
        [JsonProperty("telefono")]
        public string Telefono;
        [JsonProperty("email")]
        public string Email;
    }

    /// <summary>
    /// Reserva: un bulto con su multirreserva.
    /// </summary>
    public class ParcelModel : Bulto
    {
        [JsonProperty("idmulti")]
        public string Idmulti;
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.18.0 (Newtonsoft.Json v12.0.0.2)")]
    public class LstMultibulto 
    {
    }

    /// <summary>
    /// Información de un cambio de estado de la reserva.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.18.0 (Newtonsoft.Json v12.0.0.2)")]
    public class ParcelUpdateModel 
    {
        #pragma warning disable // Disable all warnings

        [Newtonsoft.Json.JsonProperty("idSync", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public string IdSync { get; set; }
        
        [Newtonsoft.Json.JsonProperty("idMulti", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public string IdMulti { get; set; }
        
        [Newtonsoft.Json.JsonProperty("tipoInformacion", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public int? TipoInformacion { get; set; }
        
        [Newtonsoft.Json.JsonProperty("idReserva", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public string IdReserva { get; set; }
        
        [Newtonsoft.Json.JsonProperty("info", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public string Info { get; set; }
        
        [Newtonsoft.Json.JsonProperty("fecha", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public System.DateTimeOffset? Fecha { get; set; }
        
        [Newtonsoft.Json.JsonProperty("puertaAbierta", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public bool? PuertaAbierta { get; set; }
        
        [Newtonsoft.Json.JsonProperty("conPaquete", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public bool? ConPaquete { get; set; }
        
        [Newtonsoft.Json.JsonProperty("nuevaPuerta", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public int? NuevaPuerta { get; set; }
        
        [Newtonsoft.Json.JsonProperty("registrado", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public bool? Registrado { get; set; }
        
        [Newtonsoft.Json.JsonProperty("codigoBarras", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public string CodigoBarras { get; set; }
        
        [Newtonsoft.Json.JsonProperty("reservaId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public string ReservaId { get; set; }
        
        [Newtonsoft.Json.JsonProperty("pin", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public string Pin { get; set; }
        
        [Newtonsoft.Json.JsonProperty("caliente", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public bool? Caliente { get; set; }
        
        [Newtonsoft.Json.JsonProperty("puerta", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public string Puerta { get; set; }
        
        [Newtonsoft.Json.JsonProperty("plu", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public string Plu { get; set; }
        
        [Newtonsoft.Json.JsonProperty("eshop", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public string Eshop { get; set; }
        
        [Newtonsoft.Json.JsonProperty("sinSensores", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public bool? SinSensores { get; set; }
        
        [Newtonsoft.Json.JsonProperty("lstMultibulto", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public System.Collections.Generic.ICollection<LstMultibulto> LstMultibulto { get; set; }
    }
}
