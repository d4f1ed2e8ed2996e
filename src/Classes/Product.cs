/*
 * Supplies the product name and the version-bearing window title.
 */
using System.Reflection;

namespace ExpFavMenu_Config.Classes
{
	internal static class Product
	{
		public const string ProductName = "ExtFavMenu - Extended Favorites Menu";
		public const string ProductType = "";
		public static string ProductVersion
		{
			// ToString(2) keeps only major and minor, e.g. "1.4".
			get { return Assembly.GetExecutingAssembly().GetName().Version.ToString(2); }
		}

		public static string Title
		{
			// With ProductType empty, version 1.4 yields "ExtFavMenu - Extended Favorites Menu
			// v1.4".
			get { return string.Format("{0} v{1}{2}", ProductName, ProductVersion, string.IsNullOrEmpty(ProductType) ? "" : " "); }
		}
	}
}
