/*
 * A DevExpress report prints one table row per record of the TrcSendDetail table in a dsSendInfo
 * data set, with four bound columns. A page header holds a title, two caption labels and column
 * headings. A report footer repeats the three numeric columns with summaries. The three-argument
 * constructor replaces the designer texts of those three labels.
 */
namespace Trace.Report
{
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public class rptGetBorrowOut : XtraReport
    {
        private IContainer components = null;
        private DetailBand Detail;
        private PageHeaderBand PageHeader;
        private PageFooterBand PageFooter;
        private XRLabel xrLabelBiao;
        private XRLabel xrLabelTime;
        private XRLabel xrLabelName;
        private XRTable xrTable2;
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell4;
        private XRTableCell xrTableCell5;
        private XRTable xrTable3;
        private XRTableRow xrTableRow3;
        private XRTableCell xrTableCell3;
        private XRTableCell xrTableCell6;
        private XRTable xrTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell2;
        private XRTableCell xrTableCell7;
        private XRTableCell xrTableCell8;
        /// <summary>
        /// This data set is created in InitializeComponent and becomes the report's DataSource,
        /// with TrcSendDetail as DataMember.
        /// </summary>
        private dsSendInfo dsSendInfo1;
        private XRTable xrTable4;
        private XRTableRow xrTableRow4;
        private XRTableCell xrTableCell9;
        private XRTableCell xrTableCell10;
        private XRTableCell xrTableCell11;
        private XRTableCell xrTableCell12;
        private ReportFooterBand ReportFooter;

        public rptGetBorrowOut()
        {
            this.InitializeComponent();
        }

        public rptGetBorrowOut(string listName, string deptName, string sTime)
        {
            this.InitializeComponent();
            this.xrLabelBiao.Text = listName;
            this.xrLabelName.Text = deptName;
            this.xrLabelTime.Text = sTime;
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
        /// The cell x positions add up across the width: 0+175=175, +150=325, +175=500, +150=650,
        /// which is the table width.
        /// </summary>
        private void InitializeComponent()
        {
            XRSummary summary = new XRSummary();
            XRSummary summary2 = new XRSummary();
            XRSummary summary3 = new XRSummary();
            this.Detail = new DetailBand();
            this.xrTable1 = new XRTable();
            this.xrTableRow1 = new XRTableRow();
            this.xrTableCell1 = new XRTableCell();
            this.dsSendInfo1 = new dsSendInfo();
            this.xrTableCell2 = new XRTableCell();
            this.xrTableCell7 = new XRTableCell();
            this.xrTableCell8 = new XRTableCell();
            this.PageHeader = new PageHeaderBand();
            this.xrTable2 = new XRTable();
            this.xrTableRow2 = new XRTableRow();
            this.xrTableCell4 = new XRTableCell();
            this.xrTableCell5 = new XRTableCell();
            this.xrTable3 = new XRTable();
            this.xrTableRow3 = new XRTableRow();
            this.xrTableCell3 = new XRTableCell();
            this.xrTableCell6 = new XRTableCell();
            this.xrLabelTime = new XRLabel();
            this.xrLabelName = new XRLabel();
            this.xrLabelBiao = new XRLabel();
            this.PageFooter = new PageFooterBand();
            this.xrTable4 = new XRTable();
            this.xrTableRow4 = new XRTableRow();
            this.xrTableCell9 = new XRTableCell();
            this.xrTableCell10 = new XRTableCell();
            this.xrTableCell11 = new XRTableCell();
            this.xrTableCell12 = new XRTableCell();
            this.ReportFooter = new ReportFooterBand();
            this.xrTable1.BeginInit();
            this.dsSendInfo1.BeginInit();
            this.xrTable2.BeginInit();
            this.xrTable3.BeginInit();
            this.xrTable4.BeginInit();
            base.BeginInit();
            this.Detail.Controls.AddRange(new XRControl[] { this.xrTable1 });
            this.Detail.Height = 0x19;
            this.Detail.Name = "Detail";
            this.xrTable1.Location = new Point(0, 0);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Rows.AddRange(new XRTableRow[] { this.xrTableRow1 });
            this.xrTable1.Size = new Size(650, 0x19);
            this.xrTableRow1.Cells.AddRange(new XRTableCell[] { this.xrTableCell1, this.xrTableCell2, this.xrTableCell7, this.xrTableCell8 });
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Size = new Size(650, 0x19);
            this.xrTableCell1.Borders = BorderSide.Left | BorderSide.Bottom;
            this.xrTableCell1.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", this.dsSendInfo1, "TrcSendDetail.cPackageType") });
            this.xrTableCell1.Location = new Point(0, 0);
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrTableCell1.ParentStyleUsing.UseBorders = false;
            this.xrTableCell1.Size = new Size(0xaf, 0x19);
            this.xrTableCell1.Text = "xrTableCell1";
            this.xrTableCell1.TextAlignment = TextAlignment.MiddleCenter;
            this.dsSendInfo1.DataSetName = "dsSendInfo";
            this.dsSendInfo1.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.xrTableCell2.Borders = BorderSide.Left | BorderSide.Bottom;
            this.xrTableCell2.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", this.dsSendInfo1, "TrcSendDetail.iGetNum") });
            this.xrTableCell2.Location = new Point(0xaf, 0);
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrTableCell2.ParentStyleUsing.UseBorders = false;
            this.xrTableCell2.Size = new Size(150, 0x19);
            this.xrTableCell2.Text = "xrTableCell2";
            this.xrTableCell2.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell7.Borders = BorderSide.Left | BorderSide.Bottom;
            this.xrTableCell7.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", this.dsSendInfo1, "TrcSendDetail.iBorrowNum") });
            this.xrTableCell7.Location = new Point(0x145, 0);
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrTableCell7.ParentStyleUsing.UseBorders = false;
            this.xrTableCell7.Size = new Size(0xaf, 0x19);
            this.xrTableCell7.Text = "xrTableCell7";
            this.xrTableCell7.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell8.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell8.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", this.dsSendInfo1, "TrcSendDetail.iSentNum") });
            this.xrTableCell8.Location = new Point(500, 0);
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrTableCell8.ParentStyleUsing.UseBorders = false;
            this.xrTableCell8.Size = new Size(150, 0x19);
            this.xrTableCell8.Text = "xrTableCell8";
            this.xrTableCell8.TextAlignment = TextAlignment.MiddleCenter;
            this.PageHeader.Controls.AddRange(new XRControl[] { this.xrTable2, this.xrTable3, this.xrLabelTime, this.xrLabelName, this.xrLabelBiao });
            this.PageHeader.Name = "PageHeader";
            this.xrTable2.Font = new Font("Times New Roman", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.xrTable2.Location = new Point(0, 0x4b);
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.ParentStyleUsing.UseBorders = false;
            this.xrTable2.ParentStyleUsing.UseFont = false;
            this.xrTable2.Rows.AddRange(new XRTableRow[] { this.xrTableRow2 });
            this.xrTable2.Size = new Size(0x145, 0x19);
            this.xrTableRow2.Cells.AddRange(new XRTableCell[] { this.xrTableCell4, this.xrTableCell5 });
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Size = new Size(0x145, 0x19);
            this.xrTableCell4.Borders = BorderSide.Left | BorderSide.Top | BorderSide.Bottom;
            this.xrTableCell4.Location = new Point(0, 0);
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrTableCell4.ParentStyleUsing.UseBorders = false;
            this.xrTableCell4.Size = new Size(0xaf, 0x19);
            this.xrTableCell4.Text = "品名";
            this.xrTableCell4.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell5.Borders = BorderSide.Left | BorderSide.Top | BorderSide.Bottom;
            this.xrTableCell5.Location = new Point(0xaf, 0);
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrTableCell5.ParentStyleUsing.UseBorders = false;
            this.xrTableCell5.Size = new Size(150, 0x19);
            this.xrTableCell5.Text = "回收数量";
            this.xrTableCell5.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTable3.Location = new Point(0x145, 0x4b);
            this.xrTable3.Name = "xrTable3";
            this.xrTable3.ParentStyleUsing.UseBorders = false;
            this.xrTable3.Rows.AddRange(new XRTableRow[] { this.xrTableRow3 });
            this.xrTable3.Size = new Size(0x145, 0x19);
            this.xrTableRow3.Cells.AddRange(new XRTableCell[] { this.xrTableCell3, this.xrTableCell6 });
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Size = new Size(0x145, 0x19);
            this.xrTableCell3.Borders = BorderSide.Left | BorderSide.Top | BorderSide.Bottom;
            this.xrTableCell3.Font = new Font("Times New Roman", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.xrTableCell3.Location = new Point(0, 0);
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrTableCell3.ParentStyleUsing.UseBorders = false;
            this.xrTableCell3.ParentStyleUsing.UseFont = false;
            this.xrTableCell3.Size = new Size(0xaf, 0x19);
            this.xrTableCell3.Text = "借包数量";
            this.xrTableCell3.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell6.Borders = BorderSide.All;
            this.xrTableCell6.Font = new Font("Times New Roman", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.xrTableCell6.Location = new Point(0xaf, 0);
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrTableCell6.ParentStyleUsing.UseBorders = false;
            this.xrTableCell6.ParentStyleUsing.UseFont = false;
            this.xrTableCell6.Size = new Size(150, 0x19);
            this.xrTableCell6.Text = "发放数量";
            this.xrTableCell6.TextAlignment = TextAlignment.MiddleCenter;
            this.xrLabelTime.Location = new Point(0x198, 50);
            this.xrLabelTime.Name = "xrLabelTime";
            this.xrLabelTime.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrLabelTime.Size = new Size(0xf2, 0x19);
            this.xrLabelTime.Text = "科室:";
            this.xrLabelTime.TextAlignment = TextAlignment.MiddleCenter;
            this.xrLabelName.Location = new Point(0, 50);
            this.xrLabelName.Name = "xrLabelName";
            this.xrLabelName.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrLabelName.Size = new Size(0xf2, 0x19);
            this.xrLabelName.Text = "科室:";
            this.xrLabelName.TextAlignment = TextAlignment.MiddleCenter;
            this.xrLabelBiao.Font = new Font("Times New Roman", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.xrLabelBiao.Location = new Point(0, 8);
            this.xrLabelBiao.Name = "xrLabelBiao";
            this.xrLabelBiao.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrLabelBiao.ParentStyleUsing.UseFont = false;
            this.xrLabelBiao.Size = new Size(650, 0x21);
            this.xrLabelBiao.Text = "供应室物品发放清单";
            this.xrLabelBiao.TextAlignment = TextAlignment.MiddleCenter;
            this.PageFooter.Height = 0x34;
            this.PageFooter.Name = "PageFooter";
            this.xrTable4.Location = new Point(0, 0);
            this.xrTable4.Name = "xrTable4";
            this.xrTable4.Rows.AddRange(new XRTableRow[] { this.xrTableRow4 });
            this.xrTable4.Size = new Size(650, 0x19);
            this.xrTableRow4.Cells.AddRange(new XRTableCell[] { this.xrTableCell9, this.xrTableCell10, this.xrTableCell11, this.xrTableCell12 });
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.Size = new Size(650, 0x19);
            this.xrTableCell9.Borders = BorderSide.Left | BorderSide.Bottom;
            this.xrTableCell9.Location = new Point(0, 0);
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrTableCell9.ParentStyleUsing.UseBorders = false;
            this.xrTableCell9.Size = new Size(0xaf, 0x19);
            this.xrTableCell9.Text = "合计";
            this.xrTableCell9.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell10.Borders = BorderSide.Left | BorderSide.Bottom;
            this.xrTableCell10.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", this.dsSendInfo1, "TrcSendDetail.iGetNum") });
            this.xrTableCell10.Location = new Point(0xaf, 0);
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrTableCell10.ParentStyleUsing.UseBorders = false;
            this.xrTableCell10.Size = new Size(150, 0x19);
            summary.Running = SummaryRunning.Group;
            this.xrTableCell10.Summary = summary;
            this.xrTableCell10.Text = "xrTableCell10";
            this.xrTableCell10.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell11.Borders = BorderSide.Left | BorderSide.Bottom;
            this.xrTableCell11.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", this.dsSendInfo1, "TrcSendDetail.iBorrowNum") });
            this.xrTableCell11.Location = new Point(0x145, 0);
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell11.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrTableCell11.ParentStyleUsing.UseBorders = false;
            this.xrTableCell11.Size = new Size(0xaf, 0x19);
            summary2.Running = SummaryRunning.Group;
            this.xrTableCell11.Summary = summary2;
            this.xrTableCell11.Text = "xrTableCell11";
            this.xrTableCell11.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell12.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell12.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", this.dsSendInfo1, "TrcSendDetail.iSentNum") });
            this.xrTableCell12.Location = new Point(500, 0);
            this.xrTableCell12.Name = "xrTableCell12";
            this.xrTableCell12.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrTableCell12.ParentStyleUsing.UseBorders = false;
            this.xrTableCell12.Size = new Size(150, 0x19);
            summary3.Running = SummaryRunning.Group;
            this.xrTableCell12.Summary = summary3;
            this.xrTableCell12.Text = "xrTableCell12";
            this.xrTableCell12.TextAlignment = TextAlignment.MiddleCenter;
            this.ReportFooter.Controls.AddRange(new XRControl[] { this.xrTable4 });
            this.ReportFooter.Height = 0x19;
            this.ReportFooter.Name = "ReportFooter";
            base.Bands.AddRange(new Band[] { this.Detail, this.PageHeader, this.PageFooter, this.ReportFooter });
            base.DataMember = "TrcSendDetail";
            base.DataSource = this.dsSendInfo1;
            this.xrTable1.EndInit();
            this.dsSendInfo1.EndInit();
            this.xrTable2.EndInit();
            this.xrTable3.EndInit();
            this.xrTable4.EndInit();
            base.EndInit();
        }
    }
}
