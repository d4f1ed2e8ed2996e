/*
 * Drives NewForm without showing it: the form is built from config text, its protected OnLoad is
 * invoked through reflection to fill the controls, and the private SaveConfig is invoked to get
 * the text it would write. The tests check that empty text saves version 1.4 and defaults, that
 * loaded values reach the controls and survive a save, and that an edit moves the private _state
 * from Loaded to Modified.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using ExpFavMenu_Config.Classes;
using ExpFavMenu_Config.Forms;
using Xunit;

namespace ExpFavMenu_Config.Tests
{
	public class NewFormTests
	{
		/// <summary>
		/// Reaches the private fields and methods and the protected OnLoad.
		/// </summary>
		private const BindingFlags Hidden = BindingFlags.NonPublic | BindingFlags.Instance;

		public NewFormTests()
		{
			// SaveConfig reads template.txt from the current directory, as the program does beside
			// its exe.
			Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
		}

		private static NewForm Open(string configTxt)
		{
			var form = new NewForm("test", configTxt);
			// OnLoad is declared on Form, so it is looked up there; the tests rely on it to fill
			// the controls from the config text.
			typeof(Form).GetMethod("OnLoad", Hidden).Invoke(form, new object[] { EventArgs.Empty });
			return form;
		}

		private static object Private(NewForm form, string name)
		{
			return typeof(NewForm).GetField(name, Hidden).GetValue(form);
		}

		private static string Save(NewForm form)
		{
			// A newline is appended so the last line can be matched like the others, as "\n" +
			// line + "\n".
			return (string)typeof(NewForm).GetMethod("SaveConfig", Hidden).Invoke(form, null) + "\n";
		}

		[Fact]
		public void NewFileSavesVersionAndDefaults()
		{
			// Empty config text gives a form holding only default values.
			var text = Save(Open(string.Empty));

			Assert.StartsWith("[FavoritesMenu]\nVersion=1.4\n", text);
			foreach (var line in new[] { "X=0", "Width=300", "PageUpDownPercent=100", "BackgroundType=solid", "BorderWeight=2", "Key_PageUp=|GAMEPAD_L1|PAGE_UP|", "HotKeyColor=FF6666", "TextAlign=right", "Enabled=0" })
			{
				Assert.Contains("\n" + line + "\n", text);
			}
		}

		[Fact]
		public void LoadedFileShowsAndSavesItsValues()
		{
			// The values differ from the defaults, so each assertion shows they came from this
			// text.
			var form = Open("[FavoritesMenu]\nVersion=1.4\n[Menu]\nX=120\nPageUpDownCount=3\nBackgroundType=gradient2\nBorderWeight=5\nBorderColor=FF0000\nKey_Home=HOME\n[Item]\nSort=1\nTextAlign=left\n[Debug]\nEnabled=1\n");

			Assert.Equal("120", form.tbMenuX.Text);
			Assert.True(form.rbMenuPageUpDownCount.Checked);
			// The lower-case gradient2 is shown capitalised in the combo box and is saved back in
			// lower case.
			Assert.Equal("Gradient2", form.cbMenuBackgroundType.Text);
			// A single BorderWeight and BorderColor are expected in the controls suffixed 3.
			Assert.Equal(5, form.nudMenuBorderWeight3.Value);
			Assert.Equal("FF0000", form.lblMenuBorderColor3.Text);
			Assert.Equal(1, form.nudItemSort.Value);
			var text = Save(form);
			foreach (var line in new[] { "X=120", "PageUpDownCount=3", "BackgroundType=gradient2", "BorderWeight=5", "BorderColor=FF0000", "Key_Home=HOME", "Sort=1", "TextAlign=left", "Enabled=1" })
			{
				Assert.Contains("\n" + line + "\n", text);
			}
		}

		[Fact]
		public void ToggledCheckBoxMarksLoadedFileModified()
		{
			var form = Open("[Menu]\nX=1\n");
			// A form opened from text starts as Loaded.
			Assert.Equal(FileState.Loaded, Private(form, "_state"));

			((CheckBox)Private(form, "cbDebugEnabled")).Checked = true;

			// Setting Checked from code is enough to move the state to Modified.
			Assert.Equal(FileState.Modified, Private(form, "_state"));
		}
	}
}
