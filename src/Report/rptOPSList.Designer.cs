using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace Trace.Report
{
    partial class rptOPSList
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptOPSList));
            this.Detail = new DetailBand();
            this.xrTable2 = new XRTable();
            this.xrTableRow2 = new XRTableRow();
            this.xrTableCell11 = new XRTableCell();
            this.dsOPSList1 = new dsOPSList();
            this.xrTableCell12 = new XRTableCell();
            this.xrTableCell13 = new XRTableCell();
            this.xrTableCell14 = new XRTableCell();
            this.xrTableCell15 = new XRTableCell();
            this.PageHeader = new PageHeaderBand();
            this.xrTable1 = new XRTable();
            this.xrTableRow1 = new XRTableRow();
            this.xrTableCell1 = new XRTableCell();
            this.xrTableCell7 = new XRTableCell();
            this.xrTableCell8 = new XRTableCell();
            this.xrTableCell4 = new XRTableCell();
            this.xrTableCell2 = new XRTableCell();
            this.xlName = new XRLabel();
            this.xrLabel4 = new XRLabel();
            this.xlSex = new XRLabel();
            this.xrLabel5 = new XRLabel();
            this.xlAge = new XRLabel();
            this.xrLabel6 = new XRLabel();
            this.xldept = new XRLabel();
            this.xrLabel7 = new XRLabel();
            this.xlCase = new XRLabel();
            this.xrLine1 = new XRLine();
            this.xrLine2 = new XRLine();
            this.xrLine3 = new XRLine();
            this.xrLine4 = new XRLine();
            this.xrLine5 = new XRLine();
            this.xrLine6 = new XRLine();
            this.xrLine7 = new XRLine();
            this.xrLine8 = new XRLine();
            this.xrLine9 = new XRLine();
            this.xrLine10 = new XRLine();
            this.xrLabelopsname = new XRLabel();
            this.xrLabel9 = new XRLabel();
            this.xrLabelout = new XRLabel();
            this.xrLabel11 = new XRLabel();
            this.xrLabelin = new XRLabel();
            this.xrLabel13 = new XRLabel();
            this.xrLabelroom = new XRLabel();
            this.xrLabel15 = new XRLabel();
            this.xrLabelgm = new XRLabel();
            this.xrLabel17 = new XRLabel();
            this.xrLabel18 = new XRLabel();
            this.xrLabelztx = new XRLabel();
            this.xrLine11 = new XRLine();
            this.xrLabel20 = new XRLabel();
            this.xrLabelytx = new XRLabel();
            this.xrLine12 = new XRLine();
            this.xrLabel22 = new XRLabel();
            this.xrLabel24 = new XRLabel();
            this.xrLabelxx = new XRLabel();
            this.xrLine14 = new XRLine();
            this.xrLabel3 = new XRLabel();
            this.xrLabel2 = new XRLabel();
            this.xrLabel1 = new XRLabel();
            this.PageFooter = new PageFooterBand();
            this.xrLabel8 = new XRLabel();
            this.GroupFooter1 = new GroupFooterBand();
            this.xrLabelsx = new XRLabel();
            this.xrLabelmj = new XRLabel();
            this.xrLabel75 = new XRLabel();
            this.xrLabel74 = new XRLabel();
            this.xrLabelrq = new XRLabel();
            this.xrLabelbz = new XRLabel();
            this.xrLabel73 = new XRLabel();
            this.xrLabel72 = new XRLabel();
            this.xrLabelpname = new XRLabel();
            this.xrLabelpname1 = new XRLabel();
            this.xrLabel71 = new XRLabel();
            this.xrLabel70 = new XRLabel();
            this.xrLine38 = new XRLine();
            this.xrLine37 = new XRLine();
            this.xrLine36 = new XRLine();
            this.xrLine35 = new XRLine();
            this.xrLine34 = new XRLine();
            this.xrLine33 = new XRLine();
            this.xrLine32 = new XRLine();
            this.xrLine31 = new XRLine();
            this.xrLine30 = new XRLine();
            this.xrLine29 = new XRLine();
            this.xrLine28 = new XRLine();
            this.xrLine27 = new XRLine();
            this.xrLabel69 = new XRLabel();
            this.xrLabel68 = new XRLabel();
            this.xrLabelpc = new XRLabel();
            this.xrLabelpc1 = new XRLabel();
            this.xrLabel65 = new XRLabel();
            this.xrLabel64 = new XRLabel();
            this.xrLabelbz1 = new XRLabel();
            this.xrLabelrq1 = new XRLabel();
            this.xrLabel61 = new XRLabel();
            this.xrLabel60 = new XRLabel();
            this.xrLabelmj1 = new XRLabel();
            this.xrLabelsx1 = new XRLabel();
            this.xrLine26 = new XRLine();
            this.xrLine13 = new XRLine();
            this.xrLine15 = new XRLine();
            this.xrLine16 = new XRLine();
            this.xrLine17 = new XRLine();
            this.xrLine18 = new XRLine();
            this.xrLabel57 = new XRLabel();
            this.xrLabel56 = new XRLabel();
            this.xrLabelpc2 = new XRLabel();
            this.xrLabelpname2 = new XRLabel();
            this.xrLabel53 = new XRLabel();
            this.xrLabel52 = new XRLabel();
            this.xrLabelbz2 = new XRLabel();
            this.xrLabelrq2 = new XRLabel();
            this.xrLabel49 = new XRLabel();
            this.xrLabel48 = new XRLabel();
            this.xrLabelmj2 = new XRLabel();
            this.xrLabelsx2 = new XRLabel();
            this.xrLine19 = new XRLine();
            this.xrLine20 = new XRLine();
            this.xrLine21 = new XRLine();
            this.xrLine22 = new XRLine();
            this.xrLine23 = new XRLine();
            this.xrLine24 = new XRLine();
            this.xrLabel45 = new XRLabel();
            this.xrLabel44 = new XRLabel();
            this.xrLabelpc3 = new XRLabel();
            this.xrLabelpname3 = new XRLabel();
            this.xrLabel41 = new XRLabel();
            this.xrLabel40 = new XRLabel();
            this.xrLabelbz3 = new XRLabel();
            this.xrLabelrq3 = new XRLabel();
            this.xrLabel32 = new XRLabel();
            this.xrLabel36 = new XRLabel();
            this.xrLabelmj3 = new XRLabel();
            this.xrLabelsx3 = new XRLabel();
            this.xrLine25 = new XRLine();
            this.xrLabel35 = new XRLabel();
            this.xrLabel39 = new XRLabel();
            this.xrLabel38 = new XRLabel();
            this.xrLabel37 = new XRLabel();
            this.xrLabel27 = new XRLabel();
            this.xrPictureBox1 = new XRPictureBox();
            this.xrPageBreak1 = new XRPageBreak();
            this.xrPictureBoxxm = new XRPictureBox();
            this.xrPictureBoxfj = new XRPictureBox();
            this.xrPictureBoxmz = new XRPictureBox();
            this.xrPictureBoxzz = new XRPictureBox();
            this.xrLabel26 = new XRLabel();
            this.xrLabel25 = new XRLabel();
            this.xrLabel23 = new XRLabel();
            this.xrLabel21 = new XRLabel();
            this.xrPictureBoxbf = new XRPictureBox();
            this.xrPictureBoxsbd = new XRPictureBox();
            this.xrPictureBoxsbl = new XRPictureBox();
            this.xrPictureBoxw = new XRPictureBox();
            this.xrLabel19 = new XRLabel();
            this.xrLabel16 = new XRLabel();
            this.xrLabel14 = new XRLabel();
            this.xrLabel12 = new XRLabel();
            this.xrLabel10 = new XRLabel();
            this.xrPictureBoxy = new XRPictureBox();
            this.xrLabel29 = new XRLabel();
            this.xrLabel28 = new XRLabel();
            this.GroupHeader1 = new GroupHeaderBand();
            this.xrTable3 = new XRTable();
            this.xrTableRow3 = new XRTableRow();
            this.xrTableCell3 = new XRTableCell();
            this.xrTableCell5 = new XRTableCell();
            this.xrTableCell6 = new XRTableCell();
            this.xrTableCell9 = new XRTableCell();
            this.xrTableCell10 = new XRTableCell();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsOPSList1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new XRControl[] {
            this.xrTable2});
            this.Detail.Height = 20;
            this.Detail.MultiColumn.ColumnCount = 2;
            this.Detail.MultiColumn.Direction = ColumnDirection.AcrossThenDown;
            this.Detail.MultiColumn.Mode = MultiColumnMode.UseColumnCount;
            this.Detail.Name = "Detail";
            // 
            // xrTable2
            // 
            this.xrTable2.Location = new Point(0, 0);
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.Rows.AddRange(new XRTableRow[] {
            this.xrTableRow2});
            this.xrTable2.Size = new Size(358, 20);
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell11,
            this.xrTableCell12,
            this.xrTableCell13,
            this.xrTableCell14,
            this.xrTableCell15});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Size = new Size(358, 20);
            this.xrTableRow2.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrTableCell11
            // 
            this.xrTableCell11.Borders = ((BorderSide)((BorderSide.Left | BorderSide.Top) | BorderSide.Bottom));
            this.xrTableCell11.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.dsOPSList1, "DataTable1.cQXname", "")});
            this.xrTableCell11.Location = new Point(0, 0);
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell11.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell11.ParentStyleUsing.UseBorders = false;
            this.xrTableCell11.Size = new Size(108, 20);
            this.xrTableCell11.Text = "xrTableCell11";
            this.xrTableCell11.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // dsOPSList1
            // 
            this.dsOPSList1.DataSetName = "dsOPSList";
            this.dsOPSList1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // xrTableCell12
            // 
            this.xrTableCell12.Borders = ((BorderSide)((BorderSide.Left | BorderSide.Top) | BorderSide.Bottom));
            this.xrTableCell12.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.dsOPSList1, "DataTable1.isq", "")});
            this.xrTableCell12.Location = new Point(108, 0);
            this.xrTableCell12.Name = "xrTableCell12";
            this.xrTableCell12.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell12.ParentStyleUsing.UseBorders = false;
            this.xrTableCell12.Size = new Size(62, 20);
            this.xrTableCell12.Text = "xrTableCell12";
            this.xrTableCell12.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrTableCell13
            // 
            this.xrTableCell13.Borders = ((BorderSide)((BorderSide.Left | BorderSide.Top) | BorderSide.Bottom));
            this.xrTableCell13.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.dsOPSList1, "DataTable1.isz", "")});
            this.xrTableCell13.Location = new Point(170, 0);
            this.xrTableCell13.Name = "xrTableCell13";
            this.xrTableCell13.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell13.ParentStyleUsing.UseBorders = false;
            this.xrTableCell13.Size = new Size(62, 20);
            this.xrTableCell13.Text = "xrTableCell13";
            this.xrTableCell13.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrTableCell14
            // 
            this.xrTableCell14.Borders = ((BorderSide)((BorderSide.Left | BorderSide.Top) | BorderSide.Bottom));
            this.xrTableCell14.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.dsOPSList1, "DataTable1.igq", "")});
            this.xrTableCell14.Location = new Point(232, 0);
            this.xrTableCell14.Name = "xrTableCell14";
            this.xrTableCell14.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell14.ParentStyleUsing.UseBorders = false;
            this.xrTableCell14.Size = new Size(63, 20);
            this.xrTableCell14.Text = "xrTableCell14";
            this.xrTableCell14.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrTableCell15
            // 
            this.xrTableCell15.Borders = BorderSide.All;
            this.xrTableCell15.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.dsOPSList1, "DataTable1.igh", "")});
            this.xrTableCell15.Location = new Point(295, 0);
            this.xrTableCell15.Name = "xrTableCell15";
            this.xrTableCell15.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell15.ParentStyleUsing.UseBorders = false;
            this.xrTableCell15.Size = new Size(63, 20);
            this.xrTableCell15.Text = "xrTableCell15";
            this.xrTableCell15.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // PageHeader
            // 
            this.PageHeader.Height = 1;
            this.PageHeader.Name = "PageHeader";
            // 
            // xrTable1
            // 
            this.xrTable1.Location = new Point(0, 158);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Rows.AddRange(new XRTableRow[] {
            this.xrTableRow1});
            this.xrTable1.Size = new Size(358, 41);
            this.xrTable1.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell1,
            this.xrTableCell7,
            this.xrTableCell8,
            this.xrTableCell4,
            this.xrTableCell2});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Size = new Size(358, 41);
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.Borders = ((BorderSide)(BorderSide.Left | BorderSide.Top));
            this.xrTableCell1.Location = new Point(0, 0);
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell1.ParentStyleUsing.UseBorders = false;
            this.xrTableCell1.Size = new Size(108, 41);
            this.xrTableCell1.Text = "品名";
            this.xrTableCell1.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrTableCell7
            // 
            this.xrTableCell7.Borders = ((BorderSide)(BorderSide.Left | BorderSide.Top));
            this.xrTableCell7.Location = new Point(108, 0);
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell7.ParentStyleUsing.UseBorders = false;
            this.xrTableCell7.Size = new Size(62, 41);
            this.xrTableCell7.Text = " 术前    清点";
            this.xrTableCell7.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrTableCell8
            // 
            this.xrTableCell8.Borders = ((BorderSide)(BorderSide.Left | BorderSide.Top));
            this.xrTableCell8.Location = new Point(170, 0);
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell8.ParentStyleUsing.UseBorders = false;
            this.xrTableCell8.Size = new Size(62, 41);
            this.xrTableCell8.Text = " 术中    增加";
            this.xrTableCell8.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrTableCell4
            // 
            this.xrTableCell4.Borders = ((BorderSide)(BorderSide.Left | BorderSide.Top));
            this.xrTableCell4.Location = new Point(232, 0);
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell4.ParentStyleUsing.UseBorders = false;
            this.xrTableCell4.Size = new Size(63, 41);
            this.xrTableCell4.Text = " 关前    核对";
            this.xrTableCell4.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.Borders = ((BorderSide)((BorderSide.Left | BorderSide.Top) | BorderSide.Right));
            this.xrTableCell2.Location = new Point(295, 0);
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell2.ParentStyleUsing.UseBorders = false;
            this.xrTableCell2.Size = new Size(63, 41);
            this.xrTableCell2.Text = " 关后    核对";
            this.xrTableCell2.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xlName
            // 
            this.xlName.Font = new Font("Times New Roman", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xlName.Location = new Point(75, 83);
            this.xlName.Name = "xlName";
            this.xlName.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xlName.ParentStyleUsing.UseFont = false;
            this.xlName.Size = new Size(83, 20);
            this.xlName.Text = "王小明";
            this.xlName.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel4
            // 
            this.xrLabel4.Location = new Point(158, 83);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel4.Size = new Size(58, 20);
            this.xrLabel4.Text = "性    别";
            this.xrLabel4.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xlSex
            // 
            this.xlSex.Location = new Point(217, 83);
            this.xlSex.Name = "xlSex";
            this.xlSex.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xlSex.Size = new Size(67, 20);
            this.xlSex.Text = "女";
            this.xlSex.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel5
            // 
            this.xrLabel5.Location = new Point(283, 83);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel5.Size = new Size(50, 20);
            this.xrLabel5.Text = "年  龄";
            this.xrLabel5.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xlAge
            // 
            this.xlAge.Location = new Point(333, 83);
            this.xlAge.Name = "xlAge";
            this.xlAge.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xlAge.Size = new Size(83, 20);
            this.xlAge.Text = "18岁";
            this.xlAge.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel6
            // 
            this.xrLabel6.Location = new Point(417, 83);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel6.Size = new Size(67, 20);
            this.xrLabel6.Text = "科    室";
            this.xrLabel6.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xldept
            // 
            this.xldept.Location = new Point(483, 83);
            this.xldept.Name = "xldept";
            this.xldept.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xldept.Size = new Size(100, 20);
            this.xldept.Text = "普外";
            this.xldept.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel7
            // 
            this.xrLabel7.Location = new Point(583, 83);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel7.Size = new Size(50, 20);
            this.xrLabel7.Text = "病案号";
            this.xrLabel7.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xlCase
            // 
            this.xlCase.Location = new Point(633, 83);
            this.xlCase.Name = "xlCase";
            this.xlCase.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xlCase.Size = new Size(84, 20);
            this.xlCase.Text = "普外";
            this.xlCase.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLine1
            // 
            this.xrLine1.Location = new Point(75, 92);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.Size = new Size(83, 16);
            // 
            // xrLine2
            // 
            this.xrLine2.Location = new Point(217, 92);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.Size = new Size(67, 16);
            // 
            // xrLine3
            // 
            this.xrLine3.Location = new Point(333, 92);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.Size = new Size(83, 16);
            // 
            // xrLine4
            // 
            this.xrLine4.Location = new Point(483, 92);
            this.xrLine4.Name = "xrLine4";
            this.xrLine4.Size = new Size(100, 16);
            // 
            // xrLine5
            // 
            this.xrLine5.Location = new Point(633, 92);
            this.xrLine5.Name = "xrLine5";
            this.xrLine5.Size = new Size(84, 16);
            // 
            // xrLine6
            // 
            this.xrLine6.Location = new Point(75, 142);
            this.xrLine6.Name = "xrLine6";
            this.xrLine6.Size = new Size(191, 16);
            // 
            // xrLine7
            // 
            this.xrLine7.Location = new Point(608, 117);
            this.xrLine7.Name = "xrLine7";
            this.xrLine7.Size = new Size(108, 16);
            // 
            // xrLine8
            // 
            this.xrLine8.Location = new Point(425, 117);
            this.xrLine8.Name = "xrLine8";
            this.xrLine8.Size = new Size(108, 16);
            // 
            // xrLine9
            // 
            this.xrLine9.Location = new Point(217, 117);
            this.xrLine9.Name = "xrLine9";
            this.xrLine9.Size = new Size(67, 16);
            // 
            // xrLine10
            // 
            this.xrLine10.Location = new Point(75, 117);
            this.xrLine10.Name = "xrLine10";
            this.xrLine10.Size = new Size(83, 16);
            // 
            // xrLabelopsname
            // 
            this.xrLabelopsname.Location = new Point(75, 133);
            this.xrLabelopsname.Name = "xrLabelopsname";
            this.xrLabelopsname.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelopsname.Size = new Size(191, 20);
            this.xrLabelopsname.Text = "普外";
            this.xrLabelopsname.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel9
            // 
            this.xrLabel9.Location = new Point(533, 108);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel9.Size = new Size(75, 20);
            this.xrLabel9.Text = "出室时间";
            this.xrLabel9.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabelout
            // 
            this.xrLabelout.Location = new Point(608, 108);
            this.xrLabelout.Name = "xrLabelout";
            this.xrLabelout.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelout.Size = new Size(108, 20);
            this.xrLabelout.Text = "普外";
            this.xrLabelout.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel11
            // 
            this.xrLabel11.Location = new Point(8, 133);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel11.Size = new Size(67, 20);
            this.xrLabel11.Text = "手术名称";
            this.xrLabel11.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabelin
            // 
            this.xrLabelin.Location = new Point(425, 108);
            this.xrLabelin.Name = "xrLabelin";
            this.xrLabelin.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelin.Size = new Size(108, 20);
            this.xrLabelin.Text = "18岁";
            this.xrLabelin.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel13
            // 
            this.xrLabel13.Location = new Point(278, 108);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel13.Size = new Size(150, 20);
            this.xrLabel13.Text = "手术日期。入室时间";
            this.xrLabel13.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabelroom
            // 
            this.xrLabelroom.Location = new Point(217, 108);
            this.xrLabelroom.Name = "xrLabelroom";
            this.xrLabelroom.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelroom.Size = new Size(67, 20);
            this.xrLabelroom.Text = "女";
            this.xrLabelroom.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel15
            // 
            this.xrLabel15.Location = new Point(158, 108);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel15.Size = new Size(58, 21);
            this.xrLabel15.Text = "手术间";
            this.xrLabel15.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabelgm
            // 
            this.xrLabelgm.Font = new Font("Times New Roman", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabelgm.Location = new Point(75, 108);
            this.xrLabelgm.Name = "xrLabelgm";
            this.xrLabelgm.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelgm.ParentStyleUsing.UseFont = false;
            this.xrLabelgm.Size = new Size(83, 20);
            this.xrLabelgm.Text = "王小明";
            this.xrLabelgm.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel17
            // 
            this.xrLabel17.Location = new Point(8, 108);
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel17.Size = new Size(67, 20);
            this.xrLabel17.Text = "过敏药物";
            this.xrLabel17.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel18
            // 
            this.xrLabel18.Location = new Point(367, 133);
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel18.Size = new Size(67, 20);
            this.xrLabel18.Text = "输自体血";
            this.xrLabel18.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabelztx
            // 
            this.xrLabelztx.Location = new Point(433, 133);
            this.xrLabelztx.Name = "xrLabelztx";
            this.xrLabelztx.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelztx.Size = new Size(67, 20);
            this.xrLabelztx.Text = "普外";
            this.xrLabelztx.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLine11
            // 
            this.xrLine11.Location = new Point(433, 142);
            this.xrLine11.Name = "xrLine11";
            this.xrLine11.Size = new Size(67, 16);
            // 
            // xrLabel20
            // 
            this.xrLabel20.Location = new Point(500, 133);
            this.xrLabel20.Name = "xrLabel20";
            this.xrLabel20.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel20.Size = new Size(67, 20);
            this.xrLabel20.Text = "输异体血";
            this.xrLabel20.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabelytx
            // 
            this.xrLabelytx.Location = new Point(567, 133);
            this.xrLabelytx.Name = "xrLabelytx";
            this.xrLabelytx.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelytx.Size = new Size(75, 20);
            this.xrLabelytx.Text = "普外";
            this.xrLabelytx.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLine12
            // 
            this.xrLine12.Location = new Point(567, 142);
            this.xrLine12.Name = "xrLine12";
            this.xrLine12.Size = new Size(75, 16);
            // 
            // xrLabel22
            // 
            this.xrLabel22.Location = new Point(642, 133);
            this.xrLabel22.Name = "xrLabel22";
            this.xrLabel22.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel22.Size = new Size(75, 20);
            this.xrLabel22.Text = "（            ）";
            this.xrLabel22.TextAlignment = TextAlignment.TopJustify;
            // 
            // xrLabel24
            // 
            this.xrLabel24.Location = new Point(267, 133);
            this.xrLabel24.Name = "xrLabel24";
            this.xrLabel24.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel24.Size = new Size(50, 20);
            this.xrLabel24.Text = "血  型";
            this.xrLabel24.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabelxx
            // 
            this.xrLabelxx.Location = new Point(317, 133);
            this.xrLabelxx.Name = "xrLabelxx";
            this.xrLabelxx.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelxx.Size = new Size(50, 20);
            this.xrLabelxx.Text = "普外";
            this.xrLabelxx.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLine14
            // 
            this.xrLine14.Location = new Point(317, 142);
            this.xrLine14.Name = "xrLine14";
            this.xrLine14.Size = new Size(50, 16);
            // 
            // xrLabel3
            // 
            this.xrLabel3.Location = new Point(8, 83);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel3.Size = new Size(67, 20);
            this.xrLabel3.Text = "姓        名";
            this.xrLabel3.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel2
            // 
            this.xrLabel2.Font = new Font("宋体", 19F, FontStyle.Bold);
            this.xrLabel2.Location = new Point(0, 42);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel2.ParentStyleUsing.UseFont = false;
            this.xrLabel2.Size = new Size(717, 42);
            this.xrLabel2.Text = "手  术  清   点  记  录  单";
            this.xrLabel2.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel1
            // 
            this.xrLabel1.Font = new Font("宋体", 19F, FontStyle.Bold);
            this.xrLabel1.Location = new Point(0, 0);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.ParentStyleUsing.UseFont = false;
            this.xrLabel1.Size = new Size(717, 42);
            this.xrLabel1.Text = "dralerix";
            this.xrLabel1.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // PageFooter
            // 
            this.PageFooter.Height = 28;
            this.PageFooter.Name = "PageFooter";
            // 
            // xrLabel8
            // 
            this.xrLabel8.Borders = BorderSide.Left;
            this.xrLabel8.Location = new Point(0, 0);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel8.ParentStyleUsing.UseBorders = false;
            this.xrLabel8.Size = new Size(67, 17);
            this.xrLabel8.Text = "标本:";
            this.xrLabel8.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new XRControl[] {
            this.xrLabelsx,
            this.xrLabelmj,
            this.xrLabel75,
            this.xrLabel74,
            this.xrLabelrq,
            this.xrLabelbz,
            this.xrLabel73,
            this.xrLabel72,
            this.xrLabelpname,
            this.xrLabelpname1,
            this.xrLabel71,
            this.xrLabel70,
            this.xrLine38,
            this.xrLine37,
            this.xrLine36,
            this.xrLine35,
            this.xrLine34,
            this.xrLine33,
            this.xrLine32,
            this.xrLine31,
            this.xrLine30,
            this.xrLine29,
            this.xrLine28,
            this.xrLine27,
            this.xrLabel69,
            this.xrLabel68,
            this.xrLabelpc,
            this.xrLabelpc1,
            this.xrLabel65,
            this.xrLabel64,
            this.xrLabelbz1,
            this.xrLabelrq1,
            this.xrLabel61,
            this.xrLabel60,
            this.xrLabelmj1,
            this.xrLabelsx1,
            this.xrLine26,
            this.xrLine13,
            this.xrLine15,
            this.xrLine16,
            this.xrLine17,
            this.xrLine18,
            this.xrLabel57,
            this.xrLabel56,
            this.xrLabelpc2,
            this.xrLabelpname2,
            this.xrLabel53,
            this.xrLabel52,
            this.xrLabelbz2,
            this.xrLabelrq2,
            this.xrLabel49,
            this.xrLabel48,
            this.xrLabelmj2,
            this.xrLabelsx2,
            this.xrLine19,
            this.xrLine20,
            this.xrLine21,
            this.xrLine22,
            this.xrLine23,
            this.xrLine24,
            this.xrLabel45,
            this.xrLabel44,
            this.xrLabelpc3,
            this.xrLabelpname3,
            this.xrLabel41,
            this.xrLabel40,
            this.xrLabelbz3,
            this.xrLabelrq3,
            this.xrLabel32,
            this.xrLabel36,
            this.xrLabelmj3,
            this.xrLabelsx3,
            this.xrLine25,
            this.xrLabel35,
            this.xrLabel39,
            this.xrLabel38,
            this.xrLabel37,
            this.xrLabel27,
            this.xrPictureBox1,
            this.xrPageBreak1,
            this.xrPictureBoxxm,
            this.xrPictureBoxfj,
            this.xrPictureBoxmz,
            this.xrPictureBoxzz,
            this.xrLabel26,
            this.xrLabel25,
            this.xrLabel23,
            this.xrLabel21,
            this.xrPictureBoxbf,
            this.xrPictureBoxsbd,
            this.xrPictureBoxsbl,
            this.xrPictureBoxw,
            this.xrLabel19,
            this.xrLabel16,
            this.xrLabel14,
            this.xrLabel12,
            this.xrLabel10,
            this.xrPictureBoxy,
            this.xrLabel8,
            this.xrLabel29,
            this.xrLabel28});
            this.GroupFooter1.Height = 1209;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // xrLabelsx
            // 
            this.xrLabelsx.Borders = BorderSide.Bottom;
            this.xrLabelsx.Location = new Point(525, 633);
            this.xrLabelsx.Name = "xrLabelsx";
            this.xrLabelsx.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelsx.ParentStyleUsing.UseBorders = false;
            this.xrLabelsx.Size = new Size(117, 25);
            this.xrLabelsx.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabelmj
            // 
            this.xrLabelmj.Borders = BorderSide.Top;
            this.xrLabelmj.Location = new Point(525, 608);
            this.xrLabelmj.Name = "xrLabelmj";
            this.xrLabelmj.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelmj.ParentStyleUsing.UseBorders = false;
            this.xrLabelmj.Size = new Size(117, 25);
            this.xrLabelmj.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel75
            // 
            this.xrLabel75.Borders = BorderSide.Bottom;
            this.xrLabel75.Location = new Point(442, 633);
            this.xrLabel75.Name = "xrLabel75";
            this.xrLabel75.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel75.ParentStyleUsing.UseBorders = false;
            this.xrLabel75.Size = new Size(83, 25);
            this.xrLabel75.Text = "失效日期";
            this.xrLabel75.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel74
            // 
            this.xrLabel74.Borders = BorderSide.Top;
            this.xrLabel74.Location = new Point(442, 608);
            this.xrLabel74.Name = "xrLabel74";
            this.xrLabel74.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel74.ParentStyleUsing.UseBorders = false;
            this.xrLabel74.Size = new Size(83, 25);
            this.xrLabel74.Text = "灭菌器编号";
            this.xrLabel74.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabelrq
            // 
            this.xrLabelrq.Borders = BorderSide.Bottom;
            this.xrLabelrq.Location = new Point(333, 633);
            this.xrLabelrq.Name = "xrLabelrq";
            this.xrLabelrq.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelrq.ParentStyleUsing.UseBorders = false;
            this.xrLabelrq.Size = new Size(108, 25);
            this.xrLabelrq.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabelbz
            // 
            this.xrLabelbz.Borders = BorderSide.Top;
            this.xrLabelbz.Location = new Point(333, 608);
            this.xrLabelbz.Name = "xrLabelbz";
            this.xrLabelbz.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelbz.ParentStyleUsing.UseBorders = false;
            this.xrLabelbz.Size = new Size(108, 25);
            this.xrLabelbz.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel73
            // 
            this.xrLabel73.Borders = BorderSide.Bottom;
            this.xrLabel73.Location = new Point(250, 633);
            this.xrLabel73.Name = "xrLabel73";
            this.xrLabel73.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel73.ParentStyleUsing.UseBorders = false;
            this.xrLabel73.Size = new Size(83, 25);
            this.xrLabel73.Text = "灭菌日期";
            this.xrLabel73.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel72
            // 
            this.xrLabel72.Borders = BorderSide.Top;
            this.xrLabel72.Location = new Point(250, 608);
            this.xrLabel72.Name = "xrLabel72";
            this.xrLabel72.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel72.ParentStyleUsing.UseBorders = false;
            this.xrLabel72.Size = new Size(83, 25);
            this.xrLabel72.Text = "包装者";
            this.xrLabel72.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabelpname
            // 
            this.xrLabelpname.Borders = BorderSide.Top;
            this.xrLabelpname.Location = new Point(150, 608);
            this.xrLabelpname.Name = "xrLabelpname";
            this.xrLabelpname.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelpname.ParentStyleUsing.UseBorders = false;
            this.xrLabelpname.Size = new Size(100, 25);
            this.xrLabelpname.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabelpname1
            // 
            this.xrLabelpname1.Location = new Point(150, 658);
            this.xrLabelpname1.Name = "xrLabelpname1";
            this.xrLabelpname1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelpname1.ParentStyleUsing.UseBorders = false;
            this.xrLabelpname1.Size = new Size(100, 25);
            this.xrLabelpname1.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel71
            // 
            this.xrLabel71.Borders = BorderSide.Top;
            this.xrLabel71.Location = new Point(67, 608);
            this.xrLabel71.Name = "xrLabel71";
            this.xrLabel71.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel71.ParentStyleUsing.UseBorders = false;
            this.xrLabel71.Size = new Size(83, 25);
            this.xrLabel71.Text = "物品名称";
            this.xrLabel71.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel70
            // 
            this.xrLabel70.Borders = BorderSide.Bottom;
            this.xrLabel70.Location = new Point(67, 633);
            this.xrLabel70.Name = "xrLabel70";
            this.xrLabel70.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel70.ParentStyleUsing.UseBorders = false;
            this.xrLabel70.Size = new Size(83, 25);
            this.xrLabel70.Text = "灭菌批次";
            this.xrLabel70.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLine38
            // 
            this.xrLine38.Location = new Point(150, 625);
            this.xrLine38.Name = "xrLine38";
            this.xrLine38.Size = new Size(100, 9);
            // 
            // xrLine37
            // 
            this.xrLine37.Location = new Point(150, 650);
            this.xrLine37.Name = "xrLine37";
            this.xrLine37.Size = new Size(100, 9);
            // 
            // xrLine36
            // 
            this.xrLine36.Location = new Point(333, 625);
            this.xrLine36.Name = "xrLine36";
            this.xrLine36.Size = new Size(108, 9);
            // 
            // xrLine35
            // 
            this.xrLine35.Location = new Point(333, 650);
            this.xrLine35.Name = "xrLine35";
            this.xrLine35.Size = new Size(108, 9);
            // 
            // xrLine34
            // 
            this.xrLine34.Location = new Point(525, 625);
            this.xrLine34.Name = "xrLine34";
            this.xrLine34.Size = new Size(117, 9);
            // 
            // xrLine33
            // 
            this.xrLine33.Location = new Point(525, 650);
            this.xrLine33.Name = "xrLine33";
            this.xrLine33.Size = new Size(117, 9);
            // 
            // xrLine32
            // 
            this.xrLine32.Location = new Point(525, 700);
            this.xrLine32.Name = "xrLine32";
            this.xrLine32.Size = new Size(117, 9);
            // 
            // xrLine31
            // 
            this.xrLine31.Location = new Point(525, 675);
            this.xrLine31.Name = "xrLine31";
            this.xrLine31.Size = new Size(117, 9);
            // 
            // xrLine30
            // 
            this.xrLine30.Location = new Point(333, 700);
            this.xrLine30.Name = "xrLine30";
            this.xrLine30.Size = new Size(108, 9);
            // 
            // xrLine29
            // 
            this.xrLine29.Location = new Point(333, 675);
            this.xrLine29.Name = "xrLine29";
            this.xrLine29.Size = new Size(108, 9);
            // 
            // xrLine28
            // 
            this.xrLine28.Location = new Point(150, 700);
            this.xrLine28.Name = "xrLine28";
            this.xrLine28.Size = new Size(100, 9);
            // 
            // xrLine27
            // 
            this.xrLine27.Location = new Point(150, 675);
            this.xrLine27.Name = "xrLine27";
            this.xrLine27.Size = new Size(100, 9);
            // 
            // xrLabel69
            // 
            this.xrLabel69.Borders = BorderSide.Bottom;
            this.xrLabel69.Location = new Point(67, 683);
            this.xrLabel69.Name = "xrLabel69";
            this.xrLabel69.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel69.ParentStyleUsing.UseBorders = false;
            this.xrLabel69.Size = new Size(83, 25);
            this.xrLabel69.Text = "灭菌批次";
            this.xrLabel69.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel68
            // 
            this.xrLabel68.Location = new Point(67, 658);
            this.xrLabel68.Name = "xrLabel68";
            this.xrLabel68.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel68.Size = new Size(83, 25);
            this.xrLabel68.Text = "物品名称";
            this.xrLabel68.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabelpc
            // 
            this.xrLabelpc.Borders = BorderSide.Bottom;
            this.xrLabelpc.Location = new Point(150, 633);
            this.xrLabelpc.Name = "xrLabelpc";
            this.xrLabelpc.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelpc.ParentStyleUsing.UseBorders = false;
            this.xrLabelpc.Size = new Size(100, 25);
            this.xrLabelpc.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabelpc1
            // 
            this.xrLabelpc1.Borders = BorderSide.Bottom;
            this.xrLabelpc1.Location = new Point(150, 683);
            this.xrLabelpc1.Name = "xrLabelpc1";
            this.xrLabelpc1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelpc1.ParentStyleUsing.UseBorders = false;
            this.xrLabelpc1.Size = new Size(100, 25);
            this.xrLabelpc1.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel65
            // 
            this.xrLabel65.Location = new Point(250, 658);
            this.xrLabel65.Name = "xrLabel65";
            this.xrLabel65.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel65.Size = new Size(83, 25);
            this.xrLabel65.Text = "包装者";
            this.xrLabel65.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel64
            // 
            this.xrLabel64.Borders = BorderSide.Bottom;
            this.xrLabel64.Location = new Point(250, 683);
            this.xrLabel64.Name = "xrLabel64";
            this.xrLabel64.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel64.ParentStyleUsing.UseBorders = false;
            this.xrLabel64.Size = new Size(83, 25);
            this.xrLabel64.Text = "灭菌日期";
            this.xrLabel64.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabelbz1
            // 
            this.xrLabelbz1.Location = new Point(333, 658);
            this.xrLabelbz1.Name = "xrLabelbz1";
            this.xrLabelbz1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelbz1.Size = new Size(108, 25);
            this.xrLabelbz1.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabelrq1
            // 
            this.xrLabelrq1.Borders = BorderSide.Bottom;
            this.xrLabelrq1.Location = new Point(333, 683);
            this.xrLabelrq1.Name = "xrLabelrq1";
            this.xrLabelrq1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelrq1.ParentStyleUsing.UseBorders = false;
            this.xrLabelrq1.Size = new Size(108, 25);
            this.xrLabelrq1.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel61
            // 
            this.xrLabel61.Location = new Point(442, 658);
            this.xrLabel61.Name = "xrLabel61";
            this.xrLabel61.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel61.Size = new Size(83, 25);
            this.xrLabel61.Text = "灭菌器编号";
            this.xrLabel61.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel60
            // 
            this.xrLabel60.Borders = BorderSide.Bottom;
            this.xrLabel60.Location = new Point(442, 683);
            this.xrLabel60.Name = "xrLabel60";
            this.xrLabel60.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel60.ParentStyleUsing.UseBorders = false;
            this.xrLabel60.Size = new Size(83, 25);
            this.xrLabel60.Text = "失效日期";
            this.xrLabel60.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabelmj1
            // 
            this.xrLabelmj1.Location = new Point(525, 658);
            this.xrLabelmj1.Name = "xrLabelmj1";
            this.xrLabelmj1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelmj1.ParentStyleUsing.UseBorders = false;
            this.xrLabelmj1.Size = new Size(117, 25);
            this.xrLabelmj1.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabelsx1
            // 
            this.xrLabelsx1.Borders = BorderSide.Bottom;
            this.xrLabelsx1.Location = new Point(525, 683);
            this.xrLabelsx1.Name = "xrLabelsx1";
            this.xrLabelsx1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelsx1.ParentStyleUsing.UseBorders = false;
            this.xrLabelsx1.Size = new Size(117, 25);
            this.xrLabelsx1.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLine26
            // 
            this.xrLine26.Location = new Point(525, 750);
            this.xrLine26.Name = "xrLine26";
            this.xrLine26.Size = new Size(117, 9);
            // 
            // xrLine13
            // 
            this.xrLine13.Location = new Point(525, 725);
            this.xrLine13.Name = "xrLine13";
            this.xrLine13.Size = new Size(117, 9);
            // 
            // xrLine15
            // 
            this.xrLine15.Location = new Point(333, 750);
            this.xrLine15.Name = "xrLine15";
            this.xrLine15.Size = new Size(108, 9);
            // 
            // xrLine16
            // 
            this.xrLine16.Location = new Point(333, 725);
            this.xrLine16.Name = "xrLine16";
            this.xrLine16.Size = new Size(108, 9);
            // 
            // xrLine17
            // 
            this.xrLine17.Location = new Point(150, 750);
            this.xrLine17.Name = "xrLine17";
            this.xrLine17.Size = new Size(100, 9);
            // 
            // xrLine18
            // 
            this.xrLine18.Location = new Point(150, 725);
            this.xrLine18.Name = "xrLine18";
            this.xrLine18.Size = new Size(100, 9);
            // 
            // xrLabel57
            // 
            this.xrLabel57.Borders = BorderSide.Bottom;
            this.xrLabel57.Location = new Point(67, 733);
            this.xrLabel57.Name = "xrLabel57";
            this.xrLabel57.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel57.ParentStyleUsing.UseBorders = false;
            this.xrLabel57.Size = new Size(83, 25);
            this.xrLabel57.Text = "灭菌批次";
            this.xrLabel57.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel56
            // 
            this.xrLabel56.Location = new Point(67, 708);
            this.xrLabel56.Name = "xrLabel56";
            this.xrLabel56.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel56.Size = new Size(83, 25);
            this.xrLabel56.Text = "物品名称";
            this.xrLabel56.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabelpc2
            // 
            this.xrLabelpc2.Borders = BorderSide.Bottom;
            this.xrLabelpc2.Location = new Point(150, 733);
            this.xrLabelpc2.Name = "xrLabelpc2";
            this.xrLabelpc2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelpc2.ParentStyleUsing.UseBorders = false;
            this.xrLabelpc2.Size = new Size(100, 25);
            this.xrLabelpc2.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabelpname2
            // 
            this.xrLabelpname2.Location = new Point(150, 708);
            this.xrLabelpname2.Name = "xrLabelpname2";
            this.xrLabelpname2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelpname2.Size = new Size(100, 25);
            this.xrLabelpname2.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel53
            // 
            this.xrLabel53.Location = new Point(250, 708);
            this.xrLabel53.Name = "xrLabel53";
            this.xrLabel53.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel53.Size = new Size(83, 25);
            this.xrLabel53.Text = "包装者";
            this.xrLabel53.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel52
            // 
            this.xrLabel52.Borders = BorderSide.Bottom;
            this.xrLabel52.Location = new Point(250, 733);
            this.xrLabel52.Name = "xrLabel52";
            this.xrLabel52.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel52.ParentStyleUsing.UseBorders = false;
            this.xrLabel52.Size = new Size(83, 25);
            this.xrLabel52.Text = "灭菌日期";
            this.xrLabel52.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabelbz2
            // 
            this.xrLabelbz2.Location = new Point(333, 708);
            this.xrLabelbz2.Name = "xrLabelbz2";
            this.xrLabelbz2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelbz2.Size = new Size(108, 25);
            this.xrLabelbz2.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabelrq2
            // 
            this.xrLabelrq2.Borders = BorderSide.Bottom;
            this.xrLabelrq2.Location = new Point(333, 733);
            this.xrLabelrq2.Name = "xrLabelrq2";
            this.xrLabelrq2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelrq2.ParentStyleUsing.UseBorders = false;
            this.xrLabelrq2.Size = new Size(108, 25);
            this.xrLabelrq2.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel49
            // 
            this.xrLabel49.Location = new Point(442, 708);
            this.xrLabel49.Name = "xrLabel49";
            this.xrLabel49.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel49.Size = new Size(83, 25);
            this.xrLabel49.Text = "灭菌器编号";
            this.xrLabel49.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel48
            // 
            this.xrLabel48.Borders = BorderSide.Bottom;
            this.xrLabel48.Location = new Point(442, 733);
            this.xrLabel48.Name = "xrLabel48";
            this.xrLabel48.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel48.ParentStyleUsing.UseBorders = false;
            this.xrLabel48.Size = new Size(83, 25);
            this.xrLabel48.Text = "失效日期";
            this.xrLabel48.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabelmj2
            // 
            this.xrLabelmj2.Location = new Point(525, 708);
            this.xrLabelmj2.Name = "xrLabelmj2";
            this.xrLabelmj2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelmj2.ParentStyleUsing.UseBorders = false;
            this.xrLabelmj2.Size = new Size(117, 25);
            this.xrLabelmj2.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabelsx2
            // 
            this.xrLabelsx2.Borders = BorderSide.Bottom;
            this.xrLabelsx2.Location = new Point(525, 733);
            this.xrLabelsx2.Name = "xrLabelsx2";
            this.xrLabelsx2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelsx2.ParentStyleUsing.UseBorders = false;
            this.xrLabelsx2.Size = new Size(117, 25);
            this.xrLabelsx2.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLine19
            // 
            this.xrLine19.Location = new Point(525, 800);
            this.xrLine19.Name = "xrLine19";
            this.xrLine19.Size = new Size(117, 9);
            // 
            // xrLine20
            // 
            this.xrLine20.Location = new Point(525, 775);
            this.xrLine20.Name = "xrLine20";
            this.xrLine20.Size = new Size(117, 9);
            // 
            // xrLine21
            // 
            this.xrLine21.Location = new Point(333, 800);
            this.xrLine21.Name = "xrLine21";
            this.xrLine21.Size = new Size(108, 9);
            // 
            // xrLine22
            // 
            this.xrLine22.Location = new Point(333, 775);
            this.xrLine22.Name = "xrLine22";
            this.xrLine22.Size = new Size(108, 9);
            // 
            // xrLine23
            // 
            this.xrLine23.Location = new Point(150, 800);
            this.xrLine23.Name = "xrLine23";
            this.xrLine23.Size = new Size(100, 9);
            // 
            // xrLine24
            // 
            this.xrLine24.Location = new Point(150, 775);
            this.xrLine24.Name = "xrLine24";
            this.xrLine24.Size = new Size(100, 9);
            // 
            // xrLabel45
            // 
            this.xrLabel45.Borders = BorderSide.Bottom;
            this.xrLabel45.Location = new Point(67, 783);
            this.xrLabel45.Name = "xrLabel45";
            this.xrLabel45.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel45.ParentStyleUsing.UseBorders = false;
            this.xrLabel45.Size = new Size(83, 25);
            this.xrLabel45.Text = "灭菌批次";
            this.xrLabel45.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel44
            // 
            this.xrLabel44.Location = new Point(67, 758);
            this.xrLabel44.Name = "xrLabel44";
            this.xrLabel44.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel44.Size = new Size(83, 25);
            this.xrLabel44.Text = "物品名称";
            this.xrLabel44.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabelpc3
            // 
            this.xrLabelpc3.Borders = BorderSide.Bottom;
            this.xrLabelpc3.Location = new Point(150, 783);
            this.xrLabelpc3.Name = "xrLabelpc3";
            this.xrLabelpc3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelpc3.ParentStyleUsing.UseBorders = false;
            this.xrLabelpc3.Size = new Size(100, 25);
            this.xrLabelpc3.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabelpname3
            // 
            this.xrLabelpname3.Location = new Point(150, 758);
            this.xrLabelpname3.Name = "xrLabelpname3";
            this.xrLabelpname3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelpname3.Size = new Size(100, 25);
            this.xrLabelpname3.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel41
            // 
            this.xrLabel41.Location = new Point(250, 758);
            this.xrLabel41.Name = "xrLabel41";
            this.xrLabel41.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel41.Size = new Size(83, 25);
            this.xrLabel41.Text = "包装者";
            this.xrLabel41.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel40
            // 
            this.xrLabel40.Borders = BorderSide.Bottom;
            this.xrLabel40.Location = new Point(250, 783);
            this.xrLabel40.Name = "xrLabel40";
            this.xrLabel40.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel40.ParentStyleUsing.UseBorders = false;
            this.xrLabel40.Size = new Size(83, 25);
            this.xrLabel40.Text = "灭菌日期";
            this.xrLabel40.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabelbz3
            // 
            this.xrLabelbz3.Location = new Point(333, 758);
            this.xrLabelbz3.Name = "xrLabelbz3";
            this.xrLabelbz3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelbz3.Size = new Size(108, 25);
            this.xrLabelbz3.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabelrq3
            // 
            this.xrLabelrq3.Borders = BorderSide.Bottom;
            this.xrLabelrq3.Location = new Point(333, 783);
            this.xrLabelrq3.Name = "xrLabelrq3";
            this.xrLabelrq3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelrq3.ParentStyleUsing.UseBorders = false;
            this.xrLabelrq3.Size = new Size(108, 25);
            this.xrLabelrq3.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel32
            // 
            this.xrLabel32.Location = new Point(442, 758);
            this.xrLabel32.Name = "xrLabel32";
            this.xrLabel32.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel32.Size = new Size(83, 25);
            this.xrLabel32.Text = "灭菌器编号";
            this.xrLabel32.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel36
            // 
            this.xrLabel36.Borders = BorderSide.Bottom;
            this.xrLabel36.Location = new Point(442, 783);
            this.xrLabel36.Name = "xrLabel36";
            this.xrLabel36.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel36.ParentStyleUsing.UseBorders = false;
            this.xrLabel36.Size = new Size(83, 25);
            this.xrLabel36.Text = "失效日期";
            this.xrLabel36.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabelmj3
            // 
            this.xrLabelmj3.Location = new Point(525, 758);
            this.xrLabelmj3.Name = "xrLabelmj3";
            this.xrLabelmj3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelmj3.ParentStyleUsing.UseBorders = false;
            this.xrLabelmj3.Size = new Size(117, 25);
            this.xrLabelmj3.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabelsx3
            // 
            this.xrLabelsx3.Borders = BorderSide.Bottom;
            this.xrLabelsx3.Location = new Point(525, 783);
            this.xrLabelsx3.Name = "xrLabelsx3";
            this.xrLabelsx3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabelsx3.ParentStyleUsing.UseBorders = false;
            this.xrLabelsx3.Size = new Size(117, 25);
            this.xrLabelsx3.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLine25
            // 
            this.xrLine25.LineDirection = LineDirection.Vertical;
            this.xrLine25.Location = new Point(645, 608);
            this.xrLine25.Name = "xrLine25";
            this.xrLine25.Size = new Size(8, 200);
            // 
            // xrLabel35
            // 
            this.xrLabel35.Location = new Point(8, 642);
            this.xrLabel35.Name = "xrLabel35";
            this.xrLabel35.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel35.Size = new Size(42, 134);
            this.xrLabel35.Text = "灭菌         物品包外表示记录";
            this.xrLabel35.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel39
            // 
            this.xrLabel39.Location = new Point(33, 1083);
            this.xrLabel39.Multiline = true;
            this.xrLabel39.Name = "xrLabel39";
            this.xrLabel39.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel39.Size = new Size(617, 125);
            this.xrLabel39.Text = "如输入异体血应按下列内容注明血液种类：浓缩红细胞（CRC） 少白红胞红细胞（LPRC）\r\n\r\n红细胞悬液（CRCS）洗涤红细胞（WRC）冰冻红细胞（FTRC）手工分离浓缩血小板（PC-1）\r\n\r\n机器单采浓缩血小板（PC-2） 机器单采浓缩白细胞悬液（CRANS）  新鲜液体血浆（FLP）\r\n\r\n新鲜冰冻血浆（FFP） 普通冰冻血浆（FP） 冷沉淀（Cryo） 全血";
            this.xrLabel39.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel38
            // 
            this.xrLabel38.Location = new Point(0, 1083);
            this.xrLabel38.Name = "xrLabel38";
            this.xrLabel38.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel38.Size = new Size(33, 25);
            this.xrLabel38.Text = "注:";
            this.xrLabel38.TextAlignment = TextAlignment.BottomRight;
            // 
            // xrLabel37
            // 
            this.xrLabel37.Location = new Point(0, 583);
            this.xrLabel37.Name = "xrLabel37";
            this.xrLabel37.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel37.Size = new Size(283, 25);
            this.xrLabel37.Text = "无菌包检测:合格(相关信息填写入下)";
            this.xrLabel37.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel27
            // 
            this.xrLabel27.Location = new Point(0, 808);
            this.xrLabel27.Name = "xrLabel27";
            this.xrLabel27.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel27.Size = new Size(200, 25);
            this.xrLabel27.Text = "体内植入物条形码粘贴处:";
            this.xrLabel27.TextAlignment = TextAlignment.BottomCenter;
            // 
            // xrPictureBox1
            // 
            this.xrPictureBox1.Borders = BorderSide.All;
            this.xrPictureBox1.Image = ((Image)(resources.GetObject("xrPictureBox1.Image")));
            this.xrPictureBox1.Location = new Point(0, 250);
            this.xrPictureBox1.Name = "xrPictureBox1";
            this.xrPictureBox1.ParentStyleUsing.UseBorders = false;
            this.xrPictureBox1.Size = new Size(650, 333);
            this.xrPictureBox1.Sizing = ImageSizeMode.StretchImage;
            // 
            // xrPageBreak1
            // 
            this.xrPageBreak1.Location = new Point(0, 250);
            this.xrPageBreak1.Name = "xrPageBreak1";
            // 
            // xrPictureBoxxm
            // 
            this.xrPictureBoxxm.Borders = BorderSide.All;
            this.xrPictureBoxxm.Image = ((Image)(resources.GetObject("xrPictureBoxxm.Image")));
            this.xrPictureBoxxm.Location = new Point(0, 17);
            this.xrPictureBoxxm.Name = "xrPictureBoxxm";
            this.xrPictureBoxxm.ParentStyleUsing.UseBorders = false;
            this.xrPictureBoxxm.Size = new Size(718, 225);
            this.xrPictureBoxxm.Sizing = ImageSizeMode.StretchImage;
            // 
            // xrPictureBoxfj
            // 
            this.xrPictureBoxfj.Image = ((Image)(resources.GetObject("xrPictureBoxfj.Image")));
            this.xrPictureBoxfj.Location = new Point(658, 0);
            this.xrPictureBoxfj.Name = "xrPictureBoxfj";
            this.xrPictureBoxfj.Size = new Size(17, 16);
            this.xrPictureBoxfj.Sizing = ImageSizeMode.StretchImage;
            // 
            // xrPictureBoxmz
            // 
            this.xrPictureBoxmz.Image = ((Image)(resources.GetObject("xrPictureBoxmz.Image")));
            this.xrPictureBoxmz.Location = new Point(558, 0);
            this.xrPictureBoxmz.Name = "xrPictureBoxmz";
            this.xrPictureBoxmz.Size = new Size(17, 16);
            this.xrPictureBoxmz.Sizing = ImageSizeMode.StretchImage;
            // 
            // xrPictureBoxzz
            // 
            this.xrPictureBoxzz.Image = ((Image)(resources.GetObject("xrPictureBoxzz.Image")));
            this.xrPictureBoxzz.Location = new Point(458, 0);
            this.xrPictureBoxzz.Name = "xrPictureBoxzz";
            this.xrPictureBoxzz.Size = new Size(17, 16);
            this.xrPictureBoxzz.Sizing = ImageSizeMode.StretchImage;
            // 
            // xrLabel26
            // 
            this.xrLabel26.Borders = BorderSide.Right;
            this.xrLabel26.Location = new Point(675, 0);
            this.xrLabel26.Name = "xrLabel26";
            this.xrLabel26.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel26.ParentStyleUsing.UseBorders = false;
            this.xrLabel26.Size = new Size(43, 17);
            this.xrLabel26.Text = "返家";
            this.xrLabel26.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel25
            // 
            this.xrLabel25.Location = new Point(575, 0);
            this.xrLabel25.Name = "xrLabel25";
            this.xrLabel25.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel25.Size = new Size(83, 17);
            this.xrLabel25.Text = "麻醉复苏室";
            this.xrLabel25.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel23
            // 
            this.xrLabel23.Location = new Point(475, 0);
            this.xrLabel23.Name = "xrLabel23";
            this.xrLabel23.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel23.Size = new Size(83, 17);
            this.xrLabel23.Text = "重症监护室";
            this.xrLabel23.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel21
            // 
            this.xrLabel21.Location = new Point(408, 0);
            this.xrLabel21.Name = "xrLabel21";
            this.xrLabel21.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel21.Size = new Size(50, 17);
            this.xrLabel21.Text = "病房";
            this.xrLabel21.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrPictureBoxbf
            // 
            this.xrPictureBoxbf.Image = ((Image)(resources.GetObject("xrPictureBoxbf.Image")));
            this.xrPictureBoxbf.Location = new Point(392, 0);
            this.xrPictureBoxbf.Name = "xrPictureBoxbf";
            this.xrPictureBoxbf.Size = new Size(17, 16);
            this.xrPictureBoxbf.Sizing = ImageSizeMode.StretchImage;
            // 
            // xrPictureBoxsbd
            // 
            this.xrPictureBoxsbd.Image = ((Image)(resources.GetObject("xrPictureBoxsbd.Image")));
            this.xrPictureBoxsbd.Location = new Point(167, 0);
            this.xrPictureBoxsbd.Name = "xrPictureBoxsbd";
            this.xrPictureBoxsbd.Size = new Size(17, 16);
            this.xrPictureBoxsbd.Sizing = ImageSizeMode.StretchImage;
            // 
            // xrPictureBoxsbl
            // 
            this.xrPictureBoxsbl.Image = ((Image)(resources.GetObject("xrPictureBoxsbl.Image")));
            this.xrPictureBoxsbl.Location = new Point(242, 0);
            this.xrPictureBoxsbl.Name = "xrPictureBoxsbl";
            this.xrPictureBoxsbl.Size = new Size(17, 16);
            this.xrPictureBoxsbl.Sizing = ImageSizeMode.StretchImage;
            // 
            // xrPictureBoxw
            // 
            this.xrPictureBoxw.Image = ((Image)(resources.GetObject("xrPictureBoxw.Image")));
            this.xrPictureBoxw.Location = new Point(117, 0);
            this.xrPictureBoxw.Name = "xrPictureBoxw";
            this.xrPictureBoxw.Size = new Size(17, 16);
            this.xrPictureBoxw.Sizing = ImageSizeMode.StretchImage;
            // 
            // xrLabel19
            // 
            this.xrLabel19.Location = new Point(258, 0);
            this.xrLabel19.Name = "xrLabel19";
            this.xrLabel19.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel19.Size = new Size(58, 17);
            this.xrLabel19.Text = "送病理";
            this.xrLabel19.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel16
            // 
            this.xrLabel16.Location = new Point(183, 0);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel16.Size = new Size(58, 17);
            this.xrLabel16.Text = "送冰冻";
            this.xrLabel16.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel14
            // 
            this.xrLabel14.Location = new Point(83, 0);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel14.Size = new Size(34, 17);
            this.xrLabel14.Text = "有";
            this.xrLabel14.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel12
            // 
            this.xrLabel12.Location = new Point(133, 0);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel12.Size = new Size(33, 17);
            this.xrLabel12.Text = "无";
            this.xrLabel12.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel10
            // 
            this.xrLabel10.Location = new Point(317, 0);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel10.Size = new Size(75, 17);
            this.xrLabel10.Text = "术后送回:";
            this.xrLabel10.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrPictureBoxy
            // 
            this.xrPictureBoxy.Image = ((Image)(resources.GetObject("xrPictureBoxy.Image")));
            this.xrPictureBoxy.Location = new Point(67, 0);
            this.xrPictureBoxy.Name = "xrPictureBoxy";
            this.xrPictureBoxy.Size = new Size(17, 16);
            this.xrPictureBoxy.Sizing = ImageSizeMode.StretchImage;
            // 
            // xrLabel29
            // 
            this.xrLabel29.Borders = BorderSide.All;
            this.xrLabel29.Location = new Point(0, 608);
            this.xrLabel29.Name = "xrLabel29";
            this.xrLabel29.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel29.ParentStyleUsing.UseBorders = false;
            this.xrLabel29.Size = new Size(67, 200);
            this.xrLabel29.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel28
            // 
            this.xrLabel28.Borders = ((BorderSide)((BorderSide.Left | BorderSide.Right) | BorderSide.Bottom));
            this.xrLabel28.Location = new Point(0, 808);
            this.xrLabel28.Name = "xrLabel28";
            this.xrLabel28.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel28.ParentStyleUsing.UseBorders = false;
            this.xrLabel28.Size = new Size(650, 275);
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new XRControl[] {
            this.xrTable3,
            this.xrTable1,
            this.xrLabel2,
            this.xrLabel3,
            this.xrLine14,
            this.xrLabelxx,
            this.xrLabel24,
            this.xrLabel22,
            this.xrLine12,
            this.xrLabelytx,
            this.xrLabel20,
            this.xrLine11,
            this.xrLabelztx,
            this.xrLabel18,
            this.xrLabel17,
            this.xrLabelgm,
            this.xrLabel15,
            this.xrLabelroom,
            this.xrLabel13,
            this.xrLabelin,
            this.xrLabel11,
            this.xrLabelout,
            this.xrLabel9,
            this.xrLabelopsname,
            this.xrLine10,
            this.xrLine9,
            this.xrLine8,
            this.xrLine7,
            this.xrLine6,
            this.xrLine5,
            this.xrLine4,
            this.xrLine3,
            this.xrLine2,
            this.xrLine1,
            this.xlCase,
            this.xrLabel7,
            this.xldept,
            this.xrLabel6,
            this.xlAge,
            this.xrLabel5,
            this.xlSex,
            this.xrLabel4,
            this.xlName,
            this.xrLabel1});
            this.GroupHeader1.Height = 199;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // xrTable3
            // 
            this.xrTable3.Location = new Point(360, 158);
            this.xrTable3.Name = "xrTable3";
            this.xrTable3.Rows.AddRange(new XRTableRow[] {
            this.xrTableRow3});
            this.xrTable3.Size = new Size(358, 41);
            this.xrTable3.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell3,
            this.xrTableCell5,
            this.xrTableCell6,
            this.xrTableCell9,
            this.xrTableCell10});
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Size = new Size(358, 41);
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.Borders = ((BorderSide)(BorderSide.Left | BorderSide.Top));
            this.xrTableCell3.Location = new Point(0, 0);
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell3.ParentStyleUsing.UseBorders = false;
            this.xrTableCell3.Size = new Size(108, 41);
            this.xrTableCell3.Text = "品名";
            this.xrTableCell3.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.Borders = ((BorderSide)(BorderSide.Left | BorderSide.Top));
            this.xrTableCell5.Location = new Point(108, 0);
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell5.ParentStyleUsing.UseBorders = false;
            this.xrTableCell5.Size = new Size(62, 41);
            this.xrTableCell5.Text = " 术前    清点";
            this.xrTableCell5.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrTableCell6
            // 
            this.xrTableCell6.Borders = ((BorderSide)(BorderSide.Left | BorderSide.Top));
            this.xrTableCell6.Location = new Point(170, 0);
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell6.ParentStyleUsing.UseBorders = false;
            this.xrTableCell6.Size = new Size(62, 41);
            this.xrTableCell6.Text = " 术中    增加";
            this.xrTableCell6.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrTableCell9
            // 
            this.xrTableCell9.Borders = ((BorderSide)(BorderSide.Left | BorderSide.Top));
            this.xrTableCell9.Location = new Point(232, 0);
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell9.ParentStyleUsing.UseBorders = false;
            this.xrTableCell9.Size = new Size(63, 41);
            this.xrTableCell9.Text = " 关前    核对";
            this.xrTableCell9.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrTableCell10
            // 
            this.xrTableCell10.Borders = ((BorderSide)((BorderSide.Left | BorderSide.Top) | BorderSide.Right));
            this.xrTableCell10.Location = new Point(295, 0);
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell10.ParentStyleUsing.UseBorders = false;
            this.xrTableCell10.Size = new Size(63, 41);
            this.xrTableCell10.Text = " 关后    核对";
            this.xrTableCell10.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // rptOPSList
            // 
            this.Bands.AddRange(new Band[] {
            this.Detail,
            this.PageHeader,
            this.PageFooter,
            this.GroupFooter1,
            this.GroupHeader1});
            this.DataMember = "DataTable1";
            this.DataSource = this.dsOPSList1;
            this.Margins = new System.Drawing.Printing.Margins(100, 30, 60, 10);
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsOPSList1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        private DetailBand Detail;
        private PageHeaderBand PageHeader;
        private PageFooterBand PageFooter;
        private XRLabel xrLabel1;
        private XRLabel xrLabel2;
        private XRLabel xrLabel3;
        private XRLabel xlName;
        private XRLabel xrLabel4;
        private XRLabel xlSex;
        private XRLabel xrLabel5;
        private XRLabel xlAge;
        private XRLabel xrLabel6;
        private XRLabel xldept;
        private XRLabel xlCase;
        private XRLabel xrLabel7;
        private XRLine xrLine1;
        private XRLine xrLine2;
        private XRLine xrLine3;
        private XRLine xrLine4;
        private XRLine xrLine5;
        private XRLabel xrLabel17;
        private XRLabel xrLabelgm;
        private XRLabel xrLabel15;
        private XRLabel xrLabelroom;
        private XRLabel xrLabel13;
        private XRLabel xrLabelin;
        private XRLabel xrLabel11;
        private XRLabel xrLabelout;
        private XRLabel xrLabel9;
        private XRLabel xrLabelopsname;
        private XRLine xrLine10;
        private XRLine xrLine9;
        private XRLine xrLine8;
        private XRLine xrLine7;
        private XRLine xrLine6;
        private XRLine xrLine14;
        private XRLabel xrLabelxx;
        private XRLabel xrLabel24;
        private XRLabel xrLabel22;
        private XRLine xrLine12;
        private XRLabel xrLabelytx;
        private XRLabel xrLabel20;
        private XRLine xrLine11;
        private XRLabel xrLabelztx;
        private XRLabel xrLabel18;
        private XRTable xrTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell4;
        private XRTableCell xrTableCell2;
        private XRTableCell xrTableCell7;
        private XRTableCell xrTableCell8;
        private XRTable xrTable2;
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell11;
        private XRTableCell xrTableCell12;
        private XRTableCell xrTableCell13;
        private XRTableCell xrTableCell14;
        private XRTableCell xrTableCell15;
        private XRLabel xrLabel8;
        private GroupFooterBand GroupFooter1;
        private GroupHeaderBand GroupHeader1;
        private XRLabel xrLabel19;
        private XRLabel xrLabel16;
        private XRLabel xrLabel14;
        private XRLabel xrLabel12;
        private XRLabel xrLabel10;
        private XRPictureBox xrPictureBoxy;
        private XRPictureBox xrPictureBoxw;
        private XRPictureBox xrPictureBoxsbl;
        private XRPictureBox xrPictureBoxsbd;
        private XRLabel xrLabel21;
        private XRPictureBox xrPictureBoxbf;
        private XRLabel xrLabel23;
        private XRLabel xrLabel25;
        private XRLabel xrLabel26;
        private XRPictureBox xrPictureBoxzz;
        private XRPictureBox xrPictureBoxmz;
        private XRPictureBox xrPictureBoxfj;
        private XRPictureBox xrPictureBoxxm;
        private XRPageBreak xrPageBreak1;
        private XRPictureBox xrPictureBox1;
        private XRLabel xrLabel37;
        private XRLabel xrLabel35;
        private XRLabel xrLabel28;
        private XRLabel xrLabel27;
        private XRLabel xrLabel39;
        private XRLabel xrLabel38;
        private dsOPSList dsOPSList1;
        private XRLabel xrLabel29;
        private XRLabel xrLabelsx;
        private XRLabel xrLabelmj;
        private XRLabel xrLabel75;
        private XRLabel xrLabel74;
        private XRLabel xrLabelrq;
        private XRLabel xrLabelbz;
        private XRLabel xrLabel73;
        private XRLabel xrLabel72;
        private XRLabel xrLabelpname;
        private XRLabel xrLabelpname1;
        private XRLabel xrLabel71;
        private XRLabel xrLabel70;
        private XRLine xrLine38;
        private XRLine xrLine37;
        private XRLine xrLine36;
        private XRLine xrLine35;
        private XRLine xrLine34;
        private XRLine xrLine33;
        private XRLine xrLine32;
        private XRLine xrLine31;
        private XRLine xrLine30;
        private XRLine xrLine29;
        private XRLine xrLine28;
        private XRLine xrLine27;
        private XRLabel xrLabel69;
        private XRLabel xrLabel68;
        private XRLabel xrLabelpc;
        private XRLabel xrLabelpc1;
        private XRLabel xrLabel65;
        private XRLabel xrLabel64;
        private XRLabel xrLabelbz1;
        private XRLabel xrLabelrq1;
        private XRLabel xrLabel61;
        private XRLabel xrLabel60;
        private XRLabel xrLabelmj1;
        private XRLabel xrLabelsx1;
        private XRLine xrLine26;
        private XRLine xrLine13;
        private XRLine xrLine15;
        private XRLine xrLine16;
        private XRLine xrLine17;
        private XRLine xrLine18;
        private XRLabel xrLabel57;
        private XRLabel xrLabel56;
        private XRLabel xrLabelpc2;
        private XRLabel xrLabelpname2;
        private XRLabel xrLabel53;
        private XRLabel xrLabel52;
        private XRLabel xrLabelbz2;
        private XRLabel xrLabelrq2;
        private XRLabel xrLabel49;
        private XRLabel xrLabel48;
        private XRLabel xrLabelmj2;
        private XRLabel xrLabelsx2;
        private XRLine xrLine19;
        private XRLine xrLine20;
        private XRLine xrLine21;
        private XRLine xrLine22;
        private XRLine xrLine23;
        private XRLine xrLine24;
        private XRLabel xrLabel45;
        private XRLabel xrLabel44;
        private XRLabel xrLabelpc3;
        private XRLabel xrLabelpname3;
        private XRLabel xrLabel41;
        private XRLabel xrLabel40;
        private XRLabel xrLabelbz3;
        private XRLabel xrLabelrq3;
        private XRLabel xrLabel32;
        private XRLabel xrLabel36;
        private XRLabel xrLabelmj3;
        private XRLabel xrLabelsx3;
        private XRLine xrLine25;
        private XRTable xrTable3;
        private XRTableRow xrTableRow3;
        private XRTableCell xrTableCell3;
        private XRTableCell xrTableCell5;
        private XRTableCell xrTableCell6;
        private XRTableCell xrTableCell9;
        private XRTableCell xrTableCell10;
    }
}
