/*
 * A field-only attribute holding one boolean, fixed at construction and readable through Value.
 */
using System;

namespace EVBERA.Common
{
    [AttributeUsage(AttributeTargets.Field)]
	public sealed class HiddenEnum : Attribute
	{
		private bool _value;

		public HiddenEnum(bool value)
		{
			_value = value;
		}
		public bool Value
		{
			get {return _value;}
		}
	}
}
