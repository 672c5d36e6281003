using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace DALRINOR.TrackTrace.Model
{
    /// <summary>
    /// Value record for a reference pair and its type. Newtonsoft.Json honours the DataContract
    /// attributes, so only DataMember properties are written, under their lower-case names, and
    /// null ones are left out.
    /// </summary>
    [DataContract(Name = "ReferenceNumber")]
    public class ReferenceNumber : IEquatable<ReferenceNumber>, IValidatableObject
    {
        /// <summary>
        /// Every argument is optional, so new ReferenceNumber() gives an instance with all three
        /// properties null.
        /// </summary>
        public ReferenceNumber(string localReferenceNumber = default(string), string masterReferenceNumber = default(string), string type = default(string))
        {
            LocalReferenceNumber = localReferenceNumber;
            MasterReferenceNumber = masterReferenceNumber;
            Type = type;
        }
        /// <summary>
        /// Gets or Sets LocalReferenceNumber
        /// </summary>
        [DataMember(Name = "localReferenceNumber", EmitDefaultValue = false)]
        public string LocalReferenceNumber { get; set; }
        /// <summary>
        /// Gets or Sets MasterReferenceNumber
        /// </summary>
        [DataMember(Name = "masterReferenceNumber", EmitDefaultValue = false)]
        public string MasterReferenceNumber { get; set; }
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public string Type { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null property appends nothing, so null and "" print alike here even though Equals
            // tells them apart.
            var sb = new StringBuilder();
            sb.Append("class ReferenceNumber {\n");
            sb.Append("  LocalReferenceNumber: ").Append(LocalReferenceNumber).Append("\n");
            sb.Append("  MasterReferenceNumber: ").Append(MasterReferenceNumber).Append("\n");
            sb.Append("  Type: ").Append(Type).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as ReferenceNumber);
        }
        /// <summary>
        /// Returns true if ReferenceNumber instances are equal
        /// </summary>
        /// <param name="input">Instance of ReferenceNumber to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ReferenceNumber input)
        {
            if (input == null)
            {
                return false;
            }
            // Two nulls count as equal; otherwise comparison is ordinal and case-sensitive, so
            // "ab" and "AB" differ.
            return
                (
                    LocalReferenceNumber == input.LocalReferenceNumber ||
                    (LocalReferenceNumber != null &&
                    LocalReferenceNumber.Equals(input.LocalReferenceNumber))
                ) &&
                (
                    MasterReferenceNumber == input.MasterReferenceNumber ||
                    (MasterReferenceNumber != null &&
                    MasterReferenceNumber.Equals(input.MasterReferenceNumber))
                ) &&
                (
                    Type == input.Type ||
                    (Type != null &&
                    Type.Equals(input.Type))
                );
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the multiply wrap instead of throwing in a checked build. Null
            // properties are skipped, so all-null gives 41 and one set property with hash h gives
            // 2419 + h. The setters are public, so changing a property after the object is used as
            // a dictionary key or set member loses it there.
            unchecked
            {
                int hashCode = 41;
                if (LocalReferenceNumber != null)
                    hashCode = hashCode * 59 + LocalReferenceNumber.GetHashCode();
                if (MasterReferenceNumber != null)
                    hashCode = hashCode * 59 + MasterReferenceNumber.GetHashCode();
                if (Type != null)
                    hashCode = hashCode * 59 + Type.GetHashCode();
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
            yield break;
        }
    }
}
