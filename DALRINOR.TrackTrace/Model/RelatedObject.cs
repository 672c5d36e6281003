/*
 * Holds seven optional string identifiers for a related object and gives them value semantics in a
 * data-contract model. Values arrive through the constructor or the public setters. ToString and
 * ToJson render them as text. Equals and GetHashCode read the same seven fields in the same order,
 * so two instances with matching strings act as one key in a dictionary or set. Validation yields
 * nothing.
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
    /// Serializers see the camel-case names in the DataMember attributes, not the property names.
    /// EmitDefaultValue = false leaves null properties out of the output.
    /// </summary>
    [DataContract(Name = "RelatedObject")]
    public class RelatedObject : IEquatable<RelatedObject>, IValidatableObject
    {
        /// <summary>
        /// Every parameter is optional and defaults to null, so new RelatedObject() leaves all
        /// seven fields null. The return value is passed as _return because return is a C# keyword.
        /// </summary>
        public RelatedObject(string backObjectId = default(string), string ers = default(string), string originalBackObjectId = default(string), string originalErsnObj = default(string), string originalReturnObjectId = default(string), string _return = default(string), string originalReturnObjectd = default(string))
        {
            BackObjectId = backObjectId;
            Ers = ers;
            OriginalBackObjectId = originalBackObjectId;
            OriginalErsnObj = originalErsnObj;
            OriginalReturnObjectId = originalReturnObjectId;
            Return = _return;
            OriginalReturnObjectd = originalReturnObjectd;
        }
        /// <summary>
        /// Gets or Sets BackObjectId
        /// </summary>
        [DataMember(Name = "backObjectId", EmitDefaultValue = false)]
        public string BackObjectId { get; set; }
        /// <summary>
        /// Gets or Sets Ers
        /// </summary>
        [DataMember(Name = "ers", EmitDefaultValue = false)]
        public string Ers { get; set; }
        /// <summary>
        /// Gets or Sets OriginalBackObjectId
        /// </summary>
        [DataMember(Name = "originalBackObjectId", EmitDefaultValue = false)]
        public string OriginalBackObjectId { get; set; }
        /// <summary>
        /// Gets or Sets OriginalErsnObj
        /// </summary>
        [DataMember(Name = "originalErsnObj", EmitDefaultValue = false)]
        public string OriginalErsnObj { get; set; }
        /// <summary>
        /// Gets or Sets OriginalReturnObjectId
        /// </summary>
        [DataMember(Name = "originalReturnObjectId", EmitDefaultValue = false)]
        public string OriginalReturnObjectId { get; set; }
        /// <summary>
        /// Gets or Sets Return
        /// </summary>
        [DataMember(Name = "return", EmitDefaultValue = false)]
        public string Return { get; set; }
        /// <summary>
        /// Gets or Sets OriginalReturnObjectd
        /// </summary>
        [DataMember(Name = "originalReturnObjectd", EmitDefaultValue = false)]
        public string OriginalReturnObjectd { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null field is appended as nothing, so a null and an empty string both print as the
            // label followed directly by a newline, and the text cannot tell them apart.
            var sb = new StringBuilder();
            sb.Append("class RelatedObject {\n");
            sb.Append("  BackObjectId: ").Append(BackObjectId).Append("\n");
            sb.Append("  Ers: ").Append(Ers).Append("\n");
            sb.Append("  OriginalBackObjectId: ").Append(OriginalBackObjectId).Append("\n");
            sb.Append("  OriginalErsnObj: ").Append(OriginalErsnObj).Append("\n");
            sb.Append("  OriginalReturnObjectId: ").Append(OriginalReturnObjectId).Append("\n");
            sb.Append("  Return: ").Append(Return).Append("\n");
            sb.Append("  OriginalReturnObjectd: ").Append(OriginalReturnObjectd).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes the object as it stands, with indentation; because the method is virtual,
            // a subclass can change the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for null or for any object that is not a RelatedObject, and
            // the typed overload turns that into false; an instance of a derived type is still
            // compared field by field.
            return Equals(input as RelatedObject);
        }
        /// <summary>
        /// Returns true if RelatedObject instances are equal
        /// </summary>
        /// <param name="input">Instance of RelatedObject to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RelatedObject input)
        {
            // A null argument never matches, so x.Equals(null) is false even when every field of x
            // is null.
            if (input == null)
            {
                return false;
            }
            // Each clause matches when both sides are null or both hold the same characters,
            // compared case-sensitively. The && chain stops at the first field that differs, so
            // Ers "A" against "a" returns false without reading the later fields.
            return
                (
                    BackObjectId == input.BackObjectId ||
                    (BackObjectId != null &&
                    BackObjectId.Equals(input.BackObjectId))
                ) &&
                (
                    Ers == input.Ers ||
                    (Ers != null &&
                    Ers.Equals(input.Ers))
                ) &&
                (
                    OriginalBackObjectId == input.OriginalBackObjectId ||
                    (OriginalBackObjectId != null &&
                    OriginalBackObjectId.Equals(input.OriginalBackObjectId))
                ) &&
                (
                    OriginalErsnObj == input.OriginalErsnObj ||
                    (OriginalErsnObj != null &&
                    OriginalErsnObj.Equals(input.OriginalErsnObj))
                ) &&
                (
                    OriginalReturnObjectId == input.OriginalReturnObjectId ||
                    (OriginalReturnObjectId != null &&
                    OriginalReturnObjectId.Equals(input.OriginalReturnObjectId))
                ) &&
                (
                    Return == input.Return ||
                    (Return != null &&
                    Return.Equals(input.Return))
                ) &&
                (
                    OriginalReturnObjectd == input.OriginalReturnObjectd ||
                    (OriginalReturnObjectd != null &&
                    OriginalReturnObjectd.Equals(input.OriginalReturnObjectd))
                );
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps instead of throwing, because multiplying by 59 once per field soon
            // leaves the int range.
            unchecked
            {
                // Starting at 41, each non-null field is folded in as hash * 59 + field hash; with
                // only BackObjectId set, the result is 41 * 59 + h = 2419 + h.
                int hashCode = 41;
                // Null fields are skipped rather than counted as zero, so an object with only Ers
                // set and one with only BackObjectId set to the same string hash alike, while
                // Equals still tells them apart. Since every field is mutable, changing one after
                // the object is stored in a hash set leaves it under its old hash.
                if (BackObjectId != null)
                    hashCode = hashCode * 59 + BackObjectId.GetHashCode();
                if (Ers != null)
                    hashCode = hashCode * 59 + Ers.GetHashCode();
                if (OriginalBackObjectId != null)
                    hashCode = hashCode * 59 + OriginalBackObjectId.GetHashCode();
                if (OriginalErsnObj != null)
                    hashCode = hashCode * 59 + OriginalErsnObj.GetHashCode();
                if (OriginalReturnObjectId != null)
                    hashCode = hashCode * 59 + OriginalReturnObjectId.GetHashCode();
                if (Return != null)
                    hashCode = hashCode * 59 + Return.GetHashCode();
                if (OriginalReturnObjectd != null)
                    hashCode = hashCode * 59 + OriginalReturnObjectd.GetHashCode();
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
            // Always yields an empty sequence, so validation through IValidatableObject reports no
            // errors for any field values, all null included.
            yield break;
        }
    }
}
