using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace DALRINOR.TrackTrace.Model
{
    /// <summary>
    /// Pickup serial number with its argument code and description.
    /// </summary>
    [DataContract(Name = "SerialNumberReference")]
    public class SerialNumberReference : IEquatable<SerialNumberReference>, IValidatableObject
    {
        /// <summary>
        /// The serialNumberReference argument is stored in _SerialNumberReference because C# does
        /// not allow a member to share its enclosing type's name.
        /// </summary>
        public SerialNumberReference(string pickupArgumentCode = default(string), string pickupArgumentDesc = default(string), string serialNumberReference = default(string))
        {
            PickupArgumentCode = pickupArgumentCode;
            PickupArgumentDesc = pickupArgumentDesc;
            _SerialNumberReference = serialNumberReference;
        }
        /// <summary>
        /// Gets or Sets PickupArgumentCode
        /// </summary>
        [DataMember(Name = "pickupArgumentCode", EmitDefaultValue = false)]
        public string PickupArgumentCode { get; set; }
        /// <summary>
        /// Gets or Sets PickupArgumentDesc
        /// </summary>
        [DataMember(Name = "pickupArgumentDesc", EmitDefaultValue = false)]
        public string PickupArgumentDesc { get; set; }
        /// <summary>
        /// Gets or Sets _SerialNumberReference
        /// </summary>
        [DataMember(Name = "serialNumberReference", EmitDefaultValue = false)]
        public string _SerialNumberReference { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class SerialNumberReference {\n");
            sb.Append("  PickupArgumentCode: ").Append(PickupArgumentCode).Append("\n");
            sb.Append("  PickupArgumentDesc: ").Append(PickupArgumentDesc).Append("\n");
            // This label keeps the underscore of the property name, unlike the JSON key.
            sb.Append("  _SerialNumberReference: ").Append(_SerialNumberReference).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The JSON key is "serialNumberReference", without the underscore, taken from the
            // DataMember name.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Returns false for null and for any other type.
            return Equals(input as SerialNumberReference);
        }
        /// <summary>
        /// Returns true if SerialNumberReference instances are equal
        /// </summary>
        /// <param name="input">Instance of SerialNumberReference to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SerialNumberReference input)
        {
            if (input == null)
            {
                return false;
            }
            // All three fields compare ordinally. Two nulls match, but null and "" do not.
            return
                (
                    PickupArgumentCode == input.PickupArgumentCode ||
                    (PickupArgumentCode != null &&
                    PickupArgumentCode.Equals(input.PickupArgumentCode))
                ) &&
                (
                    PickupArgumentDesc == input.PickupArgumentDesc ||
                    (PickupArgumentDesc != null &&
                    PickupArgumentDesc.Equals(input.PickupArgumentDesc))
                ) &&
                (
                    _SerialNumberReference == input._SerialNumberReference ||
                    (_SerialNumberReference != null &&
                    _SerialNumberReference.Equals(input._SerialNumberReference))
                );
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps under unchecked, and only non-null fields add a term. With code and
            // description set, the result is (2419 + h(code)) * 59 + h(desc). String hashes vary
            // between .NET Core processes, so the result must never be persisted.
            unchecked
            {
                int hashCode = 41;
                if (PickupArgumentCode != null)
                    hashCode = hashCode * 59 + PickupArgumentCode.GetHashCode();
                if (PickupArgumentDesc != null)
                    hashCode = hashCode * 59 + PickupArgumentDesc.GetHashCode();
                if (_SerialNumberReference != null)
                    hashCode = hashCode * 59 + _SerialNumberReference.GetHashCode();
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
            // Nothing is checked, so every instance passes validation.
            yield break;
        }
    }
}
