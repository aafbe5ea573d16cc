// Stand-in for UserControl1 of eSliderControlLibrary, the maker's slider control, which cannot
// be had: a UserControl holding a slider whose value setSliderValue sets.
using System.Windows.Forms;

namespace eSliderControlLibrary
{
    public class UserControl1 : UserControl
    {
        readonly TrackBar slider = new TrackBar { Dock = DockStyle.Fill, Maximum = 100, TickStyle = TickStyle.None };

        public UserControl1()
        {
            Controls.Add(slider);
        }

        public void setSliderValue(int value)
        {
            slider.Value = value;
        }
    }
}
