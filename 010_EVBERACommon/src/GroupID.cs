/*
 * An attribute for fields only: it keeps one string passed at construction and returns it through
 * Value.
 */
using System;

namespace EVBERA.Common
{
	[AttributeUsage(AttributeTargets.Field)]
	public sealed class GroupID : Attribute
	{
		private string _value;

		public GroupID(string value)
		{
			this._value = value;
		}

		public string Value
		{
			get {return _value;}
		}
	}

	
}
