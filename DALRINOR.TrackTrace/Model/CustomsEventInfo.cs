using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using DALRINOR.TrackTrace.Model;

namespace DALRINOR.TrackTrace.Model {
 /// <summary>
 /// Customs office and site data for one tracking event. All eight members are strings and are kept
 /// as received. Newtonsoft.Json writes only DataMember properties under their Name values, and
 /// EmitDefaultValue=false makes it omit any that are null.
 /// </summary>
 [DataContract(Name = "CustomsEventInfo")]
 public class CustomsEventInfo : IEquatable<CustomsEventInfo>, IValidatableObject
 {
    /// <summary>
    /// Initializes a new instance of the <see cref="CustomsEventInfo" /> class.
    /// </summary>
    /// <param name="customsCode">customsCode.</param>
    /// <param name="customsNodeCode">customsNodeCode.</param>
    /// <param name="customsNodeType">customsNodeType.</param>
    /// <param name="customsReleaseCode">customsReleaseCode.</param>
    /// <param name="customsRetentionCode">customsRetentionCode.</param>
    /// <param name="remoteCustoms">remoteCustoms.</param>
    /// <param name="siteDesig">siteDesig.</param>
    /// <param name="siteNo">siteNo.</param>
    public CustomsEventInfo(string customsCode = default(string), string customsNodeCode = default(string), string customsNodeType = default(string), string customsReleaseCode = default(string), string customsRetentionCode = default(string), string remoteCustoms = default(string), string siteDesig = default(string), string siteNo = default(string))
    {
        // All arguments default to null and none is checked. An empty string is kept and, unlike
        // null, is serialized and compared as a value.
        this.CustomsCode = customsCode;
        this.CustomsNodeCode = customsNodeCode;
        this.CustomsNodeType = customsNodeType;
        this.CustomsReleaseCode = customsReleaseCode;
        this.CustomsRetentionCode = customsRetentionCode;
        this.RemoteCustoms = remoteCustoms;
        this.SiteDesig = siteDesig;
        this.SiteNo = siteNo;
    }
    
    /// <summary>
    /// Gets or Sets CustomsCode
    /// </summary>
    [DataMember(Name="customsCode", EmitDefaultValue=false)]
    public string CustomsCode { get; set; }

    /// <summary>
    /// Gets or Sets CustomsNodeCode
    /// </summary>
    [DataMember(Name="customsNodeCode", EmitDefaultValue=false)]
    public string CustomsNodeCode { get; set; }

    /// <summary>
    /// Gets or Sets CustomsNodeType
    /// </summary>
    [DataMember(Name="customsNodeType", EmitDefaultValue=false)]
    public string CustomsNodeType { get; set; }

    /// <summary>
    /// Gets or Sets CustomsReleaseCode
    /// </summary>
    [DataMember(Name="customsReleaseCode", EmitDefaultValue=false)]
    public string CustomsReleaseCode { get; set; }

    /// <summary>
    /// Gets or Sets CustomsRetentionCode
    /// </summary>
    [DataMember(Name="customsRetentionCode", EmitDefaultValue=false)]
    public string CustomsRetentionCode { get; set; }

    /// <summary>
    /// Gets or Sets RemoteCustoms
    /// </summary>
    [DataMember(Name="remoteCustoms", EmitDefaultValue=false)]
    public string RemoteCustoms { get; set; }

    /// <summary>
    /// Gets or Sets SiteDesig
    /// </summary>
    [DataMember(Name="siteDesig", EmitDefaultValue=false)]
    public string SiteDesig { get; set; }

