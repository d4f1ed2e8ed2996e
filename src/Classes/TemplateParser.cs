using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace ExpFavMenu_Config.Classes
{
	/// <summary>
	/// Fills a template file: every added tag, such as "[%Name%]", is replaced by its value.
	/// </summary>
	internal class TemplateParser
	{
		private readonly List<TemplateTag> _tags = new List<TemplateTag>();

		public void AddTag(string tag, string value)
		{
			_tags.Add(new TemplateTag(tag, value));
		}

		public string ParseTemplateFile(string path)
		{
			return _tags.Aggregate(File.ReadAllText(path), (text, t) => text.Replace(t.Tag, t.Value));
		}
	}
}
