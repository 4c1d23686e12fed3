using System;
using System.Reflection;

namespace EVBERA.Common.Helper
{
    /// <summary>
    /// Late-bound calls into assemblies that are loaded at run time. Exceptions thrown by an invoked
    /// member stay wrapped in a TargetInvocationException.
    /// </summary>
    public static class ReflectionHelper
    {
        private const BindingFlags AnyMember = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

        /// <summary>Calls the method of the given type that takes these parameter types; a null target calls a static method.</summary>
        public static object InvokeMethod(object target, Type type, string methodName, Type[] parameterTypes, object argument)
        {
            MethodInfo method = type.GetMethod(methodName, AnyMember, null, parameterTypes, null);
            if (method == null) throw new MissingMethodException(type.FullName, methodName);
            return method.Invoke(target, new object[] { argument });
        }

        public static object InvokeMethod(object target, string methodName, Type[] parameterTypes, object argument)
        {
            return InvokeMethod(target, target.GetType(), methodName, parameterTypes, argument);
        }

        /// <summary>The member of an enum type of the assembly that has the given value.</summary>
        public static object GetEnumMember(Assembly assembly, string typeName, int value)
        {
            return Enum.ToObject(assembly.GetType(typeName, true), value);
        }

        /// <summary>The named member of an enum type of the assembly with the given (long) name.</summary>
        public static object GetEnumMember(string assemblyName, string typeName, string memberName)
        {
            return Enum.Parse(Assembly.Load(assemblyName).GetType(typeName, true), memberName);
        }

        public static object GetPropertyValue(object target, string propertyName)
        {
            return GetProperty(target, propertyName).GetValue(target, null);
        }

        public static void SetPropertyValue(object target, string propertyName, object value)
        {
            GetProperty(target, propertyName).SetValue(target, value, null);
        }

        private static PropertyInfo GetProperty(object target, string propertyName)
        {
            PropertyInfo property = target.GetType().GetProperty(propertyName, AnyMember);
            if (property == null) throw new MissingMemberException(target.GetType().FullName, propertyName);
            return property;
        }
    }
}
