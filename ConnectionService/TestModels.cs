using Microsoft.Extensions.Configuration;
using Newtonsoft.Json;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;

namespace ConnectionService
{
    [GeneratedCode("NJsonSchema", "10.0.22.0 (Newtonsoft.Json v11.0.0.0)")]
    public partial class Anonymous
    {
        [JsonProperty("date", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        public string Date { get; set; }

        [JsonProperty("stats", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Stats Stats { get; set; }

        [JsonProperty("id", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public double? Id { get; set; }

        [JsonProperty("allowUnicode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? AllowUnicode { get; set; }

        [JsonProperty("askedForReport", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? AskedForReport { get; set; }

        [JsonProperty("attempts", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? Attempts { get; set; }

        [JsonProperty("dateDeliveredToDestination", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string DateDeliveredToDestination { get; set; }

        [JsonProperty("dateDeliveredToClient", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string DateDeliveredToClient { get; set; }

        [JsonProperty("dateSent", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string DateSent { get; set; }

        [JsonProperty("dateSubmited", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string DateSubmited { get; set; }

        [JsonProperty("destination", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Destination { get; set; }

        [JsonProperty("link", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Link { get; set; }

        [JsonProperty("messagePriority", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string MessagePriority { get; set; }

        [JsonProperty("messageTypeId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? MessageTypeId { get; set; }

        [JsonProperty("numberOfParts", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? NumberOfParts { get; set; }

        [JsonProperty("originator", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Originator { get; set; }

        [JsonProperty("state", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? State { get; set; }

        [JsonProperty("stateDescription", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string StateDescription { get; set; }

        [JsonProperty("reportsReasonCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ReportsReasonCode { get; set; }

        [JsonProperty("reportDescription", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ReportDescription { get; set; }

        [JsonProperty("stateDeliveredToClient", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? StateDeliveredToClient { get; set; }

        [JsonProperty("text", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Text { get; set; }

        [JsonProperty("textCleaned", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? TextCleaned { get; set; }

        [JsonProperty("type", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? Type { get; set; }

        [JsonProperty("user", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string User { get; set; }

        [JsonProperty("validFrom", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ValidFrom { get; set; }

        [JsonProperty("validUntil", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ValidUntil { get; set; }

        [JsonProperty("externalMessageID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ExternalMessageID { get; set; }

        [JsonProperty("externalSubmissionID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ExternalSubmissionID { get; set; }

        [JsonProperty("externalCCID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ExternalCCID { get; set; }
    }

    [GeneratedCode("NJsonSchema", "10.0.22.0 (Newtonsoft.Json v11.0.0.0)")]
    public partial class Stats
    {
        [JsonProperty("providerName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ProviderName { get; set; }

        [JsonProperty("metrics", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Metrics Metrics { get; set; }
    }

    [GeneratedCode("NJsonSchema", "10.0.22.0 (Newtonsoft.Json v11.0.0.0)")]
    public partial class Metrics
    {
        [JsonProperty("notDelivery", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? NotDelivery { get; set; }

        [JsonProperty("delivery", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? Delivery { get; set; }
    }

    [GeneratedCode("NJsonSchema", "10.0.22.0 (Newtonsoft.Json v11.0.0.0)")]
    public partial class Metrics2
    {
        [JsonProperty("blocks", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? Blocks { get; set; }

        [JsonProperty("bounce_drops", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? Bounce_drops { get; set; }

        [JsonProperty("bounces", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? Bounces { get; set; }

        [JsonProperty("clicks", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? Clicks { get; set; }

        [JsonProperty("deferred", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? Deferred { get; set; }

        [JsonProperty("delivered", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? Delivered { get; set; }

        [JsonProperty("invalid_emails", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? Invalid_emails { get; set; }

        [JsonProperty("opens", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? Opens { get; set; }

        [JsonProperty("processed", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? Processed { get; set; }

        [JsonProperty("requests", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? Requests { get; set; }

        [JsonProperty("spam_report_drops", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? Spam_report_drops { get; set; }

        [JsonProperty("spam_reports", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? Spam_reports { get; set; }

        [JsonProperty("unique_clicks", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? Unique_clicks { get; set; }

        [JsonProperty("unique_opens", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? Unique_opens { get; set; }

        [JsonProperty("unsubscribe_drops", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? Unsubscribe_drops { get; set; }

        [JsonProperty("unsubscribes", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? Unsubscribes { get; set; }
    }

    [GeneratedCode("NJsonSchema", "10.0.22.0 (Newtonsoft.Json v11.0.0.0)")]
    public partial class Metrics3
    {
        [JsonProperty("blocks", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? Blocks { get; set; }

        [JsonProperty("bounce_drops", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? Bounce_drops { get; set; }

        [JsonProperty("bounces", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? Bounces { get; set; }

        [JsonProperty("clicks", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? Clicks { get; set; }

        [JsonProperty("deferred", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? Deferred { get; set; }

        [JsonProperty("delivered", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? Delivered { get; set; }

        [JsonProperty("invalid_emails", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? Invalid_emails { get; set; }

        [JsonProperty("opens", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? Opens { get; set; }

        [JsonProperty("processed", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? Processed { get; set; }

        [JsonProperty("requests", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? Requests { get; set; }

        [JsonProperty("spam_report_drops", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? Spam_report_drops { get; set; }

        [JsonProperty("spam_reports", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? Spam_reports { get; set; }

        [JsonProperty("unique_clicks", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? Unique_clicks { get; set; }

        [JsonProperty("unique_opens", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? Unique_opens { get; set; }

        [JsonProperty("unsubscribe_drops", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? Unsubscribe_drops { get; set; }

        [JsonProperty("unsubscribes", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? Unsubscribes { get; set; }
    }


}
