/*
 * Compresses byte arrays with BZip2 and turns objects into bytes with BinaryFormatter, then chains
 * the two so a dictionary of tables, a DataTable, a DataSet or any serializable object can be
 * packed into one compressed array and restored. Each Zip* method serializes first and compresses
 * second. Each UnZip* method decompresses first and deserializes second, so data must be unpacked
 * by the method that matches the one that packed it. All methods are static and keep no state.
 */
using System;
using System.IO;
using System.Collections.Generic;
using ICSharpCode.SharpZipLib.BZip2;
using System.Runtime.Serialization.Formatters.Binary;
using System.Data;

namespace EVBERA.Common.Helper
{
    public class ZipHelper
    {
        public static byte[] Zip(byte[] data)
        {
            return Zip(data, 0, data.Length);
        }

        public static byte[] Unzip(byte[] data)
        {
            return Unzip(data, 0, data.Length);
        }

        /// <summary>
        /// The MemoryStream wraps only the slice starting at offset, without copying, so Zip(buf,
        /// 10, 100) compresses bytes 10 through 109. Passing true lets Compress close both streams;
        /// ToArray still returns the written bytes from a closed MemoryStream, which is why the
        /// result is taken afterwards.
        /// </summary>
        public static byte[] Zip(byte[] data, int offset, int size)
        {
            MemoryStream msIn = new MemoryStream(data, offset, size);
            MemoryStream msOut = new MemoryStream();
            BZip2.Compress(msIn, msOut, true, size);
            byte[] result = msOut.ToArray();
            msIn.Close();
            msOut.Close();
            return result;
        }

        /// <summary>
        /// The input slice must be a BZip2 stream such as Zip produces. The output length is only
        /// known once decompression has filled msOut.
        /// </summary>
        public static byte[] Unzip(byte[] data, int offset, int size)
        {
            MemoryStream msIn = new MemoryStream(data, offset, size);
            MemoryStream msOut = new MemoryStream();
            BZip2.Decompress(msIn, msOut, true);
            byte[] result = msOut.ToArray();
            msIn.Close();
            msOut.Close();
            return result;
        }

        /// <summary>
        /// Every object reachable from aodata must be serializable; types that implement
        /// ISerializable, such as the message classes, write their own layout.
        /// </summary>
        public static byte[] Serialize(Object aodata)
        {
            BinaryFormatter m_serializer = new BinaryFormatter();
            MemoryStream memStream = new MemoryStream();
            m_serializer.Serialize(memStream, aodata);
            return memStream.ToArray();
        }

        public static Object Deserialize(byte[] abdata)
        {
            BinaryFormatter m_serializer = new BinaryFormatter();
            MemoryStream memStream = new MemoryStream(abdata);
            abdata = null;
            return m_serializer.Deserialize(memStream);
        }

        /// <summary>
        /// The cast throws InvalidCastException if the bytes held some other type, so the input
        /// should come from ZipDictionary.
        /// </summary>
        public static Dictionary<string, DataTable> UnZipDictionary(byte[] abDictionary)
        {
            Dictionary<string, DataTable> dReturn = new Dictionary<string, DataTable>();
            byte[] buncompress = Unzip(abDictionary);
            dReturn = (Dictionary<string, DataTable>)Deserialize(buncompress);
            return dReturn;
        }

        public static byte[] ZipDictionary(Dictionary<string, DataTable> adDictionary)
        {
            byte[] bZip = Serialize(adDictionary);
            byte[] bCompress = Zip(bZip);
            return bCompress;
        }

        public static System.Data.DataTable UnZipDataTable(byte[] abDictionary)
        {
            System.Data.DataTable dReturn = new DataTable();
            byte[] buncompress = Unzip(abDictionary);
            dReturn = (System.Data.DataTable)Deserialize(buncompress);
            return dReturn;
        }

        public static byte[] ZipDataTable(System.Data.DataTable adDictionary)
        {
            byte[] bZip = Serialize(adDictionary);
            byte[] bCompress = Zip(bZip);
            return bCompress;
        }

        public static Object UnZipObject(byte[] aoObject)
        {
            Object lReturn = new object();
            byte[] buncompress = Unzip(aoObject);
            lReturn = Deserialize(buncompress);
            return lReturn;
        }

        public static byte[] ZipObject(Object aoObject)
        {
            byte[] bZip = Serialize(aoObject);
            byte[] bCompress = Zip(bZip);
            return bCompress;
        }

        public static byte[] ZipDataSet(DataSet dataSet)
        {
            byte[] serialize = Serialize(dataSet);
            return Zip(serialize);
        }

        public static DataSet UnZipDataSet(byte[] dataSetCompress)
        {
            byte[] unZip = Unzip(dataSetCompress);
            return (DataSet)Deserialize(unZip);
        }

    }
}
