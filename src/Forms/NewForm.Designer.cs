namespace ExpFavMenu_Config.Forms
{
	partial class NewForm
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			System.Windows.Forms.Label label2;
			System.Windows.Forms.Label label1;
			System.Windows.Forms.Label label3;
			System.Windows.Forms.Label label4;
			System.Windows.Forms.Label label5;
			System.Windows.Forms.Label label11;
			System.Windows.Forms.Label label9;
			System.Windows.Forms.Label label6;
			System.Windows.Forms.Label label8;
			System.Windows.Forms.Label label7;
			System.Windows.Forms.Label label13;
			System.Windows.Forms.Label label15;
			System.Windows.Forms.Label label10;
			System.Windows.Forms.Label label12;
			System.Windows.Forms.Label label21;
			System.Windows.Forms.Label label28;
			System.Windows.Forms.Label label29;
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NewForm));
			this.nudPageUpDown = new System.Windows.Forms.NumericUpDown();
			this.rbMenuPageUpDownCount = new System.Windows.Forms.RadioButton();
			this.label14 = new System.Windows.Forms.Label();
			this.rbMenuPageUpDownPercent = new System.Windows.Forms.RadioButton();
			this.nudMenuBorderWeight3 = new System.Windows.Forms.NumericUpDown();
			this.nudMenuBorderWeight0 = new System.Windows.Forms.NumericUpDown();
			this.nudMenuBorderWeight1 = new System.Windows.Forms.NumericUpDown();
			this.nudMenuBorderWeight2 = new System.Windows.Forms.NumericUpDown();
			this.btnMenuBorderColor3 = new System.Windows.Forms.Button();
			this.lblMenuBorderColor3 = new System.Windows.Forms.Label();
			this.cbMenuUnlockBorderSides = new System.Windows.Forms.CheckBox();
			this.btnMenuBorderColor2 = new System.Windows.Forms.Button();
			this.nudMenuBorderTransparency3 = new System.Windows.Forms.NumericUpDown();
			this.lblMenuBorderColor2 = new System.Windows.Forms.Label();
			this.nudMenuBorderTransparency0 = new System.Windows.Forms.NumericUpDown();
			this.btnMenuBorderColor1 = new System.Windows.Forms.Button();
			this.nudMenuBorderTransparency1 = new System.Windows.Forms.NumericUpDown();
			this.lblMenuBorderColor1 = new System.Windows.Forms.Label();
			this.nudMenuBorderTransparency2 = new System.Windows.Forms.NumericUpDown();
			this.btnMenuBorderColor0 = new System.Windows.Forms.Button();
			this.lblMenuBorder0 = new System.Windows.Forms.Label();
			this.lblMenuBorderColor0 = new System.Windows.Forms.Label();
			this.lblMenuBorder1 = new System.Windows.Forms.Label();
			this.lblMenuBorder2 = new System.Windows.Forms.Label();
			this.lblMenuBorder3 = new System.Windows.Forms.Label();
			this.btnMenuBackgroundColor = new System.Windows.Forms.Button();
			this.lblMenuBackgroundColor = new System.Windows.Forms.Label();
			this.nudMenuBackgroundTransparency = new System.Windows.Forms.NumericUpDown();
			this.pbMenuBackgroundType = new System.Windows.Forms.PictureBox();
			this.cbMenuBackgroundType = new System.Windows.Forms.ComboBox();
			this.mtbMenuItemCount = new System.Windows.Forms.MaskedTextBox();
			this.tbMenuY = new System.Windows.Forms.TextBox();
			this.tbMenuX = new System.Windows.Forms.TextBox();
			this.cbItemTextAlign = new System.Windows.Forms.ComboBox();
			this.nudItemBorderTransparency = new System.Windows.Forms.NumericUpDown();
			this.lblItemBorderColor = new System.Windows.Forms.Label();
			this.btnItemBorderColor = new System.Windows.Forms.Button();
			this.lblItemHotKeyColor = new System.Windows.Forms.Label();
			this.btnItemHotKeyColor = new System.Windows.Forms.Button();
			this.btnCancel = new System.Windows.Forms.Button();
			this.btnSave = new System.Windows.Forms.Button();
			this.label16 = new System.Windows.Forms.Label();
			this.cbDebugEnabled = new System.Windows.Forms.CheckBox();
			this.tabs = new System.Windows.Forms.TabControl();
			this.tpMenu = new System.Windows.Forms.TabPage();
			this.mtbMenuWidth = new System.Windows.Forms.MaskedTextBox();
			this.nudMenuCenterSelectedItem = new System.Windows.Forms.NumericUpDown();
			this.label20 = new System.Windows.Forms.Label();
			this.label18 = new System.Windows.Forms.Label();
			this.label17 = new System.Windows.Forms.Label();
			this.tpMenuBorder = new System.Windows.Forms.TabPage();
			this.label19 = new System.Windows.Forms.Label();
			this.tpItem = new System.Windows.Forms.TabPage();
			this.cbItemEquipIconAlign = new System.Windows.Forms.ComboBox();
			this.label27 = new System.Windows.Forms.Label();
			this.label26 = new System.Windows.Forms.Label();
			this.nudItemSort = new System.Windows.Forms.NumericUpDown();
			this.btnItemBaseColor = new System.Windows.Forms.Button();
			this.lblItemBaseColor = new System.Windows.Forms.Label();
			this.tpSelectedItem = new System.Windows.Forms.TabPage();
			this.tpKeys = new System.Windows.Forms.TabPage();
			this.label25 = new System.Windows.Forms.Label();
			this.label24 = new System.Windows.Forms.Label();
			this.label23 = new System.Windows.Forms.Label();
			this.clbMenuKeyEnd = new System.Windows.Forms.CheckedListBox();
			this.clbMenuKeyHome = new System.Windows.Forms.CheckedListBox();
			this.clbMenuKeyPageDown = new System.Windows.Forms.CheckedListBox();
			this.label22 = new System.Windows.Forms.Label();
			this.clbMenuKeyPageUp = new System.Windows.Forms.CheckedListBox();
			this.panel1 = new System.Windows.Forms.Panel();
			label2 = new System.Windows.Forms.Label();
			label1 = new System.Windows.Forms.Label();
			label3 = new System.Windows.Forms.Label();
			label4 = new System.Windows.Forms.Label();
			label5 = new System.Windows.Forms.Label();
			label11 = new System.Windows.Forms.Label();
			label9 = new System.Windows.Forms.Label();
			label6 = new System.Windows.Forms.Label();
			label8 = new System.Windows.Forms.Label();
			label7 = new System.Windows.Forms.Label();
			label13 = new System.Windows.Forms.Label();
			label15 = new System.Windows.Forms.Label();
			label10 = new System.Windows.Forms.Label();
			label12 = new System.Windows.Forms.Label();
			label21 = new System.Windows.Forms.Label();
			label28 = new System.Windows.Forms.Label();
			label29 = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.nudPageUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nudMenuBorderWeight3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nudMenuBorderWeight0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nudMenuBorderWeight1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nudMenuBorderWeight2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nudMenuBorderTransparency3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nudMenuBorderTransparency0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nudMenuBorderTransparency1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nudMenuBorderTransparency2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nudMenuBackgroundTransparency)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbMenuBackgroundType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nudItemBorderTransparency)).BeginInit();
			this.tabs.SuspendLayout();
			this.tpMenu.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudMenuCenterSelectedItem)).BeginInit();
			this.tpMenuBorder.SuspendLayout();
			this.tpItem.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudItemSort)).BeginInit();
			this.tpSelectedItem.SuspendLayout();
			this.tpKeys.SuspendLayout();
			this.panel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// label2
			// 
			label2.AutoSize = true;
			label2.Location = new System.Drawing.Point(8, 35);
			label2.Name = "label2";
			label2.Size = new System.Drawing.Size(111, 13);
			label2.TabIndex = 2;
			label2.Text = "Y (from top of screen):";
			// 
			// label1
			// 
			label1.AutoSize = true;
			label1.Location = new System.Drawing.Point(8, 9);
			label1.Name = "label1";
			label1.Size = new System.Drawing.Size(110, 13);
			label1.TabIndex = 0;
			label1.Text = "X (from left of screen):";
			// 
			// label3
			// 
			label3.AutoSize = true;
			label3.Location = new System.Drawing.Point(8, 61);
			label3.Name = "label3";
			label3.Size = new System.Drawing.Size(143, 13);
			label3.TabIndex = 5;
			label3.Text = "Item Count (changes height):";
			// 
			// label4
			// 
			label4.AutoSize = true;
			label4.Location = new System.Drawing.Point(391, 9);
			label4.Name = "label4";
			label4.Size = new System.Drawing.Size(95, 13);
			label4.TabIndex = 8;
			label4.Text = "Background Type:";
			// 
			// label5
			// 
			label5.AutoSize = true;
			label5.Location = new System.Drawing.Point(391, 35);
			label5.Name = "label5";
			label5.Size = new System.Drawing.Size(105, 13);
			label5.TabIndex = 9;
			label5.Text = "Background Visible*:";
			// 
			// label11
			// 
			label11.AutoSize = true;
			label11.Location = new System.Drawing.Point(391, 63);
			label11.Name = "label11";
			label11.Size = new System.Drawing.Size(95, 13);
			label11.TabIndex = 36;
			label11.Text = "Background Color:";
			// 
			// label9
			// 
			label9.AutoSize = true;
			label9.Location = new System.Drawing.Point(8, 117);
			label9.Name = "label9";
			label9.Size = new System.Drawing.Size(78, 13);
			label9.TabIndex = 24;
			label9.Text = "Border Weight:";
			// 
			// label6
			// 
			label6.AutoSize = true;
			label6.Location = new System.Drawing.Point(8, 33);
			label6.Name = "label6";
			label6.Size = new System.Drawing.Size(78, 13);
			label6.TabIndex = 21;
			label6.Text = "Border Visible*:";
			// 
			// label8
			// 
			label8.AutoSize = true;
			label8.Location = new System.Drawing.Point(8, 87);
			label8.Name = "label8";
			label8.Size = new System.Drawing.Size(58, 13);
			label8.TabIndex = 23;
			label8.Text = "Pick Color:";
			// 
			// label7
			// 
			label7.AutoSize = true;
			label7.Location = new System.Drawing.Point(8, 59);
			label7.Name = "label7";
			label7.Size = new System.Drawing.Size(68, 13);
			label7.TabIndex = 22;
			label7.Text = "Border Color:";
			// 
			// label13
			// 
			label13.AutoSize = true;
			label13.Location = new System.Drawing.Point(3, 8);
			label13.Name = "label13";
			label13.Size = new System.Drawing.Size(78, 13);
			label13.TabIndex = 30;
			label13.Text = "Border Visible*:";
			// 
			// label15
			// 
			label15.AutoSize = true;
			label15.Location = new System.Drawing.Point(3, 36);
			label15.Name = "label15";
			label15.Size = new System.Drawing.Size(68, 13);
			label15.TabIndex = 31;
			label15.Text = "Border Color:";
			// 
			// label10
			// 
			label10.AutoSize = true;
			label10.Location = new System.Drawing.Point(6, 10);
			label10.Name = "label10";
			label10.Size = new System.Drawing.Size(99, 13);
			label10.TabIndex = 0;
			label10.Text = "Hot Key Text Color:";
			// 
			// label12
			// 
			label12.AutoSize = true;
			label12.Location = new System.Drawing.Point(6, 63);
			label12.Name = "label12";
			label12.Size = new System.Drawing.Size(80, 13);
			label12.TabIndex = 36;
			label12.Text = "Item Text Align:";
			// 
			// label21
			// 
			label21.AutoSize = true;
			label21.Location = new System.Drawing.Point(6, 37);
			label21.Name = "label21";
			label21.Size = new System.Drawing.Size(81, 13);
			label21.TabIndex = 37;
			label21.Text = "Item Base Color";
			// 
			// label28
			// 
			label28.AutoSize = true;
			label28.Location = new System.Drawing.Point(6, 205);
			label28.Name = "label28";
			label28.Size = new System.Drawing.Size(87, 13);
			label28.TabIndex = 47;
			label28.Text = "Equip Icon Align:";
			// 
			// label29
			// 
			label29.AutoSize = true;
			label29.Location = new System.Drawing.Point(8, 87);
			label29.Name = "label29";
			label29.Size = new System.Drawing.Size(80, 13);
			label29.TabIndex = 44;
			label29.Text = "Width (50-500):";
			// 
			// nudPageUpDown
			// 
			this.nudPageUpDown.Location = new System.Drawing.Point(251, 246);
			this.nudPageUpDown.Name = "nudPageUpDown";
			this.nudPageUpDown.Size = new System.Drawing.Size(48, 20);
			this.nudPageUpDown.TabIndex = 7;
			this.nudPageUpDown.Value = new decimal(new int[] {100, 0, 0, 0});
			// 
			// rbMenuPageUpDownCount
			// 
			this.rbMenuPageUpDownCount.AutoSize = true;
			this.rbMenuPageUpDownCount.Location = new System.Drawing.Point(192, 246);
			this.rbMenuPageUpDownCount.Name = "rbMenuPageUpDownCount";
			this.rbMenuPageUpDownCount.Size = new System.Drawing.Size(53, 17);
			this.rbMenuPageUpDownCount.TabIndex = 6;
			this.rbMenuPageUpDownCount.Text = "Count";
			this.rbMenuPageUpDownCount.UseVisualStyleBackColor = true;
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.Location = new System.Drawing.Point(11, 248);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(85, 13);
			this.label14.TabIndex = 38;
			this.label14.Text = "Page Up/Down:";
			// 
			// rbMenuPageUpDownPercent
			// 
			this.rbMenuPageUpDownPercent.AutoSize = true;
			this.rbMenuPageUpDownPercent.Checked = true;
			this.rbMenuPageUpDownPercent.Location = new System.Drawing.Point(124, 246);
			this.rbMenuPageUpDownPercent.Name = "rbMenuPageUpDownPercent";
			this.rbMenuPageUpDownPercent.Size = new System.Drawing.Size(62, 17);
			this.rbMenuPageUpDownPercent.TabIndex = 5;
			this.rbMenuPageUpDownPercent.TabStop = true;
			this.rbMenuPageUpDownPercent.Text = "Percent";
			this.rbMenuPageUpDownPercent.UseVisualStyleBackColor = true;
			// 
			// nudMenuBorderWeight3
			// 
			this.nudMenuBorderWeight3.Location = new System.Drawing.Point(264, 115);
			this.nudMenuBorderWeight3.Name = "nudMenuBorderWeight3";
			this.nudMenuBorderWeight3.Size = new System.Drawing.Size(48, 20);
			this.nudMenuBorderWeight3.TabIndex = 22;
			this.nudMenuBorderWeight3.Value = new decimal(new int[] {2, 0, 0, 0});
			// 
			// nudMenuBorderWeight0
			// 
			this.nudMenuBorderWeight0.Location = new System.Drawing.Point(96, 115);
			this.nudMenuBorderWeight0.Name = "nudMenuBorderWeight0";
			this.nudMenuBorderWeight0.Size = new System.Drawing.Size(48, 20);
			this.nudMenuBorderWeight0.TabIndex = 5;
			this.nudMenuBorderWeight0.Value = new decimal(new int[] {2, 0, 0, 0});
			// 
			// nudMenuBorderWeight1
			// 
			this.nudMenuBorderWeight1.Location = new System.Drawing.Point(152, 115);
			this.nudMenuBorderWeight1.Name = "nudMenuBorderWeight1";
			this.nudMenuBorderWeight1.Size = new System.Drawing.Size(48, 20);
			this.nudMenuBorderWeight1.TabIndex = 10;
			this.nudMenuBorderWeight1.Value = new decimal(new int[] {2, 0, 0, 0});
			// 
			// nudMenuBorderWeight2
			// 
			this.nudMenuBorderWeight2.Location = new System.Drawing.Point(208, 115);
			this.nudMenuBorderWeight2.Name = "nudMenuBorderWeight2";
			this.nudMenuBorderWeight2.Size = new System.Drawing.Size(48, 20);
			this.nudMenuBorderWeight2.TabIndex = 15;
			this.nudMenuBorderWeight2.Value = new decimal(new int[] {2, 0, 0, 0});
			// 
			// btnMenuBorderColor3
			// 
			this.btnMenuBorderColor3.Location = new System.Drawing.Point(264, 82);
			this.btnMenuBorderColor3.Name = "btnMenuBorderColor3";
			this.btnMenuBorderColor3.Size = new System.Drawing.Size(48, 21);
			this.btnMenuBorderColor3.TabIndex = 20;
			this.btnMenuBorderColor3.Text = "Pick";
			this.btnMenuBorderColor3.UseVisualStyleBackColor = true;
			// 
			// lblMenuBorderColor3
			// 
			this.lblMenuBorderColor3.AutoSize = true;
			this.lblMenuBorderColor3.Location = new System.Drawing.Point(267, 59);
			this.lblMenuBorderColor3.Name = "lblMenuBorderColor3";
			this.lblMenuBorderColor3.Size = new System.Drawing.Size(43, 13);
			this.lblMenuBorderColor3.TabIndex = 19;
			this.lblMenuBorderColor3.Text = "000000";
			// 
			// cbMenuUnlockBorderSides
			// 
			this.cbMenuUnlockBorderSides.AutoSize = true;
			this.cbMenuUnlockBorderSides.Location = new System.Drawing.Point(11, 8);
			this.cbMenuUnlockBorderSides.Name = "cbMenuUnlockBorderSides";
			this.cbMenuUnlockBorderSides.Size = new System.Drawing.Size(89, 17);
			this.cbMenuUnlockBorderSides.TabIndex = 0;
			this.cbMenuUnlockBorderSides.Text = "Unlock Sides";
			this.cbMenuUnlockBorderSides.UseVisualStyleBackColor = true;
			// 
			// btnMenuBorderColor2
			// 
			this.btnMenuBorderColor2.Location = new System.Drawing.Point(208, 82);
			this.btnMenuBorderColor2.Name = "btnMenuBorderColor2";
			this.btnMenuBorderColor2.Size = new System.Drawing.Size(48, 21);
			this.btnMenuBorderColor2.TabIndex = 14;
			this.btnMenuBorderColor2.Text = "Pick";
			this.btnMenuBorderColor2.UseVisualStyleBackColor = true;
			// 
			// nudMenuBorderTransparency3
			// 
			this.nudMenuBorderTransparency3.Location = new System.Drawing.Point(264, 31);
			this.nudMenuBorderTransparency3.Name = "nudMenuBorderTransparency3";
			this.nudMenuBorderTransparency3.Size = new System.Drawing.Size(48, 20);
			this.nudMenuBorderTransparency3.TabIndex = 18;
			this.nudMenuBorderTransparency3.Value = new decimal(new int[] {100, 0, 0, 0});
			// 
			// lblMenuBorderColor2
			// 
			this.lblMenuBorderColor2.AutoSize = true;
			this.lblMenuBorderColor2.Location = new System.Drawing.Point(211, 59);
			this.lblMenuBorderColor2.Name = "lblMenuBorderColor2";
			this.lblMenuBorderColor2.Size = new System.Drawing.Size(43, 13);
			this.lblMenuBorderColor2.TabIndex = 13;
			this.lblMenuBorderColor2.Text = "000000";
			// 
			// nudMenuBorderTransparency0
			// 
			this.nudMenuBorderTransparency0.Location = new System.Drawing.Point(96, 31);
			this.nudMenuBorderTransparency0.Name = "nudMenuBorderTransparency0";
			this.nudMenuBorderTransparency0.Size = new System.Drawing.Size(48, 20);
			this.nudMenuBorderTransparency0.TabIndex = 2;
			this.nudMenuBorderTransparency0.Value = new decimal(new int[] {100, 0, 0, 0});
			// 
			// btnMenuBorderColor1
			// 
			this.btnMenuBorderColor1.Location = new System.Drawing.Point(152, 83);
			this.btnMenuBorderColor1.Name = "btnMenuBorderColor1";
			this.btnMenuBorderColor1.Size = new System.Drawing.Size(48, 21);
			this.btnMenuBorderColor1.TabIndex = 9;
			this.btnMenuBorderColor1.Text = "Pick";
			this.btnMenuBorderColor1.UseVisualStyleBackColor = true;
			// 
			// nudMenuBorderTransparency1
			// 
			this.nudMenuBorderTransparency1.Location = new System.Drawing.Point(152, 31);
			this.nudMenuBorderTransparency1.Name = "nudMenuBorderTransparency1";
			this.nudMenuBorderTransparency1.Size = new System.Drawing.Size(48, 20);
			this.nudMenuBorderTransparency1.TabIndex = 7;
			this.nudMenuBorderTransparency1.Value = new decimal(new int[] {100, 0, 0, 0});
			// 
			// lblMenuBorderColor1
			// 
			this.lblMenuBorderColor1.AutoSize = true;
			this.lblMenuBorderColor1.Location = new System.Drawing.Point(155, 60);
			this.lblMenuBorderColor1.Name = "lblMenuBorderColor1";
			this.lblMenuBorderColor1.Size = new System.Drawing.Size(43, 13);
			this.lblMenuBorderColor1.TabIndex = 8;
			this.lblMenuBorderColor1.Text = "000000";
			// 
			// nudMenuBorderTransparency2
			// 
			this.nudMenuBorderTransparency2.Location = new System.Drawing.Point(208, 31);
			this.nudMenuBorderTransparency2.Name = "nudMenuBorderTransparency2";
			this.nudMenuBorderTransparency2.Size = new System.Drawing.Size(48, 20);
			this.nudMenuBorderTransparency2.TabIndex = 12;
			this.nudMenuBorderTransparency2.Value = new decimal(new int[] {100, 0, 0, 0});
			// 
			// btnMenuBorderColor0
			// 
			this.btnMenuBorderColor0.Location = new System.Drawing.Point(96, 83);
			this.btnMenuBorderColor0.Name = "btnMenuBorderColor0";
			this.btnMenuBorderColor0.Size = new System.Drawing.Size(48, 21);
			this.btnMenuBorderColor0.TabIndex = 4;
			this.btnMenuBorderColor0.Text = "Pick";
			this.btnMenuBorderColor0.UseVisualStyleBackColor = true;
			// 
			// lblMenuBorder0
			// 
			this.lblMenuBorder0.AutoSize = true;
			this.lblMenuBorder0.Location = new System.Drawing.Point(108, 8);
			this.lblMenuBorder0.Name = "lblMenuBorder0";
			this.lblMenuBorder0.Size = new System.Drawing.Size(26, 13);
			this.lblMenuBorder0.TabIndex = 1;
			this.lblMenuBorder0.Text = "Top";
			// 
			// lblMenuBorderColor0
			// 
			this.lblMenuBorderColor0.AutoSize = true;
			this.lblMenuBorderColor0.Location = new System.Drawing.Point(99, 60);
			this.lblMenuBorderColor0.Name = "lblMenuBorderColor0";
			this.lblMenuBorderColor0.Size = new System.Drawing.Size(43, 13);
			this.lblMenuBorderColor0.TabIndex = 3;
			this.lblMenuBorderColor0.Text = "000000";
			// 
			// lblMenuBorder1
			// 
			this.lblMenuBorder1.AutoSize = true;
			this.lblMenuBorder1.Location = new System.Drawing.Point(158, 8);
			this.lblMenuBorder1.Name = "lblMenuBorder1";
			this.lblMenuBorder1.Size = new System.Drawing.Size(32, 13);
			this.lblMenuBorder1.TabIndex = 6;
			this.lblMenuBorder1.Text = "Right";
			// 
			// lblMenuBorder2
			// 
			this.lblMenuBorder2.AutoSize = true;
			this.lblMenuBorder2.Location = new System.Drawing.Point(210, 8);
			this.lblMenuBorder2.Name = "lblMenuBorder2";
			this.lblMenuBorder2.Size = new System.Drawing.Size(40, 13);
			this.lblMenuBorder2.TabIndex = 11;
			this.lblMenuBorder2.Text = "Bottom";
			// 
			// lblMenuBorder3
			// 
			this.lblMenuBorder3.AutoSize = true;
			this.lblMenuBorder3.Location = new System.Drawing.Point(273, 8);
			this.lblMenuBorder3.Name = "lblMenuBorder3";
			this.lblMenuBorder3.Size = new System.Drawing.Size(25, 13);
			this.lblMenuBorder3.TabIndex = 16;
			this.lblMenuBorder3.Text = "Left";
			// 
			// btnMenuBackgroundColor
			// 
			this.btnMenuBackgroundColor.Location = new System.Drawing.Point(565, 59);
			this.btnMenuBackgroundColor.Name = "btnMenuBackgroundColor";
			this.btnMenuBackgroundColor.Size = new System.Drawing.Size(48, 21);
			this.btnMenuBackgroundColor.TabIndex = 11;
			this.btnMenuBackgroundColor.Text = "Pick";
			this.btnMenuBackgroundColor.UseVisualStyleBackColor = true;
			// 
			// lblMenuBackgroundColor
			// 
			this.lblMenuBackgroundColor.AutoSize = true;
			this.lblMenuBackgroundColor.ForeColor = System.Drawing.Color.Black;
			this.lblMenuBackgroundColor.Location = new System.Drawing.Point(516, 63);
			this.lblMenuBackgroundColor.Name = "lblMenuBackgroundColor";
			this.lblMenuBackgroundColor.Size = new System.Drawing.Size(43, 13);
			this.lblMenuBackgroundColor.TabIndex = 10;
			this.lblMenuBackgroundColor.Text = "000000";
			// 
			// nudMenuBackgroundTransparency
			// 
			this.nudMenuBackgroundTransparency.Location = new System.Drawing.Point(565, 33);
			this.nudMenuBackgroundTransparency.Name = "nudMenuBackgroundTransparency";
			this.nudMenuBackgroundTransparency.Size = new System.Drawing.Size(48, 20);
			this.nudMenuBackgroundTransparency.TabIndex = 9;
			this.nudMenuBackgroundTransparency.Value = new decimal(new int[] {100, 0, 0, 0});
			// 
			// pbMenuBackgroundType
			// 
			this.pbMenuBackgroundType.Location = new System.Drawing.Point(619, 6);
			this.pbMenuBackgroundType.Name = "pbMenuBackgroundType";
			this.pbMenuBackgroundType.Size = new System.Drawing.Size(180, 180);
			this.pbMenuBackgroundType.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pbMenuBackgroundType.TabIndex = 7;
			this.pbMenuBackgroundType.TabStop = false;
			// 
			// cbMenuBackgroundType
			// 
			this.cbMenuBackgroundType.FormattingEnabled = true;
			this.cbMenuBackgroundType.Location = new System.Drawing.Point(492, 6);
			this.cbMenuBackgroundType.Name = "cbMenuBackgroundType";
			this.cbMenuBackgroundType.Size = new System.Drawing.Size(121, 21);
			this.cbMenuBackgroundType.TabIndex = 8;
			this.cbMenuBackgroundType.Text = "Solid";
			// 
			// mtbMenuItemCount
			// 
			this.mtbMenuItemCount.Location = new System.Drawing.Point(253, 58);
			this.mtbMenuItemCount.Mask = "00";
			this.mtbMenuItemCount.Name = "mtbMenuItemCount";
			this.mtbMenuItemCount.Size = new System.Drawing.Size(42, 20);
			this.mtbMenuItemCount.TabIndex = 2;
			this.mtbMenuItemCount.Text = "10";
			this.mtbMenuItemCount.ValidatingType = typeof(int);
			// 
			// tbMenuY
			// 
			this.tbMenuY.Location = new System.Drawing.Point(253, 32);
			this.tbMenuY.Name = "tbMenuY";
			this.tbMenuY.Size = new System.Drawing.Size(42, 20);
			this.tbMenuY.TabIndex = 1;
			this.tbMenuY.Text = "0";
			// 
			// tbMenuX
			// 
			this.tbMenuX.Location = new System.Drawing.Point(253, 6);
			this.tbMenuX.Name = "tbMenuX";
			this.tbMenuX.Size = new System.Drawing.Size(42, 20);
			this.tbMenuX.TabIndex = 0;
			this.tbMenuX.Text = "0";
			// 
			// cbItemTextAlign
			// 
			this.cbItemTextAlign.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbItemTextAlign.FormattingEnabled = true;
			this.cbItemTextAlign.Location = new System.Drawing.Point(119, 60);
			this.cbItemTextAlign.Name = "cbItemTextAlign";
			this.cbItemTextAlign.Size = new System.Drawing.Size(94, 21);
			this.cbItemTextAlign.TabIndex = 2;
			// 
			// nudItemBorderTransparency
			// 
			this.nudItemBorderTransparency.Location = new System.Drawing.Point(93, 6);
			this.nudItemBorderTransparency.Name = "nudItemBorderTransparency";
			this.nudItemBorderTransparency.Size = new System.Drawing.Size(48, 20);
			this.nudItemBorderTransparency.TabIndex = 0;
			// 
			// lblItemBorderColor
			// 
			this.lblItemBorderColor.AutoSize = true;
			this.lblItemBorderColor.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0, 0);
			this.lblItemBorderColor.Location = new System.Drawing.Point(96, 36);
			this.lblItemBorderColor.Name = "lblItemBorderColor";
			this.lblItemBorderColor.Size = new System.Drawing.Size(43, 13);
			this.lblItemBorderColor.TabIndex = 1;
			this.lblItemBorderColor.Text = "000000";
			// 
			// btnItemBorderColor
			// 
			this.btnItemBorderColor.Location = new System.Drawing.Point(149, 32);
			this.btnItemBorderColor.Name = "btnItemBorderColor";
			this.btnItemBorderColor.Size = new System.Drawing.Size(48, 21);
			this.btnItemBorderColor.TabIndex = 1;
			this.btnItemBorderColor.Text = "Pick";
			this.btnItemBorderColor.UseVisualStyleBackColor = true;
			// 
			// lblItemHotKeyColor
			// 
			this.lblItemHotKeyColor.AutoSize = true;
			this.lblItemHotKeyColor.ForeColor = System.Drawing.Color.FromArgb(255, 102, 102);
			this.lblItemHotKeyColor.Location = new System.Drawing.Point(116, 10);
			this.lblItemHotKeyColor.Name = "lblItemHotKeyColor";
			this.lblItemHotKeyColor.Size = new System.Drawing.Size(43, 13);
			this.lblItemHotKeyColor.TabIndex = 28;
			this.lblItemHotKeyColor.Text = "FF6666";
			// 
			// btnItemHotKeyColor
			// 
			this.btnItemHotKeyColor.Location = new System.Drawing.Point(165, 6);
			this.btnItemHotKeyColor.Name = "btnItemHotKeyColor";
			this.btnItemHotKeyColor.Size = new System.Drawing.Size(48, 21);
			this.btnItemHotKeyColor.TabIndex = 0;
			this.btnItemHotKeyColor.Text = "Pick";
			this.btnItemHotKeyColor.UseVisualStyleBackColor = true;
			// 
			// btnCancel
			// 
			this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(3, 3);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(75, 23);
			this.btnCancel.TabIndex = 3;
			this.btnCancel.Text = "Close";
			this.btnCancel.UseVisualStyleBackColor = true;
			// 
			// btnSave
			// 
			this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnSave.Location = new System.Drawing.Point(84, 3);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(75, 23);
			this.btnSave.TabIndex = 5;
			this.btnSave.Text = "Save";
			this.btnSave.UseVisualStyleBackColor = true;
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			// 
			// label16
			// 
			this.label16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label16.AutoSize = true;
			this.label16.Location = new System.Drawing.Point(165, 8);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(422, 13);
			this.label16.TabIndex = 6;
			this.label16.Text = "* Visible is a function of Transparency going from 0 (hidden) to 100 (visible) as a percent.";
			// 
			// cbDebugEnabled
			// 
			this.cbDebugEnabled.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.cbDebugEnabled.AutoSize = true;
			this.cbDebugEnabled.Location = new System.Drawing.Point(745, 7);
			this.cbDebugEnabled.Name = "cbDebugEnabled";
			this.cbDebugEnabled.Size = new System.Drawing.Size(58, 17);
			this.cbDebugEnabled.TabIndex = 7;
			this.cbDebugEnabled.Text = "Debug";
			this.cbDebugEnabled.UseVisualStyleBackColor = true;
			// 
			// tabs
			// 
			this.tabs.Controls.Add(this.tpMenu);
			this.tabs.Controls.Add(this.tpMenuBorder);
			this.tabs.Controls.Add(this.tpItem);
			this.tabs.Controls.Add(this.tpSelectedItem);
			this.tabs.Controls.Add(this.tpKeys);
			this.tabs.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabs.Location = new System.Drawing.Point(0, 0);
			this.tabs.Name = "tabs";
			this.tabs.SelectedIndex = 0;
			this.tabs.Size = new System.Drawing.Size(815, 459);
			this.tabs.TabIndex = 0;
			// 
			// tpMenu
			// 
			this.tpMenu.Controls.Add(this.mtbMenuWidth);
			this.tpMenu.Controls.Add(label29);
			this.tpMenu.Controls.Add(this.nudMenuCenterSelectedItem);
			this.tpMenu.Controls.Add(this.label20);
			this.tpMenu.Controls.Add(this.label18);
			this.tpMenu.Controls.Add(this.label17);
			this.tpMenu.Controls.Add(this.nudPageUpDown);
			this.tpMenu.Controls.Add(this.pbMenuBackgroundType);
			this.tpMenu.Controls.Add(this.rbMenuPageUpDownCount);
			this.tpMenu.Controls.Add(label1);
			this.tpMenu.Controls.Add(this.label14);
			this.tpMenu.Controls.Add(this.tbMenuX);
			this.tpMenu.Controls.Add(this.rbMenuPageUpDownPercent);
			this.tpMenu.Controls.Add(label2);
			this.tpMenu.Controls.Add(label11);
			this.tpMenu.Controls.Add(this.tbMenuY);
			this.tpMenu.Controls.Add(this.mtbMenuItemCount);
			this.tpMenu.Controls.Add(this.btnMenuBackgroundColor);
			this.tpMenu.Controls.Add(label3);
			this.tpMenu.Controls.Add(this.lblMenuBackgroundColor);
			this.tpMenu.Controls.Add(this.cbMenuBackgroundType);
			this.tpMenu.Controls.Add(this.nudMenuBackgroundTransparency);
			this.tpMenu.Controls.Add(label4);
			this.tpMenu.Controls.Add(label5);
			this.tpMenu.Location = new System.Drawing.Point(4, 24);
			this.tpMenu.Name = "tpMenu";
			this.tpMenu.Padding = new System.Windows.Forms.Padding(3);
			this.tpMenu.Size = new System.Drawing.Size(807, 431);
			this.tpMenu.TabIndex = 0;
			this.tpMenu.Text = "Menu";
			this.tpMenu.UseVisualStyleBackColor = true;
			// 
			// mtbMenuWidth
			// 
			this.mtbMenuWidth.Location = new System.Drawing.Point(253, 84);
			this.mtbMenuWidth.Mask = "000";
			this.mtbMenuWidth.Name = "mtbMenuWidth";
			this.mtbMenuWidth.Size = new System.Drawing.Size(42, 20);
			this.mtbMenuWidth.TabIndex = 3;
			this.mtbMenuWidth.Text = "300";
			this.mtbMenuWidth.ValidatingType = typeof(int);
			// 
			// nudMenuCenterSelectedItem
			// 
			this.nudMenuCenterSelectedItem.Location = new System.Drawing.Point(253, 112);
			this.nudMenuCenterSelectedItem.Maximum = new decimal(new int[] {2, 0, 0, 0});
			this.nudMenuCenterSelectedItem.Name = "nudMenuCenterSelectedItem";
			this.nudMenuCenterSelectedItem.Size = new System.Drawing.Size(48, 20);
			this.nudMenuCenterSelectedItem.TabIndex = 4;
			this.nudMenuCenterSelectedItem.Value = new decimal(new int[] {2, 0, 0, 0});
			// 
			// label20
			// 
			this.label20.AutoSize = true;
			this.label20.Location = new System.Drawing.Point(8, 114);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(109, 13);
			this.label20.TabIndex = 41;
			this.label20.Text = "Center Selected Item:";
			// 
			// label18
			// 
			this.label18.Location = new System.Drawing.Point(12, 269);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(287, 108);
			this.label18.TabIndex = 40;
			this.label18.Text = resources.GetString("label18.Text");
			// 
			// label17
			// 
			this.label17.Location = new System.Drawing.Point(11, 135);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(287, 108);
			this.label17.TabIndex = 39;
			this.label17.Text = resources.GetString("label17.Text");
			// 
			// tpMenuBorder
			// 
			this.tpMenuBorder.Controls.Add(this.label19);
			this.tpMenuBorder.Controls.Add(this.nudMenuBorderWeight3);
			this.tpMenuBorder.Controls.Add(this.nudMenuBorderTransparency1);
			this.tpMenuBorder.Controls.Add(this.nudMenuBorderWeight0);
			this.tpMenuBorder.Controls.Add(this.lblMenuBorder3);
			this.tpMenuBorder.Controls.Add(this.nudMenuBorderWeight1);
			this.tpMenuBorder.Controls.Add(label7);
			this.tpMenuBorder.Controls.Add(this.nudMenuBorderWeight2);
			this.tpMenuBorder.Controls.Add(this.lblMenuBorder2);
			this.tpMenuBorder.Controls.Add(label9);
			this.tpMenuBorder.Controls.Add(label8);
			this.tpMenuBorder.Controls.Add(this.btnMenuBorderColor3);
			this.tpMenuBorder.Controls.Add(this.lblMenuBorder1);
			this.tpMenuBorder.Controls.Add(label6);
			this.tpMenuBorder.Controls.Add(this.lblMenuBorderColor0);
			this.tpMenuBorder.Controls.Add(this.lblMenuBorderColor3);
			this.tpMenuBorder.Controls.Add(this.lblMenuBorder0);
			this.tpMenuBorder.Controls.Add(this.cbMenuUnlockBorderSides);
			this.tpMenuBorder.Controls.Add(this.btnMenuBorderColor0);
			this.tpMenuBorder.Controls.Add(this.btnMenuBorderColor2);
			this.tpMenuBorder.Controls.Add(this.nudMenuBorderTransparency2);
			this.tpMenuBorder.Controls.Add(this.nudMenuBorderTransparency3);
			this.tpMenuBorder.Controls.Add(this.lblMenuBorderColor1);
			this.tpMenuBorder.Controls.Add(this.lblMenuBorderColor2);
			this.tpMenuBorder.Controls.Add(this.btnMenuBorderColor1);
			this.tpMenuBorder.Controls.Add(this.nudMenuBorderTransparency0);
			this.tpMenuBorder.Location = new System.Drawing.Point(4, 24);
			this.tpMenuBorder.Name = "tpMenuBorder";
			this.tpMenuBorder.Padding = new System.Windows.Forms.Padding(3);
			this.tpMenuBorder.Size = new System.Drawing.Size(807, 431);
			this.tpMenuBorder.TabIndex = 3;
			this.tpMenuBorder.Text = "Menu Border";
			this.tpMenuBorder.UseVisualStyleBackColor = true;
			// 
			// label19
			// 
			this.label19.Location = new System.Drawing.Point(322, 8);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(138, 127);
			this.label19.TabIndex = 25;
			this.label19.Text = "The menu border can be adjusted in multiple ways.\r\nWhen Unlock Sides is checked, all sides of the border can be edited.\r\nWhen it is unchecked, the first column becomes the border for all 4 sides.";
			// 
			// tpItem
			// 
			this.tpItem.Controls.Add(label28);
			this.tpItem.Controls.Add(this.cbItemEquipIconAlign);
			this.tpItem.Controls.Add(this.label27);
			this.tpItem.Controls.Add(this.label26);
			this.tpItem.Controls.Add(this.nudItemSort);
			this.tpItem.Controls.Add(this.btnItemBaseColor);
			this.tpItem.Controls.Add(label21);
			this.tpItem.Controls.Add(this.lblItemBaseColor);
			this.tpItem.Controls.Add(label12);
			this.tpItem.Controls.Add(this.btnItemHotKeyColor);
			this.tpItem.Controls.Add(this.cbItemTextAlign);
			this.tpItem.Controls.Add(label10);
			this.tpItem.Controls.Add(this.lblItemHotKeyColor);
			this.tpItem.Location = new System.Drawing.Point(4, 24);
			this.tpItem.Name = "tpItem";
			this.tpItem.Padding = new System.Windows.Forms.Padding(3);
			this.tpItem.Size = new System.Drawing.Size(807, 431);
			this.tpItem.TabIndex = 1;
			this.tpItem.Text = "Item";
			this.tpItem.UseVisualStyleBackColor = true;
			// 
			// cbItemEquipIconAlign
			// 
			this.cbItemEquipIconAlign.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbItemEquipIconAlign.FormattingEnabled = true;
			this.cbItemEquipIconAlign.Location = new System.Drawing.Point(119, 202);
			this.cbItemEquipIconAlign.Name = "cbItemEquipIconAlign";
			this.cbItemEquipIconAlign.Size = new System.Drawing.Size(94, 21);
			this.cbItemEquipIconAlign.TabIndex = 4;
			// 
			// label27
			// 
			this.label27.Location = new System.Drawing.Point(6, 115);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(207, 84);
			this.label27.TabIndex = 45;
			this.label27.Text = resources.GetString("label27.Text");
			// 
			// label26
			// 
			this.label26.AutoSize = true;
			this.label26.Location = new System.Drawing.Point(6, 89);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(29, 13);
			this.label26.TabIndex = 44;
			this.label26.Text = "Sort:";
			// 
			// nudItemSort
			// 
			this.nudItemSort.Location = new System.Drawing.Point(165, 87);
			this.nudItemSort.Maximum = new decimal(new int[] {2, 0, 0, 0});
			this.nudItemSort.Name = "nudItemSort";
			this.nudItemSort.Size = new System.Drawing.Size(48, 20);
			this.nudItemSort.TabIndex = 3;
			// 
			// btnItemBaseColor
			// 
			this.btnItemBaseColor.Location = new System.Drawing.Point(165, 33);
			this.btnItemBaseColor.Name = "btnItemBaseColor";
			this.btnItemBaseColor.Size = new System.Drawing.Size(48, 21);
			this.btnItemBaseColor.TabIndex = 1;
			this.btnItemBaseColor.Text = "Pick";
			this.btnItemBaseColor.UseVisualStyleBackColor = true;
			// 
			// lblItemBaseColor
			// 
			this.lblItemBaseColor.AutoSize = true;
			this.lblItemBaseColor.ForeColor = System.Drawing.Color.White;
			this.lblItemBaseColor.Location = new System.Drawing.Point(116, 37);
			this.lblItemBaseColor.Name = "lblItemBaseColor";
			this.lblItemBaseColor.Size = new System.Drawing.Size(43, 13);
			this.lblItemBaseColor.TabIndex = 39;
			this.lblItemBaseColor.Text = "FFFFFF";
			// 
			// tpSelectedItem
			// 
			this.tpSelectedItem.Controls.Add(this.nudItemBorderTransparency);
			this.tpSelectedItem.Controls.Add(label13);
			this.tpSelectedItem.Controls.Add(this.lblItemBorderColor);
			this.tpSelectedItem.Controls.Add(label15);
			this.tpSelectedItem.Controls.Add(this.btnItemBorderColor);
			this.tpSelectedItem.Location = new System.Drawing.Point(4, 24);
			this.tpSelectedItem.Name = "tpSelectedItem";
			this.tpSelectedItem.Padding = new System.Windows.Forms.Padding(3);
			this.tpSelectedItem.Size = new System.Drawing.Size(807, 431);
			this.tpSelectedItem.TabIndex = 2;
			this.tpSelectedItem.Text = "Selected Item";
			this.tpSelectedItem.UseVisualStyleBackColor = true;
			// 
			// tpKeys
			// 
			this.tpKeys.Controls.Add(this.label25);
			this.tpKeys.Controls.Add(this.label24);
			this.tpKeys.Controls.Add(this.label23);
			this.tpKeys.Controls.Add(this.clbMenuKeyEnd);
			this.tpKeys.Controls.Add(this.clbMenuKeyHome);
			this.tpKeys.Controls.Add(this.clbMenuKeyPageDown);
			this.tpKeys.Controls.Add(this.label22);
			this.tpKeys.Controls.Add(this.clbMenuKeyPageUp);
			this.tpKeys.Location = new System.Drawing.Point(4, 24);
			this.tpKeys.Name = "tpKeys";
			this.tpKeys.Padding = new System.Windows.Forms.Padding(3);
			this.tpKeys.Size = new System.Drawing.Size(807, 431);
			this.tpKeys.TabIndex = 4;
			this.tpKeys.Text = "Keys";
			this.tpKeys.UseVisualStyleBackColor = true;
			// 
			// label25
			// 
			this.label25.AutoSize = true;
			this.label25.Location = new System.Drawing.Point(389, 6);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(26, 13);
			this.label25.TabIndex = 52;
			this.label25.Text = "End";
			// 
			// label24
			// 
			this.label24.AutoSize = true;
			this.label24.Location = new System.Drawing.Point(262, 6);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(35, 13);
			this.label24.TabIndex = 51;
			this.label24.Text = "Home";
			// 
			// label23
			// 
			this.label23.AutoSize = true;
			this.label23.Location = new System.Drawing.Point(135, 6);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(63, 13);
			this.label23.TabIndex = 50;
			this.label23.Text = "Page Down";
			// 
			// clbMenuKeyEnd
			// 
			this.clbMenuKeyEnd.CheckOnClick = true;
			this.clbMenuKeyEnd.FormattingEnabled = true;
			this.clbMenuKeyEnd.Items.AddRange(new object[] {
			"UP",
			"DOWN",
			"LEFT",
			"RIGHT",
			"START",
			"BACK",
			"GAMEPAD_A",
			"GAMEPAD_B",
			"GAMEPAD_X",
			"GAMEPAD_Y",
			"GAMEPAD_L1",
			"GAMEPAD_L2",
			"GAMEPAD_L3",
			"GAMEPAD_R1",
			"GAMEPAD_R2",
			"GAMEPAD_R3",
			"GAMEPAD_START",
			"GAMEPAD_BACK",
			"ENTER",
			"ESCAPE",
			"END",
			"HOME",
			"PAGE_DOWN",
			"PAGE_UP",
			"TAB",
			"SHIFT_TAB"});
			this.clbMenuKeyEnd.Location = new System.Drawing.Point(392, 22);
			this.clbMenuKeyEnd.Name = "clbMenuKeyEnd";
			this.clbMenuKeyEnd.Size = new System.Drawing.Size(121, 109);
			this.clbMenuKeyEnd.TabIndex = 3;
			// 
			// clbMenuKeyHome
			// 
			this.clbMenuKeyHome.CheckOnClick = true;
			this.clbMenuKeyHome.FormattingEnabled = true;
			this.clbMenuKeyHome.Items.AddRange(new object[] {
			"UP",
			"DOWN",
			"LEFT",
			"RIGHT",
			"START",
			"BACK",
			"GAMEPAD_A",
			"GAMEPAD_B",
			"GAMEPAD_X",
			"GAMEPAD_Y",
			"GAMEPAD_L1",
			"GAMEPAD_L2",
			"GAMEPAD_L3",
			"GAMEPAD_R1",
			"GAMEPAD_R2",
			"GAMEPAD_R3",
			"GAMEPAD_START",
			"GAMEPAD_BACK",
			"ENTER",
			"ESCAPE",
			"END",
			"HOME",
			"PAGE_DOWN",
			"PAGE_UP",
			"TAB",
			"SHIFT_TAB"});
			this.clbMenuKeyHome.Location = new System.Drawing.Point(265, 22);
			this.clbMenuKeyHome.Name = "clbMenuKeyHome";
			this.clbMenuKeyHome.Size = new System.Drawing.Size(121, 109);
			this.clbMenuKeyHome.TabIndex = 2;
			// 
			// clbMenuKeyPageDown
			// 
			this.clbMenuKeyPageDown.CheckOnClick = true;
			this.clbMenuKeyPageDown.FormattingEnabled = true;
			this.clbMenuKeyPageDown.Items.AddRange(new object[] {
			"UP",
			"DOWN",
			"LEFT",
			"RIGHT",
			"START",
			"BACK",
			"GAMEPAD_A",
			"GAMEPAD_B",
			"GAMEPAD_X",
			"GAMEPAD_Y",
			"GAMEPAD_L1",
			"GAMEPAD_L2",
			"GAMEPAD_L3",
			"GAMEPAD_R1",
			"GAMEPAD_R2",
			"GAMEPAD_R3",
			"GAMEPAD_START",
			"GAMEPAD_BACK",
			"ENTER",
			"ESCAPE",
			"END",
			"HOME",
			"PAGE_DOWN",
			"PAGE_UP",
			"TAB",
			"SHIFT_TAB"});
			this.clbMenuKeyPageDown.Location = new System.Drawing.Point(138, 22);
			this.clbMenuKeyPageDown.Name = "clbMenuKeyPageDown";
			this.clbMenuKeyPageDown.Size = new System.Drawing.Size(121, 109);
			this.clbMenuKeyPageDown.TabIndex = 1;
			// 
			// label22
			// 
			this.label22.AutoSize = true;
			this.label22.Location = new System.Drawing.Point(8, 6);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(49, 13);
			this.label22.TabIndex = 46;
			this.label22.Text = "Page Up";
			// 
			// clbMenuKeyPageUp
			// 
			this.clbMenuKeyPageUp.CheckOnClick = true;
			this.clbMenuKeyPageUp.FormattingEnabled = true;
			this.clbMenuKeyPageUp.Items.AddRange(new object[] {
			"UP",
			"DOWN",
			"LEFT",
			"RIGHT",
			"START",
			"BACK",
			"GAMEPAD_A",
			"GAMEPAD_B",
			"GAMEPAD_X",
			"GAMEPAD_Y",
			"GAMEPAD_L1",
			"GAMEPAD_L2",
			"GAMEPAD_L3",
			"GAMEPAD_R1",
			"GAMEPAD_R2",
			"GAMEPAD_R3",
			"GAMEPAD_START",
			"GAMEPAD_BACK",
			"ENTER",
			"ESCAPE",
			"END",
			"HOME",
			"PAGE_DOWN",
			"PAGE_UP",
			"TAB",
			"SHIFT_TAB"});
			this.clbMenuKeyPageUp.Location = new System.Drawing.Point(11, 22);
			this.clbMenuKeyPageUp.Name = "clbMenuKeyPageUp";
			this.clbMenuKeyPageUp.Size = new System.Drawing.Size(121, 109);
			this.clbMenuKeyPageUp.TabIndex = 0;
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.label16);
			this.panel1.Controls.Add(this.cbDebugEnabled);
			this.panel1.Controls.Add(this.btnCancel);
			this.panel1.Controls.Add(this.btnSave);
			this.panel1.Location = new System.Drawing.Point(0, 430);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(815, 29);
			this.panel1.TabIndex = 9;
			// 
			// NewForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(815, 459);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.tabs);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Name = "NewForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.NewForm_FormClosing);
			this.Load += new System.EventHandler(this.NewForm_Load);
			((System.ComponentModel.ISupportInitialize)(this.nudPageUpDown)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudMenuBorderWeight3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudMenuBorderWeight0)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudMenuBorderWeight1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudMenuBorderWeight2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudMenuBorderTransparency3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudMenuBorderTransparency0)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudMenuBorderTransparency1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudMenuBorderTransparency2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudMenuBackgroundTransparency)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbMenuBackgroundType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudItemBorderTransparency)).EndInit();
			this.tabs.ResumeLayout(false);
			this.tpMenu.ResumeLayout(false);
			this.tpMenu.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudMenuCenterSelectedItem)).EndInit();
			this.tpMenuBorder.ResumeLayout(false);
			this.tpMenuBorder.PerformLayout();
			this.tpItem.ResumeLayout(false);
			this.tpItem.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudItemSort)).EndInit();
			this.tpSelectedItem.ResumeLayout(false);
			this.tpSelectedItem.PerformLayout();
			this.tpKeys.ResumeLayout(false);
			this.tpKeys.PerformLayout();
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.ResumeLayout(false);

		}

		#endregion

		public System.Windows.Forms.TextBox tbMenuY;
		public System.Windows.Forms.TextBox tbMenuX;
		public System.Windows.Forms.ComboBox cbMenuBackgroundType;
		public System.Windows.Forms.MaskedTextBox mtbMenuItemCount;
		public System.Windows.Forms.Button btnMenuBackgroundColor;
		public System.Windows.Forms.Label lblMenuBackgroundColor;
		public System.Windows.Forms.NumericUpDown nudMenuBackgroundTransparency;
		public System.Windows.Forms.PictureBox pbMenuBackgroundType;
		public System.Windows.Forms.Label lblMenuBorder3;
		public System.Windows.Forms.Label lblMenuBorder2;
		public System.Windows.Forms.Label lblMenuBorder1;
		public System.Windows.Forms.Label lblMenuBorder0;
		public System.Windows.Forms.NumericUpDown nudMenuBorderTransparency2;
		public System.Windows.Forms.NumericUpDown nudMenuBorderTransparency1;
		public System.Windows.Forms.NumericUpDown nudMenuBorderTransparency0;
		public System.Windows.Forms.NumericUpDown nudMenuBorderTransparency3;
		public System.Windows.Forms.CheckBox cbMenuUnlockBorderSides;
		public System.Windows.Forms.Label lblMenuBorderColor0;
		public System.Windows.Forms.Button btnMenuBorderColor3;
		public System.Windows.Forms.Label lblMenuBorderColor3;
		public System.Windows.Forms.Button btnMenuBorderColor2;
		public System.Windows.Forms.Label lblMenuBorderColor2;
		public System.Windows.Forms.Button btnMenuBorderColor1;
		public System.Windows.Forms.Label lblMenuBorderColor1;
		public System.Windows.Forms.Button btnMenuBorderColor0;
		public System.Windows.Forms.NumericUpDown nudMenuBorderWeight3;
		public System.Windows.Forms.NumericUpDown nudMenuBorderWeight0;
		public System.Windows.Forms.NumericUpDown nudMenuBorderWeight1;
		public System.Windows.Forms.NumericUpDown nudMenuBorderWeight2;
		public System.Windows.Forms.Button btnItemHotKeyColor;
		public System.Windows.Forms.Label lblItemHotKeyColor;
		public System.Windows.Forms.ComboBox cbItemTextAlign;
		public System.Windows.Forms.NumericUpDown nudItemBorderTransparency;
		public System.Windows.Forms.Label lblItemBorderColor;
		public System.Windows.Forms.Button btnItemBorderColor;
		public System.Windows.Forms.Label label14;
		public System.Windows.Forms.RadioButton rbMenuPageUpDownPercent;
		public System.Windows.Forms.RadioButton rbMenuPageUpDownCount;
		public System.Windows.Forms.NumericUpDown nudPageUpDown;
		public System.Windows.Forms.Button btnCancel;
		private System.Windows.Forms.Button btnSave;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.CheckBox cbDebugEnabled;
		private System.Windows.Forms.TabControl tabs;
		private System.Windows.Forms.TabPage tpMenu;
		private System.Windows.Forms.TabPage tpMenuBorder;
		private System.Windows.Forms.TabPage tpItem;
		private System.Windows.Forms.TabPage tpSelectedItem;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label19;
		public System.Windows.Forms.NumericUpDown nudMenuCenterSelectedItem;
		private System.Windows.Forms.Label label20;
		public System.Windows.Forms.Button btnItemBaseColor;
		public System.Windows.Forms.Label lblItemBaseColor;
		private System.Windows.Forms.TabPage tpKeys;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.CheckedListBox clbMenuKeyPageUp;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.CheckedListBox clbMenuKeyEnd;
		private System.Windows.Forms.CheckedListBox clbMenuKeyHome;
		private System.Windows.Forms.CheckedListBox clbMenuKeyPageDown;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.Label label26;
		public System.Windows.Forms.NumericUpDown nudItemSort;
		public System.Windows.Forms.ComboBox cbItemEquipIconAlign;
		public System.Windows.Forms.MaskedTextBox mtbMenuWidth;
	}
}
