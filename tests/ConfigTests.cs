/*
 * Checks how Config.ReadConfig turns INI-style text into sections of values, and how
 * TemplateParser fills tags in a file. Section and key names given in any case are found by
 * lower-case lookups.
 */
using System.IO;
using ExpFavMenu_Config.Classes;
using Xunit;

namespace ExpFavMenu_Config.Tests
{
	public class ConfigTests
	{
		[Fact]
		public void ReadConfigMatchesSectionsAndSkipsTheRest()
		{
			// The line before any section, the '#' line and the unknown [Other] section are
			// dropped, and the later [menu] adds Width to the same section as [MENU].
			var c = Config.ReadConfig("x=1\n[MENU]\n#X=2\nX=100\nY=20\n[Other]\nY=5\n[Item]\nSort=1\nBorderColor=00FF00\nTextAlign=left\n[menu]\nWidth=300\n");

			var menu = c.GetConfigSection("menu");
			Assert.Equal("100", menu.Get("x"));
			Assert.Equal("20", menu.Get("y"));
			Assert.Equal("300", menu.Get("width"));
			Assert.False(menu.Contains("#x"));
			Assert.Null(c.GetConfigSection("other"));
			var item = c.GetConfigSection("item");
			// Sort comes back as the number 1, while the colour and alignment stay strings.
			Assert.Equal(1, item.Get("sort"));
			Assert.Equal("00FF00", item.Get("bordercolor"));
			Assert.Equal("left", item.Get("textalign"));
		}

		[Fact]
		public void ReadConfigSplitsCommaListsPerSide()
		{
			// A comma list becomes numbered keys from 0 and no plain key: BorderWeight=1,2 gives
			// borderweight0=1 and borderweight1=2.
			var menu = Config.ReadConfig("[Menu]\nBorderWeight=1,2\nBorderColor=FF0000,00FF00,0000FF,FFFFFF\nBorderTransparency=50").GetConfigSection("menu");

			Assert.Equal(1, menu.Get("borderweight0"));
			Assert.Equal(2, menu.Get("borderweight1"));
			Assert.False(menu.Contains("borderweight", "borderweight2"));
			Assert.Equal("0000FF", menu.Get("bordercolor2"));
			Assert.Equal(50, menu.Get("bordertransparency"));

			// A single value keeps the plain key.
			var single = Config.ReadConfig("[Menu]\nBorderColor=FF0000").GetConfigSection("menu");
			Assert.Equal("FF0000", single.Get("bordercolor"));
		}

		[Fact]
		public void TemplateParserFillsEveryTag()
		{
			var path = Path.GetTempFileName();
			File.WriteAllText(path, "[A]\nVersion=[%Version%]\nX=[%MenuX%] [%MenuX%]\n");
			var p = new TemplateParser();
			p.AddTag("Version", "1.4");
			p.AddTag("MenuX", "100");

			// Every occurrence is filled, so both MenuX places read 100.
			Assert.Equal("[A]\nVersion=1.4\nX=100 100\n", p.ParseTemplateFile(path));
			File.Delete(path);
			// With the file gone, the read inside ParseTemplateFile throws.
			Assert.Throws<FileNotFoundException>(() => p.ParseTemplateFile(path));
		}
	}
}
