/*
 * Holds one tracking event as a flat set of settable properties, mostly strings plus a few nested
 * model objects, whose serialized names and omission rules come from the DataContract and
 * DataMember attributes. An instance is filled through the all-optional constructor or by setting
 * properties, then read back through ToString as labeled text, ToJson as indented JSON, and Equals
 * and GetHashCode for value comparison. These four walk the properties in the same declaration
 * order as the constructor, so a new property has to be added to each of them. If one is left out,
 * two events that differ only in it compare equal and print alike. Validation through
 * IValidatableObject reports nothing.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace DALRINOR.TrackTrace.Model
{ 
    /// <summary>
    /// Event
    /// </summary>
    [DataContract(Name = "Event")]
    public class Event : IEquatable<Event>, IValidatableObject
    {
        /// <summary>
        /// Every parameter is optional and defaults to default, which is null for the string ones,
        /// so new Event() gives an instance with nothing set and any subset can be filled with
        /// named arguments. Most parameters are strings, so a positional call that swaps two
        /// neighbors still compiles. The order is declaration order, not alphabetical:
        /// depositPointPermanencyDeadLine sits between deliveryDeadlineEnd and deliverySituation,
        /// objectNumber follows operatorCode, and interchange through dutiable come after valid.
        /// The parameter for the Object property is named _object, and a named argument has to use
        /// that name.
        /// </summary>
        public Event(CanceledEvent canceledEvent = default, CustomsEventInfo customsEventInfo = default, string deducted = default, string deliveryDeadline = default, string deliveryDeadlineBegin = default, string deliveryDeadlineEnd = default, string depositPointPermanencyDeadLine = default, string deliverySituation = default, string deliverySituationCode = default, string depositPoint = default, string depositPointAddressL1 = default, string depositPointPostalCode = default, string depositPointType = default, Node destinationNode = default, string digitalSending = default, Distribution distribution = default, string distributionScopeCode = default, DocumentInformation documentInformation = default, string eventComments = default, string eventCreationDate = default, string eventDate = default, string eventDesig = default, string eventHour = default, Node eventNode = default, string eventTypeCode = default, Expedition expedition = default, string file = default, string id = default, Incident incident = default, string latitude = default, string longitude = default, string motiveCode = default, Object _object = default, string objectState = default, string openTransit = default, string operatorCode = default, string objectNumber = default, PickupInfo pickupInfo = default, string podId = default, string senderRecallMeans = default, string serviceType = default, string smsSending = default, string sourceApp = default, string sourceCreationData = default, Node sourceNode = default, string systemDesig = default, string tourlineIncidentComments = default, string valid = default, Interchange interchange = default, string locationFunction = default, string locationCode = default, string status = default, string associatedEntityID = default, string associatedEntityType = default, string transitArrivalItemDirection = default, string dutiable = default)
        {
            // Each argument is stored as given, with no null check, trimming or format check.
            // Reference-typed arguments are held by reference, so later changes made through the
            // caller's reference show up in this event's Equals, GetHashCode and ToString.
            this.CanceledEvent = canceledEvent;
            // Nested members such as CustomsEventInfo may be null. Every method below either
            // null-checks before calling into them or uses an Append that tolerates null, so an
            // event with no customs data still prints, hashes and compares.
            this.CustomsEventInfo = customsEventInfo;
            this.Deducted = deducted;
            // DeliveryDeadline and the Begin/End pair are three independent strings. Nothing here
            // checks that Begin comes before End, or that either of them matches DeliveryDeadline.
            this.DeliveryDeadline = deliveryDeadline;
            this.DeliveryDeadlineBegin = deliveryDeadlineBegin;
            this.DeliveryDeadlineEnd = deliveryDeadlineEnd;
            this.DepositPointPermanencyDeadLine = depositPointPermanencyDeadLine;
            this.DeliverySituation = deliverySituation;
            this.DeliverySituationCode = deliverySituationCode;
            // DepositPoint, its address line, postal code and type are four unrelated strings as
            // far as this class is concerned. Setting the postal code without DepositPoint is
            // accepted, and it prints and compares like any other member.
            this.DepositPoint = depositPoint;
            this.DepositPointAddressL1 = depositPointAddressL1;
            this.DepositPointPostalCode = depositPointPostalCode;
            this.DepositPointType = depositPointType;
            // DestinationNode, EventNode and SourceNode share the Node type but are assigned
            // separately. Passing one instance for two of them makes both properties refer to the
            // same object.
            this.DestinationNode = destinationNode;
            this.DigitalSending = digitalSending;
            this.Distribution = distribution;
            this.DistributionScopeCode = distributionScopeCode;
            this.DocumentInformation = documentInformation;
            // EventComments and TourlineIncidentComments hold free text, which ToString prints
            // verbatim, including any newlines it contains.
            this.EventComments = eventComments;
            this.EventCreationDate = eventCreationDate;
            // EventDate, EventHour and EventCreationDate are kept as raw strings. No date parsing,
            // culture or time zone is applied, so any text is accepted, including an empty string,
            // and two spellings of the same moment count as different values.
            this.EventDate = eventDate;
            this.EventDesig = eventDesig;
            this.EventHour = eventHour;
            this.EventNode = eventNode;
            // EventTypeCode and MotiveCode are free text, not enumerations, so any code value is
            // accepted and comparisons are exact matches on the text.
            this.EventTypeCode = eventTypeCode;
            this.Expedition = expedition;
            // Inside this class the simple name File binds to this property, not to System.IO.File
            // from the using directives. Any file-system call added to this class has to be
            // written as System.IO.File.
            this.File = file;
            // Id is an ordinary optional member: nothing requires it and nothing generates it.
            // Equals does not treat it as a key, so two events with the same Id but a different
            // EventTypeCode are unequal.
            this.Id = id;
            this.Incident = incident;
            // Latitude and Longitude are strings too, so Equals compares their text ordinally.
            // "38.7" and "38.70" therefore count as different even though they name the same
            // coordinate.
            this.Latitude = latitude;
            this.Longitude = longitude;
            this.MotiveCode = motiveCode;
            // The underscore-prefixed parameter feeds the Object property, and it is the only
            // parameter whose name differs from its property in more than the case of the first
            // letter.
            this.Object = _object;
            this.ObjectState = objectState;
            this.OpenTransit = openTransit;
            this.OperatorCode = operatorCode;
            this.ObjectNumber = objectNumber;
            this.PickupInfo = pickupInfo;
            this.PodId = podId;
            this.SenderRecallMeans = senderRecallMeans;
            this.ServiceType = serviceType;
            this.SmsSending = smsSending;
            this.SourceApp = sourceApp;
            this.SourceCreationData = sourceCreationData;
            this.SourceNode = sourceNode;
            this.SystemDesig = systemDesig;
            this.TourlineIncidentComments = tourlineIncidentComments;
            // Valid, SmsSending, DigitalSending, OpenTransit, Deducted and Dutiable are strings
            // rather than booleans. Any text is accepted, and casing matters when two events are
            // compared: "True" and "true" differ.
            this.Valid = valid;
            this.Interchange = interchange;
            // LocationFunction and LocationCode are plain strings stored beside the Node-typed
            // members. Nothing links or cross-checks them with EventNode or with the latitude and
            // longitude pair.
            this.LocationFunction = locationFunction;
            this.LocationCode = locationCode;
            this.Status = status;
            // AssociatedEntityID and AssociatedEntityType are stored independently, so an ID with
            // no type, or a type with no ID, is accepted.
            this.AssociatedEntityID = associatedEntityID;
            this.AssociatedEntityType = associatedEntityType;
            this.TransitArrivalItemDirection = transitArrivalItemDirection;
            this.Dutiable = dutiable;
        }
        
        /// <summary>
        /// Gets or Sets CanceledEvent
        /// </summary>
        [DataMember(Name = "canceledEvent", EmitDefaultValue = false)]
        public CanceledEvent CanceledEvent { get; set; }

        /// <summary>
        /// Gets or Sets CustomsEventInfo
        /// </summary>
        [DataMember(Name = "customsEventInfo", EmitDefaultValue = false)]
        public CustomsEventInfo CustomsEventInfo { get; set; }

        /// <summary>
        /// Gets or Sets Deducted
        /// </summary>
        [DataMember(Name = "deducted", EmitDefaultValue = false)]
        public string Deducted { get; set; }

        /// <summary>
        /// Gets or Sets DeliveryDeadline
        /// </summary>
        [DataMember(Name = "deliveryDeadline", EmitDefaultValue = false)]
        public string DeliveryDeadline { get; set; }

        /// <summary>
        /// Gets or Sets DeliveryDeadlineBegin
        /// </summary>
        [DataMember(Name = "deliveryDeadlineBegin", EmitDefaultValue = false)]
        public string DeliveryDeadlineBegin { get; set; }

        /// <summary>
        /// Gets or Sets DeliveryDeadlineEnd
        /// </summary>
        [DataMember(Name = "deliveryDeadlineEnd", EmitDefaultValue = false)]
        public string DeliveryDeadlineEnd { get; set; }

        /// <summary>
        /// Gets or Sets DepositPointPermanencyDeadLine
        /// </summary>
        [DataMember(Name = "depositPointPermanencyDeadLine", EmitDefaultValue = false)]
        public string DepositPointPermanencyDeadLine { get; set; }

        /// <summary>
        /// Gets or Sets DeliverySituation
        /// </summary>
        [DataMember(Name = "deliverySituation", EmitDefaultValue = false)]
        public string DeliverySituation { get; set; }

        /// <summary>
        /// Gets or Sets DeliverySituationCode
        /// </summary>
        [DataMember(Name = "deliverySituationCode", EmitDefaultValue = false)]
        public string DeliverySituationCode { get; set; }

        /// <summary>
        /// Gets or Sets DepositPoint
        /// </summary>
        [DataMember(Name = "depositPoint", EmitDefaultValue = false)]
        public string DepositPoint { get; set; }

        /// <summary>
        /// Gets or Sets DepositPointAddressL1
        /// </summary>
        [DataMember(Name = "depositPointAddressL1", EmitDefaultValue = false)]
        public string DepositPointAddressL1 { get; set; }

        /// <summary>
        /// Gets or Sets DepositPointPostalCode
        /// </summary>
        [DataMember(Name = "depositPointPostalCode", EmitDefaultValue = false)]
        public string DepositPointPostalCode { get; set; }

        /// <summary>
        /// Gets or Sets DepositPointType
        /// </summary>
        [DataMember(Name = "depositPointType", EmitDefaultValue = false)]
        public string DepositPointType { get; set; }

        /// <summary>
        /// Gets or Sets DestinationNode
        /// </summary>
        [DataMember(Name = "destinationNode", EmitDefaultValue = false)]
        public Node DestinationNode { get; set; }

        /// <summary>
        /// Gets or Sets DigitalSending
        /// </summary>
        [DataMember(Name = "digitalSending", EmitDefaultValue = false)]
        public string DigitalSending { get; set; }

        /// <summary>
        /// Gets or Sets Distribution
        /// </summary>
        [DataMember(Name = "distribution", EmitDefaultValue = false)]
        public Distribution Distribution { get; set; }

        /// <summary>
        /// Gets or Sets DistributionScopeCode
        /// </summary>
        [DataMember(Name = "distributionScopeCode", EmitDefaultValue = false)]
        public string DistributionScopeCode { get; set; }

        /// <summary>
        /// Gets or Sets DocumentInformation
        /// </summary>
        [DataMember(Name = "documentInformation", EmitDefaultValue = false)]
        public DocumentInformation DocumentInformation { get; set; }

        /// <summary>
        /// Gets or Sets EventComments
        /// </summary>
        [DataMember(Name = "eventComments", EmitDefaultValue = false)]
        public string EventComments { get; set; }

        /// <summary>
        /// Gets or Sets EventCreationDate
        /// </summary>
        [DataMember(Name = "eventCreationDate", EmitDefaultValue = false)]
        public string EventCreationDate { get; set; }

        /// <summary>
        /// Gets or Sets EventDate
        /// </summary>
        [DataMember(Name = "eventDate", EmitDefaultValue = false)]
        public string EventDate { get; set; }

        /// <summary>
        /// Gets or Sets EventDesig
        /// </summary>
        [DataMember(Name = "eventDesig", EmitDefaultValue = false)]
        public string EventDesig { get; set; }

        /// <summary>
        /// Gets or Sets EventHour
        /// </summary>
        [DataMember(Name = "eventHour", EmitDefaultValue = false)]
        public string EventHour { get; set; }

        /// <summary>
        /// Gets or Sets EventNode
        /// </summary>
        [DataMember(Name = "eventNode", EmitDefaultValue = false)]
        public Node EventNode { get; set; }

        /// <summary>
        /// Gets or Sets EventTypeCode
        /// </summary>
        [DataMember(Name = "eventTypeCode", EmitDefaultValue = false)]
        public string EventTypeCode { get; set; }

        /// <summary>
        /// Gets or Sets Expedition
        /// </summary>
        [DataMember(Name = "expedition", EmitDefaultValue = false)]
        public Expedition Expedition { get; set; }

        /// <summary>
        /// Gets or Sets File
        /// </summary>
        [DataMember(Name = "file", EmitDefaultValue = false)]
        public string File { get; set; }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets Incident
        /// </summary>
        [DataMember(Name = "incident", EmitDefaultValue = false)]
        public Incident Incident { get; set; }

        /// <summary>
        /// Gets or Sets Latitude
        /// </summary>
        [DataMember(Name = "latitude", EmitDefaultValue = false)]
        public string Latitude { get; set; }

        /// <summary>
        /// Gets or Sets Longitude
        /// </summary>
        [DataMember(Name = "longitude", EmitDefaultValue = false)]
        public string Longitude { get; set; }

        /// <summary>
        /// Gets or Sets MotiveCode
        /// </summary>
        [DataMember(Name = "motiveCode", EmitDefaultValue = false)]
        public string MotiveCode { get; set; }

        /// <summary>
        /// Gets or Sets Object
        /// </summary>
        [DataMember(Name = "object", EmitDefaultValue = false)]
        public Object Object { get; set; }

        /// <summary>
        /// Gets or Sets ObjectState
        /// </summary>
        [DataMember(Name = "objectState", EmitDefaultValue = false)]
        public string ObjectState { get; set; }

        /// <summary>
        /// Gets or Sets OpenTransit
        /// </summary>
        [DataMember(Name = "openTransit", EmitDefaultValue = false)]
        public string OpenTransit { get; set; }

        /// <summary>
        /// Gets or Sets OperatorCode
        /// </summary>
        [DataMember(Name = "operatorCode", EmitDefaultValue = false)]
        public string OperatorCode { get; set; }

        /// <summary>
        /// Gets or Sets ObjectNumber
        /// </summary>
        [DataMember(Name = "objectNumber", EmitDefaultValue = false)]
        public string ObjectNumber { get; set; }

        /// <summary>
        /// Gets or Sets PickupInfo
        /// </summary>
        [DataMember(Name = "pickupInfo", EmitDefaultValue = false)]
        public PickupInfo PickupInfo { get; set; }

        /// <summary>
        /// Gets or Sets PodId
        /// </summary>
        [DataMember(Name = "podId", EmitDefaultValue = false)]
        public string PodId { get; set; }

        /// <summary>
        /// Gets or Sets SenderRecallMeans
        /// </summary>
        [DataMember(Name = "senderRecallMeans", EmitDefaultValue = false)]
        public string SenderRecallMeans { get; set; }

        /// <summary>
        /// Gets or Sets ServiceType
        /// </summary>
        [DataMember(Name = "serviceType", EmitDefaultValue = false)]
        public string ServiceType { get; set; }

        /// <summary>
        /// Gets or Sets SmsSending
        /// </summary>
        [DataMember(Name = "smsSending", EmitDefaultValue = false)]
        public string SmsSending { get; set; }

        /// <summary>
        /// Gets or Sets SourceApp
        /// </summary>
        [DataMember(Name = "sourceApp", EmitDefaultValue = false)]
        public string SourceApp { get; set; }

        /// <summary>
        /// Gets or Sets SourceCreationData
        /// </summary>
        [DataMember(Name = "sourceCreationData", EmitDefaultValue = false)]
        public string SourceCreationData { get; set; }

        /// <summary>
        /// Gets or Sets SourceNode
        /// </summary>
        [DataMember(Name = "sourceNode", EmitDefaultValue = false)]
        public Node SourceNode { get; set; }

        /// <summary>
        /// Gets or Sets SystemDesig
        /// </summary>
        [DataMember(Name = "systemDesig", EmitDefaultValue = false)]
        public string SystemDesig { get; set; }

        /// <summary>
        /// Gets or Sets TourlineIncidentComments
        /// </summary>
        [DataMember(Name = "tourlineIncidentComments", EmitDefaultValue = false)]
        public string TourlineIncidentComments { get; set; }

        /// <summary>
        /// Gets or Sets Valid
        /// </summary>
        [DataMember(Name = "valid", EmitDefaultValue = false)]
        public string Valid { get; set; }

        /// <summary>
        /// Gets or Sets Interchange
        /// </summary>
        [DataMember(Name = "interchange", EmitDefaultValue = false)]
        public Interchange Interchange { get; set; }

        /// <summary>
        /// Gets or Sets LocationFunction
        /// </summary>
        [DataMember(Name = "locationFunction", EmitDefaultValue = false)]
        public string LocationFunction { get; set; }

        /// <summary>
        /// Gets or Sets LocationCode
        /// </summary>
        [DataMember(Name = "locationCode", EmitDefaultValue = false)]
        public string LocationCode { get; set; }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = false)]
        public string Status { get; set; }

        /// <summary>
        /// Gets or Sets AssociatedEntityID
        /// </summary>
        [DataMember(Name = "associatedEntityID", EmitDefaultValue = false)]
        public string AssociatedEntityID { get; set; }

        /// <summary>
        /// Gets or Sets AssociatedEntityType
        /// </summary>
        [DataMember(Name = "associatedEntityType", EmitDefaultValue = false)]
        public string AssociatedEntityType { get; set; }

        /// <summary>
        /// Gets or Sets TransitArrivalItemDirection
        /// </summary>
        [DataMember(Name = "transitArrivalItemDirection", EmitDefaultValue = false)]
        public string TransitArrivalItemDirection { get; set; }

        /// <summary>
        /// Gets or Sets Dutiable
        /// </summary>
        [DataMember(Name = "dutiable", EmitDefaultValue = false)]
        public string Dutiable { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line text dump: a header line, one indented "  Name: value" line per
            // property in declaration order, and a closing brace. Each line ends in "\n" whatever
            // the platform's newline is.
            StringBuilder sb = new StringBuilder();
            // The header uses the fixed text "class Event", so a subclass that does not override
            // ToString still prints under this name.
            sb.Append("class Event {\n");
            // StringBuilder.Append of a null string or null object appends nothing. A member that
            // holds null therefore prints as its label followed by nothing, for example "
            // CanceledEvent: " and a newline. Unlike ToJson, null members are still listed.
            sb.Append("  CanceledEvent: ").Append(CanceledEvent).Append("\n");
            sb.Append("  CustomsEventInfo: ").Append(CustomsEventInfo).Append("\n");
            sb.Append("  Deducted: ").Append(Deducted).Append("\n");
            sb.Append("  DeliveryDeadline: ").Append(DeliveryDeadline).Append("\n");
            sb.Append("  DeliveryDeadlineBegin: ").Append(DeliveryDeadlineBegin).Append("\n");
            sb.Append("  DeliveryDeadlineEnd: ").Append(DeliveryDeadlineEnd).Append("\n");
            sb.Append("  DepositPointPermanencyDeadLine: ").Append(DepositPointPermanencyDeadLine).Append("\n");
            sb.Append("  DeliverySituation: ").Append(DeliverySituation).Append("\n");
            sb.Append("  DeliverySituationCode: ").Append(DeliverySituationCode).Append("\n");
            sb.Append("  DepositPoint: ").Append(DepositPoint).Append("\n");
            sb.Append("  DepositPointAddressL1: ").Append(DepositPointAddressL1).Append("\n");
            sb.Append("  DepositPointPostalCode: ").Append(DepositPointPostalCode).Append("\n");
            sb.Append("  DepositPointType: ").Append(DepositPointType).Append("\n");
            // Nested members such as DestinationNode are appended through their own ToString. If
            // that output spans several lines, it is inserted as-is, without extra indentation.
            sb.Append("  DestinationNode: ").Append(DestinationNode).Append("\n");
            sb.Append("  DigitalSending: ").Append(DigitalSending).Append("\n");
            sb.Append("  Distribution: ").Append(Distribution).Append("\n");
            sb.Append("  DistributionScopeCode: ").Append(DistributionScopeCode).Append("\n");
            sb.Append("  DocumentInformation: ").Append(DocumentInformation).Append("\n");
            sb.Append("  EventComments: ").Append(EventComments).Append("\n");
            sb.Append("  EventCreationDate: ").Append(EventCreationDate).Append("\n");
            sb.Append("  EventDate: ").Append(EventDate).Append("\n");
            sb.Append("  EventDesig: ").Append(EventDesig).Append("\n");
            sb.Append("  EventHour: ").Append(EventHour).Append("\n");
            sb.Append("  EventNode: ").Append(EventNode).Append("\n");
            sb.Append("  EventTypeCode: ").Append(EventTypeCode).Append("\n");
            sb.Append("  Expedition: ").Append(Expedition).Append("\n");
            sb.Append("  File: ").Append(File).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Incident: ").Append(Incident).Append("\n");
            sb.Append("  Latitude: ").Append(Latitude).Append("\n");
            sb.Append("  Longitude: ").Append(Longitude).Append("\n");
            sb.Append("  MotiveCode: ").Append(MotiveCode).Append("\n");
            sb.Append("  Object: ").Append(Object).Append("\n");
            sb.Append("  ObjectState: ").Append(ObjectState).Append("\n");
            sb.Append("  OpenTransit: ").Append(OpenTransit).Append("\n");
            sb.Append("  OperatorCode: ").Append(OperatorCode).Append("\n");
            sb.Append("  ObjectNumber: ").Append(ObjectNumber).Append("\n");
            sb.Append("  PickupInfo: ").Append(PickupInfo).Append("\n");
            sb.Append("  PodId: ").Append(PodId).Append("\n");
            sb.Append("  SenderRecallMeans: ").Append(SenderRecallMeans).Append("\n");
            sb.Append("  ServiceType: ").Append(ServiceType).Append("\n");
            sb.Append("  SmsSending: ").Append(SmsSending).Append("\n");
            sb.Append("  SourceApp: ").Append(SourceApp).Append("\n");
            sb.Append("  SourceCreationData: ").Append(SourceCreationData).Append("\n");
            sb.Append("  SourceNode: ").Append(SourceNode).Append("\n");
            sb.Append("  SystemDesig: ").Append(SystemDesig).Append("\n");
            sb.Append("  TourlineIncidentComments: ").Append(TourlineIncidentComments).Append("\n");
            sb.Append("  Valid: ").Append(Valid).Append("\n");
            sb.Append("  Interchange: ").Append(Interchange).Append("\n");
            sb.Append("  LocationFunction: ").Append(LocationFunction).Append("\n");
            sb.Append("  LocationCode: ").Append(LocationCode).Append("\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
            sb.Append("  AssociatedEntityID: ").Append(AssociatedEntityID).Append("\n");
            sb.Append("  AssociatedEntityType: ").Append(AssociatedEntityType).Append("\n");
            sb.Append("  TransitArrivalItemDirection: ").Append(TransitArrivalItemDirection).Append("\n");
            sb.Append("  Dutiable: ").Append(Dutiable).Append("\n");
            sb.Append("}\n");
            // A fresh string is built on each call from the property values at that moment;
            // nothing is cached between calls.
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes through Newtonsoft.Json with indented output and no explicit settings, so
            // JsonConvert.DefaultSettings also apply if they have been set. Because the class
            // carries [DataContract], Json.NET writes only members marked [DataMember] and uses
            // their Name values, such as "canceledEvent". EmitDefaultValue = false makes it leave
            // out null members, so an event with only Id = "A1" serializes to an object with the
            // single property "id". The method is virtual, so a subclass can change the output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast gives null for a null argument and for anything that is not an Event or
            // a subclass of it. The typed overload returns false for null, so such comparisons
            // return false rather than throwing.
            return this.Equals(input as Event);
        }

        /// <summary>
        /// Returns true if Event instances are equal
        /// </summary>
        /// <param name="input">Instance of Event to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Event input)
        {
            // A null input is unequal even to an instance whose members are all null, and this
            // check keeps the member reads below from dereferencing null. There is no early exit
            // for the same reference, so comparing an instance with itself still walks every
            // member.
            if (input == null)
                return false;

            // Members are compared one by one in declaration order, and && stops at the first
            // mismatch. For each member, the == test succeeds when both sides are null and, for
            // strings, when the texts match. Otherwise Equals is called on this side's value,
            // which is skipped when that value is null, so null here against a value there is a
            // mismatch. String Equals is ordinal and case-sensitive: "DELIVERED" and "delivered"
            // differ. For the non-string members, equality beyond what their == reports is decided
            // by their own Equals.
            return 
                (
                    this.CanceledEvent == input.CanceledEvent ||
                    (this.CanceledEvent != null &&
                    this.CanceledEvent.Equals(input.CanceledEvent))
                ) && 
                (
                    this.CustomsEventInfo == input.CustomsEventInfo ||
                    (this.CustomsEventInfo != null &&
                    this.CustomsEventInfo.Equals(input.CustomsEventInfo))
                ) && 
                (
                    this.Deducted == input.Deducted ||
                    (this.Deducted != null &&
                    this.Deducted.Equals(input.Deducted))
                ) && 
                (
                    this.DeliveryDeadline == input.DeliveryDeadline ||
                    (this.DeliveryDeadline != null &&
                    this.DeliveryDeadline.Equals(input.DeliveryDeadline))
                ) && 
                (
                    this.DeliveryDeadlineBegin == input.DeliveryDeadlineBegin ||
                    (this.DeliveryDeadlineBegin != null &&
                    this.DeliveryDeadlineBegin.Equals(input.DeliveryDeadlineBegin))
                ) && 
                (
                    this.DeliveryDeadlineEnd == input.DeliveryDeadlineEnd ||
                    (this.DeliveryDeadlineEnd != null &&
                    this.DeliveryDeadlineEnd.Equals(input.DeliveryDeadlineEnd))
                ) && 
                (
                    this.DepositPointPermanencyDeadLine == input.DepositPointPermanencyDeadLine ||
                    (this.DepositPointPermanencyDeadLine != null &&
                    this.DepositPointPermanencyDeadLine.Equals(input.DepositPointPermanencyDeadLine))
                ) && 
                (
                    this.DeliverySituation == input.DeliverySituation ||
                    (this.DeliverySituation != null &&
                    this.DeliverySituation.Equals(input.DeliverySituation))
                ) && 
                (
                    this.DeliverySituationCode == input.DeliverySituationCode ||
                    (this.DeliverySituationCode != null &&
                    this.DeliverySituationCode.Equals(input.DeliverySituationCode))
                ) && 
                (
                    this.DepositPoint == input.DepositPoint ||
                    (this.DepositPoint != null &&
                    this.DepositPoint.Equals(input.DepositPoint))
                ) && 
                (
                    this.DepositPointAddressL1 == input.DepositPointAddressL1 ||
                    (this.DepositPointAddressL1 != null &&
                    this.DepositPointAddressL1.Equals(input.DepositPointAddressL1))
                ) && 
                (
                    this.DepositPointPostalCode == input.DepositPointPostalCode ||
                    (this.DepositPointPostalCode != null &&
                    this.DepositPointPostalCode.Equals(input.DepositPointPostalCode))
                ) && 
                (
                    this.DepositPointType == input.DepositPointType ||
                    (this.DepositPointType != null &&
                    this.DepositPointType.Equals(input.DepositPointType))
                ) && 
                (
                    this.DestinationNode == input.DestinationNode ||
                    (this.DestinationNode != null &&
                    this.DestinationNode.Equals(input.DestinationNode))
                ) && 
                (
                    this.DigitalSending == input.DigitalSending ||
                    (this.DigitalSending != null &&
                    this.DigitalSending.Equals(input.DigitalSending))
                ) && 
                (
                    this.Distribution == input.Distribution ||
                    (this.Distribution != null &&
                    this.Distribution.Equals(input.Distribution))
                ) && 
                (
                    this.DistributionScopeCode == input.DistributionScopeCode ||
                    (this.DistributionScopeCode != null &&
                    this.DistributionScopeCode.Equals(input.DistributionScopeCode))
                ) && 
                (
                    this.DocumentInformation == input.DocumentInformation ||
                    (this.DocumentInformation != null &&
                    this.DocumentInformation.Equals(input.DocumentInformation))
                ) && 
                (
                    this.EventComments == input.EventComments ||
                    (this.EventComments != null &&
                    this.EventComments.Equals(input.EventComments))
                ) && 
                (
                    this.EventCreationDate == input.EventCreationDate ||
                    (this.EventCreationDate != null &&
                    this.EventCreationDate.Equals(input.EventCreationDate))
                ) && 
                (
                    this.EventDate == input.EventDate ||
                    (this.EventDate != null &&
                    this.EventDate.Equals(input.EventDate))
                ) && 
                (
                    this.EventDesig == input.EventDesig ||
                    (this.EventDesig != null &&
                    this.EventDesig.Equals(input.EventDesig))
                ) && 
                (
                    this.EventHour == input.EventHour ||
                    (this.EventHour != null &&
                    this.EventHour.Equals(input.EventHour))
                ) && 
                (
                    this.EventNode == input.EventNode ||
                    (this.EventNode != null &&
                    this.EventNode.Equals(input.EventNode))
                ) && 
                (
                    this.EventTypeCode == input.EventTypeCode ||
                    (this.EventTypeCode != null &&
                    this.EventTypeCode.Equals(input.EventTypeCode))
                ) && 
                (
                    this.Expedition == input.Expedition ||
                    (this.Expedition != null &&
                    this.Expedition.Equals(input.Expedition))
                ) && 
                (
                    this.File == input.File ||
                    (this.File != null &&
                    this.File.Equals(input.File))
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.Incident == input.Incident ||
                    (this.Incident != null &&
                    this.Incident.Equals(input.Incident))
                ) && 
                (
                    this.Latitude == input.Latitude ||
                    (this.Latitude != null &&
                    this.Latitude.Equals(input.Latitude))
                ) && 
                (
                    this.Longitude == input.Longitude ||
                    (this.Longitude != null &&
                    this.Longitude.Equals(input.Longitude))
                ) && 
                (
                    this.MotiveCode == input.MotiveCode ||
                    (this.MotiveCode != null &&
                    this.MotiveCode.Equals(input.MotiveCode))
                ) && 
                (
                    this.Object == input.Object ||
                    (this.Object != null &&
                    this.Object.Equals(input.Object))
                ) && 
                (
                    this.ObjectState == input.ObjectState ||
                    (this.ObjectState != null &&
                    this.ObjectState.Equals(input.ObjectState))
                ) && 
                (
                    this.OpenTransit == input.OpenTransit ||
                    (this.OpenTransit != null &&
                    this.OpenTransit.Equals(input.OpenTransit))
                ) && 
                (
                    this.OperatorCode == input.OperatorCode ||
                    (this.OperatorCode != null &&
                    this.OperatorCode.Equals(input.OperatorCode))
                ) && 
                (
                    this.ObjectNumber == input.ObjectNumber ||
                    (this.ObjectNumber != null &&
                    this.ObjectNumber.Equals(input.ObjectNumber))
                ) && 
                (
                    this.PickupInfo == input.PickupInfo ||
                    (this.PickupInfo != null &&
                    this.PickupInfo.Equals(input.PickupInfo))
                ) && 
                (
                    this.PodId == input.PodId ||
                    (this.PodId != null &&
                    this.PodId.Equals(input.PodId))
                ) && 
                (
                    this.SenderRecallMeans == input.SenderRecallMeans ||
                    (this.SenderRecallMeans != null &&
                    this.SenderRecallMeans.Equals(input.SenderRecallMeans))
                ) && 
                (
                    this.ServiceType == input.ServiceType ||
                    (this.ServiceType != null &&
                    this.ServiceType.Equals(input.ServiceType))
                ) && 
                (
                    this.SmsSending == input.SmsSending ||
                    (this.SmsSending != null &&
                    this.SmsSending.Equals(input.SmsSending))
                ) && 
                (
                    this.SourceApp == input.SourceApp ||
                    (this.SourceApp != null &&
                    this.SourceApp.Equals(input.SourceApp))
                ) && 
                (
                    this.SourceCreationData == input.SourceCreationData ||
                    (this.SourceCreationData != null &&
                    this.SourceCreationData.Equals(input.SourceCreationData))
                ) && 
                (
                    this.SourceNode == input.SourceNode ||
                    (this.SourceNode != null &&
                    this.SourceNode.Equals(input.SourceNode))
                ) && 
                (
                    this.SystemDesig == input.SystemDesig ||
                    (this.SystemDesig != null &&
                    this.SystemDesig.Equals(input.SystemDesig))
                ) && 
                (
                    this.TourlineIncidentComments == input.TourlineIncidentComments ||
                    (this.TourlineIncidentComments != null &&
                    this.TourlineIncidentComments.Equals(input.TourlineIncidentComments))
                ) && 
                (
                    this.Valid == input.Valid ||
                    (this.Valid != null &&
                    this.Valid.Equals(input.Valid))
                ) && 
                (
                    this.Interchange == input.Interchange ||
                    (this.Interchange != null &&
                    this.Interchange.Equals(input.Interchange))
                ) && 
                (
                    this.LocationFunction == input.LocationFunction ||
                    (this.LocationFunction != null &&
                    this.LocationFunction.Equals(input.LocationFunction))
                ) && 
                (
                    this.LocationCode == input.LocationCode ||
                    (this.LocationCode != null &&
                    this.LocationCode.Equals(input.LocationCode))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    this.AssociatedEntityID == input.AssociatedEntityID ||
                    (this.AssociatedEntityID != null &&
                    this.AssociatedEntityID.Equals(input.AssociatedEntityID))
                ) && 
                (
                    this.AssociatedEntityType == input.AssociatedEntityType ||
                    (this.AssociatedEntityType != null &&
                    this.AssociatedEntityType.Equals(input.AssociatedEntityType))
                ) && 
                (
                    this.TransitArrivalItemDirection == input.TransitArrivalItemDirection ||
                    (this.TransitArrivalItemDirection != null &&
                    this.TransitArrivalItemDirection.Equals(input.TransitArrivalItemDirection))
                ) && 
                (
                    this.Dutiable == input.Dutiable ||
                    (this.Dutiable != null &&
                    this.Dutiable.Equals(input.Dutiable))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the repeated multiply-and-add wrap around Int32 instead of throwing
            // OverflowException when the project is compiled with overflow checking on. Overflow
            // can happen even at the first member, because a member hash may already be near
            // int.MaxValue, and after a few members the product exceeds the int range routinely.
            unchecked // Overflow is fine, just wrap
            {
                // The seed 41 and the multiplier 59 combine members in an order-dependent way.
                // With only Id set, hashing to h, the result is 41 * 59 + h = 2419 + h. With only
                // Deducted = a and Id = b set, it is (2419 + a) * 59 + b = 142721 + 59a + b,
                // before any wrap-around.
                int hashCode = 41;
                // Null members are skipped entirely rather than mixed in as a fixed value, so the
                // member's position is lost. An event with only Deducted = "X" and one with only
                // Status = "X" both hash to 2419 + hash("X"). Such collisions are allowed, because
                // Equals still tells the two apart.
                if (this.CanceledEvent != null)
                    hashCode = hashCode * 59 + this.CanceledEvent.GetHashCode();
                if (this.CustomsEventInfo != null)
                    hashCode = hashCode * 59 + this.CustomsEventInfo.GetHashCode();
                if (this.Deducted != null)
                    hashCode = hashCode * 59 + this.Deducted.GetHashCode();
                if (this.DeliveryDeadline != null)
                    hashCode = hashCode * 59 + this.DeliveryDeadline.GetHashCode();
                if (this.DeliveryDeadlineBegin != null)
                    hashCode = hashCode * 59 + this.DeliveryDeadlineBegin.GetHashCode();
                if (this.DeliveryDeadlineEnd != null)
                    hashCode = hashCode * 59 + this.DeliveryDeadlineEnd.GetHashCode();
                if (this.DepositPointPermanencyDeadLine != null)
                    hashCode = hashCode * 59 + this.DepositPointPermanencyDeadLine.GetHashCode();
                if (this.DeliverySituation != null)
                    hashCode = hashCode * 59 + this.DeliverySituation.GetHashCode();
                if (this.DeliverySituationCode != null)
                    hashCode = hashCode * 59 + this.DeliverySituationCode.GetHashCode();
                if (this.DepositPoint != null)
                    hashCode = hashCode * 59 + this.DepositPoint.GetHashCode();
                if (this.DepositPointAddressL1 != null)
                    hashCode = hashCode * 59 + this.DepositPointAddressL1.GetHashCode();
                if (this.DepositPointPostalCode != null)
                    hashCode = hashCode * 59 + this.DepositPointPostalCode.GetHashCode();
                if (this.DepositPointType != null)
                    hashCode = hashCode * 59 + this.DepositPointType.GetHashCode();
                if (this.DestinationNode != null)
                    hashCode = hashCode * 59 + this.DestinationNode.GetHashCode();
                if (this.DigitalSending != null)
                    hashCode = hashCode * 59 + this.DigitalSending.GetHashCode();
                if (this.Distribution != null)
                    hashCode = hashCode * 59 + this.Distribution.GetHashCode();
                if (this.DistributionScopeCode != null)
                    hashCode = hashCode * 59 + this.DistributionScopeCode.GetHashCode();
                if (this.DocumentInformation != null)
                    hashCode = hashCode * 59 + this.DocumentInformation.GetHashCode();
                if (this.EventComments != null)
                    hashCode = hashCode * 59 + this.EventComments.GetHashCode();
                if (this.EventCreationDate != null)
                    hashCode = hashCode * 59 + this.EventCreationDate.GetHashCode();
                if (this.EventDate != null)
                    hashCode = hashCode * 59 + this.EventDate.GetHashCode();
                if (this.EventDesig != null)
                    hashCode = hashCode * 59 + this.EventDesig.GetHashCode();
                if (this.EventHour != null)
                    hashCode = hashCode * 59 + this.EventHour.GetHashCode();
                if (this.EventNode != null)
                    hashCode = hashCode * 59 + this.EventNode.GetHashCode();
                if (this.EventTypeCode != null)
                    hashCode = hashCode * 59 + this.EventTypeCode.GetHashCode();
                if (this.Expedition != null)
                    hashCode = hashCode * 59 + this.Expedition.GetHashCode();
                if (this.File != null)
                    hashCode = hashCode * 59 + this.File.GetHashCode();
                // The hash is not keyed on Id alone. Two events with the same Id but a different
                // Status usually land in different hash buckets, and Equals treats them as
                // different.
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.Incident != null)
                    hashCode = hashCode * 59 + this.Incident.GetHashCode();
                if (this.Latitude != null)
                    hashCode = hashCode * 59 + this.Latitude.GetHashCode();
                if (this.Longitude != null)
                    hashCode = hashCode * 59 + this.Longitude.GetHashCode();
                if (this.MotiveCode != null)
                    hashCode = hashCode * 59 + this.MotiveCode.GetHashCode();
                // Object, like the other non-string members, contributes whatever its own
                // GetHashCode returns. Equal events hash equally only if each such type's hash
                // agrees with its Equals.
                if (this.Object != null)
                    hashCode = hashCode * 59 + this.Object.GetHashCode();
                if (this.ObjectState != null)
                    hashCode = hashCode * 59 + this.ObjectState.GetHashCode();
                if (this.OpenTransit != null)
                    hashCode = hashCode * 59 + this.OpenTransit.GetHashCode();
                if (this.OperatorCode != null)
                    hashCode = hashCode * 59 + this.OperatorCode.GetHashCode();
                if (this.ObjectNumber != null)
                    hashCode = hashCode * 59 + this.ObjectNumber.GetHashCode();
                if (this.PickupInfo != null)
                    hashCode = hashCode * 59 + this.PickupInfo.GetHashCode();
                if (this.PodId != null)
                    hashCode = hashCode * 59 + this.PodId.GetHashCode();
                if (this.SenderRecallMeans != null)
                    hashCode = hashCode * 59 + this.SenderRecallMeans.GetHashCode();
                if (this.ServiceType != null)
                    hashCode = hashCode * 59 + this.ServiceType.GetHashCode();
                if (this.SmsSending != null)
                    hashCode = hashCode * 59 + this.SmsSending.GetHashCode();
                if (this.SourceApp != null)
                    hashCode = hashCode * 59 + this.SourceApp.GetHashCode();
                if (this.SourceCreationData != null)
                    hashCode = hashCode * 59 + this.SourceCreationData.GetHashCode();
                if (this.SourceNode != null)
                    hashCode = hashCode * 59 + this.SourceNode.GetHashCode();
                if (this.SystemDesig != null)
                    hashCode = hashCode * 59 + this.SystemDesig.GetHashCode();
                if (this.TourlineIncidentComments != null)
                    hashCode = hashCode * 59 + this.TourlineIncidentComments.GetHashCode();
                if (this.Valid != null)
                    hashCode = hashCode * 59 + this.Valid.GetHashCode();
                if (this.Interchange != null)
                    hashCode = hashCode * 59 + this.Interchange.GetHashCode();
                if (this.LocationFunction != null)
                    hashCode = hashCode * 59 + this.LocationFunction.GetHashCode();
                if (this.LocationCode != null)
                    hashCode = hashCode * 59 + this.LocationCode.GetHashCode();
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this.AssociatedEntityID != null)
                    hashCode = hashCode * 59 + this.AssociatedEntityID.GetHashCode();
                if (this.AssociatedEntityType != null)
                    hashCode = hashCode * 59 + this.AssociatedEntityType.GetHashCode();
                if (this.TransitArrivalItemDirection != null)
                    hashCode = hashCode * 59 + this.TransitArrivalItemDirection.GetHashCode();
                // Dutiable is folded in last, so it takes part only in the final multiply-add.
                // Reordering these statements changes every hash value but not which events are
                // equal.
                if (this.Dutiable != null)
                    hashCode = hashCode * 59 + this.Dutiable.GetHashCode();
                // Every property has a public setter, so the hash changes whenever a member is
                // changed. An Event used as a Dictionary key or HashSet entry must not be modified
                // while it is stored, or lookups will miss it. String hash codes are not
                // guaranteed to stay the same across processes or runtimes, so this value should
                // not be persisted or sent elsewhere.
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
            // The method is an iterator whose only statement is yield break, so it returns an
            // empty sequence. Validator and other IValidatableObject callers get no errors from
            // it, whatever the property values are, and none of the properties carries a
            // validation attribute. As an explicit interface implementation, it can be reached
            // only through an IValidatableObject reference.
            yield break;
        }
    }
}
