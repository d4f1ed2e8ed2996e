/*
 * Exercises the static ConfigManager against a fresh temp folder per test: pointing ConfigFolder
 * at it, then writing, backing up, copying and deleting .cfg entries while checking the Files list
 * and each return value. ConfigManager keeps its folder, file list and FilesUpdated event in
 * static state, so the assembly attribute makes tests run one at a time.
 */
using System;
using System.IO;
using ExpFavMenu_Config.Classes;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ExpFavMenu_Config.Tests
{
	public class ConfigManagerTests : IDisposable
	{
		/// <summary>
		/// A new GUID name per instance, and xUnit builds a new instance for each test, so every
		/// test starts in an empty folder of its own.
		/// </summary>
		private readonly string _folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());

		public ConfigManagerTests()
		{
			Directory.CreateDirectory(_folder);
		}

		public void Dispose()
		{
			// Recursive delete also removes whatever .cfg files the test left behind.
			Directory.Delete(_folder, true);
		}

		[Fact]
		public void ConfigFolderListsCfgFilesByName()
		{
			File.WriteAllText(Path.Combine(_folder, "mine.cfg"), "");
			File.WriteAllText(Path.Combine(_folder, "notes.txt"), "");
			var updated = 0;
			// The handler is removed in finally so it can't count events raised later through the
			// static event.
			EventHandler counter = (s, e) => updated++;
			ConfigManager.FilesUpdated += counter;
			try
			{
				ConfigManager.ConfigFolder = _folder;
			}
			finally
			{
				ConfigManager.FilesUpdated -= counter;
			}

			Assert.Equal(1, updated);
			// The .txt file is ignored, and the .cfg file is listed by name without its extension.
			Assert.Equal(new[] { "mine" }, ConfigManager.Files);
		}

		[Fact]
		public void WriteBackupCopyAndDelete()
		{
			ConfigManager.ConfigFolder = _folder;
			Assert.True(ConfigManager.Write("mine", "one"));
			Assert.Equal(new[] { "mine" }, ConfigManager.Files);
			// Writing over an existing name is expected to leave the old text "one" in
			// mine_backup.
			Assert.True(ConfigManager.Write("mine", "two"));
			string text;
			Assert.True(ConfigManager.Read("mine_backup", out text));
			Assert.Equal("one", text);

			// Backup overwrites the existing backup with the current text, "two".
			Assert.True(ConfigManager.Backup("mine"));
			Assert.True(ConfigManager.Read("mine_backup", out text));
			Assert.Equal("two", text);

			Assert.True(ConfigManager.Copy("mine", "favoritesmenu"));
			// favoritesmenu now exists, so copying onto it is expected to fail.
			Assert.False(ConfigManager.Copy("mine_backup", "favoritesmenu"));
			Assert.Contains("favoritesmenu", ConfigManager.Files);

			Assert.True(ConfigManager.Delete("favoritesmenu"));
			Assert.False(ConfigManager.Exists("favoritesmenu"));
			Assert.DoesNotContain("favoritesmenu", ConfigManager.Files);
			// Deleting a name that no longer exists returns false.
			Assert.False(ConfigManager.Delete("favoritesmenu"));

			// A name too long for the file system makes the copy fail.
			Assert.False(ConfigManager.Copy("mine", new string('x', 300)));
		}
	}
}
