/*
 * Dialog for choosing a config file name. OK rejects an empty name and asks Yes/No/Cancel when the
 * file exists: Yes arranges a backup, No keeps the dialog open, and Cancel closes it. It then
 * warns about the name "favoritesmenu", and on success sets SelectedFileName with DialogResult.OK.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ExpFavMenu_Config.Classes;

namespace ExpFavMenu_Config.Forms
{
	public class FileName : Form
	{
		/// <summary>
		/// Set only when the dialog ends with OK.
		/// </summary>
		public string SelectedFileName;
		private System.ComponentModel.IContainer components;
		private TextBox textBox1;
		private Label label1;
		private Button btnOK;
		private Button btnCancel;

		public FileName()
		{
			InitializeComponent();
		}

		private void btnOK_Click(object sender, EventArgs e)
		{
			var fileName = textBox1.Text;
			if (string.IsNullOrEmpty(fileName))
			{
				MessageBox.Show("File name is required.");
				return;
			}
			var makebackup = false;
			if (ConfigManager.Exists(fileName))
			{
				var res = MessageBox.Show("This file already exists. Make backup and use this file name?", "File exists", MessageBoxButtons.YesNoCancel);
				if (res == DialogResult.Cancel)
				{
					DialogResult = DialogResult.Cancel;
					Close();
					return;
				}
				if (res == DialogResult.No)
				{
					return;
				}
				if (res == DialogResult.Yes)
				{
					makebackup = true;
				}
			}
			//set as selectedfilename and close.
			if (fileName == "favoritesmenu")
			{
				var res = MessageBox.Show("Naming the config file favoritesmenu means that the config will get overwritten if you use the 'Use this config' option on the loader form. Are you sure you wish to do this?", "Filename verification", MessageBoxButtons.YesNo);
				if (res == DialogResult.No)
				{
					return;
				}
			}
			SelectedFileName = fileName;
			// Backup and delete run only after every confirmation, so answering No to the warning
			// leaves the existing file untouched.
			if (makebackup)
			{
				ConfigManager.Backup(fileName);
				ConfigManager.Delete(fileName);
			}
			DialogResult = DialogResult.OK;
			Close();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.textBox1 = new TextBox();
			this.label1 = new Label();
			this.btnOK = new Button();
			this.btnCancel = new Button();
			this.SuspendLayout();
			// 
			// textBox1
			// 
			this.textBox1.Location = new Point(75, 5);
			this.textBox1.Name = "textBox1";
			this.textBox1.Size = new Size(100, 20);
			this.textBox1.TabIndex = 0;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new Point(12, 8);
			this.label1.Name = "label1";
			this.label1.Size = new Size(57, 13);
			this.label1.TabIndex = 1;
			this.label1.Text = "File Name:";
			// 
			// btnOK
			// 
			this.btnOK.DialogResult = DialogResult.None;
			this.btnOK.Location = new Point(181, 5);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new Size(50, 20);
			this.btnOK.TabIndex = 2;
			this.btnOK.Text = "OK";
			this.btnOK.UseVisualStyleBackColor = true;
			this.btnOK.Click += new EventHandler(this.btnOK_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.DialogResult = DialogResult.Cancel;
			this.btnCancel.Location = new Point(237, 5);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new Size(50, 20);
			this.btnCancel.TabIndex = 3;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.UseVisualStyleBackColor = true;
			// 
			// FileName
			// 
			this.AcceptButton = this.btnOK;
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new Size(304, 29);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.textBox1);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.Name = "FileName";
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Choose File Name";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
