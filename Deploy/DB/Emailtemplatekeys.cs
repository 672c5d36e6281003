/*
 * A key with a description for one template, linked by TemplateId; it has no Id field.
 */
#nullable disable

namespace Deploy.DB
{
    public partial class Emailtemplatekeys
    {
        public int TemplateId { get; set; }
        public string Key { get; set; }
        public string Description { get; set; }

        public virtual Emailtemplate Template { get; set; }
    }
}
