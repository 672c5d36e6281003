/*
 * Content tied to a template, like an attachment but also carrying a ContentId along with type and
 * file name.
 */
#nullable disable

namespace Deploy.DB
{
    public partial class Emailtemplaterelated
    {
        public int Id { get; set; }
        public int TemplateId { get; set; }
        public string Content { get; set; }
        public string ContentId { get; set; }
        public string ContentType { get; set; }
        public string Filename { get; set; }

        public virtual Emailtemplate Template { get; set; }
    }
}
