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
    /// Taxing Authority Response
    /// </summary>
    [DataContract(Name = "TaxingAuthorityResponse")]
    public class TaxingAuthorityResponse : IEquatable<TaxingAuthorityResponse>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TaxingAuthorityResponse" /> class.
        /// </summary>
        /// <param name="atDateResponse">Date related the reply given by the italian customs authority.</param>
        /// <param name="atResponse">Result of the italian customs authority&#39;s investigation.</param>
        /// <param name="incidentDescription">Details of the incident to which the customs notification refers.</param>
        public TaxingAuthorityResponse(string atDateResponse = default(string), string atResponse = default(string), string incidentDescription = default(string))
        {
            // All three fields default to null. The date and the response are kept as plain
            // strings and never parsed, so their format is whatever the source supplied.
            this.AtDateResponse = atDateResponse;
            this.AtResponse = atResponse;
            this.IncidentDescription = incidentDescription;
        }
        
        /// <summary>
        /// Date related the reply given by the italian customs authority
        /// </summary>
        /// <value>Date related the reply given by the italian customs authority</value>
        [DataMember(Name = "atDateResponse", EmitDefaultValue = false)]
        public string AtDateResponse { get; set; }

        /// <summary>
        /// Result of the italian customs authority&#39;s investigation
        /// </summary>
        /// <value>Result of the italian customs authority&#39;s investigation</value>
        [DataMember(Name = "atResponse", EmitDefaultValue = false)]
        public string AtResponse { get; set; }

        /// <summary>
        /// Details of the incident to which the customs notification refers
        /// </summary>
        /// <value>Details of the incident to which the customs notification refers</value>
        [DataMember(Name = "incidentDescription", EmitDefaultValue = false)]
        public string IncidentDescription { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null field prints as its label followed by an empty value.
            var sb = new StringBuilder();
            sb.Append("class TaxingAuthorityResponse {\n");
            sb.Append("  AtDateResponse: ").Append(AtDateResponse).Append("\n");
            sb.Append("  AtResponse: ").Append(AtResponse).Append("\n");
            sb.Append("  IncidentDescription: ").Append(IncidentDescription).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Null properties are left out because of EmitDefaultValue = false. A reply with only
            // AtResponse set serialises to a single property.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TaxingAuthorityResponse);
        }

        /// <summary>
        /// Returns true if TaxingAuthorityResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of TaxingAuthorityResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TaxingAuthorityResponse input)
        {
            // This is a reference check, since no == operator is defined, so comparing against
            // null returns false.
            if (input == null)
                return false;
            // Fields match when both are null or both hold the same characters, compared ordinally
            // and case-sensitively. Two date strings for the same day written in different formats
            // are therefore unequal.
            return 
                (
                    this.AtDateResponse == input.AtDateResponse ||
                    (this.AtDateResponse != null &&
                    this.AtDateResponse.Equals(input.AtDateResponse))
                ) && 
                (
                    this.AtResponse == input.AtResponse ||
                    (this.AtResponse != null &&
                    this.AtResponse.Equals(input.AtResponse))
                ) && 
                (
                    this.IncidentDescription == input.IncidentDescription ||
                    (this.IncidentDescription != null &&
                    this.IncidentDescription.Equals(input.IncidentDescription))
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
                // With no fields set the result is 41. With only AtResponse set it is 41 * 59 + h
                // = 2419 + h, the same as with only AtDateResponse set to that string.
                int hashCode = 41;
                if (this.AtDateResponse != null)
                    hashCode = hashCode * 59 + this.AtDateResponse.GetHashCode();
                if (this.AtResponse != null)
                    hashCode = hashCode * 59 + this.AtResponse.GetHashCode();
                if (this.IncidentDescription != null)
                    hashCode = hashCode * 59 + this.IncidentDescription.GetHashCode();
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
            // Yields nothing, so every instance passes validation.
            yield break;
        }
    }
}
