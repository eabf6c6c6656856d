/*
 * Declares an interface with no members, so implementing it requires no code.
 */
namespace Cameras.Settings
{
    public interface IDateTimeLabelSettings
    {
    }
}
