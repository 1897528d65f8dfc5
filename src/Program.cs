/*
 * Runs the Windows Forms message loop on the online order form.
 */
using System;
using System.Windows.Forms;

namespace EvtaDor.BizPeri.Client.WinUI
{
	class Program
	{
		[STAThread]
		static void Main()
		{
			Application.Run(new FrmIndentBillOnNet());
		}
	}
}
