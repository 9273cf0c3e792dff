/*
 * Starts the Windows Forms message loop with the world time form as main window.
 */
using System;
using System.Windows.Forms;

namespace WorldTime {
	static class Program {

		[STAThread]
		static void Main() {
			Application.EnableVisualStyles();
			Application.Run(new frmWorldTime());
		}
	}
}
