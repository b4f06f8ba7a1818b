/*
 * Drives the BRIRILIO main form against a simulated device on a serial port, then checks the
 * form's controls, its log text box and the commands the device recorded. Image builds a 4096-byte
 * settings image that the read and write tests load, and FillValid supplies the fields that image
 * leaves zero. Open must come first in each test: it registers the form as the program's main
 * form, selects the device's port and calls OpenPort, which opens the port on this first call and
 * closes it on the next.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using BRIRILIO;
using BRIRILIO.Sheet;
using Xunit;

namespace Tests
{
    public class BririlioDeviceTests
    {
        /// <summary>
        /// The low and high bytes at the SMS interval address give 0x01 * 256 + 0x97 = 407, the
        /// value the tests expect in txt_SMS_Intervals.
        /// </summary>
        internal static byte[] Image()
        {
            byte[] image = new byte[4096];
            Encoding.ASCII.GetBytes("123456").CopyTo(image, TableSet.TS_UP_Password_ADDR);
            image[TableSet.TS_SMS_Intervals_L_ADDR] = 0x97;
            image[TableSet.TS_SMS_Intervals_H_ADDR] = 0x01;
            Encoding.ASCII.GetBytes("13800138000").CopyTo(image, TableSet.TS_SOS_CallNumber_ADDR);
            // With a nonzero last byte, a save that drops or zeroes the end of the image no longer
            // equals Image().
            image[4095] = 0x5A;
            return image;
        }

        // Values that pass CheckText where the image holds zeros.
        internal static void FillValid(frmMain f)
        {
            string[,] valid = { { "txt_LPA_LowPower", "3.8" }, { "txt_LPA_AotuShutDown", "3.5" }, { "txt_OSA_AlarmSpeed", "100" },
                { "txt_OSA_Count", "10" }, { "txt_OSA_Interval", "60" }, { "txt_GEO_Interval", "60" }, { "txt_IPP_Port", "8080" },
                { "txt_HI_Interval", "10" }, { "txt_WT_Time", "10" }, { "txt_ST_Time", "300" } };
            for (int i = 0; i < valid.GetLength(0); i++) Forms.Get<TextBox>(f, valid[i, 0]).Text = valid[i, 1];
        }

        static frmMain Open(Device device)
        {
            frmMain f = new frmMain();
            Forms.SetMain(typeof(frmMain), "frmmain", f);
            Forms.Get<ToolStripComboBox>(f, "TSCB_COM").Items.Add(Device.Port);
            Forms.Get<ToolStripComboBox>(f, "TSCB_COM").SelectedItem = Device.Port;
            Forms.Call(f, "OpenPort", (object)null);
            return f;
        }

        static string Log(frmMain f)
        {
            return Forms.Get<TextBox>(f, "txtSport").Text;
        }

        [Fact]
        public void OpenAndClosePort()
        {
            using (Device device = new Device("bririlio"))
            using (frmMain f = Open(device))
            {
                // Tag 1 and the Close tooltip mark the open state, and the port combo is locked
                // while the port is open.
                Assert.Equal(1, Forms.Get<ToolStripButton>(f, "TSB_OpenStop").Tag);
                Assert.Equal("Close", Forms.Get<ToolStripButton>(f, "TSB_OpenStop").ToolTipText);
                Assert.False(Forms.Get<ToolStripComboBox>(f, "TSCB_COM").Enabled);

                // The serial event thread hands the reply on without waiting for the UI thread.
                f.Show();
                frmMain._SPort.Write("FFF");
                // RaiseOffThread fires the receive event away from the UI thread, and Pump then
                // waits up to five seconds for the reply to reach the log.
                Assert.True(Device.RaiseOffThread(frmMain._SPort));
                Assert.True(Device.Pump(frmMain._SPort, () => Log(f).Contains("OUT GPS"), 5));

                // The second OpenPort call closes the port and enables the baud selection again.
                Forms.Call(f, "OpenPort", (object)null);
                Assert.False(frmMain._SPort.IsOpen);
                Assert.True(Forms.Get<ToolStripComboBox>(f, "TSCB_Baud").Enabled);
            }
        }

        [Fact]
        public void ReadDeviceIgnoresLeftoverTempFileAndLostPacket()
        {
            string file = Path.GetTempFileName();
            File.WriteAllBytes(file, Image());
            string save = Application.StartupPath + "/save.bin";
            // A leftover temporary file of 512 'F' characters must not disturb the read, and the
            // read must delete it.
            File.WriteAllText(Application.StartupPath + "/CSTEMP.txt", new string('F', 512));
            // The first reply to packet 2 is lost: that read fails and the next one succeeds.
            using (Device device = new Device("bririlio", "--image", file, "--no-reply", "&RER,02#"))
            using (frmMain f = Open(device))
            {
                Forms.Call(f, "TSB_ReadDevice_Click", f, EventArgs.Empty);
                Assert.Equal("407", Forms.Get<TextBox>(f, "txt_SMS_Intervals").Text);
                Assert.Equal("123456", Forms.Get<TextBox>(f, "txt_UP_Password").Text.TrimEnd('\0'));
                Assert.Contains("READ OK!", Log(f));
                // The whole image read from the device is saved to save.bin in the startup folder.
                Assert.Equal(Image(), File.ReadAllBytes(save));
                Assert.Equal("&END#", device.Received.Last());
                // The lost packet is requested again, so its command appears exactly twice.
                Assert.Equal(2, device.Received.Count(c => c == "&RER,02#"));
                Assert.False(File.Exists(Application.StartupPath + "/CSTEMP.txt"));
            }
            File.Delete(file);
        }

        [Fact]
        public void WriteDeviceSendsSosState()
        {
            string file = Path.GetTempFileName();
            File.WriteAllBytes(file, Image());
            using (Device device = new Device("bririlio"))
            using (frmMain f = Open(device))
            {
                // The image is loaded straight into the form's settings and shown in the controls,
                // with no read from the device.
                Forms.Call(f, "ReadBinaryTOType", new BRIRILIO.Operation.FileAccessBinary(file));
                Forms.Call(f, "GetTypeTOInterface");
                // CheckText rejects the zeros the image holds in these fields, so they are filled
                // before the write.
                FillValid(f);
                Forms.Get<CheckBox>(f, "chk_SOS_Enable_p").Checked = true;
                List<Form> dialogs = new List<Form>();
                using (Device.AnswerDialogs(null, dialogs))
                {
                    Forms.Call(f, "TSB_WriteDevice_Click", f, EventArgs.Empty);
                }
                Assert.Empty(dialogs);
                string[] sent = device.Received;
                // Commands carry the password 123456 from the image, and with SOS enabled the 003
                // command starts with 1.
                Assert.Contains(sent, c => c.StartsWith("*123456,003,1,"));
                Assert.Contains(sent, c => c.StartsWith("*123456,120,"));
                Assert.Contains("OK04", Log(f));
            }
            File.Delete(file);
        }

        [Fact]
        public void SendShowsReplyInLog()
        {
            using (Device device = new Device("bririlio"))
            using (frmMain f = Open(device))
            {
                Forms.Get<ToolStripTextBox>(f, "TSTB_Send").Text = "*123456,999#";
                Forms.Call(f, "TSB_Send_Click", f, EventArgs.Empty);
                Assert.True(Device.Pump(frmMain._SPort, () => Log(f).Contains("CMD OK"), 10));
                // The device records FFF ahead of each command, so one send produces two entries.
                Assert.Equal(new[] { "FFF", "*123456,999#" }, device.Received);
            }
        }

        [Fact]
        public void InitialLoadsDefault()
        {
            using (Device device = new Device("bririlio"))
            using (frmMain f = Open(device))
            {
                List<Form> dialogs = new List<Form>();
                using (Device.AnswerDialogs(null, dialogs))
                {
                    Forms.Call(f, "TSB_Initial_Click", f, EventArgs.Empty);
                }
                Assert.Contains("LOAD DEFAULT", Log(f));
                // Initial sends only #DO after FFF, and it answers one dialog along the way.
                Assert.Equal(new[] { "FFF", "#DO" }, device.Received);
                Assert.Single(dialogs);
            }
        }
    }
}
