/*
 * Declares an empty class with no members or behavior.
 */
namespace DALSATRO.V2.Packet.Services
{
    public class AppDescription
    {
    }
}
