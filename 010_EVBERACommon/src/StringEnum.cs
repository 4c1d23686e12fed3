using System;
using System.Collections.Generic;

namespace EVBERA.Common
{
    /// <summary>
    /// String value Enum Extensions
    /// </summary>
    public static class StringEnum
    {
        // Stores the string value against the enum
        private static Dictionary<Enum, string> _stringValues = new Dictionary<Enum, string>();
        /// <summary>
        /// Every cache is keyed by the boxed enum value. Each is filled once per member and guarded
        /// by locking the dictionary itself.
        /// </summary>
        private static Dictionary<Enum, string> _displayTexts = new Dictionary<Enum, string>();
        private static Dictionary<Enum, string> _traditionalTexts = new Dictionary<Enum, string>();
        private static Dictionary<Enum, string> _SimplifiedTexts = new Dictionary<Enum, string>();
        private static Dictionary<Enum, string> _GroupIDValue = new Dictionary<Enum, string>();
        /// <summary>
        /// Return the string value for an Enum.
        /// </summary>
        public static string GetStringValue(Enum value)
        {
            string output;

            // The lookup and the insert both happen inside the lock, so two threads cannot both
            // miss and then both Add the same key.
            lock (_stringValues)
            {
                // Check first in our cached results...
                if (!_stringValues.TryGetValue(value, out output))
                {
                    // Look for our 'StringValueAttribute'
                    // in the field's custom attributes
                    System.Type type = value.GetType();
                    // Looks the field up by the member name. A value with no single named member,
                    // such as a combined flags value or an undefined number, gives a null field
                    // and throws.
                    System.Reflection.FieldInfo fi = type.GetField(value.ToString());
                    StringValue[] attrs = fi.GetCustomAttributes(typeof(StringValue), false) as StringValue[];
                    if (attrs.Length > 0)
                    {
                        output = attrs[0].Value;
                    }
                    else
                    {
                        // Without a StringValue attribute, the numeric value becomes the string.
                        // For example, a member equal to 3 gives "3", not its name.
                        output = Convert.ToInt32(value).ToString();
                    }
                    _stringValues.Add(value, output);
                }
            }
            return output;
        }

        public static string GetDisplayText(Enum value)
        {
            string output;

            lock (_displayTexts)
            {
                // Check first in our cached results...
                if (!_displayTexts.TryGetValue(value, out output))
                {
                    // Look for our 'DisplayText' attribute
                    // in the field's custom attributes
                    System.Type type = value.GetType();
                    System.Reflection.FieldInfo fi = type.GetField(value.ToString());
                    DisplayText[] attrs = fi.GetCustomAttributes(typeof(DisplayText), false) as DisplayText[];
                    if (attrs.Length > 0)
                    {
                        output = attrs[0].Value;
                    }
                    else
                    {
                        // Without a DisplayText attribute, the member name is used.
                        output = value.ToString();
                    }
                    _displayTexts.Add(value, output);
                }
            }
            return output;
        }

        public static string GetSimplifiedText(Enum value)
        {
            string output;

            lock (_SimplifiedTexts)
            {
                // Check first in our cached results...
                if (!_SimplifiedTexts.TryGetValue(value, out output))
                {
                    // Look for our 'SimplifiedText' attribute
                    // in the field's custom attributes
                    System.Type type = value.GetType();
                    System.Reflection.FieldInfo fi = type.GetField(value.ToString());
                    SimplifiedText[] attrs = fi.GetCustomAttributes(typeof(SimplifiedText), false) as SimplifiedText[];
                    if (attrs.Length > 0)
                    {
                        output = attrs[0].Value;
                    }
                    else
                    {
                        output = value.ToString();
                    }
                    _SimplifiedTexts.Add(value, output);
                }
            }
            return output;
        }

        public static string GetTraditionalText(Enum value)
        {
            string output;

            lock (_traditionalTexts)
            {
                // Check first in our cached results...
                if (!_traditionalTexts.TryGetValue(value, out output))
                {
                    // Look for our 'TraditionalText' attribute
                    // in the field's custom attributes
                    System.Type type = value.GetType();
                    System.Reflection.FieldInfo fi = type.GetField(value.ToString());
                    TraditionalText[] attrs = fi.GetCustomAttributes(typeof(TraditionalText), false) as TraditionalText[];
                    if (attrs.Length > 0)
                    {
                        output = attrs[0].Value;
                    }
                    else
                    {
                        output = value.ToString();
                    }
                    _traditionalTexts.Add(value, output);
                }
            }
            return output;
        }

        public static string GetGroupIdValue(Enum value)
        {
            string output;

            lock (_GroupIDValue)
            {
                // Check first in our cached results...
                if (!_GroupIDValue.TryGetValue(value, out output))
                {
                    // Look for our 'GroupID' attribute
                    // in the field's custom attributes
                    System.Type type = value.GetType();
                    System.Reflection.FieldInfo fi = type.GetField(value.ToString());
                    GroupID[] attrs = fi.GetCustomAttributes(typeof(GroupID), false) as GroupID[];
                    if (attrs.Length > 0)
                    {
                        output = attrs[0].Value;
                    }
                    else
                    {
                        // Without a GroupID attribute, the member name is used as the group id.
                        output = value.ToString();
                    }
                    _GroupIDValue.Add(value, output);
                }
            }
            return output;
        }

        /// <summary>
        /// Parses the supplied enum and string value to find an associated enum value (case sensitive).
        /// </summary>
        public static object Parse(System.Type type, string value)
        {
            return Parse(type, value, false);
        }

        /// <summary>
        /// Parses the supplied enum and string value to find an associated enum value.
        /// </summary>
        public static object Parse(System.Type type, string value, bool ignoreCase)
        {
            object output = null;
            string enumStringValue = null;

