/*
 * Round-trips data through ZipHelper and checks that each kind unzips to what went in: raw bytes,
 * a byte slice, a serialised list, a DataTable, a DataSet and a dictionary of tables.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using EVBERA.Common.Helper;
using Xunit;

namespace EVBERA.Backend.Tests.Common
{
    public class ZipHelperTests
    {
        /// <summary>
        /// Builds a two-row table named Shop with a decimal Sales column, so the round trips can
        /// check that the table name and typed values survive.
        /// </summary>
        private static DataTable Table()
        {
            var table = new DataTable("Shop");
            table.Columns.Add("Code");
            table.Columns.Add("Sales", typeof(decimal));
            table.Rows.Add("S01", 12.5m);
            table.Rows.Add("S02", 7m);
            return table;
        }

        [Fact]
        public void BytesComeBackFromTheirZip()
        {
            // The word "lookup " is 7 bytes, so 500 repeats make 3,500 bytes, repetitive enough
            // that the zipped form must come out smaller.
            var data = Encoding.UTF8.GetBytes(string.Concat(Enumerable.Repeat("lookup ", 500)));
            var zipped = ZipHelper.Zip(data);

            Assert.True(zipped.Length < data.Length);
            Assert.Equal(data, ZipHelper.Unzip(zipped));
            // The offset-and-count overload compresses only bytes 7 to 76, which starts one
            // repetition in, so the unzipped result must equal exactly that slice.
            Assert.Equal(data.Skip(7).Take(70), ZipHelper.Unzip(ZipHelper.Zip(data, 7, 70)));
        }

        [Fact]
        public void ObjectsTablesAndDataSetsComeBackFromTheirZip()
        {
            Assert.Equal(new List<string> { "a", "b" }, ZipHelper.UnZipObject(ZipHelper.ZipObject(new List<string> { "a", "b" })));

            var table = ZipHelper.UnZipDataTable(ZipHelper.ZipDataTable(Table()));
            Assert.Equal("Shop", table.TableName);
            // The value 12.5m must come back as a decimal, so the column type survives the zip and
            // not just the text.
            Assert.Equal(12.5m, table.Rows[0]["Sales"]);

            var set = new DataSet("Sales");
            set.Tables.Add(Table());
            var copy = ZipHelper.UnZipDataSet(ZipHelper.ZipDataSet(set));
            Assert.Equal("S02", copy.Tables["Shop"].Rows[1]["Code"]);

            var tables = ZipHelper.UnZipDictionary(ZipHelper.ZipDictionary(new Dictionary<string, DataTable> { { "shops", Table() } }));
            Assert.Equal(2, tables["shops"].Rows.Count);
        }
    }
}
