/*
 * A DevExpress report that prints one bordered table row for each row of the TrcRptSupplies table
 * in dataSet11, under a page header showing the nursing station, a date range and the head nurse.
 * The caller fills the dataset and sets the four public string fields before printing, because the
 * header labels' BeforePrint handlers read those fields only at print time. Other BeforePrint
 * handlers replace each row's raw bound values with display text. Time values are reformatted, and
 * staff or result ids are swapped for names looked up through Data.GetDataView.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using QuaroLix.Clients.Commons;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using QuaroLix.Clients.Dbs;
namespace Trace.Opration.RptSupplies
{
    public class TrcMedHeatMachMon : DevExpress.XtraReports.UI.XtraReport
    {
        #region 控件
        private DetailBand Detail;
        private PageHeaderBand PageHeader;
        private PageFooterBand PageFooter;
        private XRLabel xrLabel11;
        private XRLabel xrLabel6;
        private XRLabel xrLabel7;
        private XRLabel xrLabel10;
        private XRLabel xrLabel9;
        private XRLabel xrLabel8;
        private XRLabel xrLabel4;
        private XRLabel xrLabel1;
        private XRLabel xrLabel5;
        private XRLabel xrLabel3;
        private XRTable xrTable2;
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell5;
        private XRTableCell xrTableCell3;
        private XRTableCell xrTableCell2;
        private XRTableCell xrTableCell11;
        private XRTableCell xrTableCell12;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell13;
        private XRTable xrTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell4;
        private XRTableCell xrTableCell6;
        private XRTableCell xrTableCell7;
        private XRTableCell xrTableCell8;
        private XRTableCell xrTableCell9;
        private XRTableCell xrTableCell10;
        private XRTableCell xrTableCell14;
        /// <summary>
        /// The report's DataSource, with DataMember "TrcRptSupplies". Every detail cell binds to a
        /// column of that table, so a column missing from the filled dataset leaves its cell
        /// unbound.
        /// </summary>
        private DataSet1 dataSet11;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region 变量
        /// <summary>
        ///   工作站名称
        /// </summary>
        public string WorkStationName;
        /// <summary>
        ///   工作站护士长
        /// </summary>
        public string WorkStationNurser;
         /// <summary>
        ///   开始时间
        /// </summary>
        public string StartDate;
        /// <summary>
        ///   截至时间
        /// </summary>
        public string EndDate;
#endregion

        #region XtraReport
        public TrcMedHeatMachMon()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
#endregion

        #region 设计器生成的代码
        /// <summary>
        /// Each detail cell takes the same x offset and width as the header cell above it: 0/125,
        /// 125/125, 250/133, 383/117, 500/117, 617/127 and 744/56. The widths add up to the table's
        /// 800, so the columns line up; a width changed in one table must also change in the other.
        /// </summary>
        private void InitializeComponent()
        {
            Detail = new DetailBand();
            xrTable1 = new XRTable();
            xrTableRow1 = new XRTableRow();
            xrTableCell4 = new XRTableCell();
            dataSet11 = new DataSet1();
            xrTableCell6 = new XRTableCell();
            xrTableCell7 = new XRTableCell();
            xrTableCell8 = new XRTableCell();
            xrTableCell9 = new XRTableCell();
            xrTableCell10 = new XRTableCell();
            xrTableCell14 = new XRTableCell();
            PageHeader = new PageHeaderBand();
            xrLabel11 = new XRLabel();
            xrLabel6 = new XRLabel();
            xrLabel7 = new XRLabel();
            xrLabel10 = new XRLabel();
            xrLabel9 = new XRLabel();
            xrLabel8 = new XRLabel();
            xrLabel4 = new XRLabel();
            xrLabel1 = new XRLabel();
            xrLabel5 = new XRLabel();
            xrLabel3 = new XRLabel();
            xrTable2 = new XRTable();
            xrTableRow2 = new XRTableRow();
            xrTableCell5 = new XRTableCell();
            xrTableCell3 = new XRTableCell();
            xrTableCell2 = new XRTableCell();
            xrTableCell11 = new XRTableCell();
            xrTableCell12 = new XRTableCell();
            xrTableCell1 = new XRTableCell();
            xrTableCell13 = new XRTableCell();
            PageFooter = new PageFooterBand();
            ((ISupportInitialize)(xrTable1)).BeginInit();
            ((ISupportInitialize)(dataSet11)).BeginInit();
            ((ISupportInitialize)(xrTable2)).BeginInit();
            ((ISupportInitialize)(this)).BeginInit();
            //
            // Detail
            //
            Detail.Controls.AddRange(new XRControl[] { xrTable1 });
            Detail.Height = 33;
            Detail.Name = "Detail";
            //
            // xrTable1
            //
            xrTable1.Borders = BorderSide.All;
            xrTable1.Location = new Point(17, 0);
            xrTable1.Name = "xrTable1";
            xrTable1.ParentStyleUsing.UseBorders = false;
            xrTable1.Rows.AddRange(new XRTableRow[] { xrTableRow1 });
            xrTable1.Size = new Size(800, 33);
            //
            // xrTableRow1
            //
            xrTableRow1.Cells.AddRange(new XRTableCell[] {
                xrTableCell4,
                xrTableCell6,
                xrTableCell7,
                xrTableCell8,
                xrTableCell9,
                xrTableCell10,
                xrTableCell14});
            xrTableRow1.Name = "xrTableRow1";
            xrTableRow1.Size = new Size(800, 33);
            //
            // xrTableCell4
            //
            xrTableCell4.Borders = BorderSide.Left | BorderSide.Bottom;
            xrTableCell4.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", dataSet11, "TrcRptSupplies.dDateTime", "")});
            xrTableCell4.Font = new Font("Times New Roman", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xrTableCell4.Location = new Point(0, 0);
            xrTableCell4.Name = "xrTableCell4";
            xrTableCell4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell4.ParentStyleUsing.UseBorders = false;
            xrTableCell4.ParentStyleUsing.UseFont = false;
            xrTableCell4.Size = new Size(125, 33);
            xrTableCell4.Text = "xrTableCell4";
            xrTableCell4.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell4.BeforePrint += new PrintEventHandler(xrTableCell4_BeforePrint);
            //
            // dataSet11
            //
            dataSet11.DataSetName = "DataSet1";
            dataSet11.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            //
            // xrTableCell6
            //
            xrTableCell6.Borders = BorderSide.Left | BorderSide.Bottom;
            xrTableCell6.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", dataSet11, "TrcRptSupplies.Temp", "")});
            xrTableCell6.Font = new Font("Times New Roman", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xrTableCell6.Location = new Point(125, 0);
            xrTableCell6.Name = "xrTableCell6";
            xrTableCell6.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell6.ParentStyleUsing.UseBorders = false;
            xrTableCell6.ParentStyleUsing.UseFont = false;
            xrTableCell6.Size = new Size(125, 33);
            xrTableCell6.Text = "xrTableCell6";
            xrTableCell6.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell6.BeforePrint += new PrintEventHandler(xrTableCell6_BeforePrint);
            //
            // xrTableCell7
            //
            xrTableCell7.Borders = BorderSide.Left | BorderSide.Bottom;
            xrTableCell7.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", dataSet11, "TrcRptSupplies.CloseBad", "")});
            xrTableCell7.Font = new Font("Times New Roman", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xrTableCell7.Location = new Point(250, 0);
            xrTableCell7.Name = "xrTableCell7";
            xrTableCell7.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell7.ParentStyleUsing.UseBorders = false;
            xrTableCell7.ParentStyleUsing.UseFont = false;
            xrTableCell7.Size = new Size(133, 33);
            xrTableCell7.Text = "xrTableCell7";
            xrTableCell7.TextAlignment = TextAlignment.MiddleCenter;
            //
            // xrTableCell8
            //
            xrTableCell8.Borders = BorderSide.Left | BorderSide.Bottom;
            xrTableCell8.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", dataSet11, "TrcRptSupplies.CheckOpId", "")});
            xrTableCell8.Font = new Font("Times New Roman", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xrTableCell8.Location = new Point(383, 0);
            xrTableCell8.Name = "xrTableCell8";
            xrTableCell8.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell8.ParentStyleUsing.UseBorders = false;
            xrTableCell8.ParentStyleUsing.UseFont = false;
            xrTableCell8.Size = new Size(117, 33);
            xrTableCell8.Text = "xrTableCell8";
            xrTableCell8.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell8.BeforePrint += new PrintEventHandler(xrTableCell8_BeforePrint);
            //
            // xrTableCell9
            //
            xrTableCell9.Borders = BorderSide.Left | BorderSide.Bottom;
            xrTableCell9.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", dataSet11, "TrcRptSupplies.QualityTestOpId", "")});
            xrTableCell9.Font = new Font("Times New Roman", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xrTableCell9.Location = new Point(500, 0);
            xrTableCell9.Name = "xrTableCell9";
            xrTableCell9.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell9.ParentStyleUsing.UseBorders = false;
            xrTableCell9.ParentStyleUsing.UseFont = false;
            xrTableCell9.Size = new Size(117, 33);
            xrTableCell9.Text = "xrTableCell9";
            xrTableCell9.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell9.BeforePrint += new PrintEventHandler(xrTableCell9_BeforePrint);
            //
            // xrTableCell10
            //
            xrTableCell10.Borders = BorderSide.Left | BorderSide.Bottom;
            xrTableCell10.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", dataSet11, "TrcRptSupplies.QualityResult", "")});
            xrTableCell10.Font = new Font("Times New Roman", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xrTableCell10.Location = new Point(617, 0);
            xrTableCell10.Name = "xrTableCell10";
            xrTableCell10.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell10.ParentStyleUsing.UseBorders = false;
            xrTableCell10.ParentStyleUsing.UseFont = false;
            xrTableCell10.Size = new Size(127, 33);
            xrTableCell10.Text = "xrTableCell10";
            xrTableCell10.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell10.BeforePrint += new PrintEventHandler(xrTableCell10_BeforePrint);
            //
            // xrTableCell14
            //
            xrTableCell14.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            xrTableCell14.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", dataSet11, "TrcRptSupplies.Remark", "")});
            xrTableCell14.Font = new Font("Times New Roman", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            xrTableCell14.Location = new Point(744, 0);
            xrTableCell14.Name = "xrTableCell14";
            xrTableCell14.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell14.ParentStyleUsing.UseBorders = false;
            xrTableCell14.ParentStyleUsing.UseFont = false;
            xrTableCell14.Size = new Size(56, 33);
            xrTableCell14.Text = "xrTableCell14";
            xrTableCell14.TextAlignment = TextAlignment.MiddleCenter;
            //
            // PageHeader
            //
            PageHeader.Controls.AddRange(new XRControl[] {
                xrLabel11,
                xrLabel6,
                xrLabel7,
                xrLabel10,
                xrLabel9,
                xrLabel8,
                xrLabel4,
                xrLabel1,
                xrLabel5,
                xrLabel3,
                xrTable2});
            PageHeader.Height = 108;
            PageHeader.Name = "PageHeader";
            //
            // xrLabel11
            //
            xrLabel11.Font = new Font("宋体", 18F, FontStyle.Bold);
            xrLabel11.Location = new Point(217, 0);
            xrLabel11.Name = "xrLabel11";
            xrLabel11.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel11.ParentStyleUsing.UseFont = false;
            xrLabel11.Size = new Size(392, 33);
            xrLabel11.Text = "示例卫生中心";
            xrLabel11.TextAlignment = TextAlignment.MiddleCenter;
            //
            // xrLabel6
            //
            xrLabel6.Location = new Point(750, 58);
            xrLabel6.Name = "xrLabel6";
            xrLabel6.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel6.ParentStyleUsing.UseBorderWidth = false;
            xrLabel6.ParentStyleUsing.UseFont = false;
            xrLabel6.Size = new Size(58, 17);
            xrLabel6.Text = "xrLabel6";
            xrLabel6.TextAlignment = TextAlignment.BottomLeft;
            xrLabel6.BeforePrint += new PrintEventHandler(xrLabel6_BeforePrint);
            //
            // xrLabel7
            //
            xrLabel7.Location = new Point(683, 58);
            xrLabel7.Name = "xrLabel7";
            xrLabel7.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel7.ParentStyleUsing.UseBorderWidth = false;
            xrLabel7.Size = new Size(58, 17);
            xrLabel7.Text = "护士长:";
            xrLabel7.TextAlignment = TextAlignment.BottomLeft;
            //
            // xrLabel10
            //
            xrLabel10.Location = new Point(450, 58);
            xrLabel10.Name = "xrLabel10";
            xrLabel10.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel10.ParentStyleUsing.UseBorderWidth = false;
            xrLabel10.Size = new Size(75, 17);
            xrLabel10.Text = "2011-12-12";
            xrLabel10.TextAlignment = TextAlignment.BottomLeft;
            xrLabel10.BeforePrint += new PrintEventHandler(xrLabel10_BeforePrint);
            //
            // xrLabel9
            //
            xrLabel9.Location = new Point(433, 58);
            xrLabel9.Name = "xrLabel9";
            xrLabel9.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel9.ParentStyleUsing.UseBorderWidth = false;
            xrLabel9.Size = new Size(17, 17);
            xrLabel9.Text = "~";
            xrLabel9.TextAlignment = TextAlignment.BottomLeft;
            //
            // xrLabel8
            //
            xrLabel8.Location = new Point(367, 58);
            xrLabel8.Name = "xrLabel8";
            xrLabel8.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel8.ParentStyleUsing.UseBorderWidth = false;
            xrLabel8.Size = new Size(75, 17);
            xrLabel8.Text = "2011-12-12";
            xrLabel8.TextAlignment = TextAlignment.BottomLeft;
            xrLabel8.BeforePrint += new PrintEventHandler(xrLabel8_BeforePrint);
            //
            // xrLabel4
            //
            xrLabel4.Location = new Point(317, 58);
            xrLabel4.Name = "xrLabel4";
            xrLabel4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel4.ParentStyleUsing.UseBorderWidth = false;
            xrLabel4.Size = new Size(42, 17);
            xrLabel4.Text = "日期:";
            xrLabel4.TextAlignment = TextAlignment.BottomLeft;
            //
            // xrLabel1
            //
            xrLabel1.Font = new Font("宋体", 15.75F, FontStyle.Bold);
            xrLabel1.Location = new Point(308, 33);
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel1.ParentStyleUsing.UseFont = false;
            xrLabel1.Size = new Size(216, 25);
            xrLabel1.Text = "医用热封机性能监测";
            xrLabel1.TextAlignment = TextAlignment.MiddleCenter;
            //
            // xrLabel5
            //
            xrLabel5.Location = new Point(83, 58);
            xrLabel5.Name = "xrLabel5";
            xrLabel5.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel5.ParentStyleUsing.UseBorderWidth = false;
            xrLabel5.ParentStyleUsing.UseFont = false;
            xrLabel5.Size = new Size(108, 17);
            xrLabel5.Text = "xrLabel5";
            xrLabel5.TextAlignment = TextAlignment.BottomLeft;
            xrLabel5.BeforePrint += new PrintEventHandler(xrLabel5_BeforePrint);
            //
            // xrLabel3
            //
            xrLabel3.Location = new Point(17, 58);
            xrLabel3.Name = "xrLabel3";
            xrLabel3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel3.ParentStyleUsing.UseBorderWidth = false;
            xrLabel3.Size = new Size(58, 17);
            xrLabel3.Text = "护理站:";
            xrLabel3.TextAlignment = TextAlignment.BottomLeft;
            //
            // xrTable2
            //
            xrTable2.Borders = BorderSide.All;
            xrTable2.Location = new Point(17, 75);
            xrTable2.Name = "xrTable2";
            xrTable2.ParentStyleUsing.UseBorders = false;
            xrTable2.Rows.AddRange(new XRTableRow[] { xrTableRow2 });
            xrTable2.Size = new Size(800, 33);
            //
            // xrTableRow2
            //
            xrTableRow2.Cells.AddRange(new XRTableCell[] {
                xrTableCell5,
                xrTableCell3,
                xrTableCell2,
                xrTableCell11,
                xrTableCell12,
                xrTableCell1,
                xrTableCell13});
            xrTableRow2.Name = "xrTableRow2";
            xrTableRow2.Size = new Size(800, 33);
            //
            // xrTableCell5
            //
            xrTableCell5.Borders = BorderSide.Left | BorderSide.Top | BorderSide.Bottom;
            xrTableCell5.Font = new Font("Times New Roman", 9.75F, FontStyle.Bold);
            xrTableCell5.Location = new Point(0, 0);
            xrTableCell5.Name = "xrTableCell5";
            xrTableCell5.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell5.ParentStyleUsing.UseBorders = false;
            xrTableCell5.ParentStyleUsing.UseFont = false;
            xrTableCell5.Size = new Size(125, 33);
            xrTableCell5.Text = "日期";
            xrTableCell5.TextAlignment = TextAlignment.MiddleCenter;
            //
            // xrTableCell3
            //
            xrTableCell3.Borders = BorderSide.Left | BorderSide.Top | BorderSide.Bottom;
            xrTableCell3.Font = new Font("Times New Roman", 9.75F, FontStyle.Bold);
            xrTableCell3.Location = new Point(125, 0);
            xrTableCell3.Name = "xrTableCell3";
            xrTableCell3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell3.ParentStyleUsing.UseBorders = false;
            xrTableCell3.ParentStyleUsing.UseFont = false;
            xrTableCell3.Size = new Size(125, 33);
            xrTableCell3.Text = "温度(℃)";
            xrTableCell3.TextAlignment = TextAlignment.MiddleCenter;
            //
            // xrTableCell2
            //
            xrTableCell2.Borders = BorderSide.Left | BorderSide.Top | BorderSide.Bottom;
            xrTableCell2.Font = new Font("Times New Roman", 9.75F, FontStyle.Bold);
            xrTableCell2.Location = new Point(250, 0);
            xrTableCell2.Name = "xrTableCell2";
            xrTableCell2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell2.ParentStyleUsing.UseBorders = false;
            xrTableCell2.ParentStyleUsing.UseFont = false;
            xrTableCell2.Size = new Size(133, 33);
            xrTableCell2.Text = "闭合完好性";
            xrTableCell2.TextAlignment = TextAlignment.MiddleCenter;
            //
            // xrTableCell11
            //
            xrTableCell11.Borders = BorderSide.Left | BorderSide.Top | BorderSide.Bottom;
            xrTableCell11.Font = new Font("Times New Roman", 9.75F, FontStyle.Bold);
            xrTableCell11.Location = new Point(383, 0);
            xrTableCell11.Name = "xrTableCell11";
            xrTableCell11.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell11.ParentStyleUsing.UseBorders = false;
            xrTableCell11.ParentStyleUsing.UseFont = false;
            xrTableCell11.Size = new Size(117, 33);
            xrTableCell11.Text = "检查者";
            xrTableCell11.TextAlignment = TextAlignment.MiddleCenter;
            //
            // xrTableCell12
            //
            xrTableCell12.Borders = BorderSide.Left | BorderSide.Top | BorderSide.Bottom;
            xrTableCell12.Font = new Font("Times New Roman", 9.75F, FontStyle.Bold);
            xrTableCell12.Location = new Point(500, 0);
            xrTableCell12.Name = "xrTableCell12";
            xrTableCell12.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell12.ParentStyleUsing.UseBorders = false;
            xrTableCell12.ParentStyleUsing.UseFont = false;
            xrTableCell12.Size = new Size(117, 33);
            xrTableCell12.Text = "质检者";
            xrTableCell12.TextAlignment = TextAlignment.MiddleCenter;
            //
            // xrTableCell1
            //
            xrTableCell1.Borders = BorderSide.Left | BorderSide.Top | BorderSide.Bottom;
            xrTableCell1.Font = new Font("Times New Roman", 9.75F, FontStyle.Bold);
            xrTableCell1.Location = new Point(617, 0);
            xrTableCell1.Name = "xrTableCell1";
            xrTableCell1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell1.ParentStyleUsing.UseBorders = false;
            xrTableCell1.ParentStyleUsing.UseFont = false;
            xrTableCell1.Size = new Size(127, 33);
            xrTableCell1.Text = "质检结果";
            xrTableCell1.TextAlignment = TextAlignment.MiddleCenter;
            //
            // xrTableCell13
            //
            xrTableCell13.Borders = BorderSide.All;
            xrTableCell13.Font = new Font("Times New Roman", 9.75F, FontStyle.Bold);
            xrTableCell13.Location = new Point(744, 0);
            xrTableCell13.Name = "xrTableCell13";
            xrTableCell13.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell13.ParentStyleUsing.UseBorders = false;
            xrTableCell13.ParentStyleUsing.UseFont = false;
            xrTableCell13.Size = new Size(56, 33);
            xrTableCell13.Text = "备注";
            xrTableCell13.TextAlignment = TextAlignment.MiddleCenter;
            //
            // PageFooter
            //
            PageFooter.Height = 0;
            PageFooter.Name = "PageFooter";
            //
            // TrcMedHeatMachMon
            //
            Bands.AddRange(new Band[] {
                Detail,
                PageHeader,
                PageFooter});
            DataMember = "TrcRptSupplies";
            DataSource = dataSet11;
            Margins = new Margins(10, 0, 34, 25);
            ((ISupportInitialize)(xrTable1)).EndInit();
            ((ISupportInitialize)(dataSet11)).EndInit();
            ((ISupportInitialize)(xrTable2)).EndInit();
            ((ISupportInitialize)(this)).EndInit();
        }
        #endregion

        #region 主表数据
        private void xrTableCell4_BeforePrint(object sender, PrintEventArgs e)
        {
            // At BeforePrint the cell holds the bound dDateTime text, which is parsed back and
            // shortened to minutes, so "2011-12-12 8:05:00" prints as "2011-12-12 08:05". Text
            // that Convert.ToDateTime cannot parse throws here.
            xrTableCell4.Text = Convert.ToDateTime(xrTableCell4.Text).ToString("yyyy-MM-dd HH:mm");
        }

        #endregion

        #region 打印数据
        /// <summary>
        /// 科室
        /// </summary>
        private void xrLabel5_BeforePrint(object sender, PrintEventArgs e)
        {
            xrLabel5.Text = WorkStationName;
        }
        /// <summary>
        /// 开始日期
        /// </summary>
        private void xrLabel8_BeforePrint(object sender, PrintEventArgs e)
        {
            // The caller's string prints as given, with no date parsing or formatting.
            xrLabel8.Text = StartDate ;
        }
        /// <summary>
        /// 结束日期
        /// </summary>
        private void xrLabel10_BeforePrint(object sender, PrintEventArgs e)
        {
            xrLabel10.Text = EndDate;
        }

        /// <summary>
        /// 护士长
        /// </summary>
        private void xrLabel6_BeforePrint(object sender, PrintEventArgs e)
        {
            DataView dv = Data.GetDataView("dictstaff");
            // The filter is built as "no_staff=" followed by the converted number. Only the first
            // matching staff row is used, and with no match the label falls back to the caption
            // text.
            dv.RowFilter = "no_staff=" + Common.ToInt(WorkStationNurser);
            if (dv.Count > 0)
                xrLabel6.Text = Common.ToString(dv[0]["staffname"]);
            else
                xrLabel6.Text = "护士长";
        }
        /// <summary>
        /// 护士
        /// </summary>
        private void xrTableCell8_BeforePrint(object sender, PrintEventArgs e)
        {
            DataView dv = Data.GetDataView("dictstaff");
            // Before this handler runs, the cell text is the raw CheckOpId bound from the current
            // row. It is replaced with the staff name, or left blank when no staff row matches.
            dv.RowFilter = "no_staff=" + Common.ToInt(xrTableCell8.Text.Trim());
            if (dv.Count > 0)
            {
                xrTableCell8.Text = Common.ToString(dv[0]["staffname"]);
            }
            else
                xrTableCell8.Text = "";

        }
        /// <summary>
        /// 质检者
        /// </summary>
        private void xrTableCell9_BeforePrint(object sender, PrintEventArgs e)
        {
            DataView dv = Data.GetDataView("dictstaff");
            // Does the same lookup as the checker column, but for the QualityTestOpId value.
            dv.RowFilter = "no_staff=" + Common.ToInt(xrTableCell9.Text.Trim());
            if (dv.Count > 0)
            {
                xrTableCell9.Text = Common.ToString(dv[0]["staffname"]);
            }
            else
                xrTableCell9.Text = "";

        }

       
        /// <summary>
        /// 质检结果
        /// </summary>
        private void xrTableCell10_BeforePrint(object sender, PrintEventArgs e)
        {
            DataView dv = Data.GetDataView("TrcDictSuppliesResult");
            // The result id is matched against the ID column of the result dictionary view, and
            // its RptResultName is printed instead; with no match the cell is blank.
            dv.RowFilter = "ID=" + Common.ToInt(xrTableCell10.Text.Trim());
            if (dv.Count > 0)
            {
                xrTableCell10.Text = Common.ToString(dv[0]["RptResultName"]);
            }
            else
                xrTableCell10.Text = "";
        }

      
      

        private void xrTableCell6_BeforePrint(object sender, PrintEventArgs e)
        {

        }

#endregion
    }
}
