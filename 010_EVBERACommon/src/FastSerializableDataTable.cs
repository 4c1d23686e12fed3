/*
 * A DataTable subclass that serializes its whole content as one byte array, which AdoNetHelper
 * produces and stores under the key "_". The deserialization constructor reads the array back
 * through AdoNetHelper to refill the table. Each ordinary constructor sets RemotingFormat to
 * Binary through Initialize.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Data;

using EVBERA.Common.Helper;

namespace EVBERA.Common
{
	/// <summary>
	/// 客製化的可序列化 DataTable
	/// </summary>
	[Serializable]
	[DesignTimeVisible(false)]
	public sealed class FastSerializableDataTable : DataTable, ISerializable
	{
		public FastSerializableDataTable() : base()
		{
			Initialize();
		}

		public FastSerializableDataTable(string tableName) : base(tableName)
		{
			Initialize();
		}
		
		public FastSerializableDataTable(string tableName, string tableNamespace) : base(tableName,tableNamespace)
		{
			Initialize();
		}
		
		/// <summary>
		/// The three ordinary constructors share this method. The deserialization constructor does
		/// not call it.
		/// </summary>
		private void Initialize()
		{
			this.RemotingFormat = SerializationFormat.Binary;
		}

		public FastSerializableDataTable(SerializationInfo info, StreamingContext context)
		{
			// The parameterless DataTable constructor runs implicitly before the stored bytes are
			// loaded into this instance.
			AdoNetHelper.DeserializeDataTable(this, (byte[])info.GetValue("_",typeof(byte[])));
		}

		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			info.AddValue("_",AdoNetHelper.SerializeDataTable(this));
		}
	}
}
