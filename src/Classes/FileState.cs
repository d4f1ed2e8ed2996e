namespace ExpFavMenu_Config.Classes
{
	/// <summary>
	/// The default, Loaded, is a file read from disk and not yet edited.
	/// </summary>
	internal enum FileState
	{
		Loaded,
		New,
		Modified,
		Saved
	}
}
