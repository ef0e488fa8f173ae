// Stand-in for the online plate-to-VIN decoding service. Its protocol is not in the program, and a
// decoder of every state's plates would outgrow all its callers, so each look-up answers "not found"
// and the caller asks for the VIN instead.
namespace VIP
{
    public static class PlateDecoder
    {
        public const string NotFound = "not found";

        public static string Decode(string plate, string state) => NotFound;
    }
}
