using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace DALRINOR.TrackTrace.Model {
    /// <summary>
    /// Visits to the UAT carried out by the recipient
    /// </summary>
    [DataContract(Name = "Uat")]
    public class Uat : IEquatable<Uat>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Uat" /> class.
        /// </summary>
        /// <param name="uatId">uatId.</param>
        public Uat(string uatId = default(string))
        {
            // The only field. It defaults to null.
            this.UatId = uatId;
        }
        
        /// <summary>
        /// Gets or Sets UatId
        /// </summary>
        [DataMember(Name = "uat_Id", EmitDefaultValue = false)]
        public string UatId { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class Uat {\n");
            sb.Append("  UatId: ").Append(UatId).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // UatId is written under the JSON name "uat_Id", not "uatId", and is omitted when
            // null, so an instance without an id serialises as {}.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or a non-Uat argument becomes null here and compares false.
            return this.Equals(input as Uat);
        }

        /// <summary>
        /// Returns true if Uat instances are equal
        /// </summary>
        /// <param name="input">Instance of Uat to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Uat input)
        {
            if (input == null)
                return false;
            // Equal when both ids are null or hold the same characters. The comparison is ordinal,
            // so case and surrounding spaces matter.
            return 
                (
                    this.UatId == input.UatId ||
                    (this.UatId != null &&
                    this.UatId.Equals(input.UatId))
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
                // A null id gives 41, and a set id gives 2419 plus the string's hash.
                int hashCode = 41;
                if (this.UatId != null)
                    hashCode = hashCode * 59 + this.UatId.GetHashCode();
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
            // Yields nothing, so any id value, null included, passes validation.
            yield break;
        }
    }
}
