namespace VIP
{
    /// <summary>
    /// The messages that ask a customer for a review and thank them for it, kept in templates.TEMP_9 and TEMP_10. The texts live in the one-row templates table (ID 1), like the email templates of
    /// Form_EmailTemplate.
    /// </summary>
    public class Form_Sample_Reviews : Form_SampleTextMessages
    {
        public Form_Sample_Reviews() : base("Review Requests", new string[] { "Review Request", "Review Thank You" }, new string[] { "TEMP_9", "TEMP_10" })
        {
            Name = "Form_Sample_Reviews";
        }
    }
}
