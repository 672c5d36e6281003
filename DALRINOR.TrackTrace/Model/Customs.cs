/*
 * Holds one customs record as a mutable data contract whose 38 members map one-to-one onto
 * camel-case JSON names through the DataMember attributes. Every scalar value is a string,
 * including those named like flags such as IsPaid, and the rest are lists or nested model objects.
 * The constructor fills every member at once, and ToString, ToJson, Equals and GetHashCode each
 * read all members in declaration order. Equality and hashing are value-based over every member,
 * so changing an instance after placing it in a hashed collection means it can no longer be found
 * there. Validation adds no rules.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using DALRINOR.TrackTrace.Model;

namespace DALRINOR.TrackTrace.Model {
 /// <summary>
 /// Serialized under the contract name Customs. Because the class carries DataContract, both the
 /// data-contract serializers and Json.NET emit only the members marked DataMember, under their
 /// Name values rather than the C# property names. It implements IEquatable so that
 /// EqualityComparer&lt;Customs&gt;.Default, and through it generic collections and LINQ, uses the
 /// typed Equals below. It implements IValidatableObject so that DataAnnotations validation calls
 /// the Validate method at the end.
 /// </summary>
 [DataContract(Name = "Customs")]
 public class Customs : IEquatable<Customs>, IValidatableObject
 {
    /// <summary>
    /// Initializes a new instance of the <see cref="Customs" /> class.
    /// </summary>
    /// <param name="aquiringType">aquiringType.</param>
    /// <param name="customsAprRates">customsAprRates.</param>
    /// <param name="dispatcher">dispatcher.</param>
    /// <param name="entryNo">entryNo.</param>
    /// <param name="rights">rights.</param>
    /// <param name="servDesp">servDesp.</param>
    /// <param name="clientCustomsID">clientCustomsID.</param>
    /// <param name="isObjectArrived">isObjectArrived.</param>
    /// <param name="clearanceDate">clearanceDate.</param>
    /// <param name="isDevolution">isDevolution.</param>
    /// <param name="existsEvent">existsEvent.</param>
    /// <param name="ics2State">ics2State.</param>
    /// <param name="isPaid">isPaid.</param>
    /// <param name="isReturn">isReturn.</param>
    /// <param name="paymentExemption">paymentExemption.</param>
    /// <param name="isInwardProcessing">isInwardProcessing.</param>
    /// <param name="isTemporaryImport">isTemporaryImport.</param>
    /// <param name="isCOD">isCOD.</param>
    /// <param name="taxingAuthorityInfo">taxingAuthorityInfo.</param>
    /// <param name="ocrVcsInformation">ocrVcsInformation.</param>
    /// <param name="isSampling">isSampling.</param>
    /// <param name="missingDocuments">missingDocuments.</param>
    /// <param name="transportationFacility">transportationFacility.</param>
    /// <param name="customsStates">customsStates.</param>
    /// <param name="payments">payments.</param>
    /// <param name="customsValues">customsValues.</param>
    /// <param name="notifications">notifications.</param>
    /// <param name="isOCRRejected">isOCRRejected.</param>
    /// <param name="ocrRejectionType">ocrRejectionType.</param>
    /// <param name="isCommercial">isCommercial.</param>
    /// <param name="isCustomsDeclarationComplete">isCustomsDeclarationComplete.</param>
    /// <param name="pnResponse">pnResponse.</param>
    /// <param name="hasSDSSubmission">hasSDSSubmission.</param>
    /// <param name="referenceNumber">referenceNumber.</param>
    /// <param name="sdsMessageRequest">sdsMessageRequest.</param>
    /// <param name="sdsMessageResponse">sdsMessageResponse.</param>
    /// <param name="expedition">expedition.</param>
    /// <param name="upuTrackingStatus">upuTrackingStatus.</param>
    public Customs(string aquiringType = default(string), string customsAprRates = default(string), string dispatcher = default(string), string entryNo = default(string), string rights = default(string), string servDesp = default(string), string clientCustomsID = default(string), string isObjectArrived = default(string), string clearanceDate = default(string), string isDevolution = default(string), string existsEvent = default(string), string ics2State = default(string), string isPaid = default(string), string isReturn = default(string), string paymentExemption = default(string), string isInwardProcessing = default(string), string isTemporaryImport = default(string), string isCOD = default(string), TaxingAuthorityInformation taxingAuthorityInfo = default(TaxingAuthorityInformation), OCRVCSInformation ocrVcsInformation = default(OCRVCSInformation), string isSampling = default(string), List<AssociatedDocument> missingDocuments = default(List<AssociatedDocument>), string transportationFacility = default(string), List<CustomsState> customsStates = default(List<CustomsState>), List<Payment> payments = default(List<Payment>), List<CustomValue> customsValues = default(List<CustomValue>), List<Notification> notifications = default(List<Notification>), string isOCRRejected = default(string), string ocrRejectionType = default(string), string isCommercial = default(string), string isCustomsDeclarationComplete = default(string), string pnResponse = default(string), string hasSDSSubmission = default(string), List<ReferenceNumber> referenceNumber = default(List<ReferenceNumber>), List<SdsMessageRequest> sdsMessageRequest = default(List<SdsMessageRequest>), List<SdsMessageResponse> sdsMessageResponse = default(List<SdsMessageResponse>), Expedition expedition = default(Expedition), string upuTrackingStatus = default(string))
    {
        // Every parameter defaults to null, so new Customs() and any call naming only a few
        // arguments leave the other members null. Null members are skipped by ToJson, equal only
        // to null in Equals and left out of GetHashCode. Arguments are assigned with no checks, so
        // empty strings and empty lists are stored as given and stay distinct from null.
        this.AquiringType = aquiringType;
        this.CustomsAprRates = customsAprRates;
        this.Dispatcher = dispatcher;
        this.EntryNo = entryNo;
        this.Rights = rights;
        this.ServDesp = servDesp;
        this.ClientCustomsID = clientCustomsID;
        this.IsObjectArrived = isObjectArrived;
        this.ClearanceDate = clearanceDate;
        this.IsDevolution = isDevolution;
        this.ExistsEvent = existsEvent;
        this.Ics2State = ics2State;
        // IsPaid and the other Is-prefixed members are strings, not bools, so whatever text is
        // supplied is kept unchanged and compared exactly: "true" and "True" make two instances
        // unequal.
        this.IsPaid = isPaid;
        this.IsReturn = isReturn;
        this.PaymentExemption = paymentExemption;
        this.IsInwardProcessing = isInwardProcessing;
        this.IsTemporaryImport = isTemporaryImport;
        this.IsCOD = isCOD;
        // Nested model objects are kept by reference, and Equals and GetHashCode defer to the
        // nested type's own Equals and GetHashCode, so their value semantics come from that type.
        this.TaxingAuthorityInfo = taxingAuthorityInfo;
        this.OcrVcsInformation = ocrVcsInformation;
        this.IsSampling = isSampling;
        // Lists are stored as the very instance passed in, not a copy. Adding to or removing from
        // the caller's list later changes this object's Equals result, hash code and JSON output
        // as well.
        this.MissingDocuments = missingDocuments;
        this.TransportationFacility = transportationFacility;
        this.CustomsStates = customsStates;
        this.Payments = payments;
        this.CustomsValues = customsValues;
        this.Notifications = notifications;
        this.IsOCRRejected = isOCRRejected;
        this.OcrRejectionType = ocrRejectionType;
        this.IsCommercial = isCommercial;
        this.IsCustomsDeclarationComplete = isCustomsDeclarationComplete;
        this.PnResponse = pnResponse;
        this.HasSDSSubmission = hasSDSSubmission;
        this.ReferenceNumber = referenceNumber;
        this.SdsMessageRequest = sdsMessageRequest;
        this.SdsMessageResponse = sdsMessageResponse;
        // The same 38-member order is repeated in ToString, Equals and GetHashCode, so a new
        // member has to be added to the constructor and to all three of those methods to be
        // printed, compared and hashed.
        this.Expedition = expedition;
        this.UpuTrackingStatus = upuTrackingStatus;
    }
    
    /// <summary>
    /// Gets or Sets AquiringType
    /// </summary>
    [DataMember(Name="aquiringType", EmitDefaultValue=false)]
    public string AquiringType { get; set; }

    /// <summary>
    /// Gets or Sets CustomsAprRates
    /// </summary>
    [DataMember(Name="customsAprRates", EmitDefaultValue=false)]
    public string CustomsAprRates { get; set; }

    /// <summary>
    /// Gets or Sets Dispatcher
    /// </summary>
    [DataMember(Name="dispatcher", EmitDefaultValue=false)]
    public string Dispatcher { get; set; }

    /// <summary>
    /// Gets or Sets EntryNo
    /// </summary>
    [DataMember(Name="entryNo", EmitDefaultValue=false)]
    public string EntryNo { get; set; }

    /// <summary>
    /// Gets or Sets Rights
    /// </summary>
    [DataMember(Name="rights", EmitDefaultValue=false)]
    public string Rights { get; set; }

    /// <summary>
    /// Gets or Sets ServDesp
    /// </summary>
    [DataMember(Name="servDesp", EmitDefaultValue=false)]
    public string ServDesp { get; set; }

    /// <summary>
    /// Gets or Sets ClientCustomsID
    /// </summary>
    [DataMember(Name="clientCustomsID", EmitDefaultValue=false)]
    public string ClientCustomsID { get; set; }

    /// <summary>
    /// Gets or Sets IsObjectArrived
    /// </summary>
    [DataMember(Name="isObjectArrived", EmitDefaultValue=false)]
    public string IsObjectArrived { get; set; }

    /// <summary>
    /// Gets or Sets ClearanceDate
    /// </summary>
    [DataMember(Name="clearanceDate", EmitDefaultValue=false)]
    public string ClearanceDate { get; set; }

    /// <summary>
    /// Gets or Sets IsDevolution
    /// </summary>
    [DataMember(Name="isDevolution", EmitDefaultValue=false)]
    public string IsDevolution { get; set; }

    /// <summary>
    /// Gets or Sets ExistsEvent
    /// </summary>
    [DataMember(Name="existsEvent", EmitDefaultValue=false)]
    public string ExistsEvent { get; set; }

    /// <summary>
    /// Gets or Sets Ics2State
    /// </summary>
    [DataMember(Name="ics2State", EmitDefaultValue=false)]
    public string Ics2State { get; set; }

    /// <summary>
    /// Gets or Sets IsPaid
    /// </summary>
    [DataMember(Name="isPaid", EmitDefaultValue=false)]
    public string IsPaid { get; set; }

    /// <summary>
    /// Gets or Sets IsReturn
    /// </summary>
    [DataMember(Name="isReturn", EmitDefaultValue=false)]
    public string IsReturn { get; set; }

    /// <summary>
    /// Gets or Sets PaymentExemption
    /// </summary>
    [DataMember(Name="paymentExemption", EmitDefaultValue=false)]
    public string PaymentExemption { get; set; }

    /// <summary>
    /// Gets or Sets IsInwardProcessing
    /// </summary>
    [DataMember(Name="isInwardProcessing", EmitDefaultValue=false)]
    public string IsInwardProcessing { get; set; }

    /// <summary>
    /// Gets or Sets IsTemporaryImport
    /// </summary>
    [DataMember(Name="isTemporaryImport", EmitDefaultValue=false)]
    public string IsTemporaryImport { get; set; }

    /// <summary>
    /// Gets or Sets IsCOD
    /// </summary>
    [DataMember(Name="isCOD", EmitDefaultValue=false)]
    public string IsCOD { get; set; }

    /// <summary>
    /// Gets or Sets TaxingAuthorityInfo
    /// </summary>
    [DataMember(Name="taxingAuthorityInfo", EmitDefaultValue=false)]
    public TaxingAuthorityInformation TaxingAuthorityInfo { get; set; }

    /// <summary>
    /// Gets or Sets OcrVcsInformation
    /// </summary>
    [DataMember(Name="ocrVcsInformation", EmitDefaultValue=false)]
    public OCRVCSInformation OcrVcsInformation { get; set; }

    /// <summary>
    /// Gets or Sets IsSampling
    /// </summary>
    [DataMember(Name="isSampling", EmitDefaultValue=false)]
    public string IsSampling { get; set; }

    /// <summary>
    /// Gets or Sets MissingDocuments
    /// </summary>
    [DataMember(Name="missingDocuments", EmitDefaultValue=false)]
    public List<AssociatedDocument> MissingDocuments { get; set; }

    /// <summary>
    /// Gets or Sets TransportationFacility
    /// </summary>
    [DataMember(Name="transportationFacility", EmitDefaultValue=false)]
    public string TransportationFacility { get; set; }

    /// <summary>
    /// Gets or Sets CustomsStates
    /// </summary>
    [DataMember(Name="customsStates", EmitDefaultValue=false)]
    public List<CustomsState> CustomsStates { get; set; }

    /// <summary>
    /// Gets or Sets Payments
    /// </summary>
    [DataMember(Name="payments", EmitDefaultValue=false)]
    public List<Payment> Payments { get; set; }

    /// <summary>
    /// Gets or Sets CustomsValues
    /// </summary>
    [DataMember(Name="customsValues", EmitDefaultValue=false)]
    public List<CustomValue> CustomsValues { get; set; }

    /// <summary>
    /// Gets or Sets Notifications
    /// </summary>
    [DataMember(Name="notifications", EmitDefaultValue=false)]
    public List<Notification> Notifications { get; set; }

    /// <summary>
    /// Gets or Sets IsOCRRejected
    /// </summary>
    [DataMember(Name="isOCRRejected", EmitDefaultValue=false)]
    public string IsOCRRejected { get; set; }

    /// <summary>
    /// Gets or Sets OcrRejectionType
    /// </summary>
    [DataMember(Name="ocrRejectionType", EmitDefaultValue=false)]
    public string OcrRejectionType { get; set; }

    /// <summary>
    /// Gets or Sets IsCommercial
    /// </summary>
    [DataMember(Name="isCommercial", EmitDefaultValue=false)]
    public string IsCommercial { get; set; }

    /// <summary>
    /// Gets or Sets IsCustomsDeclarationComplete
    /// </summary>
    [DataMember(Name="isCustomsDeclarationComplete", EmitDefaultValue=false)]
    public string IsCustomsDeclarationComplete { get; set; }

    /// <summary>
    /// Gets or Sets PnResponse
    /// </summary>
    [DataMember(Name="pnResponse", EmitDefaultValue=false)]
    public string PnResponse { get; set; }

    /// <summary>
    /// Gets or Sets HasSDSSubmission
    /// </summary>
    [DataMember(Name="hasSDSSubmission", EmitDefaultValue=false)]
    public string HasSDSSubmission { get; set; }

    /// <summary>
    /// Gets or Sets ReferenceNumber
    /// </summary>
    [DataMember(Name="referenceNumber", EmitDefaultValue=false)]
    public List<ReferenceNumber> ReferenceNumber { get; set; }

    /// <summary>
    /// Gets or Sets SdsMessageRequest
    /// </summary>
    [DataMember(Name="sdsMessageRequest", EmitDefaultValue=false)]
    public List<SdsMessageRequest> SdsMessageRequest { get; set; }

    /// <summary>
    /// Gets or Sets SdsMessageResponse
    /// </summary>
    [DataMember(Name="sdsMessageResponse", EmitDefaultValue=false)]
    public List<SdsMessageResponse> SdsMessageResponse { get; set; }

    /// <summary>
    /// Gets or Sets Expedition
    /// </summary>
    [DataMember(Name="expedition", EmitDefaultValue=false)]
    public Expedition Expedition { get; set; }

    /// <summary>
    /// Gets or Sets UpuTrackingStatus
    /// </summary>
    [DataMember(Name="upuTrackingStatus", EmitDefaultValue=false)]
    public string UpuTrackingStatus { get; set; }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
        // Builds a multi-line, human-readable dump with one "  Name: value" line per member
        // between a "class Customs {" header and a closing brace. Each line ends in a "\n"
        // character rather than Environment.NewLine. The result is not JSON; ToJson produces that.
        var sb = new System.Text.StringBuilder();
        sb.Append("class Customs {\n");
        // StringBuilder.Append with a null string appends nothing, so a null member prints as "
        // AquiringType: " with no value, exactly like an empty string. The dump cannot tell the
        // two apart.
        sb.Append("  AquiringType: ").Append(AquiringType).Append("\n");
        sb.Append("  CustomsAprRates: ").Append(CustomsAprRates).Append("\n");
        sb.Append("  Dispatcher: ").Append(Dispatcher).Append("\n");
        sb.Append("  EntryNo: ").Append(EntryNo).Append("\n");
        sb.Append("  Rights: ").Append(Rights).Append("\n");
        sb.Append("  ServDesp: ").Append(ServDesp).Append("\n");
        sb.Append("  ClientCustomsID: ").Append(ClientCustomsID).Append("\n");
        sb.Append("  IsObjectArrived: ").Append(IsObjectArrived).Append("\n");
        sb.Append("  ClearanceDate: ").Append(ClearanceDate).Append("\n");
        sb.Append("  IsDevolution: ").Append(IsDevolution).Append("\n");
        sb.Append("  ExistsEvent: ").Append(ExistsEvent).Append("\n");
        sb.Append("  Ics2State: ").Append(Ics2State).Append("\n");
        sb.Append("  IsPaid: ").Append(IsPaid).Append("\n");
        sb.Append("  IsReturn: ").Append(IsReturn).Append("\n");
        sb.Append("  PaymentExemption: ").Append(PaymentExemption).Append("\n");
        sb.Append("  IsInwardProcessing: ").Append(IsInwardProcessing).Append("\n");
        sb.Append("  IsTemporaryImport: ").Append(IsTemporaryImport).Append("\n");
        sb.Append("  IsCOD: ").Append(IsCOD).Append("\n");
        // Nested objects go through Append(object), which calls their own ToString. Whatever that
        // returns is inserted as is, with no extra indentation.
        sb.Append("  TaxingAuthorityInfo: ").Append(TaxingAuthorityInfo).Append("\n");
        sb.Append("  OcrVcsInformation: ").Append(OcrVcsInformation).Append("\n");
        sb.Append("  IsSampling: ").Append(IsSampling).Append("\n");
        // List members are appended through List<T>.ToString, which List does not override. The
        // line therefore shows the generic type name rather than the elements, and neither the
        // count nor the contents appear.
        sb.Append("  MissingDocuments: ").Append(MissingDocuments).Append("\n");
        sb.Append("  TransportationFacility: ").Append(TransportationFacility).Append("\n");
        sb.Append("  CustomsStates: ").Append(CustomsStates).Append("\n");
        sb.Append("  Payments: ").Append(Payments).Append("\n");
        sb.Append("  CustomsValues: ").Append(CustomsValues).Append("\n");
        sb.Append("  Notifications: ").Append(Notifications).Append("\n");
        sb.Append("  IsOCRRejected: ").Append(IsOCRRejected).Append("\n");
        sb.Append("  OcrRejectionType: ").Append(OcrRejectionType).Append("\n");
        sb.Append("  IsCommercial: ").Append(IsCommercial).Append("\n");
        sb.Append("  IsCustomsDeclarationComplete: ").Append(IsCustomsDeclarationComplete).Append("\n");
        sb.Append("  PnResponse: ").Append(PnResponse).Append("\n");
        sb.Append("  HasSDSSubmission: ").Append(HasSDSSubmission).Append("\n");
        sb.Append("  ReferenceNumber: ").Append(ReferenceNumber).Append("\n");
        sb.Append("  SdsMessageRequest: ").Append(SdsMessageRequest).Append("\n");
        sb.Append("  SdsMessageResponse: ").Append(SdsMessageResponse).Append("\n");
        sb.Append("  Expedition: ").Append(Expedition).Append("\n");
        sb.Append("  UpuTrackingStatus: ").Append(UpuTrackingStatus).Append("\n");
        // The closing brace also ends with a newline, so consecutive dumps concatenate into
        // separate blocks.
        sb.Append("}\n");
        return sb.ToString();
    }

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson()
    {
        // Json.NET honours the DataContract and DataMember attributes. The output uses the
        // camel-case names from DataMember, and EmitDefaultValue=false makes it leave out every
        // null member. An instance with only EntryNo set serializes to a single "entryNo"
        // property. Empty strings and empty lists are not default values and are still written.
        // Formatting.Indented adds line breaks and indentation. The method is virtual, so a
        // derived class can change the output.
        return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
        // The as cast turns null, and any object that is not a Customs, into null, which the typed
        // overload rejects. Comparing with a string or with null therefore returns false instead
        // of throwing. A derived instance passes the cast and is compared on the Customs members
        // only.
        return this.Equals(input as Customs);
    }

    /// <summary>
    /// Returns true if Customs instances are equal
    /// </summary>
    /// <param name="input">Instance of Customs to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(Customs input)
    {
        // An instance is never equal to null. A null input returns false before any member is
        // read, which also keeps the member comparisons below from dereferencing it.
        if (input == null)
            return false;

        // All 38 members must match, checked in declaration order with short-circuit &&, so the
        // first differing member ends the comparison. For strings and nested objects, == covers
        // both-null and same-reference cases; otherwise this side's Equals decides. Strings
        // compare ordinally and case-sensitively, so "Y" and "y" differ. For lists, == only
        // matches the same instance or two nulls; otherwise both must be non-null and
        // SequenceEqual must find the same count and equal elements at each position. A null list
        // never equals an empty one, and reordered lists are unequal.
        return 
            (
                this.AquiringType == input.AquiringType ||
                (this.AquiringType != null &&
                this.AquiringType.Equals(input.AquiringType))
            ) && 
            (
                this.CustomsAprRates == input.CustomsAprRates ||
                (this.CustomsAprRates != null &&
                this.CustomsAprRates.Equals(input.CustomsAprRates))
            ) && 
            (
                this.Dispatcher == input.Dispatcher ||
                (this.Dispatcher != null &&
                this.Dispatcher.Equals(input.Dispatcher))
            ) && 
            (
                this.EntryNo == input.EntryNo ||
                (this.EntryNo != null &&
                this.EntryNo.Equals(input.EntryNo))
            ) && 
            (
                this.Rights == input.Rights ||
                (this.Rights != null &&
                this.Rights.Equals(input.Rights))
            ) && 
            (
                this.ServDesp == input.ServDesp ||
                (this.ServDesp != null &&
                this.ServDesp.Equals(input.ServDesp))
            ) && 
            (
                this.ClientCustomsID == input.ClientCustomsID ||
                (this.ClientCustomsID != null &&
                this.ClientCustomsID.Equals(input.ClientCustomsID))
            ) && 
            (
                this.IsObjectArrived == input.IsObjectArrived ||
                (this.IsObjectArrived != null &&
                this.IsObjectArrived.Equals(input.IsObjectArrived))
            ) && 
            (
                this.ClearanceDate == input.ClearanceDate ||
                (this.ClearanceDate != null &&
                this.ClearanceDate.Equals(input.ClearanceDate))
            ) && 
            (
                this.IsDevolution == input.IsDevolution ||
                (this.IsDevolution != null &&
                this.IsDevolution.Equals(input.IsDevolution))
            ) && 
            (
                this.ExistsEvent == input.ExistsEvent ||
                (this.ExistsEvent != null &&
                this.ExistsEvent.Equals(input.ExistsEvent))
            ) && 
            (
                this.Ics2State == input.Ics2State ||
                (this.Ics2State != null &&
                this.Ics2State.Equals(input.Ics2State))
            ) && 
            (
                this.IsPaid == input.IsPaid ||
                (this.IsPaid != null &&
                this.IsPaid.Equals(input.IsPaid))
            ) && 
            (
                this.IsReturn == input.IsReturn ||
                (this.IsReturn != null &&
                this.IsReturn.Equals(input.IsReturn))
            ) && 
            (
                this.PaymentExemption == input.PaymentExemption ||
                (this.PaymentExemption != null &&
                this.PaymentExemption.Equals(input.PaymentExemption))
            ) && 
            (
                this.IsInwardProcessing == input.IsInwardProcessing ||
                (this.IsInwardProcessing != null &&
                this.IsInwardProcessing.Equals(input.IsInwardProcessing))
            ) && 
            (
                this.IsTemporaryImport == input.IsTemporaryImport ||
                (this.IsTemporaryImport != null &&
                this.IsTemporaryImport.Equals(input.IsTemporaryImport))
            ) && 
            (
                this.IsCOD == input.IsCOD ||
                (this.IsCOD != null &&
                this.IsCOD.Equals(input.IsCOD))
            ) && 
            (
                this.TaxingAuthorityInfo == input.TaxingAuthorityInfo ||
                (this.TaxingAuthorityInfo != null &&
                this.TaxingAuthorityInfo.Equals(input.TaxingAuthorityInfo))
            ) && 
            (
                this.OcrVcsInformation == input.OcrVcsInformation ||
                (this.OcrVcsInformation != null &&
                this.OcrVcsInformation.Equals(input.OcrVcsInformation))
            ) && 
            (
                this.IsSampling == input.IsSampling ||
                (this.IsSampling != null &&
                this.IsSampling.Equals(input.IsSampling))
            ) && 
            (
                this.MissingDocuments == input.MissingDocuments ||
                this.MissingDocuments != null &&
                input.MissingDocuments != null &&
                this.MissingDocuments.SequenceEqual(input.MissingDocuments)
            ) && 
            (
                this.TransportationFacility == input.TransportationFacility ||
                (this.TransportationFacility != null &&
                this.TransportationFacility.Equals(input.TransportationFacility))
            ) && 
            (
                this.CustomsStates == input.CustomsStates ||
                this.CustomsStates != null &&
                input.CustomsStates != null &&
                this.CustomsStates.SequenceEqual(input.CustomsStates)
            ) && 
            (
                this.Payments == input.Payments ||
                this.Payments != null &&
                input.Payments != null &&
                this.Payments.SequenceEqual(input.Payments)
            ) && 
            (
                this.CustomsValues == input.CustomsValues ||
                this.CustomsValues != null &&
                input.CustomsValues != null &&
                this.CustomsValues.SequenceEqual(input.CustomsValues)
            ) && 
            (
                this.Notifications == input.Notifications ||
                this.Notifications != null &&
                input.Notifications != null &&
                this.Notifications.SequenceEqual(input.Notifications)
            ) && 
            (
                this.IsOCRRejected == input.IsOCRRejected ||
                (this.IsOCRRejected != null &&
                this.IsOCRRejected.Equals(input.IsOCRRejected))
            ) && 
            (
                this.OcrRejectionType == input.OcrRejectionType ||
                (this.OcrRejectionType != null &&
                this.OcrRejectionType.Equals(input.OcrRejectionType))
            ) && 
            (
                this.IsCommercial == input.IsCommercial ||
                (this.IsCommercial != null &&
                this.IsCommercial.Equals(input.IsCommercial))
            ) && 
            (
                this.IsCustomsDeclarationComplete == input.IsCustomsDeclarationComplete ||
                (this.IsCustomsDeclarationComplete != null &&
                this.IsCustomsDeclarationComplete.Equals(input.IsCustomsDeclarationComplete))
            ) && 
            (
                this.PnResponse == input.PnResponse ||
                (this.PnResponse != null &&
                this.PnResponse.Equals(input.PnResponse))
            ) && 
            (
                this.HasSDSSubmission == input.HasSDSSubmission ||
                (this.HasSDSSubmission != null &&
                this.HasSDSSubmission.Equals(input.HasSDSSubmission))
            ) && 
            (
                this.ReferenceNumber == input.ReferenceNumber ||
                this.ReferenceNumber != null &&
                input.ReferenceNumber != null &&
                this.ReferenceNumber.SequenceEqual(input.ReferenceNumber)
            ) && 
            (
                this.SdsMessageRequest == input.SdsMessageRequest ||
                this.SdsMessageRequest != null &&
                input.SdsMessageRequest != null &&
                this.SdsMessageRequest.SequenceEqual(input.SdsMessageRequest)
            ) && 
            (
                this.SdsMessageResponse == input.SdsMessageResponse ||
                this.SdsMessageResponse != null &&
                input.SdsMessageResponse != null &&
                this.SdsMessageResponse.SequenceEqual(input.SdsMessageResponse)
            ) && 
            (
                this.Expedition == input.Expedition ||
                (this.Expedition != null &&
                this.Expedition.Equals(input.Expedition))
            ) && 
            (
                this.UpuTrackingStatus == input.UpuTrackingStatus ||
                (this.UpuTrackingStatus != null &&
                this.UpuTrackingStatus.Equals(input.UpuTrackingStatus))
            );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
        // unchecked lets the repeated multiply-and-add wrap around on int overflow instead of
        // throwing, even when the project enables checked arithmetic. It also covers the Aggregate
        // lambdas below, since they sit lexically inside the block. After a few members the
        // running value routinely exceeds int range.
        unchecked // Overflow is fine, just wrap
        {
            // The hash starts at 41, and each non-null member folds in as hash*59 + memberHash. An
            // instance with every member null therefore hashes to 41. One with only AquiringType
            // set hashes to 41*59 + AquiringType.GetHashCode(), that is 2419 plus the string's
            // hash.
            int hashCode = 41;
            // Null members are skipped rather than folded in as zero, so a value's position is not
            // encoded when the others are null. An instance with only AquiringType set and one
            // with only Dispatcher set to the same text get the same hash. Equals still tells them
            // apart; equal hashes only mean the comparison has to run.
            if (this.AquiringType != null)
                hashCode = hashCode * 59 + this.AquiringType.GetHashCode();
            if (this.CustomsAprRates != null)
                hashCode = hashCode * 59 + this.CustomsAprRates.GetHashCode();
            if (this.Dispatcher != null)
                hashCode = hashCode * 59 + this.Dispatcher.GetHashCode();
            if (this.EntryNo != null)
                hashCode = hashCode * 59 + this.EntryNo.GetHashCode();
            if (this.Rights != null)
                hashCode = hashCode * 59 + this.Rights.GetHashCode();
            if (this.ServDesp != null)
                hashCode = hashCode * 59 + this.ServDesp.GetHashCode();
            if (this.ClientCustomsID != null)
                hashCode = hashCode * 59 + this.ClientCustomsID.GetHashCode();
            // On .NET Core and later, string hash codes are randomized per process, so these hash
            // codes differ between runs and cannot be persisted or compared across processes.
            if (this.IsObjectArrived != null)
                hashCode = hashCode * 59 + this.IsObjectArrived.GetHashCode();
            if (this.ClearanceDate != null)
                hashCode = hashCode * 59 + this.ClearanceDate.GetHashCode();
            if (this.IsDevolution != null)
                hashCode = hashCode * 59 + this.IsDevolution.GetHashCode();
            if (this.ExistsEvent != null)
                hashCode = hashCode * 59 + this.ExistsEvent.GetHashCode();
            if (this.Ics2State != null)
                hashCode = hashCode * 59 + this.Ics2State.GetHashCode();
            if (this.IsPaid != null)
                hashCode = hashCode * 59 + this.IsPaid.GetHashCode();
            if (this.IsReturn != null)
                hashCode = hashCode * 59 + this.IsReturn.GetHashCode();
            if (this.PaymentExemption != null)
                hashCode = hashCode * 59 + this.PaymentExemption.GetHashCode();
            if (this.IsInwardProcessing != null)
                hashCode = hashCode * 59 + this.IsInwardProcessing.GetHashCode();
            if (this.IsTemporaryImport != null)
                hashCode = hashCode * 59 + this.IsTemporaryImport.GetHashCode();
            if (this.IsCOD != null)
                hashCode = hashCode * 59 + this.IsCOD.GetHashCode();
            // Nested objects contribute their own GetHashCode. This stays consistent with Equals
            // as long as the nested type pairs its Equals and GetHashCode the same way.
            if (this.TaxingAuthorityInfo != null)
                hashCode = hashCode * 59 + this.TaxingAuthorityInfo.GetHashCode();
            if (this.OcrVcsInformation != null)
                hashCode = hashCode * 59 + this.OcrVcsInformation.GetHashCode();
            if (this.IsSampling != null)
                hashCode = hashCode * 59 + this.IsSampling.GetHashCode();
            // A list is hashed by folding its elements in order with the same 41 seed and 59
            // multiplier, using 0 for a null element. This matches the order-sensitive
            // SequenceEqual in Equals when the element types' Equals and GetHashCode agree. An
            // empty list folds to 41 and so adds hashCode*59 + 41, while a null list adds nothing.
            // Two elements with hashes 3 and 5 fold to (41*59 + 3)*59 + 5 = 2422*59 + 5 = 142,903.
            if (this.MissingDocuments != null)
                hashCode = hashCode * 59 + this.MissingDocuments.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
            if (this.TransportationFacility != null)
                hashCode = hashCode * 59 + this.TransportationFacility.GetHashCode();
            // CustomsStates, Payments, CustomsValues and Notifications use the same fold, so each
            // list's contribution depends only on its own elements and their order.
            if (this.CustomsStates != null)
                hashCode = hashCode * 59 + this.CustomsStates.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
            if (this.Payments != null)
                hashCode = hashCode * 59 + this.Payments.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
            if (this.CustomsValues != null)
                hashCode = hashCode * 59 + this.CustomsValues.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
            if (this.Notifications != null)
                hashCode = hashCode * 59 + this.Notifications.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
            if (this.IsOCRRejected != null)
                hashCode = hashCode * 59 + this.IsOCRRejected.GetHashCode();
            if (this.OcrRejectionType != null)
                hashCode = hashCode * 59 + this.OcrRejectionType.GetHashCode();
            if (this.IsCommercial != null)
                hashCode = hashCode * 59 + this.IsCommercial.GetHashCode();
            if (this.IsCustomsDeclarationComplete != null)
                hashCode = hashCode * 59 + this.IsCustomsDeclarationComplete.GetHashCode();
            if (this.PnResponse != null)
                hashCode = hashCode * 59 + this.PnResponse.GetHashCode();
            if (this.HasSDSSubmission != null)
                hashCode = hashCode * 59 + this.HasSDSSubmission.GetHashCode();
            // Reordering the elements of ReferenceNumber or either Sds list changes its fold and
            // therefore the overall hash, just as it makes Equals return false.
            if (this.ReferenceNumber != null)
                hashCode = hashCode * 59 + this.ReferenceNumber.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
            if (this.SdsMessageRequest != null)
                hashCode = hashCode * 59 + this.SdsMessageRequest.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
            if (this.SdsMessageResponse != null)
                hashCode = hashCode * 59 + this.SdsMessageResponse.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
            if (this.Expedition != null)
                hashCode = hashCode * 59 + this.Expedition.GetHashCode();
            if (this.UpuTrackingStatus != null)
                hashCode = hashCode * 59 + this.UpuTrackingStatus.GetHashCode();
            // The result reads every member, so it changes whenever any member, or any element of
            // a list member, changes. An instance used as a Dictionary key or HashSet entry must
            // not be modified while stored there, or lookups will search the wrong bucket.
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
        // No rule is checked and nothing is yielded, and the members carry no validation
        // attributes. Validator.TryValidateObject therefore reports no errors for a Customs
        // whatever its member values, nulls included. As an explicit interface implementation, the
        // method is reachable only through an IValidatableObject reference.
        yield break;
    }
  }
}
