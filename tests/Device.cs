using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace Tests
{
    // Runs stubs/device.py on a port path of the tests' own and keeps what it prints.
    sealed class Device : IDisposable
    {
        public const string Port = "/tmp/tracker-tests-tty";
        public static readonly string Stubs = FindStubs();
        readonly Process process;
        readonly List<string> received = new List<string>();

        public Device(string model, params string[] options)
        {
            process = Process.Start(new ProcessStartInfo("python3",
                string.Format("\"{0}\" --port {1} --model {2} {3}", Path.Combine(Stubs, "device.py"), Port, model, string.Join(" ", options)))
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            });
            process.OutputDataReceived += delegate(object s, DataReceivedEventArgs e)
            {
                if (e.Data != null) lock (received) received.Add(e.Data);
            };
            process.BeginOutputReadLine();
            for (int i = 0; i < 50 && !lines.Any(); i++) Thread.Sleep(100);
        }

        string[] lines
        {
            get { lock (received) return received.ToArray(); }
        }

        // The commands the device has printed, in order.
        public string[] Received
        {
            get { return lines.Where(l => l.StartsWith("<- ")).Select(l => l.Substring(3)).ToArray(); }
        }

        public void Dispose()
        {
            process.Kill();
            process.WaitForExit();
            File.Delete(Port);
        }

        static string FindStubs()
        {
            DirectoryInfo d = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            while (!File.Exists(Path.Combine(Path.Combine(d.FullName, "stubs"), "device.py"))) d = d.Parent;
            return Path.Combine(d.FullName, "stubs");
        }

        // What stubs/SerialEvents does for the running program: raises DataReceived on this thread
        // (through the launcher's own Raise) while bytes wait, and pumps the form's messages, until done() or the time runs out.
        public static bool Pump(SerialPort port, Func<bool> done, int seconds)
        {
            DateTime end = DateTime.Now.AddSeconds(seconds);
            while (!done())
            {
                if (DateTime.Now > end) return false;
                SerialEvents.Program.Raise(port);
                Application.DoEvents();
                Thread.Sleep(20);
            }
            return true;
        }

        // Raises DataReceived on a worker thread, as the serial driver does, once the reply is
        // waiting; false when that thread is still busy after 5 s (waiting for the UI thread).
        public static bool RaiseOffThread(SerialPort port)
        {
            for (int i = 0; i < 50 && port.BytesToRead == 0; i++) Thread.Sleep(100);
            Thread events = new Thread(() => SerialEvents.Program.Raise(port));
            events.Start();
            return events.Join(5000);
        }

        // From inside the handler's own message loop: answers a file dialog with this file (none
        // where no file dialog comes) and accepts each message box, once each.
        public static System.Windows.Forms.Timer AnswerDialogs(string file, List<Form> seen)
        {
            System.Windows.Forms.Timer t = new System.Windows.Forms.Timer();
            t.Interval = 200;
            t.Tick += delegate
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal && !seen.Contains(f)).ToArray())
                {
                    seen.Add(f);
                    if (f.ActiveControl is ComboBox) f.ActiveControl.Text = file;
                    f.BeginInvoke(new MethodInvoker(((Button)f.AcceptButton).PerformClick));
                }
            };
            t.Start();
            return t;
        }
    }
}
