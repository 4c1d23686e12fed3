/*
 * An attribute for fields only: it stores one string given to its constructor and returns it
 * read-only through Value.
 */
using System;

namespace EVBERA.Common
{
	[AttributeUsage(AttributeTargets.Field)]
	public sealed class DisplayText : Attribute
	{
		private string _value;

		public DisplayText(string value)
		{
			_value = value;
		}
		public string Value
		{
			get {return _value;}
		}
	}
}
