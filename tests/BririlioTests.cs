/*
 * Checks the BRIRILIO form and its helpers without a device: the checksum, a round trip of a
 * settings image through file read and file write, startup state, field validation, and the DNS
 * and log controls. NewForm only registers the form as the program's main form, so no port is
 * opened. The round trip reads Image() from a file, changes one field, fills the fields that fail
 * validation when zero, and then checks the saved bytes directly.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using BRIRILIO;
using BRIRILIO.Common;
using BRIRILIO.Operation;
using BRIRILIO.Sheet;
using Xunit;

namespace Tests
{
    public class BririlioTests
    {
        static frmMain NewForm()
        {
            frmMain f = new frmMain();
            Forms.SetMain(typeof(frmMain), "frmmain", f);
            return f;
        }

        [Fact]
        public void CrcIsModbus()
        {
            // 0x4B37 is the standard check value of CRC-16/MODBUS for "123456789".
            Assert.Equal(0x4B37, new CRC().CalculateCrc16Hex(Encoding.ASCII.GetBytes("123456789")));
            // "4B37" as ASCII codes in hex, the form the device sends after each packet.
            Assert.Equal("34423337", Base.GetCRC(HexConvert.ToHexString(Encoding.ASCII.GetBytes("123456789"))));
        }

        [Fact]
        public void BinFileRoundTrip()
        {
            string file = Path.GetTempFileName();
            File.WriteAllBytes(file, BririlioDeviceTests.Image());
            // Saved over a longer file, which is cut to the image.
            string target = Path.GetTempFileName();
            File.WriteAllBytes(target, new byte[5000]);
            List<Form> dialogs = new List<Form>();

            using (frmMain f = NewForm())
            {
                f.Show();
                using (Device.AnswerDialogs(file, dialogs))
                {
                    Forms.Call(f, "TSB_ReadFile_Click", f, System.EventArgs.Empty);
                }
                // The low and high bytes from the image, 0x97 and 0x01, give 407.
                Assert.Equal("407", Forms.Get<TextBox>(f, "txt_SMS_Intervals").Text);
                // The phone number field has a fixed length, so its zero padding is removed before
                // the comparison.
                Assert.Equal("13800138000", Forms.Get<TextBox>(f, "txt_SOS_CallNumber").Text.Replace("\0", ""));

                Forms.Get<TextBox>(f, "txt_SMS_Intervals").Text = "300";
                BririlioDeviceTests.FillValid(f);
                using (Device.AnswerDialogs(target, dialogs))
                {
                    Forms.Call(f, "TSB_WriteFile_Click", f, System.EventArgs.Empty);
                }
            }
            // The read and the write together answer three dialogs.
            Assert.Equal(3, dialogs.Count);
            byte[] saved = File.ReadAllBytes(target);
            Assert.Equal(4096, saved.Length);
            // 300 = 1 * 256 + 44, and the low byte is stored at the L address.
            Assert.Equal(44, saved[TableSet.TS_SMS_Intervals_L_ADDR]);
            Assert.Equal(1, saved[TableSet.TS_SMS_Intervals_H_ADDR]);
            // The write keeps fields the test did not change, such as the image's password and
            // phone number.
            Assert.Equal("123456", Encoding.ASCII.GetString(saved, TableSet.TS_UP_Password_ADDR, 6));
            Assert.Equal("13800138000", Encoding.ASCII.GetString(saved, TableSet.TS_SOS_CallNumber_ADDR, 11));

            // A non-ASCII char of a fixed-length field takes one byte, as ReadString reads it.
            new FileAccessBinary(file).WriteString(0, 4, "abc\u00e9");
            // é becomes 0x3F ('?'), and the fifth byte stays 0 because only four bytes are
            // written.
            Assert.Equal(new byte[] { 0x61, 0x62, 0x63, 0x3F, 0 }, File.ReadAllBytes(file).Take(5).ToArray());
            File.Delete(file);
            File.Delete(target);
        }

        [Fact]
        public void StartFillsBaudAndTitle()
        {
            using (frmMain f = NewForm())
            {
                Forms.Call(f, "frmMain_Load", f, System.EventArgs.Empty);
                Assert.Equal("9600", Forms.Get<ToolStripComboBox>(f, "TSCB_Baud").Text);
                // The title ends in a version number after a space, and the progress bar starts
                // hidden.
                Assert.EndsWith(" 1.0.0", f.Text);
                Assert.False(Forms.Get<ToolStripProgressBar>(f, "TSPB_Bar").Visible);
            }
        }

        [Fact]
        public void CheckTextMarksBadFields()
        {
            using (frmMain f = NewForm())
            {
                BririlioDeviceTests.FillValid(f);
                ErrorProvider marks = Forms.Get<ErrorProvider>(f, "epProvider");
                TextBox pwd = Forms.Get<TextBox>(f, "txt_UP_Password");
                TextBox sms = Forms.Get<TextBox>(f, "txt_SMS_Intervals");
                TextBox keepAlive = Forms.Get<TextBox>(f, "txt_KA_Interval");
                // "12ab" fails for its letters and its length, and "1234567" for having seven
                // digits; "12abc" is not a number and gets the range message instead.
                pwd.Text = "12ab";
                sms.Text = "12abc";
                keepAlive.Text = "300";
                Assert.False((bool)Forms.Call(f, "CheckText"));
                Assert.Equal("The password must be 6 digits", marks.GetError(pwd));
                Assert.Equal("Value must be between 0 and 999", marks.GetError(sms));
                // The keep-alive interval is kept in one byte.
                Assert.Equal("Value must be between 0 and 255", marks.GetError(keepAlive));
                pwd.Text = "1234567";
                Assert.False((bool)Forms.Call(f, "CheckText"));
                Assert.Equal("The password must be 6 digits", marks.GetError(pwd));
            }
        }

        [Fact]
        public void DnsModeEnablesDnsGroup()
        {
            using (frmMain f = NewForm())
            {
                Forms.Get<RadioButton>(f, "rad_IPP_Mode_DNS").Checked = true;
                // group014 is enabled only while DNS mode is selected.
                Assert.True(Forms.Get<GroupBox>(f, "group014").Enabled);
                Forms.Get<RadioButton>(f, "rad_IPP_Mode_IP").Checked = true;
                Assert.False(Forms.Get<GroupBox>(f, "group014").Enabled);
            }
        }

        [Fact]
        public void ClearEmptiesLog()
        {
            using (frmMain f = NewForm())
            {
                f.SettxtSport("OUT GPS");
                Forms.Call(f, "btnClear_Click", f, System.EventArgs.Empty);
                Assert.Equal("", Forms.Get<TextBox>(f, "txtSport").Text);
            }
        }
    }
}
