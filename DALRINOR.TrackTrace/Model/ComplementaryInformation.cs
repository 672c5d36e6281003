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
    /// Data structure that represents global information about a delivery, that must be validated with the customer\nOnly sent when finnal event 050 occurs.\n
    /// </summary>
    [DataContract(Name = "ComplementaryInformation")]
    public class ComplementaryInformation : IEquatable<ComplementaryInformation>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ComplementaryInformation" /> class.
        /// </summary>
        /// <param name="dalriNorSpecialServiceId">Identifier of special service caracateristics to CovLog delivery &#x60;raw&#x60; \n \\n PREFIXES:\\n &#x60;\\\\ &#x60;DALRINOR&#x60; Generic DALRINOR Service\\n &#x60;\\\\ &#x60;PT.&#x60; Crossmobility\\n &#x60;\\\\ &#x60;PT8&#x60; Personalised Box\\n &#x60;\\\\ &#x60;CTTxx&#x60; Standard services \\n  &#x60;\\\\ &#x60;CT5&#x60; No signature Y/N\\n &#x60;\\\\ &#x60;CT6&#x60; Mail value added (on weight than return (for documents) )\\n &#x60;\\\\ &#x60;CT7&#x60; Early Money, Invoice request\\n &#x60;\\\\ &#x60;CT8&#x60; Early Money Guarantee\\n &#x60;\\\\ &#x60;TOARPE&#x60;  Toarrepe Service\\n &#x60;\\\\ &#x60;TMARKPONT&#x60; Kiosks in mall\\n &#x60;\\\\ &#x60;CTTL.&#x60; DALRINOR Transporte\\n &#x60;\\\\ &#x60;A&#x60; Postage Platform\\n &#x60;\\\\ &#x60;C&#x60; DALRINOR Expresso\\n &#x60;\\\\ &#x60;CL&#x60;  CorreiosLocker\\n\\n ALLOWED VALUES:\\n &#x60;\\\\ &#x60;CT51&#x60; - Personalised service with a specific SLA\\n &#x60;\\\\ &#x60;CT52&#x60;  - More than two deliveries attempts\\n &#x60;\\\\ &#x60;CT53&#x60; - Weather problems\\n &#x60;\\\\ &#x60;CT54&#x60; - Not Signature authorization from the sender\\n &#x60;\\\\ &#x60;PT.[A-Z]*&#x60;: (Example: PT.ZZ) -  specific value for cross-mobility postage\\n &#x60;\\\\ &#x60;PT8[A-Z]*&#x60; (Example: PT8ZZ) - specific value for a personalised box\\n &#x60;\\\\ &#x60;DALRINOR.[A-Z]*&#x60;: (Example: DALRINOR.ZZ) - specific value for generic DALRINOR service\\n &#x60;\\\\ &#x60;TOARPE.[A-Z]{3}&#x60; (Example: TOARPE.ZZZ) - ToarREPE service\\n &#x60;\\\\ &#x60;TMARKPONT.[A-Z]{3}&#x60; (Example: TMARKPONT.B12) - DALRINOR Kiosk in mall\\n &#x60;\\\\ &#x60;{DALRINOR0x} S[0-9]*&#x60; (Example: DALRINOR01 S123) -  standard services\\n &#x60;\\\\ &#x60;CT5[A-Z]{3}&#x60; (Example: CT5FRT) - standard services\\n  &#x60;\\\\ &#x60;CT6[A-Z]{3}&#x60;  (Example: CT6FRT)- standard services\\n &#x60;\\\\ &#x60;CT7[A-Z]{3}&#x60; (Example: CT7FRT)- standard services\\n &#x60;\\\\ &#x60;CT8[A-Z]{3}&#x60; (Example: CT8FRT)- standard services\\n &#x60;\\\\ &#x60;CTTL.CTTL&#x60; - standard service\\n &#x60;\\\\ &#x60;A.[A-Z]{3}&#x60; (Example: A.ZZZ) - standard service\\n &#x60;\\\\ &#x60;C.[A-Z]{3}&#x60; (Example: C.ZZZ) - standard service\\n &#x60;\\\\ &#x60;CL.[A-Z]{3}&#x60; (Example: CL.ZZZ) - standard service\\n \\n.</param>
        /// <param name="depositPointID">Identifier of deposit point &#x60;cadena&#x60;, &#x60;length:2&#x60; \n  ALLOWED VALUES:\n TT - Direct Delivery  \n BL - Locker of Final Destination \n BN  - Alienated or Matrix \n BC  - Franchising  \n PL  - Cross-Mobility Locker \n ML - External Locker \n B1-B3  - DALRINOR Proximity Agency   \n A1-A5  - Authorised Places from Outsource Provider   \n F1-F3  - DALRINOR Expresso Agency   \n S1-S3  - Sorting Centre   \n P1-P3  - DALRINOR Business Agency   \n.</param>
        /// <param name="individualChargeValue">Individual Charging Value Operator &#x60;cadena&#x60;, &#x60;length:35&#x60; .</param>
        /// <param name="joinedDeliveryId">Unique Event Reference &#x60;maxLength:25&#x60; .</param>
        /// <param name="partialDeliveryAuthorization">Indentifier of Partial Delivery authorized by customer &#x60;Y&#x60; - Yes &#x60;N&#x60; - No &#x60;cadena&#x60;, &#x60;length:1&#x60; .</param>
        /// <param name="schedTimeSlot">weekday_hour_limit_hour &#x60;raw&#x60; \nReference about Schedule delivery \nAllowed Values: \nDEXPR30 - Day specific, Express 30 (example, TUEXPR30 - Thursday at the latest until 10:30)\nMARNEXT - Marathon delivery on next business day\nMARPLUS - more than two deliveries attempts \nPERAN - Personalised service with a specific SLA \n &#x60;maxLength:12&#x60; .</param>
        /// <param name="secSchedDeliveryDate">Global Deliver Date and Hour in format AAAA/MM/DD hh:mm in Continental Portugal and GST-1 hour to Azores and Madeira &#x60;cadena&#x60;, &#x60;length:16&#x60; .</param>
        /// <param name="tourlineSpecialServiceId">Tourline Special Services \n Allowed Values: \n DALRINOR Tourline service&#x60;raw&#x60; \n \\n\\n PREFIXES:\\n &#x60;\\\\ &#x60;DALRINOR.&#x60; Tourline Service\\n &#x60;\\\\ &#x60;DALRINOR&#x60; Generic DALRINOR Service\\n &#x60;\\\\ &#x60;PT.&#x60; Crossmobility\\n &#x60;\\\\ &#x60;PT8&#x60; Personalised Box\\n &#x60;\\\\ &#x60;TLINE1&#x60; Mult-destination service \\n  &#x60;\\\\ &#x60;TLINE2&#x60; Point of sale delivery\\n &#x60;\\\\ &#x60;TLINE4&#x60; DALRINOR Tourline Clubs\\n&#x60;\\\\ &#x60;TLINE5 &#x60; Touristic Pack\\n&#x60;\\\\ &#x60;TLINE7&#x60; Golf Pack\\n &#x60;\\\\ &#x60;TLINE8&#x60; DALRINOR Tourline Clubs\\n &#x60;\\\\ &#x60;TLINE9&#x60; Mult-destination service\\n &#x60;\\\\ &#x60;TLINE10&#x60; Movement between Lockers  \\n \\n ALLOWED VALUES: Tourline Hotels\\n &#x60;\\\\ &#x60;TLINE1.[A-Z0-9]*&#x60; (Example: TLINE1.ZZZ) Mult-destination service \\n  &#x60;\\\\ &#x60;TLINE2.[A-Z0-9]*&#x60; (Example: TLINE2.CAR1) Point of sale delivery\\n &#x60;\\\\ &#x60;TLINE4.[A-Z0-9]*&#x60; (Example: TLINE4.CTZ) DALRINOR Tourline Clubs\\n &#x60;\\\\ &#x60;TLINE5.[A-Z0-9]*&#x60; (Example: TLINE5.CTR) Touristic Pack\\n &#x60;\\\\ &#x60;TLINE7.[A-Z0-9]*&#x60; (Example: TLINE7.C19) Golf Pack\\n &#x60;\\\\ &#x60;TLINE8[A-Z0-9]*&#x60; (Example: TLINE8.12X) DALRINOR Tourline Clubs\\n &#x60;\\\\ &#x60;TLINE9[A-Z0-9]*&#x60; (Example: TLINE9.451) Mult-destination service\\n &#x60;\\\\ &#x60;DALRINOR.[A-Z0-9]*;&#x60; (Example - DALRINOR.ZZZ) - specific value for generic DALRINOR service\\n &#x60;\\\\ &#x60;PT.[A-Z0-9]*&#x60;; (Example: PT.ZZ) -  specific value for cross-mobility postage\\n &#x60;\\\\ &#x60;PT8[A-Z0-9]*&#x60; (Example: PT8ZZ) - specific value for a personalised box\\n &#x60;\\\\ &#x60;TLINE10[A-Za-z]*&#x60; (Example: TLINE10HOTEL-MONT) - Movement between Lockers \n \n.</param>
        /// <param name="transportaSpecialServiceId">Refers to Transports Special Service Id \nAllowed Values: \n&#x60;\\\\ &#x60;CTTL.CTTL&#x60; DALRINOR Transporte - standard service\n&#x60;\\\\ &#x60;CTTL.[A-Z1-3]*&#x60; (Example: CTTL.A) specific value for DALRINOR Transports \n .</param>
        /// <param name="uniqueCharge">Identification of On Line registry.The first 8 characters of global ItemID is converted in Regesta UID. \nAllowed Values: \nregesta&#x60;cadena&#x60;, &#x60;length:26&#x60; .</param>
        public ComplementaryInformation(string dalriNorSpecialServiceId = default(string), string depositPointID = default(string), string individualChargeValue = default(string), string joinedDeliveryId = default(string), string partialDeliveryAuthorization = default(string), string schedTimeSlot = default(string), string secSchedDeliveryDate = default(string), string tourlineSpecialServiceId = default(string), string transportaSpecialServiceId = default(string), string uniqueCharge = default(string))
        {
            // Every argument defaults to null and is stored unchanged. No length, pattern or
            // allowed-value rule from the parameter docs is applied here or in Validate.
            this.DALRINORSpecialServiceId = dalriNorSpecialServiceId;
            // The deposit point stays the raw code. Nothing maps it to the deposit point kinds in
            // the docs, and a value that is not two characters long is accepted.
            this.DepositPointID = depositPointID;
            // The charge value is text, not a number. Equals compares the characters, so "10.0"
            // and "10.00" count as different values.
            this.IndividualChargeValue = individualChargeValue;
            // The 25-character maximum in the docs is not enforced, so a longer reference is
            // stored and serialised as given.
            this.JoinedDeliveryId = joinedDeliveryId;
            // The documented values are Y and N. Comparison is case-sensitive, so "y" and "Y"
            // differ, and any other text is stored without complaint.
            this.PartialDeliveryAuthorization = partialDeliveryAuthorization;
            // A day-specific code such as TUEXPR30 is kept whole. Nothing splits it into weekday
            // and time.
            this.SchedTimeSlot = schedTimeSlot;
            // The documented layout AAAA/MM/DD hh:mm is 4+1+2+1+2+1+2+1+2 = 16 characters, which
            // matches length:16. The value is never parsed, so no time zone or island offset is
            // attached to it.
            this.SecSchedDeliveryDate = secSchedDeliveryDate;
            this.TourlineSpecialServiceId = tourlineSpecialServiceId;
            // The documented CTTL.[A-Z1-3]* pattern is not matched against the value.
            this.TransportaSpecialServiceId = transportaSpecialServiceId;
            // Any conversion of an ItemID is not done here. The string is stored exactly as given.
            this.UniqueCharge = uniqueCharge;
        }

        /// <summary>
        /// Identifier of special service caracateristics to CovLog delivery &#x60;raw&#x60; \n \\n PREFIXES:\\n &#x60;\\\\ &#x60;DALRINOR&#x60; Generic DALRINOR Service\\n &#x60;\\\\ &#x60;PT.&#x60; Crossmobility\\n &#x60;\\\\ &#x60;PT8&#x60; Personalised Box\\n &#x60;\\\\ &#x60;CTTxx&#x60; Standard services \\n  &#x60;\\\\ &#x60;CT5&#x60; No signature Y/N\\n &#x60;\\\\ &#x60;CT6&#x60; Mail value added (on weight than return (for documents) )\\n &#x60;\\\\ &#x60;CT7&#x60; Early Money, Invoice request\\n &#x60;\\\\ &#x60;CT8&#x60; Early Money Guarantee\\n &#x60;\\\\ &#x60;TOARPE&#x60;  Toarrepe Service\\n &#x60;\\\\ &#x60;TMARKPONT&#x60; Kiosks in mall\\n &#x60;\\\\ &#x60;CTTL.&#x60; DALRINOR Transporte\\n &#x60;\\\\ &#x60;A&#x60; Postage Platform\\n &#x60;\\\\ &#x60;C&#x60; DALRINOR Expresso\\n &#x60;\\\\ &#x60;CL&#x60;  CorreiosLocker\\n\\n ALLOWED VALUES:\\n &#x60;\\\\ &#x60;CT51&#x60; - Personalised service with a specific SLA\\n &#x60;\\\\ &#x60;CT52&#x60;  - More than two deliveries attempts\\n &#x60;\\\\ &#x60;CT53&#x60; - Weather problems\\n &#x60;\\\\ &#x60;CT54&#x60; - Not Signature authorization from the sender\\n &#x60;\\\\ &#x60;PT.[A-Z]*&#x60;: (Example: PT.ZZ) -  specific value for cross-mobility postage\\n &#x60;\\\\ &#x60;PT8[A-Z]*&#x60; (Example: PT8ZZ) - specific value for a personalised box\\n &#x60;\\\\ &#x60;DALRINOR.[A-Z]*&#x60;: (Example: DALRINOR.ZZ) - specific value for generic DALRINOR service\\n &#x60;\\\\ &#x60;TOARPE.[A-Z]{3}&#x60; (Example: TOARPE.ZZZ) - ToarREPE service\\n &#x60;\\\\ &#x60;TMARKPONT.[A-Z]{3}&#x60; (Example: TMARKPONT.B12) - DALRINOR Kiosk in mall\\n &#x60;\\\\ &#x60;{DALRINOR0x} S[0-9]*&#x60; (Example: DALRINOR01 S123) -  standard services\\n &#x60;\\\\ &#x60;CT5[A-Z]{3}&#x60; (Example: CT5FRT) - standard services\\n  &#x60;\\\\ &#x60;CT6[A-Z]{3}&#x60;  (Example: CT6FRT)- standard services\\n &#x60;\\\\ &#x60;CT7[A-Z]{3}&#x60; (Example: CT7FRT)- standard services\\n &#x60;\\\\ &#x60;CT8[A-Z]{3}&#x60; (Example: CT8FRT)- standard services\\n &#x60;\\\\ &#x60;CTTL.CTTL&#x60; - standard service\\n &#x60;\\\\ &#x60;A.[A-Z]{3}&#x60; (Example: A.ZZZ) - standard service\\n &#x60;\\\\ &#x60;C.[A-Z]{3}&#x60; (Example: C.ZZZ) - standard service\\n &#x60;\\\\ &#x60;CL.[A-Z]{3}&#x60; (Example: CL.ZZZ) - standard service\\n \\n
        /// </summary>
        /// <value>Identifier of special service caracateristics to CovLog delivery &#x60;raw&#x60; \n \\n PREFIXES:\\n &#x60;\\\\ &#x60;DALRINOR&#x60; Generic DALRINOR Service\\n &#x60;\\\\ &#x60;PT.&#x60; Crossmobility\\n &#x60;\\\\ &#x60;PT8&#x60; Personalised Box\\n &#x60;\\\\ &#x60;CTTxx&#x60; Standard services \\n  &#x60;\\\\ &#x60;CT5&#x60; No signature Y/N\\n &#x60;\\\\ &#x60;CT6&#x60; Mail value added (on weight than return (for documents) )\\n &#x60;\\\\ &#x60;CT7&#x60; Early Money, Invoice request\\n &#x60;\\\\ &#x60;CT8&#x60; Early Money Guarantee\\n &#x60;\\\\ &#x60;TOARPE&#x60;  Toarrepe Service\\n &#x60;\\\\ &#x60;TMARKPONT&#x60; Kiosks in mall\\n &#x60;\\\\ &#x60;CTTL.&#x60; DALRINOR Transporte\\n &#x60;\\\\ &#x60;A&#x60; Postage Platform\\n &#x60;\\\\ &#x60;C&#x60; DALRINOR Expresso\\n &#x60;\\\\ &#x60;CL&#x60;  CorreiosLocker\\n\\n ALLOWED VALUES:\\n &#x60;\\\\ &#x60;CT51&#x60; - Personalised service with a specific SLA\\n &#x60;\\\\ &#x60;CT52&#x60;  - More than two deliveries attempts\\n &#x60;\\\\ &#x60;CT53&#x60; - Weather problems\\n &#x60;\\\\ &#x60;CT54&#x60; - Not Signature authorization from the sender\\n &#x60;\\\\ &#x60;PT.[A-Z]*&#x60;: (Example: PT.ZZ) -  specific value for cross-mobility postage\\n &#x60;\\\\ &#x60;PT8[A-Z]*&#x60; (Example: PT8ZZ) - specific value for a personalised box\\n &#x60;\\\\ &#x60;DALRINOR.[A-Z]*&#x60;: (Example: DALRINOR.ZZ) - specific value for generic DALRINOR service\\n &#x60;\\\\ &#x60;TOARPE.[A-Z]{3}&#x60; (Example: TOARPE.ZZZ) - ToarREPE service\\n &#x60;\\\\ &#x60;TMARKPONT.[A-Z]{3}&#x60; (Example: TMARKPONT.B12) - DALRINOR Kiosk in mall\\n &#x60;\\\\ &#x60;{DALRINOR0x} S[0-9]*&#x60; (Example: DALRINOR01 S123) -  standard services\\n &#x60;\\\\ &#x60;CT5[A-Z]{3}&#x60; (Example: CT5FRT) - standard services\\n  &#x60;\\\\ &#x60;CT6[A-Z]{3}&#x60;  (Example: CT6FRT)- standard services\\n &#x60;\\\\ &#x60;CT7[A-Z]{3}&#x60; (Example: CT7FRT)- standard services\\n &#x60;\\\\ &#x60;CT8[A-Z]{3}&#x60; (Example: CT8FRT)- standard services\\n &#x60;\\\\ &#x60;CTTL.CTTL&#x60; - standard service\\n &#x60;\\\\ &#x60;A.[A-Z]{3}&#x60; (Example: A.ZZZ) - standard service\\n &#x60;\\\\ &#x60;C.[A-Z]{3}&#x60; (Example: C.ZZZ) - standard service\\n &#x60;\\\\ &#x60;CL.[A-Z]{3}&#x60; (Example: CL.ZZZ) - standard service\\n \\n</value>
        [DataMember(Name = "DALRINORSpecialServiceId", EmitDefaultValue = false)]
        public string DALRINORSpecialServiceId { get; set; }

        /// <summary>
        /// Identifier of deposit point &#x60;cadena&#x60;, &#x60;length:2&#x60; \n  ALLOWED VALUES:\n TT - Direct Delivery  \n BL - Locker of Final Destination \n BN  - Alienated or Matrix \n BC  - Franchising  \n PL  - Cross-Mobility Locker \n ML - External Locker \n B1-B3  - DALRINOR Proximity Agency   \n A1-A5  - Authorised Places from Outsource Provider   \n F1-F3  - DALRINOR Expresso Agency   \n S1-S3  - Sorting Centre   \n P1-P3  - DALRINOR Business Agency   \n
        /// </summary>
        /// <value>Identifier of deposit point &#x60;cadena&#x60;, &#x60;length:2&#x60; \n  ALLOWED VALUES:\n TT - Direct Delivery  \n BL - Locker of Final Destination \n BN  - Alienated or Matrix \n BC  - Franchising  \n PL  - Cross-Mobility Locker \n ML - External Locker \n B1-B3  - DALRINOR Proximity Agency   \n A1-A5  - Authorised Places from Outsource Provider   \n F1-F3  - DALRINOR Expresso Agency   \n S1-S3  - Sorting Centre   \n P1-P3  - DALRINOR Business Agency   \n</value>
        [DataMember(Name = "depositPointID", EmitDefaultValue = false)]
        public string DepositPointID { get; set; }

        /// <summary>
        /// Individual Charging Value Operator &#x60;cadena&#x60;, &#x60;length:35&#x60; 
        /// </summary>
        /// <value>Individual Charging Value Operator &#x60;cadena&#x60;, &#x60;length:35&#x60; </value>
        [DataMember(Name = "individualChargeValue", EmitDefaultValue = false)]
        public string IndividualChargeValue { get; set; }

        /// <summary>
        /// Unique Event Reference &#x60;maxLength:25&#x60; 
        /// </summary>
        /// <value>Unique Event Reference &#x60;maxLength:25&#x60; </value>
        [DataMember(Name = "joinedDeliveryId", EmitDefaultValue = false)]
        public string JoinedDeliveryId { get; set; }

        /// <summary>
        /// Indentifier of Partial Delivery authorized by customer &#x60;Y&#x60; - Yes &#x60;N&#x60; - No &#x60;cadena&#x60;, &#x60;length:1&#x60; 
        /// </summary>
        /// <value>Indentifier of Partial Delivery authorized by customer &#x60;Y&#x60; - Yes &#x60;N&#x60; - No &#x60;cadena&#x60;, &#x60;length:1&#x60; </value>
        [DataMember(Name = "partialDeliveryAuthorization", EmitDefaultValue = false)]
        public string PartialDeliveryAuthorization { get; set; }

        /// <summary>
        /// weekday_hour_limit_hour &#x60;raw&#x60; \nReference about Schedule delivery \nAllowed Values: \nDEXPR30 - Day specific, Express 30 (example, TUEXPR30 - Thursday at the latest until 10:30)\nMARNEXT - Marathon delivery on next business day\nMARPLUS - more than two deliveries attempts \nPERAN - Personalised service with a specific SLA \n &#x60;maxLength:12&#x60; 
        /// </summary>
        /// <value>weekday_hour_limit_hour &#x60;raw&#x60; \nReference about Schedule delivery \nAllowed Values: \nDEXPR30 - Day specific, Express 30 (example, TUEXPR30 - Thursday at the latest until 10:30)\nMARNEXT - Marathon delivery on next business day\nMARPLUS - more than two deliveries attempts \nPERAN - Personalised service with a specific SLA \n &#x60;maxLength:12&#x60; </value>
        [DataMember(Name = "schedTimeSlot", EmitDefaultValue = false)]
        public string SchedTimeSlot { get; set; }

        /// <summary>
        /// Global Deliver Date and Hour in format AAAA/MM/DD hh:mm in Continental Portugal and GST-1 hour to Azores and Madeira &#x60;cadena&#x60;, &#x60;length:16&#x60; 
        /// </summary>
        /// <value>Global Deliver Date and Hour in format AAAA/MM/DD hh:mm in Continental Portugal and GST-1 hour to Azores and Madeira &#x60;cadena&#x60;, &#x60;length:16&#x60; </value>
        [DataMember(Name = "secSchedDeliveryDate", EmitDefaultValue = false)]
        public string SecSchedDeliveryDate { get; set; }

        /// <summary>
        /// Tourline Special Services \n Allowed Values: \n DALRINOR Tourline service&#x60;raw&#x60; \n \\n\\n PREFIXES:\\n &#x60;\\\\ &#x60;DALRINOR.&#x60; Tourline Service\\n &#x60;\\\\ &#x60;DALRINOR&#x60; Generic DALRINOR Service\\n &#x60;\\\\ &#x60;PT.&#x60; Crossmobility\\n &#x60;\\\\ &#x60;PT8&#x60; Personalised Box\\n &#x60;\\\\ &#x60;TLINE1&#x60; Mult-destination service \\n  &#x60;\\\\ &#x60;TLINE2&#x60; Point of sale delivery\\n &#x60;\\\\ &#x60;TLINE4&#x60; DALRINOR Tourline Clubs\\n&#x60;\\\\ &#x60;TLINE5 &#x60; Touristic Pack\\n&#x60;\\\\ &#x60;TLINE7&#x60; Golf Pack\\n &#x60;\\\\ &#x60;TLINE8&#x60; DALRINOR Tourline Clubs\\n &#x60;\\\\ &#x60;TLINE9&#x60; Mult-destination service\\n &#x60;\\\\ &#x60;TLINE10&#x60; Movement between Lockers  \\n \\n ALLOWED VALUES: Tourline Hotels\\n &#x60;\\\\ &#x60;TLINE1.[A-Z0-9]*&#x60; (Example: TLINE1.ZZZ) Mult-destination service \\n  &#x60;\\\\ &#x60;TLINE2.[A-Z0-9]*&#x60; (Example: TLINE2.CAR1) Point of sale delivery\\n &#x60;\\\\ &#x60;TLINE4.[A-Z0-9]*&#x60; (Example: TLINE4.CTZ) DALRINOR Tourline Clubs\\n &#x60;\\\\ &#x60;TLINE5.[A-Z0-9]*&#x60; (Example: TLINE5.CTR) Touristic Pack\\n &#x60;\\\\ &#x60;TLINE7.[A-Z0-9]*&#x60; (Example: TLINE7.C19) Golf Pack\\n &#x60;\\\\ &#x60;TLINE8[A-Z0-9]*&#x60; (Example: TLINE8.12X) DALRINOR Tourline Clubs\\n &#x60;\\\\ &#x60;TLINE9[A-Z0-9]*&#x60; (Example: TLINE9.451) Mult-destination service\\n &#x60;\\\\ &#x60;DALRINOR.[A-Z0-9]*;&#x60; (Example - DALRINOR.ZZZ) - specific value for generic DALRINOR service\\n &#x60;\\\\ &#x60;PT.[A-Z0-9]*&#x60;; (Example: PT.ZZ) -  specific value for cross-mobility postage\\n &#x60;\\\\ &#x60;PT8[A-Z0-9]*&#x60; (Example: PT8ZZ) - specific value for a personalised box\\n &#x60;\\\\ &#x60;TLINE10[A-Za-z]*&#x60; (Example: TLINE10HOTEL-MONT) - Movement between Lockers \n 
        /// </summary>
        /// <value>Tourline Special Services \n Allowed Values: \n DALRINOR Tourline service&#x60;raw&#x60; \n \\n\\n PREFIXES:\\n &#x60;\\\\ &#x60;DALRINOR.&#x60; Tourline Service\\n &#x60;\\\\ &#x60;DALRINOR&#x60; Generic DALRINOR Service\\n &#x60;\\\\ &#x60;PT.&#x60; Crossmobility\\n &#x60;\\\\ &#x60;PT8&#x60; Personalised Box\\n &#x60;\\\\ &#x60;TLINE1&#x60; Mult-destination service \\n  &#x60;\\\\ &#x60;TLINE2&#x60; Point of sale delivery\\n &#x60;\\\\ &#x60;TLINE4&#x60; DALRINOR Tourline Clubs\\n&#x60;\\\\ &#x60;TLINE5 &#x60; Touristic Pack\\n&#x60;\\\\ &#x60;TLINE7&#x60; Golf Pack\\n &#x60;\\\\ &#x60;TLINE8&#x60; DALRINOR Tourline Clubs\\n &#x60;\\\\ &#x60;TLINE9&#x60; Mult-destination service\\n &#x60;\\\\ &#x60;TLINE10&#x60; Movement between Lockers  \\n \\n ALLOWED VALUES: Tourline Hotels\\n &#x60;\\\\ &#x60;TLINE1.[A-Z0-9]*&#x60; (Example: TLINE1.ZZZ) Mult-destination service \\n  &#x60;\\\\ &#x60;TLINE2.[A-Z0-9]*&#x60; (Example: TLINE2.CAR1) Point of sale delivery\\n &#x60;\\\\ &#x60;TLINE4.[A-Z0-9]*&#x60; (Example: TLINE4.CTZ) DALRINOR Tourline Clubs\\n &#x60;\\\\ &#x60;TLINE5.[A-Z0-9]*&#x60; (Example: TLINE5.CTR) Touristic Pack\\n &#x60;\\\\ &#x60;TLINE7.[A-Z0-9]*&#x60; (Example: TLINE7.C19) Golf Pack\\n &#x60;\\\\ &#x60;TLINE8[A-Z0-9]*&#x60; (Example: TLINE8.12X) DALRINOR Tourline Clubs\\n &#x60;\\\\ &#x60;TLINE9[A-Z0-9]*&#x60; (Example: TLINE9.451) Mult-destination service\\n &#x60;\\\\ &#x60;DALRINOR.[A-Z0-9]*;&#x60; (Example - DALRINOR.ZZZ) - specific value for generic DALRINOR service\\n &#x60;\\\\ &#x60;PT.[A-Z0-9]*&#x60;; (Example: PT.ZZ) -  specific value for cross-mobility postage\\n &#x60;\\\\ &#x60;PT8[A-Z0-9]*&#x60; (Example: PT8ZZ) - specific value for a personalised box\\n &#x60;\\\\ &#x60;TLINE10[A-Za-z]*&#x60; (Example: TLINE10HOTEL-MONT) - Movement between Lockers \n \n</value>
        [DataMember(Name = "TourlineSpecialServiceId", EmitDefaultValue = false)]
        public string TourlineSpecialServiceId { get; set; }

        /// <summary>
        /// Refers to Transports Special Service Id \nAllowed Values: \n&#x60;\\\\ &#x60;CTTL.CTTL&#x60; DALRINOR Transporte - standard service\n&#x60;\\\\ &#x60;CTTL.[A-Z1-3]*&#x60; (Example: CTTL.A) specific value for DALRINOR Transports \n 
        /// </summary>
        /// <value>Refers to Transports Special Service Id \nAllowed Values: \n&#x60;\\\\ &#x60;CTTL.CTTL&#x60; DALRINOR Transporte - standard service\n&#x60;\\\\ &#x60;CTTL.[A-Z1-3]*&#x60; (Example: CTTL.A) specific value for DALRINOR Transports \n </value>
        [DataMember(Name = "TransportaSpecialServiceId", EmitDefaultValue = false)]
        public string TransportaSpecialServiceId { get; set; }

        /// <summary>
        /// Identification of On Line registry.The first 8 characters of global ItemID is converted in Regesta UID. \nAllowed Values: \nregesta&#x60;cadena&#x60;, &#x60;length:26&#x60; 
        /// </summary>
        /// <value>Identification of On Line registry.The first 8 characters of global ItemID is converted in Regesta UID. \nAllowed Values: \nregesta&#x60;cadena&#x60;, &#x60;length:26&#x60; </value>
        [DataMember(Name = "uniqueCharge", EmitDefaultValue = false)]
        public string UniqueCharge { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null and empty properties both print as nothing after their labels. Instances that
            // Equals tells apart can give the same text.
            var sb = new StringBuilder();
            sb.Append("class ComplementaryInformation {\n");
            sb.Append("  DALRINORSpecialServiceId: ").Append(DALRINORSpecialServiceId).Append("\n");
            sb.Append("  DepositPointID: ").Append(DepositPointID).Append("\n");
            sb.Append("  IndividualChargeValue: ").Append(IndividualChargeValue).Append("\n");
            sb.Append("  JoinedDeliveryId: ").Append(JoinedDeliveryId).Append("\n");
            sb.Append("  PartialDeliveryAuthorization: ").Append(PartialDeliveryAuthorization).Append("\n");
            sb.Append("  SchedTimeSlot: ").Append(SchedTimeSlot).Append("\n");
            sb.Append("  SecSchedDeliveryDate: ").Append(SecSchedDeliveryDate).Append("\n");
            sb.Append("  TourlineSpecialServiceId: ").Append(TourlineSpecialServiceId).Append("\n");
            sb.Append("  TransportaSpecialServiceId: ").Append(TransportaSpecialServiceId).Append("\n");
            sb.Append("  UniqueCharge: ").Append(UniqueCharge).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Null properties are left out of the output because each DataMember has
            // EmitDefaultValue = false. An instance with every property null serialises as an
            // empty object, and the keys keep the mixed capitalisation set by the DataMember
            // names.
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
            return this.Equals(input as ComplementaryInformation);
        }

        /// <summary>
        /// Returns true if ComplementaryInformation instances are equal
        /// </summary>
        /// <param name="input">Instance of ComplementaryInformation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ComplementaryInformation input)
        {
            if (input == null)
            {
                return false;
            }
            // Each of the ten fields must match. A field matches when both sides are null or when
            // the strings are equal ordinally and case-sensitively. Null does not match an empty
            // string.
            return
                (
                    this.DALRINORSpecialServiceId == input.DALRINORSpecialServiceId ||
                    (this.DALRINORSpecialServiceId != null &&
                    this.DALRINORSpecialServiceId.Equals(input.DALRINORSpecialServiceId))
                ) &&
                (
                    this.DepositPointID == input.DepositPointID ||
                    (this.DepositPointID != null &&
                    this.DepositPointID.Equals(input.DepositPointID))
                ) &&
                (
                    this.IndividualChargeValue == input.IndividualChargeValue ||
                    (this.IndividualChargeValue != null &&
                    this.IndividualChargeValue.Equals(input.IndividualChargeValue))
                ) &&
                (
                    this.JoinedDeliveryId == input.JoinedDeliveryId ||
                    (this.JoinedDeliveryId != null &&
                    this.JoinedDeliveryId.Equals(input.JoinedDeliveryId))
                ) &&
                (
                    this.PartialDeliveryAuthorization == input.PartialDeliveryAuthorization ||
                    (this.PartialDeliveryAuthorization != null &&
                    this.PartialDeliveryAuthorization.Equals(input.PartialDeliveryAuthorization))
                ) &&
                (
                    this.SchedTimeSlot == input.SchedTimeSlot ||
                    (this.SchedTimeSlot != null &&
                    this.SchedTimeSlot.Equals(input.SchedTimeSlot))
                ) &&
                (
                    this.SecSchedDeliveryDate == input.SecSchedDeliveryDate ||
                    (this.SecSchedDeliveryDate != null &&
                    this.SecSchedDeliveryDate.Equals(input.SecSchedDeliveryDate))
                ) &&
                (
                    this.TourlineSpecialServiceId == input.TourlineSpecialServiceId ||
                    (this.TourlineSpecialServiceId != null &&
                    this.TourlineSpecialServiceId.Equals(input.TourlineSpecialServiceId))
                ) &&
                (
                    this.TransportaSpecialServiceId == input.TransportaSpecialServiceId ||
                    (this.TransportaSpecialServiceId != null &&
                    this.TransportaSpecialServiceId.Equals(input.TransportaSpecialServiceId))
                ) &&
                (
                    this.UniqueCharge == input.UniqueCharge ||
                    (this.UniqueCharge != null &&
                    this.UniqueCharge.Equals(input.UniqueCharge))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The unchecked block makes overflow wrap even when the project is built with overflow
            // checking, which would otherwise throw OverflowException. With ten fields the
            // multiplications alone overflow: 41 * 59^4 = 496,811,801 still fits in an int, but
            // one more multiplication by 59 exceeds 2,147,483,647.
            unchecked // Overflow is fine, just wrap
            {
                // Null fields are skipped, so an all-null instance hashes to 41. With only two
                // non-null fields of hashes h1 and h2 the result is (2419 + h1) * 59 + h2 = 142721
                // + 59 * h1 + h2.
                int hashCode = 41;
                // This hash can change when a property changes, because every property has a
                // public setter. An instance must not be mutated while it sits in a hashed
                // collection. String hash codes may also differ between processes, so the value
                // should not be stored.
                if (this.DALRINORSpecialServiceId != null)
                    hashCode = hashCode * 59 + this.DALRINORSpecialServiceId.GetHashCode();
                if (this.DepositPointID != null)
                    hashCode = hashCode * 59 + this.DepositPointID.GetHashCode();
                if (this.IndividualChargeValue != null)
                    hashCode = hashCode * 59 + this.IndividualChargeValue.GetHashCode();
                if (this.JoinedDeliveryId != null)
                    hashCode = hashCode * 59 + this.JoinedDeliveryId.GetHashCode();
                if (this.PartialDeliveryAuthorization != null)
                    hashCode = hashCode * 59 + this.PartialDeliveryAuthorization.GetHashCode();
                if (this.SchedTimeSlot != null)
                    hashCode = hashCode * 59 + this.SchedTimeSlot.GetHashCode();
                if (this.SecSchedDeliveryDate != null)
                    hashCode = hashCode * 59 + this.SecSchedDeliveryDate.GetHashCode();
                if (this.TourlineSpecialServiceId != null)
                    hashCode = hashCode * 59 + this.TourlineSpecialServiceId.GetHashCode();
                if (this.TransportaSpecialServiceId != null)
                    hashCode = hashCode * 59 + this.TransportaSpecialServiceId.GetHashCode();
                if (this.UniqueCharge != null)
                    hashCode = hashCode * 59 + this.UniqueCharge.GetHashCode();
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
            // This yields no results, so validation through IValidatableObject always passes,
            // however long or malformed the strings are.
            yield break;
        }
    }

}
