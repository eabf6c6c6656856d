/*
 * Declares a memberless interface; any class or struct can implement it unchanged.
 */
namespace Cameras.Settings
{
    public interface IImageLabelSettings
    {
    }
}
