/*
 * Holds the text notes for one estimate; every note field starts as "none", so only EstimateID is
 * null on a new instance.
 */
namespace VIP
{
    public class Estimate_Notes
    {
        public string EstimateID;

        public string Complaint;

        public string Diagnosis;

        public string Recommendation;

        public string Warranty;

        public string Warranty_Details;

        public string Note;

        public string InternalNote;

        public Estimate_Notes()
        {
            Complaint = "none";

            Diagnosis = "none";

            Recommendation = "none";

            Warranty = "none";

            Warranty_Details = "none";

            // Note and InternalNote use the same "none" default as the fields with the same names
            // on Class_Estimate.
            Note = "none";

            InternalNote = "none";
        }
    }
}
