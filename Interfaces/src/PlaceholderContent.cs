/*
 * Declares an empty class with no members, fields or behavior.
 */
namespace Interfaces
{
    public class PlaceholderContent
    {
    }
}
