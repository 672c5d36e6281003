using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace DALRINOR.TrackTrace.Model
{
    /// <summary>
    /// Data structure with information related with the contracting entities of the sender and the receiver in a delivery.
    /// </summary>
    [DataContract(Name = "ContractingParty")]
    public class ContractingParty : IEquatable<ContractingParty>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ContractingParty" /> class.Need if it's national or international\n            Example: PT &#x3D; national; ES &#x3D; International\n      .
        /// </summary>
        /// <param name="billingAgencyId">CodeLocationContext&#x60;cadena&#x60;, &#x60;length:10&#x60; .</param>
        /// <param name="businessPartnerID">Identification of the sender &#x60;cadena&#x60;, &#x60;length:50&#x60; .</param>
        /// <param name="company">Company code &#x60;cadena&#x60;, &#x60;length:2&#x60; .</param>
        /// <param name="contractId">Unique identification of business activities &#x60;maxLength:15&#x60; .</param>
        /// <param name="customerId">Unique identification of customer &#x60;maxLength:15&#x60; .</param>
        /// <param name="destinationAgencyId">Destination of primary product \\n &#x60;cadena&#x60;, &#x60;length:10&#x60; .</param>
        /// <param name="masterAgreementID">Unique identification of the master agreement &#x60;maxLength:15&#x60; .</param>
        /// <param name="originAgencyId">Origin of primary product \\n ContractingParty.\\\\ &#x60;cadena&#x60;, &#x60;length:10&#x60; .</param>
        /// <param name="shippingWeight">Shipping charge Billing eg.0.5kg as 500 &#x60;cadena&#x60;, &#x60;length:10&#x60; .</param>
        /// <param name="srpClientNo">Unique ID of the Client for Deposit Refund Scheme \\n &#x60;cadena&#x60;, &#x60;length:11&#x60; .</param>
        /// <param name="taxNumber">Client tax number (NIF) associated to folio &#x60;maxLength:15&#x60; .</param>
        /// <param name="vatId">Identify the sender VAT number in capital letters (Ex: PT505202048) &#x60;cadena&#x60;, &#x60;length:14&#x60; .</param>
        public ContractingParty(string billingAgencyId = default(string), string businessPartnerID = default(string), string company = default(string), string contractId = default(string), string customerId = default(string), string destinationAgencyId = default(string), string masterAgreementID = default(string), string originAgencyId = default(string), string shippingWeight = default(string), string srpClientNo = default(string), string taxNumber = default(string), string vatId = default(string))
        {
            // Every argument defaults to null and is stored as given. Identifiers, agency codes
            // and the weight are all text, and none of the documented lengths is enforced here or
            // in Validate.
            this.BillingAgencyId = billingAgencyId;
            this.BusinessPartnerID = businessPartnerID;
            this.Company = company;
            this.ContractId = contractId;
            this.CustomerId = customerId;
            this.DestinationAgencyId = destinationAgencyId;
            this.MasterAgreementID = masterAgreementID;
            this.OriginAgencyId = originAgencyId;
            // The shipping weight is grams written as text, as in "500" for 0.5 kg, so 2 kg is
            // "2000". Equals compares characters, so "500" and "0500" differ.
            this.ShippingWeight = shippingWeight;
            this.SrpClientNo = srpClientNo;
            this.TaxNumber = taxNumber;
            // The VAT number is not upper-cased. A lower-case prefix is stored as sent, and Equals
            // treats it as different from the upper-case form.
            this.VatId = vatId;
        }

        /// <summary>
        /// CodeLocationContext &#x60;cadena&#x60;, &#x60;length:10&#x60; 
        /// </summary>
        /// <value>CodeLocationContext &#x60;cadena&#x60;, &#x60;length:10&#x60; </value>
        [DataMember(Name = "billingAgencyId", EmitDefaultValue = false)]
        public string BillingAgencyId { get; set; }

        /// <summary>
        /// Identification of the sender &#x60;cadena&#x60;, &#x60;length:50&#x60; 
        /// </summary>
        /// <value>Identification of the sender &#x60;cadena&#x60;, &#x60;length:50&#x60; </value>
        [DataMember(Name = "businessPartnerID", EmitDefaultValue = false)]
        public string BusinessPartnerID { get; set; }

        /// <summary>
        /// Company code &#x60;cadena&#x60;, &#x60;length:2&#x60; 
        /// </summary>
        /// <value>Company code &#x60;cadena&#x60;, &#x60;length:2&#x60; </value>
        [DataMember(Name = "company", EmitDefaultValue = false)]
        public string Company { get; set; }

        /// <summary>
        /// Unique identification of business activities &#x60;maxLength:15&#x60; 
        /// </summary>
        /// <value>Unique identification of business activities &#x60;maxLength:15&#x60; </value>
        [DataMember(Name = "contractId", EmitDefaultValue = false)]
        public string ContractId { get; set; }

        /// <summary>
        /// Unique identification of customer &#x60;maxLength:15&#x60; 
        /// </summary>
        /// <value>Unique identification of customer &#x60;maxLength:15&#x60; </value>
        [DataMember(Name = "customerId", EmitDefaultValue = false)]
        public string CustomerId { get; set; }

        /// <summary>
        /// Destination of primary product \\n &#x60;cadena&#x60;, &#x60;length:10&#x60; 
        /// </summary>
        /// <value>Destination of primary product \\n &#x60;cadena&#x60;, &#x60;length:10&#x60; </value>
        [DataMember(Name = "destinationAgencyId", EmitDefaultValue = false)]
        public string DestinationAgencyId { get; set; }

        /// <summary>
        /// Unique identification of the master agreement &#x60;maxLength:15&#x60; 
        /// </summary>
        /// <value>Unique identification of the master agreement &#x60;maxLength:15&#x60; </value>
        [DataMember(Name = "masterAgreementID", EmitDefaultValue = false)]
        public string MasterAgreementID { get; set; }

        /// <summary>
        /// Origin of primary product \\n ContractingParty.\\\\ &#x60;cadena&#x60;, &#x60;length:10&#x60; 
        /// </summary>
        /// <value>Origin of primary product \\n ContractingParty.\\\\ &#x60;cadena&#x60;, &#x60;length:10&#x60; </value>
        [DataMember(Name = "originAgencyId", EmitDefaultValue = false)]
        public string OriginAgencyId { get; set; }

        /// <summary>
        /// Shipping charge Billing eg.0.5kg as 500 &#x60;cadena&#x60;, &#x60;length:10&#x60; 
        /// </summary>
        /// <value>Shipping charge Billing eg.0.5kg as 500 &#x60;cadena&#x60;, &#x60;length:10&#x60; </value>
        [DataMember(Name = "shippingWeight", EmitDefaultValue = false)]
        public string ShippingWeight { get; set; }

        /// <summary>
        /// Unique ID of the Client for Deposit Refund Scheme \\n &#x60;cadena&#x60;, &#x60;length:11&#x60; 
        /// </summary>
        /// <value>Unique ID of the Client for Deposit Refund Scheme \\n &#x60;cadena&#x60;, &#x60;length:11&#x60; </value>
        [DataMember(Name = "srpClientNo", EmitDefaultValue = false)]
        public string SrpClientNo { get; set; }

        /// <summary>
        /// Client tax number (NIF) associated to folio &#x60;maxLength:15&#x60; 
        /// </summary>
        /// <value>Client tax number (NIF) associated to folio &#x60;maxLength:15&#x60; </value>
        [DataMember(Name = "taxNumber", EmitDefaultValue = false)]
        public string TaxNumber { get; set; }

        /// <summary>
        /// Identify the sender VAT number in capital letters (Ex: PT505202048) &#x60;cadena&#x60;, &#x60;length:14&#x60; 
        /// </summary>
        /// <value>Identify the sender VAT number in capital letters (Ex: PT505202048) &#x60;cadena&#x60;, &#x60;length:14&#x60; </value>
        [DataMember(Name = "vatId", EmitDefaultValue = false)]
        public string VatId { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null property and an empty one both print as nothing after the label. The text can
            // be the same for instances that Equals tells apart.
            var sb = new StringBuilder();
            sb.Append("class ContractingParty {\n");
            sb.Append("  BillingAgencyId: ").Append(BillingAgencyId).Append("\n");
            sb.Append("  BusinessPartnerID: ").Append(BusinessPartnerID).Append("\n");
            sb.Append("  Company: ").Append(Company).Append("\n");
            sb.Append("  ContractId: ").Append(ContractId).Append("\n");
            sb.Append("  CustomerId: ").Append(CustomerId).Append("\n");
            sb.Append("  DestinationAgencyId: ").Append(DestinationAgencyId).Append("\n");
            sb.Append("  MasterAgreementID: ").Append(MasterAgreementID).Append("\n");
            sb.Append("  OriginAgencyId: ").Append(OriginAgencyId).Append("\n");
            sb.Append("  ShippingWeight: ").Append(ShippingWeight).Append("\n");
            sb.Append("  SrpClientNo: ").Append(SrpClientNo).Append("\n");
            sb.Append("  TaxNumber: ").Append(TaxNumber).Append("\n");
            sb.Append("  VatId: ").Append(VatId).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Null properties are omitted from the JSON because of EmitDefaultValue = false. The
            // keys are the DataMember names, so businessPartnerID and masterAgreementID keep their
            // capital ID.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for null and for objects of other types, so the typed
            // overload returns false for both.
            return this.Equals(input as ContractingParty);
        }

        /// <summary>
        /// Returns true if ContractingParty instances are equal
        /// </summary>
        /// <param name="input">Instance of ContractingParty to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ContractingParty input)
        {
            if (input == null)
            {
                return false;
            }
            // All twelve fields must match. A field matches when both sides are null or when the
            // strings are equal ordinally and case-sensitively. Null does not match an empty
            // string.
            return
                (
                    this.BillingAgencyId == input.BillingAgencyId ||
                    (this.BillingAgencyId != null &&
                    this.BillingAgencyId.Equals(input.BillingAgencyId))
                ) &&
                (
                    this.BusinessPartnerID == input.BusinessPartnerID ||
                    (this.BusinessPartnerID != null &&
                    this.BusinessPartnerID.Equals(input.BusinessPartnerID))
                ) &&
                (
                    this.Company == input.Company ||
                    (this.Company != null &&
                    this.Company.Equals(input.Company))
                ) &&
                (
                    this.ContractId == input.ContractId ||
                    (this.ContractId != null &&
                    this.ContractId.Equals(input.ContractId))
                ) &&
                (
                    this.CustomerId == input.CustomerId ||
                    (this.CustomerId != null &&
                    this.CustomerId.Equals(input.CustomerId))
                ) &&
                (
                    this.DestinationAgencyId == input.DestinationAgencyId ||
                    (this.DestinationAgencyId != null &&
                    this.DestinationAgencyId.Equals(input.DestinationAgencyId))
                ) &&
                (
                    this.MasterAgreementID == input.MasterAgreementID ||
                    (this.MasterAgreementID != null &&
                    this.MasterAgreementID.Equals(input.MasterAgreementID))
                ) &&
                (
                    this.OriginAgencyId == input.OriginAgencyId ||
                    (this.OriginAgencyId != null &&
                    this.OriginAgencyId.Equals(input.OriginAgencyId))
                ) &&
                (
                    this.ShippingWeight == input.ShippingWeight ||
                    (this.ShippingWeight != null &&
                    this.ShippingWeight.Equals(input.ShippingWeight))
                ) &&
                (
                    this.SrpClientNo == input.SrpClientNo ||
                    (this.SrpClientNo != null &&
                    this.SrpClientNo.Equals(input.SrpClientNo))
                ) &&
                (
                    this.TaxNumber == input.TaxNumber ||
                    (this.TaxNumber != null &&
                    this.TaxNumber.Equals(input.TaxNumber))
                ) &&
                (
                    this.VatId == input.VatId ||
                    (this.VatId != null &&
                    this.VatId.Equals(input.VatId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The unchecked block keeps wrapping even under a checked build, where overflow would
            // throw. With twelve fields, 41 * 59^5 already exceeds the int range before any string
            // hash is added.
            unchecked // Overflow is fine, just wrap
            {
                // Null fields are skipped, so an all-null instance hashes to 41, and one non-null
                // field with hash h gives 2419 + h.
                int hashCode = 41;
                // The hash follows the settable properties, so an instance must not be changed
                // while it is a Dictionary key or HashSet member. String hash codes may differ
                // between processes and should not be stored.
                if (this.BillingAgencyId != null)
                    hashCode = hashCode * 59 + this.BillingAgencyId.GetHashCode();
                if (this.BusinessPartnerID != null)
                    hashCode = hashCode * 59 + this.BusinessPartnerID.GetHashCode();
                if (this.Company != null)
                    hashCode = hashCode * 59 + this.Company.GetHashCode();
                if (this.ContractId != null)
                    hashCode = hashCode * 59 + this.ContractId.GetHashCode();
                if (this.CustomerId != null)
                    hashCode = hashCode * 59 + this.CustomerId.GetHashCode();
                if (this.DestinationAgencyId != null)
                    hashCode = hashCode * 59 + this.DestinationAgencyId.GetHashCode();
                if (this.MasterAgreementID != null)
                    hashCode = hashCode * 59 + this.MasterAgreementID.GetHashCode();
                if (this.OriginAgencyId != null)
                    hashCode = hashCode * 59 + this.OriginAgencyId.GetHashCode();
                if (this.ShippingWeight != null)
                    hashCode = hashCode * 59 + this.ShippingWeight.GetHashCode();
                if (this.SrpClientNo != null)
                    hashCode = hashCode * 59 + this.SrpClientNo.GetHashCode();
                if (this.TaxNumber != null)
                    hashCode = hashCode * 59 + this.TaxNumber.GetHashCode();
                if (this.VatId != null)
                    hashCode = hashCode * 59 + this.VatId.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // This yields no results, so validation through IValidatableObject always passes for
            // this type.
            yield break;
        }
    }

}
