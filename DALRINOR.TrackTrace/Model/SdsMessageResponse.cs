using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace DALRINOR.TrackTrace.Model
{
    /// <summary>
    /// Reply to a status message: the request's four fields plus Response. It does not derive from
    /// SdsMessageRequest, so the two types are not interchangeable.
    /// </summary>
    [DataContract(Name = "SdsMessageResponse")]
    public class SdsMessageResponse : IEquatable<SdsMessageResponse>, IValidatableObject
    {
        /// <summary>
        /// Every argument is optional, and Response stays null unless given.
        /// </summary>
        public SdsMessageResponse(string date = default(string), string type = default(string), string action = default(string), string messageID = default(string), string response = default(string))
        {
            Date = date;
            Type = type;
            Action = action;
            MessageID = messageID;
            Response = response;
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
        /// Gets or Sets Response
        /// </summary>
        [DataMember(Name = "response", EmitDefaultValue = false)]
        public string Response { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Response text is appended as is, so embedded newlines break the one-field-per-line
            // layout.
            var sb = new StringBuilder();
            sb.Append("class SdsMessageResponse {\n");
            sb.Append("  Date: ").Append(Date).Append("\n");
            sb.Append("  Type: ").Append(Type).Append("\n");
            sb.Append("  Action: ").Append(Action).Append("\n");
            sb.Append("  MessageID: ").Append(MessageID).Append("\n");
            sb.Append("  Response: ").Append(Response).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only non-null fields appear in the output because EmitDefaultValue is false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or any other type, including SdsMessageRequest, gives false.
            return Equals(input as SdsMessageResponse);
        }
        /// <summary>
        /// Returns true if SdsMessageResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of SdsMessageResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SdsMessageResponse input)
        {
            if (input == null)
            {
                return false;
            }
            // All five fields must match by ordinal text, so a reply with the same header but a
            // different Response is unequal. Two nulls count as equal.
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
                ) &&
                (
                    Response == input.Response ||
                    (Response != null &&
                    Response.Equals(input.Response))
                );
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked makes overflow wrap. With only Date and Response set, the result is (2419
            // + h(Date)) * 59 + h(Response). Changing a field after the object is used as a hash
            // key strands it under the old value.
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
                if (Response != null)
                    hashCode = hashCode * 59 + Response.GetHashCode();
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
            // No rules apply, and an empty sequence is returned for every instance.
            yield break;
        }
    }
}
