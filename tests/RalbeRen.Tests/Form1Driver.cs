using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace RalbeRen.Tests
{
    /// <summary>
    /// A real Form1, driven as a user would through its private members, with the UI pumped under
    /// a WindowsFormsSynchronizationContext so that each poll pass completes on this thread.
    /// Message boxes are closed by a timer and their texts kept in Messages.
    /// </summary>
    sealed class Form1Driver : IDisposable
    {
        public static readonly string BoardPort = Environment.GetEnvironmentVariable("BOARD_PORT") ?? "/dev/ttyUSB0";
        const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;
        public readonly Form1 Form;
        public readonly List<string> Messages = new List<string>();
        readonly System.Windows.Forms.Timer closer = new System.Windows.Forms.Timer { Interval = 200 };
        int passes;

        public Form1Driver()
        {
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            Form = new Form1();
            Get<BackgroundWorker>("BackGroundWorker1").RunWorkerCompleted += (s, e) => passes++;
            closer.Tick += (s, e) =>
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => !(f is Form1)).ToList())
                {
                    Messages.Add(string.Join("|", box.GetType().GetFields(Private).Where(f => f.FieldType == typeof(string)).Select(f => f.GetValue(box))));
                    box.Close();
                }
            };
            closer.Start();
        }

        public T Get<T>(string name)
        {
            return (T)typeof(Form1).GetField(name, Private).GetValue(Form);
        }

        public object Call(string name, params object[] arguments)
        {
            return typeof(Form1).GetMethod(name, Private).Invoke(Form, arguments);
        }

        public void Click(string handler)
        {
            Call(handler, Form, EventArgs.Empty);
        }

        public string Text(string control)
        {
            return Get<Control>(control).Text;
        }

        public void Tick(string checkBox, bool value)
        {
            Get<CheckBox>(checkBox).Checked = value;
        }

        public void Connect(string port, string baudRate = "115200")
        {
            Click("RefreshPortbutton_Click");
            Get<ComboBox>("PortComboBox").SelectedItem = port;
            Get<ComboBox>("BaudRateComboBox").SelectedItem = baudRate;
            Click("ConnectButton_Click");
        }

        /// <summary>
        /// Clicks a handler that queues a message and pumps until a pass after the one that sent
        /// it: the running pass ends, the next sends the message, and the third shows its effect.
        /// </summary>
        public void ClickAndWait(string handler)
        {
            Click(handler);
            WaitPasses(3);
        }

        public void TickAndWait(string checkBox, bool value)
        {
            Tick(checkBox, value);
            WaitPasses(3);
        }

        /// <summary>Pumps the UI until count more poll passes have completed.</summary>
        public void WaitPasses(int count, int milliseconds = 20000)
        {
            int target = passes + count;
            Pump(() => passes >= target, milliseconds);
        }

        public void Pump(Func<bool> done, int milliseconds = 20000)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!done())
            {
                if (watch.ElapsedMilliseconds > milliseconds)
                {
                    throw new TimeoutException("The form did not get there in time.");
                }
                Application.DoEvents();
                Thread.Sleep(2);
            }
        }

        public void Dispose()
        {
            if (Get<bool>("connected"))
            {
                Click("ConnectButton_Click");
            }
            Pump(() => !Get<BackgroundWorker>("BackGroundWorker1").IsBusy);
            closer.Stop();
            Form.Dispose();
        }
    }
}
