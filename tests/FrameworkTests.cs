namespace Trace.Tests
{
    using System;
    using System.Data;
    using Microsoft.ApplicationBlocks.Data;
    using NUnit.Framework;
    using QuaroLix.Clients.Commons;
    using QuaroLix.Servers;
    using QuaroLix.Servers.Frames;

    public class FrameworkTests : DatabaseTest
    {
        [Test]
        public void ConversionsOfNullDbNullAndBadTextGiveEmptyValues()
        {
            foreach (object value in new object[] { null, DBNull.Value, "abc" })
            {
                Assert.AreEqual(0, Common.ToInt(value));
                Assert.AreEqual(DateTime.MinValue, Common.ToDatetime(value));
                Assert.IsFalse(Common.ToBoolean(value));
            }
            Assert.AreEqual("", Common.ToString(null));
            Assert.AreEqual("", Common.ToString(DBNull.Value));
        }

        [Test]
        public void ConversionsReadCellsAndText()
        {
            Assert.AreEqual(12, Common.ToInt(12L));
            Assert.AreEqual(12, Common.ToInt(" 12 "));
            Assert.IsTrue(Common.ToBoolean(1L));
            Assert.IsTrue(Common.ToBoolean(true));
            Assert.IsFalse(Common.ToBoolean(0L));
            Assert.AreEqual(new DateTime(2026, 12, 14, 8, 30, 0), Common.ToDatetime("2026-12-14 08:30:00"));
            Assert.AreEqual("7", Common.ToString(7L));
        }

        [Test]
        public void SaveDataWritesAddedAndChangedRowsAndAcceptsThem()
        {
            Sql("insert into trcGetBackInfo (ID, iSendNum) values (1, 0)");
            DataSet ds = SqlHelper.ExecuteDataset(IniFile.GetDbConnStr("OpDb"), CommandType.Text, "select * from trcGetBackInfo");
            DataTable table = ds.Tables[0];
            table.TableName = "trcGetBackInfo";
            table.PrimaryKey = new DataColumn[] { table.Columns["ID"] };
            table.Rows[0]["iSendNum"] = 3;
            DataRow added = table.NewRow();
            added["ID"] = 2;
            added["iSendNum"] = 5;
            table.Rows.Add(added);

            new FrameDb().SaveData(ds);

            DataTable saved = Query("select ID, iSendNum from trcGetBackInfo order by ID");
            Assert.AreEqual(2, saved.Rows.Count);
            Assert.AreEqual(3, Common.ToInt(saved.Rows[0]["iSendNum"]));
            Assert.AreEqual(5, Common.ToInt(saved.Rows[1]["iSendNum"]));
            Assert.IsNull(ds.GetChanges());
        }
    }
}
