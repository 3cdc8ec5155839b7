/*
 * Defines a DevExpress report with a header block (title, date, sterilizer labels and a Code128
 * barcode) and a two-column detail list of package types and counts, all bound to bindingSource1.
 * BeforePrint handlers reshape the bound text of three header controls just before they render.
 */
namespace Trace.Report
{
    using DevExpress.XtraPrinting;
    using DevExpress.XtraPrinting.BarCode;
    using DevExpress.XtraReports.UI;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Windows.Forms;

    public class rptTckSterilizerSerial : XtraReport
    {
        private BindingSource bindingSource1;
        private DetailBand Detail;
        private IContainer components = null;
        private PageFooterBand PageFooter;
        private PageHeaderBand PageHeader;
        private ReportHeaderBand ReportHeader;
        private XRBarCode xrBarCode1;
        private XRLabel xrLabel1;
        private XRLabel xrLabel2;
        private XRLabel xrLabel4;
        private XRLabel xrLabelGC;
        private XRLabel xrLabelGH;
        private XRLabel xrLabelTime;
        /// <summary>
        /// xrTable1 and xrTable2 are the same header row, placed at x 0 and 325, one above each of
        /// the Detail band's two 325-wide columns.
        /// </summary>
        private XRTable xrTable1;
        private XRTable xrTable2;
        private XRTable xrTable3;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell2;
        private XRTableCell xrTableCell3;
        private XRTableCell xrTableCell4;
        private XRTableCell xrTableCell5;
        private XRTableCell xrTableCell6;
        private XRTableRow xrTableRow1;
        private XRTableRow xrTableRow2;
        private XRTableRow xrTableRow3;

