/*
 * A file attached to a template: content, content type and file name, linked to its template by
 * TemplateId.
 */
#nullable disable

namespace Deploy.DB
{
    public partial class Emailtemplateattachment
    {
        public int Id { get; set; }
        public int TemplateId { get; set; }
        public string Content { get; set; }
        public string ContentType { get; set; }
        public string Filename { get; set; }

        public virtual Emailtemplate Template { get; set; }
    }
}
