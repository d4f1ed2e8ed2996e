/*
 * Holds a template placeholder and its replacement value, raising an event whenever either one
 * actually changes.
 */
using System;

namespace ExpFavMenu_Config.Classes
{
	public class TemplateTag
	{
		private string _tag;
		private string _value;
		public event EventHandler TagChanged;
		public event EventHandler ValueChanged;

		public TemplateTag()
		{
			_tag = string.Empty;
			_value = string.Empty;
		}

		public TemplateTag(string tag, string value)
		{
			// Adds missing markers: "name" and "[%name" both become "[%name%]".
			if (!tag.StartsWith("[%")) tag = "[%" + tag;
			if (!tag.EndsWith("%]")) tag += "%]";
			_tag = tag;
			_value = value;
		}

		protected virtual void OnTagChanged()
		{
			if (TagChanged != null) TagChanged(this, EventArgs.Empty);
		}

		public string Tag
		{
			get { return _tag; }
			set
			{
				// The setter adds no markers, and assigning an equal string raises no event.
				if (_tag != value)
				{
					_tag = value;
					OnTagChanged();
				}
			}
		}

		protected virtual void OnValueChanged()
		{
			if (ValueChanged != null) ValueChanged(this, EventArgs.Empty);
		}

		public string Value
		{
			get { return _value; }
			set
			{
				if (_value != value)
				{
					_value = value;
					OnValueChanged();
				}
			}
		}
	}
}
