/*
 * Event handlers of the main form that drive a configuration session with a device over one shared
 * serial port. Device Read and Device Write each replace the DataAnalyse worker with a new one
 * wired to Analyse, reset the shared flags and counters, then send the first command. Serial input
 * reaches SerialOutputData through DataReceived. Other handlers send single command lines, pick
 * the baud from the model, manage the log box, and save or load DataResult as XML.
 */
using System;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;

using System.IO.Ports;
using System.IO;

using System.Threading;



using CONFIG.Properties;


namespace CONFIG
{
	public partial class frmMain : Form
	{
		/// <summary>
		/// Reset to 0 at the start of each device read and write.
		/// </summary>
		private static int _NUMCOMMAND = 0;
		/// <summary>
		/// The single port that all handlers use; tscmb_Baud sets its rate.
		/// </summary>
		public static SerialPort _SPORT = new SerialPort();
		private void tsbtn_Exit_Click(object sender, EventArgs e)
		{
			Application.Exit();
		}
		private void rtxt_COM_TextChanged(object sender, EventArgs e)
		{
			// Moves the caret to the end so the newest log text stays in view.
			this.rtxt_COM.Select(this.rtxt_COM.Text.Length, 0);
			this.rtxt_COM.ScrollToCaret();
		}
		private void tsbtn_Model_Log_Click(object sender, EventArgs e)
		{
			this.splitContainer1.SplitterDistance = 0;
		}
		private void tsbtn_Model_Setting_Click(object sender, EventArgs e)
		{
			// Integer math multiplies first so the ratio is kept: a height of 500 gives
			// 500*408/576 = 354.
			this.splitContainer1.SplitterDistance = this.splitContainer1.Height * 408 / 576;
		}
		private void tscmb_COM_Click(object sender, EventArgs e)
		{
			this.InitCOM();
		}
		/// <summary>
		/// SerialPort raises this on a worker thread, not the UI thread.
		/// </summary>
		private void _SPORT_DataReceived(object sender, SerialDataReceivedEventArgs e)
		{
			this.SerialOutputData();
		}
		private void tscmb_Model_SelectedIndexChanged(object sender, EventArgs e)
		{
			this._CURRENTMODEL = this.tscmb_Model.SelectedIndex;
			// The model number picks the baud combo index, so AVL08 (2) selects index 1.
			this.tscmb_Baud.SelectedIndex = Command.Model_BAUD[this.tscmb_Model.SelectedIndex];
			this.CommandVisibleTab();
			this.CommandVisiblegb(this.tscmb_Model.SelectedIndex);
		}
		private void tsbtn_Run_Click(object sender, EventArgs e)
		{
			try
			{
				this.COMOperate();
			}
			catch (Exception)
			{
				MessageBox.Show(Resources.error_str_serial_opera);
			}
		}
		private void tsm_advancedCommand_Click(object sender, EventArgs e)
		{
			// Toggles the menu check and copies the new state; CheckedChanged then redraws the
			// tabs.
			this._ISADVANCED = (this.tsm_advancedCommand.Checked = !this.tsm_advancedCommand.Checked);
		}
		private void tsm_advancedCommand_CheckedChanged(object sender, EventArgs e)
		{
			this.CommandVisibleTab();
			this.CommandVisiblegb(this.tscmb_Model.SelectedIndex);
		}
		private void tscmb_Baud_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Empty text falls back to 9600; any other text must parse as a decimal integer.
			frmMain._SPORT.BaudRate = ((this.tscmb_Baud.Text != "") ? Convert.ToInt32(this.tscmb_Baud.Text) : 9600);
		}
		private void btn_clear_Click(object sender, EventArgs e)
		{
			this.rtxt_COM.Clear();
			GC.Collect();
			// The second Collect reclaims objects whose finalizers have just run.
			GC.WaitForPendingFinalizers();
			GC.Collect();
		}
		private void btn_save_Click(object sender, EventArgs e)
		{
			try
			{
				var sfd = new SaveFileDialog();
				sfd.DefaultExt = "txt";
				sfd.Filter = "Text files (*.txt)|*.txt|All files (*.*)|*.*";
				if (sfd.ShowDialog() == DialogResult.OK && sfd.FileName.Length > 0)
				{
					this.rtxt_COM.SaveFile(sfd.FileName, RichTextBoxStreamType.PlainText);
					MessageBox.Show(Resources.str_savetxt);
				}
			}
			catch
			{
				MessageBox.Show(Resources.error_str_save);
			}
		}
		private void rbtn_IPPort_IP_CheckedChanged(object sender, EventArgs e)
		{
			this.CommandVisible_DNS();
		}
		private void rbtn_IPPort_DNS_CheckedChanged(object sender, EventArgs e)
		{
			this.CommandVisible_DNS();
		}
		private void tsbtn_Device_Read_Click(object sender, EventArgs e)
		{
			this.tabC_Command.SelectedTab = this.tabC_Command.TabPages[0];
			this.ResetTextBoxValue();
			// R_014 fills DNS1 only while it is empty, so both start empty on every read.
			this._dataResult._014_DNS1 = this._dataResult._014_DNS2 = "";
			// The old worker is only signalled, not joined. Any text still in its buffer is
			// dropped, and the new worker starts empty.
			this._dataAnalyse.Stop();
			this._dataAnalyse = new CONFIG.COM.DataAnalyse(new Action<string>(this.Analyse));
			this._dataAnalyse.Start();
			this._ISREADOVER = false;
			this._ISREAD = true;
			this._ISWRITE = false;
			this.tspb_working.Value = this.tspb_working.Minimum;
			this.tspb_working.Visible = true;
			this._ISCOMOK = true;
			frmMain._NUMCOMMAND = 0;
			this._WRITECOM = 0;
			// WriteCommand sends the first command of the read sequence.
			this.WriteCommand();
		}
		private void tsbtn_Device_Write_Click(object sender, EventArgs e)
		{
			this._ISREAD = false;
			this._ISWRITE = true;
			frmMain._NUMCOMMAND = 0;
			this._NUMWRITE = 0;
			this._WRITECOM = 0;
			this._ISCOMOK = true;
			this._ISREADOVER = false;
			this.tspb_working.Value = this.tspb_working.Minimum;
			this.tspb_working.Visible = true;
			// If VerificationEnter returns false, nothing is sent.
			if (this.VerificationEnter())
			{
				// The first command is built before the worker is replaced, then sent after the
				// new one starts, so replies reach the new buffer.
				string stringCO = this.CS_001();
				this._dataAnalyse.Stop();
				this._dataAnalyse = new CONFIG.COM.DataAnalyse(new Action<string>(this.Analyse));
				this._dataAnalyse.Start();
				this.W_Command(stringCO);
			}
		}
		private void tsbtn_Command_Send_Click(object sender, EventArgs e)
		{
			// Nothing is sent while the port is closed.
			if (frmMain._SPORT.IsOpen)
			{
				// Each manual command is preceded by the FFF line and a 10 ms
				// pause.
				frmMain._SPORT.WriteLine(Command._FFF);
				Thread.Sleep(10);
				frmMain._SPORT.WriteLine(this.tscmb_Command.Text.Trim());
			}
		}
		private void tsbtn_Initial_Click(object sender, EventArgs e)
		{
			if (frmMain._SPORT.IsOpen)
			{
				frmMain._SPORT.WriteLine(Command._FFF);
				Thread.Sleep(10);
				frmMain._SPORT.WriteLine("#DO");
			}
		}
		private void tsbtn_File_Write_Click(object sender, EventArgs e)
		{
			if (this.VerificationEnter())
			{
				SaveFileDialog saveFileDialog = new SaveFileDialog();
				saveFileDialog.Filter = "*.xml|*.xml|*.*|*.*";
				if (saveFileDialog.ShowDialog() == DialogResult.OK && saveFileDialog.FileName != "")
				{
					XmlSerializer xmlSerializer = new XmlSerializer(typeof(CONFIG.COM.DataResult));
					using (StreamWriter straem = new StreamWriter(saveFileDialog.FileName))
					{
						// XmlSerializer writes each public read/write property of DataResult as an
						// element.
						xmlSerializer.Serialize(straem, this._dataResult);
					}
					MessageBox.Show("Configuration saved successfully!");
				}
			}
		}
		private void tsbtn_File_Read_Click(object sender, EventArgs e)
		{
			this.ResetTextBoxValue();
			OpenFileDialog openFileDialog = new OpenFileDialog();
			openFileDialog.Filter = "*.xml|*.xml|*.*|*.*";
			openFileDialog.FileName = "config.xml";
			if (openFileDialog.ShowDialog() == DialogResult.OK && openFileDialog.FileName != "")
			{
				XmlSerializer xmlSerializer = new XmlSerializer(typeof(CONFIG.COM.DataResult));
				try
				{
					// OpenOrCreate creates an empty file for a missing name. Deserializing it then
					// throws InvalidOperationException, which shows the message below.
					using (FileStream filestream = new FileStream(openFileDialog.FileName, FileMode.OpenOrCreate))
					using (XmlReader xmlReader = XmlReader.Create(filestream, new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null }))
					{
						this._dataResult = (CONFIG.COM.DataResult)xmlSerializer.Deserialize(xmlReader);
					}
				}
				catch (InvalidOperationException)
				{
					MessageBox.Show("The file is not a saved configuration!");
					return;
				}
				// Runs only after a successful load. ResetTextBoxValue already ran, so a cancelled
				// dialog leaves the boxes cleared.
				this.SetControlsValue();
			}
		}
	}
}
