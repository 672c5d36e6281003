/*
 * Model for a parcel's one-time password, mapping Value and Plain to same-named JSON keys, with a
 * ToString that hides Plain.
 */
using Newtonsoft.Json;
using System;
using System.Reflection;
using System.Text;

namespace Locker.API.Model
{
    public class OTP
    {
        [JsonProperty("Value")]
        public bool Value { get; set; }

        [JsonProperty("Plain")]
        public String Plain { get; set; }

        public override string ToString()
        {
            PropertyInfo[] fields = GetType().GetProperties();

            StringBuilder strb = new StringBuilder();
            foreach (PropertyInfo field in fields)
            {
                // A set Plain always prints as ***, so parcel logs never show it; a null Plain
                // prints as an empty value.
                object value = field.Name == nameof(Plain) && Plain != null ? "***" : field.GetValue(this);
                strb.AppendFormat("{0}={1} ", field.Name, value);
            }
            return strb.ToString();
        }
    }
}
