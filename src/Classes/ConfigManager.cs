/*
 * Manages .cfg files in a single folder, addressing them by name without the extension.
 * ConfigFolder must be set first: GetPath combines it with every name, and setting it triggers the
 * first listing. Every successful copy, delete or write calls Refresh, which rebuilds the cached
 * name list and raises FilesUpdated, so listeners see the folder's current contents.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace ExpFavMenu_Config.Classes
{
	internal static class ConfigManager
	{
		/// <summary>
		/// A backup is a sibling file "&lt;name&gt;_backup.cfg", so it shows up in Files like any
		/// other config.
		/// </summary>
		private const string BackupSuffix = "_backup";
		private const string Extension = ".cfg";
		private static string _configFolder;
		private static readonly List<string> _files;
		public static event EventHandler FilesUpdated;

		static ConfigManager()
		{
			_files = new List<string>();
		}

		#region Actions
		public static bool Backup(string name)
		{
			// Overwrites any earlier backup of the same name.
			return Copy(name, name + BackupSuffix, true);
		}

		public static bool BackupExists(string name)
		{
			return File.Exists(GetPath(name + BackupSuffix));
		}

		private static bool Copy(string name, string newname, bool overwrite)
		{
			var oldpath = GetPath(name);
			var newpath = GetPath(newname);
			// Returns false when the source is missing, when the target exists and overwrite is
			// off, or when the copy fails.
			if (!File.Exists(oldpath)) return false;
			if (!overwrite && File.Exists(newpath)) return false;
			try
			{
				File.Copy(oldpath, newpath, overwrite);
			}
			catch
			{
				return false;
			}
			Refresh();
			return true;
		}

		/// <summary>
		/// The public overload never overwrites an existing target.
		/// </summary>
		public static bool Copy(string name, string newname)
		{
			return Copy(name, newname, false);
		}

		/// <summary>
		/// Returns false both when the file is missing and when deletion throws.
		/// </summary>
		public static bool Delete(string name)
		{
			string path = GetPath(name);
			try
			{
				if (File.Exists(path))
				{
					File.Delete(path);
					Refresh();
					return true;
				}
			}
			catch
			{
			}
			return false;
		}

		public static bool Exists(string name)
		{
			return File.Exists(GetPath(name));
		}
		#endregion

		#region Properties
		public static string ConfigFolder
		{
			get { return _configFolder; }
			// Setting the folder lists it immediately; Directory.GetFiles throws on a null or
			// missing folder.
			set
			{
				_configFolder = value;
				Refresh();
			}
		}

		private static string GetPath(string name)
		{
			return Shared.PathCombine(_configFolder, name + Extension);
		}

		public static string[] Files
		{
			// Returns a copy, so callers cannot alter the cached list.
			get { return _files.ToArray(); }
		}
		#endregion Properties

		public static bool Read(string name, out string configTxt)
		{
			configTxt = string.Empty;
			try
			{
				var buff = File.ReadAllBytes(GetPath(name));
				var ascii = new ASCIIEncoding();
				// Bytes are decoded as ASCII, so any non-ASCII byte becomes '?'.
				configTxt = ascii.GetString(buff);
				return true;
			}
			catch
			{
			}

			return false;
		}

		public static void Refresh()
		{
			_files.Clear();
			foreach (var file in Directory.GetFiles(_configFolder, "*" + Extension))
			{
				var filename = Path.GetFileNameWithoutExtension(file);
				if (!string.IsNullOrEmpty(filename))
				{
					_files.Add(filename);
				}
			}
			if (FilesUpdated != null) FilesUpdated(null, EventArgs.Empty);
		}

		public static bool Write(string name, string configTxt)
		{
			try
			{
				var ascii = new ASCIIEncoding();
				// The previous file is backed up before it is overwritten. The result is ignored,
				// so a first save with nothing to back up still proceeds.
				Backup(name);
				var buff = ascii.GetBytes(configTxt);
				File.WriteAllBytes(GetPath(name), buff);
				Refresh();
				return true;
			}
			catch
			{
			}
			// Refreshes after a failure too, so the listing matches whatever is on disk.
			Refresh();
			return false;
		}
	}
}
