using System;

namespace EVBERA.WinUI
{
    /// <summary>Marks a form that the system's entry-form list offers.</summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class RuntimeDesignable : Attribute
    {
    }
}
