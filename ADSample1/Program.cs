/*
 * Starts the program on an STA thread and runs Form1 as the main window until it closes.
 */
using System;
using System.Windows.Forms;

namespace ADSample1
{
	static class Program
	{
		/// <summary>
		/// アプリケーションのメイン エントリ ポイントです。
		/// </summary>
		[STAThread]
		static void Main()
		{
			Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
			Application.Run(new Form1());
		}
	}
}
