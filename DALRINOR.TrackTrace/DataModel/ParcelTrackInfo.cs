using System;
using System.Reflection;
using System.Text;
using DALRINOR.TrackTrace.Model;

namespace DALRINOR.TrackTrace.DataModel
{
    /// <summary>
    /// Situação do envio, e suas características físicas, bem como dos consigantes e consignatários.
    /// </summary>
    public class ParcelTrackInfo
    {
        /// <summary>
        /// Número do envio postal.
        /// </summary>
        public String Number {get; set;}
        
        /// <summary>
        /// Dimensões fisicas do envio.
        /// </summary>
        public ObjectMeasurements Measures {get; set;}
        
        /// <summary>
        /// Informações sobre o remetente.
        /// </summary>
        public Address Sender {get; set;}
        
        /// <summary>
        /// Informações sobre o consignatário.
        /// </summary>
        public Address Recipient {get; set;}
        
        /// <summary>
        /// Valor de valores a cobrança.
        /// </summary>
        public String ChargeValue {get; set;}
        
        /// <summary>
        /// Ponto de depósito e entidade que efetuou o depósito do objeto. Formato {EntityDesignation,DepositPointDesignation}
        /// </summary>
        public String DepositPoint { get; set; }
        
		/// <summary>
		/// Writes one "Name=value" line per public property, each ending in CRLF, found through
		/// reflection.
		/// </summary>
		public override string ToString()
		{
			var props = GetType().GetProperties();
			var sb = new StringBuilder();
			foreach (var p in props)
			{
				// Measures, Sender and Recipient are printed with their own ToString. When that is
				// not overridden, the line shows the type name rather than the fields. A null one
				// leaves the value empty.
				sb.AppendFormat("{0}={1}\r\n", p.Name, p.GetValue(this));
		    }

		    return sb.ToString();
		}
    }
}
