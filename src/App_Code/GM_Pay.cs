/*
 * Declares the GM_Pay model class, which has no members.
 */
namespace EvreTix.Model
{
    public class GM_Pay
    {
    }
}
