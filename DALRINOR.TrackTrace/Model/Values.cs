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
    /// Contains information related to customs values
    /// </summary>
    [DataContract(Name = "Values")]
    public class Values : IEquatable<Values>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Values" /> class.
        /// </summary>
        /// <param name="currency">ISO 4217 currency code for the customs value&amp;#x60; element (max lenght included in XML schema as english word count)\\                          Must match pattern \\ \\ [A-Z][A-Z][A-Z] ([a-z][A-Z][A-Z])* \\ \\ which means \\                          % [A-Z][A-Z][A-Z] ([a-z][A-Z][A-Z])* \\ Code alfabetico, car. A-Z \\                         of exactly 3 positions \\ []{}[]$#! [%%,%%,\\ ] \\ White spaces \\ [%%a-z,%%,\\ ] \\ Any number of times &lt;lower case letters \\ []{}[]$#! [%%A-Z,%%,\\ ][%%A-Z,%%,\\ ] \\ Code alfabetico, car. A-Z \\ of exact... (optional).</param>
        /// <param name="value">Customs value according to Italian legislation.\\ Number of Digits: 15 including comma \\ Total digits:15, fraction digits:2 \\ Must match pattern: \\ [1-9][0-9]* \\ [%%-+.,]? \\ [0-9]* \\ Number whose first digit is \\ 1-9 [%%-+.,]? \\ indicated by a + o -\\ [%%0-9]* \\ (always indicated) a dot or comma \\ [%%-+.,]? \\ Other digits (optional)\\ Can be preceded by a sign(+ or -), an optional comma o dot and zero digits (0-9). Must end with at least one digit (0-9) EXCEPT zero.\\ (Optional).</param>
        public Values(string currency = default(string), string value = default(string))
        {
            // Both values are stored exactly as given, with no trimming, case change or format
            // check.
            this.Currency = currency;
            this.Value = value;
        }
        
        /// <summary>
        /// ISO 4217 currency code for the customs value&#x60; element (max lenght included in XML schema as english word count)\\                          Must match pattern \\ \\ [A-Z][A-Z][A-Z] ([a-z][A-Z][A-Z])* \\ \\ which means \\                          % [A-Z][A-Z][A-Z] ([a-z][A-Z][A-Z])* \\ Code alfabetico, car. A-Z \\                         of exactly 3 positions \\ []{}[]$#! [%%,%%,\\ ] \\ White spaces \\ [%%a-z,%%,\\ ] \\ Any number of times &lt;lower case letters \\ []{}[]$#! [%%A-Z,%%,\\ ][%%A-Z,%%,\\ ] \\ Code alfabetico, car. A-Z \\ of exact... (optional)
        /// </summary>
        /// <value>ISO 4217 currency code for the customs value&#x60; element (max lenght included in XML schema as english word count)\\                          Must match pattern \\ \\ [A-Z][A-Z][A-Z] ([a-z][A-Z][A-Z])* \\ \\ which means \\                          % [A-Z][A-Z][A-Z] ([a-z][A-Z][A-Z])* \\ Code alfabetico, car. A-Z \\                         of exactly 3 positions \\ []{}[]$#! [%%,%%,\\ ] \\ White spaces \\ [%%a-z,%%,\\ ] \\ Any number of times &lt;lower case letters \\ []{}[]$#! [%%A-Z,%%,\\ ][%%A-Z,%%,\\ ] \\ Code alfabetico, car. A-Z \\ of exact... (optional)</value>
        [DataMember(Name = "currency", EmitDefaultValue = false)]
        public string Currency { get; set; }

        /// <summary>
        /// Customs value according to Italian legislation.\\ Number of Digits: 15 including comma \\ Total digits:15, fraction digits:2 \\ Must match pattern: \\ [1-9][0-9]* \\ [%%-+.,]? \\ [0-9]* \\ Number whose first digit is \\ 1-9 [%%-+.,]? \\ indicated by a + o -\\ [%%0-9]* \\ (always indicated) a dot or comma \\ [%%-+.,]? \\ Other digits (optional)\\ Can be preceded by a sign(+ or -), an optional comma o dot and zero digits (0-9). Must end with at least one digit (0-9) EXCEPT zero.\\ (Optional)
        /// </summary>
        /// <value>Customs value according to Italian legislation.\\ Number of Digits: 15 including comma \\ Total digits:15, fraction digits:2 \\ Must match pattern: \\ [1-9][0-9]* \\ [%%-+.,]? \\ [0-9]* \\ Number whose first digit is \\ 1-9 [%%-+.,]? \\ indicated by a + o -\\ [%%0-9]* \\ (always indicated) a dot or comma \\ [%%-+.,]? \\ Other digits (optional)\\ Can be preceded by a sign(+ or -), an optional comma o dot and zero digits (0-9). Must end with at least one digit (0-9) EXCEPT zero.\\ (Optional)</value>
        [DataMember(Name = "value", EmitDefaultValue = false)]
        public string Value { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null Currency or Value prints as an empty value after its label.
            var sb = new StringBuilder();
            sb.Append("class Values {\n");
            sb.Append("  Currency: ").Append(Currency).Append("\n");
            sb.Append("  Value: ").Append(Value).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // A null Currency or Value is dropped from the JSON. An amount can therefore serialise
            // without its currency, and a currency without its amount.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for a null argument or any other type, which compares false.
            return this.Equals(input as Values);
        }

        /// <summary>
        /// Returns true if Values instances are equal
        /// </summary>
        /// <param name="input">Instance of Values to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Values input)
        {
            if (input == null)
                return false;
            // Comparison is by text, not by amount or currency meaning. "10.50", "10,50" and
            // "10.5" are all unequal, as are "eur" and "EUR". Both fields must match.
            return 
                (
                    this.Currency == input.Currency ||
                    (this.Currency != null &&
                    this.Currency.Equals(input.Currency))
                ) && 
                (
                    this.Value == input.Value ||
                    (this.Value != null &&
                    this.Value.Equals(input.Value))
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
                // Currency folds in before Value. With only Currency set the result is 41 * 59 +
                // hC = 2419 + hC, and with both set it is (2419 + hC) * 59 + hV. An instance with
                // only Value set to some string hashes the same as one with only Currency set to
                // that string. Equals separates them.
                int hashCode = 41;
                if (this.Currency != null)
                    hashCode = hashCode * 59 + this.Currency.GetHashCode();
                if (this.Value != null)
                    hashCode = hashCode * 59 + this.Value.GetHashCode();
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
            // Yields nothing, so validation reports no errors for any currency or value text.
            yield break;
        }
    }
}
