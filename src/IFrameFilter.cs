/*
 * Disposable filter that may replace a frame by ref and links to a successor.
 */
using System;
using System.Drawing;

namespace FrameProcessor
{
    public interface IFrameFilter : IDisposable
    {
        void ProcessFrame(ref Image frame, DateTime frameArrivedTime);

        void SetSuccessor(IFrameFilter nextFrameFilter);
    }
}
