/*
 * Holds ten values describing one item: nine strings and one nested Uat, each mapped to a
 * camelCase JSON name by DataMember. Object keeps one of these in its ObjectCharacteristics
 * property and calls this class's Equals and GetHashCode when comparing or hashing itself. The
 * constructor, ToString, Equals and GetHashCode all walk the same ten properties in the same
 * order. None of them checks, parses or converts the values.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace DALRINOR.TrackTrace.Model
{
    /// <summary>
    /// ObjectCharacteristics
    /// </summary>
    [DataContract(Name = "ObjectCharacteristics")]
    public class ObjectCharacteristics : IEquatable<ObjectCharacteristics>, IValidatableObject
    {
    

        /// <summary>
        /// Initializes a new instance of the <see cref="ObjectCharacteristics" /> class.
        /// </summary>
        /// <param name="acceptanceID">acceptanceID.</param>
        /// <param name="acceptanceDate">acceptanceDate.</param>
        /// <param name="deliveryServiceType">deliveryServiceType.</param>
        /// <param name="intOpticalLine">intOpticalLine.</param>
        /// <param name="objectDate">objectDate.</param>
        /// <param name="objectDestination">objectDestination.</param>
        /// <param name="objectHour">objectHour.</param>
        /// <param name="shippingID">shippingID.</param>
        /// <param name="state">state.</param>
        /// <param name="uat">uat.</param>
        public ObjectCharacteristics(string acceptanceID = default(string), string acceptanceDate = default(string), string deliveryServiceType = default(string), string intOpticalLine = default(string), string objectDate = default(string), string objectDestination = default(string), string objectHour = default(string), string shippingID = default(string), string state = default(string), Uat uat = default(Uat))
        {
            // All ten parameters are optional and default to default(T), which is null for the
            // strings. Values are stored as given, so dates and hours such as AcceptanceDate and
            // ObjectHour stay as unparsed text in whatever format the caller supplied.
            this.AcceptanceID = acceptanceID;
            this.AcceptanceDate = acceptanceDate;
            this.DeliveryServiceType = deliveryServiceType;
            this.IntOpticalLine = intOpticalLine;
            this.ObjectDate = objectDate;
            this.ObjectDestination = objectDestination;
            this.ObjectHour = objectHour;
            this.ShippingID = shippingID;
            this.State = state;
            // Uat is stored by reference, not copied. Changes made through another reference to
            // the same instance affect this object's equality and hash.
            this.Uat = uat;
        }
        
        /// <summary>
        /// Gets or Sets AcceptanceID
        /// </summary>
        [DataMember(Name = "acceptanceID", EmitDefaultValue = false)]
        public string AcceptanceID { get; set; }
        
        /// <summary>
        /// Gets or Sets AcceptanceDate
        /// </summary>
        [DataMember(Name = "acceptanceDate", EmitDefaultValue = false)]
        public string AcceptanceDate { get; set; }
        
        /// <summary>
        /// Gets or Sets DeliveryServiceType
        /// </summary>
        [DataMember(Name = "deliveryServiceType", EmitDefaultValue = false)]
        public string DeliveryServiceType { get; set; }
        
        /// <summary>
        /// Gets or Sets IntOpticalLine
        /// </summary>
        [DataMember(Name = "intOpticalLine", EmitDefaultValue = false)]
        public string IntOpticalLine { get; set; }
        
        /// <summary>
        /// Gets or Sets ObjectDate
        /// </summary>
        [DataMember(Name = "objectDate", EmitDefaultValue = false)]
        public string ObjectDate { get; set; }
        
        /// <summary>
        /// Gets or Sets ObjectDestination
        /// </summary>
        [DataMember(Name = "objectDestination", EmitDefaultValue = false)]
        public string ObjectDestination { get; set; }
        
        /// <summary>
        /// Gets or Sets ObjectHour
        /// </summary>
        [DataMember(Name = "objectHour", EmitDefaultValue = false)]
        public string ObjectHour { get; set; }
        
        /// <summary>
        /// Gets or Sets ShippingID
        /// </summary>
        [DataMember(Name = "shippingID", EmitDefaultValue = false)]
        public string ShippingID { get; set; }
        
        /// <summary>
        /// Gets or Sets State
        /// </summary>
        [DataMember(Name = "state", EmitDefaultValue = false)]
        public string State { get; set; }
        
        /// <summary>
        /// Gets or Sets Uat
        /// </summary>
        [DataMember(Name = "uat", EmitDefaultValue = false)]
        public Uat Uat { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Renders one "  Name: value" line per property under a "class ObjectCharacteristics
            // {" header. Null values print as empty text, and Uat prints through its own ToString.
            var sb = new StringBuilder();
            sb.Append("class ObjectCharacteristics {\n");
            sb.Append("  AcceptanceID: ").Append(AcceptanceID).Append("\n");
            sb.Append("  AcceptanceDate: ").Append(AcceptanceDate).Append("\n");
            sb.Append("  DeliveryServiceType: ").Append(DeliveryServiceType).Append("\n");
            sb.Append("  IntOpticalLine: ").Append(IntOpticalLine).Append("\n");
            sb.Append("  ObjectDate: ").Append(ObjectDate).Append("\n");
            sb.Append("  ObjectDestination: ").Append(ObjectDestination).Append("\n");
            sb.Append("  ObjectHour: ").Append(ObjectHour).Append("\n");
            sb.Append("  ShippingID: ").Append(ShippingID).Append("\n");
            sb.Append("  State: ").Append(State).Append("\n");
            sb.Append("  Uat: ").Append(Uat).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Json.NET honours the DataContract attributes, so the output uses the DataMember
            // names. Because EmitDefaultValue is false, null properties are left out, so an
            // instance with only State set becomes an indented object with the single member
            // "state".
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any argument not of this type or a type derived from it, including null, becomes
            // null through as and compares unequal.
            return this.Equals(input as ObjectCharacteristics);
        }

        /// <summary>
        /// Returns true if ObjectCharacteristics instances are equal
        /// </summary>
        /// <param name="input">Instance of ObjectCharacteristics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ObjectCharacteristics input)
        {
            // A null instance is never equal, which also covers the failed cast from the object
            // overload.
            if (input == null)
                return false;

            // Checks the ten properties in order and stops at the first mismatch. Each string
            // matches when both are null or hold the same text under ordinal, case-sensitive
            // comparison. Uat matches when both values pass the == test or when the left one is
            // non-null and its Equals accepts the right.
            return 
                (
                    this.AcceptanceID == input.AcceptanceID ||
                    (this.AcceptanceID != null && this.AcceptanceID.Equals(input.AcceptanceID))
                ) && 
                (
                    this.AcceptanceDate == input.AcceptanceDate ||
                    (this.AcceptanceDate != null && this.AcceptanceDate.Equals(input.AcceptanceDate))
                ) && 
                (
                    this.DeliveryServiceType == input.DeliveryServiceType ||
                    (this.DeliveryServiceType != null && this.DeliveryServiceType.Equals(input.DeliveryServiceType))
                ) && 
                (
                    this.IntOpticalLine == input.IntOpticalLine ||
                    (this.IntOpticalLine != null && this.IntOpticalLine.Equals(input.IntOpticalLine))
                ) && 
                (
                    this.ObjectDate == input.ObjectDate ||
                    (this.ObjectDate != null && this.ObjectDate.Equals(input.ObjectDate))
                ) && 
                (
                    this.ObjectDestination == input.ObjectDestination ||
                    (this.ObjectDestination != null && this.ObjectDestination.Equals(input.ObjectDestination))
                ) && 
                (
                    this.ObjectHour == input.ObjectHour ||
                    (this.ObjectHour != null && this.ObjectHour.Equals(input.ObjectHour))
                ) && 
                (
                    this.ShippingID == input.ShippingID ||
                    (this.ShippingID != null && this.ShippingID.Equals(input.ShippingID))
                ) && 
                (
                    this.State == input.State ||
                    (this.State != null && this.State.Equals(input.State))
                ) && 
                (
                    this.Uat == input.Uat ||
                    (this.Uat != null && this.Uat.Equals(input.Uat))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked lets the multiply-by-59 chain wrap past int.MaxValue instead of throwing
            // in a build with overflow checking on.
            unchecked // Overflow is fine, just wrap
            {
                // Seeded with 41, each non-null property multiplies the running value by 59 and
                // adds its own hash. Example: with only AcceptanceID set to a string hashing to h,
                // the result is 41 * 59 + h = 2419 + h. With nothing set the result is 41.
                int hashCode = 41;
                if (this.AcceptanceID != null)
                    hashCode = hashCode * 59 + this.AcceptanceID.GetHashCode();
                if (this.AcceptanceDate != null)
                    hashCode = hashCode * 59 + this.AcceptanceDate.GetHashCode();
                if (this.DeliveryServiceType != null)
                    hashCode = hashCode * 59 + this.DeliveryServiceType.GetHashCode();
                if (this.IntOpticalLine != null)
                    hashCode = hashCode * 59 + this.IntOpticalLine.GetHashCode();
                if (this.ObjectDate != null)
                    hashCode = hashCode * 59 + this.ObjectDate.GetHashCode();
                if (this.ObjectDestination != null)
                    hashCode = hashCode * 59 + this.ObjectDestination.GetHashCode();
                if (this.ObjectHour != null)
                    hashCode = hashCode * 59 + this.ObjectHour.GetHashCode();
                if (this.ShippingID != null)
                    hashCode = hashCode * 59 + this.ShippingID.GetHashCode();
                if (this.State != null)
                    hashCode = hashCode * 59 + this.State.GetHashCode();
                // Null properties are skipped, which keeps equal instances, having nulls in the
                // same places, on the same sequence of steps. Uat's contribution comes from its
                // own GetHashCode.
                if (this.Uat != null)
                    hashCode = hashCode * 59 + this.Uat.GetHashCode();
                // Every property is settable and feeds this value. Mutating an instance used as a
                // dictionary key, or one held by an Object used as a key, changes its hash after
                // insertion.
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
            // Yields nothing, so validation through IValidatableObject reports no errors for any
            // field values. It is an explicit interface member, callable only through that
            // interface.
            yield break;
        }
    }

}
