using System.IO;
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
            Assert.Equal(0x4B37, new CRC().CalculateCrc16Hex(Encoding.ASCII.GetBytes("123456789")));
            // "4B37" as ASCII codes in hex, the form the device sends after each packet.
            Assert.Equal("34423337", Base.GetCRC(HexConvert.ToHexString(Encoding.ASCII.GetBytes("123456789"))));
        }

        [Fact]
        public void BinFileRoundTrip()
        {
            string file = Path.GetTempFileName();
            File.WriteAllBytes(file, BririlioDeviceTests.Image());

            using (frmMain f = NewForm())
            {
                Forms.Call(f, "ReadBinaryTOType", new FileAccessBinary(file));
                Forms.Call(f, "GetTypeTOInterface");
                Assert.Equal("407", Forms.Get<TextBox>(f, "txt_SMS_Intervals").Text);
                Assert.Equal("13800138000", Forms.Get<TextBox>(f, "txt_SOS_CallNumber").Text.Replace("\0", ""));

                Forms.Get<TextBox>(f, "txt_SMS_Intervals").Text = "300";
                Forms.Call(f, "SetTypeFROMInterface");
                Forms.Call(f, "SaveTypeTOBinary", new FileAccessBinary(file));
            }
            byte[] saved = File.ReadAllBytes(file);
            Assert.Equal(4096, saved.Length);
            Assert.Equal(44, saved[TableSet.TS_SMS_Intervals_L_ADDR]);
            Assert.Equal(1, saved[TableSet.TS_SMS_Intervals_H_ADDR]);
            Assert.Equal("123456", Encoding.ASCII.GetString(saved, TableSet.TS_UP_Password_ADDR, 6));
            Assert.Equal("13800138000", Encoding.ASCII.GetString(saved, TableSet.TS_SOS_CallNumber_ADDR, 11));
            File.Delete(file);
        }

        [Fact]
        public void StartFillsBaudAndTitle()
        {
            using (frmMain f = NewForm())
            {
                Forms.Call(f, "frmMain_Load", f, System.EventArgs.Empty);
                Assert.Equal("9600", Forms.Get<ToolStripComboBox>(f, "TSCB_Baud").Text);
                Assert.EndsWith(" 1.0.0", f.Text);
                Assert.False(Forms.Get<ToolStripProgressBar>(f, "TSPB_Bar").Visible);
            }
        }

        [Fact]
        public void CheckTextMarksBadPassword()
        {
            using (frmMain f = NewForm())
            {
                TextBox pwd = Forms.Get<TextBox>(f, "txt_UP_Password");
                pwd.Text = "12ab";
                Assert.False((bool)Forms.Call(f, "CheckText"));
                Assert.Equal("The password must be 6 digits", Forms.Get<ErrorProvider>(f, "epProvider").GetError(pwd));
            }
        }

        [Fact]
        public void DnsModeEnablesDnsGroup()
        {
            using (frmMain f = NewForm())
            {
                Forms.Get<RadioButton>(f, "rad_IPP_Mode_DNS").Checked = true;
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
