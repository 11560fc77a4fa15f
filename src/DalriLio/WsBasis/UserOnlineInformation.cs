/*
 * Declares an empty class in this namespace, with no members.
 */
namespace DalriLio.WsBasis
{
    public class UserOnlineInformation
    {
    }
}
