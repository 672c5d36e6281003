/*
 * An email template with a name, a subject and plain and HTML bodies, plus its attachments, keys,
 * related content items and the pending emails that reference it.
 */
using System.Collections.Generic;

#nullable disable

namespace Deploy.DB
{
    public partial class Emailtemplate
    {
        public Emailtemplate()
        {
            // All four collections start empty, so a new template can be filled and saved without
            // null checks on any of them.
            Emailtemplateattachment = new HashSet<Emailtemplateattachment>();
            Emailtemplatekeys = new HashSet<Emailtemplatekeys>();
            Emailtemplaterelated = new HashSet<Emailtemplaterelated>();
            Pendingemail = new HashSet<Pendingemail>();
        }

        public int Id { get; set; }
        public string Name { get; set; }
        public string Subject { get; set; }
        public string Plain { get; set; }
        public string Html { get; set; }

        public virtual ICollection<Emailtemplateattachment> Emailtemplateattachment { get; set; }
        public virtual ICollection<Emailtemplatekeys> Emailtemplatekeys { get; set; }
        public virtual ICollection<Emailtemplaterelated> Emailtemplaterelated { get; set; }
        public virtual ICollection<Pendingemail> Pendingemail { get; set; }
    }
}
