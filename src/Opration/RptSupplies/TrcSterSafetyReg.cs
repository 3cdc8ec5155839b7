/*
 * Defines a report that prints one bordered table row for each record of the TrcRptSupplies table
 * in a DataSet1, under a page header with titles, the workstation, a date range, the head nurse
 * and a header row of column titles. The caller sets the public StartDate, EndDate,
 * WorkStationName and WorkStationNurser fields before printing, and BeforePrint handlers copy them
 * into the header labels. Detail cells bound to staff numbers and to a result ID print names found
 * through Data.GetDataView lookups in "dictstaff" and "TrcDictSuppliesResult".
 */
namespace Trace.Opration.RptSupplies
{
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;
    using QuaroLix.Clients.Commons;
    using QuaroLix.Clients.Dbs;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Drawing.Printing;

    public class TrcSterSafetyReg : XtraReport
    {
        private DetailBand Detail;
        private PageHeaderBand PageHeader;
        private PageFooterBand PageFooter;
        private XRLabel xrLabel1;
        private XRLabel xrLabel10;
        private XRLabel xrLabel11;
        private XRLabel xrLabel3;
        private XRLabel xrLabel4;
        private XRLabel xrLabel5;
        private XRLabel xrLabel6;
        private XRLabel xrLabel7;
        private XRLabel xrLabel8;
        private XRLabel xrLabel9;
        private XRTable xrTable1;
        private XRTable xrTable2;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell10;
        private XRTableCell xrTableCell11;
        private XRTableCell xrTableCell12;
        private XRTableCell xrTableCell13;
        private XRTableCell xrTableCell14;
        private XRTableCell xrTableCell15;
        private XRTableCell xrTableCell16;
        private XRTableCell xrTableCell17;
        private XRTableCell xrTableCell18;
        private XRTableCell xrTableCell19;
        private XRTableCell xrTableCell2;
        private XRTableCell xrTableCell20;
        private XRTableCell xrTableCell21;
        private XRTableCell xrTableCell22;
        private XRTableCell xrTableCell23;
        private XRTableCell xrTableCell24;
        private XRTableCell xrTableCell25;
        private XRTableCell xrTableCell26;
        private XRTableCell xrTableCell27;
        private XRTableCell xrTableCell28;
        private XRTableCell xrTableCell3;
        private XRTableCell xrTableCell4;
        private XRTableCell xrTableCell5;
        private XRTableCell xrTableCell6;
        private XRTableCell xrTableCell7;
        private XRTableCell xrTableCell8;
        private XRTableCell xrTableCell9;
        private XRTableRow xrTableRow1;
        private XRTableRow xrTableRow2;
        /// <summary>
        /// Typed dataset used as the report's DataSource; its TrcRptSupplies table is the
        /// DataMember, so the detail band repeats once per row of that table.
        /// </summary>
        private DataSet1 dataSet11;
        private System.ComponentModel.IContainer components = null;
        public string EndDate;
        public string StartDate;
        public string WorkStationName;
        /// <summary>
        /// Holds a staff number, not a name: xrLabel6_BeforePrint passes it through Common.ToInt
        /// and matches it against no_staff.
        /// </summary>
        public string WorkStationNurser;

