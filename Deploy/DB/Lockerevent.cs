#nullable disable

namespace Deploy.DB
{
    public partial class Lockerevent
    {
    }
}
