/*
 * Message carrying function codes, a transaction type, string-keyed reference numbers, a source
 * form instance id and four flags on top of the base message fields. Its serialization appends
 * these fields after the base ones, and Deserialize reads them back in that same order. Any new
 * field needs a write and a read at the same position in both methods.
 */
using System;
using System.Collections.Generic;
using EVBERA.Common.Enums;
using EVBERA.Common.Helper;
using System.Runtime.Serialization;
using EVBERA.Common;
using EVBERA.Common.Message;

namespace EVBERA.Common.Message
{
    [Serializable()]
    public sealed class RefreshMessage : MessageBase, ISerializable
    {
        private List<string> _functionCode = new List<string>();
        private TransactionType _transactionType;
        /// <summary>
        /// Deserialize fills this existing instance instead of replacing it. In the deserialization
        /// constructor the field initializer has already created it, so it is never null there.
        /// </summary>
        private Dictionary<string, string> _refNo = new Dictionary<string, string>();
        private Guid _sourceFormInstanceId = Guid.Empty;
        private bool _isAdded;
        private bool _isUpdated;
        private bool _isDeleted;
        private bool _isPosted;

        public List<string> FunctionCode
        {
            get { return _functionCode; }
            set { _functionCode = value; }
        }

        public TransactionType TransactionType
        {
            get { return _transactionType; }
            set { _transactionType = value; }
        }

        public Dictionary<string, string> RefNo
        {
            get { return _refNo; }
            set { _refNo = value; }
        }

        public Guid SourceFormInstanceId
        {
            get { return _sourceFormInstanceId; }
            set { _sourceFormInstanceId = value; }
        }

        public bool IsAdded
        {
            get { return _isAdded; }
            set { _isAdded = value; }
        }

        public bool IsUpdated
        {
            get { return _isUpdated; }
            set { _isUpdated = value; }
        }

        public bool IsDeleted
        {
            get { return _isDeleted; }
            set { _isDeleted = value; }
        }

        public bool IsPosted
        {
            get { return _isPosted; }
            set { _isPosted = value; }
        }

        public RefreshMessage()
        {
        }

        /// <summary>
        /// The implicit parameterless base constructor and the field initializers run first, giving
        /// ReadDictionary an empty _refNo to fill.
        /// </summary>
        public RefreshMessage(SerializationInfo info, StreamingContext context)
        {
            SerializationReader sr = new SerializationReader((byte[])info.GetValue("_", typeof(byte[])));
            Deserialize(sr);
            sr.Close();
        }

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
            // Unlike _refNo, the function code list is replaced by the one read from the stream.
            _functionCode = reader.ReadList<string>();
            _transactionType = (TransactionType)reader.ReadObject();
            reader.ReadDictionary<string, string>(_refNo);
            _sourceFormInstanceId = reader.ReadGuid();
            // The four flags are plain booleans with no tags, so only their position identifies
            // them. Swapping two reads here without the same swap in Serialize would silently
            // exchange their values.
            _isAdded = reader.ReadBoolean();
            _isUpdated = reader.ReadBoolean();
            _isDeleted = reader.ReadBoolean();
            _isPosted = reader.ReadBoolean();
        }

        /// <summary>
        /// Base fields come first, then these in the exact order Deserialize expects: codes,
        /// transaction type, reference numbers, form id, then added, updated, deleted and posted.
        /// </summary>
        protected override void Serialize(SerializationWriter writer)
        {
            base.Serialize(writer);
            writer.Write(_functionCode);
            writer.WriteObject(_transactionType);
            writer.Write(_refNo);
            writer.Write(_sourceFormInstanceId);
            writer.Write(_isAdded);
            writer.Write(_isUpdated);
            writer.Write(_isDeleted);
            writer.Write(_isPosted);
        }
    }
}
