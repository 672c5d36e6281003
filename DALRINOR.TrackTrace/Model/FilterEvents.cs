using System.Runtime.Serialization;
using System.Text;

namespace DALRINOR.TrackTrace.Model
{
    /// <summary>
    /// Filtre de la cerca d&#39;esdeveniments. Els camps informats s&#39;entenen com un AND.
    /// </summary>
    [DataContract(Name = "FilterEvents")]
    public class FilterEvents
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FilterEvents" /> class.
        /// </summary>
        public FilterEvents(string objectNumber = default, string eventTypeCode = default, string eventDate = default)
        {
            this.ObjectNumber = objectNumber;
            this.EventTypeCode = eventTypeCode;
            this.EventDate = eventDate;
        }

        /// <summary>
        /// Número d&#39;objecte.
        /// </summary>
        [DataMember(Name = "objectNumber", EmitDefaultValue = false)]
        public string ObjectNumber { get; set; }

        /// <summary>
        /// Codi tipus d&#39;esdeveniment.
        /// </summary>
        [DataMember(Name = "eventTypeCode", EmitDefaultValue = false)]
        public string EventTypeCode { get; set; }

        /// <summary>
        /// Data de l&#39;esdeveniment.
        /// </summary>
        [DataMember(Name = "eventDate", EmitDefaultValue = false)]
        public string EventDate { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class FilterEvents {\n");
            sb.Append("  ObjectNumber: ").Append(ObjectNumber).Append("\n");
            sb.Append("  EventTypeCode: ").Append(EventTypeCode).Append("\n");
            sb.Append("  EventDate: ").Append(EventDate).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
    }
}
