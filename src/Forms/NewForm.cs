/*
 * Edits one named config file through tabbed controls. The constructor fills the dropdowns. Load
 * sets the title, shows the background preview, then either seeds default key bindings for a new
 * file or parses the given text into the controls, and only then attaches the event handlers. Save
 * fills template tags from the controls and writes the result under the same name. `_state` tracks
 * New, Modified and Saved so that closing can warn about unsaved work. While border sides are
 * locked, side 0 is copied onto sides 1 to 3.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ExpFavMenu_Config.Classes;

namespace ExpFavMenu_Config.Forms
{
	public partial class NewForm : Form
	{
		/// <summary>
		/// Set to New when no text was given, to Saved after a successful write, and to Modified by
		/// the Modified handler unless it is still New. Loading an existing config leaves it at the
		/// enum's default value.
		/// </summary>
		private FileState _state;
		private readonly string _name;
		private readonly string _configTxt;

		/// <summary>
		/// `name` is required; `configTxt` may be null or empty, which means a new file. The
		/// dropdowns are filled here, before Load, so that LoadConfig can select stored values in
		/// them.
		/// </summary>
		public NewForm(string name,string configTxt)
		{
			// Throws before InitializeComponent, so no controls are built for a nameless file.
			if (string.IsNullOrEmpty(name)) throw new InvalidDataException("Need file name");
			InitializeComponent();
			_name = name;
			_configTxt = configTxt;

			// Setup dropdowns
			cbItemTextAlign.Items.AddRange(Config.TextAlignValues);
			// Indexing `[0]` throws if `Config.TextAlignValues` is empty.
			SetSelectedItem(cbItemTextAlign, Config.TextAlignValues[0]);

			cbMenuBackgroundType.Items.AddRange(Config.BackgroundTypes);
			SetSelectedItem(cbMenuBackgroundType, Config.BackgroundTypes[0]);

			cbItemEquipIconAlign.Items.AddRange(new string[] {"Right", "Left"});
			SetSelectedItem(cbItemEquipIconAlign, "Right");
		}

		private void NewForm_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Only New or Modified files prompt; Saved, or the default state after loading, closes
			// silently.
			if (_state != FileState.Modified && _state != FileState.New) return;

			string message = _state == FileState.New
				? "You have not saved this file yet,"
				: "There are unsaved changes,";

			string caption = _state == FileState.New ? "New file" : "Unsaved changes";

			DialogResult result = MessageBox.Show(message + " are you sure you want to close?",caption,MessageBoxButtons.YesNo);
			// No keeps the form open; Yes lets it close and the edits are lost.
			if (result == DialogResult.No) e.Cancel = true;
		}

		private void NewForm_Load(object sender, EventArgs e)
		{
			Text = Product.Title + " - File: " + _name;

			// Bootstrap form setup
			SetMenuBorderUnlock();
			// Shows the preview for the default type set in the constructor; LoadConfig refreshes
			// it if a stored type is selected.
			SetBackgroundType();

			if (string.IsNullOrEmpty(_configTxt))
			{
				_state = FileState.New;
				// Key lists use pipe-separated names, which SetSelectedKeys splits into checks.
				SetSelectedKeys("|PAGE_UP|GAMEPAD_L1|", clbMenuKeyPageUp);
				SetSelectedKeys("|PAGE_DOWN|GAMEPAD_R1|", clbMenuKeyPageDown);
				SetSelectedKeys("|HOME|GAMEPAD_L3|", clbMenuKeyHome);
				SetSelectedKeys("|END|GAMEPAD_R3|", clbMenuKeyEnd);
			}
			else LoadConfig(_configTxt);

			// Handlers are attached after loading, so setting values does not raise the unlock
			// prompt, key-conflict prompts or Modified.
			SetupEvents();
		}

		private void btnSave_Click(object sender, EventArgs e)
		{
			string config = SaveConfig();
			// An empty result means SaveConfig already reported the failure, so nothing is
			// written.
			if (string.IsNullOrEmpty(config)) return;

			if (ConfigManager.Write(_name, config))
			{
				MessageBox.Show("Save successful.");
				// Saved stops the close prompt until Modified fires again.
				_state = FileState.Saved;
			}
			else MessageBox.Show("Save failed.");
		}


		#region Events

		/// <summary>
		/// The label's Text holds the current hex colour and is handed to the picker. If the picked
		/// colour formats to the same hex, the label is left untouched, so no change event fires.
		/// </summary>
		private void EventPickColor(Label l)
		{
			Color color = Shared.PickColor(l.Text);
			string pick = Shared.ColorToHexString(color);
			if (l.Text == pick) return;

			l.ForeColor = color;
			l.Text = pick;

			FixBackColor(l);
		}

		/// <summary>
		/// Chooses a backing colour so the label's text stays readable. For example, foreground
		/// (20,30,40) gets white, (200,220,255) gets black, and (100,200,50) matches neither test
		/// and gets Transparent.
		/// </summary>
		private void FixBackColor(Control ctrl)
		{
			int r = ctrl.ForeColor.R;
			int g = ctrl.ForeColor.G;
			int b = ctrl.ForeColor.B;

			if (r <= 64 && g <= 64 && b <= 64)
			{
				ctrl.BackColor = Color.White;
				return;
			}

			if (r >= 191 && g >= 191 && b >= 191)
			{
				ctrl.BackColor = Color.Black;
				return;
			}

			ctrl.BackColor = Color.Transparent;
		}

		private void SetBackgroundType()
		{
			string type = cbMenuBackgroundType.Text;
			if (string.IsNullOrEmpty(type)) return;

			bool rotate = false;

			// A type beginning with "RGradient" reuses the matching "Gradient" image and turns it
			// 180 degrees.
			if (type.StartsWith("RGradient"))
			{
				rotate = true;
				type = type.Replace("RGradient","Gradient");
			}

			const string imageFolder = @"images";

			try
			{
				// The image path is "images/BT_{type}.jpg" under the current directory, so it
				// depends on the working directory.
				string file = string.Format("BT_{0}.jpg",type);
				string path = Shared.PathCombine(Environment.CurrentDirectory,imageFolder,file);
				Image image = Image.FromFile(path);
				if (rotate) image.RotateFlip(RotateFlipType.Rotate180FlipNone);
				// The old image is disposed only after the new one is assigned, so the PictureBox
				// never shows a disposed image.
				var old = pbMenuBackgroundType.Image;
				pbMenuBackgroundType.Image = image;
				if (old != null) old.Dispose();
			}
			catch (Exception e)
			{
				// Any failure, such as a missing file, is only traced, and the previous preview
				// stays.
				Trace.WriteLine(e);
			}
		}

		private void SetMenuBorderUnlock()
		{
			bool set = cbMenuUnlockBorderSides.Checked;
			if (!set)
			{
				// When locked, side 0's values are copied first, so the disabled columns show what
				// will apply to all sides.
				SetOtherBorderConsistent();
			}
			
			// Column 0 becomes "All" when locked, since SaveMenuBorder then writes only its
			// values.
			lblMenuBorder0.Text = set ? "Top" : "All";
			lblMenuBorder1.Enabled = lblMenuBorder2.Enabled = lblMenuBorder3.Enabled = set;
			lblMenuBorderColor1.Enabled = lblMenuBorderColor2.Enabled = lblMenuBorderColor3.Enabled = set;
			btnMenuBorderColor1.Enabled = btnMenuBorderColor2.Enabled = btnMenuBorderColor3.Enabled = set;
			nudMenuBorderTransparency1.Enabled = nudMenuBorderTransparency2.Enabled = nudMenuBorderTransparency3.Enabled = set;
			nudMenuBorderWeight1.Enabled = nudMenuBorderWeight2.Enabled = nudMenuBorderWeight3.Enabled = set;
		}


		private void SetOtherBorderColor()
		{
			if (cbMenuUnlockBorderSides.Checked) return;
			
			string val = lblMenuBorderColor0.Text;
			Label[] controls = new[] {lblMenuBorderColor1, lblMenuBorderColor2, lblMenuBorderColor3};
			foreach (Label c in controls)
			{
				c.Text = val;
			}
		}

		/// <summary>
		/// Each helper returns at once while sides are unlocked, so this is harmless to call in
		/// either mode.
		/// </summary>
		private void SetOtherBorderConsistent()
		{
			SetOtherBorderTransparency();
			SetOtherBorderWeight();
			SetOtherBorderColor();
		}

		private void SetOtherBorderTransparency()
		{
			if (cbMenuUnlockBorderSides.Checked) return;

			decimal val = nudMenuBorderTransparency0.Value;
			NumericUpDown[] controls = new[] {nudMenuBorderTransparency1, nudMenuBorderTransparency2, nudMenuBorderTransparency3};
			foreach (NumericUpDown c in controls)
			{
				// The side controls keep the designer's default range, the same as side 0, so the
				// copied value fits.
				c.Value = val;
			}
		}

		private void SetOtherBorderWeight()
		{
			if (cbMenuUnlockBorderSides.Checked) return;

			decimal val = nudMenuBorderWeight0.Value;
			NumericUpDown[] controls = new[] {nudMenuBorderWeight1, nudMenuBorderWeight2, nudMenuBorderWeight3};
			foreach (NumericUpDown c in controls)
			{
				c.Value = val;
			}
		}

		/// <summary>
		/// The match is an exact, case-sensitive string comparison. With no match, Text is set but
		/// SelectedIndex is left unchanged.
		/// </summary>
		private static void SetSelectedItem(ComboBox cb,string val)
		{
			cb.Text = val;
			int i = cb.Items.IndexOf(val);
			if (i == -1) return;
			cb.SelectedIndex = i;
		}

		/// <summary>
		/// No checks gives "", one gives the bare name such as "ENTER", and several give a
		/// pipe-wrapped list such as "|PAGE_UP|GAMEPAD_L1|". SetSelectedKeys reads all three forms
		/// back.
		/// </summary>
		private string KeyGetValue(CheckedListBox clb)
		{
			if (clb.CheckedItems.Count == 0) return "";
			if (clb.CheckedItems.Count == 1) return clb.CheckedItems[0] as string;

			return clb.CheckedItems.OfType<string>()
				.Aggregate("|",(current, item) => current + item + "|");
		}

		private void CbMenuBackgroundTypeOnSelectedIndexChanged(object sender,EventArgs eventArgs)
		{
			SetBackgroundType();
		}

		private void CbMenuUnlockBorderSidesOnCheckedChanged(object sender,EventArgs eventArgs)
		{
			CheckBox cb = (CheckBox)sender;
			if (!cb.Checked)
			{
				DialogResult result = MessageBox.Show("This action will erase the other border settings. Click OK to confirm.","Set border style consistent.",MessageBoxButtons.OKCancel);
				// Cancel re-checks the box, which runs this handler again with Checked true and
				// calls SetMenuBorderUnlock there; the return here stops a second call.
				if (result != DialogResult.OK)
				{
					// Cancel event
					cb.Checked = true;
					return;
				}
			}

			SetMenuBorderUnlock();
		}

		private void Modified(object sender,EventArgs e)
		{
			// A file that was never saved stays New, so closing still gives the stronger warning.
			if (_state == FileState.New) return;
			_state = FileState.Modified;
		}

		private void OnRbMenuPageUpDownCountOnCheckedChanged(object sender,EventArgs e)
		{
			// handle radio behavior
			if (rbMenuPageUpDownCount.Checked) rbMenuPageUpDownPercent.Checked = false;
		}

		private void OnRbMenuPageUpDownPercentOnCheckedChanged(object sender,EventArgs e)
		{
			// handle radio behavior
			if (rbMenuPageUpDownPercent.Checked) rbMenuPageUpDownCount.Checked = false;
		}

		private bool KeyCheckedElsewhere(string key)
		{
			CheckedListBox[] boxes = new[] { clbMenuKeyPageUp, clbMenuKeyPageDown, clbMenuKeyHome, clbMenuKeyEnd};
			// ItemCheck fires before CheckedItems changes, so the key being checked is not counted
			// yet, and a hit means it is checked in another list, or already in this one.
			return boxes.SelectMany(x => x.CheckedItems.OfType<string>())
				.Any(checkedkey => checkedkey == key);
		}

		// Remove the key from other list boxes
		private void KeyRemoveValue(CheckedListBox box,string key)
		{
			CheckedListBox[] boxes = new[] { clbMenuKeyPageUp, clbMenuKeyPageDown, clbMenuKeyHome, clbMenuKeyEnd};
			foreach (CheckedListBox clb in boxes)
			{
				if (ReferenceEquals(box,clb)) continue;
				// Every list holds the same items, so IndexOf finds the key. The unchecks raise
				// ItemCheck with Unchecked, which ProcessKeyRequest ignores.
				int i = clb.Items.IndexOf(key);
				clb.SetItemChecked(i,false);
			}
		}

		/// <summary>
		/// Yes removes the key from the other lists and checks it here. No checks it here as well,
		/// leaving it in both. Cancel reverts the check by rewriting NewValue.
		/// </summary>
		private void ProcessKeyRequest(object sender,ItemCheckEventArgs e)
		{
			if (e.NewValue == CheckState.Checked)
			{
				if (!(sender is CheckedListBox box)) return;
				string key = box.Items[e.Index] as string;
				if (string.IsNullOrEmpty(key)) return;
				if (KeyCheckedElsewhere(key))
				{
					// Ask if the other key needs unchecking
					DialogResult result = MessageBox.Show("This key is checked in another action. This will cause a conflict."
								+ Environment.NewLine +
								"Do you want to remove this key from the other action?","Key conflict",MessageBoxButtons.YesNoCancel);
					if (result == DialogResult.Yes)
					{
						KeyRemoveValue(box,key);
					}

					if (result == DialogResult.Cancel)
					{
						e.NewValue = CheckState.Unchecked;
					}
				}
			}
		}

		private void SetupEvents()
		{
			// menu border
			cbMenuUnlockBorderSides.CheckedChanged += CbMenuUnlockBorderSidesOnCheckedChanged;

			// background
			cbMenuBackgroundType.SelectedIndexChanged += CbMenuBackgroundTypeOnSelectedIndexChanged;

			rbMenuPageUpDownCount.CheckedChanged += OnRbMenuPageUpDownCountOnCheckedChanged;
			rbMenuPageUpDownPercent.CheckedChanged += OnRbMenuPageUpDownPercentOnCheckedChanged;

			clbMenuKeyPageUp.ItemCheck += ProcessKeyRequest;
			clbMenuKeyPageDown.ItemCheck += ProcessKeyRequest;
			clbMenuKeyHome.ItemCheck += ProcessKeyRequest;
			clbMenuKeyEnd.ItemCheck += ProcessKeyRequest;

			#region Color pick buttons

			// item border color
			btnItemBorderColor.Click += (a,b) => { EventPickColor(lblItemBorderColor); };

			// item selected hot key color
			btnItemHotKeyColor.Click += (a,b) => { EventPickColor(lblItemHotKeyColor); };

			// item base color
			btnItemBaseColor.Click += (a,b) => { EventPickColor(lblItemBaseColor); };

			// menu background color
			btnMenuBackgroundColor.Click += (a,b) => { EventPickColor(lblMenuBackgroundColor); };
			// A new side-0 colour is copied to the other sides while they are locked.
			btnMenuBorderColor0.Click += (a,b) =>
			{
				EventPickColor(lblMenuBorderColor0);
				SetOtherBorderConsistent();
			};
			btnMenuBorderColor1.Click += (a,b) => { EventPickColor(lblMenuBorderColor1); };
			btnMenuBorderColor2.Click += (a,b) => { EventPickColor(lblMenuBorderColor2); };
			btnMenuBorderColor3.Click += (a,b) => { EventPickColor(lblMenuBorderColor3); };

			// Editing side 0's transparency or weight copies it again while locked.
			nudMenuBorderTransparency0.TextChanged += (a,b) => { SetOtherBorderConsistent(); };
			nudMenuBorderWeight0.TextChanged += (a,b) => { SetOtherBorderConsistent(); };

			#endregion

			mtbMenuWidth.Validating += MtbMenuWidthOnValidating;

			// XY 
			tbMenuX.Validating += XYOnValidating;
			tbMenuY.Validating += XYOnValidating;

			List<Control> list = Shared.FindControls<Control>(this);
			foreach (Control c in list)
			{
				// To detect changes of unsaved fields
				Shared.AssignModifiedEvent(c,Modified);
				// Colour labels are found by name: a "lbl" prefix plus "color". LoadConfig sets
				// only their Text, so this turns the loaded hex into ForeColor and a readable
				// background. The lblMenuBorder0 to 3 captions don't match.
				if (c.Name.StartsWith("lbl") && c.Name.ToLower().Contains("color"))
				{
					c.ForeColor = Shared.HexStringToColor(c.Text);
					FixBackColor(c);
				}
			}
		}

		private void MtbMenuWidthOnValidating(object sender,System.ComponentModel.CancelEventArgs cancelEventArgs)
		{
			MaskedTextBox b = sender as MaskedTextBox;
			if (b == null) return;
			string val = b.Text;
			if (int.TryParse(val,out int x))
			{
				// Accepts 50 to 500 inclusive; "045" parses to 45 and is rejected, while "300"
				// passes. Setting Cancel keeps focus in the box.
				if (x >= 50 && x <= 500) return;
			}

			cancelEventArgs.Cancel = true;
		}

		private void XYOnValidating(object sender,System.ComponentModel.CancelEventArgs cancelEventArgs)
		{
			TextBox tb = (TextBox)sender;
			cancelEventArgs.Cancel = !Shared.XYIsValid(tb.Text);
		}

		private void LoadConfig(string configTxt)
		{
			// A section missing from the text yields null, and each loader returns at once on it.
			Config c = Config.ReadConfig(configTxt);
			// [menu]
			LoadSectionMenu(c.GetConfigSection("menu"));

			// [item]
			LoadSectionItem(c.GetConfigSection("item"));

			// [debug]
			LoadSectionDebug(c.GetConfigSection("debug"));

			// Needed because the SelectedIndexChanged handler is not attached yet when a stored
			// background type is selected.
			SetBackgroundType();
		}

		private void LoadSectionDebug(ConfigSection c)
		{
			if (c == null) return;
			cbDebugEnabled.Checked = c.Get<bool>("enabled");
		}

		private void LoadSectionItem(ConfigSection c)
		{
			if (c == null) return;
			if (c.TryGetValue(out string val,"hotkeycolor"))
				lblItemHotKeyColor.Text = val;

			if (c.TryGetValue(out val,"basecolor"))
				lblItemBaseColor.Text = val;

			if (c.TryGetValue(out val,"bordercolor"))
				lblItemBorderColor.Text = val;

			// Both key names are passed to TryGetValue.
			if (c.TryGetValue(out int iVal,"bordertransparency","borderalpha"))
				nudItemBorderTransparency.Value = iVal;

			if (c.TryGetValue(out val,"textalign"))
				SetSelectedItem(cbItemTextAlign,val);

			if (c.TryGetValue(out iVal,"sort"))
				nudItemSort.Value = iVal;

			if (c.TryGetValue(out val,"equipiconalign"))
				SetSelectedItem(cbItemEquipIconAlign,val);
		}

		private void LoadSectionMenu(ConfigSection c)
		{
			if (c == null) return;

			if (c.TryGetValue(out string val,"x"))
				tbMenuX.Text = val;

			if (c.TryGetValue(out val,"y"))
				tbMenuY.Text = val;

			if (c.TryGetValue(out val,"itemcount"))
				mtbMenuItemCount.Text = val;

			if (c.TryGetValue(out val,"width"))
				mtbMenuWidth.Text = val;

			// This overload also returns in `sVal` which name matched. "pageupdowncount" selects
			// Count; anything else selects Percent.
			if (c.TryGetValue(out int iVal, out string sVal, "pageupdowncount","pageupdownpercent"))
			{
				rbMenuPageUpDownCount.Checked = sVal == "pageupdowncount";
				rbMenuPageUpDownPercent.Checked = sVal != "pageupdowncount";
				nudPageUpDown.Value = iVal;
			}

			if (c.TryGetValue(out sVal, "backgroundtype"))
				SetSelectedItem(cbMenuBackgroundType, sVal);

			if (c.TryGetValue(out iVal,"backgroundtransparency","backgroundalpha"))
				nudMenuBackgroundTransparency.Value = iVal;

			if (c.TryGetValue(out sVal,"backgroundcolor"))
				lblMenuBackgroundColor.Text = sVal;

			// The plain border keys fill side 0; the per-side keys in the loop below override
			// single sides.
			if (c.TryGetValue(out iVal,"bordertransparency","borderalpha"))
				nudMenuBorderTransparency0.Value = iVal;

			if (c.TryGetValue(out iVal,"borderweight"))
				nudMenuBorderWeight0.Value = iVal;

			if (c.TryGetValue(out sVal,"bordercolor"))
				lblMenuBorderColor0.Text = sVal;

			NumericUpDown[] nudFields = new[]
			{nudMenuBorderTransparency0,nudMenuBorderTransparency1,nudMenuBorderTransparency2,nudMenuBorderTransparency3};
			Label[] labelFields = new[] {lblMenuBorderColor0,lblMenuBorderColor1,lblMenuBorderColor2,lblMenuBorderColor3};
			NumericUpDown[] nudWeightFields = new[]
				{nudMenuBorderWeight0,nudMenuBorderWeight1,nudMenuBorderWeight2,nudMenuBorderWeight3};

			// Any per-side key checks Unlock Sides; handlers are not attached yet, so no prompt
			// appears. For example, only "bordercolor2" checks Unlock, sets label 2 and leaves the
			// other sides at their designer defaults. With no per-side keys, SetMenuBorderUnlock
			// copies side 0 onto all sides.
			for (int i = 0; i < 4; i++)
			{
				if (c.TryGetValue(out iVal,$"bordertransparency{i}",$"borderalpha{i}"))
				{
					cbMenuUnlockBorderSides.Checked = true;
					nudFields[i].Value = iVal;
				}

				if (c.TryGetValue(out sVal,$"bordercolor{i}"))
				{
					cbMenuUnlockBorderSides.Checked = true;
					labelFields[i].Text = sVal;
				}

				if (c.TryGetValue(out iVal,$"borderweight{i}"))
				{
					cbMenuUnlockBorderSides.Checked = true;
					nudWeightFields[i].Value = iVal;
				}
			}

			SetMenuBorderUnlock();

			if (c.TryGetValue(out iVal,"centerselected"))
				nudMenuCenterSelectedItem.Value = iVal;


			// Keys
			if (c.TryGetValue(out val,"Key_PageUp"))
				val = string.IsNullOrEmpty(val) ? "" : val.ToUpper();
			else val = "|PAGE_UP|GAMEPAD_L1|";

			// A missing key falls back to the default pair, while a present but empty key yields
			// "", which checks nothing. Values are upper-cased so that they match the item names.
			if (c.TryGetValue(out string valB,"Key_PageDown"))
				valB = string.IsNullOrEmpty(valB) ? "" : valB.ToUpper();
			else valB = "|PAGE_DOWN|GAMEPAD_R1|";

			if (c.TryGetValue(out string valC,"Key_Home"))
				valC = string.IsNullOrEmpty(valC) ? "" : valC.ToUpper();
			else valC = "|HOME|GAMEPAD_L3|";

			if (c.TryGetValue(out string valD,"Key_End"))
				valD = string.IsNullOrEmpty(valD) ? "" : valD.ToUpper();
			else valD = "|END|GAMEPAD_R3|";

			SetSelectedKeys(val,clbMenuKeyPageUp);
			SetSelectedKeys(valB,clbMenuKeyPageDown);
			SetSelectedKeys(valC,clbMenuKeyHome);
			SetSelectedKeys(valD,clbMenuKeyEnd);
		}

		/// <summary>
		/// Only adds checks: ClearSelected clears the highlight, not existing checks. For example,
		/// "|PAGE_UP|GAMEPAD_L1|" splits into two names found at indices 23 and 10; unknown names
		/// give -1 and are skipped.
		/// </summary>
		private void SetSelectedKeys(string keys,CheckedListBox box)
		{
			box.ClearSelected();

			IEnumerable<int> indexes = keys.Split(new[] {'|'},StringSplitOptions.RemoveEmptyEntries).
				Select(key => box.Items.IndexOf(key));

			foreach (int indx in indexes.Where(indx => indx >= 0))
			{
				box.SetItemChecked(indx,true);
			}
		}

		private string SaveConfig()
		{
			try
			{
				// get template parser
				var p = new TemplateParser();

				// Fill in all fields
				p.AddTag("Version",Product.ProductVersion);

				p.AddTag("MenuX",tbMenuX.Text);
				p.AddTag("MenuY",tbMenuY.Text);
				p.AddTag("MenuItemCount",mtbMenuItemCount.Text);
				p.AddTag("MenuWidth",mtbMenuWidth.Text);

				// The chosen mode is written with its value, and the other is written commented
				// out. With Percent checked and a value of 100, this gives
				// "PageUpDownPercent=100", a newline, then "#PageUpDownCount=".
				string pageUpDownStr =
					(rbMenuPageUpDownPercent.Checked ? "PageUpDownPercent" : "PageUpDownCount") + "=" + nudPageUpDown.Value;
				pageUpDownStr += Environment.NewLine + "#" + (rbMenuPageUpDownPercent.Checked ? "PageUpDownCount" : "PageUpDownPercent") + "=";
				p.AddTag("MenuPageUpDown",pageUpDownStr);

				p.AddTag("MenuBackgroundType",cbMenuBackgroundType.Text.ToLower());
				p.AddTag("MenuBackgroundTransparency",nudMenuBackgroundTransparency.Value.ToString());
				p.AddTag("MenuBackgroundColor",lblMenuBackgroundColor.Text);

				// Border overrides
				SaveMenuBorder(out string menuBorderTransparency,out string menuBorderColor,out string menuBorderWeight);
				p.AddTag("MenuBorderTransparency",menuBorderTransparency);
				p.AddTag("MenuBorderColor",menuBorderColor);
				p.AddTag("MenuBorderWeight",menuBorderWeight);

				p.AddTag("MenuCenterSelected",nudMenuCenterSelectedItem.Value.ToString());

				p.AddTag("MenuKeyPageUp",KeyGetValue(clbMenuKeyPageUp));
				p.AddTag("MenuKeyPageDown",KeyGetValue(clbMenuKeyPageDown));
				p.AddTag("MenuKeyHome",KeyGetValue(clbMenuKeyHome));
				p.AddTag("MenuKeyEnd",KeyGetValue(clbMenuKeyEnd));

				p.AddTag("ItemHotKeyColor",lblItemHotKeyColor.Text);
				p.AddTag("ItemBaseColor",lblItemBaseColor.Text);
				p.AddTag("ItemBorderTransparency",nudItemBorderTransparency.Value.ToString());
				p.AddTag("ItemBorderColor",lblItemBorderColor.Text);
				p.AddTag("ItemTextAlign",cbItemTextAlign.Text.ToLower());
				p.AddTag("ItemSort",nudItemSort.Value.ToString());
				p.AddTag("ItemEquipIconAlign", cbItemEquipIconAlign.Text.ToLower());

				// The checkbox is written as 1 or 0.
				p.AddTag("DebugEnabled",(cbDebugEnabled.Checked ? 1 : 0).ToString());

				// The template is read from the current directory, like the preview images.
				string filePath = Shared.PathCombine(Environment.CurrentDirectory,"template.txt");
				return p.ParseTemplateFile(filePath);
			}
			catch (Exception e)
			{
				MessageBox.Show("Save failed.");
				Shared.LogExceptionAndAlert(e);
				// Any exception shows a message and returns empty, which btnSave_Click treats as
				// "do not write".
				return string.Empty;
			}
		}

		private void SaveMenuBorder(out string menubordertransparency,out string menubordercolor,
									out string menuborderweight)
		{
			// Unlocked, each value lists sides 0 to 3 (Top, Right, Bottom, Left by the captions),
			// joined with commas, for example "100,100,80,100".
			if (cbMenuUnlockBorderSides.Checked)
			{
				menubordertransparency = string.Join(",",
												new[]
												{
													nudMenuBorderTransparency0.Value.ToString(),
													nudMenuBorderTransparency1.Value.ToString(),
													nudMenuBorderTransparency2.Value.ToString(),
													nudMenuBorderTransparency3.Value.ToString()
												});

				menuborderweight = string.Join(",",
											new[]
											{
												nudMenuBorderWeight0.Value.ToString(),
												nudMenuBorderWeight1.Value.ToString(),
												nudMenuBorderWeight2.Value.ToString(),
												nudMenuBorderWeight3.Value.ToString()
											});


				menubordercolor = string.Join(",",
											  new[]
											  {
												  lblMenuBorderColor0.Text,lblMenuBorderColor1.Text,
												  lblMenuBorderColor2.Text,lblMenuBorderColor3.Text
											  });
				return;
			}

			// Locked, only side 0's single value is written for all sides.
			menubordertransparency = nudMenuBorderTransparency0.Value.ToString();
			menuborderweight = nudMenuBorderWeight0.Value.ToString();
			menubordercolor = lblMenuBorderColor0.Text;
		}

		#endregion
	}
}
