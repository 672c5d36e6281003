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
    /// WEB GUIDE SPECIFIC - Additional information
    /// </summary>
    [DataContract(Name = "WebGuideInfo")]
    public class WebGuideInfo : IEquatable<WebGuideInfo>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="WebGuideInfo" /> class.
        /// </summary>
        /// <param name="usedNumbering">Number present on the web guide.</param>
        /// <param name="typeOfClient">Type of client information.</param>
        /// <param name="totalAmount">Associated with TOTAL TO ENCASHMENT.</param>
        /// <param name="specialServices">Associated with SPECIAL SERVICES.</param>
        /// <param name="shippingFees">Cost of shipping rates.</param>
        /// <param name="remarks">Use for remarks.</param>
        /// <param name="reimbursementZone">Zone currency reimbursement. This information only is from Thailand.</param>
        /// <param name="isPreActive">TRUE - PreActive MIS / FALSE - Active delivery. This information only is from Thailand.</param>
        /// <param name="functionalityLabel">SDA is printed in red when present.</param>
        /// <param name="entityType">FROM the EMS IP for Nepal. It contains the EMS IP Entity Type. This information is exclusive to Nepal.</param>
        /// <param name="dtsValue">FROM the EMS IP for Nepal. Contains the DTS value to add to the Amount to be paid if any. This information is exclusive to Nepal.</param>
        /// <param name="declaredValueAmountInDTS">FROM the EMS IP for Nepal. Contains the Declaration Amount in DTS. This information is exclusive to Nepal.</param>
        /// <param name="collectionAmountInDTS">FROM the EMS IP for Nepal. Contains the value of the amount to be collected in DTS. This information is exclusive to Nepal.</param>
        /// <param name="amountToBePaid">Amount according with the DTS value.</param>
        /// <param name="amountInDTS">FROM the EMS IP for Nepal. Amount to be paid in DTS. This information is exclusive to Nepal.</param>
        public WebGuideInfo(List<string> usedNumbering = default(List<string>), string typeOfClient = default(string), string totalAmount = default(string), string specialServices = default(string), string shippingFees = default(string), string remarks = default(string), string reimbursementZone = default(string), string isPreActive = default(string), string functionalityLabel = default(string), string entityType = default(string), string dtsValue = default(string), string declaredValueAmountInDTS = default(string), string collectionAmountInDTS = default(string), string amountToBePaid = default(string), string amountInDTS = default(string))
        {
            // UsedNumbering is stored by reference, not copied, so the caller's later changes to
            // the list show through here and in Equals.
            this.UsedNumbering = usedNumbering;
            this.TypeOfClient = typeOfClient;
            // The amount fields are stored as text. Nothing in this class parses them, adds
            // DtsValue to anything, or derives AmountToBePaid from the others.
            this.TotalAmount = totalAmount;
            this.SpecialServices = specialServices;
            this.ShippingFees = shippingFees;
            this.Remarks = remarks;
            this.ReimbursementZone = reimbursementZone;
            // IsPreActive is a string, not a bool. "TRUE", "True" and "true" are distinct for
            // equality and hashing, and JSON writes the text as a string.
            this.IsPreActive = isPreActive;
            this.FunctionalityLabel = functionalityLabel;
            // The country-specific fields are independent. Setting one does not require or fill
            // any of the others, and any of them may stay null.
            this.EntityType = entityType;
            this.DtsValue = dtsValue;
            this.DeclaredValueAmountInDTS = declaredValueAmountInDTS;
            this.CollectionAmountInDTS = collectionAmountInDTS;
            this.AmountToBePaid = amountToBePaid;
            this.AmountInDTS = amountInDTS;
        }
        
        /// <summary>
        /// Number present on the web guide
        /// </summary>
        /// <value>Number present on the web guide</value>
        [DataMember(Name = "usedNumbering", EmitDefaultValue = false)]
        public List<string> UsedNumbering { get; set; }

        /// <summary>
        /// Type of client information
        /// </summary>
        /// <value>Type of client information</value>
        [DataMember(Name = "typeOfClient", EmitDefaultValue = false)]
        public string TypeOfClient { get; set; }

        /// <summary>
        /// Associated with TOTAL TO ENCASHMENT
        /// </summary>
        /// <value>Associated with TOTAL TO ENCASHMENT</value>
        [DataMember(Name = "totalAmount", EmitDefaultValue = false)]
        public string TotalAmount { get; set; }

        /// <summary>
        /// Associated with SPECIAL SERVICES
        /// </summary>
        /// <value>Associated with SPECIAL SERVICES</value>
        [DataMember(Name = "specialServices", EmitDefaultValue = false)]
        public string SpecialServices { get; set; }

        /// <summary>
        /// Cost of shipping rates
        /// </summary>
        /// <value>Cost of shipping rates</value>
        [DataMember(Name = "shippingFees", EmitDefaultValue = false)]
        public string ShippingFees { get; set; }

        /// <summary>
        /// Use for remarks
        /// </summary>
        /// <value>Use for remarks</value>
        [DataMember(Name = "remarks", EmitDefaultValue = false)]
        public string Remarks { get; set; }

        /// <summary>
        /// Zone currency reimbursement. This information only is from Thailand
        /// </summary>
        /// <value>Zone currency reimbursement. This information only is from Thailand</value>
        [DataMember(Name = "reimbursementZone", EmitDefaultValue = false)]
        public string ReimbursementZone { get; set; }

        /// <summary>
        /// TRUE - PreActive MIS / FALSE - Active delivery. This information only is from Thailand
        /// </summary>
        /// <value>TRUE - PreActive MIS / FALSE - Active delivery. This information only is from Thailand</value>
        [DataMember(Name = "isPreActive", EmitDefaultValue = false)]
        public string IsPreActive { get; set; }

        /// <summary>
        /// SDA is printed in red when present
        /// </summary>
        /// <value>SDA is printed in red when present</value>
        [DataMember(Name = "functionalityLabel", EmitDefaultValue = false)]
        public string FunctionalityLabel { get; set; }

        /// <summary>
        /// FROM the EMS IP for Nepal. It contains the EMS IP Entity Type. This information is exclusive to Nepal
        /// </summary>
        /// <value>FROM the EMS IP for Nepal. It contains the EMS IP Entity Type. This information is exclusive to Nepal</value>
        [DataMember(Name = "entityType", EmitDefaultValue = false)]
        public string EntityType { get; set; }

        /// <summary>
        /// FROM the EMS IP for Nepal. Contains the DTS value to add to the Amount to be paid if any. This information is exclusive to Nepal
        /// </summary>
        /// <value>FROM the EMS IP for Nepal. Contains the DTS value to add to the Amount to be paid if any. This information is exclusive to Nepal</value>
        [DataMember(Name = "dtsValue", EmitDefaultValue = false)]
        public string DtsValue { get; set; }

        /// <summary>
        /// FROM the EMS IP for Nepal. Contains the Declaration Amount in DTS. This information is exclusive to Nepal
        /// </summary>
        /// <value>FROM the EMS IP for Nepal. Contains the Declaration Amount in DTS. This information is exclusive to Nepal</value>
        [DataMember(Name = "declaredValueAmountInDTS", EmitDefaultValue = false)]
        public string DeclaredValueAmountInDTS { get; set; }

        /// <summary>
        /// FROM the EMS IP for Nepal. Contains the value of the amount to be collected in DTS. This information is exclusive to Nepal
        /// </summary>
        /// <value>FROM the EMS IP for Nepal. Contains the value of the amount to be collected in DTS. This information is exclusive to Nepal</value>
        [DataMember(Name = "collectionAmountInDTS", EmitDefaultValue = false)]
        public string CollectionAmountInDTS { get; set; }

        /// <summary>
        /// Amount according with the DTS value
        /// </summary>
        /// <value>Amount according with the DTS value</value>
        [DataMember(Name = "amountToBePaid", EmitDefaultValue = false)]
        public string AmountToBePaid { get; set; }

        /// <summary>
        /// FROM the EMS IP for Nepal. Amount to be paid in DTS. This information is exclusive to Nepal
        /// </summary>
        /// <value>FROM the EMS IP for Nepal. Amount to be paid in DTS. This information is exclusive to Nepal</value>
        [DataMember(Name = "amountInDTS", EmitDefaultValue = false)]
        public string AmountInDTS { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null fields print as their label followed by an empty value. String fields are
            // written verbatim, so a value with line breaks splits across lines.
            var sb = new StringBuilder();
            sb.Append("class WebGuideInfo {\n");
            sb.Append("  UsedNumbering: ").Append(UsedNumbering).Append("\n");
            sb.Append("  TypeOfClient: ").Append(TypeOfClient).Append("\n");
            sb.Append("  TotalAmount: ").Append(TotalAmount).Append("\n");
            sb.Append("  SpecialServices: ").Append(SpecialServices).Append("\n");
            sb.Append("  ShippingFees: ").Append(ShippingFees).Append("\n");
            sb.Append("  Remarks: ").Append(Remarks).Append("\n");
            sb.Append("  ReimbursementZone: ").Append(ReimbursementZone).Append("\n");
            sb.Append("  IsPreActive: ").Append(IsPreActive).Append("\n");
            sb.Append("  FunctionalityLabel: ").Append(FunctionalityLabel).Append("\n");
            sb.Append("  EntityType: ").Append(EntityType).Append("\n");
            sb.Append("  DtsValue: ").Append(DtsValue).Append("\n");
            sb.Append("  DeclaredValueAmountInDTS: ").Append(DeclaredValueAmountInDTS).Append("\n");
            sb.Append("  CollectionAmountInDTS: ").Append(CollectionAmountInDTS).Append("\n");
            sb.Append("  AmountToBePaid: ").Append(AmountToBePaid).Append("\n");
            sb.Append("  AmountInDTS: ").Append(AmountInDTS).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Null properties are omitted because of EmitDefaultValue = false. A waybill that
            // lacks the country-specific fields serialises without those keys rather than with
            // null entries. Property names follow the DataMember names, keeping the DTS suffix in
            // capitals.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for a null argument or a different type, which the typed
            // overload turns into false.
            return this.Equals(input as WebGuideInfo);
        }

        /// <summary>
        /// Returns true if WebGuideInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of WebGuideInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(WebGuideInfo input)
        {
            // This is a reference check, since no == operator is defined here.
            if (input == null)
                return false;
            // UsedNumbering matches only when both lists are non-null and hold the same strings in
            // the same order. A null list never equals an empty one, and duplicate numbers must
            // appear the same number of times. Every string field matches when both are null or
            // equal ordinally, so "1.00" and "1" differ. One differing field of the fifteen makes
            // the instances unequal.
            return 
                (
                    this.UsedNumbering == input.UsedNumbering ||
                    this.UsedNumbering != null &&
                    input.UsedNumbering != null &&
                    this.UsedNumbering.SequenceEqual(input.UsedNumbering)
                ) && 
                (
                    this.TypeOfClient == input.TypeOfClient ||
                    (this.TypeOfClient != null &&
                    this.TypeOfClient.Equals(input.TypeOfClient))
                ) && 
                (
                    this.TotalAmount == input.TotalAmount ||
                    (this.TotalAmount != null &&
                    this.TotalAmount.Equals(input.TotalAmount))
                ) && 
                (
                    this.SpecialServices == input.SpecialServices ||
                    (this.SpecialServices != null &&
                    this.SpecialServices.Equals(input.SpecialServices))
                ) && 
                (
                    this.ShippingFees == input.ShippingFees ||
                    (this.ShippingFees != null &&
                    this.ShippingFees.Equals(input.ShippingFees))
                ) && 
                (
                    this.Remarks == input.Remarks ||
                    (this.Remarks != null &&
                    this.Remarks.Equals(input.Remarks))
                ) && 
                (
                    this.ReimbursementZone == input.ReimbursementZone ||
                    (this.ReimbursementZone != null &&
                    this.ReimbursementZone.Equals(input.ReimbursementZone))
                ) && 
                (
                    this.IsPreActive == input.IsPreActive ||
                    (this.IsPreActive != null &&
                    this.IsPreActive.Equals(input.IsPreActive))
                ) && 
                (
                    this.FunctionalityLabel == input.FunctionalityLabel ||
                    (this.FunctionalityLabel != null &&
                    this.FunctionalityLabel.Equals(input.FunctionalityLabel))
                ) && 
                (
                    this.EntityType == input.EntityType ||
                    (this.EntityType != null &&
                    this.EntityType.Equals(input.EntityType))
                ) && 
                (
                    this.DtsValue == input.DtsValue ||
                    (this.DtsValue != null &&
                    this.DtsValue.Equals(input.DtsValue))
                ) && 
                (
                    this.DeclaredValueAmountInDTS == input.DeclaredValueAmountInDTS ||
                    (this.DeclaredValueAmountInDTS != null &&
                    this.DeclaredValueAmountInDTS.Equals(input.DeclaredValueAmountInDTS))
                ) && 
                (
                    this.CollectionAmountInDTS == input.CollectionAmountInDTS ||
                    (this.CollectionAmountInDTS != null &&
                    this.CollectionAmountInDTS.Equals(input.CollectionAmountInDTS))
                ) && 
                (
                    this.AmountToBePaid == input.AmountToBePaid ||
                    (this.AmountToBePaid != null &&
                    this.AmountToBePaid.Equals(input.AmountToBePaid))
                ) && 
                (
                    this.AmountInDTS == input.AmountInDTS ||
                    (this.AmountInDTS != null &&
                    this.AmountInDTS.Equals(input.AmountInDTS))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Fifteen rounds of multiplying by 59 pass int.MaxValue quickly. Without unchecked, a
            // build with checked arithmetic would throw here instead of wrapping.
            unchecked // Overflow is fine, just wrap
            {
                // Fields fold in declaration order as hash * 59 + fieldHash, skipping nulls. With
                // only TotalAmount set the result is 41 * 59 + h = 2419 + h, exactly as if only
                // Remarks held that same string. Such collisions are resolved by Equals.
                int hashCode = 41;
                if (this.UsedNumbering != null)
                    hashCode = hashCode * 59 + this.UsedNumbering.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                if (this.TypeOfClient != null)
                    hashCode = hashCode * 59 + this.TypeOfClient.GetHashCode();
                if (this.TotalAmount != null)
                    hashCode = hashCode * 59 + this.TotalAmount.GetHashCode();
                if (this.SpecialServices != null)
                    hashCode = hashCode * 59 + this.SpecialServices.GetHashCode();
                if (this.ShippingFees != null)
                    hashCode = hashCode * 59 + this.ShippingFees.GetHashCode();
                if (this.Remarks != null)
                    hashCode = hashCode * 59 + this.Remarks.GetHashCode();
                if (this.ReimbursementZone != null)
                    hashCode = hashCode * 59 + this.ReimbursementZone.GetHashCode();
                if (this.IsPreActive != null)
                    hashCode = hashCode * 59 + this.IsPreActive.GetHashCode();
                if (this.FunctionalityLabel != null)
                    hashCode = hashCode * 59 + this.FunctionalityLabel.GetHashCode();
                if (this.EntityType != null)
                    hashCode = hashCode * 59 + this.EntityType.GetHashCode();
                if (this.DtsValue != null)
                    hashCode = hashCode * 59 + this.DtsValue.GetHashCode();
                if (this.DeclaredValueAmountInDTS != null)
                    hashCode = hashCode * 59 + this.DeclaredValueAmountInDTS.GetHashCode();
                if (this.CollectionAmountInDTS != null)
                    hashCode = hashCode * 59 + this.CollectionAmountInDTS.GetHashCode();
                if (this.AmountToBePaid != null)
                    hashCode = hashCode * 59 + this.AmountToBePaid.GetHashCode();
                if (this.AmountInDTS != null)
                    hashCode = hashCode * 59 + this.AmountInDTS.GetHashCode();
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
            // Yields nothing, so any combination of fields, including all null, passes validation.
            yield break;
        }
    }
}
