using System.Windows.Forms;

namespace eHMT
{
    /// <summary>
    /// A TrackBar that accepts a transparent BackColor, so it can sit on the group box without a
    /// box of its own colour.
    /// </summary>
    class TransTrackBar : TrackBar
    {
        public TransTrackBar()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
        }
    }
}
