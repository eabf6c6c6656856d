/*
 * Declares an empty interface; implementers need to provide no members.
 */
namespace Cameras.Settings
{
    public interface ITextLabelSettings
    {
    }
}
