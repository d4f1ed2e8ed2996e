/*
 * Stores configuration values under keys that are lower-cased on every set and lookup, which makes
 * access case-insensitive. Values are kept as objects of whatever type the caller or converter
 * produced. The typed getters match on that runtime type, so a value stored as a string is not
 * returned when an int is requested.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace ExpFavMenu_Config.Classes
{
	internal class ConfigSection
	{
		private readonly Dictionary<string, object> _items = new Dictionary<string, object>();

		public bool Contains(params string[] keys)
		{
			// True when any one of the keys is present, whatever its value type.
			return keys.Select(t => t.ToLower()).Any(lkey => _items.ContainsKey(lkey));
		}

		public object Get(string key)
		{
			string lkey = key.ToLower();
			object val;
			return (!_items.TryGetValue(lkey, out val)) ? null : val;
		}

		public bool TryGetValue<T>(string key, out T val)
		{
			var v = default(T);
			var result = false;
			object obj;
			var keylower = key.ToLower();
			// Example: "x" stored as the string "0" makes TryGetValue<int>("x") return false with
			// 0 as the output.
			if (_items.TryGetValue(keylower, out obj) && obj is T)
			{
				v = (T)obj;
				result = true;
			}
			val = v;
			return result;
		}

		public bool TryGetValue<T>(out T val, params string[] keys)
		{
			string temp;
			return TryGetValue(out val, out temp, keys);
		}

		/// <summary>
		/// The first key in order that exists with a matching type wins, and actualkey reports it
		/// lower-cased.
		/// </summary>
		public bool TryGetValue<T>(out T val, out string actualkey, params string[] keys)
		{
			foreach (var lkey in keys.Select(t => t.ToLower()))
			{
				object obj;
				if (_items.TryGetValue(lkey, out obj) && obj is T)
				{
					val = (T)obj;
					actualkey = lkey;
					return true;
				}
			}
			actualkey = string.Empty;
			val = default(T);
			return false;
		}

		/// <summary>
		/// Returns default(T) when no key matches both name and type.
		/// </summary>
		public T Get<T>(params string[] keys)
		{
			foreach (var lkey in keys.Select(t => t.ToLower()))
			{
				object obj;
				if (_items.TryGetValue(lkey, out obj) && obj is T)
				{
					return (T)obj;
				}
			}
			return default(T);
		}

		public void Set(string key, object val)
		{
			string lkey = key.ToLower();
			if (_items.ContainsKey(lkey))
			{
				_items[lkey] = val;
			}
			else
			{
				_items.Add(lkey, val);
			}
		}

		public void SetType<T>(string key, string val)
		{
			// Bools go through SetBool, so "1"/"0" are accepted instead of the converter's
			// "true"/"false".
			if (ReferenceEquals(typeof(T), typeof(bool)))
			{
				SetBool(key, val);
				return;
			}
			try
			{
				var converter = TypeDescriptor.GetConverter(typeof(T));
				// A failed conversion is swallowed, leaving any earlier value for the key in
				// place.
				Set(key, (T)converter.ConvertFromString(val));
			}
			catch
			{
			}
		}

		public void SetBool(string key, string val)
		{
			// Any nonzero integer gives true; text such as "true" is not an integer and gives
			// false.
			var b = false;
			int res;
			if (int.TryParse(val, out res))
			{
				b = Convert.ToBoolean(res);
			}
			Set(key, b);
		}
	}
}
