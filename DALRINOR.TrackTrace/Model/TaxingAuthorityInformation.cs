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
    /// Tax updates from the italian customs authority
    /// </summary>
    [DataContract(Name = "TaxingAuthorityInformation")]
    public class TaxingAuthorityInformation : IEquatable<TaxingAuthorityInformation>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TaxingAuthorityInformation" /> class.
        /// </summary>
        /// <param name="crelDBNo">Code used by the italian customs office to identify the declaration.</param>
        /// <param name="crelOriginSite">Identifier of the italian customs office which manages the declaration.</param>
        /// <param name="crelYear">Year in which the declaration was made.</param>
        /// <param name="customsDeclarationType">Type of declaration.</param>
        /// <param name="customsDeclarationDate">Date of declaration.</param>
        /// <param name="submissionType">Type of the amended declaration.</param>
        /// <param name="atSolicitation">Indicates whether the customs notification refers to an event which occurred after customs clearance.</param>
        /// <param name="taxingAuthorityResponses">taxingAuthorityResponses.</param>
        /// <param name="documentName">Name of the document in AQM system.</param>
        /// <param name="observations">Freeform comments about the italian customs notification and its status.</param>
        /// <param name="referenceNumber">referenceNumber.</param>
        public TaxingAuthorityInformation(string crelDBNo = default(string), string crelOriginSite = default(string), string crelYear = default(string), string customsDeclarationType = default(string), string customsDeclarationDate = default(string), string submissionType = default(string), string atSolicitation = default(string), List<TaxingAuthorityResponse> taxingAuthorityResponses = default(List<TaxingAuthorityResponse>), string documentName = default(string), List<string> observations = default(List<string>), List<ReferenceNumber> referenceNumber = default(List<ReferenceNumber>))
        {
            // Every parameter defaults to null, so a parameterless call leaves all fields unset.
            // Such an instance equals any other all-null instance and hashes to 41.
            this.CrelDBNo = crelDBNo;
            this.CrelOriginSite = crelOriginSite;
            this.CrelYear = crelYear;
            this.CustomsDeclarationType = customsDeclarationType;
            this.CustomsDeclarationDate = customsDeclarationDate;
            this.SubmissionType = submissionType;
            this.AtSolicitation = atSolicitation;
            // The lists are stored by reference, not copied. Later changes the caller makes to
            // them show through here and in Equals.
            this.TaxingAuthorityResponses = taxingAuthorityResponses;
            this.DocumentName = documentName;
            this.Observations = observations;
            this.ReferenceNumber = referenceNumber;
        }
        
        /// <summary>
        /// Code used by the italian customs office to identify the declaration
        /// </summary>
        /// <value>Code used by the italian customs office to identify the declaration</value>
        [DataMember(Name = "crelDBNo", EmitDefaultValue = false)]
        public string CrelDBNo { get; set; }

        /// <summary>
        /// Identifier of the italian customs office which manages the declaration
        /// </summary>
        /// <value>Identifier of the italian customs office which manages the declaration</value>
        [DataMember(Name = "crelOriginSite", EmitDefaultValue = false)]
        public string CrelOriginSite { get; set; }

        /// <summary>
        /// Year in which the declaration was made
        /// </summary>
        /// <value>Year in which the declaration was made</value>
        [DataMember(Name = "crelYear", EmitDefaultValue = false)]
        public string CrelYear { get; set; }

        /// <summary>
        /// Type of declaration
        /// </summary>
        /// <value>Type of declaration</value>
        [DataMember(Name = "customsDeclarationType", EmitDefaultValue = false)]
        public string CustomsDeclarationType { get; set; }

        /// <summary>
        /// Date of declaration
        /// </summary>
        /// <value>Date of declaration</value>
        [DataMember(Name = "customsDeclarationDate", EmitDefaultValue = false)]
        public string CustomsDeclarationDate { get; set; }

        /// <summary>
        /// Type of the amended declaration
        /// </summary>
        /// <value>Type of the amended declaration</value>
        [DataMember(Name = "submissionType", EmitDefaultValue = false)]
        public string SubmissionType { get; set; }

        /// <summary>
        /// Indicates whether the customs notification refers to an event which occurred after customs clearance
        /// </summary>
        /// <value>Indicates whether the customs notification refers to an event which occurred after customs clearance</value>
        [DataMember(Name = "atSolicitation", EmitDefaultValue = false)]
        public string AtSolicitation { get; set; }

        /// <summary>
        /// Gets or Sets TaxingAuthorityResponses
        /// </summary>
        [DataMember(Name = "taxingAuthorityResponses", EmitDefaultValue = false)]
        public List<TaxingAuthorityResponse> TaxingAuthorityResponses { get; set; }

        /// <summary>
        /// Name of the document in AQM system
        /// </summary>
        /// <value>Name of the document in AQM system</value>
        [DataMember(Name = "documentName", EmitDefaultValue = false)]
        public string DocumentName { get; set; }

        /// <summary>
        /// Freeform comments about the italian customs notification and its status
        /// </summary>
        /// <value>Freeform comments about the italian customs notification and its status</value>
        [DataMember(Name = "observations", EmitDefaultValue = false)]
        public List<string> Observations { get; set; }

        /// <summary>
        /// Gets or Sets ReferenceNumber
        /// </summary>
        [DataMember(Name = "referenceNumber", EmitDefaultValue = false)]
        public List<ReferenceNumber> ReferenceNumber { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null field appends nothing, so it prints as its label followed by an empty value.
            // String fields are written as-is, with no quoting or escaping.
            var sb = new StringBuilder();
            sb.Append("class TaxingAuthorityInformation {\n");
            sb.Append("  CrelDBNo: ").Append(CrelDBNo).Append("\n");
            sb.Append("  CrelOriginSite: ").Append(CrelOriginSite).Append("\n");
            sb.Append("  CrelYear: ").Append(CrelYear).Append("\n");
            sb.Append("  CustomsDeclarationType: ").Append(CustomsDeclarationType).Append("\n");
            sb.Append("  CustomsDeclarationDate: ").Append(CustomsDeclarationDate).Append("\n");
            sb.Append("  SubmissionType: ").Append(SubmissionType).Append("\n");
            sb.Append("  AtSolicitation: ").Append(AtSolicitation).Append("\n");
            sb.Append("  TaxingAuthorityResponses: ").Append(TaxingAuthorityResponses).Append("\n");
            sb.Append("  DocumentName: ").Append(DocumentName).Append("\n");
            sb.Append("  Observations: ").Append(Observations).Append("\n");
            sb.Append("  ReferenceNumber: ").Append(ReferenceNumber).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft honours the DataContract and DataMember attributes, so only the marked
            // properties are written, under their DataMember names. EmitDefaultValue = false drops
            // null properties from the output instead of writing them as null. Because the method
            // is virtual and passes this, it serialises the runtime type.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for a null argument or an unrelated type, and the typed
            // overload turns that into false. Instances of derived types pass the cast.
            return this.Equals(input as TaxingAuthorityInformation);
        }

        /// <summary>
        /// Returns true if TaxingAuthorityInformation instances are equal
        /// </summary>
        /// <param name="input">Instance of TaxingAuthorityInformation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TaxingAuthorityInformation input)
        {
            // This is a reference check, since the class defines no == operator. It keeps
            // x.Equals(null) false.
            if (input == null)
                return false;
            // Each string pair matches when both are null or both hold the same characters. The
            // comparison is ordinal and case-sensitive, so "A1" and "a1" differ. Each list pair
            // matches only when both lists are non-null and hold equal items in the same order,
            // using the items' own Equals. A null list never matches an empty one, and duplicates
            // must occur the same number of times on both sides.
            return 
                (
                    this.CrelDBNo == input.CrelDBNo ||
                    (this.CrelDBNo != null &&
                    this.CrelDBNo.Equals(input.CrelDBNo))
                ) && 
                (
                    this.CrelOriginSite == input.CrelOriginSite ||
                    (this.CrelOriginSite != null &&
                    this.CrelOriginSite.Equals(input.CrelOriginSite))
                ) && 
                (
                    this.CrelYear == input.CrelYear ||
                    (this.CrelYear != null &&
                    this.CrelYear.Equals(input.CrelYear))
                ) && 
                (
                    this.CustomsDeclarationType == input.CustomsDeclarationType ||
                    (this.CustomsDeclarationType != null &&
                    this.CustomsDeclarationType.Equals(input.CustomsDeclarationType))
                ) && 
                (
                    this.CustomsDeclarationDate == input.CustomsDeclarationDate ||
                    (this.CustomsDeclarationDate != null &&
                    this.CustomsDeclarationDate.Equals(input.CustomsDeclarationDate))
                ) && 
                (
                    this.SubmissionType == input.SubmissionType ||
                    (this.SubmissionType != null &&
                    this.SubmissionType.Equals(input.SubmissionType))
                ) && 
                (
                    this.AtSolicitation == input.AtSolicitation ||
                    (this.AtSolicitation != null &&
                    this.AtSolicitation.Equals(input.AtSolicitation))
                ) && 
                (
                    this.TaxingAuthorityResponses == input.TaxingAuthorityResponses ||
                    this.TaxingAuthorityResponses != null &&
                    input.TaxingAuthorityResponses != null &&
                    this.TaxingAuthorityResponses.SequenceEqual(input.TaxingAuthorityResponses)
                ) && 
                (
                    this.DocumentName == input.DocumentName ||
                    (this.DocumentName != null &&
                    this.DocumentName.Equals(input.DocumentName))
                ) && 
                (
                    this.Observations == input.Observations ||
                    this.Observations != null &&
                    input.Observations != null &&
                    this.Observations.SequenceEqual(input.Observations)
                ) && 
                (
                    this.ReferenceNumber == input.ReferenceNumber ||
                    this.ReferenceNumber != null &&
                    input.ReferenceNumber != null &&
                    this.ReferenceNumber.SequenceEqual(input.ReferenceNumber)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Without unchecked, a build with checked arithmetic would throw OverflowException
            // once the running product passes int.MaxValue.
            unchecked // Overflow is fine, just wrap
            {
                // Start at 41 and fold in each non-null field, in declaration order, as hash * 59
                // + fieldHash. With only CrelDBNo set, the result is 41 * 59 + h = 2419 + h. Null
                // fields are skipped rather than mixed in, so two instances holding the same
                // string in different fields hash alike. Equals still tells them apart.
                int hashCode = 41;
                if (this.CrelDBNo != null)
                    hashCode = hashCode * 59 + this.CrelDBNo.GetHashCode();
                if (this.CrelOriginSite != null)
                    hashCode = hashCode * 59 + this.CrelOriginSite.GetHashCode();
                if (this.CrelYear != null)
                    hashCode = hashCode * 59 + this.CrelYear.GetHashCode();
                if (this.CustomsDeclarationType != null)
                    hashCode = hashCode * 59 + this.CustomsDeclarationType.GetHashCode();
                if (this.CustomsDeclarationDate != null)
                    hashCode = hashCode * 59 + this.CustomsDeclarationDate.GetHashCode();
                if (this.SubmissionType != null)
                    hashCode = hashCode * 59 + this.SubmissionType.GetHashCode();
                if (this.AtSolicitation != null)
                    hashCode = hashCode * 59 + this.AtSolicitation.GetHashCode();
                if (this.TaxingAuthorityResponses != null)
                    hashCode = hashCode * 59 + this.TaxingAuthorityResponses.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                if (this.DocumentName != null)
                    hashCode = hashCode * 59 + this.DocumentName.GetHashCode();
                if (this.Observations != null)
                    hashCode = hashCode * 59 + this.Observations.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                if (this.ReferenceNumber != null)
                    hashCode = hashCode * 59 + this.ReferenceNumber.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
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
            // Always returns an empty sequence, so validation reports no errors whatever the
            // fields hold, nulls included.
            yield break;
        }
    }
}