        public rptTckSterilizerSerial()
        {
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // bindingSource1 was created with this container, so disposing the container releases
            // it too.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            Code128Generator generator = new Code128Generator();
            this.Detail = new DetailBand();
            this.xrTable3 = new XRTable();
            this.xrTableRow3 = new XRTableRow();
            this.xrTableCell5 = new XRTableCell();
            this.bindingSource1 = new BindingSource(this.components);
            this.xrTableCell6 = new XRTableCell();
            this.PageHeader = new PageHeaderBand();
            this.xrTable2 = new XRTable();
            this.xrTableRow2 = new XRTableRow();
            this.xrTableCell3 = new XRTableCell();
            this.xrTableCell4 = new XRTableCell();
            this.xrTable1 = new XRTable();
            this.xrTableRow1 = new XRTableRow();
            this.xrTableCell1 = new XRTableCell();
            this.xrTableCell2 = new XRTableCell();
            this.xrLabel4 = new XRLabel();
            this.xrLabel2 = new XRLabel();
            this.xrLabel1 = new XRLabel();
            this.PageFooter = new PageFooterBand();
            this.xrBarCode1 = new XRBarCode();
            this.ReportHeader = new ReportHeaderBand();
            this.xrLabelTime = new XRLabel();
            this.xrLabelGH = new XRLabel();
            this.xrLabelGC = new XRLabel();
            this.xrTable3.BeginInit();
            ((ISupportInitialize)this.bindingSource1).BeginInit();
            this.xrTable2.BeginInit();
            this.xrTable1.BeginInit();
            this.BeginInit();
            this.Detail.Controls.AddRange(new XRControl[] { this.xrTable3 });
            this.Detail.Height = 0x1a;
            this.Detail.MultiColumn.ColumnCount = 2;
            this.Detail.MultiColumn.Direction = ColumnDirection.AcrossThenDown;
            this.Detail.MultiColumn.Mode = MultiColumnMode.UseColumnCount;
            this.Detail.Name = "Detail";
            this.xrTable3.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            this.xrTable3.Location = new Point(0, 0);
            this.xrTable3.Name = "xrTable3";
            this.xrTable3.ParentStyleUsing.UseBorders = false;
            this.xrTable3.Rows.AddRange(new XRTableRow[] { this.xrTableRow3 });
            this.xrTable3.Size = new Size(0x145, 0x19);
            this.xrTableRow3.Cells.AddRange(new XRTableCell[] { this.xrTableCell5, this.xrTableCell6 });
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Size = new Size(0x145, 0x19);
            this.xrTableCell5.Borders = BorderSide.Left | BorderSide.Bottom;
            this.xrTableCell5.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", this.bindingSource1, "cPackageType") });
            this.xrTableCell5.Location = new Point(0, 0);
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrTableCell5.ParentStyleUsing.UseBorders = false;
            this.xrTableCell5.Size = new Size(0xaf, 0x19);
            this.xrTableCell5.Text = "xrTableCell5";
            this.xrTableCell5.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell6.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell6.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", this.bindingSource1, "num") });
            this.xrTableCell6.Location = new Point(0xaf, 0);
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrTableCell6.ParentStyleUsing.UseBorders = false;
            this.xrTableCell6.Size = new Size(150, 0x19);
            this.xrTableCell6.Text = "xrTableCell6";
            this.xrTableCell6.TextAlignment = TextAlignment.MiddleCenter;
            this.PageHeader.Controls.AddRange(new XRControl[] { this.xrTable2, this.xrTable1 });
            this.PageHeader.Height = 0x19;
            this.PageHeader.Name = "PageHeader";
            this.xrTable2.Location = new Point(0x145, 0);
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.Rows.AddRange(new XRTableRow[] { this.xrTableRow2 });
            this.xrTable2.Size = new Size(0x145, 0x19);
            this.xrTableRow2.Cells.AddRange(new XRTableCell[] { this.xrTableCell3, this.xrTableCell4 });
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Size = new Size(0x145, 0x19);
            this.xrTableCell3.Borders = BorderSide.Left | BorderSide.Top | BorderSide.Bottom;
            this.xrTableCell3.Location = new Point(0, 0);
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrTableCell3.ParentStyleUsing.UseBorders = false;
            this.xrTableCell3.Size = new Size(0xaf, 0x19);
            this.xrTableCell3.Text = "品名";
            this.xrTableCell3.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell4.Borders = BorderSide.All;
            this.xrTableCell4.Location = new Point(0xaf, 0);
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrTableCell4.ParentStyleUsing.UseBorders = false;
            this.xrTableCell4.Size = new Size(150, 0x19);
            this.xrTableCell4.Text = "灭菌数量";
            this.xrTableCell4.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTable1.Location = new Point(0, 0);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.ParentStyleUsing.UseBorders = false;
            this.xrTable1.Rows.AddRange(new XRTableRow[] { this.xrTableRow1 });
            this.xrTable1.Size = new Size(0x145, 0x19);
            this.xrTableRow1.Cells.AddRange(new XRTableCell[] { this.xrTableCell1, this.xrTableCell2 });
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Size = new Size(0x145, 0x19);
            this.xrTableCell1.Borders = BorderSide.Left | BorderSide.Top | BorderSide.Bottom;
            this.xrTableCell1.Location = new Point(0, 0);
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrTableCell1.ParentStyleUsing.UseBorders = false;
            this.xrTableCell1.Size = new Size(0xaf, 0x19);
            this.xrTableCell1.Text = "品名";
            this.xrTableCell1.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell2.Borders = BorderSide.Left | BorderSide.Top | BorderSide.Bottom;
            this.xrTableCell2.Location = new Point(0xaf, 0);
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrTableCell2.ParentStyleUsing.UseBorders = false;
            this.xrTableCell2.Size = new Size(150, 0x19);
            this.xrTableCell2.Text = "灭菌数量";
            this.xrTableCell2.TextAlignment = TextAlignment.MiddleCenter;
            this.xrLabel4.Font = new Font("Times New Roman", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.xrLabel4.Location = new Point(0x14d, 0x3a);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrLabel4.ParentStyleUsing.UseFont = false;
            this.xrLabel4.Size = new Size(100, 0x19);
            this.xrLabel4.Text = "灭菌日期:";
            this.xrLabel4.TextAlignment = TextAlignment.MiddleCenter;
            this.xrLabel2.Font = new Font("Times New Roman", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.xrLabel2.Location = new Point(0x205, 0x3a);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrLabel2.ParentStyleUsing.UseFont = false;
            this.xrLabel2.Size = new Size(100, 0x19);
            this.xrLabel2.Text = "锅号/锅次:";
            this.xrLabel2.TextAlignment = TextAlignment.MiddleCenter;
            this.xrLabel1.Font = new Font("Times New Roman", 18f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.xrLabel1.Location = new Point(0, 8);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrLabel1.ParentStyleUsing.UseFont = false;
            this.xrLabel1.Size = new Size(650, 0x21);
            this.xrLabel1.Text = "灭菌锅入锅清单";
            this.xrLabel1.TextAlignment = TextAlignment.MiddleCenter;
            this.PageFooter.Height = 0x3a;
            this.PageFooter.Name = "PageFooter";
            this.xrBarCode1.Alignment = TextAlignment.BottomLeft;
            this.xrBarCode1.AutoModule = true;
            this.xrBarCode1.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", this.bindingSource1, "iSterilizerSerialId") });
            this.xrBarCode1.Location = new Point(8, 0x21);
            this.xrBarCode1.Name = "xrBarCode1";
            this.xrBarCode1.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
            this.xrBarCode1.Size = new Size(0x7d, 50);
            generator.CharacterSet = Code128Charset.CharsetA;
            this.xrBarCode1.Symbology = generator;
            this.xrBarCode1.Text = "xrBarCode1";
            this.xrBarCode1.TextAlignment = TextAlignment.TopLeft;
            this.xrBarCode1.BeforePrint += new PrintEventHandler(this.xrBarCode1_BeforePrint);
            this.ReportHeader.Controls.AddRange(new XRControl[] { this.xrBarCode1, this.xrLabelTime, this.xrLabelGH, this.xrLabelGC, this.xrLabel4, this.xrLabel2, this.xrLabel1 });
            this.ReportHeader.Height = 0x54;
            this.ReportHeader.Name = "ReportHeader";
            this.xrLabelTime.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", this.bindingSource1, "dMJDate") });
            this.xrLabelTime.Font = new Font("Times New Roman", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.xrLabelTime.Location = new Point(0x1a1, 0x3a);
            this.xrLabelTime.Name = "xrLabelTime";
            this.xrLabelTime.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrLabelTime.ParentStyleUsing.UseFont = false;
            this.xrLabelTime.Size = new Size(0x53, 0x19);
            this.xrLabelTime.Text = "xrLabelTime";
            this.xrLabelTime.TextAlignment = TextAlignment.MiddleCenter;
            this.xrLabelTime.BeforePrint += new PrintEventHandler(this.xrLabelTime_BeforePrint);
            this.xrLabelGH.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", this.bindingSource1, "cSterilizerName") });
            this.xrLabelGH.Font = new Font("Times New Roman", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.xrLabelGH.Location = new Point(0x260, 0x3a);
            this.xrLabelGH.Name = "xrLabelGH";
            this.xrLabelGH.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrLabelGH.ParentStyleUsing.UseFont = false;
            this.xrLabelGH.Size = new Size(0x11, 0x19);
            this.xrLabelGH.Text = "xrLabelGH";
            this.xrLabelGH.TextAlignment = TextAlignment.MiddleCenter;
            this.xrLabelGH.BeforePrint += new PrintEventHandler(this.xrLabelGH_BeforePrint);
            this.xrLabelGC.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", this.bindingSource1, "cSterilizerSerial") });
            this.xrLabelGC.Font = new Font("Times New Roman", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.xrLabelGC.Location = new Point(0x271, 0x3a);
            this.xrLabelGC.Name = "xrLabelGC";
            this.xrLabelGC.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrLabelGC.ParentStyleUsing.UseFont = false;
            this.xrLabelGC.Size = new Size(0x10, 0x19);
            this.xrLabelGC.Text = "xrLabelGC";
            this.xrLabelGC.TextAlignment = TextAlignment.MiddleCenter;
            this.Bands.AddRange(new Band[] { this.Detail, this.PageHeader, this.PageFooter, this.ReportHeader });
            this.DataSource = this.bindingSource1;
            this.xrTable3.EndInit();
            ((ISupportInitialize)this.bindingSource1).EndInit();
            this.xrTable2.EndInit();
            this.xrTable1.EndInit();
            this.EndInit();
        }

        private void xrBarCode1_BeforePrint(object sender, PrintEventArgs e)
        {
            // This adds an "M" prefix to the bound iSterilizerSerialId, so an id of 17 is encoded
            // as "M17".
            this.xrBarCode1.Text = "M" + this.xrBarCode1.Text;
        }

        private void xrLabelGH_BeforePrint(object sender, PrintEventArgs e)
        {
            // xrLabelGC starts where this label ends (0x260 + 0x11 = 0x271), so the slash prints
            // as "name/serial".
            this.xrLabelGH.Text = this.xrLabelGH.Text + "/";
        }

        private void xrLabelTime_BeforePrint(object sender, PrintEventArgs e)
        {
            // Convert.ToDateTime throws if the bound text is not a date. Only the date part is
            // kept, in the current culture's short format.
            this.xrLabelTime.Text = Convert.ToDateTime(this.xrLabelTime.Text).Date.ToShortDateString();
        }
    }
}
