using System;
using System.Windows.Forms;
using ExpFavMenu_Config.Forms;

namespace ExpFavMenu_Config.Classes
{
	/// <summary>
	/// The main entry point for the application.
	/// </summary>
	internal static class Program
	{
		/// <summary>
		/// The main entry point for the application.
		/// </summary>
		[STAThread]
		private static void Main()
		{
			// The handler is registered before any form is created, so exceptions during startup
			// are logged too.
			AppDomain.CurrentDomain.UnhandledException += CurrentDomainOnUnhandledException;
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			Application.Run(new LoaderForm());
		}

		private static void CurrentDomainOnUnhandledException(object sender, UnhandledExceptionEventArgs unhandledExceptionEventArgs)
		{
			// ExceptionObject need not be an Exception. In that case ex is null, and the forms are
			// hidden but no log is written.
			var ex = unhandledExceptionEventArgs.ExceptionObject as Exception;

			Shared.LogExceptionAndAlert(ex);

			Application.ExitThread();
			Application.Exit();
		}
	}
}
