/*
 * Declares an empty interface that imposes no members on its implementers.
 */
namespace Cameras.Settings
{
    public interface IMonitoringSettings
    {
    }
}
