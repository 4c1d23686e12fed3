/*
 * An attribute for fields only: it carries one string set at construction and returned by Value.
 */
using System;

namespace EVBERA.Common
{
	[AttributeUsage(AttributeTargets.Field)]
	public sealed class StringValue : Attribute
	{
		private string _value;

		public StringValue(string value)
		{
			_value = value;
		}
		public string Value
		{
			get {return _value;}
		}
	}
}
