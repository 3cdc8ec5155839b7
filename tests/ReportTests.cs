/*
 * Tests the reports by feeding each one its data, its constructor arguments and its public fields,
 * exporting it to plain text and matching the printed lines. A set-up step fills staff, supplies
 * and result dictionaries before every test so that ids in the data resolve to names. Supplies
 * builds shared rows for three supplies reports. Print turns any report into lines, and every test
 * either compares them exactly or checks that given lines are present.
 */
namespace Trace.Tests
{
    using System;
    using System.Data;
    using System.IO;
    using System.Linq;
    using DevExpress.XtraReports.UI;
    using NUnit.Framework;
    using QuaroLix.Clients.Dbs;
    using Trace.Opration.RptSupplies;
    using Trace.Report;

    /// <summary>
    /// Each report as a caller uses it: its data, constructor arguments and public fields, then
    /// printed as text. The supplies reports look up names in a database made from the schema.
    /// </summary>
    public class ReportTests : DatabaseTest
    {
        /// <summary>
        /// Runs before every test. Staff 7 and 8, supplies 1 and result 1 resolve to names; ids
        /// absent here (99, 0, 9) are expected to print as blank cells.
        /// </summary>
        [SetUp]
        public void CreateDictionaries()
        {
            // All four inserts go in one Sql call. The staff insert names its columns, while the
            // two TrcDict inserts rely on the tables' column order.
            Sql("insert into pubDictStaff (No_Staff, cStaffCode, cName) values (7, '0007', '张三'); insert into pubDictStaff (No_Staff, cStaffCode, cName) values (8, '0008', '李四');" +
                "insert into TrcDictSupplies values (1, '3M化学指示卡'); insert into TrcDictSuppliesResult values (1, '合格')");
        }

        /// <summary>
        /// Exports to a temporary file, reads it back as one string per line and deletes the file,
        /// so tests can match whole lines or join them for substring checks.
        /// </summary>
        private static string[] Print(XtraReport report)
        {
            string path = Path.GetTempFileName();
            report.ExportToText(path);
            string[] lines = File.ReadAllLines(path);
            File.Delete(path);
            return lines;
        }

        /// <summary>
        /// Columns take the default string type in the given order, so Rows.Add values map by
        /// position.
        /// </summary>
        private static DataTable Table(params string[] columns)
        {
            DataTable table = new DataTable();
            foreach (string column in columns)
            {
                table.Columns.Add(column);
            }
            return table;
        }

        /// <summary>
        /// Two rows: the first with known staff, supplies and result ids, the second with unknown ones.
        /// </summary>
        private static DataSet1 Supplies()
        {
            DataSet1 ds = new DataSet1();
            // Values follow the typed table's column order. The ids 1, 7, 8 and 1 all exist in the
            // dictionaries, so this row prints supplies, staff and result names.
            ds.Tables["TrcRptSupplies"].Rows.Add(new DateTime(2026, 12, 1, 9, 5, 30), new DateTime(2026, 6, 1), new DateTime(2027, 6, 1), "1", "B001", "7", "8", "1", "正常", "150", "完好", "1", "1", "1", "1", "1", "1", "0", "3");
            // Staff 99 and 0, supplies 9 and result 9 match no dictionary row, and the remark is
            // empty. The supplies tests expect blank cells for all of them.
            ds.Tables["TrcRptSupplies"].Rows.Add(new DateTime(2026, 12, 2, 14, 0, 0), new DateTime(2026, 7, 1), new DateTime(2027, 7, 1), "9", "B002", "99", "0", "9", "", "151", "破损", "0", "1", "1", "1", "1", "1", "1", "4");
            return ds;
        }

