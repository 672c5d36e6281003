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
    /// Data structure representing a piece of content of a delivery
    /// </summary>
    [DataContract(Name = "ContentPiece")]
    public class ContentPiece : IEquatable<ContentPiece>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ContentPiece" /> class.
        /// </summary>
        /// <param name="declaredValue">declaredValueFiscalVAT.</param>
        /// <param name="description">Description of the content piece eg. Xbox360&#x60;cadena&#x60;, &#x60;length:50&#x60;.</param>
        /// <param name="netWeight">Net weight of item in grams eg. 0.675kg is sent as 675&#x60;cadena&#x60;, &#x60;length:10&#x60;.</param>
        /// <param name="numberOfUnits">Number indicating the total number of certain objects (Taric) in the goods &#x60;cadena&#x60;, &#x60;length:10&#x60;.</param>
        /// <param name="originLocation">originocontentpiece&#x60;cadena&#x60;, &#x60;length:2&#x60;.</param>
        /// <param name="tariffHeading">Tariff heading&#x60;cadena&#x60;, &#x60;length:4&#x60;.</param>
        /// <param name="number">Unique number &#x60;cadena&#x60;, &#x60;length:15&#x60;.</param>
        /// <param name="hsCode">HsCode &#x60;maxLength:15&#x60;.</param>
        /// <param name="hsCodeDescription">hsCodeDescription &#x60;maxLength:30&#x60;.</param>
        /// <param name="taxValue">valIVA &#x60;cadena&#x60;, &#x60;length:16&#x60;.</param>
        /// <param name="taxRate">perIVA &#x60;cadena&#x60;, &#x60;length:16&#x60;.</param>
        /// <param name="dutyValue">valDireitos &#x60;cadena&#x60;, &#x60;length:16&#x60;.</param>
        /// <param name="dutyRate">perDireitos &#x60;cadena&#x60;, &#x60;length:16&#x60;.</param>
        /// <param name="total">valTotal &#x60;cadena&#x60;, &#x60;length:16&#x60;.</param>
        public ContentPiece(Values declaredValue = default(Values), string description = default(string), string netWeight = default(string), string numberOfUnits = default(string), string originLocation = default(string), string tariffHeading = default(string), string number = default(string), string hsCode = default(string), string hsCodeDescription = default(string), string taxValue = default(string), string taxRate = default(string), string dutyValue = default(string), string dutyRate = default(string), string total = default(string))
        {
            // DeclaredValue is the only member of another model type. Weights, counts, rates and
            // amounts are all kept as text exactly as passed, and every argument defaults to null.
            this.DeclaredValue = declaredValue;
            this.Description = description;
            // The net weight is grams written as text, so 1.25 kg is "1250". Equals compares the
            // text, so "675" and "0675" count as different weights.
            this.NetWeight = netWeight;
            this.NumberOfUnits = numberOfUnits;
            this.OriginLocation = originLocation;
            this.TariffHeading = tariffHeading;
            this.Number = number;
            this.HsCode = hsCode;
            this.HsCodeDescription = hsCodeDescription;
            // The tax, duty and total amounts and rates are strings, so nothing here adds them up
            // or checks that Total agrees with the others.
            this.TaxValue = taxValue;
            this.TaxRate = taxRate;
            this.DutyValue = dutyValue;
            this.DutyRate = dutyRate;
            this.Total = total;
        }

        /// <summary>
        /// Gets or Sets DeclaredValue
        /// </summary>
        [DataMember(Name = "declaredValue", EmitDefaultValue = false)]
        public Values DeclaredValue { get; set; }

        /// <summary>
        /// Description of the content piece eg. Xbox360 &#x60;cadena&#x60;, &#x60;length:50&#x60;
        /// </summary>
        /// <value>Description of the content piece eg. Xbox360 &#x60;cadena&#x60;, &#x60;length:50&#x60;</value>
        [DataMember(Name = "description", EmitDefaultValue = false)]
        public string Description { get; set; }

        /// <summary>
        /// Net weight of item in grams eg. 0.675kg is sent as 675 &#x60;cadena&#x60;, &#x60;length:10&#x60;
        /// </summary>
        /// <value>Net weight of item in grams eg. 0.675kg is sent as 675 &#x60;cadena&#x60;, &#x60;length:10&#x60;</value>
        [DataMember(Name = "netWeight", EmitDefaultValue = false)]
        public string NetWeight { get; set; }

        /// <summary>
        /// Number indicating the total number of certain objects (Taric) in the goods &#x60;cadena&#x60;, &#x60;length:10&#x60;
        /// </summary>
        /// <value>Number indicating the total number of certain objects (Taric) in the goods &#x60;cadena&#x60;, &#x60;length:10&#x60;</value>
        [DataMember(Name = "numberOfUnits", EmitDefaultValue = false)]
        public string NumberOfUnits { get; set; }

        /// <summary>
        /// originocontentpiece &#x60;cadena&#x60;, &#x60;length:2&#x60;
        /// </summary>
        /// <value>originocontentpiece &#x60;cadena&#x60;, &#x60;length:2&#x60;</value>
        [DataMember(Name = "originLocation", EmitDefaultValue = false)]
        public string OriginLocation { get; set; }

        /// <summary>
        /// Tariff heading &#x60;cadena&#x60;, &#x60;length:4&#x60;
        /// </summary>
        /// <value>Tariff heading &#x60;cadena&#x60;, &#x60;length:4&#x60;</value>
        [DataMember(Name = "tariffHeading", EmitDefaultValue = false)]
        public string TariffHeading { get; set; }

        /// <summary>
        /// Unique number &#x60;cadena&#x60;, &#x60;length:15&#x60;
        /// </summary>
        /// <value>Unique number &#x60;cadena&#x60;, &#x60;length:15&#x60;</value>
        [DataMember(Name = "number", EmitDefaultValue = false)]
        public string Number { get; set; }

        /// <summary>
        /// HsCode &#x60;maxLength:15&#x60;
        /// </summary>
        /// <value>HsCode &#x60;maxLength:15&#x60;</value>
        [DataMember(Name = "hsCode", EmitDefaultValue = false)]
        public string HsCode { get; set; }

        /// <summary>
        /// hsCodeDescription &#x60;maxLength:30&#x60;
        /// </summary>
        /// <value>hsCodeDescription &#x60;maxLength:30&#x60;</value>
        [DataMember(Name = "hsCodeDescription", EmitDefaultValue = false)]
        public string HsCodeDescription { get; set; }

        /// <summary>
        /// valIVA &#x60;cadena&#x60;, &#x60;length:16&#x60;
        /// </summary>
        /// <value>valIVA &#x60;cadena&#x60;, &#x60;length:16&#x60;</value>
        [DataMember(Name = "taxValue", EmitDefaultValue = false)]
        public string TaxValue { get; set; }

        /// <summary>
        /// perIVA &#x60;cadena&#x60;, &#x60;length:16&#x60;
        /// </summary>
        /// <value>perIVA &#x60;cadena&#x60;, &#x60;length:16&#x60;</value>
        [DataMember(Name = "taxRate", EmitDefaultValue = false)]
        public string TaxRate { get; set; }

        /// <summary>
        /// valDireitos &#x60;cadena&#x60;, &#x60;length:16&#x60;
        /// </summary>
        /// <value>valDireitos &#x60;cadena&#x60;, &#x60;length:16&#x60;</value>
        [DataMember(Name = "dutyValue", EmitDefaultValue = false)]
        public string DutyValue { get; set; }

        /// <summary>
        /// perDireitos &#x60;cadena&#x60;, &#x60;length:16&#x60;
        /// </summary>
        /// <value>perDireitos &#x60;cadena&#x60;, &#x60;length:16&#x60;</value>
        [DataMember(Name = "dutyRate", EmitDefaultValue = false)]
        public string DutyRate { get; set; }

        /// <summary>
        /// valTotal &#x60;cadena&#x60;, &#x60;length:16&#x60;
        /// </summary>
        /// <value>valTotal &#x60;cadena&#x60;, &#x60;length:16&#x60;</value>
        [DataMember(Name = "total", EmitDefaultValue = false)]
        public string Total { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ContentPiece {\n");
            // Append(object) uses DeclaredValue.ToString(), so the nested model's own text appears
            // inside this block. A null DeclaredValue prints nothing.
            sb.Append("  DeclaredValue: ").Append(DeclaredValue).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  NetWeight: ").Append(NetWeight).Append("\n");
            sb.Append("  NumberOfUnits: ").Append(NumberOfUnits).Append("\n");
            sb.Append("  OriginLocation: ").Append(OriginLocation).Append("\n");
            sb.Append("  TariffHeading: ").Append(TariffHeading).Append("\n");
            sb.Append("  Number: ").Append(Number).Append("\n");
            sb.Append("  HsCode: ").Append(HsCode).Append("\n");
            sb.Append("  HsCodeDescription: ").Append(HsCodeDescription).Append("\n");
            sb.Append("  TaxValue: ").Append(TaxValue).Append("\n");
            sb.Append("  TaxRate: ").Append(TaxRate).Append("\n");
            sb.Append("  DutyValue: ").Append(DutyValue).Append("\n");
            sb.Append("  DutyRate: ").Append(DutyRate).Append("\n");
            sb.Append("  Total: ").Append(Total).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // EmitDefaultValue = false leaves null members out, including a null DeclaredValue. A
            // non-null DeclaredValue is written as a nested JSON object.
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
            return this.Equals(input as ContentPiece);
        }

        /// <summary>
        /// Returns true if ContentPiece instances are equal
        /// </summary>
        /// <param name="input">Instance of ContentPiece to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ContentPiece input)
        {
            if (input == null)
            {
                return false;
            }
            // DeclaredValue is first compared with ==, which is true when both are null, and
            // otherwise falls to Values.Equals. The thirteen strings are compared ordinally and
            // case-sensitively, and null never matches an empty string.
            return
                (
                    this.DeclaredValue == input.DeclaredValue ||
                    (this.DeclaredValue != null &&
                    this.DeclaredValue.Equals(input.DeclaredValue))
                ) &&
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) &&
                (
                    this.NetWeight == input.NetWeight ||
                    (this.NetWeight != null &&
                    this.NetWeight.Equals(input.NetWeight))
                ) &&
                (
                    this.NumberOfUnits == input.NumberOfUnits ||
                    (this.NumberOfUnits != null &&
                    this.NumberOfUnits.Equals(input.NumberOfUnits))
                ) &&
                (
                    this.OriginLocation == input.OriginLocation ||
                    (this.OriginLocation != null &&
                    this.OriginLocation.Equals(input.OriginLocation))
                ) &&
                (
                    this.TariffHeading == input.TariffHeading ||
                    (this.TariffHeading != null &&
                    this.TariffHeading.Equals(input.TariffHeading))
                ) &&
                (
                    this.Number == input.Number ||
                    (this.Number != null &&
                    this.Number.Equals(input.Number))
                ) &&
                (
                    this.HsCode == input.HsCode ||
                    (this.HsCode != null &&
                    this.HsCode.Equals(input.HsCode))
                ) &&
                (
                    this.HsCodeDescription == input.HsCodeDescription ||
                    (this.HsCodeDescription != null &&
                    this.HsCodeDescription.Equals(input.HsCodeDescription))
                ) &&
                (
                    this.TaxValue == input.TaxValue ||
                    (this.TaxValue != null &&
                    this.TaxValue.Equals(input.TaxValue))
                ) &&
                (
                    this.TaxRate == input.TaxRate ||
                    (this.TaxRate != null &&
                    this.TaxRate.Equals(input.TaxRate))
                ) &&
                (
                    this.DutyValue == input.DutyValue ||
                    (this.DutyValue != null &&
                    this.DutyValue.Equals(input.DutyValue))
                ) &&
                (
                    this.DutyRate == input.DutyRate ||
                    (this.DutyRate != null &&
                    this.DutyRate.Equals(input.DutyRate))
                ) &&
                (
                    this.Total == input.Total ||
                    (this.Total != null &&
                    this.Total.Equals(input.Total))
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
                // Null members are skipped, so an all-null instance hashes to 41 and one holding
                // only a member with hash h gives 2419 + h. This hash agrees with Equals only as
                // long as Values.GetHashCode agrees with Values.Equals.
                int hashCode = 41;
                // The properties have public setters, so changing one, or changing the
                // DeclaredValue it points to, alters the hash while the instance may sit in a
                // Dictionary or HashSet.
                if (this.DeclaredValue != null)
                    hashCode = hashCode * 59 + this.DeclaredValue.GetHashCode();
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                if (this.NetWeight != null)
                    hashCode = hashCode * 59 + this.NetWeight.GetHashCode();
                if (this.NumberOfUnits != null)
                    hashCode = hashCode * 59 + this.NumberOfUnits.GetHashCode();
                if (this.OriginLocation != null)
                    hashCode = hashCode * 59 + this.OriginLocation.GetHashCode();
                if (this.TariffHeading != null)
                    hashCode = hashCode * 59 + this.TariffHeading.GetHashCode();
                if (this.Number != null)
                    hashCode = hashCode * 59 + this.Number.GetHashCode();
                if (this.HsCode != null)
                    hashCode = hashCode * 59 + this.HsCode.GetHashCode();
                if (this.HsCodeDescription != null)
                    hashCode = hashCode * 59 + this.HsCodeDescription.GetHashCode();
                if (this.TaxValue != null)
                    hashCode = hashCode * 59 + this.TaxValue.GetHashCode();
                if (this.TaxRate != null)
                    hashCode = hashCode * 59 + this.TaxRate.GetHashCode();
                if (this.DutyValue != null)
                    hashCode = hashCode * 59 + this.DutyValue.GetHashCode();
                if (this.DutyRate != null)
                    hashCode = hashCode * 59 + this.DutyRate.GetHashCode();
                if (this.Total != null)
                    hashCode = hashCode * 59 + this.Total.GetHashCode();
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
            // This yields no results, so validation through IValidatableObject always passes. The
            // length limits in the property docs are not checked.
            yield break;
        }
    }

}
