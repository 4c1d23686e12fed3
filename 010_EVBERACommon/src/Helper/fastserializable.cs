/*
 * Declares two contracts for the SerializationWriter and SerializationReader pair. The first is a
 * surrogate that reports whether it supports a type and writes and reads such values. The second
 * is an object that writes and reads its own data given a context.
 */
using System;

namespace EVBERA.Common.Helper
{
    public interface IFastSerializationTypeSurrogate
    {
        bool SupportsType(Type type);
        void Serialize(SerializationWriter writer, object value);
        object Deserialize(SerializationReader reader, Type type);
    }

    public interface IOwnedDataSerializable
    {
        void SerializeOwnedData(SerializationWriter writer, object context);
        void DeserializeOwnedData(SerializationReader reader, object context);
    }
}
