using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace DALRINOR.TrackTrace.Model
{
    /// <summary>
    /// Data structure that describes the history about a past cancellation\nDepending on the origin of the cancellation (customer or DALRINOR), it can have the following data.
    /// </summary>
    [DataContract(Name = "CanceledEvent")]
    public class CanceledEvent : IEquatable<CanceledEvent>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CanceledEvent" /> class.
        /// </summary>
        /// <param name="cancelEventDate">&#x60;ChangeEvent&#x60; available as mandatory and &#x60;ChangeEvent&#x60; with &#x60;cause&#x60;,&#x60;address: object justification&#x60; available as optional..</param>
        /// <param name="cancelEventType">&#x60;ChangeEvent&#x60; available as mandatory and &#x60;ChangeEvent&#x60; with &#x60;cause&#x60;,&#x60;address: object justification&#x60; available as optional..</param>
        /// <param name="cancelMotiveCode">&#x60;ChangeEvent&#x60; available as mandatory and &#x60;ChangeEvent&#x60; with &#x60;cause&#x60;,&#x60;address: object justification&#x60; available as optional..</param>
        /// <param name="cancelMotiveType">&#x60;ChangeEvent&#x60; available as mandatory and &#x60;ChangeEvent&#x60; with &#x60;cause&#x60;,&#x60;address: object justification&#x60; available as optional..</param>
        /// <param name="cancelOpticalLine">&#x60;ChangeEvent&#x60; available as mandatory and &#x60;ChangeEvent&#x60; with &#x60;cause&#x60;,&#x60;address: object justification&#x60; available as optional..</param>
        /// <param name="idCanceledEvent">&#x60;ChangeEvent&#x60; available as mandatory and &#x60;ChangeEvent&#x60; with &#x60;cause&#x60;,&#x60;address: object justification&#x60; available as optional..</param>
        public CanceledEvent(string cancelEventDate = default(string), string cancelEventType = default(string), string cancelMotiveCode = default(string), string cancelMotiveType = default(string), string cancelOpticalLine = default(string), string idCanceledEvent = default(string))
        {
            // Every argument defaults to null and is stored as given, with no trimming or checks.
            // An instance built with no arguments has all six fields null, and ToJson then writes
            // only an empty object.
            this.CancelEventDate = cancelEventDate;
            this.CancelEventType = cancelEventType;
            this.CancelMotiveCode = cancelMotiveCode;
            this.CancelMotiveType = cancelMotiveType;
            this.CancelOpticalLine = cancelOpticalLine;
            this.IdCanceledEvent = idCanceledEvent;
        }

        /// <summary>
        /// Gets or Sets CancelEventDate
        /// </summary>
        [DataMember(Name = "cancelEventDate", EmitDefaultValue = false)]
        public string CancelEventDate { get; set; }

        /// <summary>
        /// Gets or Sets CancelEventType
        /// </summary>
        [DataMember(Name = "cancelEventType", EmitDefaultValue = false)]
        public string CancelEventType { get; set; }

        /// <summary>
        /// Gets or Sets CancelMotiveCode
        /// </summary>
        [DataMember(Name = "cancelMotiveCode", EmitDefaultValue = false)]
        public string CancelMotiveCode { get; set; }

        /// <summary>
        /// Gets or Sets CancelMotiveType
        /// </summary>
        [DataMember(Name = "cancelMotiveType", EmitDefaultValue = false)]
        public string CancelMotiveType { get; set; }

        /// <summary>
        /// Gets or Sets CancelOpticalLine
        /// </summary>
        [DataMember(Name = "cancelOpticalLine", EmitDefaultValue = false)]
        public string CancelOpticalLine { get; set; }

        /// <summary>
        /// Gets or Sets IdCanceledEvent
        /// </summary>
        [DataMember(Name = "idCanceledEvent", EmitDefaultValue = false)]
        public string IdCanceledEvent { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null property and an empty string both print as nothing after the label. Two
            // instances that Equals tells apart can therefore give the same text.
            var sb = new StringBuilder();
            sb.Append("class CanceledEvent {\n");
            sb.Append("  CancelEventDate: ").Append(CancelEventDate).Append("\n");
            sb.Append("  CancelEventType: ").Append(CancelEventType).Append("\n");
            sb.Append("  CancelMotiveCode: ").Append(CancelMotiveCode).Append("\n");
            sb.Append("  CancelMotiveType: ").Append(CancelMotiveType).Append("\n");
            sb.Append("  CancelOpticalLine: ").Append(CancelOpticalLine).Append("\n");
            sb.Append("  IdCanceledEvent: ").Append(IdCanceledEvent).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft honours the DataContract and DataMember attributes. Only members marked
            // DataMember are written, each under its Name, and EmitDefaultValue = false leaves a
            // null property out instead of writing null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null both for null and for any object that is not a
            // CanceledEvent, so the typed overload returns false for either.
            return this.Equals(input as CanceledEvent);
        }

        /// <summary>
        /// Returns true if CanceledEvent instances are equal
        /// </summary>
        /// <param name="input">Instance of CanceledEvent to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CanceledEvent input)
        {
            if (input == null)
            {
                return false;
            }
            // A field matches when both sides are null or when the strings are equal, compared
            // ordinally and case-sensitively. Null does not match an empty string, and all six
            // fields must match.
            return
                (
                    this.CancelEventDate == input.CancelEventDate ||
                    (this.CancelEventDate != null &&
                    this.CancelEventDate.Equals(input.CancelEventDate))
                ) &&
                (
                    this.CancelEventType == input.CancelEventType ||
                    (this.CancelEventType != null &&
                    this.CancelEventType.Equals(input.CancelEventType))
                ) &&
                (
                    this.CancelMotiveCode == input.CancelMotiveCode ||
                    (this.CancelMotiveCode != null &&
                    this.CancelMotiveCode.Equals(input.CancelMotiveCode))
                ) &&
                (
                    this.CancelMotiveType == input.CancelMotiveType ||
                    (this.CancelMotiveType != null &&
                    this.CancelMotiveType.Equals(input.CancelMotiveType))
                ) &&
                (
                    this.CancelOpticalLine == input.CancelOpticalLine ||
                    (this.CancelOpticalLine != null &&
                    this.CancelOpticalLine.Equals(input.CancelOpticalLine))
                ) &&
                (
                    this.IdCanceledEvent == input.IdCanceledEvent ||
                    (this.IdCanceledEvent != null &&
                    this.IdCanceledEvent.Equals(input.IdCanceledEvent))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Null fields are skipped rather than mixed in. An all-null instance hashes to 41.
                // One non-null field with hash h gives 41 * 59 + h = 2419 + h, whichever field
                // holds it. Equal instances always hash alike.
                int hashCode = 41;
                // The properties are settable. Changing one after the instance is used as a
                // Dictionary key or HashSet member changes its hash, and the collection can no
                // longer find it.
                if (this.CancelEventDate != null)
                    hashCode = hashCode * 59 + this.CancelEventDate.GetHashCode();
                if (this.CancelEventType != null)
                    hashCode = hashCode * 59 + this.CancelEventType.GetHashCode();
                if (this.CancelMotiveCode != null)
                    hashCode = hashCode * 59 + this.CancelMotiveCode.GetHashCode();
                if (this.CancelMotiveType != null)
                    hashCode = hashCode * 59 + this.CancelMotiveType.GetHashCode();
                if (this.CancelOpticalLine != null)
                    hashCode = hashCode * 59 + this.CancelOpticalLine.GetHashCode();
                if (this.IdCanceledEvent != null)
                    hashCode = hashCode * 59 + this.IdCanceledEvent.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // This yields no results, so validation through IValidatableObject always passes for
            // this type.
            yield break;
        }
    }

}
