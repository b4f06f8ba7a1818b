/*
 * Tests the CONFIG form and its parts without a device: startup lists and layout, model-driven
 * baud rates and groups, saving and loading settings as a file, validation, and the data analyser
 * on its own. NewForm is the only way the tests create a form, because each form adds its handler
 * to the one static port; NewForm removes the previous form's handler first and registers the new
 * form as the program's main form. AsIfOpen sets only the result holder an open port would
 * provide, and FillBasic fills the basic fields with values that pass, so a test can change just
 * the field it probes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using CONFIG.COM;
using Xunit;
using ConfigForm = CONFIG.frmMain;

namespace Tests
{
    public class ConfigTests
    {
        static ConfigForm last;

        // Each form hooks the one static port in its constructor; the program makes one form, so
        // the previous test's form is unhooked first.
        internal static ConfigForm NewForm()
        {
            if (last != null)
            {
                // A delegate built from the same target and method equals the one the constructor
                // added, so -= removes it.
                ConfigForm._SPORT.DataReceived -= (System.IO.Ports.SerialDataReceivedEventHandler)Delegate.CreateDelegate(
                    typeof(System.IO.Ports.SerialDataReceivedEventHandler), last, "_SPORT_DataReceived");
            }
            last = new ConfigForm();
            Forms.SetMain(typeof(ConfigForm), "frmmain", last);
            return last;
        }

        // What COMOperate sets up once a port is open.
        internal static void AsIfOpen(ConfigForm f)
        {
            // Only this field is set, and the port stays closed.
            Forms.Set(f, "_dataResult", new DataResult());
        }

        internal static void FillBasic(ConfigForm f)
        {
            Forms.Get<TextBox>(f, "txt_APN_APN").Text = "internet";
            Forms.Get<TextBox>(f, "txt_IPPort_IPDNS").Text = "10.1.2.3";
            Forms.Get<TextBox>(f, "txt_IPPort_Port").Text = "8080";
            Forms.Get<TextBox>(f, "txt_GPRS_Interval").Text = "30";
            Forms.Get<TextBox>(f, "txt_GPRS_Times").Text = "999";
            Forms.Get<TextBox>(f, "txt_SOS_CallNumber").Text = "13800138000";
            Forms.Get<TextBox>(f, "txt_Reboot_Interval").Text = "60";
        }

        /// <summary>
        /// The handler toggles advanced mode: one call shows three tabs, and the next call leaves
        /// one tab again.
        /// </summary>
        static void Advanced(ConfigForm f)
        {
            Forms.Call(f, "tsm_advancedCommand_Click", f, EventArgs.Empty);
        }

        [Fact]
        public void StartFillsListsAndSplitter()
        {
            using (ConfigForm f = NewForm())
            {
                ToolStripComboBox model = Forms.Get<ToolStripComboBox>(f, "tscmb_Model");
                // Seven models are listed with AVL02 preselected, and the baud list holds 9600 and
                // 38400 as numbers rather than strings.
                Assert.Equal(7, model.Items.Count);
                Assert.Equal("AVL02", model.Text);
                Assert.Equal(new object[] { 9600, 38400 }, Forms.Get<ToolStripComboBox>(f, "tscmb_Baud").Items.Cast<object>());
                SplitContainer split = Forms.Get<SplitContainer>(f, "splitContainer1");
                // At start the splitter sits 168 pixels above the container's bottom.
                Assert.Equal(split.Height - 168, split.SplitterDistance);
                Assert.False(Forms.Get<ToolStripButton>(f, "tsbtn_Device_Read").Visible);
                Assert.Single(Forms.Get<TabControl>(f, "tabC_Command").TabPages);
            }
        }

        [Fact]
        public void ModelChangeSetsBaudAndGroups()
        {
            using (ConfigForm f = NewForm())
            {
                f.Show();
                Advanced(f);
                TabControl tabs = Forms.Get<TabControl>(f, "tabC_Command");
                Assert.Equal(3, tabs.TabPages.Count);
                // AVL08 switches the baud rate to 38400 and shows the 300 group; AVL09 goes back
                // to 9600, shows the 220 group and disables input 2 of the 400 group. The third
                // tab is selected again after each change, before its groups are checked.
                Forms.Get<ToolStripComboBox>(f, "tscmb_Model").SelectedIndex = CONFIG.Command.AVL08;
                tabs.SelectedIndex = 2;
                Assert.Equal("38400", Forms.Get<ToolStripComboBox>(f, "tscmb_Baud").Text);
                Assert.False(Forms.Get<GroupBox>(f, "gb_400").Visible);
                Assert.True(Forms.Get<GroupBox>(f, "gb_300").Visible);
                Forms.Get<ToolStripComboBox>(f, "tscmb_Model").SelectedIndex = CONFIG.Command.AVL09;
                tabs.SelectedIndex = 2;
                Assert.Equal("9600", Forms.Get<ToolStripComboBox>(f, "tscmb_Baud").Text);
                Assert.True(Forms.Get<GroupBox>(f, "gb_220").Visible);
                Assert.False(Forms.Get<GroupBox>(f, "gb_300").Visible);
                Assert.False(Forms.Get<RadioButton>(f, "rbtn_400_Input2").Enabled);
                Advanced(f);
                Assert.Single(tabs.TabPages);
            }
        }

        [Fact]
        public void DnsChoiceShowsDnsGroup()
        {
            using (ConfigForm f = NewForm())
            {
                f.Show();
                Assert.False(Forms.Get<GroupBox>(f, "gc_DNS").Visible);
                Forms.Get<RadioButton>(f, "rbtn_IPPort_DNS").Checked = true;
                Assert.True(Forms.Get<GroupBox>(f, "gc_DNS").Visible);
            }
        }

        [Fact]
        public void XmlSaveThenLoadGivesValuesBack()
        {
            // One temporary file is both the save target and the load source, and the second form
            // starts from its defaults, so every value checked comes from the file.
            string file = Path.GetTempFileName();
            List<Form> dialogs = new List<Form>();
            using (ConfigForm f = NewForm())
            {
                f.Show();
                AsIfOpen(f);
                FillBasic(f);
                Forms.Get<RadioButton>(f, "rbtn_GPRS_UDP").Checked = true;
                using (Device.AnswerDialogs(file, dialogs))
                {
                    Forms.Call(f, "tsbtn_File_Write_Click", f, EventArgs.Empty);
                }
            }
            using (ConfigForm f = NewForm())
            {
                f.Show();
                AsIfOpen(f);
                using (Device.AnswerDialogs(file, dialogs))
                {
                    Forms.Call(f, "tsbtn_File_Read_Click", f, EventArgs.Empty);
                }
                Assert.Equal("internet", Forms.Get<TextBox>(f, "txt_APN_APN").Text);
                Assert.Equal("10.1.2.3", Forms.Get<TextBox>(f, "txt_IPPort_IPDNS").Text);
                Assert.Equal("8080", Forms.Get<TextBox>(f, "txt_IPPort_Port").Text);
                Assert.Equal("999", Forms.Get<TextBox>(f, "txt_GPRS_Times").Text);
                Assert.Equal("13800138000", Forms.Get<TextBox>(f, "txt_SOS_CallNumber").Text);
                Assert.True(Forms.Get<RadioButton>(f, "rbtn_GPRS_UDP").Checked);

                // A file that is no saved configuration gets a message, not an exception.
                File.WriteAllText(file, "<Other/>");
                // The list is cleared so that the count covers only the failing read.
                dialogs.Clear();
                using (Device.AnswerDialogs(file, dialogs))
                {
                    Forms.Call(f, "tsbtn_File_Read_Click", f, EventArgs.Empty);
                }
                Assert.Equal(2, dialogs.Count);
            }
            File.Delete(file);
        }

        [Fact]
        public void AnalyserStartedAgainAfterStopHandsOnLines()
        {
            List<string> lines = new List<string>();
            // The callback runs on the analyser's thread, so the list is locked.
            DataAnalyse analyser = new DataAnalyse(l => { lock (lines) lines.Add(l); });
            analyser.Start(true);
            analyser.Stop();
            // A Start that follows a Stop must run a working thread again.
            analyser.Start(true);
            analyser.AddData("CMD OK\r\n");
            // Polls for at most 50 * 100 ms = 5 s.
            for (int i = 0; i < 50 && lines.Count == 0; i++) Thread.Sleep(100);
            analyser.Stop();
            Assert.Equal(new[] { "CMD OK\r\n" }, lines);
        }

        [Fact]
        public void BadPortIsMarkedAndNoFileIsWritten()
        {
            using (ConfigForm f = NewForm())
            {
                AsIfOpen(f);
                FillBasic(f);
                TextBox port = Forms.Get<TextBox>(f, "txt_IPPort_Port");
                // 0 is below the allowed range of 1 to 65535.
                port.Text = "0";
                // A failed check returns before the save dialog is shown.
                Forms.Call(f, "tsbtn_File_Write_Click", f, EventArgs.Empty);
                Assert.Equal("Value must be between 1 and 65535", Forms.Get<ErrorProvider>(f, "VEP").GetError(port));
            }
        }

        [Fact]
        public void LogAndSettingsViews()
        {
            using (ConfigForm f = NewForm())
            {
                SplitContainer split = Forms.Get<SplitContainer>(f, "splitContainer1");
                Forms.Call(f, "tsbtn_Model_Log_Click", f, EventArgs.Empty);
                // The log view moves the splitter to 0.
                Assert.Equal(0, split.SplitterDistance);
                Forms.Call(f, "tsbtn_Model_Setting_Click", f, EventArgs.Empty);
                // This uses integer arithmetic: a 576-pixel container gives 408, and a 288-pixel
                // one gives 204.
                Assert.Equal(split.Height * 408 / 576, split.SplitterDistance);
            }
        }

        [Fact]
        public void ClearEmptiesLog()
        {
            using (ConfigForm f = NewForm())
            {
                f.rtxt_COM.AppendText("CMD OK\r\n");
                Forms.Call(f, "btn_clear_Click", f, EventArgs.Empty);
                Assert.Equal("", f.rtxt_COM.Text);
            }
        }

        [Fact]
        public void PortListIsRefreshedOnClick()
        {
            using (ConfigForm f = NewForm())
            {
                ToolStripComboBox com = Forms.Get<ToolStripComboBox>(f, "tscmb_COM");
                com.Items.Add("stale");
                // OnClick is invoked by name on the inner ComboBox and rebuilds the list from the
                // machine's port names, which drops the stale entry.
                Forms.Call(com.ComboBox, "OnClick", EventArgs.Empty);
                Assert.DoesNotContain("stale", com.Items.Cast<object>());
                Assert.Equal(System.IO.Ports.SerialPort.GetPortNames().Length, com.Items.Count);
            }
        }

        [Fact]
        public void AdvancedChecksFollowModelAndRanges()
        {
            using (ConfigForm f = NewForm())
            {
                AsIfOpen(f);
                FillBasic(f);
                Advanced(f);
                // The advanced fields get values that pass, so only the angle and count fields
                // decide the result.
                Forms.Get<TextBox>(f, "txt_041_Interval").Text = "10";
                Forms.Get<TextBox>(f, "txt_043_WakeupTime").Text = "10";
                Forms.Get<TextBox>(f, "txt_044_SleepTime").Text = "300";
                ToolStripComboBox model = Forms.Get<ToolStripComboBox>(f, "tscmb_Model");
                TextBox angle400 = Forms.Get<TextBox>(f, "txt_400_AngleRange");
                angle400.Text = "999";
                // GT08 checks the 400 group, where 999 fails; AVL08 checks the 300 group instead,
                // so 999 in the 400 field no longer counts.
                model.SelectedIndex = CONFIG.Command.GT08;
                Assert.False(f.VerificationEnter());
                Assert.Equal(" Angle Alarm Error", Forms.Get<ErrorProvider>(f, "VEP").GetError(angle400));
                model.SelectedIndex = CONFIG.Command.AVL08;
                Forms.Get<TextBox>(f, "txt_300_AngleRange").Text = "305";
                Assert.True(f.VerificationEnter());
                angle400.Text = "305";
                model.SelectedIndex = CONFIG.Command.AVL09;
                // AVL09 checks the count field: 5 passes and 41 does not.
                TextBox count = Forms.Get<TextBox>(f, "txt_220_Number");
                count.Text = "5";
                Assert.True(f.VerificationEnter());
                count.Text = "41";
                Assert.False(f.VerificationEnter());
            }
        }

        [Fact]
        public void ExitClosesTheForm()
        {
            // The form is not in a using block because Exit closes it.
            ConfigForm f = NewForm();
            f.Show();
            Forms.Call(f, "tsbtn_Exit_Click", f, EventArgs.Empty);
            Assert.True(f.IsDisposed || !f.Visible);
            // Takes the quit that Exit posts, which would end the next test's first dialog.
            Application.DoEvents();
        }
    }
}
