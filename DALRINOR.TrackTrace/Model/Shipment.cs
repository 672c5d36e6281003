/*
 * Holds one shipment record as a flat set of settable properties and maps each one to a JSON
 * member through the DataContract and DataMember names. Codes, dates, amounts and quantities are
 * plain strings; parties, addresses, nodes, routings and measurements are nested model objects;
 * and objects, special services and relabellings are lists. The constructor takes every member as
 * an optional argument and only copies it in, with no parsing or checks. ToString and ToJson
 * render the members for logs and the wire. Equals compares the same members one by one, and
 * GetHashCode folds them in the same order so that equal instances hash alike. Validation through
 * IValidatableObject reports nothing.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace DALRINOR.TrackTrace.Model {
    /// <summary>
    /// Shipment
    /// </summary>
    [DataContract(Name = "Shipment")]
    public class Shipment : IEquatable<Shipment>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="Shipment" /> class.
        /// </summary>
        /// <param name="acceptanceActNo">acceptanceActNo.</param>
        /// <param name="agregationId">agregationId.</param>
        /// <param name="agregationType">agregationType.</param>
        /// <param name="billingAgency">billingAgency.</param>
        /// <param name="billingCustomer">billingCustomer.</param>
        /// <param name="billingAmount">billingAmount.</param>
        /// <param name="callReason">callReason.</param>
        /// <param name="chargeValue">chargeValue.</param>
        /// <param name="classCode">classCode.</param>
        /// <param name="deliveryDay">deliveryDay.</param>
        /// <param name="clientReference">clientReference.</param>
        /// <param name="complementaryBillingCustomer">complementaryBillingCustomer.</param>
        /// <param name="contractInfo">contractInfo.</param>
        /// <param name="dalriNorProductID">dalriNorProductID.</param>
        /// <param name="dalriNorRouting">dalriNorRouting.</param>
        /// <param name="deliveryDeadlineBegin">deliveryDeadlineBegin.</param>
        /// <param name="deliveryDeadlineEnd">deliveryDeadlineEnd.</param>
        /// <param name="deliveryTimeSlot">deliveryTimeSlot.</param>
        /// <param name="depositPointPermanencyDeadline">depositPointPermanencyDeadline.</param>
        /// <param name="destinationAgency">destinationAgency.</param>
        /// <param name="destinationIntSite">destinationIntSite.</param>
        /// <param name="destinationNode">destinationNode.</param>
        /// <param name="distributionScopeCode">distributionScopeCode.</param>
        /// <param name="documentsQuantity">documentsQuantity.</param>
        /// <param name="exactDay">exactDay.</param>
        /// <param name="expirationDate">expirationDate.</param>
        /// <param name="exportationInfo">exportationInfo.</param>
        /// <param name="shipmentId">shipmentId.</param>
        /// <param name="objects">objects.</param>
        /// <param name="objectsQuantity">objectsQuantity.</param>
        /// <param name="observations">observations.</param>
        /// <param name="originAgency">originAgency.</param>
        /// <param name="partialDeliveryAuthorization">partialDeliveryAuthorization.</param>
        /// <param name="paymentCode">paymentCode.</param>
        /// <param name="pickupAddress">pickupAddress.</param>
        /// <param name="pin">pin.</param>
        /// <param name="product">product.</param>
        /// <param name="receiptNo">receiptNo.</param>
        /// <param name="recipient">recipient.</param>
        /// <param name="relatedShipment">relatedShipment.</param>
        /// <param name="returnAddress">returnAddress.</param>
        /// <param name="sapProductId">sapProductId.</param>
        /// <param name="secondDeliveryAddress">secondDeliveryAddress.</param>
        /// <param name="sender">sender.</param>
        /// <param name="seps">seps.</param>
        /// <param name="serviceBeginDate">serviceBeginDate.</param>
        /// <param name="shipmentMeasurements">shipmentMeasurements.</param>
        /// <param name="shipmentNumber">shipmentNumber.</param>
        /// <param name="shipmentRelabellings">shipmentRelabellings.</param>
        /// <param name="shippingIndicator">shippingIndicator.</param>
        /// <param name="sourceNode">sourceNode.</param>
        /// <param name="speedCode">speedCode.</param>
        /// <param name="status">status.</param>
        /// <param name="subClassCode">subClassCode.</param>
        /// <param name="taxationZoneCode">taxationZoneCode.</param>
        /// <param name="taxNumber">taxNumber.</param>
        /// <param name="tourInd">tourInd.</param>
        /// <param name="tourlineProductId">tourlineProductId.</param>
        /// <param name="tourlineRouting">tourlineRouting.</param>
        /// <param name="transportaProductId">transportaProductId.</param>
        /// <param name="vatScale">vatScale.</param>
        public Shipment(string acceptanceActNo = default(string), string agregationId = default(string), string agregationType = default(string), ContractingParty billingAgency = default(ContractingParty), ContractingParty billingCustomer = default(ContractingParty), string billingAmount = default(string), string callReason = default(string), string chargeValue = default(string), string classCode = default(string), string deliveryDay = default(string), string clientReference = default(string), ContractingParty complementaryBillingCustomer = default(ContractingParty), ContractingParty contractInfo = default(ContractingParty), string dalriNorProductID = default(string), Routing dalriNorRouting = default(Routing), string deliveryDeadlineBegin = default(string), string deliveryDeadlineEnd = default(string), string deliveryTimeSlot = default(string), string depositPointPermanencyDeadline = default(string), ContractingParty destinationAgency = default(ContractingParty), string destinationIntSite = default(string), Node destinationNode = default(Node), string distributionScopeCode = default(string), string documentsQuantity = default(string), string exactDay = default(string), string expirationDate = default(string), ExportationInfo exportationInfo = default(ExportationInfo), string shipmentId = default(string), List<Object> objects = default(List<Object>), string objectsQuantity = default(string), string observations = default(string), ContractingParty originAgency = default(ContractingParty), string partialDeliveryAuthorization = default(string), string paymentCode = default(string), Address pickupAddress = default(Address), string pin = default(string), string product = default(string), string receiptNo = default(string), Address recipient = default(Address), RelatedShipment relatedShipment = default(RelatedShipment), Address returnAddress = default(Address), string sapProductId = default(string), Address secondDeliveryAddress = default(Address), Address sender = default(Address), List<SpecialService> seps = default(List<SpecialService>), string serviceBeginDate = default(string), ShipmentMeasurements shipmentMeasurements = default(ShipmentMeasurements), string shipmentNumber = default(string), List<ShipmentRelabelling> shipmentRelabellings = default(List<ShipmentRelabelling>), string shippingIndicator = default(string), Node sourceNode = default(Node), string speedCode = default(string), Status status = default(Status), string subClassCode = default(string), string taxationZoneCode = default(string), string taxNumber = default(string), string tourInd = default(string), string tourlineProductId = default(string), Routing tourlineRouting = default(Routing), string transportaProductId = default(string), string vatScale = default(string)) {
            // Each argument goes straight into its auto-property with no trimming, parsing or
            // checking. An empty string therefore stays empty and stays distinct from null in
            // Equals, GetHashCode and ToJson, because EmitDefaultValue = false drops only null
            // strings and still writes "". A new property has to be added here, in ToString, in
            // Equals and in GetHashCode by hand, while ToJson picks up any [DataMember] property
            // on its own.
            this.AcceptanceActNo = acceptanceActNo;
            // The name is spelled AgregationId, and the JSON member is "agregationId" with a
            // single g. A payload using another spelling will not bind to this property.
            this.AgregationId = agregationId;
            this.AgregationType = agregationType;
            // ContractingParty is the type of several members here (BillingAgency,
            // BillingCustomer, ComplementaryBillingCustomer, ContractInfo, DestinationAgency,
            // OriginAgency). Only the reference is stored, so passing one instance to more than
            // one parameter makes those members share it, and an edit through one member shows in
            // all of them.
            this.BillingAgency = billingAgency;
            this.BillingCustomer = billingCustomer;
            // BillingAmount is kept as text, and Equals compares it ordinally. "10" and "10.00"
            // count as different amounts, and so do "10,5" and "10.5". Any numeric reading happens
            // outside this class.
            this.BillingAmount = billingAmount;
            this.CallReason = callReason;
            // ChargeValue is also stored as an uninterpreted string. It follows the same
            // ordinal-text rule as BillingAmount in Equals and GetHashCode.
            this.ChargeValue = chargeValue;
            this.ClassCode = classCode;
            // DeliveryDay sits between ClassCode and ClientReference in the parameter list, so it
            // breaks the alphabetical run. A caller passing arguments by position must follow this
            // exact order, and named arguments avoid that dependency.
            this.DeliveryDay = deliveryDay;
            this.ClientReference = clientReference;
            this.ComplementaryBillingCustomer = complementaryBillingCustomer;
            this.ContractInfo = contractInfo;
            // The parameter is spelled dalriNorProductID, but the property and its JSON name use
            // "DALRINORProductID". Match incoming or outgoing JSON against the upper-case name.
            this.DALRINORProductID = dalriNorProductID;
            // DALRINORRouting and TourlineRouting share the Routing type but are separate members.
            // Equals, GetHashCode and the JSON treat them independently.
            this.DALRINORRouting = dalriNorRouting;
            // DeliveryDeadlineBegin and DeliveryDeadlineEnd are independent strings. Nothing here
            // checks their format or that the begin comes before the end, so any pair the caller
            // supplies is kept as given.
            this.DeliveryDeadlineBegin = deliveryDeadlineBegin;
            this.DeliveryDeadlineEnd = deliveryDeadlineEnd;
            this.DeliveryTimeSlot = deliveryTimeSlot;
            this.DepositPointPermanencyDeadline = depositPointPermanencyDeadline;
            // DestinationAgency and OriginAgency are both ContractingParty values but are compared
            // and hashed as separate members. Swapping the two values between them gives an
            // unequal Shipment.
            this.DestinationAgency = destinationAgency;
            this.DestinationIntSite = destinationIntSite;
            // DestinationNode and SourceNode share the Node type and are handled the same way:
            // each is stored by reference, and each uses Node's own Equals and GetHashCode.
            this.DestinationNode = destinationNode;
            this.DistributionScopeCode = distributionScopeCode;
            // DocumentsQuantity is a string and is not derived from any list in this class. Its
            // value is whatever the caller passes in.
            this.DocumentsQuantity = documentsQuantity;
            this.ExactDay = exactDay;
            // ExpirationDate, like ServiceBeginDate and DepositPointPermanencyDeadline, is a
            // string with no enforced format. Two values naming the same moment in different text
            // forms compare unequal.
            this.ExpirationDate = expirationDate;
            this.ExportationInfo = exportationInfo;
            this.ShipmentId = shipmentId;
            // The list reference is stored as is, so items the caller adds or removes later show
            // up in this Shipment, its JSON and its hash code. Equals compares this list in order
            // with SequenceEqual, which relies on the element type's Equals.
            this.Objects = objects;
            // ObjectsQuantity is set independently of Objects, and nothing here keeps the two in
            // agreement. For example, "3" is accepted alongside a list of two items.
            this.ObjectsQuantity = objectsQuantity;
            this.Observations = observations;
            this.OriginAgency = originAgency;
            this.PartialDeliveryAuthorization = partialDeliveryAuthorization;
            this.PaymentCode = paymentCode;
            // PickupAddress, Recipient, ReturnAddress, SecondDeliveryAddress and Sender all hold
            // Address values. Each is stored by reference, so passing the same Address for, say,
            // Sender and ReturnAddress makes them one shared object.
            this.PickupAddress = pickupAddress;
            this.Pin = pin;
            this.Product = product;
            this.ReceiptNo = receiptNo;
            this.Recipient = recipient;
            // RelatedShipment has its own type rather than Shipment. Equals and GetHashCode
            // therefore hand it to that type's methods instead of recursing into this class.
            this.RelatedShipment = relatedShipment;
            this.ReturnAddress = returnAddress;
            this.SapProductId = sapProductId;
            this.SecondDeliveryAddress = secondDeliveryAddress;
            this.Sender = sender;
            // Seps is stored by reference like Objects. A null list and an empty list behave
            // differently: ToJson omits null but writes [], and Equals treats null and empty as
            // unequal.
            this.Seps = seps;
            this.ServiceBeginDate = serviceBeginDate;
            this.ShipmentMeasurements = shipmentMeasurements;
            this.ShipmentNumber = shipmentNumber;
            // ShipmentRelabellings follows the same rules as Seps. The reference is kept, order
            // matters in Equals, and null differs from empty.
            this.ShipmentRelabellings = shipmentRelabellings;
            this.ShippingIndicator = shippingIndicator;
            this.SourceNode = sourceNode;
            this.SpeedCode = speedCode;
            // Status is assigned like every other member. Equals and GetHashCode use Status's own
            // Equals and GetHashCode for it.
            this.Status = status;
            this.SubClassCode = subClassCode;
            this.TaxationZoneCode = taxationZoneCode;
            this.TaxNumber = taxNumber;
            this.TourInd = tourInd;
            this.TourlineProductId = tourlineProductId;
            this.TourlineRouting = tourlineRouting;
            // TransportaProductId, TourlineProductId, DALRINORProductID and SapProductId are four
            // separate strings. Setting one does not fill or check any of the others.
            this.TransportaProductId = transportaProductId;
            this.VatScale = vatScale;
        }

        /// <summary>
        /// Gets or Sets AcceptanceActNo
        /// </summary>
        [DataMember(Name = "acceptanceActNo", EmitDefaultValue = false)]
        public string AcceptanceActNo { get; set; }

        /// <summary>
        /// Gets or Sets AgregationId
        /// </summary>
        [DataMember(Name = "agregationId", EmitDefaultValue = false)]
        public string AgregationId { get; set; }

        /// <summary>
        /// Gets or Sets AgregationType
        /// </summary>
        [DataMember(Name = "agregationType", EmitDefaultValue = false)]
        public string AgregationType { get; set; }

        /// <summary>
        /// Gets or Sets BillingAgency
        /// </summary>
        [DataMember(Name = "billingAgency", EmitDefaultValue = false)]
        public ContractingParty BillingAgency { get; set; }

        /// <summary>
        /// Gets or Sets BillingCustomer
        /// </summary>
        [DataMember(Name = "billingCustomer", EmitDefaultValue = false)]
        public ContractingParty BillingCustomer { get; set; }

        /// <summary>
        /// Gets or Sets BillingAmount
        /// </summary>
        [DataMember(Name = "billingAmount", EmitDefaultValue = false)]
        public string BillingAmount { get; set; }

        /// <summary>
        /// Gets or Sets CallReason
        /// </summary>
        [DataMember(Name = "callReason", EmitDefaultValue = false)]
        public string CallReason { get; set; }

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
        /// Gets or Sets DeliveryDay
        /// </summary>
        [DataMember(Name = "deliveryDay", EmitDefaultValue = false)]
        public string DeliveryDay { get; set; }

        /// <summary>
        /// Gets or Sets ClientReference
        /// </summary>
        [DataMember(Name = "clientReference", EmitDefaultValue = false)]
        public string ClientReference { get; set; }

        /// <summary>
        /// Gets or Sets ComplementaryBillingCustomer
        /// </summary>
        [DataMember(Name = "complementaryBillingCustomer", EmitDefaultValue = false)]
        public ContractingParty ComplementaryBillingCustomer { get; set; }

        /// <summary>
        /// Gets or Sets ContractInfo
        /// </summary>
        [DataMember(Name = "contractInfo", EmitDefaultValue = false)]
        public ContractingParty ContractInfo { get; set; }

        /// <summary>
        /// Gets or Sets DALRINORProductID
        /// </summary>
        [DataMember(Name = "DALRINORProductID", EmitDefaultValue = false)]
        public string DALRINORProductID { get; set; }

        /// <summary>
        /// Gets or Sets DALRINORRouting
        /// </summary>
        [DataMember(Name = "DALRINORRouting", EmitDefaultValue = false)]
        public Routing DALRINORRouting { get; set; }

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
        /// Gets or Sets DeliveryTimeSlot
        /// </summary>
        [DataMember(Name = "deliveryTimeSlot", EmitDefaultValue = false)]
        public string DeliveryTimeSlot { get; set; }

        /// <summary>
        /// Gets or Sets DepositPointPermanencyDeadline
        /// </summary>
        [DataMember(Name = "depositPointPermanencyDeadline", EmitDefaultValue = false)]
        public string DepositPointPermanencyDeadline { get; set; }

        /// <summary>
        /// Gets or Sets DestinationAgency
        /// </summary>
        [DataMember(Name = "destinationAgency", EmitDefaultValue = false)]
        public ContractingParty DestinationAgency { get; set; }

        /// <summary>
        /// Gets or Sets DestinationIntSite
        /// </summary>
        [DataMember(Name = "destinationIntSite", EmitDefaultValue = false)]
        public string DestinationIntSite { get; set; }

        /// <summary>
        /// Gets or Sets DestinationNode
        /// </summary>
        [DataMember(Name = "destinationNode", EmitDefaultValue = false)]
        public Node DestinationNode { get; set; }

        /// <summary>
        /// Gets or Sets DistributionScopeCode
        /// </summary>
        [DataMember(Name = "distributionScopeCode", EmitDefaultValue = false)]
        public string DistributionScopeCode { get; set; }

        /// <summary>
        /// Gets or Sets DocumentsQuantity
        /// </summary>
        [DataMember(Name = "documentsQuantity", EmitDefaultValue = false)]
        public string DocumentsQuantity { get; set; }

        /// <summary>
        /// Gets or Sets ExactDay
        /// </summary>
        [DataMember(Name = "exactDay", EmitDefaultValue = false)]
        public string ExactDay { get; set; }

        /// <summary>
        /// Gets or Sets ExpirationDate
        /// </summary>
        [DataMember(Name = "expirationDate", EmitDefaultValue = false)]
        public string ExpirationDate { get; set; }

        /// <summary>
        /// Gets or Sets ExportationInfo
        /// </summary>
        [DataMember(Name = "exportationInfo", EmitDefaultValue = false)]
        public ExportationInfo ExportationInfo { get; set; }

        /// <summary>
        /// Gets or Sets ShipmentId
        /// </summary>
        [DataMember(Name = "shipmentId", EmitDefaultValue = false)]
        public string ShipmentId { get; set; }

        /// <summary>
        /// Gets or Sets Objects
        /// </summary>
        [DataMember(Name = "objects", EmitDefaultValue = false)]
        public List<Object> Objects { get; set; }

        /// <summary>
        /// Gets or Sets ObjectsQuantity
        /// </summary>
        [DataMember(Name = "objectsQuantity", EmitDefaultValue = false)]
        public string ObjectsQuantity { get; set; }

        /// <summary>
        /// Gets or Sets Observations
        /// </summary>
        [DataMember(Name = "observations", EmitDefaultValue = false)]
        public string Observations { get; set; }

        /// <summary>
        /// Gets or Sets OriginAgency
        /// </summary>
        [DataMember(Name = "originAgency", EmitDefaultValue = false)]
        public ContractingParty OriginAgency { get; set; }

        /// <summary>
        /// Gets or Sets PartialDeliveryAuthorization
        /// </summary>
        [DataMember(Name = "partialDeliveryAuthorization", EmitDefaultValue = false)]
        public string PartialDeliveryAuthorization { get; set; }

        /// <summary>
        /// Gets or Sets PaymentCode
        /// </summary>
        [DataMember(Name = "paymentCode", EmitDefaultValue = false)]
        public string PaymentCode { get; set; }

        /// <summary>
        /// Gets or Sets PickupAddress
        /// </summary>
        [DataMember(Name = "pickupAddress", EmitDefaultValue = false)]
        public Address PickupAddress { get; set; }

        /// <summary>
        /// Gets or Sets Pin
        /// </summary>
        [DataMember(Name = "pin", EmitDefaultValue = false)]
        public string Pin { get; set; }

        /// <summary>
        /// Gets or Sets Product
        /// </summary>
        [DataMember(Name = "product", EmitDefaultValue = false)]
        public string Product { get; set; }

        /// <summary>
        /// Gets or Sets ReceiptNo
        /// </summary>
        [DataMember(Name = "receiptNo", EmitDefaultValue = false)]
        public string ReceiptNo { get; set; }

        /// <summary>
        /// Gets or Sets Recipient
        /// </summary>
        [DataMember(Name = "recipient", EmitDefaultValue = false)]
        public Address Recipient { get; set; }

        /// <summary>
        /// Gets or Sets RelatedShipment
        /// </summary>
        [DataMember(Name = "relatedShipment", EmitDefaultValue = false)]
        public RelatedShipment RelatedShipment { get; set; }

        /// <summary>
        /// Gets or Sets ReturnAddress
        /// </summary>
        [DataMember(Name = "returnAddress", EmitDefaultValue = false)]
        public Address ReturnAddress { get; set; }

        /// <summary>
        /// Gets or Sets SapProductId
        /// </summary>
        [DataMember(Name = "sapProductId", EmitDefaultValue = false)]
        public string SapProductId { get; set; }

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
        /// Gets or Sets ServiceBeginDate
        /// </summary>
        [DataMember(Name = "serviceBeginDate", EmitDefaultValue = false)]
        public string ServiceBeginDate { get; set; }

        /// <summary>
        /// Gets or Sets ShipmentMeasurements
        /// </summary>
        [DataMember(Name = "shipmentMeasurements", EmitDefaultValue = false)]
        public ShipmentMeasurements ShipmentMeasurements { get; set; }

        /// <summary>
        /// Gets or Sets ShipmentNumber
        /// </summary>
        [DataMember(Name = "shipmentNumber", EmitDefaultValue = false)]
        public string ShipmentNumber { get; set; }

        /// <summary>
        /// Gets or Sets ShipmentRelabellings
        /// </summary>
        [DataMember(Name = "shipmentRelabellings", EmitDefaultValue = false)]
        public List<ShipmentRelabelling> ShipmentRelabellings { get; set; }

        /// <summary>
        /// Gets or Sets ShippingIndicator
        /// </summary>
        [DataMember(Name = "shippingIndicator", EmitDefaultValue = false)]
        public string ShippingIndicator { get; set; }

        /// <summary>
        /// Gets or Sets SourceNode
        /// </summary>
        [DataMember(Name = "sourceNode", EmitDefaultValue = false)]
        public Node SourceNode { get; set; }

        /// <summary>
        /// Gets or Sets SpeedCode
        /// </summary>
        [DataMember(Name = "speedCode", EmitDefaultValue = false)]
        public string SpeedCode { get; set; }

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
        /// Gets or Sets TaxNumber
        /// </summary>
        [DataMember(Name = "taxNumber", EmitDefaultValue = false)]
        public string TaxNumber { get; set; }

        /// <summary>
        /// Gets or Sets TourInd
        /// </summary>
        [DataMember(Name = "tourInd", EmitDefaultValue = false)]
        public string TourInd { get; set; }

        /// <summary>
        /// Gets or Sets TourlineProductId
        /// </summary>
        [DataMember(Name = "tourlineProductId", EmitDefaultValue = false)]
        public string TourlineProductId { get; set; }

        /// <summary>
        /// Gets or Sets TourlineRouting
        /// </summary>
        [DataMember(Name = "tourlineRouting", EmitDefaultValue = false)]
        public Routing TourlineRouting { get; set; }

        /// <summary>
        /// Gets or Sets TransportaProductId
        /// </summary>
        [DataMember(Name = "transportaProductId", EmitDefaultValue = false)]
        public string TransportaProductId { get; set; }

        /// <summary>
        /// Gets or Sets VatScale
        /// </summary>
        [DataMember(Name = "vatScale", EmitDefaultValue = false)]
        public string VatScale { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Builds a multi-line dump with a header, one "  Name: value" line per member in
            // constructor order, and a closing brace. The StringBuilder avoids creating a new
            // string for each of the many appends.
            var sb = new StringBuilder();
            // Every line, including this header, ends with "\n" rather than Environment.NewLine.
            // The output therefore looks the same on every platform.
            sb.Append("class Shipment {\n");
            // StringBuilder.Append(object) appends nothing for null. A null member therefore
            // prints as "  AcceptanceActNo: " with an empty value, and that line looks identical
            // to one for an empty string.
            sb.Append("  AcceptanceActNo: ").Append(AcceptanceActNo).Append("\n");
            sb.Append("  AgregationId: ").Append(AgregationId).Append("\n");
            sb.Append("  AgregationType: ").Append(AgregationType).Append("\n");
            // Nested members are rendered through their own ToString. If that text spans several
            // lines, it is inserted as is, without extra indentation.
            sb.Append("  BillingAgency: ").Append(BillingAgency).Append("\n");
            sb.Append("  BillingCustomer: ").Append(BillingCustomer).Append("\n");
            sb.Append("  BillingAmount: ").Append(BillingAmount).Append("\n");
            sb.Append("  CallReason: ").Append(CallReason).Append("\n");
            sb.Append("  ChargeValue: ").Append(ChargeValue).Append("\n");
            sb.Append("  ClassCode: ").Append(ClassCode).Append("\n");
            sb.Append("  DeliveryDay: ").Append(DeliveryDay).Append("\n");
            sb.Append("  ClientReference: ").Append(ClientReference).Append("\n");
            sb.Append("  ComplementaryBillingCustomer: ").Append(ComplementaryBillingCustomer).Append("\n");
            sb.Append("  ContractInfo: ").Append(ContractInfo).Append("\n");
            // The label uses the property name "DALRINORProductID", which matches the JSON name.
            // Searching logs for it is case-sensitive.
            sb.Append("  DALRINORProductID: ").Append(DALRINORProductID).Append("\n");
            sb.Append("  DALRINORRouting: ").Append(DALRINORRouting).Append("\n");
            sb.Append("  DeliveryDeadlineBegin: ").Append(DeliveryDeadlineBegin).Append("\n");
            sb.Append("  DeliveryDeadlineEnd: ").Append(DeliveryDeadlineEnd).Append("\n");
            sb.Append("  DeliveryTimeSlot: ").Append(DeliveryTimeSlot).Append("\n");
            sb.Append("  DepositPointPermanencyDeadline: ").Append(DepositPointPermanencyDeadline).Append("\n");
            sb.Append("  DestinationAgency: ").Append(DestinationAgency).Append("\n");
            sb.Append("  DestinationIntSite: ").Append(DestinationIntSite).Append("\n");
            sb.Append("  DestinationNode: ").Append(DestinationNode).Append("\n");
            sb.Append("  DistributionScopeCode: ").Append(DistributionScopeCode).Append("\n");
            sb.Append("  DocumentsQuantity: ").Append(DocumentsQuantity).Append("\n");
            sb.Append("  ExactDay: ").Append(ExactDay).Append("\n");
            sb.Append("  ExpirationDate: ").Append(ExpirationDate).Append("\n");
            sb.Append("  ExportationInfo: ").Append(ExportationInfo).Append("\n");
            sb.Append("  ShipmentId: ").Append(ShipmentId).Append("\n");
            // Append on a List calls List<T>.ToString, which returns the type name rather than the
            // items. This line therefore shows that a list is present but not what it holds, and
            // Seps and ShipmentRelabellings below behave the same way.
            sb.Append("  Objects: ").Append(Objects).Append("\n");
            sb.Append("  ObjectsQuantity: ").Append(ObjectsQuantity).Append("\n");
            sb.Append("  Observations: ").Append(Observations).Append("\n");
            sb.Append("  OriginAgency: ").Append(OriginAgency).Append("\n");
            sb.Append("  PartialDeliveryAuthorization: ").Append(PartialDeliveryAuthorization).Append("\n");
            sb.Append("  PaymentCode: ").Append(PaymentCode).Append("\n");
            sb.Append("  PickupAddress: ").Append(PickupAddress).Append("\n");
            // Pin is printed as stored, like every other string member. Whatever the caller put
            // there appears in the output in full.
            sb.Append("  Pin: ").Append(Pin).Append("\n");
            sb.Append("  Product: ").Append(Product).Append("\n");
            sb.Append("  ReceiptNo: ").Append(ReceiptNo).Append("\n");
            sb.Append("  Recipient: ").Append(Recipient).Append("\n");
            sb.Append("  RelatedShipment: ").Append(RelatedShipment).Append("\n");
            sb.Append("  ReturnAddress: ").Append(ReturnAddress).Append("\n");
            sb.Append("  SapProductId: ").Append(SapProductId).Append("\n");
            sb.Append("  SecondDeliveryAddress: ").Append(SecondDeliveryAddress).Append("\n");
            sb.Append("  Sender: ").Append(Sender).Append("\n");
            // Seps prints only the list's type name, so it is not a way to inspect the special
            // services. Enumerate the list or use ToJson to see the items.
            sb.Append("  Seps: ").Append(Seps).Append("\n");
            sb.Append("  ServiceBeginDate: ").Append(ServiceBeginDate).Append("\n");
            sb.Append("  ShipmentMeasurements: ").Append(ShipmentMeasurements).Append("\n");
            sb.Append("  ShipmentNumber: ").Append(ShipmentNumber).Append("\n");
            // Same as Seps: only the List type name appears here. A null list prints an empty
            // value instead.
            sb.Append("  ShipmentRelabellings: ").Append(ShipmentRelabellings).Append("\n");
            sb.Append("  ShippingIndicator: ").Append(ShippingIndicator).Append("\n");
            sb.Append("  SourceNode: ").Append(SourceNode).Append("\n");
            sb.Append("  SpeedCode: ").Append(SpeedCode).Append("\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
            sb.Append("  SubClassCode: ").Append(SubClassCode).Append("\n");
            sb.Append("  TaxationZoneCode: ").Append(TaxationZoneCode).Append("\n");
            sb.Append("  TaxNumber: ").Append(TaxNumber).Append("\n");
            sb.Append("  TourInd: ").Append(TourInd).Append("\n");
            sb.Append("  TourlineProductId: ").Append(TourlineProductId).Append("\n");
            sb.Append("  TourlineRouting: ").Append(TourlineRouting).Append("\n");
            sb.Append("  TransportaProductId: ").Append(TransportaProductId).Append("\n");
            sb.Append("  VatScale: ").Append(VatScale).Append("\n");
            // The closing brace line also ends with "\n". Concatenating several Shipment strings
            // therefore keeps each block on its own lines.
            sb.Append("}\n");
            // Called once after all the appends, so the full dump is built in one pass.
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // The class carries [DataContract], so Newtonsoft.Json writes only the [DataMember]
            // properties, under the Name given on each. EmitDefaultValue = false drops every null
            // member, so a Shipment with nothing set serializes to {}. "DALRINORProductID" and
            // "DALRINORRouting" break the camelCase pattern of the other names, and they are what
            // the JSON actually carries. Changing any Name changes the wire format. The global
            // JsonConvert.DefaultSettings, if something sets them, also apply to this call.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The "as" cast yields null for a null argument or for any object that is not a
            // Shipment or a subclass of it. The typed overload then returns false for both. A
            // subclass instance is compared only on the members declared here.
            return this.Equals(input as Shipment);
        }

        /// <summary>
        /// Returns true if Shipment instances are equal
        /// </summary>
        /// <param name="input">Instance of Shipment to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Shipment input) {
            // A null input is never equal. There is no reference-equality shortcut, so comparing
            // an instance with itself still walks every member.
            if (input == null)
                return false;
            // A single && chain in constructor order that stops at the first member that differs.
            // Each string test is true when both are null or when String.Equals matches ordinally
            // and case-sensitively, so "ABC" and "abc" differ and null and "" differ. Each nested
            // member falls back to its own Equals. The three lists use SequenceEqual, which needs
            // both lists non-null, equal length and pairwise-equal items in the same order.
            return 
                (
                    this.AcceptanceActNo == input.AcceptanceActNo ||
                    (this.AcceptanceActNo != null &&
                    this.AcceptanceActNo.Equals(input.AcceptanceActNo))
                ) && 
                (
                    this.AgregationId == input.AgregationId ||
                    (this.AgregationId != null &&
                    this.AgregationId.Equals(input.AgregationId))
                ) && 
                (
                    this.AgregationType == input.AgregationType ||
                    (this.AgregationType != null &&
                    this.AgregationType.Equals(input.AgregationType))
                ) && 
                (
                    this.BillingAgency == input.BillingAgency ||
                    (this.BillingAgency != null &&
                    this.BillingAgency.Equals(input.BillingAgency))
                ) && 
                (
                    this.BillingCustomer == input.BillingCustomer ||
                    (this.BillingCustomer != null &&
                    this.BillingCustomer.Equals(input.BillingCustomer))
                ) && 
                (
                    this.BillingAmount == input.BillingAmount ||
                    (this.BillingAmount != null &&
                    this.BillingAmount.Equals(input.BillingAmount))
                ) && 
                (
                    this.CallReason == input.CallReason ||
                    (this.CallReason != null &&
                    this.CallReason.Equals(input.CallReason))
                ) && 
                (
                    this.ChargeValue == input.ChargeValue ||
                    (this.ChargeValue != null &&
                    this.ChargeValue.Equals(input.ChargeValue))
                ) && 
                (
                    this.ClassCode == input.ClassCode ||
                    (this.ClassCode != null &&
                    this.ClassCode.Equals(input.ClassCode))
                ) && 
                (
                    this.DeliveryDay == input.DeliveryDay ||
                    (this.DeliveryDay != null &&
                    this.DeliveryDay.Equals(input.DeliveryDay))
                ) && 
                (
                    this.ClientReference == input.ClientReference ||
                    (this.ClientReference != null &&
                    this.ClientReference.Equals(input.ClientReference))
                ) && 
                (
                    this.ComplementaryBillingCustomer == input.ComplementaryBillingCustomer ||
                    (this.ComplementaryBillingCustomer != null &&
                    this.ComplementaryBillingCustomer.Equals(input.ComplementaryBillingCustomer))
                ) && 
                (
                    this.ContractInfo == input.ContractInfo ||
                    (this.ContractInfo != null &&
                    this.ContractInfo.Equals(input.ContractInfo))
                ) && 
                (
                    this.DALRINORProductID == input.DALRINORProductID ||
                    (this.DALRINORProductID != null &&
                    this.DALRINORProductID.Equals(input.DALRINORProductID))
                ) && 
                (
                    this.DALRINORRouting == input.DALRINORRouting ||
                    (this.DALRINORRouting != null &&
                    this.DALRINORRouting.Equals(input.DALRINORRouting))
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
                    this.DeliveryTimeSlot == input.DeliveryTimeSlot ||
                    (this.DeliveryTimeSlot != null &&
                    this.DeliveryTimeSlot.Equals(input.DeliveryTimeSlot))
                ) && 
                (
                    this.DepositPointPermanencyDeadline == input.DepositPointPermanencyDeadline ||
                    (this.DepositPointPermanencyDeadline != null &&
                    this.DepositPointPermanencyDeadline.Equals(input.DepositPointPermanencyDeadline))
                ) && 
                (
                    this.DestinationAgency == input.DestinationAgency ||
                    (this.DestinationAgency != null &&
                    this.DestinationAgency.Equals(input.DestinationAgency))
                ) && 
                (
                    this.DestinationIntSite == input.DestinationIntSite ||
                    (this.DestinationIntSite != null &&
                    this.DestinationIntSite.Equals(input.DestinationIntSite))
                ) && 
                (
                    this.DestinationNode == input.DestinationNode ||
                    (this.DestinationNode != null &&
                    this.DestinationNode.Equals(input.DestinationNode))
                ) && 
                (
                    this.DistributionScopeCode == input.DistributionScopeCode ||
                    (this.DistributionScopeCode != null &&
                    this.DistributionScopeCode.Equals(input.DistributionScopeCode))
                ) && 
                (
                    this.DocumentsQuantity == input.DocumentsQuantity ||
                    (this.DocumentsQuantity != null &&
                    this.DocumentsQuantity.Equals(input.DocumentsQuantity))
                ) && 
                (
                    this.ExactDay == input.ExactDay ||
                    (this.ExactDay != null &&
                    this.ExactDay.Equals(input.ExactDay))
                ) && 
                (
                    this.ExpirationDate == input.ExpirationDate ||
                    (this.ExpirationDate != null &&
                    this.ExpirationDate.Equals(input.ExpirationDate))
                ) && 
                (
                    this.ExportationInfo == input.ExportationInfo ||
                    (this.ExportationInfo != null &&
                    this.ExportationInfo.Equals(input.ExportationInfo))
                ) && 
                (
                    this.ShipmentId == input.ShipmentId ||
                    (this.ShipmentId != null &&
                    this.ShipmentId.Equals(input.ShipmentId))
                ) && 
                (
                    this.Objects == input.Objects ||
                    this.Objects != null &&
                    input.Objects != null &&
                    this.Objects.SequenceEqual(input.Objects)
                ) && 
                (
                    this.ObjectsQuantity == input.ObjectsQuantity ||
                    (this.ObjectsQuantity != null &&
                    this.ObjectsQuantity.Equals(input.ObjectsQuantity))
                ) && 
                (
                    this.Observations == input.Observations ||
                    (this.Observations != null &&
                    this.Observations.Equals(input.Observations))
                ) && 
                (
                    this.OriginAgency == input.OriginAgency ||
                    (this.OriginAgency != null &&
                    this.OriginAgency.Equals(input.OriginAgency))
                ) && 
                (
                    this.PartialDeliveryAuthorization == input.PartialDeliveryAuthorization ||
                    (this.PartialDeliveryAuthorization != null &&
                    this.PartialDeliveryAuthorization.Equals(input.PartialDeliveryAuthorization))
                ) && 
                (
                    this.PaymentCode == input.PaymentCode ||
                    (this.PaymentCode != null &&
                    this.PaymentCode.Equals(input.PaymentCode))
                ) && 
                (
                    this.PickupAddress == input.PickupAddress ||
                    (this.PickupAddress != null &&
                    this.PickupAddress.Equals(input.PickupAddress))
                ) && 
                (
                    this.Pin == input.Pin ||
                    (this.Pin != null &&
                    this.Pin.Equals(input.Pin))
                ) && 
                (
                    this.Product == input.Product ||
                    (this.Product != null &&
                    this.Product.Equals(input.Product))
                ) && 
                (
                    this.ReceiptNo == input.ReceiptNo ||
                    (this.ReceiptNo != null &&
                    this.ReceiptNo.Equals(input.ReceiptNo))
                ) && 
                (
                    this.Recipient == input.Recipient ||
                    (this.Recipient != null &&
                    this.Recipient.Equals(input.Recipient))
                ) && 
                (
                    this.RelatedShipment == input.RelatedShipment ||
                    (this.RelatedShipment != null &&
                    this.RelatedShipment.Equals(input.RelatedShipment))
                ) && 
                (
                    this.ReturnAddress == input.ReturnAddress ||
                    (this.ReturnAddress != null &&
                    this.ReturnAddress.Equals(input.ReturnAddress))
                ) && 
                (
                    this.SapProductId == input.SapProductId ||
                    (this.SapProductId != null &&
                    this.SapProductId.Equals(input.SapProductId))
                ) && 
                (
                    this.SecondDeliveryAddress == input.SecondDeliveryAddress ||
                    (this.SecondDeliveryAddress != null &&
                    this.SecondDeliveryAddress.Equals(input.SecondDeliveryAddress))
                ) && 
                (
                    this.Sender == input.Sender ||
                    (this.Sender != null &&
                    this.Sender.Equals(input.Sender))
                ) && 
                (
                    this.Seps == input.Seps ||
                    this.Seps != null &&
                    input.Seps != null &&
                    this.Seps.SequenceEqual(input.Seps)
                ) && 
                (
                    this.ServiceBeginDate == input.ServiceBeginDate ||
                    (this.ServiceBeginDate != null &&
                    this.ServiceBeginDate.Equals(input.ServiceBeginDate))
                ) && 
                (
                    this.ShipmentMeasurements == input.ShipmentMeasurements ||
                    (this.ShipmentMeasurements != null &&
                    this.ShipmentMeasurements.Equals(input.ShipmentMeasurements))
                ) && 
                (
                    this.ShipmentNumber == input.ShipmentNumber ||
                    (this.ShipmentNumber != null &&
                    this.ShipmentNumber.Equals(input.ShipmentNumber))
                ) && 
                (
                    this.ShipmentRelabellings == input.ShipmentRelabellings ||
                    this.ShipmentRelabellings != null &&
                    input.ShipmentRelabellings != null &&
                    this.ShipmentRelabellings.SequenceEqual(input.ShipmentRelabellings)
                ) && 
                (
                    this.ShippingIndicator == input.ShippingIndicator ||
                    (this.ShippingIndicator != null &&
                    this.ShippingIndicator.Equals(input.ShippingIndicator))
                ) && 
                (
                    this.SourceNode == input.SourceNode ||
                    (this.SourceNode != null &&
                    this.SourceNode.Equals(input.SourceNode))
                ) && 
                (
                    this.SpeedCode == input.SpeedCode ||
                    (this.SpeedCode != null &&
                    this.SpeedCode.Equals(input.SpeedCode))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    this.SubClassCode == input.SubClassCode ||
                    (this.SubClassCode != null &&
                    this.SubClassCode.Equals(input.SubClassCode))
                ) && 
                (
                    this.TaxationZoneCode == input.TaxationZoneCode ||
                    (this.TaxationZoneCode != null &&
                    this.TaxationZoneCode.Equals(input.TaxationZoneCode))
                ) && 
                (
                    this.TaxNumber == input.TaxNumber ||
                    (this.TaxNumber != null &&
                    this.TaxNumber.Equals(input.TaxNumber))
                ) && 
                (
                    this.TourInd == input.TourInd ||
                    (this.TourInd != null &&
                    this.TourInd.Equals(input.TourInd))
                ) && 
                (
                    this.TourlineProductId == input.TourlineProductId ||
                    (this.TourlineProductId != null &&
                    this.TourlineProductId.Equals(input.TourlineProductId))
                ) && 
                (
                    this.TourlineRouting == input.TourlineRouting ||
                    (this.TourlineRouting != null &&
                    this.TourlineRouting.Equals(input.TourlineRouting))
                ) && 
                (
                    this.TransportaProductId == input.TransportaProductId ||
                    (this.TransportaProductId != null &&
                    this.TransportaProductId.Equals(input.TransportaProductId))
                ) && 
                (
                    this.VatScale == input.VatScale ||
                    (this.VatScale != null &&
                    this.VatScale.Equals(input.VatScale))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The unchecked block also covers the Aggregate lambdas written inside it. Multiplying
            // by 59 across many members overflows int quickly, and it wraps instead of throwing
            // even in a build that turns checked arithmetic on.
            unchecked // Overflow is fine, just wrap
            {
                // The seed is 41, and every non-null member then applies hashCode = hashCode * 59
                // + memberHash. A Shipment with every member null returns exactly 41.
                int hashCode = 41;
                // Worked example: with only AcceptanceActNo set to "A", the result is 41 * 59 +
                // h("A") = 2419 + h("A"). String hashes may be randomized per process on some
                // runtimes, so this value should not be stored or sent across processes.
                if (this.AcceptanceActNo != null)
                    hashCode = hashCode * 59 + this.AcceptanceActNo.GetHashCode();
                // Null members are skipped without applying the * 59 step. A Shipment with only
                // AcceptanceActNo = "A" and one with only AgregationId = "A" therefore both hash
                // to 2419 + h("A"). Equals still tells them apart, since collisions are allowed.
                if (this.AgregationId != null)
                    hashCode = hashCode * 59 + this.AgregationId.GetHashCode();
                if (this.AgregationType != null)
                    hashCode = hashCode * 59 + this.AgregationType.GetHashCode();
                // Nested members contribute their own GetHashCode. For equal Shipments to hash
                // alike, each nested type's GetHashCode has to agree with its Equals, as this
                // class's methods do.
                if (this.BillingAgency != null)
                    hashCode = hashCode * 59 + this.BillingAgency.GetHashCode();
                if (this.BillingCustomer != null)
                    hashCode = hashCode * 59 + this.BillingCustomer.GetHashCode();
                // BillingAmount is hashed as text. "10" and "10.00" give different contributions,
                // which matches the way Equals treats them as different.
                if (this.BillingAmount != null)
                    hashCode = hashCode * 59 + this.BillingAmount.GetHashCode();
                if (this.CallReason != null)
                    hashCode = hashCode * 59 + this.CallReason.GetHashCode();
                if (this.ChargeValue != null)
                    hashCode = hashCode * 59 + this.ChargeValue.GetHashCode();
                if (this.ClassCode != null)
                    hashCode = hashCode * 59 + this.ClassCode.GetHashCode();
                if (this.DeliveryDay != null)
                    hashCode = hashCode * 59 + this.DeliveryDay.GetHashCode();
                if (this.ClientReference != null)
                    hashCode = hashCode * 59 + this.ClientReference.GetHashCode();
                if (this.ComplementaryBillingCustomer != null)
                    hashCode = hashCode * 59 + this.ComplementaryBillingCustomer.GetHashCode();
                if (this.ContractInfo != null)
                    hashCode = hashCode * 59 + this.ContractInfo.GetHashCode();
                if (this.DALRINORProductID != null)
                    hashCode = hashCode * 59 + this.DALRINORProductID.GetHashCode();
                if (this.DALRINORRouting != null)
                    hashCode = hashCode * 59 + this.DALRINORRouting.GetHashCode();
                // The members are folded in the same order that Equals checks them. Reordering
                // these steps changes every hash value but does not affect equality.
                if (this.DeliveryDeadlineBegin != null)
                    hashCode = hashCode * 59 + this.DeliveryDeadlineBegin.GetHashCode();
                if (this.DeliveryDeadlineEnd != null)
                    hashCode = hashCode * 59 + this.DeliveryDeadlineEnd.GetHashCode();
                if (this.DeliveryTimeSlot != null)
                    hashCode = hashCode * 59 + this.DeliveryTimeSlot.GetHashCode();
                if (this.DepositPointPermanencyDeadline != null)
                    hashCode = hashCode * 59 + this.DepositPointPermanencyDeadline.GetHashCode();
                if (this.DestinationAgency != null)
                    hashCode = hashCode * 59 + this.DestinationAgency.GetHashCode();
                if (this.DestinationIntSite != null)
                    hashCode = hashCode * 59 + this.DestinationIntSite.GetHashCode();
                if (this.DestinationNode != null)
                    hashCode = hashCode * 59 + this.DestinationNode.GetHashCode();
                if (this.DistributionScopeCode != null)
                    hashCode = hashCode * 59 + this.DistributionScopeCode.GetHashCode();
                if (this.DocumentsQuantity != null)
                    hashCode = hashCode * 59 + this.DocumentsQuantity.GetHashCode();
                if (this.ExactDay != null)
                    hashCode = hashCode * 59 + this.ExactDay.GetHashCode();
                if (this.ExpirationDate != null)
                    hashCode = hashCode * 59 + this.ExpirationDate.GetHashCode();
                if (this.ExportationInfo != null)
                    hashCode = hashCode * 59 + this.ExportationInfo.GetHashCode();
                if (this.ShipmentId != null)
                    hashCode = hashCode * 59 + this.ShipmentId.GetHashCode();
                // Objects, Seps and ShipmentRelabellings each add a hash of their items in order,
                // so lists that SequenceEqual matches in Equals hash alike.
                if (this.Objects != null)
                    hashCode = hashCode * 59 + this.Objects.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                // ObjectsQuantity is hashed as its own string, separately from the Objects list
                // above. The two contribute independently.
                if (this.ObjectsQuantity != null)
                    hashCode = hashCode * 59 + this.ObjectsQuantity.GetHashCode();
                if (this.Observations != null)
                    hashCode = hashCode * 59 + this.Observations.GetHashCode();
                if (this.OriginAgency != null)
                    hashCode = hashCode * 59 + this.OriginAgency.GetHashCode();
                if (this.PartialDeliveryAuthorization != null)
                    hashCode = hashCode * 59 + this.PartialDeliveryAuthorization.GetHashCode();
                if (this.PaymentCode != null)
                    hashCode = hashCode * 59 + this.PaymentCode.GetHashCode();
                if (this.PickupAddress != null)
                    hashCode = hashCode * 59 + this.PickupAddress.GetHashCode();
                if (this.Pin != null)
                    hashCode = hashCode * 59 + this.Pin.GetHashCode();
                if (this.Product != null)
                    hashCode = hashCode * 59 + this.Product.GetHashCode();
                if (this.ReceiptNo != null)
                    hashCode = hashCode * 59 + this.ReceiptNo.GetHashCode();
                // Recipient and Sender are both Address values hashed in their own fixed
                // positions. Swapping the two addresses usually changes the result.
                if (this.Recipient != null)
                    hashCode = hashCode * 59 + this.Recipient.GetHashCode();
                if (this.RelatedShipment != null)
                    hashCode = hashCode * 59 + this.RelatedShipment.GetHashCode();
                if (this.ReturnAddress != null)
                    hashCode = hashCode * 59 + this.ReturnAddress.GetHashCode();
                if (this.SapProductId != null)
                    hashCode = hashCode * 59 + this.SapProductId.GetHashCode();
                if (this.SecondDeliveryAddress != null)
                    hashCode = hashCode * 59 + this.SecondDeliveryAddress.GetHashCode();
                if (this.Sender != null)
                    hashCode = hashCode * 59 + this.Sender.GetHashCode();
                // Worked example for a list: the list's part starts at 41 and folds each item as h
                // * 59 + itemHash, using 0 for a null item. An empty list adds 41, so with
                // everything else null it gives 41 * 59 + 41 = 2460. A null list adds nothing and
                // leaves 41, which keeps null and empty apart just as Equals does.
                if (this.Seps != null)
                    hashCode = hashCode * 59 + this.Seps.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                if (this.ServiceBeginDate != null)
                    hashCode = hashCode * 59 + this.ServiceBeginDate.GetHashCode();
                if (this.ShipmentMeasurements != null)
                    hashCode = hashCode * 59 + this.ShipmentMeasurements.GetHashCode();
                if (this.ShipmentNumber != null)
                    hashCode = hashCode * 59 + this.ShipmentNumber.GetHashCode();
                // With only two relabellings p and q set, the list part is (41 * 59 + h(p)) * 59 +
                // h(q) = (2419 + h(p)) * 59 + h(q). That value is then folded into the running
                // hash like any other member.
                if (this.ShipmentRelabellings != null)
                    hashCode = hashCode * 59 + this.ShipmentRelabellings.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                if (this.ShippingIndicator != null)
                    hashCode = hashCode * 59 + this.ShippingIndicator.GetHashCode();
                if (this.SourceNode != null)
                    hashCode = hashCode * 59 + this.SourceNode.GetHashCode();
                if (this.SpeedCode != null)
                    hashCode = hashCode * 59 + this.SpeedCode.GetHashCode();
                // Status contributes whatever its own GetHashCode returns. That hash needs to stay
                // stable for as long as the Shipment is used as a key.
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this.SubClassCode != null)
                    hashCode = hashCode * 59 + this.SubClassCode.GetHashCode();
                if (this.TaxationZoneCode != null)
                    hashCode = hashCode * 59 + this.TaxationZoneCode.GetHashCode();
                if (this.TaxNumber != null)
                    hashCode = hashCode * 59 + this.TaxNumber.GetHashCode();
                if (this.TourInd != null)
                    hashCode = hashCode * 59 + this.TourInd.GetHashCode();
                if (this.TourlineProductId != null)
                    hashCode = hashCode * 59 + this.TourlineProductId.GetHashCode();
                // TourlineRouting is hashed separately from DALRINORRouting. Two equal Routing
                // values in the two slots still contribute at different positions in the fold.
                if (this.TourlineRouting != null)
                    hashCode = hashCode * 59 + this.TourlineRouting.GetHashCode();
                if (this.TransportaProductId != null)
                    hashCode = hashCode * 59 + this.TransportaProductId.GetHashCode();
                if (this.VatScale != null)
                    hashCode = hashCode * 59 + this.VatScale.GetHashCode();
                // The hash is computed from the current property values on every call. A Shipment
                // changed after being added to a HashSet or used as a Dictionary key may no longer
                // be found there.
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext) {
            // The iterator ends at once, so it always yields an empty sequence and reports every
            // Shipment as valid. It does not look into nested members or lists. Because it is an
            // explicit interface implementation, it is reached only through IValidatableObject,
            // for example by Validator.TryValidateObject.
            yield break;
        }
    }
}
