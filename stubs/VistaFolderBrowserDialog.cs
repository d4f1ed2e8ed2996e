// Stand-in for Ookii.Dialogs' VistaFolderBrowserDialog, which this machine's NuGet does not serve.
// It hands on to the WinForms FolderBrowserDialog and returns its result and chosen path.
using System.Windows.Forms;

namespace Ookii.Dialogs
{
	public class VistaFolderBrowserDialog
	{
		public string SelectedPath { get; set; }

		public DialogResult ShowDialog()
		{
			using (var dlg = new FolderBrowserDialog { SelectedPath = SelectedPath })
			{
				var result = dlg.ShowDialog();
				SelectedPath = dlg.SelectedPath;
				return result;
			}
		}
	}
}
