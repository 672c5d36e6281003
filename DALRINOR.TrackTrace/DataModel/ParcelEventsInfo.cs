using System;
using System.Text;

namespace DALRINOR.TrackTrace.DataModel
{
    /// <summary>
    /// Informação sobre os plp.
    /// </summary>
    public class ParcelEventsInfo
    {
        /// <summary>
        /// Data e hora em que o evento aconteceu: yyyy-MM-ddTHH:mm:ssZ
        /// </summary>
        public String Date {get; set;}
        
        /// <summary>
        /// Descrição do evento.
        /// </summary>
        public String Designation {get; set;}
        
        /// <summary>
        /// Informação adicional do evento.
        /// </summary>
        public String Comments {get; set;}
        
        /// <summary>
        /// Data em que o evento aconteceu. Formato: YYYY-MM-DD
        /// </summary>
        public String EventDate {get; set;}
        
        /// <summary>
        /// Hora em que o evento aconteceu. Formato hh-mm-ss
        /// </summary>
        public String EventHour {get; set;}
        
        /// <summary>
        /// Local onde o evento ocorreu. Ex: "Qualidade" - relativo ao pais de origem; "831760" pais de destino.
        /// </summary>
        public String EventNode {get; set;}
        
        /// <summary>
        /// Código do evento ocorrido.
        /// </summary>
        public String EventTypeCode {get; set;}
        
        /// <summary>
        /// Designação para a situação de entrega.
        /// </summary>
        public String DeliverySituation {get; set;}
        
        /// <summary>
        /// Códigos fornecidos pela AT
        /// </summary>
        public String DeliverySituationCode {get; set;}
        
        /// <summary>
        /// Data limite para entrega em caso de insucesso. Formato: YYYY-MM-DD.
        /// </summary>
        public String DeliveryDeadline {get; set;}
        
        /// <summary>
        /// Hora limite de entrega em caso de insucesso. Formato: YYYY-MM-DDTHH:mm:ssZ.
        /// </summary>
        public String DeliveryDeadlineBegin {get; set;}
        
        /// <summary>
        /// Hora limite de entrega em caso de insucesso. Formato: YYYY-MM-DDTHH:mm:ssZ.
        /// </summary>
        public String DeliveryDeadlineEnd {get; set;}
        
        /// <summary>
        /// Número do envio postal.
        /// </summary>
        public String Number {get; set;}
		
		/// <summary>
		/// Lists every public property as "Name=value", one per line, ending each with CRLF. It is
		/// driven by reflection, so a property added later shows up with no change here, and a
		/// subclass's properties are listed too.
		/// </summary>
		public override string ToString()
		{
			// GetProperties returns public instance properties in no guaranteed order, so the line
			// order of the output must not be relied on.
			var props = GetType().GetProperties();
			var sb = new StringBuilder();
			foreach (var p in props)
			{
				// A null property yields "Name=" with nothing after it, since a null argument
				// formats as empty text. Every value here is a string, so it is written exactly as
				// stored, with no date or number formatting.
				sb.AppendFormat("{0}={1}\r\n", p.Name, p.GetValue(this));
		    }

		    // An instance with every property null still yields one line per property, never an
		    // empty string.
		    return sb.ToString();
		}
    }
}
