using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace DALRINOR.TrackTrace.Model
{
    /// <summary>
    /// Value record for routing and sorting codes. Codes are plain strings, and this class does no
    /// format check.
    /// </summary>
    [DataContract(Name = "Routing")]
    public class Routing : IEquatable<Routing>, IValidatableObject
    {
        /// <summary>
        /// All four codes are optional and default to null.
        /// </summary>
        public Routing(string destinationCode = default(string), string routingClientCode = default(string), string routingCode = default(string), string sortingCode = default(string))
        {
            DestinationCode = destinationCode;
            RoutingClientCode = routingClientCode;
            RoutingCode = routingCode;
            SortingCode = sortingCode;
        }
        /// <summary>
        /// Gets or Sets DestinationCode
        /// </summary>
        [DataMember(Name = "destinationCode", EmitDefaultValue = false)]
        public string DestinationCode { get; set; }
        /// <summary>
        /// Gets or Sets RoutingClientCode
        /// </summary>
        [DataMember(Name = "routingClientCode", EmitDefaultValue = false)]
        public string RoutingClientCode { get; set; }
        /// <summary>
        /// Gets or Sets RoutingCode
        /// </summary>
        [DataMember(Name = "routingCode", EmitDefaultValue = false)]
        public string RoutingCode { get; set; }
        /// <summary>
        /// Gets or Sets SortingCode
        /// </summary>
        [DataMember(Name = "sortingCode", EmitDefaultValue = false)]
        public string SortingCode { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null code prints as empty after its label.
            var sb = new StringBuilder();
            sb.Append("class Routing {\n");
            sb.Append("  DestinationCode: ").Append(DestinationCode).Append("\n");
            sb.Append("  RoutingClientCode: ").Append(RoutingClientCode).Append("\n");
            sb.Append("  RoutingCode: ").Append(RoutingCode).Append("\n");
            sb.Append("  SortingCode: ").Append(SortingCode).Append("\n");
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
            // Returns false for null and for anything that is not a Routing.
            return Equals(input as Routing);
        }
        /// <summary>
        /// Returns true if Routing instances are equal
        /// </summary>
        /// <param name="input">Instance of Routing to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Routing input)
        {
            if (input == null)
            {
                return false;
            }
            // Codes compare ordinally and case-sensitively, so padding or leading zeros make codes
            // differ: "07" is not "7".
            return
                (
                    DestinationCode == input.DestinationCode ||
                    (DestinationCode != null &&
                    DestinationCode.Equals(input.DestinationCode))
                ) &&
                (
                    RoutingClientCode == input.RoutingClientCode ||
                    (RoutingClientCode != null &&
                    RoutingClientCode.Equals(input.RoutingClientCode))
                ) &&
                (
                    RoutingCode == input.RoutingCode ||
                    (RoutingCode != null &&
                    RoutingCode.Equals(input.RoutingCode))
                ) &&
                (
                    SortingCode == input.SortingCode ||
                    (SortingCode != null &&
                    SortingCode.Equals(input.SortingCode))
                );
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wraps on overflow, and an all-null Routing hashes to 41. A matching hash only
            // narrows the candidates; Equals decides. Changing a code on an instance already held
            // as a HashSet member or dictionary key leaves it under the old hash.
            unchecked
            {
                int hashCode = 41;
                if (DestinationCode != null)
                    hashCode = hashCode * 59 + DestinationCode.GetHashCode();
                if (RoutingClientCode != null)
                    hashCode = hashCode * 59 + RoutingClientCode.GetHashCode();
                if (RoutingCode != null)
                    hashCode = hashCode * 59 + RoutingCode.GetHashCode();
                if (SortingCode != null)
                    hashCode = hashCode * 59 + SortingCode.GetHashCode();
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
            // The result is always empty, so any combination of codes, null or not, validates.
            yield break;
        }
    }
}
