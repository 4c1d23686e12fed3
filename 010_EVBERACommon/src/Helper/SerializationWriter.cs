using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace EVBERA.Common.Helper
{
    /// <summary>
    /// Compact binary writer for ISerializable classes: values are written in order, without names,
    /// and SerializationReader reads them back in the same order.
    /// </summary>
    public sealed class SerializationWriter : BinaryWriter
    {
        internal const byte NullTag = 0, EnumTag = 1, ValueTag = 2, GuidTag = 3, OtherTag = 4;

        public SerializationWriter() : base(new MemoryStream())
        {
        }

        /// <summary>A string that may be null.</summary>
        public void WriteOptimized(string value)
        {
            Write(value != null);
            if (value != null) Write(value);
        }

        /// <summary>An int in as few bytes as its size needs.</summary>
        public void WriteOptimized(int value)
        {
            Write7BitEncodedInt(value);
        }

        public void Write(Guid value)
        {
            Write(value.ToByteArray());
        }

        public void Write(DateTime value)
        {
            Write(value.ToBinary());
        }

        /// <summary>The count (-1 for null), then each item as an object.</summary>
        public void Write<T>(List<T> values)
        {
            Write7BitEncodedInt(values == null ? -1 : values.Count);
            if (values == null) return;
            foreach (T value in values) WriteObject(value);
        }

        /// <summary>The count (-1 for null), then each key and value as objects.</summary>
        public void Write<K, V>(Dictionary<K, V> values)
        {
            Write7BitEncodedInt(values == null ? -1 : values.Count);
            if (values == null) return;
            foreach (KeyValuePair<K, V> pair in values)
            {
                WriteObject(pair.Key);
                WriteObject(pair.Value);
            }
        }

        /// <summary>
        /// Any value with its runtime type: enums by type name and number, primitives, strings,
        /// decimals, dates and guids by value, anything else through the BinaryFormatter.
        /// </summary>
        public void WriteObject(object value)
        {
            if (value == null)
            {
                Write(NullTag);
            }
            else if (value is Enum)
            {
                Write(EnumTag);
                Write(value.GetType().AssemblyQualifiedName);
                Write(Convert.ToInt64(value));
            }
            else if (value is Guid)
            {
                Write(GuidTag);
                Write((Guid)value);
            }
            else if (Type.GetTypeCode(value.GetType()) != TypeCode.Object)
            {
                Write(ValueTag);
                TypeCode code = Type.GetTypeCode(value.GetType());
                Write((byte)code);
                switch (code)
                {
                    case TypeCode.Boolean: Write((bool)value); break;
                    case TypeCode.Char: Write((char)value); break;
                    case TypeCode.SByte: Write((sbyte)value); break;
                    case TypeCode.Byte: Write((byte)value); break;
                    case TypeCode.Int16: Write((short)value); break;
                    case TypeCode.UInt16: Write((ushort)value); break;
                    case TypeCode.Int32: Write((int)value); break;
                    case TypeCode.UInt32: Write((uint)value); break;
                    case TypeCode.Int64: Write((long)value); break;
                    case TypeCode.UInt64: Write((ulong)value); break;
                    case TypeCode.Single: Write((float)value); break;
                    case TypeCode.Double: Write((double)value); break;
                    case TypeCode.Decimal: Write((decimal)value); break;
                    case TypeCode.DateTime: Write((DateTime)value); break;
                    case TypeCode.String: Write((string)value); break;
                }
            }
            else
            {
                Write(OtherTag);
                MemoryStream stream = new MemoryStream();
                new BinaryFormatter().Serialize(stream, value);
                Write7BitEncodedInt((int)stream.Length);
                Write(stream.ToArray());
            }
        }

        public byte[] ToArray()
        {
            return ((MemoryStream)BaseStream).ToArray();
        }
    }
}
