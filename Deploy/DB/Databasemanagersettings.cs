/*
 * A string key paired with a string value, one setting per row.
 */
#nullable disable

namespace Deploy.DB
{
    public partial class Databasemanagersettings
    {
        public string Key { get; set; }
        public string Value { get; set; }
    }
}
