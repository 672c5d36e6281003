using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace DALRINOR.TrackTrace.Model
{
    /// <summary>
    /// Request for a status message. Date is kept as a string, so no parsing or time-zone handling
    /// happens here.
    /// </summary>
    [DataContract(Name = "SdsMessageRequest")]
    public class SdsMessageRequest : IEquatable<SdsMessageRequest>, IValidatableObject
    {
        /// <summary>
        /// All four fields are optional. Unset ones stay null and are left out of the JSON.
        /// </summary>
        public SdsMessageRequest(string date = default(string), string type = default(string), string action = default(string), string messageID = default(string))
        {
            Date = date;
            Type = type;
            Action = action;
            MessageID = messageID;
        }
        /// <summary>
        /// Gets or Sets Date
        /// </summary>
        [DataMember(Name = "date", EmitDefaultValue = false)]
        public string Date { get; set; }
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public string Type { get; set; }
        /// <summary>
        /// Gets or Sets Action
        /// </summary>
        [DataMember(Name = "action", EmitDefaultValue = false)]
        public string Action { get; set; }
        /// <summary>
        /// Gets or Sets MessageID
        /// </summary>
        [DataMember(Name = "messageID", EmitDefaultValue = false)]
        public string MessageID { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class SdsMessageRequest {\n");
            sb.Append("  Date: ").Append(Date).Append("\n");
            sb.Append("  Type: ").Append(Type).Append("\n");
            sb.Append("  Action: ").Append(Action).Append("\n");
            sb.Append("  MessageID: ").Append(MessageID).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // JSON keys come from the DataMember names, so MessageID is written as "messageID".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An SdsMessageResponse never equals a request, even with the same four values,
            // because the as cast fails.
            return Equals(input as SdsMessageRequest);
        }
        /// <summary>
        /// Returns true if SdsMessageRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of SdsMessageRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SdsMessageRequest input)
        {
            if (input == null)
            {
                return false;
            }
            // Date is compared as text, so two strings naming the same instant in different
            // formats are unequal.
            return
                (
                    Date == input.Date ||
                    (Date != null &&
                    Date.Equals(input.Date))
                ) &&
                (
                    Type == input.Type ||
                    (Type != null &&
                    Type.Equals(input.Type))
                ) &&
                (
                    Action == input.Action ||
                    (Action != null &&
                    Action.Equals(input.Action))
                ) &&
                (
                    MessageID == input.MessageID ||
                    (MessageID != null &&
                    MessageID.Equals(input.MessageID))
                );
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wraps on overflow. Null fields are skipped, so an empty request hashes to 41 and one
            // with only Action set hashes to 2419 + h(Action).
            unchecked
            {
                int hashCode = 41;
                if (Date != null)
                    hashCode = hashCode * 59 + Date.GetHashCode();
                if (Type != null)
                    hashCode = hashCode * 59 + Type.GetHashCode();
                if (Action != null)
                    hashCode = hashCode * 59 + Action.GetHashCode();
                if (MessageID != null)
                    hashCode = hashCode * 59 + MessageID.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Nothing is checked, and every request validates.
            yield break;
        }
    }
}
