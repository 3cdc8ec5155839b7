namespace Trace.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.SqlClient;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using NUnit.Framework;
    using QuaroLix.Clients.Commons;
    using QuaroLix.Clients.Dbs;
    using Trace.Opration;

    /// <summary>
    /// The 发放登记 screen as Program opens it, typed into as a worker scans.
    /// </summary>
    public class OutStorageTests : DatabaseTest
    {
        private fmOutStorage form;
        private List<string> boxes;

        [SetUp]
        public void CreateWard()
        {
            boxes = new List<string>();
            Sql("insert into dictDept values (1, '外科'); insert into admNurseWorkstation values (1, '外科护士站');" +
                "insert into trcDictPackageType values (10, '换药包'); insert into trcDictPackageType values (11, '缝合包');" +
                "insert into pubDictStaff values (7, '0007', '张三', 1, 1); insert into pubDictStaff values (8, '0008', '李四', 1, 1)");
        }

        [TearDown]
        public void CloseForm()
        {
            form.Dispose();
        }

        private void Request(int id, int station, int type, int count, string extra = "")
        {
            Sql("insert into trcGetBackInfo (ID, no_Dept, no_NurseWorkstation, iPackageTypeID, iTypeFlag, bBadFlag, bReturnFinishFlag, iDealFlag, iGetNum, iBorrowNum, iReturnNum, iSentNum, iSendNum, dReturnFinishTime)" +
                " values (@ID, 1, @station, @type, 0, 0, 1, 0, @count, 0, 0, 0, 0, @time)",
                new SqlParameter("@ID", id), new SqlParameter("@station", station), new SqlParameter("@type", type), new SqlParameter("@count", count), new SqlParameter("@time", DateTime.Today.AddMinutes(id)));
            if (extra != "")
            {
                Sql("update trcGetBackInfo set " + extra + " where ID = @ID", new SqlParameter("@ID", id));
            }
        }

        private void Package(int id, int type, DateTime expiry, int sterilized = 2, int issued = 0)
        {
            Sql("insert into trcPackageSerial (iPackageID, iPackageTypeId, iSterilizationFlag, boutFlag, dODDate, iShelfID) values (@id, @type, @flag, @out, @expiry, 3)",
                new SqlParameter("@id", id), new SqlParameter("@type", type), new SqlParameter("@flag", sterilized), new SqlParameter("@out", issued), new SqlParameter("@expiry", expiry));
        }

        private void Open(int station = 1, int itype = 0)
        {
            form = new fmOutStorage();
            form.no_Dept = 1;
            form.no_NurseWorkstation = station;
            form.itype = itype;
            form.Show();
            Application.DoEvents();
        }

        private Control Find(string name)
        {
            return form.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// Types the barcode and Enter into 条码号; a message box that opens is answered.
        /// </summary>
        private void Scan(string barCode, DialogResult answer = DialogResult.OK)
        {
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += delegate
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f != form && f.Visible && f.DialogResult == DialogResult.None).ToList())
                {
                    boxes.Add(box.Text);
                    box.DialogResult = answer;
                }
            };
            timer.Start();
            TextBox text = (TextBox)Find("txtBarCode");
            text.Text = barCode;
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(text, new object[] { new KeyEventArgs(Keys.Return) });
            timer.Dispose();
            Application.DoEvents();
        }

        private string Label { get { return Find("lblRequestInfo").Text; } }

        private string Tip { get { return Find("labeltip").Text; } }

        private int GridRows { get { return ((DataGridView)Find("gridControl1")).Rows.Count; } }

        [Test]
        public void IssuesRequestedPackagesToWard()
        {
            Request(1, 1, 10, 2);
            Package(101, 10, DateTime.Now.AddDays(30));
            Package(102, 10, DateTime.Now.AddDays(30));
            Open();
            Assert.AreEqual("发放清单:换药包(0/2);", Label);

            Scan("P101");
            Scan("P102");
            Assert.AreEqual("发放清单:换药包(2/2);", Label);
            Assert.AreEqual(2, GridRows);
            Scan("0007");
            Assert.AreEqual(7, Data.OPID);
            Scan("GH0008");

            Assert.AreEqual("执行成功", Tip);
            Assert.IsFalse(Find("panel1").Enabled);
            CollectionAssert.IsEmpty(boxes);
            DataTable packages = Query("select * from trcPackageSerial order by iPackageID");
            foreach (DataRow package in packages.Rows)
            {
                Assert.IsTrue(Common.ToBoolean(package["boutFlag"]));
                Assert.AreEqual(7, Common.ToInt(package["iOutOpID"]));
                Assert.AreEqual(8, Common.ToInt(package["iGiveOpid"]));
                Assert.AreEqual(1, Common.ToInt(package["no_dept"]));
                Assert.AreEqual(1, Common.ToInt(package["no_nurseworkstation"]));
                Assert.AreEqual(DateTime.Today, Common.ToDatetime(package["dOutTime"]).Date);
                Assert.AreEqual(DBNull.Value, package["iShelfID"]);
            }
            DataRow request = Query("select * from trcGetBackInfo").Rows[0];
            Assert.AreEqual(2, Common.ToInt(request["iSendNum"]));
            Assert.AreEqual(1, Common.ToInt(request["iDealFlag"]));
        }

        [Test]
        public void AFailedSaveIsNotReportedAsSuccessAndTheCourierBadgeRetriesIt()
        {
            Request(1, 1, 10, 1);
            Package(101, 10, DateTime.Now.AddDays(30));
            Open();
            Scan("P101");
            Scan("0007");
            Sql("create trigger refuse before update on trcPackageSerial begin select raise(abort, 'refused'); end");
            Scan("0008");

            Assert.AreEqual(1, boxes.Count);
            Assert.AreNotEqual("执行成功", Tip);
            Assert.IsTrue(Find("panel1").Enabled);
            Sql("drop trigger refuse");
            Scan("0008");
            Assert.AreEqual("执行成功", Tip);
            Assert.IsTrue(Common.ToBoolean(Query("select boutFlag from trcPackageSerial").Rows[0][0]));
            Assert.AreEqual(1, Common.ToInt(Query("select iSendNum from trcGetBackInfo").Rows[0][0]));
        }

        [Test]
        public void RejectedScansGiveTheirTipAndAddNothing()
        {
            Request(1, 1, 10, 1);
            Request(2, 1, 11, 1);
            Package(101, 10, DateTime.Now.AddDays(30));
            Package(102, 10, DateTime.Now.AddDays(30));
            Package(103, 11, DateTime.Now.AddDays(30), sterilized: 1);
            Package(104, 11, DateTime.Now.AddDays(30), issued: 1);
            Package(105, 11, DateTime.Now.AddDays(-1));
            Package(106, 11, DateTime.Now.AddHours(1));
            Package(107, 12, DateTime.Now.AddDays(30));
            Sql("insert into trcDictPackageType values (12, '治疗包')");
            Open();
            Scan("P101");

            var rejections = new[]
            {
                new { BarCode = "P999", Tip = "\"P999\"该包条码无效,请重新扫描..." },
                new { BarCode = "P101", Tip = "该包已添加出库！" },
                new { BarCode = "P103", Tip = "该包尚未进行灭菌处理！" },
                new { BarCode = "P104", Tip = "该包已发放,请核对" },
                new { BarCode = "P105", Tip = "包已过期" },
                new { BarCode = "P107", Tip = "包类型不匹配！" },
                new { BarCode = "P102", Tip = "该类包数量已满足！" },
                new { BarCode = "X12", Tip = "条码无效！" },
            };
            foreach (var rejection in rejections)
            {
                Scan(rejection.BarCode);
                Assert.AreEqual(rejection.Tip, Tip, rejection.BarCode);
            }
            CollectionAssert.IsEmpty(boxes);

            Scan("P106", DialogResult.Cancel);
            CollectionAssert.AreEqual(new[] { "过期提醒" }, boxes);
            Assert.AreEqual(1, GridRows);
            Assert.AreEqual("发放清单:换药包(1/1);缝合包(0/1);", Label);

            Scan("P106", DialogResult.OK);
            Assert.AreEqual(2, GridRows);
            Assert.AreEqual("发放清单:换药包(1/1);缝合包(1/1);", Label);
        }

        [Test]
        public void EachPackageChargesTheEarliestUnfilledRequestRowOfItsType()
        {
            Request(1, 1, 10, 1);
            Request(2, 1, 10, 1);
            Package(101, 10, DateTime.Now.AddDays(30));
            Package(102, 10, DateTime.Now.AddDays(30));
            Open();
            Assert.AreEqual("发放清单:换药包(0/2);", Label);
            Scan("P101");
            Assert.AreEqual(new[] { 0, 0 }, Query("select iSendNum from trcGetBackInfo order by ID").Rows.Cast<DataRow>().Select(r => Common.ToInt(r[0])).ToArray(), "nothing is saved before the badges");
            Scan("P102");
            Scan("0007");
            Scan("0008");

            DataTable requests = Query("select iSendNum, iSentNum, iDealFlag, iOutOpid from trcGetBackInfo order by ID");
            foreach (DataRow request in requests.Rows)
            {
                Assert.AreEqual(1, Common.ToInt(request["iSendNum"]));
                Assert.AreEqual(0, Common.ToInt(request["iSentNum"]));
                Assert.AreEqual(1, Common.ToInt(request["iDealFlag"]));
                Assert.AreEqual(DBNull.Value, request["iOutOpid"]);
            }
        }

        [Test]
        public void RequestWithoutStationIsSentAtOnceAndDealtWhenFull()
        {
            Request(1, 0, 10, 2);
            Package(101, 10, DateTime.Now.AddDays(30));
            Open(station: 0);
            Scan("P101");
            Scan("0007", DialogResult.OK);
            Scan("0008");

            CollectionAssert.AreEqual(new[] { "出库提醒" }, boxes);
            DataRow request = Query("select * from trcGetBackInfo").Rows[0];
            Assert.AreEqual(1, Common.ToInt(request["iSentNum"]));
            Assert.AreEqual(0, Common.ToInt(request["iSendNum"]));
            Assert.AreEqual(1, Common.ToInt(request["iDealFlag"]));
            Assert.AreEqual(7, Common.ToInt(request["iOutOpid"]));
            Assert.AreEqual(8, Common.ToInt(request["iGiveOpid"]));

            Package(102, 10, DateTime.Now.AddDays(30));
            form.Dispose();
            Open(station: 0);
            Assert.AreEqual("发放清单:换药包(0/1);", Label);
            Scan("P102");
            Scan("0007");
            Scan("0008");
            request = Query("select * from trcGetBackInfo").Rows[0];
            Assert.AreEqual(2, Common.ToInt(request["iSentNum"]));
            Assert.AreEqual(2, Common.ToInt(request["iDealFlag"]));
            form.Dispose();
            Open(station: 0);
            Assert.AreEqual("科室无发放信息...", Tip);
        }

        [Test]
        public void RequestListLeavesOutBadDealtUnfinishedOtherTypeAndPendingRows()
        {
            Sql("insert into trcDictPackageType values (12, '治疗包'); insert into trcDictPackageType values (13, '穿刺包'); insert into trcDictPackageType values (14, '导尿包'); insert into trcDictPackageType values (15, '产包')");
            Request(1, 1, 10, 1);
            Request(2, 1, 11, 1, "bBadFlag = 1");
            Request(3, 1, 12, 1, "iDealFlag = 2");
            Request(4, 1, 13, 1, "bReturnFinishFlag = 0");
            Request(5, 1, 14, 3, "iTypeFlag = 1");
            Request(6, 1, 15, 2, "iSendNum = 1");
            Open();
            Assert.AreEqual("发放清单:换药包(0/1);", Label);
            Assert.IsTrue(Find("panel1").Enabled);
            form.Dispose();

            Open(itype: 1);
            Assert.AreEqual("发放清单:导尿包(0/3);", Label);
            form.Dispose();

            Sql("update trcGetBackInfo set iSendNum = 1");
            Open();
            Assert.AreEqual("科室无发放信息...", Tip);
        }

        [Test]
        public void BadgesAskBeforeAShortfallAndRejectUnknownStaff()
        {
            Request(1, 1, 10, 2);
            Package(101, 10, DateTime.Now.AddDays(30));
            Open();
            Scan("P101");
            Data.OPID = 0;
            Scan("0007", DialogResult.Cancel);
            Assert.AreEqual("登记数量未达到申请需求！", Tip);
            Assert.AreEqual(0, Data.OPID);
            Scan("GH9999");
            Assert.AreEqual("医护编号异常,请核对...", Tip);
            Scan("0007");
            Assert.AreEqual(7, Data.OPID);
            Scan("9999");
            Assert.AreEqual("医护编号异常,请核对...", Tip);
            CollectionAssert.AreEqual(new[] { "出库提醒", "出库提醒", "出库提醒" }, boxes);
            Assert.IsFalse(Common.ToBoolean(Query("select boutFlag from trcPackageSerial").Rows[0][0]));
        }
    }
}
