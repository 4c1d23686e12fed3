/*
 * Reads back a byte array made by SerializationWriter, one value per call, in the exact order the
 * writer wrote them, because nothing in the stream names or separates fields. Fixed-shape values
 * such as optional strings, 7-bit ints, guids and dates have their own read methods. ReadObject
 * looks at the one-byte tag the writer put before each boxed value and picks how to read the rest.
 * ReadList and ReadDictionary read a 7-bit count and then call ReadObject that many times.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace EVBERA.Common.Helper
{
    /// <summary>
    /// Reads back, in the same order, what SerializationWriter wrote.
    /// </summary>
    public sealed class SerializationReader : BinaryReader
    {
        /// <summary>
        /// Reading starts at offset 0 of data. The default UTF-8 encoding must match the encoding
        /// the writer used for its strings.
        /// </summary>
        public SerializationReader(byte[] data) : base(new MemoryStream(data))
        {
        }

        public string ReadOptimizedString()
        {
            // The leading bool says whether a string follows; false means null, and no string
            // bytes are read.
            return ReadBoolean() ? ReadString() : null;
        }

        public int ReadOptimizedInt32()
        {
            // Uses 7 bits per byte with a continuation bit: 300 is stored as 0xAC 0x02, and any
            // negative value takes five bytes.
            return Read7BitEncodedInt();
        }

        public Guid ReadGuid()
        {
            // If the stream ends early, ReadBytes returns fewer than 16 bytes and the Guid
            // constructor throws ArgumentException.
            return new Guid(ReadBytes(16));
        }

        public DateTime ReadDateTime()
        {
            // ToBinary keeps the DateTime's Kind, so FromBinary restores it.
            return DateTime.FromBinary(ReadInt64());
        }

        public List<T> ReadList<T>()
        {
            int count = Read7BitEncodedInt();
            // -1 is how the writer marks a null list. It decodes from the five bytes FF FF FF FF
            // 0F.
            if (count < 0) return null;
            List<T> values = new List<T>(count);
            // The cast unboxes, so T must match the stored runtime type exactly. A list of int
            // comes back fine, but reading it as List<long> throws InvalidCastException.
            for (int i = 0; i < count; i++) values.Add((T)ReadObject());
            return values;
        }

        /// <summary>Adds the pairs that were written to the given dictionary.</summary>
        public void ReadDictionary<K, V>(Dictionary<K, V> target)
        {
            // A count of -1, the writer's marker for a null dictionary, runs the loop zero times
            // and leaves target unchanged.
            int count = Read7BitEncodedInt();
            for (int i = 0; i < count; i++)
            {
                K key = (K)ReadObject();
                // The key is read before its value, in the writer's order. Dictionary.Add throws
                // ArgumentException on a key that is already in target.
                target.Add(key, (V)ReadObject());
            }
        }

        public object ReadObject()
        {
            switch (ReadByte())
            {
                case SerializationWriter.NullTag:
                    return null;
                case SerializationWriter.EnumTag:
                    // The name is assembly-qualified. Passing true makes Type.GetType throw if
                    // that type cannot be loaded in this process.
                    Type enumType = Type.GetType(ReadString(), true);
                    return Enum.ToObject(enumType, ReadInt64());
                case SerializationWriter.GuidTag:
                    return ReadGuid();
                case SerializationWriter.ValueTag:
                    // A type code with no case below, such as Empty or Object, leaves the switch
                    // and ends in the exception at the bottom.
                    switch ((TypeCode)ReadByte())
                    {
                        case TypeCode.Boolean: return ReadBoolean();
                        case TypeCode.Char: return ReadChar();
                        case TypeCode.SByte: return ReadSByte();
                        case TypeCode.Byte: return ReadByte();
                        case TypeCode.Int16: return ReadInt16();
                        case TypeCode.UInt16: return ReadUInt16();
                        case TypeCode.Int32: return ReadInt32();
                        case TypeCode.UInt32: return ReadUInt32();
                        case TypeCode.Int64: return ReadInt64();
                        case TypeCode.UInt64: return ReadUInt64();
                        case TypeCode.Single: return ReadSingle();
                        case TypeCode.Double: return ReadDouble();
                        case TypeCode.Decimal: return ReadDecimal();
                        case TypeCode.DateTime: return ReadDateTime();
                        case TypeCode.String: return ReadString();
                        // No payload follows DBNull, which matches the writer, whose switch writes
                        // nothing for it.
                        case TypeCode.DBNull: return DBNull.Value;
                    }
                    break;
                case SerializationWriter.OtherTag:
                    // The BinaryFormatter bytes are prefixed by their 7-bit length, so exactly
                    // that slice is deserialized.
                    byte[] data = ReadBytes(Read7BitEncodedInt());
                    return new BinaryFormatter().Deserialize(new MemoryStream(data));
            }
            // Reached for an unknown tag, for example 5, or for an unhandled type code.
            throw new InvalidDataException("The data was not written by SerializationWriter.");
        }
    }
}
