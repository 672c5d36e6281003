/*
 * One SMS recipient string for a rule, linked by RuleId.
 */
#nullable disable

namespace Deploy.DB
{
    public partial class Eventnotificationrulesmsto
    {
        public int Id { get; set; }
        public int RuleId { get; set; }
        public string To { get; set; }

        public virtual Eventnotificationrule Rule { get; set; }
    }
}