        [Test]
        public void OperationListPrintsPatientFirstFourPackagesTicksAndCounts()
        {
            DataTable patient = Table("cPatientName", "cSex", "cOld", "cCaseCode", "DeptName", "cBefDrugKeenHis", "cOPSRoom", "cBefBloodType", "dInDate", "dOutDate", "cOPSName", "cOtherBlood", "cBiaoBenid", "cOverwhyid");
            patient.Rows.Add("王五", "男", "45", "C100", "外科", "青霉素", "3", "A", "2026-12-01 08:30", "2026-12-01 14:45", "阑尾切除术", "无", "2", "3");
            DataTable packages = Table("cPackageType", "iAssignedOpID", "iPackagedOpID", "cSterilizerName", "cSterilizerSerial", "dMJDate", "dODDate");
            // Five packages are added, but the test expects 包4 printed and 包5 absent, so only the
            // first four appear. Package 4 prints its ids 14 and 34 as "14\34".
            for (int i = 1; i <= 5; i++)
            {
                packages.Rows.Add("包" + i, "1" + i, "3" + i, "1号锅", "0" + i, "2026-11-30", "2027-05-30");
            }
            dsOPSList counts = new dsOPSList();
            counts.Tables["DataTable1"].Rows.Add("止血钳", "4", "2", "6", "6");
            counts.Tables["DataTable1"].Rows.Add("纱布", "10", "5", "15", "15");
            rptOPSList report = new rptOPSList(patient.Rows[0], packages);
            report.DataSource = counts;

            string[] lines = Print(report);
            string text = string.Join("\n", lines);
            // The tick image shows up in the text export as this path string. The two asserted
            // positions account for both of the ticks counted below.
            string tick = Data.CurrentDirectory + "\\picture\\对号2.jpg";

            StringAssert.Contains("姓        名  王五  性    别  男  年  龄  45  科    室  外科  病案号  C100", text);
            // The dates "2026-12-01 08:30" and "14:45" print as 12-01-08-30 and 12-01-14-45.
            StringAssert.Contains("入室时间  12-01-08-30  出室时间  12-01-14-45", text);
            CollectionAssert.Contains(lines, "止血钳 | 4 | 2 | 6 | 6");
            CollectionAssert.Contains(lines, "纱布 | 10 | 5 | 15 | 15");
            StringAssert.Contains("物品名称  包4  包装者  14\\34  灭菌器编号  1号锅", text);
            StringAssert.DoesNotContain("包5", text);
            StringAssert.Contains("有  " + tick + "  无  送冰冻", text);
            StringAssert.Contains("重症监护室  " + tick + "  麻醉复苏室", text);
            // Splitting a line on the tick gives one piece more than its occurrences, so the sum
            // over all lines is the total tick count.
            Assert.AreEqual(2, lines.Sum(l => l.Split(new[] { tick }, StringSplitOptions.None).Length - 1));
        }

        [Test]
        public void IssueListPrintsRowsAndFooterTotals()
        {
            dsSendInfo sent = new dsSendInfo();
            sent.Tables["TrcSendDetail"].Rows.Add("换药包", 3, 1, 4);
            sent.Tables["TrcSendDetail"].Rows.Add("缝合包", 2, 0, 2);
            // The two header strings print on one line joined by two spaces.
            rptGetBorrowOut report = new rptGetBorrowOut("供应室物品发放清单", "科室:外科", "时间:2026-12-14");
            report.DataSource = sent;

            // Exact line order is asserted. The footer sums each column: 3+2=5, 1+0=1 and 4+2=6.
            CollectionAssert.AreEqual(new[] { "供应室物品发放清单", "科室:外科  时间:2026-12-14", "品名 | 回收数量  借包数量 | 发放数量", "换药包 | 3 | 1 | 4", "缝合包 | 2 | 0 | 2", "合计 | 5 | 1 | 6" }, Print(report));
        }

        [Test]
        public void MonitorReportPrintsItsRows()
        {
            dsMonitor checks = new dsMonitor();
            checks.Tables["DataTable1"].Rows.Add("手卫生", "合格", "王五", "李四");
            checks.Tables["DataTable1"].Rows.Add("物表", "不合格", "赵六", "李四");
            // The title comes from the report itself; the constructor argument is only the period
            // line.
            rptMonitor report = new rptMonitor("时间：2026.12.01-2026.12.07");
            report.DataSource = checks;

            CollectionAssert.AreEqual(new[] { "供应室监测报表", "时间：2026.12.01-2026.12.07", "监测内容 | 检查结果 | 被检查者 | 检查者", "手卫生 | 合格 | 王五 | 李四", "物表 | 不合格 | 赵六 | 李四" }, Print(report));
        }

