/*
 * Writes the CommandSet.C_FFF prefix to frmMain._SPort, waits 100 ms on the calling thread, then
 * writes str.
 */
using System.Threading;

namespace BRIRILIO.Command
{
    public class Send
    {
        public static void Write(string str)
        {
            frmMain._SPort.Write(CommandSet.C_FFF);
            Thread.Sleep(100);
            frmMain._SPort.Write(str);
        }
    }
}
