/*
 * Lets the user pick a config file from a folder and then edit, activate or back it up. On load
 * the form finds the game's Interface folder from the Steam path in the registry, or asks the user
 * for a folder, and assigns it to ConfigManager.ConfigFolder. The list box is rebound from
 * ConfigManager.Files whenever ConfigManager raises FilesUpdated. The handler is subscribed before
 * the folder is assigned, so any update raised by that assignment already reaches the list.
 * Loading a file checks the version= line of its [favoritesmenu] section against
 * Product.ProductVersion before opening the NewForm editor.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Microsoft.Win32;
using ExpFavMenu_Config.Classes;
using Ookii.Dialogs;

namespace ExpFavMenu_Config.Forms
{
    public partial class LoaderForm : Form
    {
        public LoaderForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Any registry error is swallowed and leaves path empty, and a value that is not a string
        /// also ends up empty through the "as" cast. If SteamPath is found, the folder tried is
        /// SteamPath\steamapps\common\skyrim\Data\Interface. Otherwise, or if that folder does not
        /// exist, the user is asked to choose a folder, starting in the current directory.
        /// Cancelling that dialog returns an empty string.
        /// </summary>
        private string GetInterfacePath()
        {
            var path = string.Empty;
            try
            {
                path = Registry.GetValue("HKEY_CURRENT_USER\\Software\\Valve\\Steam", "SteamPath", "") as string;
            }
            catch
            {}
            if (!string.IsNullOrEmpty(path))
            {
                string interfacePath = Shared.PathCombine(path, "steamapps", "common",
                                                                     "skyrim", "Data", "Interface");
                var info = new DirectoryInfo(interfacePath);
                if (info.Exists)
                {
                    return info.FullName;
                }
            }
            MessageBox.Show("Could not detect interface directory path. Please specify it.");
            return GetNewFolder(Environment.CurrentDirectory);
        }

        /// <summary>
        /// Returns an empty string for any dialog result other than OK, and every caller treats
        /// empty as a cancel.
        /// </summary>
        private string GetNewFolder (string oldpath)
        {
            var dlg = new VistaFolderBrowserDialog();
            dlg.SelectedPath = oldpath;
            var result = dlg.ShowDialog();
            if (result != DialogResult.OK)
            {
                return string.Empty;
            }
            return dlg.SelectedPath;
        }

        /// <summary>
        /// An empty folder means the user cancelled the folder prompt, so the form closes before
        /// any state is set.
        /// </summary>
        private void LoaderForm_Load(object sender, EventArgs e)
        {
            ConfigManager.FilesUpdated += ConfigManagerOnFilesUpdated;
            var folder = GetInterfacePath();
            if (string.IsNullOrEmpty(folder))
            {
                Close();
                return;
            }
            ConfigManager.ConfigFolder = folder;
            this.Focus();
            // Syncs the button state with whatever selection the list holds after the folder is
            // set.
            ShowButtons();
        }

        /// <summary>
        /// The DataSource is reassigned on every update so the list box shows the current
        /// ConfigManager.Files rather than the collection it was bound to before.
        /// </summary>
        private void ConfigManagerOnFilesUpdated (object sender, EventArgs eventArgs)
        {
            lbItemsInFolder.DataSource = ConfigManager.Files;
            lbItemsInFolder.Refresh();
        }

        /// <summary>
        /// A cancelled dialog (empty path) or a folder that no longer exists leaves ConfigFolder
        /// unchanged.
        /// </summary>
        private void btnChangeFolder_Click(object sender, EventArgs e)
        {
            var path = GetNewFolder(ConfigManager.ConfigFolder);
            if (string.IsNullOrEmpty(path) || !Directory.Exists(path))
            {
                MessageBox.Show("Failed to open path, cancelling change.");
                return;
            }
            // Only the folder is assigned here. The list box changes only when ConfigManager
            // raises FilesUpdated.
            ConfigManager.ConfigFolder = path;
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnLoad_Click(object sender, EventArgs e)
        {
            ShowForm();
        }

        /// <summary>
        /// Shared by the Load button and double-click. With no selection it does nothing. If Read
        /// fails, the version checks are skipped and the editor opens with whatever Read put in
        /// text.
        /// </summary>
        private void ShowForm()
        {
            var file = lbItemsInFolder.SelectedItem as string;
            if (string.IsNullOrEmpty(file))
            {
                return;
            }
            var text = "";
            if (ConfigManager.Read(file, out text))
            {
                var versionChecked = false;
                // The loop ends in one of three ways: a check passes, Ignore breaks out, or Abort
                // closes the form and returns without opening the editor. Retry reads the file again
                // and re-runs the checks.
                while(!versionChecked)
                {
                    // A lowercase copy is searched so that "version=" is matched whatever its case
                    // in the file. All later indexes refer to this copy.
                    var lower = text.ToLower();
                    var section = lower.IndexOf("[favoritesmenu]", StringComparison.OrdinalIgnoreCase);

                    // section header not found
                    if (section == -1)
                    {
                        var results = InvalidVersionDialog();
                        if (results == DialogResult.Abort)
                        {
                            Close();
                            return;
                        }
                        if (results == DialogResult.Ignore)
                        {
                            break;
                        }
                        if (results == DialogResult.Retry)
                        {
                            ConfigManager.Read(file, out text);
                            continue;
                        }
                    }
                    // move ahead of the section header
                    section ++;
                    // check to for the next section, -1 means end
                    var nextSection = lower.IndexOf("[", section);

                    // version not found
                    var version = lower.IndexOf("version=", section);
                    // The version key counts only if it comes before the next '[', that is, inside
                    // the favoritesmenu section. Example:
                    // "[FavoritesMenu]\r\nversion=1.2\r\n[Other]" gives section 1 after the
                    // increment, so the search skips the header's own '['. It finds "version=" at
                    // 17, before nextSection at 30, so the check passes.
                    if (version == -1 || (nextSection != -1 && version > nextSection))
                    {
                        var results = InvalidVersionDialog();
                        if (results == DialogResult.Abort)
                        {
                            Close();
                            return;
                        }
                        if (results == DialogResult.Ignore)
                        {
                            break;
                        }
                        if (results == DialogResult.Retry)
                        {
                            ConfigManager.Read(file, out text);
                            continue;
                        }
                    }
                    // move past version=
                    version += "version=".Length;
                    // The value runs from just after "version=" to the first CR or LF, or to the
                    // end of the text if there is none. In the example above, version becomes 25
                    // and endOfLine 28, which gives "1.2".
                    var endOfLine = lower.IndexOfAny(new []{'\r', '\n'}, version);
                    if (endOfLine == -1)
                    {
                        endOfLine = lower.Length;
                    }
                    var versionString = lower.Substring(version, endOfLine - version);

                    //no version available
                    if (string.IsNullOrEmpty(versionString))
                    {
                        var results = InvalidVersionDialog();
                        if (results == DialogResult.Abort)
                        {
                            Close();
                            return;
                        }
                        if (results == DialogResult.Ignore)
                        {
                            break;
                        }
                        if (results == DialogResult.Retry)
                        {
                            ConfigManager.Read(file, out text);
                            continue;
                        }
                    }

                    //version is default
                    if (versionString == "---VERSION---")
                    {
                        break;
                    }

                    // Check version
                    try
                    {
                        // A version string that System.Version cannot parse throws, and the empty
                        // catch lets it fall through to versionChecked = true. Any value that does
                        // not parse is therefore accepted as it stands.
                        var fileVersion = new System.Version(versionString);
                        // Equal versions skip both dialogs and go straight to versionChecked =
                        // true.
                        var ourVersion = new System.Version(Product.ProductVersion);
                        // A lower or higher file version asks Yes/No. No returns without opening
                        // the editor, and Yes falls through to versionChecked = true.
                        if (fileVersion.CompareTo(ourVersion) < 0)
                        {
                            var results = OlderVersionDialog();
                            if (results == DialogResult.No)
                            {
                                return;
                            }
                            if (results == DialogResult.Abort)
                            {
                                Close();
                                return;
                            }
                            if (results == DialogResult.Ignore)
                            {
                                break;
                            }
                            if (results == DialogResult.Retry)
                            {
                                continue;
                            }
                        }
                        else if (fileVersion.CompareTo(ourVersion) > 0)
                        {
                            var results = NewerVersionDialog();
                            if (results == DialogResult.No)
                            {
                                return;
                            }
                            if (results == DialogResult.Abort)
                            {
                                Close();
                                return;
                            }
                            if (results == DialogResult.Ignore)
                            {
                                break;
                            }
                            if (results == DialogResult.Retry)
                            {
                                continue;
                            }
                        }
                        
                    }
                    catch {}

                    // Reached only when every check passed or a version dialog was answered Yes.
                    versionChecked = true;
                }
            }

            // The editor opens here whenever the loop ends by Ignore, a passed check, or a failed
            // Read. Only Abort, or No to a version dialog, returns early.
            var form = new NewForm(file, text);
            // The editor is modal, so this call returns only after it closes. The editor receives
            // the file name and the text that was read.
            form.ShowDialog();
        }

        /// <summary>
        /// Shared by the three structural checks: missing section, missing key and empty value. Its
        /// Abort, Retry and Ignore results drive the loop in ShowForm.
        /// </summary>
        private DialogResult InvalidVersionDialog ()
        {
            return MessageBox.Show("This config file does not contains a version header.\r\n" + 
                "It is possible that this config was created by an older\r\n" +
                "version. It could also be possible that this config is\r\n" +
                "for a different mod. Please backup the file and/or\r\n" +
                "check the mod file to see if it is for ExpFavMenu.",
                "No version header found",
                MessageBoxButtons.AbortRetryIgnore);
        }

        /// <summary>
        /// Yes lets loading continue and No cancels it without opening the editor.
        /// </summary>
        private DialogResult OlderVersionDialog()
        {
            return MessageBox.Show("This config file may be out of date. It is highly\r\n" +
                "recommended that you make a backup of it first\r\n" +
                "before saving. Do you want to continue?",
                "Older file version",
                MessageBoxButtons.YesNo);
        }

        /// <summary>
        /// Same Yes/No contract as OlderVersionDialog, shown when the file's version is higher than
        /// this program's.
        /// </summary>
        private DialogResult NewerVersionDialog()
        {
            return MessageBox.Show("Whoa, wait a minute. This file has a version greater than mine.\r\n" + 
                "If you save this file, I may overwrite some new configuration\r\n" +
                "settings that I do not know about. You should check for an\r\n" +
                " update. Do you want to continue?",
                "Newer file version",
                MessageBoxButtons.YesNo);
        }

        /// <summary>
        /// A new config opens in the editor under the name chosen in the FileName dialog, with
        /// empty text.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            var filename = new FileName();
            var result = filename.ShowDialog();
            if (result != DialogResult.OK)
            {
                return;
            }
            var form = new NewForm(filename.SelectedFileName, string.Empty);
            form.ShowDialog();
        }

        /// <summary>
        /// Activates the selected config by copying it to the name "favoritesmenu". An existing
        /// file with that name is deleted first, and only after the user confirms. The message
        /// shown depends on whether Copy returns true.
        /// </summary>
        private void btnUse_Click(object sender, EventArgs e)
        {
            var file = lbItemsInFolder.SelectedItem as string;
            if (string.IsNullOrEmpty(file))
            {
                return;
            }

            if (ConfigManager.Exists("favoritesmenu"))
            {
                var results = MessageBox.Show("There is currently a favoritesmenu file in this folder.\r\n" +
                                "Do you want to overwrite it?",
                                "Replace file",
                                MessageBoxButtons.YesNo);
                if (results == DialogResult.No)
                {
                    return;
                }
                ConfigManager.Delete("favoritesmenu");
            }

            if (ConfigManager.Copy(file, "favoritesmenu"))
            {
                MessageBox.Show("Copy successful.");
                return;
            }
            MessageBox.Show("Copy failed!");
        }

        private void btnBackup_Click(object sender, EventArgs e)
        {
            var file = lbItemsInFolder.SelectedItem as string;
            if (string.IsNullOrEmpty(file))
            {
                return;
            }

            // Asks before replacing an existing backup. No leaves the backup untouched.
            if (ConfigManager.BackupExists(file))
            {
                var results = MessageBox.Show("A backup already exists with this file name. Do you want to replace it?",
                    "Backup exists",
                    MessageBoxButtons.YesNo);
                if (results == DialogResult.No)
                {
                    return;
                }
            }
            // The outcome message depends only on whether Backup returns true.
            if (ConfigManager.Backup(file))
            {
                MessageBox.Show("Backup completed");
                return;
            }
            MessageBox.Show("Backup failed! But don't worry, the original backup is there.");
        }

        private void lbItemsInFolder_DoubleClick(object sender, EventArgs e)
        {
            ShowForm();
        }

        private void lbItemsInFolder_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowButtons();
        }

        /// <summary>
        /// SelectedIndex is -1 when nothing is selected, so every selection-dependent button is
        /// disabled. Use is also disabled when "favoritesmenu" itself is selected. btnUse_Click
        /// deletes "favoritesmenu" before copying, so using that entry would remove its own source.
        /// </summary>
        private void ShowButtons()
        {
            var enabled = lbItemsInFolder.SelectedIndex >= 0;
            btnBackup.Enabled = enabled;

            btnUse.Enabled = enabled && (lbItemsInFolder.SelectedItem as string) != 
                "favoritesmenu";

            btnLoad.Enabled = enabled;
        }

        /// <summary>
        /// Asks ConfigManager to rescan. The list is updated through the FilesUpdated handler, not
        /// here.
        /// </summary>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            ConfigManager.Refresh();
        }
    }
}
