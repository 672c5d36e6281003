/*
 * A language row with an id, a name and a display name.
 */
#nullable disable

namespace Deploy.DB
{
    public partial class Languages
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string DisplayName { get; set; }
    }
}
