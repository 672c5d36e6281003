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
}
