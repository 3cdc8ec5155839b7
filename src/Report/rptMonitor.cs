/*
 * Builds a DevExpress report with a header showing a title, a time label and a four-column heading
 * row, and a detail row for each record of DataTable1 in its own dsMonitor1, each cell bound to
 * one column.
 */
namespace Trace.Report
{
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;
    using System.ComponentModel;

    public class rptMonitor : XtraReport
    {
        private IContainer components = null;
        private DetailBand Detail;
        private PageFooterBand PageFooter;
        private PageHeaderBand PageHeader;
        private dsMonitor dsMonitor1;
        private XRLabel xrLabel1;
        private XRLabel xrLabel2;
        private XRTable xrTable1;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell2;
        private XRTableCell xrTableCell3;
        private XRTableCell xrTableCell4;
        private XRTableCell xrTableCell5;
        private XRTableCell xrTableCell6;
        private XRTableCell xrTableCell7;
        private XRTableCell xrTableCell8;
        private XRTable xrTable2;
        private XRTableRow xrTableRow1;
        private XRTableRow xrTableRow2;

        public rptMonitor()
        {
            this.InitializeComponent();
        }

        public rptMonitor(string strtime)
        {
            this.InitializeComponent();
            // This assignment must come after InitializeComponent, which sets the label's designer
            // text.
            this.xrLabel2.Text = strtime;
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
        /// Detail cells reuse the header's x offsets (0, 233, 373, 512), with each offset being the
        /// one before plus its width (233 + 140 = 373). Each cell has left and bottom borders, and
        /// the last cell adds a right border, so together they draw a grid.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DetailBand();
            this.PageHeader = new PageHeaderBand();
            this.PageFooter = new PageFooterBand();
            this.xrTable1 = new XRTable();
            this.xrTableRow1 = new XRTableRow();
            this.xrTableCell1 = new XRTableCell();
            this.xrTableCell2 = new XRTableCell();
            this.xrTableCell3 = new XRTableCell();
            this.xrTableCell4 = new XRTableCell();
            this.xrLabel2 = new XRLabel();
            this.xrLabel1 = new XRLabel();
            this.xrTable2 = new XRTable();
            this.xrTableRow2 = new XRTableRow();
            this.xrTableCell5 = new XRTableCell();
            this.xrTableCell6 = new XRTableCell();
            this.xrTableCell7 = new XRTableCell();
            this.xrTableCell8 = new XRTableCell();
            this.dsMonitor1 = new dsMonitor();
            ((ISupportInitialize)(this.xrTable1)).BeginInit();
            ((ISupportInitialize)(this.xrTable2)).BeginInit();
            ((ISupportInitialize)(this.dsMonitor1)).BeginInit();
            ((ISupportInitialize)(this)).BeginInit();
            this.Detail.Controls.AddRange(new XRControl[] { this.xrTable2 });
            this.Detail.Height = 0x19;
            this.Detail.Name = "Detail";
            this.PageHeader.Controls.AddRange(new XRControl[] { this.xrLabel1, this.xrLabel2, this.xrTable1 });
            this.PageHeader.Height = 0x5c;
            this.PageHeader.Name = "PageHeader";
            this.PageFooter.Height = 30;
            this.PageFooter.Name = "PageFooter";
            this.xrTable1.Location = new System.Drawing.Point(0, 0x43);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Rows.AddRange(new XRTableRow[] { this.xrTableRow1 });
            this.xrTable1.Size = new System.Drawing.Size(650, 0x19);
            this.xrTableRow1.Cells.AddRange(new XRTableCell[] { this.xrTableCell1, this.xrTableCell2, this.xrTableCell3, this.xrTableCell4 });
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Size = new System.Drawing.Size(650, 0x19);
            this.xrTableCell1.Borders = BorderSide.Left | BorderSide.Top | BorderSide.Bottom;
            this.xrTableCell1.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrTableCell1.ParentStyleUsing.UseBorders = false;
            this.xrTableCell1.Size = new System.Drawing.Size(0xe9, 0x19);
            this.xrTableCell1.Text = "监测内容";
            this.xrTableCell1.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell2.Borders = BorderSide.Left | BorderSide.Top | BorderSide.Bottom;
            this.xrTableCell2.Location = new System.Drawing.Point(0xe9, 0);
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrTableCell2.ParentStyleUsing.UseBorders = false;
            this.xrTableCell2.Size = new System.Drawing.Size(0x8c, 0x19);
            this.xrTableCell2.Text = "检查结果";
            this.xrTableCell2.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell3.Borders = BorderSide.Left | BorderSide.Top | BorderSide.Bottom;
            this.xrTableCell3.Location = new System.Drawing.Point(0x175, 0);
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrTableCell3.ParentStyleUsing.UseBorders = false;
            this.xrTableCell3.Size = new System.Drawing.Size(0x8c, 0x19);
            this.xrTableCell3.Text = "被检查者";
            this.xrTableCell3.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell4.Borders = BorderSide.All;
            this.xrTableCell4.Location = new System.Drawing.Point(0x200, 0);
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrTableCell4.ParentStyleUsing.UseBorders = false;
            this.xrTableCell4.Size = new System.Drawing.Size(0x8a, 0x19);
            this.xrTableCell4.Text = "检查者";
            this.xrTableCell4.TextAlignment = TextAlignment.MiddleCenter;
            this.xrLabel2.Font = new System.Drawing.Font("宋体", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0x86);
            this.xrLabel2.Location = new System.Drawing.Point(0x1b1, 0x2a);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrLabel2.ParentStyleUsing.UseFont = false;
            this.xrLabel2.Size = new System.Drawing.Size(0xd9, 0x19);
            this.xrLabel2.Text = "时间：2011.06。02-2011.06.07";
            this.xrLabel2.TextAlignment = TextAlignment.MiddleCenter;
            this.xrLabel1.Font = new System.Drawing.Font("宋体", 19f, System.Drawing.FontStyle.Bold);
            this.xrLabel1.Location = new System.Drawing.Point(0, 0);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrLabel1.ParentStyleUsing.UseFont = false;
            this.xrLabel1.Size = new System.Drawing.Size(650, 0x2a);
            this.xrLabel1.Text = "供应室监测报表";
            this.xrLabel1.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTable2.Location = new System.Drawing.Point(0, 0);
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.Rows.AddRange(new XRTableRow[] { this.xrTableRow2 });
            this.xrTable2.Size = new System.Drawing.Size(650, 0x19);
            this.xrTableRow2.Cells.AddRange(new XRTableCell[] { this.xrTableCell5, this.xrTableCell6, this.xrTableCell7, this.xrTableCell8 });
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Size = new System.Drawing.Size(650, 0x19);
            this.xrTableCell5.Borders = BorderSide.Left | BorderSide.Bottom;
            this.xrTableCell5.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", this.dsMonitor1, "DataTable1.cMonitorName", "") });
            this.xrTableCell5.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrTableCell5.ParentStyleUsing.UseBorders = false;
            this.xrTableCell5.Size = new System.Drawing.Size(0xe9, 0x19);
            this.xrTableCell5.Text = "xrTableCell5";
            this.xrTableCell5.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell6.Borders = BorderSide.Left | BorderSide.Bottom;
            this.xrTableCell6.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", this.dsMonitor1, "DataTable1.cResult", "") });
            this.xrTableCell6.Location = new System.Drawing.Point(0xe9, 0);
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrTableCell6.ParentStyleUsing.UseBorders = false;
            this.xrTableCell6.Size = new System.Drawing.Size(0x8c, 0x19);
            this.xrTableCell6.Text = "xrTableCell6";
            this.xrTableCell6.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell7.Borders = BorderSide.Left | BorderSide.Bottom;
            this.xrTableCell7.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", this.dsMonitor1, "DataTable1.bName", "") });
            this.xrTableCell7.Location = new System.Drawing.Point(0x175, 0);
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrTableCell7.ParentStyleUsing.UseBorders = false;
            this.xrTableCell7.Size = new System.Drawing.Size(0x8b, 0x19);
            this.xrTableCell7.Text = "xrTableCell7";
            this.xrTableCell7.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell8.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell8.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", this.dsMonitor1, "DataTable1.cName", "") });
            this.xrTableCell8.Location = new System.Drawing.Point(0x200, 0);
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrTableCell8.ParentStyleUsing.UseBorders = false;
            this.xrTableCell8.Size = new System.Drawing.Size(0x8a, 0x19);
            this.xrTableCell8.Text = "xrTableCell8";
            this.xrTableCell8.TextAlignment = TextAlignment.MiddleCenter;
            this.dsMonitor1.DataSetName = "dsMonitor";
            this.dsMonitor1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            base.Bands.AddRange(new Band[] { this.Detail, this.PageHeader, this.PageFooter });
            base.DataMember = "DataTable1";
            base.DataSource = this.dsMonitor1;
            ((ISupportInitialize)(this.xrTable1)).EndInit();
            ((ISupportInitialize)(this.xrTable2)).EndInit();
            ((ISupportInitialize)(this.dsMonitor1)).EndInit();
            ((ISupportInitialize)(this)).EndInit();
        }
    }
}
