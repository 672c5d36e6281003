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
    /// Defines the properties of a Message
    /// </summary>
    [DataContract(Name = "InterchangeMessage")]
    
    public class InterchangeMessage : IEquatable<InterchangeMessage>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="InterchangeMessage" /> class.
        /// </summary>
        /// <param name="function">The traxml Message function.</param>
        /// <param name="mesref">A reference to identify the Message.</param>
        /// <param name="code">The traxml Message code.</param>
        /// <param name="version">The UPU traxml B2 message schema version number.</param>
        /// <param name="release">The UPU traxml B2 message schema release number.</param>
        /// <param name="usageLevel">The UPU traxml B2 message schema usage level specification..</param>
        /// <param name="variant">A reference to identify the traxml B2 message schema variant..</param>
        /// <param name="docref">The reference that uniquely identifies the Messages document..</param>
        /// <param name="previousMessageDocRef">This is the nearest upstream cross referece..</param>
        /// <param name="networkIdentifier">A unique identifier that states the context for dealing with any Mail item..</param>
        /// <param name="replyRoute">Allows a ‘Route’ to be specified for Inter-Part Response messages..</param>
        /// <param name="route">This a two-dimensional unordered list that specifies any service endpoints that need to receive a copy of this Message..</param>
        public InterchangeMessage(string function = default(string), string mesref = default(string), string code = default(string), string version = default(string), string release = default(string), string usageLevel = default(string), string variant = default(string), string docref = default(string), string previousMessageDocRef = default(string), string networkIdentifier = default(string), string replyRoute = default(string), string route = default(string))
        {
            // All twelve arguments are optional and default to null, and each is stored unchanged.
            // The version argument goes to _Version, whose DataMember name is "version", so the
            // JSON key stays "version" even though the property name differs.
            this.Function = function;
            this.Mesref = mesref;
            this.Code = code;
            this._Version = version;
            this.Release = release;
            this.UsageLevel = usageLevel;
            this.Variant = variant;
            this.Docref = docref;
            this.PreviousMessageDocRef = previousMessageDocRef;
            this.NetworkIdentifier = networkIdentifier;
            this.ReplyRoute = replyRoute;
            this.Route = route;
        }
        
        /// <summary>
        /// The traxml Message function
        /// </summary>
        /// <value>The traxml Message function</value>
        [DataMember(Name="function", EmitDefaultValue=false)]
        public string Function { get; set; }

        /// <summary>
        /// A reference to identify the Message
        /// </summary>
        /// <value>A reference to identify the Message</value>
        [DataMember(Name="mesref", EmitDefaultValue=false)]
        public string Mesref { get; set; }

        /// <summary>
        /// The traxml Message code
        /// </summary>
        /// <value>The traxml Message code</value>
        [DataMember(Name="code", EmitDefaultValue=false)]
        public string Code { get; set; }

        /// <summary>
        /// The UPU traxml B2 message schema version number
        /// </summary>
        /// <value>The UPU traxml B2 message schema version number</value>
        [DataMember(Name="version", EmitDefaultValue=false)]
        public string _Version { get; set; }

        /// <summary>
        /// The UPU traxml B2 message schema release number
        /// </summary>
        /// <value>The UPU traxml B2 message schema release number</value>
        [DataMember(Name="release", EmitDefaultValue=false)]
        public string Release { get; set; }

        /// <summary>
        /// The UPU traxml B2 message schema usage level specification.
        /// </summary>
        /// <value>The UPU traxml B2 message schema usage level specification.</value>
        [DataMember(Name="usageLevel", EmitDefaultValue=false)]
        public string UsageLevel { get; set; }

        /// <summary>
        /// A reference to identify the traxml B2 message schema variant.
        /// </summary>
        /// <value>A reference to identify the traxml B2 message schema variant.</value>
        [DataMember(Name="variant", EmitDefaultValue=false)]
        public string Variant { get; set; }

        /// <summary>
        /// The reference that uniquely identifies the Messages document.
        /// </summary>
        /// <value>The reference that uniquely identifies the Messages document.</value>
        [DataMember(Name="docref", EmitDefaultValue=false)]
        public string Docref { get; set; }

        /// <summary>
        /// This is the nearest upstream cross referece.
        /// </summary>
        /// <value>This is the nearest upstream cross referece.</value>
        [DataMember(Name="previousMessageDocRef", EmitDefaultValue=false)]
        public string PreviousMessageDocRef { get; set; }

        /// <summary>
        /// A unique identifier that states the context for dealing with any Mail item.
        /// </summary>
        /// <value>A unique identifier that states the context for dealing with any Mail item.</value>
        [DataMember(Name="networkIdentifier", EmitDefaultValue=false)]
        public string NetworkIdentifier { get; set; }

        /// <summary>
        /// Allows a ‘Route’ to be specified for Inter-Part Response messages.
        /// </summary>
        /// <value>Allows a ‘Route’ to be specified for Inter-Part Response messages.</value>
        [DataMember(Name="replyRoute", EmitDefaultValue=false)]
        public string ReplyRoute { get; set; }

        /// <summary>
        /// This a two-dimensional unordered list that specifies any service endpoints that need to receive a copy of this Message.
        /// </summary>
        /// <value>This a two-dimensional unordered list that specifies any service endpoints that need to receive a copy of this Message.</value>
        [DataMember(Name="route", EmitDefaultValue=false)]
        public string Route { get; set; }




        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null member appends nothing, leaving an empty value after its label. The label for
            // the schema version is "_Version", which follows the property name, not the JSON key
            // "version".
            var sb = new StringBuilder();
            sb.Append("class InterchangeMessage {\n");
            sb.Append("  Function: ").Append(Function).Append("\n");
            sb.Append("  Mesref: ").Append(Mesref).Append("\n");
            sb.Append("  Code: ").Append(Code).Append("\n");
            sb.Append("  _Version: ").Append(_Version).Append("\n");
            sb.Append("  Release: ").Append(Release).Append("\n");
            sb.Append("  UsageLevel: ").Append(UsageLevel).Append("\n");
            sb.Append("  Variant: ").Append(Variant).Append("\n");
            sb.Append("  Docref: ").Append(Docref).Append("\n");
            sb.Append("  PreviousMessageDocRef: ").Append(PreviousMessageDocRef).Append("\n");
            sb.Append("  NetworkIdentifier: ").Append(NetworkIdentifier).Append("\n");
            sb.Append("  ReplyRoute: ").Append(ReplyRoute).Append("\n");
            sb.Append("  Route: ").Append(Route).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only DataMember properties are written, under their Name values, so _Version appears
            // as "version". With EmitDefaultValue=false a null member is omitted rather than
            // written as null, so a reader cannot tell an omitted field from one that was never
            // set.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument, or an object of another type, becomes null through the cast and
            // compares unequal.
            return this.Equals(input as InterchangeMessage);
        }

        /// <summary>
        /// Returns true if InterchangeMessage instances are equal
        /// </summary>
        /// <param name="input">Instance of InterchangeMessage to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(InterchangeMessage input)
        {
            if (input == null)
                return false;

            // All twelve members must match, and a pair matches when both are null or both hold
            // the same text. The comparison is ordinal and case-sensitive, with no trimming, so
            // "1" and " 1" differ. An empty string and null do not match. A new member added to
            // the class must be added here and in GetHashCode as well, or equal instances could
            // hash differently.
            return 
                (
                    this.Function == input.Function ||
                    (this.Function != null &&
                    this.Function.Equals(input.Function))
                ) && 
                (
                    this.Mesref == input.Mesref ||
                    (this.Mesref != null &&
                    this.Mesref.Equals(input.Mesref))
                ) && 
                (
                    this.Code == input.Code ||
                    (this.Code != null &&
                    this.Code.Equals(input.Code))
                ) && 
                (
                    this._Version == input._Version ||
                    (this._Version != null &&
                    this._Version.Equals(input._Version))
                ) && 
                (
                    this.Release == input.Release ||
                    (this.Release != null &&
                    this.Release.Equals(input.Release))
                ) && 
                (
                    this.UsageLevel == input.UsageLevel ||
                    (this.UsageLevel != null &&
                    this.UsageLevel.Equals(input.UsageLevel))
                ) && 
                (
                    this.Variant == input.Variant ||
                    (this.Variant != null &&
                    this.Variant.Equals(input.Variant))
                ) && 
                (
                    this.Docref == input.Docref ||
                    (this.Docref != null &&
                    this.Docref.Equals(input.Docref))
                ) && 
                (
                    this.PreviousMessageDocRef == input.PreviousMessageDocRef ||
                    (this.PreviousMessageDocRef != null &&
                    this.PreviousMessageDocRef.Equals(input.PreviousMessageDocRef))
                ) && 
                (
                    this.NetworkIdentifier == input.NetworkIdentifier ||
                    (this.NetworkIdentifier != null &&
                    this.NetworkIdentifier.Equals(input.NetworkIdentifier))
                ) && 
                (
                    this.ReplyRoute == input.ReplyRoute ||
                    (this.ReplyRoute != null &&
                    this.ReplyRoute.Equals(input.ReplyRoute))
                ) && 
                (
                    this.Route == input.Route ||
                    (this.Route != null &&
                    this.Route.Equals(input.Route))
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
                // Each non-null member is folded in as hash * 59 + member hash, in declaration
                // order, and null members are skipped. With only Function (hash f) and Mesref
                // (hash m) set, the result is (41 * 59 + f) * 59 + m = 142721 + 59f + m. Because
                // each step is multiplied again, moving a value from one member to another usually
                // changes the result. These members are the same ones Equals compares, so equal
                // instances hash alike. The setters change this value, so an instance must not be
                // changed while it is a key in a hashed collection.
                int hashCode = 41;
                if (this.Function != null)
                    hashCode = hashCode * 59 + this.Function.GetHashCode();
                if (this.Mesref != null)
                    hashCode = hashCode * 59 + this.Mesref.GetHashCode();
                if (this.Code != null)
                    hashCode = hashCode * 59 + this.Code.GetHashCode();
                if (this._Version != null)
                    hashCode = hashCode * 59 + this._Version.GetHashCode();
                if (this.Release != null)
                    hashCode = hashCode * 59 + this.Release.GetHashCode();
                if (this.UsageLevel != null)
                    hashCode = hashCode * 59 + this.UsageLevel.GetHashCode();
                if (this.Variant != null)
                    hashCode = hashCode * 59 + this.Variant.GetHashCode();
                if (this.Docref != null)
                    hashCode = hashCode * 59 + this.Docref.GetHashCode();
                if (this.PreviousMessageDocRef != null)
                    hashCode = hashCode * 59 + this.PreviousMessageDocRef.GetHashCode();
                if (this.NetworkIdentifier != null)
                    hashCode = hashCode * 59 + this.NetworkIdentifier.GetHashCode();
                if (this.ReplyRoute != null)
                    hashCode = hashCode * 59 + this.ReplyRoute.GetHashCode();
                if (this.Route != null)
                    hashCode = hashCode * 59 + this.Route.GetHashCode();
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
            // Yields no results. This type adds no cross-member rules, and its members carry no
            // validation attributes.
            yield break;
        }
    }

}
