/*
 * Declares an interface without members, so implementing it adds no obligations.
 */
namespace Cameras.Settings
{
    public interface IRotationSettings
    {
    }
}
