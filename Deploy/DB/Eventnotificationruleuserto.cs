/*
 * Links a user to a rule, with byte flags that choose whether that user gets email, SMS, both or
 * neither.
 */
#nullable disable

namespace Deploy.DB
{
    public partial class Eventnotificationruleuserto
    {
        public int Id { get; set; }
        public int RuleId { get; set; }
        public int UserId { get; set; }
        public byte SendEmail { get; set; }
        public byte SendSms { get; set; }

        public virtual Eventnotificationrule Rule { get; set; }
        public virtual Users User { get; set; }
    }
}
