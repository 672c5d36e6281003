/*
 * Carries six optional shipment identifiers as strings and gives them value semantics in a
 * serializable model. The constructor or the setters fill the fields, and ToString and ToJson
 * render them for logs and JSON. Equals and GetHashCode read the same six fields in one fixed
 * order, so instances that compare equal always hash alike and can serve as keys. Validation
 * yields no results.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace DALRINOR.TrackTrace.Model
{
    /// <summary>
    /// JSON keys come from the DataMember names, such as backShipmentId, and properties left null
    /// are not written because EmitDefaultValue is false.
    /// </summary>
    [DataContract(Name = "RelatedShipment")]
    public class RelatedShipment : IEquatable<RelatedShipment>, IValidatableObject
    {
        /// <summary>
        /// All six parameters default to null, so callers can name only the identifiers they have,
        /// for example new RelatedShipment(returnShipmentId: "R1"), and the rest stay null.
        /// </summary>
        public RelatedShipment(string backShipmentId = default(string), string ersShipmentId = default(string), string originalBackShipmentId = default(string), string originalErsShipmentId = default(string), string originalReturnShipmentId = default(string), string returnShipmentId = default(string))
        {
            BackShipmentId = backShipmentId;
            ErsShipmentId = ersShipmentId;
            OriginalBackShipmentId = originalBackShipmentId;
            OriginalErsShipmentId = originalErsShipmentId;
            OriginalReturnShipmentId = originalReturnShipmentId;
            ReturnShipmentId = returnShipmentId;
        }
        /// <summary>
        /// Gets or Sets BackShipmentId
        /// </summary>
        [DataMember(Name = "backShipmentId", EmitDefaultValue = false)]
        public string BackShipmentId { get; set; }
        /// <summary>
        /// Gets or Sets ErsShipmentId
        /// </summary>
        [DataMember(Name = "ersShipmentId", EmitDefaultValue = false)]
        public string ErsShipmentId { get; set; }
        /// <summary>
        /// Gets or Sets OriginalBackShipmentId
        /// </summary>
        [DataMember(Name = "originalBackShipmentId", EmitDefaultValue = false)]
        public string OriginalBackShipmentId { get; set; }
        /// <summary>
        /// Gets or Sets OriginalErsShipmentId
        /// </summary>
        [DataMember(Name = "originalErsShipmentId", EmitDefaultValue = false)]
        public string OriginalErsShipmentId { get; set; }
        /// <summary>
        /// Gets or Sets OriginalReturnShipmentId
        /// </summary>
        [DataMember(Name = "originalReturnShipmentId", EmitDefaultValue = false)]
        public string OriginalReturnShipmentId { get; set; }
        /// <summary>
        /// Gets or Sets ReturnShipmentId
        /// </summary>
        [DataMember(Name = "returnShipmentId", EmitDefaultValue = false)]
        public string ReturnShipmentId { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Each field goes on its own line as two spaces, the name, a colon and the value. A
            // null value appends nothing, so it reads the same as an empty string.
            var sb = new StringBuilder();
            sb.Append("class RelatedShipment {\n");
            sb.Append("  BackShipmentId: ").Append(BackShipmentId).Append("\n");
            sb.Append("  ErsShipmentId: ").Append(ErsShipmentId).Append("\n");
            sb.Append("  OriginalBackShipmentId: ").Append(OriginalBackShipmentId).Append("\n");
            sb.Append("  OriginalErsShipmentId: ").Append(OriginalErsShipmentId).Append("\n");
            sb.Append("  OriginalReturnShipmentId: ").Append(OriginalReturnShipmentId).Append("\n");
            sb.Append("  ReturnShipmentId: ").Append(ReturnShipmentId).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Uses Newtonsoft with indented formatting; subclasses may override the method since
            // it is virtual.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not a RelatedShipment, null included, becomes null through the as
            // cast and so compares unequal.
            return Equals(input as RelatedShipment);
        }
        /// <summary>
        /// Returns true if RelatedShipment instances are equal
        /// </summary>
        /// <param name="input">Instance of RelatedShipment to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RelatedShipment input)
        {
            // Checked first so that the field reads below never run on a null reference.
            if (input == null)
            {
                return false;
            }
            // All six fields must match for true: two nulls match, and two strings match only with
            // identical characters in the same case. The first mismatch ends the comparison.
            return
                (
                    BackShipmentId == input.BackShipmentId ||
                    (BackShipmentId != null &&
                    BackShipmentId.Equals(input.BackShipmentId))
                ) &&
                (
                    ErsShipmentId == input.ErsShipmentId ||
                    (ErsShipmentId != null &&
                    ErsShipmentId.Equals(input.ErsShipmentId))
                ) &&
                (
                    OriginalBackShipmentId == input.OriginalBackShipmentId ||
                    (OriginalBackShipmentId != null &&
                    OriginalBackShipmentId.Equals(input.OriginalBackShipmentId))
                ) &&
                (
                    OriginalErsShipmentId == input.OriginalErsShipmentId ||
                    (OriginalErsShipmentId != null &&
                    OriginalErsShipmentId.Equals(input.OriginalErsShipmentId))
                ) &&
                (
                    OriginalReturnShipmentId == input.OriginalReturnShipmentId ||
                    (OriginalReturnShipmentId != null &&
                    OriginalReturnShipmentId.Equals(input.OriginalReturnShipmentId))
                ) &&
                (
                    ReturnShipmentId == input.ReturnShipmentId ||
                    (ReturnShipmentId != null &&
                    ReturnShipmentId.Equals(input.ReturnShipmentId))
                );
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Lets the running product wrap silently past int.MaxValue rather than raise an
            // overflow exception.
            unchecked
            {
                // The seed 41 is returned unchanged when all six fields are null. With
                // BackShipmentId hash a and ReturnShipmentId hash b and the rest null, the steps
                // give (41 * 59 + a) * 59 + b = (2419 + a) * 59 + b.
                int hashCode = 41;
                // Fields are folded in declaration order and nulls add no step, so the same string
                // in different fields can give equal hashes; Equals still separates such
                // instances.
                if (BackShipmentId != null)
                    hashCode = hashCode * 59 + BackShipmentId.GetHashCode();
                if (ErsShipmentId != null)
                    hashCode = hashCode * 59 + ErsShipmentId.GetHashCode();
                if (OriginalBackShipmentId != null)
                    hashCode = hashCode * 59 + OriginalBackShipmentId.GetHashCode();
                if (OriginalErsShipmentId != null)
                    hashCode = hashCode * 59 + OriginalErsShipmentId.GetHashCode();
                if (OriginalReturnShipmentId != null)
                    hashCode = hashCode * 59 + OriginalReturnShipmentId.GetHashCode();
                if (ReturnShipmentId != null)
                    hashCode = hashCode * 59 + ReturnShipmentId.GetHashCode();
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
            // The iterator ends at once, so Validator calls on this type never return a
            // ValidationResult.
            yield break;
        }
    }
}
