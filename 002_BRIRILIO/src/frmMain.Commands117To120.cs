/*
 * Four methods each build a command from _OPWD and fields of m_type through Command.CommandSet,
 * write it with Command.Send, echo it to the log through SettxtSport, wait one second, then read
 * whatever SPort has buffered and echo that too. A reply lacking "CMD OK" appends the method's
 * name to failedCommands, so that list grows across calls until something else clears it. Each
 * call blocks its thread for at least a second. Dispose frees the designer components.
 */
namespace BRIRILIO
{
    public partial class frmMain : System.Windows.Forms.Form
    {
	/// <summary>
	/// Sends timing settings and waits one second for a reply; if the reply lacks "CMD OK", "C_117"
	/// is added to failedCommands so the unconfirmed command can be reported.
	/// </summary>
	public void C_117()
	{
		// The speed goes out as a fifth of the stored value, in double arithmetic: 12 becomes
		// "2.4", 10 becomes "2".
		string SNO2_Speed = (m_type.M_SO_Speed / 5d).ToString();
		string SNO2_OffTimes = m_type.M_SO_OffTimes.ToString();
		string SNO2_OnTimes = m_type.M_SO_OnTimes.ToString();
		
		string SNO2_ShutTimes = m_type.M_SO_ShutTimes.ToString();

		string strCmd = Command.CommandSet.C_117(_OPWD, SNO2_Speed, SNO2_OffTimes, SNO2_OnTimes, SNO2_ShutTimes);	

		Command.Send.Write(strCmd);
		Program.frmmain.SettxtSport(strCmd + "\r\n");
		// ReadExisting returns only what has arrived by then, so a reply slower than this pause
		// counts as a failure.
		System.Threading.Thread.Sleep(1000);

		string strReaden = SPort.ReadExisting();
		Program.frmmain.SettxtSport(strReaden + "\r\n");
		if (!strReaden.Contains("CMD OK"))
		{
			failedCommands.Add("C_117");
		}
	}
	
	public void C_118()
	{
		// Each flag defaults to "0" and is overwritten from one bit of M_ES2_Externd, indices 0 to
		// 7 in order.
		string ES2_ControlNO2_1 = "0";
		string ES2_ControlNO2_2 = "0";
		string ES2_ControlNO2_3 = "0";
		string ES2_ControlNO2_4 = "0";
		string ES2_ControlNO2_5 = "0";
		string ES2_ControlNO2_6 = "0";
		string ES2_ControlNO2_7 = "0";
		string ES2_ControlNO2_8 = "0";

		if (m_type.M_ES2_Externd.Get(0))
		{
			ES2_ControlNO2_1 = "1";
		}
		else
		{
			ES2_ControlNO2_1 = "0";
		}

		if (m_type.M_ES2_Externd.Get(1))
		{
			ES2_ControlNO2_2 = "1";
		}
		else
		{
			ES2_ControlNO2_2 = "0";
		}

		if (m_type.M_ES2_Externd.Get(2))
		{
			ES2_ControlNO2_3 = "1";
		}
		else
		{
			ES2_ControlNO2_3 = "0";
		}

		if (m_type.M_ES2_Externd.Get(3))
		{
			ES2_ControlNO2_4 = "1";
		}
		else
		{
			ES2_ControlNO2_4 = "0";
		}

		if (m_type.M_ES2_Externd.Get(4))
		{
			ES2_ControlNO2_5 = "1";
		}
		else
		{
			ES2_ControlNO2_5 = "0";
		}
		if (m_type.M_ES2_Externd.Get(5))
		{
			ES2_ControlNO2_6 = "1";
		}
		else
		{
			ES2_ControlNO2_6 = "0";
		}
		if (m_type.M_ES2_Externd.Get(6))
		{
			ES2_ControlNO2_7 = "1";
		}
		else
		{
			ES2_ControlNO2_7 = "0";
		}
		if (m_type.M_ES2_Externd.Get(7))
		{
			ES2_ControlNO2_8 = "1";
		}
		else
		{
			ES2_ControlNO2_8 = "0";
		}

		// The eight flags join into one eight-character string, bit 0 first: bits 0 and 2 set give
		// "10100000".
		string strCmd = Command.CommandSet.C_118(_OPWD, ES2_ControlNO2_1 +
			ES2_ControlNO2_2 +
			ES2_ControlNO2_3 +
			ES2_ControlNO2_4 +
			ES2_ControlNO2_5 +
			ES2_ControlNO2_6 +
			ES2_ControlNO2_7 +
			ES2_ControlNO2_8);

		Command.Send.Write(strCmd);
		Program.frmmain.SettxtSport(strCmd + "\r\n");
		System.Threading.Thread.Sleep(1000); 

		string strReaden = SPort.ReadExisting();
		Program.frmmain.SettxtSport(strReaden + "\r\n");
		if (!strReaden.Contains("CMD OK"))
		{
			failedCommands.Add("C_118");
		} 
	}

	public void C_119()
	{
		string ES1_State = "0";

		// Only index 0 of M_ST_State is sent.
		if (m_type.M_ST_State.Get(0))
		{
			ES1_State = "1";
		}
		else
		{
			ES1_State = "0";
		}

		string strCmd = Command.CommandSet.C_119(_OPWD, ES1_State);

		Command.Send.Write(strCmd);
		Program.frmmain.SettxtSport(strCmd + "\r\n");
		System.Threading.Thread.Sleep(1000);

		string strReaden = SPort.ReadExisting();
		Program.frmmain.SettxtSport(strReaden + "\r\n");
		if (!strReaden.Contains("CMD OK"))
		{
			failedCommands.Add("C_119");
		}
	}
    
	public void C_120() 
	{
		string AccA_State = "0";
		// Only index 0 of M_ACCA_State is sent, ahead of the two threshold values.
		if (m_type.M_ACCA_State.Get(0))
		{
			AccA_State = "1";
		}
		else
		{
			AccA_State = "0";
		}

		string AccA_HightAcc = m_type.M_ACCA_HightACC.ToString();
		string AccA_LowAcc =m_type.M_ACCA_LowACC.ToString();

		string strCmd = Command.CommandSet.C_120(_OPWD, AccA_State, AccA_HightAcc, AccA_LowAcc);

		Command.Send.Write(strCmd);
		Program.frmmain.SettxtSport(strCmd + "\r\n");
		System.Threading.Thread.Sleep(1000);

		string strReaden = SPort.ReadExisting();
		Program.frmmain.SettxtSport(strReaden + "\r\n");
		if (!strReaden.Contains("CMD OK"))
		{
			failedCommands.Add("C_120");
		}

	} 

	protected override void Dispose(bool disposing)
	{
		// Components are released only on an explicit dispose, not from a finalizer; the base form
		// always runs its own cleanup.
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}
    }
}
