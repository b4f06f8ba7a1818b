// Stand-in for the serial driver's receive notification: Mono on Linux never raises
// SerialPort.DataReceived. This launcher loads a program's assembly, raises DataReceived on the
// UI thread for every open public static SerialPort of the program that has bytes waiting, and
// runs the program's entry point on the same thread. Run it from the program's own folder:
//   mono SerialEvents.exe CONFIG.exe
using System;
using System.IO;
using System.IO.Ports;
using System.Reflection;
using System.Windows.Forms;

namespace SerialEvents
{
    static class Program
    {
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        [STAThread]
        static void Main(string[] args)
        {
            Assembly program = Assembly.LoadFrom(Path.GetFullPath(args[0]));
            Timer timer = new Timer();
            timer.Interval = 50;
            timer.Tick += delegate { Raise(program); };
            timer.Start();
            program.EntryPoint.Invoke(null, program.EntryPoint.GetParameters().Length == 0 ? null : new object[] { new string[0] });
        }

        static void Raise(Assembly program)
        {
            foreach (Type type in program.GetTypes())
            {
                foreach (FieldInfo field in type.GetFields(BindingFlags.Public | BindingFlags.Static))
                {
                    SerialPort port = field.FieldType == typeof(SerialPort) ? (SerialPort)field.GetValue(null) : null;
                    if (port != null && port.IsOpen && port.BytesToRead > 0)
                    {
                        object e = Activator.CreateInstance(typeof(SerialDataReceivedEventArgs), Any, null, new object[] { SerialData.Chars }, null);
                        typeof(SerialPort).GetMethod("OnDataReceived", Any, null, new Type[] { typeof(SerialDataReceivedEventArgs) }, null).Invoke(port, new object[] { e });
                    }
                }
            }
        }
    }
}
