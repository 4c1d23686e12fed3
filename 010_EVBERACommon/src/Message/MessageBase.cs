/*
 * Holds the fields common to every message and gives them custom binary serialization. Instead of
 * letting the formatter store each field, GetObjectData packs all fields into one byte array under
 * the key "_", and the serialization constructor unpacks it again. The virtual Serialize and
 * Deserialize pair defines that layout. Derived messages extend it by calling the base method
 * first and then appending their own fields, so read order must mirror write order exactly.
 */
using System;
using System.Collections.Generic;
using EVBERA.Common.Helper;
using System.Runtime.Serialization;

namespace EVBERA.Common.Message
{
    [Serializable()]
    public class MessageBase : ISerializable
    {
        private string _sender = string.Empty;
        private Guid _sessionFrom = Guid.Empty;
        private List<Guid> _sessionToSend = new List<Guid>();
        private List<Guid> _sessionToSkip = new List<Guid>();
        /// <summary>
        /// Holds the creation time; a deserialized instance overwrites it with the stored value.
        /// </summary>
        private DateTime _date = DateTime.Now;
        private string _messageText = string.Empty;

        public string Sender
        {
            get { return _sender; }
            set { _sender = value; }
        }

        public Guid SessionFrom
        {
            get { return _sessionFrom; }
            set { _sessionFrom = value; }
        }

        public List<Guid> SessionToSend
        {
            get { return _sessionToSend; }
        }

        public List<Guid> SessionToSkip
        {
            get { return _sessionToSkip; }
        }

        public DateTime Date
        {
            get { return _date; }
            set { _date = value; }
        }

        public string MessageText
        {
            get { return _messageText; }
            set { _messageText = value; }
        }

        public MessageBase()
        {
        }

        /// <summary>
        /// Runs only when the runtime type is MessageBase itself, because the derived constructors
        /// shown here chain to the parameterless one and do their own unpacking.
        /// </summary>
        public MessageBase(SerializationInfo info, StreamingContext context)
        {
            SerializationReader sr = new SerializationReader((byte[])info.GetValue("_", typeof(byte[])));
            Deserialize(sr);
            sr.Close();
        }

        /// <summary>
        /// Because Serialize is virtual, the array holds the full field sequence of the runtime
        /// type.
        /// </summary>
        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            SerializationWriter sw = new SerializationWriter();
            Serialize(sw);
            info.AddValue("_", sw.ToArray());
            sw.Close();
        }

        protected virtual void Deserialize(SerializationReader reader)
        {
            // Each read must match the kind and position of the write in Serialize, so optimized
            // strings pair with ReadOptimizedString. Both lists are replaced by new instances.
            _sender = reader.ReadOptimizedString();
            _sessionFrom = reader.ReadGuid();
            _sessionToSend = reader.ReadList<Guid>();
            _sessionToSkip = reader.ReadList<Guid>();
            _date = reader.ReadDateTime();
            _messageText = reader.ReadOptimizedString();
        }

        protected virtual void Serialize(SerializationWriter writer)
        {
            writer.WriteOptimized(_sender);
            writer.Write(_sessionFrom);
            writer.Write(_sessionToSend);
            writer.Write(_sessionToSkip);
            writer.Write(_date);
            writer.WriteOptimized(_messageText);
        }
    }
}