        [Test]
        public void SterilizerLoadListPrintsBarcodeSterilizerAndDate()
        {
            DataTable load = Table("cPackageType", "num", "iSterilizerSerialId", "dMJDate", "cSterilizerName", "cSterilizerSerial");
            load.Rows.Add("换药包", "5", "1234", "2026-12-14 10:20:00", "1号锅", "3");
            load.Rows.Add("缝合包", "2", "1234", "2026-12-14 10:20:00", "1号锅", "3");
            rptTckSterilizerSerial report = new rptTckSterilizerSerial();
            // A bare DataTable serves as the data source here, not a DataSet.
            report.DataSource = load;

            string[] lines = Print(report);
            // The barcode text is "M" followed by iSterilizerSerialId 1234.
            CollectionAssert.Contains(lines, "M1234");
            // ToShortDateString makes the expected date follow the current culture, and the 10:20
            // time is dropped.
            CollectionAssert.Contains(lines, "灭菌日期:  " + new DateTime(2026, 12, 14).ToShortDateString() + "  锅号/锅次:  1号锅/  3");
            CollectionAssert.IsSubsetOf(new[] { "换药包 | 5", "缝合包 | 2" }, lines);
        }

        [Test]
        public void StaffSuppliesLooksUpNamesAndFallsBackToHeadNurse()
        {
            // Nurse id 99 matches no staff row, so the header falls back to the literal 护士长.
            TrcStaffSupplies report = new TrcStaffSupplies { WorkStationName = "消毒供应中心", WorkStationNurser = "99", StartDate = "2026-12-01", EndDate = "2026-12-31" };
            DataSet1 supplies = Supplies();
            // Only the first five columns are given, with null dates. The supplies name still
            // resolves, while the dates, staff and result print blank.
            supplies.Tables["TrcRptSupplies"].Rows.Add(new DateTime(2026, 12, 3, 8, 0, 0), null, null, "1", "B003");
            report.DataSource = supplies;

            string[] lines = Print(report);
            CollectionAssert.Contains(lines, "护理站:  消毒供应中心  日期:  2026-12-01  ~  2026-12-31  护士长:  护士长");
            // Seconds are dropped (09:05:30 becomes 09:05), and the validity dates print as
            // yyyy/MM/dd.
            CollectionAssert.Contains(lines, "2026-12-01 09:05 | 3M化学指示卡 | B001 | 2026/06/01 | 2027/06/01 | 张三 | 李四 | 合格 | 正常");
            CollectionAssert.Contains(lines, "2026-12-02 14:00 |  | B002 | 2026/07/01 | 2027/07/01 |  |  |  | ");
            CollectionAssert.Contains(lines, "2026-12-03 08:00 | 3M化学指示卡 | B003 |  |  |  |  |  | ");
        }

        [Test]
        public void HeatSealerReportLooksUpHeadNurseAndStaff()
        {
            // Nurse id 7 resolves to 张三 through the set-up staff rows.
            TrcMedHeatMachMon report = new TrcMedHeatMachMon { WorkStationName = "消毒供应中心", WorkStationNurser = "7", StartDate = "2026-12-01", EndDate = "2026-12-31" };
            report.DataSource = Supplies();

            string[] lines = Print(report);
            CollectionAssert.Contains(lines, "护理站:  消毒供应中心  日期:  2026-12-01  ~  2026-12-31  护士长:  张三");
            CollectionAssert.Contains(lines, "2026-12-01 09:05 | 150 | 完好 | 张三 | 李四 | 合格 | 正常");
            CollectionAssert.Contains(lines, "2026-12-02 14:00 | 151 | 破损 |  |  |  | ");
        }

        [Test]
        public void SterilizerSafetyRegisterPrintsChecksAndLooksUpStaff()
        {
            TrcSterSafetyReg report = new TrcSterSafetyReg { WorkStationName = "消毒供应中心", WorkStationNurser = "8", StartDate = "2026-12-01", EndDate = "2026-12-31" };
            report.DataSource = Supplies();

            string[] lines = Print(report);
            CollectionAssert.Contains(lines, "护理站:  消毒供应中心  日期:  2026-12-01  ~  2026-12-31  护士长:  李四");
            // This report prints the full DateTime with default formatting, so the expected text
            // is built the same way and depends on culture. The check columns follow in data
            // order.
            CollectionAssert.Contains(lines, new DateTime(2026, 12, 1, 9, 5, 30) + " | 3 | 完好 | 1 | 1 | 1 | 1 | 1 | 1 | 0 | 张三 | 李四 | 合格 | 正常");
            CollectionAssert.Contains(lines, new DateTime(2026, 12, 2, 14, 0, 0) + " | 4 | 破损 | 0 | 1 | 1 | 1 | 1 | 1 | 1 |  |  |  | ");
        }
    }
}
