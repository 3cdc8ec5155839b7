/*
 * Lays out a printed report with a title, a header line, a column-title row, and one bordered
 * detail row for each record in the TrcRptSupplies table of dataSet11. The header line shows the
 * station, the date range and the head nurse. Callers fill the four public string fields before
 * printing, and the header label BeforePrint handlers copy them in. In each detail row, data
 * binding first puts the raw column value into a cell's Text, and then that cell's BeforePrint
 * handler rewrites it. Date columns are reformatted, and id columns are looked up in views from
 * Data.GetDataView and replaced by a name, or by a blank when no row matches.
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

    public class TrcStaffSupplies : XtraReport
    {
        private XRLabel xrLabel1;
        private XRLabel xrLabel10;
        private XRLabel xrLabel11;
        private XRLabel xrLabel12;
        private XRLabel xrLabel2;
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
        private XRTableCell xrTableCell16;
        private XRTableCell xrTableCell17;
        private XRTableCell xrTableCell18;
        private XRTableCell xrTableCell19;
        private XRTableCell xrTableCell2;
        private XRTableCell xrTableCell20;
        private XRTableCell xrTableCell3;
        private XRTableCell xrTableCell4;
        private XRTableCell xrTableCell5;
        private XRTableCell xrTableCell6;
        private XRTableCell xrTableCell8;
        private XRTableCell xrTableCell9;
        private XRTableRow xrTableRow1;
        private XRTableRow xrTableRow2;
        /// <summary>
        /// This is the report's DataSource, with DataMember "TrcRptSupplies". The rows that table
        /// holds at print time become the detail rows, and each detail cell binds one of its
        /// columns.
        /// </summary>
        private DataSet1 dataSet11;
        private IContainer components = null;
        private DetailBand Detail;
        private PageFooterBand PageFooter;
        private PageHeaderBand PageHeader;
        /// <summary>
        /// These fields are read only by the header BeforePrint handlers, so they must be set
        /// before the report is rendered.
        /// </summary>
        public string WorkStationName;
        public string WorkStationNurser;
        public string StartDate;
        public string EndDate;

        public TrcStaffSupplies()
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
        /// Detail and header cells share the same x offsets and widths, so the columns line up.
        /// Both tables are 775 wide, the last cell starting at 712 with width 63, so a width change
        /// in one table needs the matching cell changed in the other.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DetailBand();
            this.xrTable1 = new XRTable();
            this.xrTableRow1 = new XRTableRow();
            this.xrTableCell2 = new XRTableCell();
            this.dataSet11 = new DataSet1();
            this.xrTableCell3 = new XRTableCell();
            this.xrTableCell14 = new XRTableCell();
            this.xrTableCell16 = new XRTableCell();
            this.xrTableCell17 = new XRTableCell();
            this.xrTableCell18 = new XRTableCell();
            this.xrTableCell19 = new XRTableCell();
            this.xrTableCell4 = new XRTableCell();
            this.xrTableCell20 = new XRTableCell();
            this.PageHeader = new PageHeaderBand();
            this.xrTable2 = new XRTable();
            this.xrTableRow2 = new XRTableRow();
            this.xrTableCell5 = new XRTableCell();
            this.xrTableCell10 = new XRTableCell();
            this.xrTableCell6 = new XRTableCell();
            this.xrTableCell8 = new XRTableCell();
            this.xrTableCell9 = new XRTableCell();
            this.xrTableCell11 = new XRTableCell();
            this.xrTableCell12 = new XRTableCell();
            this.xrTableCell1 = new XRTableCell();
            this.xrTableCell13 = new XRTableCell();
            this.xrLabel6 = new XRLabel();
            this.xrLabel7 = new XRLabel();
            this.xrLabel10 = new XRLabel();
            this.xrLabel9 = new XRLabel();
            this.xrLabel4 = new XRLabel();
            this.xrLabel8 = new XRLabel();
            this.xrLabel5 = new XRLabel();
            this.xrLabel3 = new XRLabel();
            this.xrLabel1 = new XRLabel();
            this.xrLabel11 = new XRLabel();
            this.PageFooter = new PageFooterBand();
            this.xrLabel12 = new XRLabel();
            this.xrLabel2 = new XRLabel();
            ((ISupportInitialize)this.xrTable1).BeginInit();
            ((ISupportInitialize)this.dataSet11).BeginInit();
            ((ISupportInitialize)this.xrTable2).BeginInit();
            ((ISupportInitialize)this).BeginInit();
            this.Detail.Controls.AddRange(new XRControl[] { this.xrTable1 });
            this.Detail.Height = 0x21;
            this.Detail.Name = "Detail";
            this.xrTable1.Borders = BorderSide.All;
            this.xrTable1.Location = new System.Drawing.Point(8, 0);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.ParentStyleUsing.UseBorders = false;
            this.xrTable1.Rows.AddRange(new XRTableRow[] { this.xrTableRow1 });
            this.xrTable1.Size = new Size(0x307, 0x21);
            this.xrTableRow1.Cells.AddRange(new XRTableCell[] { this.xrTableCell2, this.xrTableCell3, this.xrTableCell14, this.xrTableCell16, this.xrTableCell17, this.xrTableCell18, this.xrTableCell19, this.xrTableCell4, this.xrTableCell20 });
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Size = new Size(0x307, 0x21);
            this.xrTableCell2.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell2.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", this.dataSet11, "TrcRptSupplies.dDateTime", "") });
            this.xrTableCell2.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrTableCell2.ParentStyleUsing.UseBorders = false;
            this.xrTableCell2.Size = new Size(0x7d, 0x21);
            this.xrTableCell2.Text = "xrTableCell2";
            this.xrTableCell2.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell2.BeforePrint += new PrintEventHandler(this.xrTableCell2_BeforePrint);
            this.dataSet11.DataSetName = "DataSet1";
            this.dataSet11.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.xrTableCell3.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell3.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", this.dataSet11, "TrcRptSupplies.SuppliesNo", "") });
            this.xrTableCell3.Location = new System.Drawing.Point(0x7d, 0);
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrTableCell3.ParentStyleUsing.UseBorders = false;
            this.xrTableCell3.Size = new Size(0xa7, 0x21);
            this.xrTableCell3.Text = "xrTableCell3";
            this.xrTableCell3.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell3.BeforePrint += new PrintEventHandler(this.xrTableCell3_BeforePrint);
            this.xrTableCell14.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell14.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", this.dataSet11, "TrcRptSupplies.ProBatch", "") });
            this.xrTableCell14.Location = new System.Drawing.Point(0x124, 0);
            this.xrTableCell14.Name = "xrTableCell14";
            this.xrTableCell14.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrTableCell14.ParentStyleUsing.UseBorders = false;
            this.xrTableCell14.Size = new Size(0x53, 0x21);
            this.xrTableCell14.Text = "xrTableCell14";
            this.xrTableCell14.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell16.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell16.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", this.dataSet11, "TrcRptSupplies.ProDate", "") });
            this.xrTableCell16.Location = new System.Drawing.Point(0x177, 0);
            this.xrTableCell16.Name = "xrTableCell16";
            this.xrTableCell16.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrTableCell16.ParentStyleUsing.UseBorders = false;
            this.xrTableCell16.Size = new Size(0x4b, 0x21);
            this.xrTableCell16.Text = "xrTableCell16";
            this.xrTableCell16.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell16.BeforePrint += new PrintEventHandler(this.xrTableCell16_BeforePrint);
            this.xrTableCell17.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell17.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", this.dataSet11, "TrcRptSupplies.FailDate", "") });
            this.xrTableCell17.Location = new System.Drawing.Point(0x1c2, 0);
            this.xrTableCell17.Name = "xrTableCell17";
            this.xrTableCell17.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrTableCell17.ParentStyleUsing.UseBorders = false;
            this.xrTableCell17.Size = new Size(0x4b, 0x21);
            this.xrTableCell17.Text = "xrTableCell17";
            this.xrTableCell17.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell17.BeforePrint += new PrintEventHandler(this.xrTableCell17_BeforePrint);
            this.xrTableCell18.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell18.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", this.dataSet11, "TrcRptSupplies.CheckOpId", "") });
            this.xrTableCell18.Location = new System.Drawing.Point(0x20d, 0);
            this.xrTableCell18.Name = "xrTableCell18";
            this.xrTableCell18.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrTableCell18.ParentStyleUsing.UseBorders = false;
            this.xrTableCell18.Size = new Size(0x3a, 0x21);
            this.xrTableCell18.Text = "xrTableCell18";
            this.xrTableCell18.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell18.BeforePrint += new PrintEventHandler(this.xrTableCell18_BeforePrint);
            this.xrTableCell19.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell19.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", this.dataSet11, "TrcRptSupplies.QualityTestOpId", "") });
            this.xrTableCell19.Location = new System.Drawing.Point(0x247, 0);
            this.xrTableCell19.Name = "xrTableCell19";
            this.xrTableCell19.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrTableCell19.ParentStyleUsing.UseBorders = false;
            this.xrTableCell19.Size = new Size(0x3f, 0x21);
            this.xrTableCell19.Text = "xrTableCell19";
            this.xrTableCell19.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell19.BeforePrint += new PrintEventHandler(this.xrTableCell19_BeforePrint);
            this.xrTableCell4.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell4.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", this.dataSet11, "TrcRptSupplies.QualityResult", "") });
            this.xrTableCell4.Location = new System.Drawing.Point(0x286, 0);
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrTableCell4.ParentStyleUsing.UseBorders = false;
            this.xrTableCell4.Size = new Size(0x42, 0x21);
            this.xrTableCell4.Text = "xrTableCell4";
            this.xrTableCell4.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell4.BeforePrint += new PrintEventHandler(this.xrTableCell4_BeforePrint);
            this.xrTableCell20.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell20.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", this.dataSet11, "TrcRptSupplies.Remark", "") });
            this.xrTableCell20.Location = new System.Drawing.Point(0x2c8, 0);
            this.xrTableCell20.Name = "xrTableCell20";
            this.xrTableCell20.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrTableCell20.ParentStyleUsing.UseBorders = false;
            this.xrTableCell20.Size = new Size(0x3f, 0x21);
            this.xrTableCell20.Text = "xrTableCell20";
            this.xrTableCell20.TextAlignment = TextAlignment.MiddleCenter;
            this.PageHeader.Controls.AddRange(new XRControl[] { this.xrTable2, this.xrLabel6, this.xrLabel7, this.xrLabel10, this.xrLabel9, this.xrLabel4, this.xrLabel8, this.xrLabel5, this.xrLabel3, this.xrLabel1, this.xrLabel11 });
            this.PageHeader.Height = 0x6f;
            this.PageHeader.Name = "PageHeader";
            this.xrTable2.Borders = BorderSide.All;
            this.xrTable2.Location = new System.Drawing.Point(8, 0x4e);
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.ParentStyleUsing.UseBorders = false;
            this.xrTable2.Rows.AddRange(new XRTableRow[] { this.xrTableRow2 });
            this.xrTable2.Size = new Size(0x307, 0x21);
            this.xrTableRow2.Cells.AddRange(new XRTableCell[] { this.xrTableCell5, this.xrTableCell10, this.xrTableCell6, this.xrTableCell8, this.xrTableCell9, this.xrTableCell11, this.xrTableCell12, this.xrTableCell1, this.xrTableCell13 });
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Size = new Size(0x307, 0x21);
            this.xrTableCell5.Font = new System.Drawing.Font("Times New Roman", 9.75f, FontStyle.Bold);
            this.xrTableCell5.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrTableCell5.ParentStyleUsing.UseFont = false;
            this.xrTableCell5.Size = new Size(0x7d, 0x21);
            this.xrTableCell5.Text = "时间";
            this.xrTableCell5.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell10.Font = new System.Drawing.Font("Times New Roman", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.xrTableCell10.Location = new System.Drawing.Point(0x7d, 0);
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrTableCell10.ParentStyleUsing.UseFont = false;
            this.xrTableCell10.Size = new Size(0xa7, 0x21);
            this.xrTableCell10.Text = "耗材名称";
            this.xrTableCell10.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell6.Font = new System.Drawing.Font("Times New Roman", 9.75f, FontStyle.Bold);
            this.xrTableCell6.Location = new System.Drawing.Point(0x124, 0);
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrTableCell6.ParentStyleUsing.UseFont = false;
            this.xrTableCell6.Size = new Size(0x53, 0x21);
            this.xrTableCell6.Text = "生产批号";
            this.xrTableCell6.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell8.Font = new System.Drawing.Font("Times New Roman", 9.75f, FontStyle.Bold);
            this.xrTableCell8.Location = new System.Drawing.Point(0x177, 0);
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrTableCell8.ParentStyleUsing.UseFont = false;
            this.xrTableCell8.Size = new Size(0x4b, 0x21);
            this.xrTableCell8.Text = "生产日期";
            this.xrTableCell8.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell9.Font = new System.Drawing.Font("Times New Roman", 9.75f, FontStyle.Bold);
            this.xrTableCell9.Location = new System.Drawing.Point(0x1c2, 0);
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrTableCell9.ParentStyleUsing.UseFont = false;
            this.xrTableCell9.Size = new Size(0x4b, 0x21);
            this.xrTableCell9.Text = "失效日期";
            this.xrTableCell9.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell11.Font = new System.Drawing.Font("Times New Roman", 9.75f, FontStyle.Bold);
            this.xrTableCell11.Location = new System.Drawing.Point(0x20d, 0);
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell11.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrTableCell11.ParentStyleUsing.UseFont = false;
            this.xrTableCell11.Size = new Size(0x3a, 0x21);
            this.xrTableCell11.Text = "检查者";
            this.xrTableCell11.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell12.Font = new System.Drawing.Font("Times New Roman", 9.75f, FontStyle.Bold);
            this.xrTableCell12.Location = new System.Drawing.Point(0x247, 0);
            this.xrTableCell12.Name = "xrTableCell12";
            this.xrTableCell12.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrTableCell12.ParentStyleUsing.UseFont = false;
            this.xrTableCell12.Size = new Size(0x3f, 0x21);
            this.xrTableCell12.Text = "质检者";
            this.xrTableCell12.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell1.Font = new System.Drawing.Font("Times New Roman", 9.75f, FontStyle.Bold);
            this.xrTableCell1.Location = new System.Drawing.Point(0x286, 0);
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrTableCell1.ParentStyleUsing.UseFont = false;
            this.xrTableCell1.Size = new Size(0x42, 0x21);
            this.xrTableCell1.Text = "质检结果";
            this.xrTableCell1.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell13.Font = new System.Drawing.Font("Times New Roman", 9.75f, FontStyle.Bold);
            this.xrTableCell13.Location = new System.Drawing.Point(0x2c8, 0);
            this.xrTableCell13.Name = "xrTableCell13";
            this.xrTableCell13.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrTableCell13.ParentStyleUsing.UseFont = false;
            this.xrTableCell13.Size = new Size(0x3f, 0x21);
            this.xrTableCell13.Text = "备注";
            this.xrTableCell13.TextAlignment = TextAlignment.MiddleCenter;
            this.xrLabel6.Location = new System.Drawing.Point(0x2c4, 0x3d);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrLabel6.ParentStyleUsing.UseBorderWidth = false;
            this.xrLabel6.ParentStyleUsing.UseFont = false;
            this.xrLabel6.Size = new Size(0x3a, 0x11);
            this.xrLabel6.TextAlignment = TextAlignment.BottomLeft;
            this.xrLabel6.BeforePrint += new PrintEventHandler(this.xrLabel6_BeforePrint);
            this.xrLabel7.Location = new System.Drawing.Point(0x282, 0x3d);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrLabel7.ParentStyleUsing.UseBorderWidth = false;
            this.xrLabel7.Size = new Size(0x3a, 0x11);
            this.xrLabel7.Text = "护士长:";
            this.xrLabel7.TextAlignment = TextAlignment.BottomLeft;
            this.xrLabel10.Location = new System.Drawing.Point(0x1a1, 0x3d);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrLabel10.ParentStyleUsing.UseBorderWidth = false;
            this.xrLabel10.Size = new Size(0x4b, 0x11);
            this.xrLabel10.Text = "2011-12-12";
            this.xrLabel10.TextAlignment = TextAlignment.BottomLeft;
            this.xrLabel10.BeforePrint += new PrintEventHandler(this.xrLabel10_BeforePrint);
            this.xrLabel9.Location = new System.Drawing.Point(400, 0x3d);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrLabel9.ParentStyleUsing.UseBorderWidth = false;
            this.xrLabel9.Size = new Size(0x11, 0x11);
            this.xrLabel9.Text = "~";
            this.xrLabel9.TextAlignment = TextAlignment.BottomLeft;
            this.xrLabel4.Location = new System.Drawing.Point(0x11b, 0x3d);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrLabel4.ParentStyleUsing.UseBorderWidth = false;
            this.xrLabel4.Size = new Size(0x2a, 0x11);
            this.xrLabel4.Text = "日期:";
            this.xrLabel4.TextAlignment = TextAlignment.BottomLeft;
            this.xrLabel8.Location = new System.Drawing.Point(0x145, 0x3d);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrLabel8.ParentStyleUsing.UseBorderWidth = false;
            this.xrLabel8.Size = new Size(0x4b, 0x11);
            this.xrLabel8.Text = "2011-12-12";
            this.xrLabel8.TextAlignment = TextAlignment.BottomLeft;
            this.xrLabel8.BeforePrint += new PrintEventHandler(this.xrLabel8_BeforePrint);
            this.xrLabel5.Location = new System.Drawing.Point(0x43, 0x3d);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrLabel5.ParentStyleUsing.UseBorderWidth = false;
            this.xrLabel5.ParentStyleUsing.UseFont = false;
            this.xrLabel5.Size = new Size(0x6c, 0x11);
            this.xrLabel5.TextAlignment = TextAlignment.BottomLeft;
            this.xrLabel5.BeforePrint += new PrintEventHandler(this.xrLabel5_BeforePrint);
            this.xrLabel3.Location = new System.Drawing.Point(8, 0x3d);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrLabel3.ParentStyleUsing.UseBorderWidth = false;
            this.xrLabel3.Size = new Size(0x3a, 0x11);
            this.xrLabel3.Text = "护理站:";
            this.xrLabel3.TextAlignment = TextAlignment.BottomLeft;
            this.xrLabel1.Font = new System.Drawing.Font("宋体", 15.75f, FontStyle.Bold);
            this.xrLabel1.Location = new System.Drawing.Point(300, 0x21);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrLabel1.ParentStyleUsing.UseFont = false;
            this.xrLabel1.Size = new Size(0x9f, 0x19);
            this.xrLabel1.Text = "监测材料的监测";
            this.xrLabel11.Font = new System.Drawing.Font("宋体", 18f, FontStyle.Bold);
            this.xrLabel11.Location = new System.Drawing.Point(0xb7, 0);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrLabel11.ParentStyleUsing.UseFont = false;
            this.xrLabel11.Size = new Size(0x188, 0x21);
            this.xrLabel11.Text = "示例诊疗中心";
            this.xrLabel11.TextAlignment = TextAlignment.MiddleCenter;
            this.PageFooter.Controls.AddRange(new XRControl[] { this.xrLabel12, this.xrLabel2 });
            this.PageFooter.Height = 0x3a;
            this.PageFooter.Name = "PageFooter";
            this.xrLabel12.Font = new System.Drawing.Font("Times New Roman", 10.5f, FontStyle.Bold);
            this.xrLabel12.Location = new System.Drawing.Point(0x11, 0x21);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrLabel12.ParentStyleUsing.UseFont = false;
            this.xrLabel12.Size = new Size(0x2ff, 0x19);
            this.xrLabel12.Text = "细菌内毒素工作品、细菌内毒素检查用水、鲎试剂、ＢＤ测试纸、3M胶带 、3M指示标签（机打型）";
            this.xrLabel2.Font = new System.Drawing.Font("Times New Roman", 10.5f, FontStyle.Bold);
            this.xrLabel2.Location = new System.Drawing.Point(0x11, 8);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrLabel2.ParentStyleUsing.UseFont = false;
            this.xrLabel2.Size = new Size(0x2ff, 0x19);
            this.xrLabel2.Text = "监测耗材包括:嗜热脂肪杆菌芽孢、1292快速生物监测试剂、爬行卡、山东新华化学指示卡、3M化学指示卡、";
            base.Bands.AddRange(new Band[] { this.Detail, this.PageHeader, this.PageFooter });
            base.DataMember = "TrcRptSupplies";
            base.DataSource = this.dataSet11;
            base.Margins = new System.Drawing.Printing.Margins(0x1c, 0, 0x2e, 0x19);
            ((ISupportInitialize)this.xrTable1).EndInit();
            ((ISupportInitialize)this.dataSet11).EndInit();
            ((ISupportInitialize)this.xrTable2).EndInit();
            ((ISupportInitialize)this).EndInit();
        }

        private void xrLabel10_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // The text set in the designer is overwritten on every print, so EndDate appears after
            // the "~" label.
            this.xrLabel10.Text = this.EndDate;
        }

        private void xrLabel5_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.xrLabel5.Text = this.WorkStationName;
        }

        private void xrLabel6_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            DataView dataView = Data.GetDataView("dictstaff");
            // The filter is "no_staff=" followed by the integer Common.ToInt returns for
            // WorkStationNurser, so the match is numeric.
            dataView.RowFilter = "no_staff=" + Common.ToInt(this.WorkStationNurser);
            // When several rows match, only the first is used.
            if (dataView.Count > 0)
            {
                this.xrLabel6.Text = Common.ToString(dataView[0]["staffname"]);
            }
            else
            {
                // When no staff row matches, the label shows the same literal as xrLabel7's
                // caption.
                this.xrLabel6.Text = "护士长";
            }
        }

        private void xrLabel8_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.xrLabel8.Text = this.StartDate;
        }

        private void xrTableCell16_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // By this point Text holds the bound value. An empty date prints blank.
            this.xrTableCell16.Text = this.xrTableCell16.Text == "" ? "" : Convert.ToDateTime(this.xrTableCell16.Text).ToString("yyyy/MM/dd");
        }

        private void xrTableCell17_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // This follows the same rule as xrTableCell16: a blank stays blank, and any other text
            // must parse as a date and prints as year/month/day.
            this.xrTableCell17.Text = this.xrTableCell17.Text == "" ? "" : Convert.ToDateTime(this.xrTableCell17.Text).ToString("yyyy/MM/dd");
        }

        private void xrTableCell18_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            DataView dataView = Data.GetDataView("dictstaff");
            // Text holds the bound CheckOpId, and trimming it before conversion lets a padded id
            // still match a staff number.
            dataView.RowFilter = "no_staff=" + Common.ToInt(this.xrTableCell18.Text.Trim());
            if (dataView.Count > 0)
            {
                this.xrTableCell18.Text = Common.ToString(dataView[0]["staffname"]);
            }
            else
            {
                // An id with no staff row prints blank rather than as the raw number.
                this.xrTableCell18.Text = "";
            }
        }

        private void xrTableCell19_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            DataView dataView = Data.GetDataView("dictstaff");
            dataView.RowFilter = "no_staff=" + Common.ToInt(this.xrTableCell19.Text.Trim());
            if (dataView.Count > 0)
            {
                this.xrTableCell19.Text = Common.ToString(dataView[0]["staffname"]);
            }
            else
            {
                this.xrTableCell19.Text = "";
            }
        }

        private void xrTableCell2_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // The bound dDateTime must parse with Convert.ToDateTime, and it prints as the date
            // plus 24-hour hours and minutes.
            this.xrTableCell2.Text = Convert.ToDateTime(this.xrTableCell2.Text).ToString("yyyy-MM-dd HH:mm");
        }

        private void xrTableCell3_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            DataView dataView = Data.GetDataView("TrcDictSupplies");
            // The bound SuppliesNo is matched against ID in TrcDictSupplies, and SuppliesName
            // replaces it.
            dataView.RowFilter = "ID=" + Common.ToInt(this.xrTableCell3.Text.Trim());
            if (dataView.Count > 0)
            {
                this.xrTableCell3.Text = Common.ToString(dataView[0]["SuppliesName"]);
            }
            else
            {
                this.xrTableCell3.Text = "";
            }
        }

        private void xrTableCell4_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            DataView dataView = Data.GetDataView("TrcDictSuppliesResult");
            // The bound QualityResult is matched against ID in TrcDictSuppliesResult, and
            // RptResultName replaces it.
            dataView.RowFilter = "ID=" + Common.ToInt(this.xrTableCell4.Text.Trim());
            if (dataView.Count > 0)
            {
                this.xrTableCell4.Text = Common.ToString(dataView[0]["RptResultName"]);
            }
            else
            {
                this.xrTableCell4.Text = "";
            }
        }
    }
}
