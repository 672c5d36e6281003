/*
 * Model for the locker attached to a parcel, holding only its integer Id under the "Id" JSON key.
 */
using Newtonsoft.Json;
using System.Reflection;
using System.Text;

namespace Locker.API.Model
{
    public class Locker
    {
        [JsonProperty("Id")]
        public int Id { get; set; }

        /// <summary>
        /// Prints each public property as Name=value plus a space, e.g. "Id=3 ".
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
}
