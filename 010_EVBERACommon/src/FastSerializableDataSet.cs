/*
 * A DataSet subclass that replaces normal serialization with one byte array. AdoNetHelper produces
 * the array in GetObjectData and stores it under the key "_". The deserialization constructor
 * reads that array back and fills the instance. The ordinary constructors also set RemotingFormat
 * to Binary.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Data;

using EVBERA.Common.Helper;

namespace EVBERA.Common
{
	/// <summary>
	/// 在遠端呼叫進行快速序列化/反序列化的 DataSet 物件
	/// </summary>
	[Serializable]
	[DesignTimeVisible(false)]
	public sealed class FastSerializableDataSet : DataSet, ISerializable
	{
		public FastSerializableDataSet() : base()
		{
			RemotingFormat = SerializationFormat.Binary;
		}

		public FastSerializableDataSet(string dataSetName) : base(dataSetName)
		{
			RemotingFormat = SerializationFormat.Binary;
		}
		
		public FastSerializableDataSet(SerializationInfo info, StreamingContext context)
		{
			// No base call is written, so the parameterless DataSet constructor runs first;
			// AdoNetHelper then fills this empty instance from the stored bytes.
			AdoNetHelper.DeserializeDataSet(this, (byte[])info.GetValue("_",typeof(byte[])));
		}

		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			info.AddValue("_",AdoNetHelper.SerializeDataSet(this));
		}
	}
}
