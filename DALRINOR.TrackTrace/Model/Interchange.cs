using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
namespace DALRINOR.TrackTrace.Model
{ 
    /// <summary>
    /// Indication of an Interchange of Messages between two systems that can encompass multiple Messages being exchanged between Parties
    /// </summary>
    [DataContract(Name = "Interchange")]
    
    public class Interchange : IEquatable<Interchange>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="Interchange" /> class.
        /// </summary>
        /// <param name="intref">A reference that uniquely identifies the Interchange..</param>
        /// <param name="date">The date the Interchange was created..</param>
        /// <param name="testIndicator">testIndicator.</param>
        /// <param name="interchangeMessage">interchangeMessage.</param>
        public Interchange(string intref = default(string), string date = default(string), string testIndicator = default(string), InterchangeMessage interchangeMessage = default(InterchangeMessage))
        {
            // All four arguments are optional and default to null. They are stored as given with
            // no checks, so an instance can start empty and be filled later through the setters.
            this.Intref = intref;
            this.Date = date;
            this.TestIndicator = testIndicator;
            this.InterchangeMessage = interchangeMessage;
        }
        
        /// <summary>
        /// A reference that uniquely identifies the Interchange.
        /// </summary>
        /// <value>A reference that uniquely identifies the Interchange.</value>
        [DataMember(Name="intref", EmitDefaultValue=false)]
        public string Intref { get; set; }

        /// <summary>
        /// The date the Interchange was created.
        /// </summary>
        /// <value>The date the Interchange was created.</value>
        [DataMember(Name="date", EmitDefaultValue=false)]
        public string Date { get; set; }

        /// <summary>
        /// Gets or Sets TestIndicator
        /// </summary>
        [DataMember(Name="testIndicator", EmitDefaultValue=false)]
        public string TestIndicator { get; set; }

        /// <summary>
        /// Gets or Sets InterchangeMessage
        /// </summary>
        [DataMember(Name="interchangeMessage", EmitDefaultValue=false)]
        public InterchangeMessage InterchangeMessage { get; set; }




        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null member appends nothing, so its label is printed with an empty value.
            // InterchangeMessage is written through its own ToString, so its multi-line block
            // starts right after the label, inside this one.
            var sb = new StringBuilder();
            sb.Append("class Interchange {\n");
            sb.Append("  Intref: ").Append(Intref).Append("\n");
            sb.Append("  Date: ").Append(Date).Append("\n");
            sb.Append("  TestIndicator: ").Append(TestIndicator).Append("\n");
            sb.Append("  InterchangeMessage: ").Append(InterchangeMessage).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Because the class carries DataContract, only DataMember properties are written,
            // under their Name values. EmitDefaultValue=false leaves out every null member, so an
            // instance with all members null serializes to an empty object.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument, or an object of another type, makes the cast yield null, and the
            // typed overload turns that into false.
            return this.Equals(input as Interchange);
        }

        /// <summary>
        /// Returns true if Interchange instances are equal
        /// </summary>
        /// <param name="input">Instance of Interchange to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Interchange input)
        {
            if (input == null)
                return false;

            // Each pair matches when both sides are null or both are equal. Strings compare
            // ordinally and case-sensitively, so "abc" and "ABC" differ. InterchangeMessage is
            // matched field by field through its own Equals, so two separate instances with the
            // same content count as equal.
            return 
                (
                    this.Intref == input.Intref ||
                    (this.Intref != null &&
                    this.Intref.Equals(input.Intref))
                ) && 
                (
                    this.Date == input.Date ||
                    (this.Date != null &&
                    this.Date.Equals(input.Date))
                ) && 
                (
                    this.TestIndicator == input.TestIndicator ||
                    (this.TestIndicator != null &&
                    this.TestIndicator.Equals(input.TestIndicator))
                ) && 
                (
                    this.InterchangeMessage == input.InterchangeMessage ||
                    (this.InterchangeMessage != null &&
                    this.InterchangeMessage.Equals(input.InterchangeMessage))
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
                // Each non-null member is folded in as hash * 59 + member hash, in a fixed order,
                // and null members are skipped. With everything null the result is 41; with only
                // Intref set, hashing to h, it is 41 * 59 + h = 2419 + h. Every property is
                // settable and feeds this value, so an instance must not be changed while it is a
                // key in a hashed collection.
                int hashCode = 41;
                if (this.Intref != null)
                    hashCode = hashCode * 59 + this.Intref.GetHashCode();
                if (this.Date != null)
                    hashCode = hashCode * 59 + this.Date.GetHashCode();
                if (this.TestIndicator != null)
                    hashCode = hashCode * 59 + this.TestIndicator.GetHashCode();
                if (this.InterchangeMessage != null)
                    hashCode = hashCode * 59 + this.InterchangeMessage.GetHashCode();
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
            // Yields no results. This type has no cross-member rules, and its members carry no
            // validation attributes.
            yield break;
        }
    }

}
