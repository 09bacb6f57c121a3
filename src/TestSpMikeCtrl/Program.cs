using System;
using System.Security.Principal;
using System.Windows.Forms;

namespace TestSpMikeCtrl
{
	/// <summary>
	/// Entry point. Windows Forms must run on a single-threaded apartment thread, and [STAThread]
	/// provides it.
	/// </summary>
	static class Program
	{
		/// <summary>Der Haupteinstiegspunkt für die Anwendung.</summary>
		[STAThread]
		static void Main()
		{
			// Call this before any control is created so the form uses visual styles.
			Application.EnableVisualStyles();
			// Subscribe before Run so exceptions on the UI thread reach MainForm's handler.
			Application.ThreadException += MainForm.OnThreadException;

			// The form closes itself in its constructor when the control cannot be created, and
			// is then disposed, so it is run only when it is still open.
			MainForm mainForm = new MainForm();
			if (!mainForm.IsDisposed)
			{
				// Blocks until the main form closes. The process ends when this returns.
				Application.Run(mainForm);
			}
		}
	}
}
