// Stand-in for the serial driver's receive notification: Mono on Linux never raises
// SerialPort.DataReceived. This launcher runs a program in an application domain of its own (so
// the program stays the entry assembly), raises DataReceived on the UI thread for every open
// public static SerialPort of the program that has bytes waiting, and runs the program's entry
// point on the same thread. Run it from the program's own folder:
//   mono SerialEvents.exe CONFIG.exe
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Ports;
using System.Reflection;
using System.Windows.Forms;

namespace SerialEvents
{
    public static class Program
    {
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
        static Timer timer;

        [STAThread]
        static void Main(string[] args)
        {
            string path = Path.GetFullPath(args[0]);
            AppDomain domain = AppDomain.CreateDomain(Path.GetFileNameWithoutExtension(path), null, Path.GetDirectoryName(path), null, false);
            domain.SetData("program", path);
            domain.DoCallBack(StartTimer);
            domain.ExecuteAssembly(path);
        }

        static void StartTimer()
        {
            Assembly program = Assembly.LoadFrom((string)AppDomain.CurrentDomain.GetData("program"));
            List<FieldInfo> ports = new List<FieldInfo>();
            foreach (Type type in program.GetTypes())
            {
                foreach (FieldInfo field in type.GetFields(BindingFlags.Public | BindingFlags.Static))
                {
                    if (field.FieldType == typeof(SerialPort))
                    {
                        ports.Add(field);
                    }
                }
            }
            timer = new Timer();
            timer.Interval = 50;
            timer.Tick += delegate
            {
                foreach (FieldInfo field in ports)
                {
                    Raise((SerialPort)field.GetValue(null));
                }
            };
            timer.Start();
        }

        // Raises DataReceived on this thread when the port is open and has bytes waiting.
        public static void Raise(SerialPort port)
        {
            if (port != null && port.IsOpen && port.BytesToRead > 0)
            {
                object e = Activator.CreateInstance(typeof(SerialDataReceivedEventArgs), Any, null, new object[] { SerialData.Chars }, null);
                typeof(SerialPort).GetMethod("OnDataReceived", Any, null, new Type[] { typeof(SerialDataReceivedEventArgs) }, null).Invoke(port, new object[] { e });
            }
        }
    }
}
