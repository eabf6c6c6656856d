/*
 * Creates frame filters from settings objects, each returned as the common filter interface so the
 * results can be chained via SetSuccessor.
 */
using Cameras.Settings;

namespace FrameProcessor
{
    public interface IFrameFilterFactory
    {
        IFrameFilter CreateRotationFilter(IRotationSettings rotationSettings);

        IFrameFilter CreateTextOverlayFilter(ITextLabelSettings textLabel);

        IFrameFilter CreateImageOverlayFilterUsingImageMagick(IImageLabelSettings imageLabel);

        IFrameFilter CreateImageOverlayFilterUsingDrawImage(IImageLabelSettings imageLabel);

        IFrameFilter CreateDateTimeOverlayFilter(IDateTimeLabelSettings dateTimeLabel);

        /// <summary>
        /// Unlike the other methods, this one takes separate X and Y scale factors alongside its
        /// settings object.
        /// </summary>
        IFrameFilter CreateMaskAreaFilter(IMonitoringSettings monitoringSettings, float scaleFactorX, float scaleFactorY);
    }
}
