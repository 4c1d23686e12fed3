/*
 * An attribute holding one string code. It can be placed on classes or fields, can be repeated on
 * the same target, and is not inherited by derived classes.
 */
using System;

namespace EVBERA.Common
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Field, AllowMultiple = true, Inherited=false)]
    public sealed class FunctionCode : Attribute
    {
        private string _value;	
        public string Value{
            get{return _value;}
        }
        public FunctionCode(string value)
        {
            _value = value;
        }
    }
}
