using System.Runtime.InteropServices;

namespace eHMT
{
    /// <summary>
    /// Sets the master volume through the audio library eACL.dll, the one GetInformation reads it
    /// from.
    /// </summary>
    class AudioControl
    {
        [DllImport("eACL.dll")]
        public static extern void setMasterVolume(float masterVolume);

        /// <summary>
        /// targetVolume is a fraction from 0 to 1, so 0.66 sets 66 %.
        /// </summary>
        public void setMasterTargetVolume(float targetVolume)
        {
            setMasterVolume(targetVolume);
        }
    }
}
