/*
 * A named notification rule with an integer type that fans out to three recipient lists: email
 * addresses, SMS targets and users.
 */
using System.Collections.Generic;

#nullable disable

namespace Deploy.DB
{
    public partial class Eventnotificationrule
    {
        public Eventnotificationrule()
        {
            // Each recipient set starts empty, so a new rule can gain recipients without null
            // checks.
            Eventnotificationruleemailto = new HashSet<Eventnotificationruleemailto>();
            Eventnotificationrulesmsto = new HashSet<Eventnotificationrulesmsto>();
            Eventnotificationruleuserto = new HashSet<Eventnotificationruleuserto>();
        }

        public int Id { get; set; }
        public string Name { get; set; }
        public int NotificationType { get; set; }

        public virtual ICollection<Eventnotificationruleemailto> Eventnotificationruleemailto { get; set; }
        public virtual ICollection<Eventnotificationrulesmsto> Eventnotificationrulesmsto { get; set; }
        public virtual ICollection<Eventnotificationruleuserto> Eventnotificationruleuserto { get; set; }
    }
}
