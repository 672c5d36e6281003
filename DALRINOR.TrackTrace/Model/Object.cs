/*
 * Holds one tracked item as a plain data model with thirty-nine properties, each mapped by a
 * DataMember attribute to a camelCase JSON name and several holding nested model types or lists.
 * The constructor takes every property as an optional argument. ToString and ToJson render the
 * current values, while Equals and GetHashCode compare and hash all thirty-nine properties in one
 * fixed order. No call order is required: every property has a public setter, so an instance can
 * be filled field by field after construction, and no member checks, converts or changes any value
 * it is given.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace DALRINOR.TrackTrace.Model
{
    /// <summary>
    /// Object
    /// </summary>
    [DataContract(Name = "Object")]
    public class Object : IEquatable<Object>, IValidatableObject
    {
    

        /// <summary>
        /// Initializes a new instance of the <see cref="Object" /> class.
        /// </summary>
        /// <param name="additionalInfo">additionalInfo.</param>
        /// <param name="chargeValue">chargeValue.</param>
        /// <param name="classCode">classCode.</param>
        /// <param name="digitalSending">digitalSending.</param>
        /// <param name="customsInformation">customsInformation.</param>
        /// <param name="events">events.</param>
        /// <param name="formCode">formCode.</param>
        /// <param name="isActive">isActive.</param>
        /// <param name="objectCharacteristics">objectCharacteristics.</param>
        /// <param name="objectMeasurements">objectMeasurements.</param>
        /// <param name="objectNumber">objectNumber.</param>
        /// <param name="pic">pic.</param>
        /// <param name="objectRelabellings">objectRelabellings.</param>
        /// <param name="observations">observations.</param>
        /// <param name="order">order.</param>
        /// <param name="paymentCode">paymentCode.</param>
        /// <param name="pin">pin.</param>
        /// <param name="recipient">recipient.</param>
        /// <param name="returnAddress">returnAddress.</param>
        /// <param name="references">references.</param>
        /// <param name="relatedObjects">relatedObjects.</param>
        /// <param name="secondDeliveryAddress">secondDeliveryAddress.</param>
        /// <param name="sender">sender.</param>
        /// <param name="seps">seps.</param>
        /// <param name="shipment">shipment.</param>
        /// <param name="shipmentNumber">shipmentNumber.</param>
        /// <param name="sireName">sireName.</param>
        /// <param name="situation">situation.</param>
        /// <param name="speedCode">speedCode.</param>
        /// <param name="sourceNode">sourceNode.</param>
        /// <param name="status">status.</param>
        /// <param name="subClassCode">subClassCode.</param>
        /// <param name="taxationZoneCode">taxationZoneCode.</param>
        /// <param name="taxesNumber">taxesNumber.</param>
        /// <param name="tourInd">tourInd.</param>
        /// <param name="webGuideInfo">webGuideInfo.</param>
        /// <param name="itemAttributeInfo">itemAttributeInfo.</param>
        /// <param name="partnerProducts">partnerProducts.</param>
        /// <param name="decisionRule">decisionRule.</param>
        public Object(AdditionalInfo additionalInfo = default(AdditionalInfo), string chargeValue = default(string), string classCode = default(string), string digitalSending = default(string), Customs customsInformation = default(Customs), List<Event> events = default(List<Event>), string formCode = default(string), string isActive = default(string), ObjectCharacteristics objectCharacteristics = default(ObjectCharacteristics), ObjectMeasurements objectMeasurements = default(ObjectMeasurements), string objectNumber = default(string), string pic = default(string), List<ObjectRelabelling> objectRelabellings = default(List<ObjectRelabelling>), string observations = default(string), string order = default(string), string paymentCode = default(string), string pin = default(string), Address recipient = default(Address), Address returnAddress = default(Address), List<Reference> references = default(List<Reference>), List<RelatedObject> relatedObjects = default(List<RelatedObject>), Address secondDeliveryAddress = default(Address), Address sender = default(Address), List<SpecialService> seps = default(List<SpecialService>), Shipment shipment = default(Shipment), string shipmentNumber = default(string), string sireName = default(string), string situation = default(string), string speedCode = default(string), Node sourceNode = default(Node), Status status = default(Status), string subClassCode = default(string), string taxationZoneCode = default(string), string taxesNumber = default(string), string tourInd = default(string), WebGuideInfo webGuideInfo = default(WebGuideInfo), ItemAttributeInfo itemAttributeInfo = default(ItemAttributeInfo), List<PartnerProduct> partnerProducts = default(List<PartnerProduct>), string decisionRule = default(string))
        {
            // Every parameter is optional and defaults to default(T), which is null for the
            // strings and lists, so new Object() yields an instance with every property unset, and
            // named arguments can fill only the fields needed, for example new
            // Object(objectNumber: n, events: list). Values are stored exactly as passed, with no
            // null checks, trimming or format checks. Text-typed values such as IsActive or
            // ChargeValue stay strings and are never parsed into booleans or numbers here.
            this.AdditionalInfo = additionalInfo;
            this.ChargeValue = chargeValue;
            this.ClassCode = classCode;
            this.DigitalSending = digitalSending;
            this.CustomsInformation = customsInformation;
            // The list reference is stored as given rather than copied. If the caller later adds
            // to or removes from that same list, the change shows up in Events and alters the
            // results of Equals and GetHashCode. The same holds for the other five list
            // parameters.
            this.Events = events;
            this.FormCode = formCode;
            this.IsActive = isActive;
            // The nested ObjectCharacteristics is stored by reference. Its own Equals and
            // GetHashCode, which walk its ten fields, are what this class calls for this property,
            // so editing that nested instance also changes the outer instance's equality and hash.
            this.ObjectCharacteristics = objectCharacteristics;
            this.ObjectMeasurements = objectMeasurements;
            this.ObjectNumber = objectNumber;
            this.Pic = pic;
            this.ObjectRelabellings = objectRelabellings;
            this.Observations = observations;
            this.Order = order;
            this.PaymentCode = paymentCode;
            this.Pin = pin;
            // Recipient, ReturnAddress, SecondDeliveryAddress and Sender share the Address type
            // but are four separate properties, each compared and hashed on its own. Passing the
            // same Address instance for two of them stores two references to one object.
            this.Recipient = recipient;
            this.ReturnAddress = returnAddress;
            this.References = references;
            this.RelatedObjects = relatedObjects;
            this.SecondDeliveryAddress = secondDeliveryAddress;
            this.Sender = sender;
            this.Seps = seps;
            this.Shipment = shipment;
            this.ShipmentNumber = shipmentNumber;
            this.SireName = sireName;
            this.Situation = situation;
            this.SpeedCode = speedCode;
            this.SourceNode = sourceNode;
            this.Status = status;
            this.SubClassCode = subClassCode;
            this.TaxationZoneCode = taxationZoneCode;
            this.TaxesNumber = taxesNumber;
            this.TourInd = tourInd;
            this.WebGuideInfo = webGuideInfo;
            this.ItemAttributeInfo = itemAttributeInfo;
            this.PartnerProducts = partnerProducts;
            // Assignment follows the parameter order, which is also the order ToString prints in
            // and the order Equals and GetHashCode visit the properties. A new property must be
            // added in all of those places, or it is left out of comparison, hashing and output.
            this.DecisionRule = decisionRule;
        }
        
        /// <summary>
        /// Gets or Sets AdditionalInfo
        /// </summary>
        [DataMember(Name = "additionalInfo", EmitDefaultValue = false)]
        public AdditionalInfo AdditionalInfo { get; set; }
        
        /// <summary>
        /// Gets or Sets ChargeValue
        /// </summary>
        [DataMember(Name = "chargeValue", EmitDefaultValue = false)]
        public string ChargeValue { get; set; }
        
        /// <summary>
        /// Gets or Sets ClassCode
        /// </summary>
        [DataMember(Name = "classCode", EmitDefaultValue = false)]
        public string ClassCode { get; set; }
        
        /// <summary>
        /// Gets or Sets DigitalSending
        /// </summary>
        [DataMember(Name = "digitalSending", EmitDefaultValue = false)]
        public string DigitalSending { get; set; }
        
        /// <summary>
        /// Gets or Sets CustomsInformation
        /// </summary>
        [DataMember(Name = "customsInformation", EmitDefaultValue = false)]
        public Customs CustomsInformation { get; set; }
        
        /// <summary>
        /// Gets or Sets Events
        /// </summary>
        [DataMember(Name = "events", EmitDefaultValue = false)]
        public List<Event> Events { get; set; }
        
        /// <summary>
        /// Gets or Sets FormCode
        /// </summary>
        [DataMember(Name = "formCode", EmitDefaultValue = false)]
        public string FormCode { get; set; }
        
        /// <summary>
        /// Gets or Sets IsActive
        /// </summary>
        [DataMember(Name = "isActive", EmitDefaultValue = false)]
        public string IsActive { get; set; }
        
        /// <summary>
        /// Gets or Sets ObjectCharacteristics
        /// </summary>
        [DataMember(Name = "objectCharacteristics", EmitDefaultValue = false)]
        public ObjectCharacteristics ObjectCharacteristics { get; set; }
        
        /// <summary>
        /// Gets or Sets ObjectMeasurements
        /// </summary>
        [DataMember(Name = "objectMeasurements", EmitDefaultValue = false)]
        public ObjectMeasurements ObjectMeasurements { get; set; }
        
        /// <summary>
        /// Gets or Sets ObjectNumber
        /// </summary>
        [DataMember(Name = "objectNumber", EmitDefaultValue = false)]
        public string ObjectNumber { get; set; }
        
        /// <summary>
        /// Gets or Sets Pic
        /// </summary>
        [DataMember(Name = "pic", EmitDefaultValue = false)]
        public string Pic { get; set; }
        
        /// <summary>
        /// Gets or Sets ObjectRelabellings
        /// </summary>
        [DataMember(Name = "objectRelabellings", EmitDefaultValue = false)]
        public List<ObjectRelabelling> ObjectRelabellings { get; set; }
        
        /// <summary>
        /// Gets or Sets Observations
        /// </summary>
        [DataMember(Name = "observations", EmitDefaultValue = false)]
        public string Observations { get; set; }
        
        /// <summary>
        /// Gets or Sets Order
        /// </summary>
        [DataMember(Name = "order", EmitDefaultValue = false)]
        public string Order { get; set; }
        
        /// <summary>
        /// Gets or Sets PaymentCode
        /// </summary>
        [DataMember(Name = "paymentCode", EmitDefaultValue = false)]
        public string PaymentCode { get; set; }
        
        /// <summary>
        /// Gets or Sets Pin
        /// </summary>
        [DataMember(Name = "pin", EmitDefaultValue = false)]
        public string Pin { get; set; }
        
        /// <summary>
        /// Gets or Sets Recipient
        /// </summary>
        [DataMember(Name = "recipient", EmitDefaultValue = false)]
        public Address Recipient { get; set; }
        
        /// <summary>
        /// Gets or Sets ReturnAddress
        /// </summary>
        [DataMember(Name = "returnAddress", EmitDefaultValue = false)]
        public Address ReturnAddress { get; set; }
        
        /// <summary>
        /// Gets or Sets References
        /// </summary>
        [DataMember(Name = "references", EmitDefaultValue = false)]
        public List<Reference> References { get; set; }
        
        /// <summary>
        /// Gets or Sets RelatedObjects
        /// </summary>
        [DataMember(Name = "relatedObjects", EmitDefaultValue = false)]
        public List<RelatedObject> RelatedObjects { get; set; }
        
        /// <summary>
        /// Gets or Sets SecondDeliveryAddress
        /// </summary>
        [DataMember(Name = "secondDeliveryAddress", EmitDefaultValue = false)]
        public Address SecondDeliveryAddress { get; set; }
        
        /// <summary>
        /// Gets or Sets Sender
        /// </summary>
        [DataMember(Name = "sender", EmitDefaultValue = false)]
        public Address Sender { get; set; }
        
        /// <summary>
        /// Gets or Sets Seps
        /// </summary>
        [DataMember(Name = "seps", EmitDefaultValue = false)]
        public List<SpecialService> Seps { get; set; }
        
        /// <summary>
        /// Gets or Sets Shipment
        /// </summary>
        [DataMember(Name = "shipment", EmitDefaultValue = false)]
        public Shipment Shipment { get; set; }
        
        /// <summary>
        /// Gets or Sets ShipmentNumber
        /// </summary>
        [DataMember(Name = "shipmentNumber", EmitDefaultValue = false)]
        public string ShipmentNumber { get; set; }
        
        /// <summary>
        /// Gets or Sets SireName
        /// </summary>
        [DataMember(Name = "sireName", EmitDefaultValue = false)]
        public string SireName { get; set; }
        
        /// <summary>
        /// Gets or Sets Situation
        /// </summary>
        [DataMember(Name = "situation", EmitDefaultValue = false)]
        public string Situation { get; set; }
        
        /// <summary>
        /// Gets or Sets SpeedCode
        /// </summary>
        [DataMember(Name = "speedCode", EmitDefaultValue = false)]
        public string SpeedCode { get; set; }
        
        /// <summary>
        /// Gets or Sets SourceNode
        /// </summary>
        [DataMember(Name = "sourceNode", EmitDefaultValue = false)]
        public Node SourceNode { get; set; }
        
        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = false)]
        public Status Status { get; set; }
        
        /// <summary>
        /// Gets or Sets SubClassCode
        /// </summary>
        [DataMember(Name = "subClassCode", EmitDefaultValue = false)]
        public string SubClassCode { get; set; }
        
        /// <summary>
        /// Gets or Sets TaxationZoneCode
        /// </summary>
        [DataMember(Name = "taxationZoneCode", EmitDefaultValue = false)]
        public string TaxationZoneCode { get; set; }
        
        /// <summary>
        /// Gets or Sets TaxesNumber
        /// </summary>
        [DataMember(Name = "taxesNumber", EmitDefaultValue = false)]
        public string TaxesNumber { get; set; }
        
        /// <summary>
        /// Gets or Sets TourInd
        /// </summary>
        [DataMember(Name = "tourInd", EmitDefaultValue = false)]
        public string TourInd { get; set; }
        
        /// <summary>
        /// Gets or Sets WebGuideInfo
        /// </summary>
        [DataMember(Name = "webGuideInfo", EmitDefaultValue = false)]
        public WebGuideInfo WebGuideInfo { get; set; }

        /// <summary>
        /// Gets or Sets ItemAttributeInfo
        /// </summary>
        [DataMember(Name = "itemAttributeInfo", EmitDefaultValue = false)]
        public ItemAttributeInfo ItemAttributeInfo { get; set; }

        /// <summary>
        /// Gets or Sets PartnerProducts
        /// </summary>
        [DataMember(Name = "partnerProducts", EmitDefaultValue = false)]
        public List<PartnerProduct> PartnerProducts { get; set; }

        /// <summary>
        /// Gets or Sets DecisionRule
        /// </summary>
        [DataMember(Name = "decisionRule", EmitDefaultValue = false)]
        public string DecisionRule { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a readable multi-line dump with one "  Name: value" line per property in
            // declaration order, wrapped in a "class Object {" header and a closing brace. Each
            // line ends with a plain newline character rather than Environment.NewLine.
            var sb = new StringBuilder();
            sb.Append("class Object {\n");
            // StringBuilder.Append(object) writes nothing for null, so an unset property prints as
            // "  AdditionalInfo: " with an empty value. Nested model values are rendered through
            // their own ToString.
            sb.Append("  AdditionalInfo: ").Append(AdditionalInfo).Append("\n");
            sb.Append("  ChargeValue: ").Append(ChargeValue).Append("\n");
            sb.Append("  ClassCode: ").Append(ClassCode).Append("\n");
            sb.Append("  DigitalSending: ").Append(DigitalSending).Append("\n");
            sb.Append("  CustomsInformation: ").Append(CustomsInformation).Append("\n");
            // List<T> does not override ToString, so list properties such as Events print the
            // list's type name rather than their items. Seeing the contents needs ToJson or a loop
            // over the list.
            sb.Append("  Events: ").Append(Events).Append("\n");
            sb.Append("  FormCode: ").Append(FormCode).Append("\n");
            sb.Append("  IsActive: ").Append(IsActive).Append("\n");
            sb.Append("  ObjectCharacteristics: ").Append(ObjectCharacteristics).Append("\n");
            sb.Append("  ObjectMeasurements: ").Append(ObjectMeasurements).Append("\n");
            sb.Append("  ObjectNumber: ").Append(ObjectNumber).Append("\n");
            sb.Append("  Pic: ").Append(Pic).Append("\n");
            sb.Append("  ObjectRelabellings: ").Append(ObjectRelabellings).Append("\n");
            sb.Append("  Observations: ").Append(Observations).Append("\n");
            sb.Append("  Order: ").Append(Order).Append("\n");
            sb.Append("  PaymentCode: ").Append(PaymentCode).Append("\n");
            sb.Append("  Pin: ").Append(Pin).Append("\n");
            sb.Append("  Recipient: ").Append(Recipient).Append("\n");
            sb.Append("  ReturnAddress: ").Append(ReturnAddress).Append("\n");
            sb.Append("  References: ").Append(References).Append("\n");
            sb.Append("  RelatedObjects: ").Append(RelatedObjects).Append("\n");
            sb.Append("  SecondDeliveryAddress: ").Append(SecondDeliveryAddress).Append("\n");
            sb.Append("  Sender: ").Append(Sender).Append("\n");
            sb.Append("  Seps: ").Append(Seps).Append("\n");
            sb.Append("  Shipment: ").Append(Shipment).Append("\n");
            sb.Append("  ShipmentNumber: ").Append(ShipmentNumber).Append("\n");
            sb.Append("  SireName: ").Append(SireName).Append("\n");
            sb.Append("  Situation: ").Append(Situation).Append("\n");
            sb.Append("  SpeedCode: ").Append(SpeedCode).Append("\n");
            sb.Append("  SourceNode: ").Append(SourceNode).Append("\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
            sb.Append("  SubClassCode: ").Append(SubClassCode).Append("\n");
            sb.Append("  TaxationZoneCode: ").Append(TaxationZoneCode).Append("\n");
            sb.Append("  TaxesNumber: ").Append(TaxesNumber).Append("\n");
            sb.Append("  TourInd: ").Append(TourInd).Append("\n");
            sb.Append("  WebGuideInfo: ").Append(WebGuideInfo).Append("\n");
            sb.Append("  ItemAttributeInfo: ").Append(ItemAttributeInfo).Append("\n");
            sb.Append("  PartnerProducts: ").Append(PartnerProducts).Append("\n");
            sb.Append("  DecisionRule: ").Append(DecisionRule).Append("\n");
            // The closing brace line also ends with a newline, so several dumps concatenated
            // together stay on separate lines.
            sb.Append("}\n");
            // A new StringBuilder is created on each call, so the method keeps no state and can be
            // called any number of times.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes through Json.NET with indentation, so each member sits on its own line.
            // Because the class carries DataContract, Json.NET writes only DataMember properties
            // under their attribute names, such as objectNumber. EmitDefaultValue = false makes it
            // leave out members holding null, so an instance with nothing set serializes to {}.
            // The method is virtual so a derived type can replace the output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns any argument that is not this model type or a type derived from
            // it, including null, into null, and the typed overload then returns false. Inside
            // this namespace the name Object means this class, while the lowercase keyword object
            // still means System.Object.
            return this.Equals(input as Object);
        }

        /// <summary>
        /// Returns true if Object instances are equal
        /// </summary>
        /// <param name="input">Instance of Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Object input)
        {
            // A null argument is never equal, so x.Equals(null) returns false without looking at
            // any field.
            if (input == null)
                return false;

            // Compares all thirty-nine properties joined by && in declaration order, stopping at
            // the first mismatch. A scalar or nested property matches when both sides pass the ==
            // test (null == null is true, and for strings == compares the text ordinally and
            // case-sensitively, so "A" and "a" differ) or when the left side is non-null and its
            // Equals accepts the right. The six list properties match when they are the same list,
            // or when both are non-null with pairwise equal items in the same order. A null list
            // therefore never equals an empty one, and reordered events make two instances
            // unequal.
            return 
                (
                    this.AdditionalInfo == input.AdditionalInfo ||
                    (this.AdditionalInfo != null && this.AdditionalInfo.Equals(input.AdditionalInfo))
                ) && 
                (
                    this.ChargeValue == input.ChargeValue ||
                    (this.ChargeValue != null && this.ChargeValue.Equals(input.ChargeValue))
                ) && 
                (
                    this.ClassCode == input.ClassCode ||
                    (this.ClassCode != null && this.ClassCode.Equals(input.ClassCode))
                ) && 
                (
                    this.DigitalSending == input.DigitalSending ||
                    (this.DigitalSending != null && this.DigitalSending.Equals(input.DigitalSending))
                ) && 
                (
                    this.CustomsInformation == input.CustomsInformation ||
                    (this.CustomsInformation != null && this.CustomsInformation.Equals(input.CustomsInformation))
                ) && 
                (
                    this.Events == input.Events ||
                    this.Events != null &&
                    input.Events != null &&
                    this.Events.SequenceEqual(input.Events)
                ) && 
                (
                    this.FormCode == input.FormCode ||
                    (this.FormCode != null && this.FormCode.Equals(input.FormCode))
                ) && 
                (
                    this.IsActive == input.IsActive ||
                    (this.IsActive != null && this.IsActive.Equals(input.IsActive))
                ) && 
                (
                    this.ObjectCharacteristics == input.ObjectCharacteristics ||
                    (this.ObjectCharacteristics != null && this.ObjectCharacteristics.Equals(input.ObjectCharacteristics))
                ) && 
                (
                    this.ObjectMeasurements == input.ObjectMeasurements ||
                    (this.ObjectMeasurements != null && this.ObjectMeasurements.Equals(input.ObjectMeasurements))
                ) && 
                (
                    this.ObjectNumber == input.ObjectNumber ||
                    (this.ObjectNumber != null && this.ObjectNumber.Equals(input.ObjectNumber))
                ) && 
                (
                    this.Pic == input.Pic ||
                    (this.Pic != null && this.Pic.Equals(input.Pic))
                ) && 
                (
                    this.ObjectRelabellings == input.ObjectRelabellings ||
                    this.ObjectRelabellings != null &&
                    input.ObjectRelabellings != null &&
                    this.ObjectRelabellings.SequenceEqual(input.ObjectRelabellings)
                ) && 
                (
                    this.Observations == input.Observations ||
                    (this.Observations != null && this.Observations.Equals(input.Observations))
                ) && 
                (
                    this.Order == input.Order ||
                    (this.Order != null && this.Order.Equals(input.Order))
                ) && 
                (
                    this.PaymentCode == input.PaymentCode ||
                    (this.PaymentCode != null && this.PaymentCode.Equals(input.PaymentCode))
                ) && 
                (
                    this.Pin == input.Pin ||
                    (this.Pin != null && this.Pin.Equals(input.Pin))
                ) && 
                (
                    this.Recipient == input.Recipient ||
                    (this.Recipient != null && this.Recipient.Equals(input.Recipient))
                ) && 
                (
                    this.ReturnAddress == input.ReturnAddress ||
                    (this.ReturnAddress != null && this.ReturnAddress.Equals(input.ReturnAddress))
                ) && 
                (
                    this.References == input.References ||
                    this.References != null &&
                    input.References != null &&
                    this.References.SequenceEqual(input.References)
                ) && 
                (
                    this.RelatedObjects == input.RelatedObjects ||
                    this.RelatedObjects != null &&
                    input.RelatedObjects != null &&
                    this.RelatedObjects.SequenceEqual(input.RelatedObjects)
                ) && 
                (
                    this.SecondDeliveryAddress == input.SecondDeliveryAddress ||
                    (this.SecondDeliveryAddress != null && this.SecondDeliveryAddress.Equals(input.SecondDeliveryAddress))
                ) && 
                (
                    this.Sender == input.Sender ||
                    (this.Sender != null && this.Sender.Equals(input.Sender))
                ) && 
                (
                    this.Seps == input.Seps ||
                    this.Seps != null &&
                    input.Seps != null &&
                    this.Seps.SequenceEqual(input.Seps)
                ) && 
                (
                    this.Shipment == input.Shipment ||
                    (this.Shipment != null && this.Shipment.Equals(input.Shipment))
                ) && 
                (
                    this.ShipmentNumber == input.ShipmentNumber ||
                    (this.ShipmentNumber != null && this.ShipmentNumber.Equals(input.ShipmentNumber))
                ) && 
                (
                    this.SireName == input.SireName ||
                    (this.SireName != null && this.SireName.Equals(input.SireName))
                ) && 
                (
                    this.Situation == input.Situation ||
                    (this.Situation != null && this.Situation.Equals(input.Situation))
                ) && 
                (
                    this.SpeedCode == input.SpeedCode ||
                    (this.SpeedCode != null && this.SpeedCode.Equals(input.SpeedCode))
                ) && 
                (
                    this.SourceNode == input.SourceNode ||
                    (this.SourceNode != null && this.SourceNode.Equals(input.SourceNode))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null && this.Status.Equals(input.Status))
                ) && 
                (
                    this.SubClassCode == input.SubClassCode ||
                    (this.SubClassCode != null && this.SubClassCode.Equals(input.SubClassCode))
                ) && 
                (
                    this.TaxationZoneCode == input.TaxationZoneCode ||
                    (this.TaxationZoneCode != null && this.TaxationZoneCode.Equals(input.TaxationZoneCode))
                ) && 
                (
                    this.TaxesNumber == input.TaxesNumber ||
                    (this.TaxesNumber != null && this.TaxesNumber.Equals(input.TaxesNumber))
                ) && 
                (
                    this.TourInd == input.TourInd ||
                    (this.TourInd != null && this.TourInd.Equals(input.TourInd))
                ) && 
                (
                    this.WebGuideInfo == input.WebGuideInfo ||
                    (this.WebGuideInfo != null && this.WebGuideInfo.Equals(input.WebGuideInfo))
                ) && 
                (
                    this.ItemAttributeInfo == input.ItemAttributeInfo ||
                    (this.ItemAttributeInfo != null && this.ItemAttributeInfo.Equals(input.ItemAttributeInfo))
                ) && 
                (
                    this.PartnerProducts == input.PartnerProducts ||
                    this.PartnerProducts != null &&
                    input.PartnerProducts != null &&
                    this.PartnerProducts.SequenceEqual(input.PartnerProducts)
                ) && 
                (
                    this.DecisionRule == input.DecisionRule ||
                    (this.DecisionRule != null && this.DecisionRule.Equals(input.DecisionRule))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked arithmetic lets the repeated multiply-by-59 wrap around within the 32-bit
            // signed range instead of throwing OverflowException in a build with overflow checking
            // on. After only a few properties the running value passes int.MaxValue.
            unchecked // Overflow is fine, just wrap
            {
                // Starts from 41. For each non-null property in declaration order, the running
                // value is multiplied by 59 and that property's hash is added, so a value's
                // position in the sequence affects the result. Worked example: with only
                // ChargeValue set and hashing to h, the result is 41 * 59 + h = 2419 + h. An
                // instance with every property null returns 41.
                int hashCode = 41;
                // Null properties are skipped outright rather than mixed in as zero. This stays
                // consistent with Equals, because two equal instances have nulls in the same
                // places and so take the same steps.
                if (this.AdditionalInfo != null)
                    hashCode = hashCode * 59 + this.AdditionalInfo.GetHashCode();
                // String properties contribute string.GetHashCode, which is consistent with the
                // ordinal, case-sensitive comparison used for them in Equals.
                if (this.ChargeValue != null)
                    hashCode = hashCode * 59 + this.ChargeValue.GetHashCode();
                if (this.ClassCode != null)
                    hashCode = hashCode * 59 + this.ClassCode.GetHashCode();
                if (this.DigitalSending != null)
                    hashCode = hashCode * 59 + this.DigitalSending.GetHashCode();
                if (this.CustomsInformation != null)
                    hashCode = hashCode * 59 + this.CustomsInformation.GetHashCode();
                // A list is hashed by folding its items from a fresh seed of 41 with the same
                // multiply-by-59 rule, using 0 for a null item, and the folded value is then mixed
                // in like any other property. Example: a list holding one null item folds to 41 *
                // 59 + 0 = 2419, and an empty list folds to 41 and still adds 41 after the
                // multiply. A null list adds nothing, which matches Equals treating empty and null
                // as different. Item order changes the fold, just as it matters to SequenceEqual.
                if (this.Events != null)
                    hashCode = hashCode * 59 + this.Events.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                if (this.FormCode != null)
                    hashCode = hashCode * 59 + this.FormCode.GetHashCode();
                if (this.IsActive != null)
                    hashCode = hashCode * 59 + this.IsActive.GetHashCode();
                // Uses ObjectCharacteristics.GetHashCode, which folds that class's ten properties
                // with the same 41 and 59 rule before the result is mixed in here.
                if (this.ObjectCharacteristics != null)
                    hashCode = hashCode * 59 + this.ObjectCharacteristics.GetHashCode();
                if (this.ObjectMeasurements != null)
                    hashCode = hashCode * 59 + this.ObjectMeasurements.GetHashCode();
                if (this.ObjectNumber != null)
                    hashCode = hashCode * 59 + this.ObjectNumber.GetHashCode();
                if (this.Pic != null)
                    hashCode = hashCode * 59 + this.Pic.GetHashCode();
                if (this.ObjectRelabellings != null)
                    hashCode = hashCode * 59 + this.ObjectRelabellings.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                if (this.Observations != null)
                    hashCode = hashCode * 59 + this.Observations.GetHashCode();
                if (this.Order != null)
                    hashCode = hashCode * 59 + this.Order.GetHashCode();
                if (this.PaymentCode != null)
                    hashCode = hashCode * 59 + this.PaymentCode.GetHashCode();
                if (this.Pin != null)
                    hashCode = hashCode * 59 + this.Pin.GetHashCode();
                // The four Address properties are hashed at separate steps. The same Address
                // stored as Sender in one instance and as Recipient in another enters the chain at
                // different positions and generally gives different results.
                if (this.Recipient != null)
                    hashCode = hashCode * 59 + this.Recipient.GetHashCode();
                if (this.ReturnAddress != null)
                    hashCode = hashCode * 59 + this.ReturnAddress.GetHashCode();
                if (this.References != null)
                    hashCode = hashCode * 59 + this.References.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                if (this.RelatedObjects != null)
                    hashCode = hashCode * 59 + this.RelatedObjects.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                if (this.SecondDeliveryAddress != null)
                    hashCode = hashCode * 59 + this.SecondDeliveryAddress.GetHashCode();
                if (this.Sender != null)
                    hashCode = hashCode * 59 + this.Sender.GetHashCode();
                if (this.Seps != null)
                    hashCode = hashCode * 59 + this.Seps.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                if (this.Shipment != null)
                    hashCode = hashCode * 59 + this.Shipment.GetHashCode();
                if (this.ShipmentNumber != null)
                    hashCode = hashCode * 59 + this.ShipmentNumber.GetHashCode();
                if (this.SireName != null)
                    hashCode = hashCode * 59 + this.SireName.GetHashCode();
                if (this.Situation != null)
                    hashCode = hashCode * 59 + this.Situation.GetHashCode();
                if (this.SpeedCode != null)
                    hashCode = hashCode * 59 + this.SpeedCode.GetHashCode();
                if (this.SourceNode != null)
                    hashCode = hashCode * 59 + this.SourceNode.GetHashCode();
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this.SubClassCode != null)
                    hashCode = hashCode * 59 + this.SubClassCode.GetHashCode();
                if (this.TaxationZoneCode != null)
                    hashCode = hashCode * 59 + this.TaxationZoneCode.GetHashCode();
                if (this.TaxesNumber != null)
                    hashCode = hashCode * 59 + this.TaxesNumber.GetHashCode();
                if (this.TourInd != null)
                    hashCode = hashCode * 59 + this.TourInd.GetHashCode();
                if (this.WebGuideInfo != null)
                    hashCode = hashCode * 59 + this.WebGuideInfo.GetHashCode();
                if (this.ItemAttributeInfo != null)
                    hashCode = hashCode * 59 + this.ItemAttributeInfo.GetHashCode();
                // PartnerProducts and DecisionRule are the last two steps. A property added to the
                // class and to Equals must also be added here, otherwise instances differing only
                // in that property always share a hash.
                if (this.PartnerProducts != null)
                    hashCode = hashCode * 59 + this.PartnerProducts.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                if (this.DecisionRule != null)
                    hashCode = hashCode * 59 + this.DecisionRule.GetHashCode();
                // The result depends on every property's current value, and every property has a
                // public setter. Changing a field of an instance already used as a key in a
                // Dictionary or HashSet leaves it filed under its old hash, so lookups for it can
                // fail.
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
            // Reports no validation errors: the iterator ends at once, so validation through
            // IValidatableObject adds nothing for any combination of field values. It is an
            // explicit interface implementation, reachable only through an IValidatableObject
            // reference.
            yield break;
        }
    }

}
