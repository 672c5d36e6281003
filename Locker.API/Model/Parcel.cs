/*
 * Parcel model exchanged with the parcels endpoints, its JSON keys matching the property names,
 * plus a list type that prints its items. Id and StateUpdatedAt are nullable, so the sender's
 * null-ignoring setting leaves them out of a body when unset.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Text;

namespace Locker.API.Model
{
    public class ParcelObject
    {
        [JsonProperty("Id")]
        public Int32? Id { get; set; } // id in parcels is Int32

        [JsonProperty("Number")]
        public string Number { get; set; }

        [JsonProperty("State")]
        public string State { get; set; }

        [JsonProperty("StateUpdatedAt")]
        public DateTime? StateUpdatedAt { get; set; }

        [JsonProperty("Locker")]
        public Locker Locker { get; set; }

        [JsonProperty("Doors")]
        public PrintableList<string> Doors { get; set; }

        [JsonProperty("Notes")]
        public string Notes { get; set; }

        [JsonProperty("OTP")]
        public OTP OTP { get; set; }

        /// <summary>
        /// Nested Locker, OTP and Doors print through their own ToString overrides, so Plain stays
        /// masked and Doors shows its items.
        /// </summary>
        public override string ToString()
        {
            PropertyInfo[] fields = GetType().GetProperties();

            StringBuilder strb = new StringBuilder();
            foreach (PropertyInfo field in fields)
            {
                strb.AppendFormat("{0}={1} ", field.Name, field.GetValue(this));
            }
            return strb.ToString();
        }
    }

    /// <summary>
    /// List&lt;T&gt;.ToString would give only the type name; this override lists each item followed
    /// by ", ", so items A and B print as "[A, B, ]".
    /// </summary>
    public class PrintableList<T> : List<T>
    {
        public override string ToString()
        {
            StringBuilder strb = new StringBuilder("[");
            foreach (var t in this)
            {
                strb.AppendFormat("{0}, ", t);
            }

            strb.Append("]");
            return strb.ToString();
        }
    }
}