    /// <summary>
    /// Gets or Sets SiteNo
    /// </summary>
    [DataMember(Name="siteNo", EmitDefaultValue=false)]
    public string SiteNo { get; set; }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
        // Writes one "  Name: value" line per property in declaration order. A null member appends
        // nothing, so it prints the same as an empty string.
        var sb = new System.Text.StringBuilder();
        sb.Append("class CustomsEventInfo {\n");
        sb.Append("  CustomsCode: ").Append(CustomsCode).Append("\n");
        sb.Append("  CustomsNodeCode: ").Append(CustomsNodeCode).Append("\n");
        sb.Append("  CustomsNodeType: ").Append(CustomsNodeType).Append("\n");
        sb.Append("  CustomsReleaseCode: ").Append(CustomsReleaseCode).Append("\n");
        sb.Append("  CustomsRetentionCode: ").Append(CustomsRetentionCode).Append("\n");
        sb.Append("  RemoteCustoms: ").Append(RemoteCustoms).Append("\n");
        sb.Append("  SiteDesig: ").Append(SiteDesig).Append("\n");
        sb.Append("  SiteNo: ").Append(SiteNo).Append("\n");
        sb.Append("}\n");
        return sb.ToString();
    }

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson()
    {
        // Produces indented JSON. Null members are left out, so an instance with every member null
        // serializes to an empty object. The method is virtual, so a subclass can replace it.
        return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
        // A null argument or an object of another type becomes null through the cast and compares
        // unequal.
        return this.Equals(input as CustomsEventInfo);
    }

    /// <summary>
    /// Returns true if CustomsEventInfo instances are equal
    /// </summary>
    /// <param name="input">Instance of CustomsEventInfo to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(CustomsEventInfo input)
    {
        if (input == null)
            return false;

        // Each member matches when both are null or both hold the same text under ordinal,
        // case-sensitive comparison. Codes such as "a1" and "A1" are unequal, and null never
        // equals an empty string.
        return 
            (
                this.CustomsCode == input.CustomsCode ||
                (this.CustomsCode != null &&
                this.CustomsCode.Equals(input.CustomsCode))
            ) && 
            (
                this.CustomsNodeCode == input.CustomsNodeCode ||
                (this.CustomsNodeCode != null &&
                this.CustomsNodeCode.Equals(input.CustomsNodeCode))
            ) && 
            (
                this.CustomsNodeType == input.CustomsNodeType ||
                (this.CustomsNodeType != null &&
                this.CustomsNodeType.Equals(input.CustomsNodeType))
            ) && 
            (
                this.CustomsReleaseCode == input.CustomsReleaseCode ||
                (this.CustomsReleaseCode != null &&
                this.CustomsReleaseCode.Equals(input.CustomsReleaseCode))
            ) && 
            (
                this.CustomsRetentionCode == input.CustomsRetentionCode ||
                (this.CustomsRetentionCode != null &&
                this.CustomsRetentionCode.Equals(input.CustomsRetentionCode))
            ) && 
            (
                this.RemoteCustoms == input.RemoteCustoms ||
                (this.RemoteCustoms != null &&
                this.RemoteCustoms.Equals(input.RemoteCustoms))
            ) && 
            (
                this.SiteDesig == input.SiteDesig ||
                (this.SiteDesig != null &&
                this.SiteDesig.Equals(input.SiteDesig))
            ) && 
            (
                this.SiteNo == input.SiteNo ||
                (this.SiteNo != null &&
                this.SiteNo.Equals(input.SiteNo))
            );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
        // Start at 41, then for each non-null member multiply by 59 and add its hash. If only
        // SiteNo is set, with hash h, the result is 41 * 59 + h = 2419 + h. String hashes vary
        // between process runs on .NET Core, so the result must not be stored.
        unchecked // Overflow is fine, just wrap
        {
            int hashCode = 41;
            if (this.CustomsCode != null)
                hashCode = hashCode * 59 + this.CustomsCode.GetHashCode();
            if (this.CustomsNodeCode != null)
                hashCode = hashCode * 59 + this.CustomsNodeCode.GetHashCode();
            if (this.CustomsNodeType != null)
                hashCode = hashCode * 59 + this.CustomsNodeType.GetHashCode();
            if (this.CustomsReleaseCode != null)
                hashCode = hashCode * 59 + this.CustomsReleaseCode.GetHashCode();
            if (this.CustomsRetentionCode != null)
                hashCode = hashCode * 59 + this.CustomsRetentionCode.GetHashCode();
            if (this.RemoteCustoms != null)
                hashCode = hashCode * 59 + this.RemoteCustoms.GetHashCode();
            if (this.SiteDesig != null)
                hashCode = hashCode * 59 + this.SiteDesig.GetHashCode();
            if (this.SiteNo != null)
                hashCode = hashCode * 59 + this.SiteNo.GetHashCode();
            return hashCode;
        }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
    {
        // Always returns an empty sequence. No member is checked, so any instance validates,
        // including one with every member null.
        yield break;
    }
  }
}
