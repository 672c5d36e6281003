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
    /// Defines the item attributes such as &lt;strong&gt;Insuranced/Regstered values and payments&lt;/strong&gt; which have a &lt;strong&gt;monetary value&lt;/strong&gt; as well as Information relating to &lt;strong&gt;Custom declarations&lt;/strong&gt;
    /// </summary>
    [DataContract(Name = "ItemAttributeInfo")]
    
    public class ItemAttributeInfo : IEquatable<ItemAttributeInfo>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="ItemAttributeInfo" /> class.
        /// </summary>
        /// <param name="serviceContractorParty">serviceContractorParty.</param>
        /// <param name="observations">Any free text remarks pertaining to the Mail Item..</param>
        /// <param name="natureOfTransactionDescription">Nature of the Mail Item in textual form..</param>
        /// <param name="natureOfTransactionCode">Nature of the Mail Item as a code..</param>
        /// <param name="dangerousGoodTypeCode">The type code that defines the dangerous goods content..</param>
        /// <param name="dangerousGoodHazardClass">The class of Dangerous Goods..</param>
        /// <param name="customsProcedure">Indicates the customs procedure for an item in collection and export within the iPost scope..</param>
        /// <param name="customsDataIDValue">Value that identifies the customs declaration..</param>
        /// <param name="customsDataIDType">Type of the unique value that identifies the customs declaration..</param>
        /// <param name="attributesVersionNumber">The ASRECT dataset version number..</param>
        /// <param name="alternateIDValue">This is used where it is necessary to distinguish the Item with a separate reference: carrier barcode number are the most obvious cases of its use..</param>
        /// <param name="alternateIDType">Specifies the type of Alternative Identifier (barcode, etc).</param>
        /// <param name="contentPiece">This is used to specify each commodity that encompasses the items total declared value. Where documentation is referenced (e.g. for Insurance claims) specifying this supporting documentation is encapsulated at this level..</param>
        /// <param name="associatedDocuments">Additional documents which might be attached (manifest, CP23), referenced by any messages for this item..</param>
        /// <param name="totalDeclaredValue">This is used to indicate the declared / estimated value of all commodities and/or services in respect of a Mail Item..</param>
        /// <param name="additionalFees">Additional fees that are to be considered relevant to the delivery of the Mail Item..</param>
        /// <param name="postagePaid">Declaration of any postage fees that have already been paid on a Mail Item..</param>
        /// <param name="insuredValue">The value for which a Mail item has been insured..</param>
        /// <param name="itemIDType">itemIDType.</param>
        /// <param name="postalDeliveryDutiesPaid">postalDeliveryDutiesPaid.</param>
        public ItemAttributeInfo(string serviceContractorParty = default(string), string observations = default(string), string natureOfTransactionDescription = default(string), string natureOfTransactionCode = default(string), string dangerousGoodTypeCode = default(string), string dangerousGoodHazardClass = default(string), string customsProcedure = default(string), string customsDataIDValue = default(string), string customsDataIDType = default(string), string attributesVersionNumber = default(string), string alternateIDValue = default(string), string alternateIDType = default(string), List<ContentPiece> contentPiece = default(List<ContentPiece>), List<AssociatedDocument> associatedDocuments = default(List<AssociatedDocument>), Values totalDeclaredValue = default(Values), Values additionalFees = default(Values), Values postagePaid = default(Values), Values insuredValue = default(Values), string itemIDType = default(string), PostalDeliveryDutiesPaid postalDeliveryDutiesPaid = default(PostalDeliveryDutiesPaid))
        {
            // All twenty arguments are optional and default to null, and each is stored without
            // checks. The two lists are kept by reference, not copied. Later changes the caller
            // makes to those lists therefore show up here, in ToJson and in Equals.
            this.ServiceContractorParty = serviceContractorParty;
            this.Observations = observations;
            this.NatureOfTransactionDescription = natureOfTransactionDescription;
            this.NatureOfTransactionCode = natureOfTransactionCode;
            this.DangerousGoodTypeCode = dangerousGoodTypeCode;
            this.DangerousGoodHazardClass = dangerousGoodHazardClass;
            this.CustomsProcedure = customsProcedure;
            this.CustomsDataIDValue = customsDataIDValue;
            this.CustomsDataIDType = customsDataIDType;
            this.AttributesVersionNumber = attributesVersionNumber;
            this.AlternateIDValue = alternateIDValue;
            this.AlternateIDType = alternateIDType;
            this.ContentPiece = contentPiece;
            this.AssociatedDocuments = associatedDocuments;
            this.TotalDeclaredValue = totalDeclaredValue;
            this.AdditionalFees = additionalFees;
            this.PostagePaid = postagePaid;
            this.InsuredValue = insuredValue;
            this.ItemIDType = itemIDType;
            this.PostalDeliveryDutiesPaid = postalDeliveryDutiesPaid;
        }
        
        /// <summary>
        /// Gets or Sets ServiceContractorParty
        /// </summary>
        [DataMember(Name="serviceContractorParty", EmitDefaultValue=false)]
        public string ServiceContractorParty { get; set; }

        /// <summary>
        /// Any free text remarks pertaining to the Mail Item.
        /// </summary>
        /// <value>Any free text remarks pertaining to the Mail Item.</value>
        [DataMember(Name="observations", EmitDefaultValue=false)]
        public string Observations { get; set; }

        /// <summary>
        /// Nature of the Mail Item in textual form.
        /// </summary>
        /// <value>Nature of the Mail Item in textual form.</value>
        [DataMember(Name="natureOfTransactionDescription", EmitDefaultValue=false)]
        public string NatureOfTransactionDescription { get; set; }

        /// <summary>
        /// Nature of the Mail Item as a code.
        /// </summary>
        /// <value>Nature of the Mail Item as a code.</value>
        [DataMember(Name="natureOfTransactionCode", EmitDefaultValue=false)]
        public string NatureOfTransactionCode { get; set; }

        /// <summary>
        /// The type code that defines the dangerous goods content.
        /// </summary>
        /// <value>The type code that defines the dangerous goods content.</value>
        [DataMember(Name="dangerousGoodTypeCode", EmitDefaultValue=false)]
        public string DangerousGoodTypeCode { get; set; }

        /// <summary>
        /// The class of Dangerous Goods.
        /// </summary>
        /// <value>The class of Dangerous Goods.</value>
        [DataMember(Name="dangerousGoodHazardClass", EmitDefaultValue=false)]
        public string DangerousGoodHazardClass { get; set; }

        /// <summary>
        /// Indicates the customs procedure for an item in collection and export within the iPost scope.
        /// </summary>
        /// <value>Indicates the customs procedure for an item in collection and export within the iPost scope.</value>
        [DataMember(Name="customsProcedure", EmitDefaultValue=false)]
        public string CustomsProcedure { get; set; }

        /// <summary>
        /// Value that identifies the customs declaration.
        /// </summary>
        /// <value>Value that identifies the customs declaration.</value>
        [DataMember(Name="customsDataIDValue", EmitDefaultValue=false)]
        public string CustomsDataIDValue { get; set; }

        /// <summary>
        /// Type of the unique value that identifies the customs declaration.
        /// </summary>
        /// <value>Type of the unique value that identifies the customs declaration.</value>
        [DataMember(Name="customsDataIDType", EmitDefaultValue=false)]
        public string CustomsDataIDType { get; set; }

        /// <summary>
        /// The ASRECT dataset version number.
        /// </summary>
        /// <value>The ASRECT dataset version number.</value>
        [DataMember(Name="attributesVersionNumber", EmitDefaultValue=false)]
        public string AttributesVersionNumber { get; set; }

        /// <summary>
        /// This is used where it is necessary to distinguish the Item with a separate reference: carrier barcode number are the most obvious cases of its use.
        /// </summary>
        /// <value>This is used where it is necessary to distinguish the Item with a separate reference: carrier barcode number are the most obvious cases of its use.</value>
        [DataMember(Name="alternateIDValue", EmitDefaultValue=false)]
        public string AlternateIDValue { get; set; }

        /// <summary>
        /// Specifies the type of Alternative Identifier (barcode, etc)
        /// </summary>
        /// <value>Specifies the type of Alternative Identifier (barcode, etc)</value>
        [DataMember(Name="alternateIDType", EmitDefaultValue=false)]
        public string AlternateIDType { get; set; }

        /// <summary>
        /// This is used to specify each commodity that encompasses the items total declared value. Where documentation is referenced (e.g. for Insurance claims) specifying this supporting documentation is encapsulated at this level.
        /// </summary>
        /// <value>This is used to specify each commodity that encompasses the items total declared value. Where documentation is referenced (e.g. for Insurance claims) specifying this supporting documentation is encapsulated at this level.</value>
        [DataMember(Name="contentPiece", EmitDefaultValue=false)]
        public List<ContentPiece> ContentPiece { get; set; }

        /// <summary>
        /// Additional documents which might be attached (manifest, CP23), referenced by any messages for this item.
        /// </summary>
        /// <value>Additional documents which might be attached (manifest, CP23), referenced by any messages for this item.</value>
        [DataMember(Name="associatedDocuments", EmitDefaultValue=false)]
        public List<AssociatedDocument> AssociatedDocuments { get; set; }

        /// <summary>
        /// This is used to indicate the declared / estimated value of all commodities and/or services in respect of a Mail Item.
        /// </summary>
        /// <value>This is used to indicate the declared / estimated value of all commodities and/or services in respect of a Mail Item.</value>
        [DataMember(Name="totalDeclaredValue", EmitDefaultValue=false)]
        public Values TotalDeclaredValue { get; set; }

        /// <summary>
        /// Additional fees that are to be considered relevant to the delivery of the Mail Item.
        /// </summary>
        /// <value>Additional fees that are to be considered relevant to the delivery of the Mail Item.</value>
        [DataMember(Name="additionalFees", EmitDefaultValue=false)]
        public Values AdditionalFees { get; set; }

        /// <summary>
        /// Declaration of any postage fees that have already been paid on a Mail Item.
        /// </summary>
        /// <value>Declaration of any postage fees that have already been paid on a Mail Item.</value>
        [DataMember(Name="postagePaid", EmitDefaultValue=false)]
        public Values PostagePaid { get; set; }

        /// <summary>
        /// The value for which a Mail item has been insured.
        /// </summary>
        /// <value>The value for which a Mail item has been insured.</value>
        [DataMember(Name="insuredValue", EmitDefaultValue=false)]
        public Values InsuredValue { get; set; }

        /// <summary>
        /// Defines if Mail Item Indentifiers are specifically associated with a carrier (e.g. Posttrack from TNT)
        /// </summary>
        /// <value>Defines if Mail Item Indentifiers are specifically associated with a carrier (e.g. Posttrack from TNT)</value>
        [DataMember(Name="itemIDType", EmitDefaultValue=false)]
        public string ItemIDType { get; set; }

        /// <summary>
        /// Gets or Sets PostalDeliveryDutiesPaid
        /// </summary>
        [DataMember(Name="postalDeliveryDutiesPaid", EmitDefaultValue=false)]
        public PostalDeliveryDutiesPaid PostalDeliveryDutiesPaid { get; set; }




        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null member appends nothing after its label. The value members and
            // PostalDeliveryDutiesPaid are written through their own ToString, so their output
            // follows the label directly.
            var sb = new StringBuilder();
            sb.Append("class ItemAttributeInfo {\n");
            sb.Append("  ServiceContractorParty: ").Append(ServiceContractorParty).Append("\n");
            sb.Append("  Observations: ").Append(Observations).Append("\n");
            sb.Append("  NatureOfTransactionDescription: ").Append(NatureOfTransactionDescription).Append("\n");
            sb.Append("  NatureOfTransactionCode: ").Append(NatureOfTransactionCode).Append("\n");
            sb.Append("  DangerousGoodTypeCode: ").Append(DangerousGoodTypeCode).Append("\n");
            sb.Append("  DangerousGoodHazardClass: ").Append(DangerousGoodHazardClass).Append("\n");
            sb.Append("  CustomsProcedure: ").Append(CustomsProcedure).Append("\n");
            sb.Append("  CustomsDataIDValue: ").Append(CustomsDataIDValue).Append("\n");
            sb.Append("  CustomsDataIDType: ").Append(CustomsDataIDType).Append("\n");
            sb.Append("  AttributesVersionNumber: ").Append(AttributesVersionNumber).Append("\n");
            sb.Append("  AlternateIDValue: ").Append(AlternateIDValue).Append("\n");
            sb.Append("  AlternateIDType: ").Append(AlternateIDType).Append("\n");
            sb.Append("  ContentPiece: ").Append(ContentPiece).Append("\n");
            sb.Append("  AssociatedDocuments: ").Append(AssociatedDocuments).Append("\n");
            sb.Append("  TotalDeclaredValue: ").Append(TotalDeclaredValue).Append("\n");
            sb.Append("  AdditionalFees: ").Append(AdditionalFees).Append("\n");
            sb.Append("  PostagePaid: ").Append(PostagePaid).Append("\n");
            sb.Append("  InsuredValue: ").Append(InsuredValue).Append("\n");
            sb.Append("  ItemIDType: ").Append(ItemIDType).Append("\n");
            sb.Append("  PostalDeliveryDutiesPaid: ").Append(PostalDeliveryDutiesPaid).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only DataMember properties are written, under their Name values.
            // EmitDefaultValue=false omits only null members. An empty list is not a default
            // value, so it is still written as an empty array. Null and empty lists therefore give
            // different JSON, just as they compare unequal in Equals.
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
            return this.Equals(input as ItemAttributeInfo);
        }

        /// <summary>
        /// Returns true if ItemAttributeInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of ItemAttributeInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ItemAttributeInfo input)
        {
            if (input == null)
                return false;

            // Strings match when both are null or equal by ordinal, case-sensitive comparison. The
            // value members and PostalDeliveryDutiesPaid match when both are null or when this
            // side's Equals accepts the other. Lists match when they are the same instance, or
            // when neither is null and SequenceEqual finds the same elements in the same order.
            // Because && binds tighter than ||, the two null checks and SequenceEqual form one
            // group. A null list never matches an empty one, and reordering the same pieces or
            // documents makes the instances unequal.
            return 
                (
                    this.ServiceContractorParty == input.ServiceContractorParty ||
                    (this.ServiceContractorParty != null &&
                    this.ServiceContractorParty.Equals(input.ServiceContractorParty))
                ) && 
                (
                    this.Observations == input.Observations ||
                    (this.Observations != null &&
                    this.Observations.Equals(input.Observations))
                ) && 
                (
                    this.NatureOfTransactionDescription == input.NatureOfTransactionDescription ||
                    (this.NatureOfTransactionDescription != null &&
                    this.NatureOfTransactionDescription.Equals(input.NatureOfTransactionDescription))
                ) && 
                (
                    this.NatureOfTransactionCode == input.NatureOfTransactionCode ||
                    (this.NatureOfTransactionCode != null &&
                    this.NatureOfTransactionCode.Equals(input.NatureOfTransactionCode))
                ) && 
                (
                    this.DangerousGoodTypeCode == input.DangerousGoodTypeCode ||
                    (this.DangerousGoodTypeCode != null &&
                    this.DangerousGoodTypeCode.Equals(input.DangerousGoodTypeCode))
                ) && 
                (
                    this.DangerousGoodHazardClass == input.DangerousGoodHazardClass ||
                    (this.DangerousGoodHazardClass != null &&
                    this.DangerousGoodHazardClass.Equals(input.DangerousGoodHazardClass))
                ) && 
                (
                    this.CustomsProcedure == input.CustomsProcedure ||
                    (this.CustomsProcedure != null &&
                    this.CustomsProcedure.Equals(input.CustomsProcedure))
                ) && 
                (
                    this.CustomsDataIDValue == input.CustomsDataIDValue ||
                    (this.CustomsDataIDValue != null &&
                    this.CustomsDataIDValue.Equals(input.CustomsDataIDValue))
                ) && 
                (
                    this.CustomsDataIDType == input.CustomsDataIDType ||
                    (this.CustomsDataIDType != null &&
                    this.CustomsDataIDType.Equals(input.CustomsDataIDType))
                ) && 
                (
                    this.AttributesVersionNumber == input.AttributesVersionNumber ||
                    (this.AttributesVersionNumber != null &&
                    this.AttributesVersionNumber.Equals(input.AttributesVersionNumber))
                ) && 
                (
                    this.AlternateIDValue == input.AlternateIDValue ||
                    (this.AlternateIDValue != null &&
                    this.AlternateIDValue.Equals(input.AlternateIDValue))
                ) && 
                (
                    this.AlternateIDType == input.AlternateIDType ||
                    (this.AlternateIDType != null &&
                    this.AlternateIDType.Equals(input.AlternateIDType))
                ) && 
                (
                    this.ContentPiece == input.ContentPiece ||
                    this.ContentPiece != null &&
                    input.ContentPiece != null &&
                    this.ContentPiece.SequenceEqual(input.ContentPiece)
                ) && 
                (
                    this.AssociatedDocuments == input.AssociatedDocuments ||
                    this.AssociatedDocuments != null &&
                    input.AssociatedDocuments != null &&
                    this.AssociatedDocuments.SequenceEqual(input.AssociatedDocuments)
                ) && 
                (
                    this.TotalDeclaredValue == input.TotalDeclaredValue ||
                    (this.TotalDeclaredValue != null &&
                    this.TotalDeclaredValue.Equals(input.TotalDeclaredValue))
                ) && 
                (
                    this.AdditionalFees == input.AdditionalFees ||
                    (this.AdditionalFees != null &&
                    this.AdditionalFees.Equals(input.AdditionalFees))
                ) && 
                (
                    this.PostagePaid == input.PostagePaid ||
                    (this.PostagePaid != null &&
                    this.PostagePaid.Equals(input.PostagePaid))
                ) && 
                (
                    this.InsuredValue == input.InsuredValue ||
                    (this.InsuredValue != null &&
                    this.InsuredValue.Equals(input.InsuredValue))
                ) && 
                (
                    this.ItemIDType == input.ItemIDType ||
                    (this.ItemIDType != null &&
                    this.ItemIDType.Equals(input.ItemIDType))
                ) && 
                (
                    this.PostalDeliveryDutiesPaid == input.PostalDeliveryDutiesPaid ||
                    (this.PostalDeliveryDutiesPaid != null &&
                    this.PostalDeliveryDutiesPaid.Equals(input.PostalDeliveryDutiesPaid))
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
                // order, and null members are skipped. With everything null the result is 41. With
                // only ServiceContractorParty set, hashing to h, it is 2419 + h. Adding
                // Observations with hash o makes it (2419 + h) * 59 + o = 142721 + 59h + o, and
                // the unchecked block lets the growing product wrap. Every member is settable and
                // feeds this value, so an instance must not be changed while it is a key in a
                // hashed collection.
                int hashCode = 41;
                if (this.ServiceContractorParty != null)
                    hashCode = hashCode * 59 + this.ServiceContractorParty.GetHashCode();
                if (this.Observations != null)
                    hashCode = hashCode * 59 + this.Observations.GetHashCode();
                if (this.NatureOfTransactionDescription != null)
                    hashCode = hashCode * 59 + this.NatureOfTransactionDescription.GetHashCode();
                if (this.NatureOfTransactionCode != null)
                    hashCode = hashCode * 59 + this.NatureOfTransactionCode.GetHashCode();
                if (this.DangerousGoodTypeCode != null)
                    hashCode = hashCode * 59 + this.DangerousGoodTypeCode.GetHashCode();
                if (this.DangerousGoodHazardClass != null)
                    hashCode = hashCode * 59 + this.DangerousGoodHazardClass.GetHashCode();
                if (this.CustomsProcedure != null)
                    hashCode = hashCode * 59 + this.CustomsProcedure.GetHashCode();
                if (this.CustomsDataIDValue != null)
                    hashCode = hashCode * 59 + this.CustomsDataIDValue.GetHashCode();
                if (this.CustomsDataIDType != null)
                    hashCode = hashCode * 59 + this.CustomsDataIDType.GetHashCode();
                if (this.AttributesVersionNumber != null)
                    hashCode = hashCode * 59 + this.AttributesVersionNumber.GetHashCode();
                if (this.AlternateIDValue != null)
                    hashCode = hashCode * 59 + this.AlternateIDValue.GetHashCode();
                if (this.AlternateIDType != null)
                    hashCode = hashCode * 59 + this.AlternateIDType.GetHashCode();
                if (this.ContentPiece != null)
                    hashCode = hashCode * 59 + this.ContentPiece.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                if (this.AssociatedDocuments != null)
                    hashCode = hashCode * 59 + this.AssociatedDocuments.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                if (this.TotalDeclaredValue != null)
                    hashCode = hashCode * 59 + this.TotalDeclaredValue.GetHashCode();
                if (this.AdditionalFees != null)
                    hashCode = hashCode * 59 + this.AdditionalFees.GetHashCode();
                if (this.PostagePaid != null)
                    hashCode = hashCode * 59 + this.PostagePaid.GetHashCode();
                if (this.InsuredValue != null)
                    hashCode = hashCode * 59 + this.InsuredValue.GetHashCode();
                if (this.ItemIDType != null)
                    hashCode = hashCode * 59 + this.ItemIDType.GetHashCode();
                if (this.PostalDeliveryDutiesPaid != null)
                    hashCode = hashCode * 59 + this.PostalDeliveryDutiesPaid.GetHashCode();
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
            // Yields no results. No cross-member rules are applied here, for example between the
            // dangerous-goods code and hazard class, or between the customs ID value and type. The
            // members carry no validation attributes of their own.
            yield break;
        }
    }

}
