namespace VIP
{
    /// <summary>
    /// A trouble code read from the vehicle, such as P0301, with its description.
    /// </summary>
    public class DiagnosticCode
    {
        public string Code { get; }

        public string Description { get; }

        public DiagnosticCode(string code, string description)
        {
            Code = code;
            Description = description;
        }
    }
}
