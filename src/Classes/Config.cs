/*
 * Parses line-based configuration text into named ConfigSection objects. ReadConfig splits the
 * text into trimmed lines and skips blank lines and lines starting with '#'. A bracketed header
 * switches the current section by binding, through reflection, the private handler
 * ProcessSectionLine_<name>. Each "key = value" line goes to that handler, which either converts
 * and stores the value or declines, so that the raw string is stored instead. Lines before the
 * first valid header, or under a header with no handler, are dropped.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;
using System.Text.RegularExpressions;

namespace ExpFavMenu_Config.Classes
{
	internal class Config
	{
		public static readonly string[] BackgroundTypes = new[] { "Solid", "Gradient1", "Gradient2", "Gradient3", "RGradient1", "RGradient2", "RGradient3", };
		public static readonly string[] TextAlignValues = new[] { "Right", "Left", "Center" };
		/// <summary>
		/// Handlers return true when they stored the key themselves; false tells ReadConfig to
		/// store the value as the raw string.
		/// </summary>
		private delegate bool ProcessSectionLineDelegate(ConfigSection section, string key, string val);
		/// <summary>
		/// Keyed by the lower-cased section name that ReadConfig passes in.
		/// </summary>
		private readonly Dictionary<string, ConfigSection> _sections;

		/// <summary>
		/// Private, so instances come only from ReadConfig.
		/// </summary>
		private Config()
		{
			_sections = new Dictionary<string, ConfigSection>();
		}

		/// <summary>
		/// Returns the existing section on a repeated header, so a second [menu] block merges its
		/// keys into the first one.
		/// </summary>
		private ConfigSection CreateConfigSection(string section)
		{
			ConfigSection existing;
			if (_sections.TryGetValue(section, out existing))
			{
				return existing;
			}

			var cs = new ConfigSection();
			_sections.Add(section, cs);

			return cs;
		}

		/// <summary>
		/// Returns null when absent; the dictionary compares names case-sensitively and ReadConfig
		/// stores them lower-cased, so callers must pass lower case.
		/// </summary>
		public ConfigSection GetConfigSection(string section)
		{
			ConfigSection cfgsection;
			return (!_sections.TryGetValue(section, out cfgsection)) ? null : cfgsection;
		}

		public static Config ReadConfig(string data)
		{
			var cfg = new Config();
			var type = typeof(Config);

			// Splitting on both '\n' and '\r' with empty entries removed handles CRLF endings
			// without producing blank lines.
			var lines = data.Split(new[] { '\n', '\r' }, StringSplitOptions.RemoveEmptyEntries);
			// A header is the whole trimmed line, with only letters and digits between the
			// brackets, so "[menu 1]" is not a header.
			var re_section = new Regex("^\\[([a-zA-Z0-9]+)\\]$", RegexOptions.Compiled);
			var re_comment = new Regex("^#", RegexOptions.Compiled);
			ProcessSectionLineDelegate ProcessSectionLine = null;
			ConfigSection cfgsection = null;
			foreach (var line in lines)
			{
				var ltrim = line.Trim();
				if (string.IsNullOrEmpty(ltrim) || re_comment.IsMatch(ltrim)) continue;

				var m = re_section.Match(ltrim);
				if (m.Success)
				{
					//found a section name
					var section = m.Groups[1].Value.ToLower();
					try
					{
						//section is valid (method exists)
						var mi = type.GetMethod("ProcessSectionLine_" + section, BindingFlags.IgnoreCase | BindingFlags.Instance | BindingFlags.NonPublic);
						ProcessSectionLine = (ProcessSectionLineDelegate)Delegate.CreateDelegate(typeof(ProcessSectionLineDelegate), cfg, mi);
						cfgsection = cfg.CreateConfigSection(section);
					}
					catch
					{
						//invalid section (method doesn't exist)
						Trace.WriteLine("Invalid configuration section: " + section);
						// Clearing both makes every line up to the next valid header skip
						// processing.
						ProcessSectionLine = null;
						cfgsection = null;
					}
					continue;
				}
				else
				{
					//not a section name

					if (ProcessSectionLine != null)
					{
						//we're currently processing a section
						var keyval = ltrim.Split(new[] { '=' });
						// A line with no '=' or with more than one (e.g. "a=b=c" splits into three
						// parts) is silently dropped.
						if (keyval.Length == 2)
						{
							//"key = val"
							var lkey = keyval[0].Trim().ToLower();
							var val = keyval[1].Trim();
							// Example under [menu]: "X = 50" gives key "x" and value "50", and the
							// handler stores it. "Foo = bar" hits the handler's default case,
							// which returns false, so "bar" is stored under "foo".
							var processed = ProcessSectionLine(cfgsection, lkey, val);
							if (!processed)
							{
								cfgsection.Set(lkey, val);
							}
						}
					}
				}
			}
			return cfg;
		}

		#region Line processing
		/// <summary>
		/// Only "enabled" is converted: "1" becomes true, while "0" or non-numeric text becomes
		/// false.
		/// </summary>
		private bool ProcessSectionLine_Debug(ConfigSection section, string key, string val)
		{
			switch (key)
			{
				case "enabled": section.SetBool(key, val); break;
				default: return false;
			}
			return true;
		}

		private bool ProcessSectionLine_Item(ConfigSection section, string key, string val)
		{
			switch (key)
			{
				case "bordertransparency":
				case "borderalpha":
				// These keys are converted to int; a value that fails conversion leaves the key
				// unset.
				case "sort": section.SetType<int>(key, val); break;
				default: return false;
			}
			return true;
		}

		private bool ProcessSectionLine_Menu(ConfigSection section, string key, string val)
		{
			switch (key)
			{
				case "x":
				// A non-numeric or out-of-range position is stored as the string "0", and valid
				// values also stay strings, not ints.
				case "y": section.Set(key, Shared.XYIsValid(val) ? val : "0"); break;

				case "pageupdownpercent":
				case "pageupdowncount":
				case "backgroundtransparency":
				case "backgroundalpha":
					section.SetType<int>(key, val); break;

				case "bordertransparency":
				case "borderalpha":
				case "borderweight":
					// Example: "borderweight = 1,2" sets borderweight0 = 1 and borderweight1 = 2.
					// The padded empty entries for borderweight2 and borderweight3 do not convert,
					// so those keys stay unset. Values past the fourth are ignored. A value
					// without a comma is stored under the plain key, not the numbered ones.
					if (val.Contains(","))
					{
						//are more than one of these value types.
						//first is for the top, 2nd left, 3rd bottom, 4th right
						var locations = new List<string>();
						for (int i = 0; i < 4; i++)
						{
							locations.Add(key + i);
						}
						var split = new List<string>(4);
						split.AddRange(val.Split(new[] { ',' }));
						while (split.Count < 4)
						{
							split.Add(string.Empty);
						}
						for (int i = 0; i < 4; i++)
						{
							section.SetType<int>(locations[i], split[i]);
						}
					}
					else
					{
						//only one of this value type.
						section.SetType<int>(key, val);
					}
					break;

				// Colors, single or per side, are kept as the text given, without conversion.
				case "bordercolor":
					// Same per-side split as the numeric case, but the padded missing sides are
					// stored as empty strings.
					if (val.Contains(","))
					{
						//are more than one of these value types.
						//first is for the top, 2nd left, 3rd bottom, 4th right
						var locations = new List<string>();
						for (int i = 0; i < 4; i++)
						{
							locations.Add(key + i);
						}
						var split = new List<string>(4);
						split.AddRange(val.Split(new[] { ',' }));
						while (split.Count < 4)
						{
							split.Add(string.Empty);
						}
						for (int i = 0; i < 4; i++)
						{
							section.Set(locations[i], split[i]);
						}
					}
					else
					{
						//only one of this value type.
						section.Set(key, val);
					}
					break;

				case "centerselected": section.SetType<int>(key, val); break;
				// Unknown keys fall back to raw-string storage in ReadConfig.
				default: return false;
			}
			return true;
		}
		#endregion
	}
}
