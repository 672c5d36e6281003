using System.Runtime.Serialization;
using System.Text;

namespace DALRINOR.TrackTrace.Model
{
    /// <summary>
    /// Filtre de la cerca d&#39;objectes. Els camps informats s&#39;entenen com un AND.
    /// </summary>
    [DataContract(Name = "FilterObjects")]
    public class FilterObjects
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FilterObjects" /> class.
        /// </summary>
        public FilterObjects(string objectNumber = default, string shipmentNumber = default, string situation = default)
        {
            this.ObjectNumber = objectNumber;
            this.ShipmentNumber = shipmentNumber;
            this.Situation = situation;
        }

        /// <summary>
        /// Número d&#39;objecte.
        /// </summary>
        [DataMember(Name = "objectNumber", EmitDefaultValue = false)]
        public string ObjectNumber { get; set; }

        /// <summary>
        /// Número d&#39;enviament.
        /// </summary>
        [DataMember(Name = "shipmentNumber", EmitDefaultValue = false)]
        public string ShipmentNumber { get; set; }

        /// <summary>
        /// Situació de l&#39;objecte.
        /// </summary>
        [DataMember(Name = "situation", EmitDefaultValue = false)]
        public string Situation { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class FilterObjects {\n");
            sb.Append("  ObjectNumber: ").Append(ObjectNumber).Append("\n");
            sb.Append("  ShipmentNumber: ").Append(ShipmentNumber).Append("\n");
            sb.Append("  Situation: ").Append(Situation).Append("\n");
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
