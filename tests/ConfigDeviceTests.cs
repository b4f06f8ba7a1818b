/*
 * Runs the CONFIG form against a simulated device that answers from a settings file, covering
 * opening and closing the port, reading and writing settings, DNS mode and advanced reads. Open
 * creates the form through ConfigTests.NewForm, shows it, sets the device's port and toggles the
 * port open. Run calls a handler and then pumps the port until the form has finished reading and
 * its analyser has stopped, so the assertions see filled controls. Close toggles the port shut
 * only if it is still open and then disposes the form; each test calls it so the next test finds
 * the static port closed.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using ConfigForm = CONFIG.frmMain;

namespace Tests
{
    public class ConfigDeviceTests
    {
        static readonly string Settings = Path.Combine(Device.Stubs, "settings.txt");

        /// <summary>
        /// tsbtn_Run_Click toggles the port, and this first call opens it.
        /// </summary>
        static ConfigForm Open()
        {
            ConfigForm f = ConfigTests.NewForm();
            f.Show();
            Forms.Get<ToolStripComboBox>(f, "tscmb_COM").Text = Device.Port;
            Forms.Call(f, "tsbtn_Run_Click", f, EventArgs.Empty);
            return f;
        }

        static void Close(ConfigForm f)
        {
            if (ConfigForm._SPORT.IsOpen) Forms.Call(f, "tsbtn_Run_Click", f, EventArgs.Empty);
            f.Dispose();
        }

        /// <summary>
        /// Run waits, up to the given number of seconds, until the form flags the read as over and
        /// the analyser's thread field is cleared.
        /// </summary>
        static void Run(ConfigForm f, string handler, int seconds)
        {
            Forms.Call(f, handler, f, EventArgs.Empty);
            // ReadCommandOver marks the end, then fills the controls on the analyser's thread.
            Assert.True(Device.Pump(ConfigForm._SPORT, () => Forms.Get<bool>(f, "_ISREADOVER")
                && Forms.Get<System.Threading.Thread>(Forms.Get<object>(f, "_dataAnalyse"), "m_thread") == null, seconds));
        }

        static string Text(ConfigForm f, string name)
        {
            return Forms.Get<Control>(f, name).Text;
        }

        /// <summary>
        /// Only CheckBox and RadioButton are expected here; any other control fails the cast.
        /// </summary>
        static bool Checked(ConfigForm f, string name)
        {
            object c = Forms.Get<Control>(f, name);
            return c is CheckBox ? ((CheckBox)c).Checked : ((RadioButton)c).Checked;
        }

        [Fact]
        public void OpenAndClosePort()
        {
            using (Device device = new Device("config"))
            {
                ConfigForm f = Open();
                // The Read button is available only while the port is open.
                Assert.True(Forms.Get<ToolStripButton>(f, "tsbtn_Device_Read").Available);
                Assert.False(Forms.Get<ToolStripComboBox>(f, "tscmb_COM").Enabled);
                Assert.Contains("Serial port is opened", f.rtxt_COM.Text);

                // The serial event thread hands the reply on without waiting for the UI thread,
                // which may be waiting in Close for that thread.
                ConfigForm._SPORT.WriteLine("FFF");
                Assert.True(Device.RaiseOffThread(ConfigForm._SPORT));
                Assert.True(Device.Pump(ConfigForm._SPORT, () => f.rtxt_COM.Text.Contains("OUT GPS"), 5));

                Forms.Call(f, "tsbtn_Run_Click", f, EventArgs.Empty);
                Assert.False(ConfigForm._SPORT.IsOpen);
                Assert.False(Forms.Get<ToolStripButton>(f, "tsbtn_Device_Read").Available);
                Close(f);
            }
        }

        [Fact]
        public void ReadThenWriteWithNewPassword()
        {
            using (Device device = new Device("config", "--settings", Settings))
            {
                ConfigForm f = Open();
                Run(f, "tsbtn_Device_Read_Click", 60);
                // With the settings at mode 00, a plain read ends with #D5600 and never queries
                // #D5014.
                Assert.Equal("#D5600", device.Received.Last());
                Assert.DoesNotContain("#D5014", device.Received);
                Assert.Equal("000000", Text(f, "txt_001_oldpassword"));
                Assert.Equal("internet", Text(f, "txt_APN_APN"));
                Assert.Equal("30", Text(f, "txt_GPRS_Interval"));
                Assert.Equal("999", Text(f, "txt_GPRS_Times"));
                Assert.Equal("13800138000", Text(f, "txt_SOS_CallNumber"));
                // p 00: the SOS box stays clear; f 01: Camera.
                Assert.False(Checked(f, "chk_SOS_Disable"));
                Assert.True(Checked(f, "rbtn_SOS_model_Camera"));
                Assert.Contains("CMD OK", f.rtxt_COM.Text);

                // With a new password set, the write first changes the password using the old one
                // read from the device, and every later command carries the new one.
                Forms.Get<TextBox>(f, "txt_001_Password").Text = "654321";
                int before = device.Received.Length;
                Run(f, "tsbtn_Device_Write_Click", 60);
                // FFF entries are dropped so that sent holds only the commands, in order.
                string[] sent = device.Received.Skip(before).Where(c => c != "FFF").ToArray();
                Assert.Equal("*000000,001,654321#", sent[0]);
                Assert.Contains("*654321,011,internet,guest,guest#", sent);
                Assert.Contains("*654321,003,0,1,13800138000,13900139000#", sent);
                Assert.StartsWith("*654321,600,", sent.Last());
                Close(f);
            }
        }

        [Fact]
        public void DnsModeReadTwiceKeepsBothServers()
        {
            string settings = Path.GetTempFileName();
            // Changing the stored mode from 00 to 01 makes the device report DNS mode.
            File.WriteAllText(settings, File.ReadAllText(Settings).Replace("015 Mode:00", "015 Mode:01"));
            using (Device device = new Device("config", "--settings", settings))
            {
                ConfigForm f = Open();
                // Before any read the form shows IP mode, so the DNS servers can come only from
                // the device.
                Assert.True(Checked(f, "rbtn_IPPort_IP"));
                for (int i = 0; i < 2; i++)
                {
                    Run(f, "tsbtn_Device_Read_Click", 60);
                    Assert.Equal("127.0.0.53", Text(f, "txt_DNS_DNS1"));
                    Assert.Equal("127.0.0.54", Text(f, "txt_DNS_DNS2"));
                }
                // Each of the two reads queries #D5014 once.
                Assert.Equal(2, device.Received.Count(c => c == "#D5014"));
                Close(f);
            }
            File.Delete(settings);
        }

        [Fact]
        public void AdvancedReadOfAvl05()
        {
            using (Device device = new Device("config", "--settings", Settings))
            {
                ConfigForm f = Open();
                // With AVL05 and advanced commands on, the read covers more commands and ends with
                // #D5121, so it gets a longer wait.
                Forms.Get<ToolStripComboBox>(f, "tscmb_Model").SelectedIndex = CONFIG.Command.AVL05;
                Forms.Call(f, "tsm_advancedCommand_Click", f, EventArgs.Empty);
                Run(f, "tsbtn_Device_Read_Click", 120);
                Assert.Equal("#D5121", device.Received.Last());
                Assert.Equal("10", Text(f, "txt_041_Interval"));
                Assert.True(Checked(f, "chk_118_H"));
                Assert.False(Checked(f, "chk_118_G"));
                Close(f);
            }
        }

        [Fact]
        public void SendAndInitial()
        {
            using (Device device = new Device("config"))
            {
                ConfigForm f = Open();
                // The recorded list shows the command sent without the spaces around it.
                Forms.Get<ToolStripTextBox>(f, "tscmb_Command").Text = " *000000,999# ";
                Forms.Call(f, "tsbtn_Command_Send_Click", f, EventArgs.Empty);
                Forms.Call(f, "tsbtn_Initial_Click", f, EventArgs.Empty);
                Assert.True(Device.Pump(ConfigForm._SPORT, () => f.rtxt_COM.Text.Contains("LOAD DEFAULT"), 10));
                // Each command reaches the device after FFF.
                Assert.Equal(new[] { "FFF", "*000000,999#", "FFF", "#DO" }, device.Received);
                Assert.Contains("CMD OK", f.rtxt_COM.Text);

                // With the port closed, Initial sends nothing and throws nothing.
                Forms.Call(f, "tsbtn_Run_Click", f, EventArgs.Empty);
                Forms.Call(f, "tsbtn_Initial_Click", f, EventArgs.Empty);
                Assert.Equal(4, device.Received.Length);
                Close(f);
            }
        }
    }
}
