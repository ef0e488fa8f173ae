/*
 * Declares an empty internal class with no members, base type or interface.
 */
namespace VIP
{
    class TopCustomerComparer
    {
    }
}
