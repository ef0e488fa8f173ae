// Stand-in for the SiriusXM service (enrolling a shop and uploading the vehicles serviced), which can't
// be had. Enrolling takes SiriusXM's own enrollment contract, the program's VipEnrollment client
// (Enrollment_v2Soap), as the service behind that client would; the upload's protocol is not in the
// program. Each call is refused with the text below, which the callers show.
using System.Threading.Tasks;
using VIP.VipEnrollment;

namespace VIP
{
    public class SiriusXMServer : Enrollment_v2Soap
    {
        public const string Refused = "Refused: the SiriusXM service is not available.";

        public EnrollResponse Enroll(EnrollRequest request) => new EnrollResponse(new EnrollmentResult { Success = false, Messages = new[] { Refused } });

        public Task<EnrollResponse> EnrollAsync(EnrollRequest request) => Task.FromResult(Enroll(request));

        public static string Upload_Vehicles(string records) => Refused;
    }
}
