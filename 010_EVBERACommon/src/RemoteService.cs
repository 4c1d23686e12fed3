/*
 * An attribute for classes only: it stores one string given to the constructor and exposes it
 * through Value.
 */
using System;

namespace EVBERA.Common
{
	[AttributeUsage(AttributeTargets.Class)]
	public sealed class RemoteService : Attribute
	{
		private string _value;
		
		public string Value
		{
			get {return _value;}
		}

		public RemoteService(string value)
		{
			_value = value;
		}
	}
}