        public TrcSterSafetyReg()
        {
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each detail cell's width nearly matches its header cell in xrTable2 (74 vs 75, 100 vs
        /// 100, 50 vs 50...), and both tables are 825 wide, so the columns line up; resizing one
        /// cell needs the same change to its counterpart. The BeforePrint handlers that turn ids
        /// into names are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DetailBand();
            this.xrTable1 = new XRTable();
            this.xrTableRow1 = new XRTableRow();
            this.xrTableCell14 = new XRTableCell();
            this.dataSet11 = new DataSet1();
            this.xrTableCell15 = new XRTableCell();
            this.xrTableCell16 = new XRTableCell();
            this.xrTableCell17 = new XRTableCell();
            this.xrTableCell18 = new XRTableCell();
            this.xrTableCell19 = new XRTableCell();
            this.xrTableCell20 = new XRTableCell();
            this.xrTableCell22 = new XRTableCell();
            this.xrTableCell23 = new XRTableCell();
            this.xrTableCell24 = new XRTableCell();
            this.xrTableCell25 = new XRTableCell();
            this.xrTableCell26 = new XRTableCell();
            this.xrTableCell27 = new XRTableCell();
            this.xrTableCell28 = new XRTableCell();
            this.PageHeader = new PageHeaderBand();
            this.xrLabel11 = new XRLabel();
            this.xrLabel3 = new XRLabel();
            this.xrLabel5 = new XRLabel();
            this.xrLabel4 = new XRLabel();
            this.xrLabel8 = new XRLabel();
            this.xrLabel9 = new XRLabel();
            this.xrLabel10 = new XRLabel();
            this.xrLabel1 = new XRLabel();
            this.xrLabel7 = new XRLabel();
            this.xrLabel6 = new XRLabel();
            this.xrTable2 = new XRTable();
            this.xrTableRow2 = new XRTableRow();
            this.xrTableCell5 = new XRTableCell();
            this.xrTableCell8 = new XRTableCell();
            this.xrTableCell10 = new XRTableCell();
            this.xrTableCell6 = new XRTableCell();
            this.xrTableCell21 = new XRTableCell();
            this.xrTableCell4 = new XRTableCell();
            this.xrTableCell9 = new XRTableCell();
            this.xrTableCell2 = new XRTableCell();
            this.xrTableCell11 = new XRTableCell();
            this.xrTableCell3 = new XRTableCell();
            this.xrTableCell7 = new XRTableCell();
            this.xrTableCell12 = new XRTableCell();
            this.xrTableCell1 = new XRTableCell();
            this.xrTableCell13 = new XRTableCell();
            this.PageFooter = new PageFooterBand();
            ((ISupportInitialize)this.xrTable1).BeginInit();
            ((ISupportInitialize)this.dataSet11).BeginInit();
            ((ISupportInitialize)this.xrTable2).BeginInit();
            ((ISupportInitialize)this).BeginInit();
            // Detail
            this.Detail.Controls.AddRange(new XRControl[] { this.xrTable1 });
            this.Detail.Height = 33;
            this.Detail.Name = "Detail";
            // xrTable1
            this.xrTable1.Borders = BorderSide.All;
            this.xrTable1.Location = new Point(5, 0);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.ParentStyleUsing.UseBorders = false;
            this.xrTable1.Rows.AddRange(new XRTableRow[] { this.xrTableRow1 });
            this.xrTable1.Size = new Size(825, 33);
            // xrTableRow1
            this.xrTableRow1.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell14, this.xrTableCell15, this.xrTableCell16, this.xrTableCell17,
                this.xrTableCell18, this.xrTableCell19, this.xrTableCell20, this.xrTableCell22,
                this.xrTableCell23, this.xrTableCell24, this.xrTableCell25, this.xrTableCell26,
                this.xrTableCell27, this.xrTableCell28 });
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Size = new Size(825, 33);
            // xrTableCell14
            this.xrTableCell14.Borders = BorderSide.Left | BorderSide.Bottom;
            this.xrTableCell14.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", this.dataSet11, "TrcRptSupplies.dDateTime", "") });
            this.xrTableCell14.Font = new Font("Times New Roman", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.xrTableCell14.Location = new Point(0, 0);
            this.xrTableCell14.Name = "xrTableCell14";
            this.xrTableCell14.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrTableCell14.ParentStyleUsing.UseBorders = false;
            this.xrTableCell14.ParentStyleUsing.UseFont = false;
            this.xrTableCell14.Size = new Size(74, 33);
            this.xrTableCell14.Text = "xrTableCell14";
            this.xrTableCell14.TextAlignment = TextAlignment.MiddleCenter;
            // dataSet11
            this.dataSet11.DataSetName = "DataSet1";
            this.dataSet11.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // xrTableCell15
            this.xrTableCell15.Borders = BorderSide.Left | BorderSide.Bottom;
            this.xrTableCell15.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", this.dataSet11, "TrcRptSupplies.SterilizaNum", "") });
            this.xrTableCell15.Font = new Font("Times New Roman", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.xrTableCell15.Location = new Point(74, 0);
            this.xrTableCell15.Name = "xrTableCell15";
            this.xrTableCell15.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrTableCell15.ParentStyleUsing.UseBorders = false;
            this.xrTableCell15.ParentStyleUsing.UseFont = false;
            this.xrTableCell15.Size = new Size(100, 33);
            this.xrTableCell15.Text = "xrTableCell15";
            this.xrTableCell15.TextAlignment = TextAlignment.MiddleCenter;
            // xrTableCell16
            this.xrTableCell16.Borders = BorderSide.Left | BorderSide.Bottom;
            this.xrTableCell16.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", this.dataSet11, "TrcRptSupplies.CloseBad", "") });
            this.xrTableCell16.Font = new Font("Times New Roman", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.xrTableCell16.Location = new Point(174, 0);
            this.xrTableCell16.Name = "xrTableCell16";
            this.xrTableCell16.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrTableCell16.ParentStyleUsing.UseBorders = false;
            this.xrTableCell16.ParentStyleUsing.UseFont = false;
            this.xrTableCell16.Size = new Size(50, 33);
            this.xrTableCell16.Text = "xrTableCell16";
            this.xrTableCell16.TextAlignment = TextAlignment.MiddleCenter;
            // xrTableCell17
            this.xrTableCell17.Borders = BorderSide.Left | BorderSide.Bottom;
            this.xrTableCell17.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", this.dataSet11, "TrcRptSupplies.No1", "") });
            this.xrTableCell17.Font = new Font("Times New Roman", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.xrTableCell17.Location = new Point(224, 0);
            this.xrTableCell17.Name = "xrTableCell17";
            this.xrTableCell17.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrTableCell17.ParentStyleUsing.UseBorders = false;
            this.xrTableCell17.ParentStyleUsing.UseFont = false;
            this.xrTableCell17.Size = new Size(42, 33);
            this.xrTableCell17.Text = "xrTableCell17";
            this.xrTableCell17.TextAlignment = TextAlignment.MiddleCenter;
            // xrTableCell18
            this.xrTableCell18.Borders = BorderSide.Left | BorderSide.Bottom;
            this.xrTableCell18.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", this.dataSet11, "TrcRptSupplies.No2", "") });
            this.xrTableCell18.Font = new Font("Times New Roman", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.xrTableCell18.Location = new Point(266, 0);
            this.xrTableCell18.Name = "xrTableCell18";
            this.xrTableCell18.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrTableCell18.ParentStyleUsing.UseBorders = false;
            this.xrTableCell18.ParentStyleUsing.UseFont = false;
            this.xrTableCell18.Size = new Size(58, 33);
            this.xrTableCell18.Text = "xrTableCell18";
            this.xrTableCell18.TextAlignment = TextAlignment.MiddleCenter;
            // xrTableCell19
            this.xrTableCell19.Borders = BorderSide.Left | BorderSide.Bottom;
            this.xrTableCell19.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", this.dataSet11, "TrcRptSupplies.No3", "") });
            this.xrTableCell19.Font = new Font("Times New Roman", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.xrTableCell19.Location = new Point(324, 0);
            this.xrTableCell19.Name = "xrTableCell19";
            this.xrTableCell19.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrTableCell19.ParentStyleUsing.UseBorders = false;
            this.xrTableCell19.ParentStyleUsing.UseFont = false;
            this.xrTableCell19.Size = new Size(59, 33);
            this.xrTableCell19.Text = "xrTableCell19";
            this.xrTableCell19.TextAlignment = TextAlignment.MiddleCenter;
            // xrTableCell20
            this.xrTableCell20.Borders = BorderSide.Left | BorderSide.Bottom;
            this.xrTableCell20.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", this.dataSet11, "TrcRptSupplies.No4", "") });
            this.xrTableCell20.Font = new Font("Times New Roman", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.xrTableCell20.Location = new Point(383, 0);
            this.xrTableCell20.Name = "xrTableCell20";
            this.xrTableCell20.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrTableCell20.ParentStyleUsing.UseBorders = false;
            this.xrTableCell20.ParentStyleUsing.UseFont = false;
            this.xrTableCell20.Size = new Size(44, 33);
            this.xrTableCell20.Text = "xrTableCell20";
            this.xrTableCell20.TextAlignment = TextAlignment.MiddleCenter;
            // xrTableCell22
            this.xrTableCell22.Borders = BorderSide.Left | BorderSide.Bottom;
            this.xrTableCell22.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", this.dataSet11, "TrcRptSupplies.No5", "") });
            this.xrTableCell22.Font = new Font("Times New Roman", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.xrTableCell22.Location = new Point(427, 0);
            this.xrTableCell22.Name = "xrTableCell22";
            this.xrTableCell22.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrTableCell22.ParentStyleUsing.UseBorders = false;
            this.xrTableCell22.ParentStyleUsing.UseFont = false;
            this.xrTableCell22.Size = new Size(59, 33);
            this.xrTableCell22.Text = "xrTableCell22";
            this.xrTableCell22.TextAlignment = TextAlignment.MiddleCenter;
            // xrTableCell23
            this.xrTableCell23.Borders = BorderSide.Left | BorderSide.Bottom;
            this.xrTableCell23.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", this.dataSet11, "TrcRptSupplies.No6", "") });
            this.xrTableCell23.Font = new Font("Times New Roman", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.xrTableCell23.Location = new Point(486, 0);
            this.xrTableCell23.Name = "xrTableCell23";
            this.xrTableCell23.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrTableCell23.ParentStyleUsing.UseBorders = false;
            this.xrTableCell23.ParentStyleUsing.UseFont = false;
            this.xrTableCell23.Size = new Size(91, 33);
            this.xrTableCell23.Text = "xrTableCell23";
            this.xrTableCell23.TextAlignment = TextAlignment.MiddleCenter;
            // xrTableCell24
            this.xrTableCell24.Borders = BorderSide.Left | BorderSide.Bottom;
            this.xrTableCell24.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", this.dataSet11, "TrcRptSupplies.No7", "") });
            this.xrTableCell24.Font = new Font("Times New Roman", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.xrTableCell24.Location = new Point(577, 0);
            this.xrTableCell24.Name = "xrTableCell24";
            this.xrTableCell24.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrTableCell24.ParentStyleUsing.UseBorders = false;
            this.xrTableCell24.ParentStyleUsing.UseFont = false;
            this.xrTableCell24.Size = new Size(52, 33);
            this.xrTableCell24.Text = "xrTableCell24";
            this.xrTableCell24.TextAlignment = TextAlignment.MiddleCenter;
            // xrTableCell25
            this.xrTableCell25.Borders = BorderSide.Left | BorderSide.Bottom;
            this.xrTableCell25.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", this.dataSet11, "TrcRptSupplies.CheckOpId", "") });
            this.xrTableCell25.Font = new Font("Times New Roman", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.xrTableCell25.Location = new Point(629, 0);
            this.xrTableCell25.Multiline = true;
            this.xrTableCell25.Name = "xrTableCell25";
            this.xrTableCell25.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrTableCell25.ParentStyleUsing.UseBorders = false;
            this.xrTableCell25.ParentStyleUsing.UseFont = false;
            this.xrTableCell25.Size = new Size(50, 33);
            this.xrTableCell25.Text = "xrTableCell25";
            this.xrTableCell25.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell25.BeforePrint += new PrintEventHandler(this.xrTableCell25_BeforePrint);
            // xrTableCell26
            this.xrTableCell26.Borders = BorderSide.Left | BorderSide.Bottom;
            this.xrTableCell26.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", this.dataSet11, "TrcRptSupplies.QualityTestOpId", "") });
            this.xrTableCell26.Font = new Font("Times New Roman", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.xrTableCell26.Location = new Point(679, 0);
            this.xrTableCell26.Name = "xrTableCell26";
            this.xrTableCell26.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrTableCell26.ParentStyleUsing.UseBorders = false;
            this.xrTableCell26.ParentStyleUsing.UseFont = false;
            this.xrTableCell26.Size = new Size(50, 33);
            this.xrTableCell26.Text = "xrTableCell26";
            this.xrTableCell26.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell26.BeforePrint += new PrintEventHandler(this.xrTableCell26_BeforePrint);
            // xrTableCell27
            this.xrTableCell27.Borders = BorderSide.Left | BorderSide.Bottom;
            this.xrTableCell27.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", this.dataSet11, "TrcRptSupplies.QualityResult", "") });
            this.xrTableCell27.Font = new Font("Times New Roman", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.xrTableCell27.Location = new Point(729, 0);
            this.xrTableCell27.Name = "xrTableCell27";
            this.xrTableCell27.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrTableCell27.ParentStyleUsing.UseBorders = false;
            this.xrTableCell27.ParentStyleUsing.UseFont = false;
            this.xrTableCell27.Size = new Size(64, 33);
            this.xrTableCell27.Text = "xrTableCell27";
            this.xrTableCell27.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell27.BeforePrint += new PrintEventHandler(this.xrTableCell27_BeforePrint);
            // xrTableCell28
            this.xrTableCell28.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell28.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", this.dataSet11, "TrcRptSupplies.Remark", "") });
            this.xrTableCell28.Font = new Font("Times New Roman", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.xrTableCell28.Location = new Point(793, 0);
            this.xrTableCell28.Name = "xrTableCell28";
            this.xrTableCell28.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrTableCell28.ParentStyleUsing.UseBorders = false;
            this.xrTableCell28.ParentStyleUsing.UseFont = false;
            this.xrTableCell28.Size = new Size(32, 33);
            this.xrTableCell28.Text = "xrTableCell28";
            this.xrTableCell28.TextAlignment = TextAlignment.MiddleCenter;
            // PageHeader
            this.PageHeader.Controls.AddRange(new XRControl[] {
                this.xrLabel11, this.xrLabel3, this.xrLabel5, this.xrLabel4, this.xrLabel8, this.xrLabel9,
                this.xrLabel10, this.xrLabel1, this.xrLabel7, this.xrLabel6, this.xrTable2 });
            this.PageHeader.Height = 142;
            this.PageHeader.Name = "PageHeader";
            // xrLabel11
            this.xrLabel11.Font = new Font("宋体", 18f, FontStyle.Bold);
            this.xrLabel11.Location = new Point(225, 0);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrLabel11.ParentStyleUsing.UseFont = false;
            this.xrLabel11.Size = new Size(392, 33);
            this.xrLabel11.Text = "示例卫生中心";
            this.xrLabel11.TextAlignment = TextAlignment.MiddleCenter;
            // xrLabel3
            this.xrLabel3.Location = new Point(17, 58);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrLabel3.ParentStyleUsing.UseBorderWidth = false;
            this.xrLabel3.Size = new Size(58, 17);
            this.xrLabel3.Text = "护理站:";
            this.xrLabel3.TextAlignment = TextAlignment.BottomLeft;
            // xrLabel5
            this.xrLabel5.Location = new Point(75, 58);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrLabel5.ParentStyleUsing.UseBorderWidth = false;
            this.xrLabel5.ParentStyleUsing.UseFont = false;
            this.xrLabel5.Size = new Size(108, 17);
            this.xrLabel5.Text = "xrLabel5";
            this.xrLabel5.TextAlignment = TextAlignment.BottomLeft;
            this.xrLabel5.BeforePrint += new PrintEventHandler(this.xrLabel5_BeforePrint);
            // xrLabel4
            this.xrLabel4.Location = new Point(325, 58);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrLabel4.ParentStyleUsing.UseBorderWidth = false;
            this.xrLabel4.Size = new Size(42, 17);
            this.xrLabel4.Text = "日期:";
            this.xrLabel4.TextAlignment = TextAlignment.BottomLeft;
            // xrLabel8
            this.xrLabel8.Location = new Point(367, 58);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrLabel8.ParentStyleUsing.UseBorderWidth = false;
            this.xrLabel8.Size = new Size(75, 17);
            this.xrLabel8.Text = "2011-12-12";
            this.xrLabel8.TextAlignment = TextAlignment.BottomLeft;
            this.xrLabel8.BeforePrint += new PrintEventHandler(this.xrLabel8_BeforePrint);
            // xrLabel9
            this.xrLabel9.Location = new Point(442, 58);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrLabel9.ParentStyleUsing.UseBorderWidth = false;
            this.xrLabel9.Size = new Size(17, 17);
            this.xrLabel9.Text = "~";
            this.xrLabel9.TextAlignment = TextAlignment.BottomLeft;
            // xrLabel10
            this.xrLabel10.Location = new Point(458, 58);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrLabel10.ParentStyleUsing.UseBorderWidth = false;
            this.xrLabel10.Size = new Size(75, 17);
            this.xrLabel10.Text = "2011-12-12";
            this.xrLabel10.TextAlignment = TextAlignment.BottomLeft;
            this.xrLabel10.BeforePrint += new PrintEventHandler(this.xrLabel10_BeforePrint);
            // xrLabel1
            this.xrLabel1.Font = new Font("宋体", 15.75f, FontStyle.Bold);
            this.xrLabel1.Location = new Point(317, 33);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrLabel1.ParentStyleUsing.UseFont = false;
            this.xrLabel1.Size = new Size(250, 25);
            this.xrLabel1.Text = "灭菌柜安全性能检查登记";
            this.xrLabel1.TextAlignment = TextAlignment.MiddleCenter;
            // xrLabel7
            this.xrLabel7.Location = new Point(683, 58);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrLabel7.ParentStyleUsing.UseBorderWidth = false;
            this.xrLabel7.Size = new Size(58, 17);
            this.xrLabel7.Text = "护士长:";
            this.xrLabel7.TextAlignment = TextAlignment.BottomLeft;
            // xrLabel6
            this.xrLabel6.Location = new Point(750, 58);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrLabel6.ParentStyleUsing.UseBorderWidth = false;
            this.xrLabel6.ParentStyleUsing.UseFont = false;
            this.xrLabel6.Size = new Size(58, 17);
            this.xrLabel6.Text = "xrLabel6";
            this.xrLabel6.TextAlignment = TextAlignment.BottomLeft;
            this.xrLabel6.BeforePrint += new PrintEventHandler(this.xrLabel6_BeforePrint);
            // xrTable2
            this.xrTable2.Borders = BorderSide.All;
            this.xrTable2.Location = new Point(5, 77);
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.ParentStyleUsing.UseBorders = false;
            this.xrTable2.Rows.AddRange(new XRTableRow[] { this.xrTableRow2 });
            this.xrTable2.Size = new Size(825, 65);
            // xrTableRow2
            this.xrTableRow2.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell5, this.xrTableCell8, this.xrTableCell10, this.xrTableCell6,
                this.xrTableCell21, this.xrTableCell4, this.xrTableCell9, this.xrTableCell2,
                this.xrTableCell11, this.xrTableCell3, this.xrTableCell7, this.xrTableCell12,
                this.xrTableCell1, this.xrTableCell13 });
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Size = new Size(825, 65);
            // xrTableCell5
            this.xrTableCell5.Font = new Font("Times New Roman", 9.75f, FontStyle.Bold);
            this.xrTableCell5.Location = new Point(0, 0);
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrTableCell5.ParentStyleUsing.UseFont = false;
            this.xrTableCell5.Size = new Size(75, 65);
            this.xrTableCell5.Text = "时间";
            this.xrTableCell5.TextAlignment = TextAlignment.MiddleCenter;
            // xrTableCell8
            this.xrTableCell8.Font = new Font("Times New Roman", 9.75f, FontStyle.Bold);
            this.xrTableCell8.Location = new Point(75, 0);
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrTableCell8.ParentStyleUsing.UseFont = false;
            this.xrTableCell8.Size = new Size(100, 65);
            this.xrTableCell8.Text = "灭菌柜编号";
            this.xrTableCell8.TextAlignment = TextAlignment.MiddleCenter;
            // xrTableCell10
            this.xrTableCell10.Font = new Font("Times New Roman", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.xrTableCell10.Location = new Point(175, 0);
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrTableCell10.ParentStyleUsing.UseFont = false;
            this.xrTableCell10.Size = new Size(50, 65);
            this.xrTableCell10.Text = "计算机与设备连接正常";
            this.xrTableCell10.TextAlignment = TextAlignment.MiddleCenter;
            // xrTableCell6
            this.xrTableCell6.Font = new Font("Times New Roman", 9.75f, FontStyle.Bold);
            this.xrTableCell6.Location = new Point(225, 0);
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrTableCell6.ParentStyleUsing.UseFont = false;
            this.xrTableCell6.Size = new Size(42, 65);
            this.xrTableCell6.Text = "密封圈平整无损坏";
            this.xrTableCell6.TextAlignment = TextAlignment.MiddleCenter;
            // xrTableCell21
            this.xrTableCell21.Font = new Font("Times New Roman", 9.75f, FontStyle.Bold);
            this.xrTableCell21.Location = new Point(267, 0);
            this.xrTableCell21.Name = "xrTableCell21";
            this.xrTableCell21.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrTableCell21.ParentStyleUsing.UseFont = false;
            this.xrTableCell21.Size = new Size(58, 65);
            this.xrTableCell21.Text = "柜门安全锁扣灵活";
            this.xrTableCell21.TextAlignment = TextAlignment.MiddleCenter;
            // xrTableCell4
            this.xrTableCell4.Font = new Font("Times New Roman", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.xrTableCell4.Location = new Point(325, 0);
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrTableCell4.ParentStyleUsing.UseFont = false;
            this.xrTableCell4.Size = new Size(59, 65);
            this.xrTableCell4.Text = "冷凝水排出口通畅";
            this.xrTableCell4.TextAlignment = TextAlignment.MiddleCenter;
            // xrTableCell9
            this.xrTableCell9.Font = new Font("Times New Roman", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.xrTableCell9.Location = new Point(384, 0);
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrTableCell9.ParentStyleUsing.UseFont = false;
            this.xrTableCell9.Size = new Size(44, 65);
            this.xrTableCell9.Text = "柜内壁清洁";
            this.xrTableCell9.TextAlignment = TextAlignment.MiddleCenter;
            // xrTableCell2
            this.xrTableCell2.Font = new Font("Times New Roman", 9.75f, FontStyle.Bold);
            this.xrTableCell2.Location = new Point(428, 0);
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrTableCell2.ParentStyleUsing.UseFont = false;
            this.xrTableCell2.Size = new Size(59, 65);
            this.xrTableCell2.Text = "压力表处于“0”位置";
            this.xrTableCell2.TextAlignment = TextAlignment.MiddleCenter;
            // xrTableCell11
            this.xrTableCell11.Font = new Font("Times New Roman", 9.75f, FontStyle.Bold);
            this.xrTableCell11.Location = new Point(487, 0);
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell11.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrTableCell11.ParentStyleUsing.UseFont = false;
            this.xrTableCell11.Size = new Size(91, 65);
            this.xrTableCell11.Text = "电源、水源、蒸汽、压缩空气运行情况";
            this.xrTableCell11.TextAlignment = TextAlignment.MiddleCenter;
            // xrTableCell3
            this.xrTableCell3.Font = new Font("Times New Roman", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.xrTableCell3.Location = new Point(578, 0);
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrTableCell3.ParentStyleUsing.UseFont = false;
            this.xrTableCell3.Size = new Size(52, 65);
            this.xrTableCell3.Text = "手动安全阀(次/数量)";
            this.xrTableCell3.TextAlignment = TextAlignment.MiddleCenter;
            // xrTableCell7
            this.xrTableCell7.Font = new Font("Times New Roman", 9.75f, FontStyle.Bold);
            this.xrTableCell7.Location = new Point(630, 0);
            this.xrTableCell7.Multiline = true;
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrTableCell7.ParentStyleUsing.UseFont = false;
            this.xrTableCell7.Size = new Size(50, 65);
            this.xrTableCell7.Text = "检查人";
            this.xrTableCell7.TextAlignment = TextAlignment.MiddleCenter;
            // xrTableCell12
            this.xrTableCell12.Font = new Font("Times New Roman", 9.75f, FontStyle.Bold);
            this.xrTableCell12.Location = new Point(680, 0);
            this.xrTableCell12.Name = "xrTableCell12";
            this.xrTableCell12.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrTableCell12.ParentStyleUsing.UseFont = false;
            this.xrTableCell12.Size = new Size(50, 65);
            this.xrTableCell12.Text = "质检者";
            this.xrTableCell12.TextAlignment = TextAlignment.MiddleCenter;
            // xrTableCell1
            this.xrTableCell1.Font = new Font("Times New Roman", 9.75f, FontStyle.Bold);
            this.xrTableCell1.Location = new Point(730, 0);
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrTableCell1.ParentStyleUsing.UseFont = false;
            this.xrTableCell1.Size = new Size(65, 65);
            this.xrTableCell1.Text = "质检结果";
            this.xrTableCell1.TextAlignment = TextAlignment.MiddleCenter;
            // xrTableCell13
            this.xrTableCell13.Font = new Font("Times New Roman", 9.75f, FontStyle.Bold);
            this.xrTableCell13.Location = new Point(795, 0);
            this.xrTableCell13.Name = "xrTableCell13";
            this.xrTableCell13.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrTableCell13.ParentStyleUsing.UseFont = false;
            this.xrTableCell13.Size = new Size(30, 65);
            this.xrTableCell13.Text = "备注";
            this.xrTableCell13.TextAlignment = TextAlignment.MiddleCenter;
            // PageFooter
            this.PageFooter.Height = 0;
            this.PageFooter.Name = "PageFooter";
            // TrcSterSafetyReg
            this.Bands.AddRange(new Band[] { this.Detail, this.PageHeader, this.PageFooter });
            this.DataMember = "TrcRptSupplies";
            this.DataSource = this.dataSet11;
            this.Margins = new Margins(0, 0, 40, 25);
            ((ISupportInitialize)this.xrTable1).EndInit();
            ((ISupportInitialize)this.dataSet11).EndInit();
            ((ISupportInitialize)this.xrTable2).EndInit();
            ((ISupportInitialize)this).EndInit();
        }

        /// <summary>
        /// Runs each time the header prints, so the value of EndDate at print time is shown, not
        /// the design-time placeholder date.
        /// </summary>
        private void xrLabel10_BeforePrint(object sender, PrintEventArgs e)
        {
            this.xrLabel10.Text = this.EndDate;
        }

        private void xrLabel5_BeforePrint(object sender, PrintEventArgs e)
        {
            this.xrLabel5.Text = this.WorkStationName;
        }

        private void xrLabel6_BeforePrint(object sender, PrintEventArgs e)
        {
            DataView dataView = Data.GetDataView("dictstaff");
            // If no staff row has this number, the label falls back to its fixed title text
            // instead of a name.
            dataView.RowFilter = "no_staff=" + Common.ToInt(this.WorkStationNurser);
            if (dataView.Count > 0)
            {
                this.xrLabel6.Text = Common.ToString(dataView[0]["staffname"]);
            }
            else
            {
                this.xrLabel6.Text = "护士长";
            }
        }

        private void xrLabel8_BeforePrint(object sender, PrintEventArgs e)
        {
            this.xrLabel8.Text = this.StartDate;
        }

        private void xrTableCell25_BeforePrint(object sender, PrintEventArgs e)
        {
            DataView dataView = Data.GetDataView("dictstaff");
            // By BeforePrint the cell already holds the bound CheckOpId for the current row; that
            // text is read as a staff number and overwritten, e.g. bound "12" becomes the
            // staffname of the row with no_staff=12, or empty when none matches.
            dataView.RowFilter = "no_staff=" + Common.ToInt(this.xrTableCell25.Text.Trim());
            if (dataView.Count > 0)
            {
                this.xrTableCell25.Text = Common.ToString(dataView[0]["staffname"]);
            }
            else
            {
                this.xrTableCell25.Text = "";
            }
        }

        private void xrTableCell26_BeforePrint(object sender, PrintEventArgs e)
        {
            DataView dataView = Data.GetDataView("dictstaff");
            // Same lookup as the CheckOpId cell, applied to the bound QualityTestOpId.
            dataView.RowFilter = "no_staff=" + Common.ToInt(this.xrTableCell26.Text.Trim());
            if (dataView.Count > 0)
            {
                this.xrTableCell26.Text = Common.ToString(dataView[0]["staffname"]);
            }
            else
            {
                this.xrTableCell26.Text = "";
            }
        }

        private void xrTableCell27_BeforePrint(object sender, PrintEventArgs e)
        {
            DataView dataView = Data.GetDataView("TrcDictSuppliesResult");
            // The bound QualityResult is read as an ID into TrcDictSuppliesResult and replaced by
            // its RptResultName; an ID with no match prints as an empty cell.
            dataView.RowFilter = "ID=" + Common.ToInt(this.xrTableCell27.Text.Trim());
            if (dataView.Count > 0)
            {
                this.xrTableCell27.Text = Common.ToString(dataView[0]["RptResultName"]);
            }
            else
            {
                this.xrTableCell27.Text = "";
            }
        }
    }
}
