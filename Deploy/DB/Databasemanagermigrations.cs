/*
 * Records one migration script with its hash and a byte error flag.
 */
#nullable disable

namespace Deploy.DB
{
    public partial class Databasemanagermigrations
    {
        public int Id { get; set; }
        public string Script { get; set; }
        public string Hash { get; set; }
        public byte Error { get; set; }
    }
}
