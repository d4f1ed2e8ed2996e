/*
 * Static helpers for the config tool: joining paths, range-checking positions, converting colors
 * to and from six-digit hex, and showing a color picker. They also search a control tree, hook
 * change events, and write an exception report to a temp file that is opened in Notepad.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;

namespace ExpFavMenu_Config.Classes
{
	internal static class Shared
	{
		public static string PathCombine(string p1, params string[] pall)
		{
			// Folds left: PathCombine("a", "b", "c") is Path.Combine(Path.Combine("a", "b"), "c").
			return pall.Aggregate(p1, Path.Combine);
		}

		public static bool XYIsValid(string value)
		{
			decimal num;
			// Accepts -500 through 1280 inclusive; parsing follows the current culture.
			return (decimal.TryParse(value, out num) && num <= 1280 && num >= -500);
		}

		#region Color handling
		public static string ColorToHexString(System.Drawing.Color c)
		{
			// Alpha is dropped; pure red gives "FF0000".
			var hex = c.R.ToString("X2") + c.G.ToString("X2") + c.B.ToString("X2");
			return hex;
		}

		public static System.Drawing.Color HexStringToColor(string hex)
		{
			// Expects the hex digits without a leading '#', as ColorToHexString produces them.
			return System.Drawing.ColorTranslator.FromHtml("#" + hex);
		}

		public static System.Drawing.Color PickColor(System.Drawing.Color prevColor)
		{
			var dlg = new ColorDialog { Color = prevColor, AnyColor = true };

			DialogResult result = dlg.ShowDialog();
			if (result == DialogResult.OK)
			{
				return dlg.Color;
			}

			// On cancel the previous color comes back unchanged.
			return prevColor;
		}

		public static System.Drawing.Color PickColor(string prevColor)
		{
			return PickColor(HexStringToColor(prevColor));
		}
		#endregion

		/// <summary>
		/// Depth-first, with each match listed before the matches inside it.
		/// </summary>
		public static List<T> FindControls<T>(Control basectrl) where T : class
		{
			var found = new List<T>();
			foreach (Control ctrl in basectrl.Controls)
			{
				var match = ctrl as T;
				if (match != null)
				{
					found.Add(match);
				}
				found.AddRange(FindControls<T>(ctrl));
			}
			return found;
		}

		/// <summary>
		/// Hooks events by name through reflection, so any control type exposing TextChanged or
		/// CheckedChanged is covered. Other events are not hooked.
		/// </summary>
		public static void AssignModifiedEvent(Control ctrl, EventHandler modified)
		{
			var evtnames = new List<string> { "TextChanged", "CheckedChanged" };
			var type = ctrl.GetType();
			var evts = type.GetEvents();
			foreach (var @event in evts)
			{
				if (evtnames.Contains(@event.Name))
				{
					@event.AddEventHandler(ctrl, modified);
				}
			}
		}

		#region Exceptions
		public static void LogExceptionAndAlert(Exception ex)
		{
			foreach (Form frm in Application.OpenForms)
			{
				frm.Visible = false;
			}

			var tmp = Path.GetTempFileName();
			// Windows are hidden and the temp file is created before this check, so a thrown
			// non-Exception object only hides the forms.
			if (ex == null) return;
			File.WriteAllText(tmp, GetExceptionDetails(ex));
			MessageBox.Show("Oops, something died. You should send the output of this log file" + Environment.NewLine + "to the developer. Notepad will open with the exception log.");
			Process.Start("notepad.exe", tmp);
		}

		private static string GetExceptionDetails(Exception ex)
		{
			var sb = new StringBuilder();
			sb.AppendLine("Exception type: " + ex.GetType().Name);
			sb.AppendLine("Message: " + ex.Message);
			sb.AppendLine("StackTrace: " + ex.StackTrace);
			// Only one level of inner exception is reported.
			if (ex.InnerException != null)
			{
				sb.AppendLine("\tInner Exception type: " + ex.InnerException.GetType().Name);
				sb.AppendLine("\tMessage: " + ex.InnerException.Message);
				sb.AppendLine("\tStackTrace: " + ex.InnerException.StackTrace);
			}
			return sb.ToString();
		}
		#endregion
	}
}