            // Only enum types can be passed; any other type throws before any field is read.
            if (!type.IsEnum)
                throw new ArgumentException(string.Format("Supplied type must be an Enum.  Type was {0}", type.ToString()));

            // Look for our string value associated with fields in this enum
            foreach (System.Reflection.FieldInfo fi in type.GetFields())
            {
                // Check for our custom attribute
                StringValue[] attrs = fi.GetCustomAttributes(typeof(StringValue), false) as StringValue[];
                if (attrs.Length > 0)
                    enumStringValue = attrs[0].Value;

                // Check for equality then select actual enum value.
                if (string.Compare(enumStringValue, value, ignoreCase, System.Threading.Thread.CurrentThread.CurrentCulture) == 0)
                {
                    output = System.Enum.Parse(type, fi.Name);
                    break;
                }
            }
            return output;
        }
        /// <summary>
        /// 获取枚举型的值，如果value不是枚举里包含的，则返回枚举型的0元素
        /// </summary>
        /// <typeparam name="T">枚举型</typeparam>
        /// <param name="value"></param>
        /// <returns></returns>
        public static T GetEnmus<T>(string value) where T : struct
        {
            Type objValue = typeof(T);
            T result;
            result = default(T);
            if (Enum.IsDefined(objValue, value))
            {
                result = (T)Enum.Parse(objValue, value, true);
            }
            return result;
        }
        /// <summary>
        /// Return true/false if an string value exists for a enum.
        /// </summary>
        public static bool IsStringDefined(System.Type enumType, string value)
        {
            // True only when Parse finds a member, using the case-sensitive comparison.
            return !(Parse(enumType, value) == null);
        }

        /// <summary>
        /// Return true/false if an string value exists for a enum.
        /// </summary>
        public static bool IsStringDefined(System.Type enumType, string value, bool ignoreCase)
        {
            return !(Parse(enumType, value, ignoreCase) == null);
        }

        /// <summary>
        /// Get a valueName and displayText Dictionary of enums.
        /// </summary>
        public static Dictionary<object, string> GetValueList(System.Type enumType)
        {
            if (!enumType.IsEnum)
                throw new ArgumentException(string.Format("Supplied type must be an Enum.  Type was {0}", enumType.ToString()));

            Dictionary<object, string> valueList = new Dictionary<object, string>();
            System.Reflection.FieldInfo fi = null;
            object[] attrs = null;
            // Look for our string value associated with fields in this enum
            foreach (System.Enum item in System.Enum.GetValues(enumType))
            {
                fi = enumType.GetField(item.ToString());
                attrs = fi.GetCustomAttributes(typeof(HiddenEnum), false) as HiddenEnum[];
                if (attrs.Length == 0 || !((HiddenEnum)attrs[0]).Value)
                {
                    // Add the required ValueName & DisplayText to our valueList
                    valueList.Add(GetStringValue(item), GetDisplayText(item));
                }
            }
            return valueList;
        }

        /// <summary>
        /// 比较字符串和枚举对象的值
        /// </summary>
        /// <param name="stringValue"></param>
        /// <param name="enumValue"></param>
        /// <returns></returns>
        public static bool Compare(string stringValue, System.Enum enumValue)
        {
            // Trims only the incoming string and compares ordinally, so case must match exactly. A
            // null stringValue throws.
            return (string.CompareOrdinal(stringValue.Trim(), StringEnum.GetStringValue(enumValue)) == 0);
        }
    }

    /// <summary>
    /// 支持泛型的String Enum操作类,注意Enum的扩展属性使用
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public static class StringEnum<T> where T : struct
    {
        /// <summary>
        /// 静态构造，判断传入的泛型是枚举类型
        /// </summary>
        static StringEnum()
        {
            if (!typeof(T).IsEnum)
                throw new ArgumentException(string.Format("Supplied type must be an Enum.  Type was {0}", typeof(T).ToString()));
        }

        /// <summary>
        /// Return the string value for an Enum.
        /// </summary>
        public static string GetStringValue(T value)
        {
            return StringEnum.GetStringValue(value as Enum);
        }

        /// <summary>
        /// Return the display text for an Enum.
        /// </summary>
        public static string GetDisplayText(T value)
        {
            return StringEnum.GetDisplayText(value as Enum);
        }

        /// <summary>
        /// Parses the supplied string value to find an associated enum value (case sensitive).
        /// </summary>
        public static T Parse(string value)
        {
            // When nothing matches, the null from Parse is unboxed into a value type, and this
            // throws NullReferenceException rather than returning a default.
            return (T)StringEnum.Parse(typeof(T), value);
        }

        /// <summary>
        /// Parses the supplied string value to find an associated enum value.
        /// </summary>
        public static T Parse(string value, bool ignoreCase)
        {
            return (T)StringEnum.Parse(typeof(T), value, ignoreCase);
        }

        /// <summary>
        /// Return true/false if an string value exists for a enum.
        /// </summary>
        public static bool IsStringDefined(string value)
        {
            return StringEnum.IsStringDefined(typeof(T), value);
        }

        /// <summary>
        /// Return true/false if an string value exists for a enum.
        /// </summary>
        public static bool IsStringDefined(string value, bool ignoreCase)
        {
            return StringEnum.IsStringDefined(typeof(T), value, ignoreCase);
        }

        /// <summary>
        /// Get a valueName and displayText Dictionary of enums.
        /// </summary>
        public static Dictionary<object, string> GetValueList()
        {
            return StringEnum.GetValueList(typeof(T));
        }

        /// <summary>
        /// Compare a string with the string value of an enum.
        /// </summary>
        public static bool Compare(string stringValue, T enumValue)
        {
            return StringEnum.Compare(stringValue, enumValue as Enum);
        }
    }
}
