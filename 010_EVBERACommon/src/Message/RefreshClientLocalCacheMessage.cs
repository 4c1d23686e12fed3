/*
 * Message that adds a cache type to the base fields and keeps the single-array serialization,
 * writing the cache type after all base fields.
 */
using System;
using EVBERA.Common.Enums;
using EVBERA.Common.Helper;
using System.Runtime.Serialization;
using EVBERA.Common;
using EVBERA.Common.Message;

namespace EVBERA.Common.Message
{
    [Serializable()]
    public sealed class RefreshClientLocalCacheMessage : MessageBase, ISerializable
    {
        private CacheType _cacheType;

        public CacheType CacheType
        {
            get { return _cacheType; }
            set { _cacheType = value; }
        }

        public RefreshClientLocalCacheMessage()
        {
        }

        /// <summary>
        /// The implicit parameterless base constructor runs first. Then the overridden Deserialize
        /// reads the base fields before the cache type.
        /// </summary>
        public RefreshClientLocalCacheMessage(SerializationInfo info, StreamingContext context)
        {
            SerializationReader sr = new SerializationReader((byte[])info.GetValue("_", typeof(byte[])));
            Deserialize(sr);
            sr.Close();
        }

        /// <summary>
        /// Listing ISerializable again on this class makes the formatter call this method rather
        /// than the base one. Either way the virtual Serialize writes the base fields and then the
        /// cache type.
        /// </summary>
        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            SerializationWriter sw = new SerializationWriter();
            Serialize(sw);
            info.AddValue("_", sw.ToArray());
            sw.Close();
        }

        protected override void Deserialize(SerializationReader reader)
        {
            base.Deserialize(reader);
            // Read back as a boxed object and cast to the enum, which matches the WriteObject call
            // in Serialize.
            _cacheType = (CacheType)reader.ReadObject();
        }

        protected override void Serialize(SerializationWriter writer)
        {
            base.Serialize(writer);
            writer.WriteObject(_cacheType);
        }
    }
}
