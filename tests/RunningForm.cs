using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace eHMT.Tests
{
    /// <summary>
    /// Form1 shown as Program.Main runs it, with its timers stopped once it has loaded, so that a
    /// test makes each poll itself by calling the timer's handler.
    /// </summary>
    sealed class RunningForm : IDisposable
    {
        static readonly string[] timers = { "timerHardwareMonitor", "timerCheckAlarm", "timerBrightnessControl", "timerAudioControl" };

        public readonly Form1 form;

        /// <summary>
        /// The text of each message box shown while loading; each is closed as it opens.
        /// </summary>
        public string messages = "";

        public RunningForm(int runType)
        {
            System.Windows.Forms.Timer closer = new System.Windows.Forms.Timer { Interval = 100 };
            closer.Tick += (sender, e) =>
            {
                Form messageBox = Application.OpenForms.Cast<Form>().FirstOrDefault(open => open.GetType().Name == "MessageBoxForm");
                if (messageBox != null)
                {
                    messages += messageBox.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(messageBox);
                    messageBox.Close();
                }
            };
            closer.Start();
            form = new Form1(runType);
            form.Show();
            pump();
            closer.Dispose();
            stopTimers();
        }

        public T get<T>(string name)
        {
            return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        public string text(string label)
        {
            return get<Control>(label).Text;
        }

        public void call(string method, params object[] arguments)
        {
            typeof(Form1).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).Invoke(form, arguments);
        }

        /// <summary>
        /// One tick of the 2 s hardware monitor timer.
        /// </summary>
        public void poll()
        {
            form.timerHardwareMonitorData(null, null);
        }

        /// <summary>
        /// Moves a slider as the user does: its value, then its Scroll event.
        /// </summary>
        public void slide(string slider, int value)
        {
            TrackBar trackBar = get<TrackBar>(slider);
            trackBar.Value = value;
            typeof(TrackBar).GetMethod("OnScroll", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(trackBar, new object[] { EventArgs.Empty });
        }

        public void pump()
        {
            for (int i = 0; i < 100; i++)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        void stopTimers()
        {
            foreach (string timer in timers)
            {
                get<System.Timers.Timer>(timer).Stop();
            }
        }

        public void Dispose()
        {
            stopTimers();
            form.Dispose();
        }
    }
}
