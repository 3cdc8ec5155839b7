/*
 * Windows Forms screen for issuing sterilized packages against a department's pending requests. On
 * load, writeDs creates an empty grid table and outsetDs loads the outstanding request rows for
 * no_Dept and no_NurseWorkstation, then turns them into per-type targets in pNums. buttonOK_Click
 * routes each scan from the barcode box. A package code goes through the checks in scanPackage,
 * raises its type's target count through changeInfoNum, is added to the grid and to
 * iPackageIDlist, and counts up the matching request row in dstrcGetBackInfo in memory. Two staff
 * badges then go to scanOp: the first names the issuer and the second the courier, after which the
 * packages are marked as out and the request rows are saved.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using QuaroLix.Servers;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using QuaroLix.Clients;
using QuaroLix.Servers.Frames;
using QuaroLix.Clients.Dbs;
using QuaroLix.Clients.Commons;
using Microsoft.ApplicationBlocks.Data;
using System.Media;
namespace Trace.Opration
{
    /// <summary>
    /// 扫描登记出库界面
    /// </summary>
    public class fmOutStorage : Form
    {
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtBarCode;
        private System.Windows.Forms.Label lblRequestInfo;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lookUpEditPackagetype;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lookUpEditOp;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lookUpEditSterilizer;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private System.Windows.Forms.Label labeltip;
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// Packages scanned in this session. writeDs builds it with the same column order that
        /// scanPackage selects, because rows are copied in by position.
        /// </summary>
        private DataSet dsSend;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Package IDs with "P" removed, in scan order. scanOp joins them into the IN list of its
        /// update.
        /// </summary>
        private List<string> iPackageIDlist = new List<string>();//存放iPackageID
        /// <summary>
        /// One entry per requested package type. iNum is the amount still to issue and iCurNum the
        /// amount scanned so far. checkNum reads these values and changeInfoNum changes them.
        /// </summary>
        private List<PackageNum> pNums = new List<PackageNum>();//存放本次包应发数量
        private string no_SendID = "";
        /// <summary>
        /// outsetDs reads no_Dept, no_NurseWorkstation and itype when the form loads, so they must
        /// be set before the form is shown. scanOp also writes no_Dept and no_NurseWorkstation onto
        /// every issued package.
        /// </summary>
        public int no_Dept = 0;//申请科室
        public int no_NurseWorkstation = 0;//申请护士站
        public string nosendname = "";
        /// <summary>
        /// 0 selects request rows with iTypeFlag 0. Any other value selects rows with iTypeFlag 1.
        /// </summary>
        public int itype = 0;//0常规请领 1随机请领
        /// <summary>
        /// Prefix of lblRequestInfo. changeInfoNum rebuilds the label from it, and outsetDs
        /// compares the label with it to tell whether any type was listed.
        /// </summary>
        private string requestListHeader = "";//护士明细 
        private string requestIds = "";//存放requestID 用于保存时修改数量,
        /// <summary>
        /// 0 until the issuer's badge is accepted, then 1, so the next badge scan is taken as the
        /// courier and completes the issue.
        /// </summary>
        private int badgeCount = 0;
        /// <summary>
        /// Has no tables until saveDsAdd runs, and scanSHP needs that table.
        /// </summary>
        private DataSet dssave = new DataSet();//用于新增trcWashOpTimes
        
        public fmOutStorage()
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

        /// <summary>
        /// Lays out a barcode strip docked at the top, the message label docked at the bottom, and
        /// panel1 filling the rest, with the request label above a grid of iPackageID and
        /// cPackageType. panel1 is added to Controls first, so it fills the space left after the
        /// two docked edges.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.txtBarCode = new System.Windows.Forms.TextBox();
            this.buttonOK = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.lblRequestInfo = new System.Windows.Forms.Label();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lookUpEditPackagetype = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.lookUpEditOp = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.lookUpEditSterilizer = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.labeltip = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditPackagetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditOp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditSterilizer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.txtBarCode);
            this.panelControl1.Controls.Add(this.buttonOK);
            this.panelControl1.Controls.Add(this.label1);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(269, 30);
            this.panelControl1.TabIndex = 2;
            // 
            // txtBarCode
            // 
            this.txtBarCode.Location = new System.Drawing.Point(53, 4);
            this.txtBarCode.Name = "txtBarCode";
            this.txtBarCode.Size = new System.Drawing.Size(149, 21);
            this.txtBarCode.TabIndex = 2;
            this.txtBarCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBarCode_KeyDown);
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new System.Drawing.Point(207, 2);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(59, 23);
            this.buttonOK.TabIndex = 3;
            this.buttonOK.Text = "确定";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(5, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "条码号";
            // 
            // lblRequestInfo
            // 
            this.lblRequestInfo.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblRequestInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblRequestInfo.Enabled = false;
            this.lblRequestInfo.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRequestInfo.Location = new System.Drawing.Point(0, 0);
            this.lblRequestInfo.Name = "lblRequestInfo";
            this.lblRequestInfo.Size = new System.Drawing.Size(269, 79);
            this.lblRequestInfo.TabIndex = 4;
            this.lblRequestInfo.Text = "发放信息";
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gridControl1.EmbeddedNavigator.Name = "";
            this.gridControl1.Location = new System.Drawing.Point(0, 82);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lookUpEditPackagetype,
            this.lookUpEditOp,
            this.lookUpEditSterilizer,
            this.repositoryItemCheckEdit1});
            this.gridControl1.Size = new System.Drawing.Size(269, 200);
            this.gridControl1.TabIndex = 5;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.ViewCaption = null;
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.Caption = "流水号";
            this.gridColumn1.FieldName = "iPackageID";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 142;
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.Caption = "品名";
            this.gridColumn2.FieldName = "cPackageType";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 92;
            // 
            // lookUpEditPackagetype
            // 
            this.lookUpEditPackagetype.AutoHeight = false;
            this.lookUpEditPackagetype.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditPackagetype.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("cPackageType", "品名", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None)});
            this.lookUpEditPackagetype.Name = "lookUpEditPackagetype";
            this.lookUpEditPackagetype.NullText = "";
            // 
            // lookUpEditOp
            // 
            this.lookUpEditOp.AutoHeight = false;
            this.lookUpEditOp.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditOp.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("cName", "姓名", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None)});
            this.lookUpEditOp.Name = "lookUpEditOp";
            this.lookUpEditOp.NullText = "";
            // 
            // lookUpEditSterilizer
            // 
            this.lookUpEditSterilizer.AutoHeight = false;
            this.lookUpEditSterilizer.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditSterilizer.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("cSterilizerName", "灭菌器", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None)});
            this.lookUpEditSterilizer.Name = "lookUpEditSterilizer";
            this.lookUpEditSterilizer.NullText = "";
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.ValueChecked = 1;
            this.repositoryItemCheckEdit1.ValueUnchecked = 0;
            // 
            // labeltip
            // 
            this.labeltip.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labeltip.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.labeltip.Enabled = false;
            this.labeltip.Location = new System.Drawing.Point(0, 312);
            this.labeltip.Name = "labeltip";
            this.labeltip.Size = new System.Drawing.Size(269, 48);
            this.labeltip.TabIndex = 6;
            this.labeltip.Text = "错误信息";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lblRequestInfo);
            this.panel1.Controls.Add(this.gridControl1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 30);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(269, 282);
            this.panel1.TabIndex = 7;
            // 
            // fmOutStorage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(269, 360);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.labeltip);
            this.Controls.Add(this.panelControl1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "fmOutStorage";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "发放登记";
            this.Load += new System.EventHandler(this.fmOutStorage_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditPackagetype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditOp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditSterilizer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// 显示扫描等待提示
        /// </summary>
        /// <param name="sTip"></param>
        private void scanWaitTip(string sTip)
        {
            // Focuses the box and selects the prompt text, so the scanner's next input replaces
            // the prompt instead of being appended to it.
            txtBarCode.Focus();
            txtBarCode.Text = sTip;
            txtBarCode.SelectAll();
        }

        private void Tip(string sTip,Color tipForeColor,string soundFileName)
        {
            // An empty text leaves the previous message on the label, so a call can play a sound
            // without changing what is shown.
            if (sTip != "")
            {   
                labeltip.ForeColor = tipForeColor;
                labeltip.Text = sTip;
            }
            try
            {
                // An empty sound name plays nothing.
                if (soundFileName != "")
                {
                    // The name is used as the file name, so "Alarm1" resolves to
                    // Data.CurrentDirectory\wav\Alarm1.wav.
                    SoundPlayer sp = new SoundPlayer(Data.CurrentDirectory + "\\wav\\" + soundFileName + ".wav");
                    sp.Play();
                }   
            }
            catch (Exception ex)
            {
                // A player error is only shown in a message box; the caller carries on as if the
                // sound had played.
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }

        }

        /// <summary>
        /// Filled by bind. Tables[0] holds operator IDs with their staff names, and Tables[1] holds
        /// package types whose name contains 湿化瓶. scanSHP reads the first row of each.
        /// </summary>
        private DataSet dsTrcWashingXdInfo;
        /// <summary>
        /// Both selects run as one batch, so ExecuteDataset returns them as Tables[0] and
        /// Tables[1]. On error the message is shown and the field keeps its earlier value.
        /// </summary>
        private void bind()
        {
            try
            {
                
                StringBuilder sb = new StringBuilder();
                sb.Append("select a.iMachineOpid,b.cName as jxname,a.iWashOpID,c.cName as sxname,a.iXDOpID,d.cName as xdname from TrcWashingXdInfo a left join pubDictStaff b on a.iMachineOpid = b.No_Staff left join pubDictStaff c on a.iWashOpID = c.No_Staff left join pubDictStaff d on a.iXDOpID = d.No_Staff;");
                sb.Append("select * from TrcDictPackageType where cPackageType like '%湿化瓶%'");
                dsTrcWashingXdInfo = SqlHelper.ExecuteDataset(IniFile.GetDbConnStr("OpDb"), CommandType.Text, sb.ToString());
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// 写包信息(包流水号,包品名,单价)
        /// </summary>
        private void writeDs()
        {
            try
            {
                StringBuilder sb = new StringBuilder();
                // The condition 1 = 0 returns no rows, only the column layout. dODDate comes from
                // the sterilizer join here, while scanPackage takes it from the package row; both
                // lists end with cPackageType then dODDate.
                sb.Append("select a.*,b.cPackageType,c.dODDate from trcPackageSerial a inner join trcDictPackageType b on a.iPackageTypeId = b.iPackageTypeId left join trcSterilizerSerial c on c.iSterilizerSerialId =a.iSterilizerSerialId  where 1 = 0");
                dsSend = SqlHelper.ExecuteDataset(IniFile.GetDbConnStr("OpDb"), CommandType.Text, sb.ToString());
                dsSend.Tables[0].TableName = "trcPackageSerial";
                // The key on iPackageID makes a second add of the same package throw. scanPackage
                // prevents this by searching the rows first.
                dsSend.Tables[0].PrimaryKey = new DataColumn[] { dsSend.Tables[0].Columns["iPackageID"] };
                DataView dv = dsSend.Tables[0].DefaultView;
                // The grid is bound to the sorted view, so rows added later show up grouped by
                // package type.
                dv.Sort = "iPackagetypeId";
                gridControl1.DataSource = dv;
            }
            catch (System.Data.SqlClient.SqlException ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// 存储当天新增条码记录
        /// </summary>
        private void saveDsAdd()
        {
            try
            {
                StringBuilder sb = new StringBuilder();
                // Schema-only select, giving scanSHP an empty trcPackageSerial table keyed on
                // iPackageID to add a new row into.
                sb.Append("select * from trcPackageSerial   where 1 = 0");
                dssave = SqlHelper.ExecuteDataset(IniFile.GetDbConnStr("OpDb"), CommandType.Text, sb.ToString());
                dssave.Tables[0].TableName = "trcPackageSerial";
                dssave.Tables[0].PrimaryKey = new DataColumn[] { dssave.Tables[0].Columns["iPackageID"] };
            }
            catch (System.Data.SqlClient.SqlException ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// 扫描湿化瓶
        /// </summary>
        /// <param name="barCode"></param>
        private void scanSHP(string barCode)
        {
            // The bottle is always typed from the first row of the second query in bind().
            FrameDb db = new FrameDb();
            try
            {
                // Requires saveDsAdd to have created dssave's table and bind to have filled
                // dsTrcWashingXdInfo. Otherwise the indexing throws and the catch shows the error.
                DataRow r = dssave.Tables[0].NewRow();
                // The new package's ID comes from FrameDb.GetSystemId, not from the scanned code.
                r["iPackageID"] = db.GetSystemId("TrcPackageSerial", 1);
                r["iWashOpID"] = this.dsTrcWashingXdInfo.Tables[0].Rows[0]["iWashOpID"];
                r["iXDOpID"] = this.dsTrcWashingXdInfo.Tables[0].Rows[0]["iXDOpID"];
                r["iMachineOpid"] = this.dsTrcWashingXdInfo.Tables[0].Rows[0]["iMachineOpid"];
                // 2 is the flag value that scanPackage accepts as sterilized.
                r["iSterilizationFlag"] = 2;
                r["dODDate"] = System.DateTime.Now;
                // Returning here leaves the row unadded, so nothing is saved for this scan.
                if (dsTrcWashingXdInfo.Tables[1].Rows[0]["iPackageTypeId"] == System.DBNull.Value){ 
                    Tip("\"" + barCode + "\"该条码无效,请重新扫描...",Color.Red,"Alarm1");
                    scanWaitTip("标签扫描等待中...");
                    return;
                }
                r["iPackageTypeID"] = dsTrcWashingXdInfo.Tables[1].Rows[0]["iPackageTypeId"];
                dssave.Tables[0].Rows.Add(r);
                // The row must be stored before scanPackage runs, because scanPackage looks the
                // package up in the database.
                db.SaveData(dssave);
                // The new record is scanned with a "P" plus its iPackageID, the value that
                // scanPackage looks up.
                scanPackage("P"+r["iPackageID"].ToString());
                // Empties the table so the next call saves only its own row. This line is skipped
                // when an exception is thrown above.
                dssave.Clear();
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// 扫描包 检查包(检查已发,已过期包) 写入Ds
        /// </summary>
        /// <param name="barCode"></param>
        private void scanPackage(string barCode)
        {
            // checkNum is also true when pNums is empty, so once every target is met, or none was
            // loaded, package scans are refused and a badge is asked for.
            if (checkNum())
            {
                Tip("请扫描工牌...",Color.Black,"请扫描发放人工牌");
                scanWaitTip("工牌扫描等待中...");
                txtBarCode.Focus();
                return;
            }
            try
            {
                // Replace removes every "P", not only the prefix. For "P1024" the lookup value is
                // "1024".
                string query = barCode.Replace("P", "");
                StringBuilder sb = new StringBuilder();
                sb.Append("select a.*,b.cPackageType,a.dODDate from trcPackageSerial a inner join trcDictPackageType b on a.iPackageTypeId = b.iPackageTypeId where a.iPackageID = @iPackageID");
                DataSet ds = SqlHelper.ExecuteDataset(IniFile.GetDbConnStr("OpDb"), CommandType.Text, sb.ToString(), new SqlParameter("@iPackageID", query));
                if (ds.Tables[0].Rows.Count == 0)
                {
                    Tip("\"" + barCode + "\"该包条码无效,请重新扫描...",Color.Red,"Alarm1");
                    scanWaitTip("标签扫描等待中...");
                    txtBarCode.Focus();
                    return;
                }
                DataRow r = ds.Tables[0].Rows[0];
                // Searches the session's grid rows so that the same package is not counted twice.
                foreach (DataRow dr in dsSend.Tables[0].Rows)
                {
                    if (dr["iPackageID"].ToString() == r["iPackageID"].ToString())
                    {
                        
                        Tip("该包已添加出库！",Color.Red,"已添加出库");
                        scanWaitTip("标签扫描等待中...");
                        txtBarCode.Focus();
                        return;
                    }
                }
                // Only packages whose sterilization flag is 2 can be issued.
                if (Common.ToString(r["iSterilizationFlag"]) != "2")
                {
                    
                    Tip("该包尚未进行灭菌处理！",Color.Red,"未灭菌");
                    scanWaitTip("标签扫描等待中...");
                    txtBarCode.Focus();
                    return;
                }
                // boutFlag is set by scanOp's update, so a package issued in an earlier session is
                // rejected here.
                if (Common.ToBoolean(r["boutFlag"]))
                {
                    
                    Tip("该包已发放,请核对",Color.Red,"已出库");
                    scanWaitTip("标签扫描等待中...");
                    txtBarCode.Focus();
                    return;
                }
                // An expiry time earlier than now means the package is out of date and is refused
                // outright.
                if (Common.ToDatetime(r["dODDate"]) < System.DateTime.Now)
                {
                    
                    Tip("包已过期",Color.Red,"包已过期");
                    scanWaitTip("标签扫描等待中...");
                    txtBarCode.Focus();
                    return;
                }
                // Packages expiring before the start of the day three days from now need explicit
                // confirmation. Cancel is the default button, so a bare Enter press does not issue
                // the package. The expiry is shown with its date.
                if (Common.ToDatetime(r["dODDate"]) < System.DateTime.Today.AddDays(3))
                {
                    Tip("包将于"+Common.ToDatetime(r["dODDate"]).ToString("yyyy-MM-dd HH:mm")+"过期",Color.Red,"alarm1");
                    if (MessageBox.Show("包将于" + Common.ToDatetime(r["dODDate"]).ToString("yyyy-MM-dd HH:mm") + "过期，是否发放？", "过期提醒", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.Cancel)
                    {
                        scanWaitTip("标签扫描等待中...");
                        txtBarCode.Focus();
                        return;
                    }
                }
                // changeInfoNum raises the type's count and redraws the label. It returns false,
                // after showing its own tip, when the type was not requested or its target is
                // already met. In that case the package is not added.
                if (changeInfoNum(Common.ToInt(r["iPackageTypeId"])))
                {
                    // Copies the values by position into the grid table. This relies on both
                    // selects producing the same column order.
                    dsSend.Tables[0].Rows.Add(r.ItemArray);
                    iPackageIDlist.Add(query);
                    // Request rows were loaded oldest first by dReturnFinishTime, so the first row
                    // of this type that still has room takes the package. The break stops after
                    // one row per package.
                    foreach (DataRow rr in dstrcGetBackInfo.Tables[0].Rows)
                    {
                        if (System.Convert.ToInt32(r["iPackageTypeId"]) == System.Convert.ToInt32(rr["iPackageTypeId"]))
                        {
                            // Room is iGetNum + iBorrowNum - iReturnNum compared with iSentNum +
                            // iSendNum. For example, 3 + 0 - 1 = 2 against 1 + 0 = 1 leaves room
                            // for one more.
                            if (Common.ToInt(rr["iGetNum"]) + Common.ToInt(rr["iBorrowNum"]) - Common.ToInt(rr["iReturnNum"]) == Common.ToInt(rr["iSentNum"]) + Common.ToInt(rr["iSendNum"]))
                            {
                                continue;
                            }
                            rr["iSendNum"] = Common.ToInt(rr["iSendNum"]) + 1;
                            rr["iDealFlag"] = 1;
                            rr["dOutDate"] = System.DateTime.Now;
                            // outsetDs loaded only rows for this.no_NurseWorkstation, so this
                            // branch runs when the form was opened with workstation 0. The count
                            // goes straight into iSentNum instead of iSendNum.
                            if (Common.ToInt(rr["no_nurseworkstation"]) == 0)
                            {
                                rr["iSentNum"] = Common.ToInt(rr["iSentNum"]) + 1;
                                rr["iSendNum"] = 0;
                                // Continuing the example, iSentNum becomes 2, which equals 2, so
                                // iDealFlag 2 marks the row finished. Such a row drops out of
                                // outsetDs's query next time.
                                if (Common.ToInt(rr["iGetNum"]) + Common.ToInt(rr["iBorrowNum"]) - Common.ToInt(rr["iReturnNum"])==Common.ToInt(rr["iSentNum"]))
                                {
                                    rr["iDealFlag"] = 2;
                                }
                            }
                            break;
                        }
                    }
                    // After the last required package the label turns green and the next expected
                    // scan is a badge.
                    if (checkNum())
                    {
                        lblRequestInfo.ForeColor = Color.Green;
                        Tip("请扫描工牌...", Color.Black, "请扫描发放人工牌");
                        scanWaitTip("工牌扫描等待中...");
                        txtBarCode.Focus();
                    }
                    else
                    {
                        
                        Tip("请扫描要登记的标签...",Color.Black, "请扫描包条形码");
                        scanWaitTip("标签扫描等待中...");
                        txtBarCode.Focus();
                    }
                }
                txtBarCode.Focus();
            }
            catch (System.Data.SqlClient.SqlException ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// 保存出库信息
        /// </summary>
        /// <param name="barCode">医护人员编号</param>

        private void scanOp(string barCode)
        {
            try
            {
                // The shortfall prompt is shown only for the first badge scan (badgeCount == 0),
                // so confirming once lets the courier badge complete the issue.
                if (!checkNum() && badgeCount == 0)
                {
                    Tip( "登记数量未达到申请需求！",Color.Red,"数量未完成请继续添加");
                    if (MessageBox.Show("发放单数量未满足，是否出库？", "出库提醒", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.Cancel)
                    {
                        scanWaitTip("标签扫描等待中...");
                        txtBarCode.Focus();
                        return;
                    }
                }
                FrameDb db = new FrameDb();
                // Badge codes lose their "GH"; four-character codes reach here unchanged.
                string query = barCode.Replace("GH", "");
                string Sql = "select No_Staff,cStaffCode,cName,No_NurseWorkStation,iDeptId from pubdictstaff where cStaffCode=@cStaffCode";
                DataSet ds = SqlHelper.ExecuteDataset(IniFile.GetDbConnStr("OpDb"), CommandType.Text, Sql, new SqlParameter("@cStaffCode", query));
                if (ds.Tables[0].Rows.Count < 1)
                {
                    Tip("医护编号异常,请核对...",Color.Red,"Alarm1");
                    scanWaitTip("标签扫描等待中...");
                    txtBarCode.Focus();
                    return;
                }
                // The first accepted badge stores the issuer's ID, name, code, department and
                // workstation in Data. Data.OPID later becomes iOutOpID in the update.
                if (badgeCount == 0)
                {
                    Data.CurrentDeptId = Common.ToInt(ds.Tables[0].Rows[0]["iDeptId"]);
                    Data.OPID = Common.ToInt(ds.Tables[0].Rows[0]["No_Staff"]);
                    Data.OPName = ds.Tables[0].Rows[0]["cname"].ToString();
                    Data.OPCode = ds.Tables[0].Rows[0]["cstaffcode"].ToString();
                    Data.CurrentWorkstation = Common.ToInt(ds.Tables[0].Rows[0]["No_NurseWorkStation"]);
                    badgeCount++;
                    Tip( "请扫描工牌" ,Color.Red, "请扫描下送人工牌");
                    scanWaitTip("标签扫描等待中...");
                    txtBarCode.Focus();
                    return;
                }
                int k = 0;
                string packageID = "";
                // Builds a quoted, comma-separated ID list for the IN clause, doubling single
                // quotes. With IDs 12 and 15 this gives '12','15'. An empty list issues no
                // package, so the update is skipped.
                foreach (string iPackageID in iPackageIDlist)
                {
                    if (k == 0)
                    {
                        packageID = "'" + iPackageID.Replace("'", "''") + "'";
                        k++;
                        continue;
                    }
                    packageID = packageID + ",'" + iPackageID.Replace("'", "''") + "'";
                    
                }
                StringBuilder sb = new StringBuilder();
                try
                {
                    // Issued packages are taken off their shelf and get boutFlag 1, which
                    // scanPackage rejects from then on.
                    sb.Append("update trcPackageSerial set iShelfID = NULL,iShelfOpid = NULL,boutFlag =1,iOutOpID = ");
                    sb.Append(Data.OPID);
                    sb.Append(",iGiveOpid = ");
                    // The second badge's staff ID is recorded as iGiveOpid, both here and on the
                    // request rows.
                    sb.Append(Common.ToInt(ds.Tables[0].Rows[0]["No_Staff"]));
                    sb.Append(",dOutTime= GETDATE(),");
                    sb.Append("no_dept = ");
                    sb.Append(this.no_Dept);
                    sb.Append(",no_nurseworkstation = ");
                    sb.Append(this.no_NurseWorkstation);
                    sb.Append(" where iPackageID in (");
                    sb.Append(packageID);
                    sb.Append(")");
                    // Only request rows with something already sent get the issuer and courier
                    // IDs; rows whose count sits in iSendNum are saved without them.
                    foreach (DataRow dr in dstrcGetBackInfo.Tables[0].Rows)
                    {
                        if (Common.ToInt(dr["iSentNum"]) > 0)
                        {
                            dr["iOutOpid"] = Data.OPID;
                            dr["iGiveOpid"] = Common.ToInt(ds.Tables[0].Rows[0]["No_Staff"]);
                        }
                    }
                    // With no scanned packages the IN list would be empty, so the update runs only
                    // when packageID has content.
                    if (packageID != "")
                        db.ExecuteSqlCmd(sb.ToString());
                    // Saves the counts and flags changed in memory by scanPackage. This runs even
                    // when no package update was issued.
                    db.SaveData(dstrcGetBackInfo);
                    
                    // Empties the grid and the targets after saving. With pNums empty, checkNum
                    // returns true and any further package scan asks for a badge.
                    dsSend.Tables[0].Rows.Clear();
                    pNums.Clear();
                }
                catch (Exception ex)
                {
                    // A failure here returns before the success message, and the grid and targets
                    // are kept.
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                    return;
                }
                // Reached only when the packages and the request rows were saved.
                lblRequestInfo.Text = "";
                
                Tip("执行成功",Color.Green, "执行成功");
                scanWaitTip("标签扫描等待中...");
                // Disabling the panel ends the session. Nothing shown here resets badgeCount,
                // iPackageIDlist or pNums for another request.
                panel1.Enabled = false;

            }
            catch (System.Data.SqlClient.SqlException ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
                return;
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
                return;
            }
            
        }
        private DataSet dsRequest;//存放未发出的requst信息
        private DataSet dstrcSendDetail;//信息数据集
        private DataSet dstrcGetBackInfo;//记录供需信息数据集

        /// <summary>
        /// 改为出库，请增扫码信息，显示护士站出库明细
        /// </summary>
        private void outsetDs()
        {
            try
            {
                StringBuilder sb = new StringBuilder();
                // iNum is what is still owed per type. For example, get 5 + borrow 1 - return 2 -
                // sent 1 gives 3. iSendNum sums counts recorded but not yet sent.
                sb.Append("select t.ipackagetypeid, a.DeptName, b.Nurseworkstationname, c.cPackageType, (sum(isnull(iGetNum,0))+SUM(ISNULL(iBorrowNum,0))-SUM(ISNULL(iReturnNum,0))-SUM(isnull(iSentNum,0))) as iNum,SUM(isnull(iSendNum,0)) as iSendNum ");
                sb.Append(" from trcGetBackInfo t inner join dictDept a on t.no_Dept = a.no_Dept");
                sb.Append(" left join admNurseWorkstation b on t.no_NurseWorkstation = b.no_NurseWorkstation");
                sb.Append(" inner join trcDictPackageType c on t.ipackagetypeid = c.ipackagetypeid");
                // Both branches differ only in the iTypeFlag value, and both exclude bad rows,
                // unfinished returns and finished rows (iDealFlag 2).
                if (itype == 0)
                {
                    sb.Append(" where t.iTypeFlag =0 and isnull(t.bBadFlag,0) = 0 and t.bReturnFinishFlag = 1 and  isnull(iDealFlag,0) != 2  and t.no_Dept = ").Append(no_Dept);
                }
                else
                {
                    sb.Append(" where t.iTypeFlag =1 and isnull(t.bBadFlag,0) = 0 and t.bReturnFinishFlag = 1 and  isnull(iDealFlag,0) != 2  and t.no_Dept = ").Append(no_Dept);
                }
                // no_Dept and no_NurseWorkstation are ints, so appending them gives numeric
                // literals in the SQL.
                sb.Append(" and t.no_NurseWorkstation = ").Append(no_NurseWorkstation);
                sb.Append(" group by t.iPackageTypeID,c.cPackageType,a.DeptName, b.Nurseworkstationname");
                dsRequest = SqlHelper.ExecuteDataset(IniFile.GetDbConnStr("OpDb"), CommandType.Text, sb.ToString());
                dsRequest.Tables[0].TableName = "trcRequestInfoXS";
                // Keying on package type means a type appearing in two groups, for example with
                // different station names, makes this line throw. The catch then shows the error.
                dsRequest.Tables[0].PrimaryKey = new DataColumn[] { dsRequest.Tables[0].Columns["ipackagetypeid"] };
                // With no request rows, the form stays open with an empty grid and no targets.
                if (dsRequest.Tables[0].Rows.Count < 1)
                {
                    Tip( "科室无发放信息...",Color.Red, "Alarm1");
                    return;
                }
                //显示要发放的包信息  
                StringBuilder sb1 = new StringBuilder();
                if (itype == 0)
                {
                    sb1.Append("select * from trcGetBackInfo where iTypeFlag =0 and isnull(bBadFlag,0) = 0 and bReturnFinishFlag = 1 and isnull(iDealFlag,0) != 2 and no_dept =");
                }
                else
                {
                    sb1.Append("select * from trcGetBackInfo where iTypeFlag =1 and isnull(bBadFlag,0) = 0 and bReturnFinishFlag = 1 and isnull(iDealFlag,0) != 2 and no_dept =");
                }
                sb1.Append(no_Dept);
                sb1.Append(" and no_nurseworkstation=");
                sb1.Append(no_NurseWorkstation);
                // Oldest finished returns come first, which decides which request row scanPackage
                // fills first.
                sb1.Append(" order by dReturnFinishTime");
                this.dstrcGetBackInfo = SqlHelper.ExecuteDataset(IniFile.GetDbConnStr("OpDb"), CommandType.Text, sb1.ToString());
                dstrcGetBackInfo.Tables[0].TableName = "trcGetBackInfo";
                // The key on ID lets SaveData in scanOp match each changed row when writing it
                // back.
                dstrcGetBackInfo.Tables[0].PrimaryKey = new DataColumn[] { dstrcGetBackInfo.Tables[0].Columns["ID"] };
                requestListHeader = "发放清单:";
                lblRequestInfo.Text = requestListHeader;
                foreach (DataRow r in dsRequest.Tables[0].Rows)
                {
                    // A type that already has a pending iSendNum is left out of pNums and of the
                    // label, so its packages are refused as a type mismatch.
                    if (Common.ToInt(r["iSendNum"]) > 0)
                    {
                        continue;
                    }
                    PackageNum p = new PackageNum();
                    p.iCurNum = 0;
                    p.iNum = Common.ToInt(r["iNum"]);
                    p.iPackagetypeid = Common.ToInt(r["ipackagetypeid"]);
                    p.cPackageType = r["cPackageType"].ToString();
                    pNums.Add(p);
                    lblRequestInfo.Text += r["cPackageType"].ToString();
                    lblRequestInfo.Text += "(0/";
                    lblRequestInfo.Text += r["iNum"].ToString();
                    lblRequestInfo.Text += ");";
                }
                // The label equals its header when every type was skipped, so there is nothing to
                // issue.
                if (lblRequestInfo.Text == requestListHeader)
                {
                    Tip("科室无发放信息...",Color.Red,"Alarm1");
                    return;
                }
                // Re-enables the panel that scanOp disables after a completed issue.
                panel1.Enabled = true;
                if (dsSend != null)
                {
                    // Clears packages left from an earlier load so that the grid only shows this
                    // request's scans.
                    dsSend.Tables[0].Rows.Clear();
                }
                scanWaitTip("标签扫描等待中...");
                Tip("请扫描包条形码...",Color.Black, "请扫描包条形码");
                this.no_SendID = "null";
            }
            catch (System.Data.SqlClient.SqlException ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// 检查是否存在要下送的包类型、满足数量 外 则后退
        /// </summary>
        /// <returns>true/false</returns>

        private bool checkNum()
        {
            // Returns false at the first type whose scanned count differs from its target. An
            // empty list returns true.
            foreach (PackageNum p in pNums)
            {
                if (p.iCurNum != p.iNum)
                {
                    return false;
                }
            }
            return true;
        }


        /// <summary>
        /// 判断类型是否相同，数量是否达到，刷新PackageNum
        /// </summary>
        /// <param name="iPackageTypeId"></param>
        /// <returns></returns>
        private bool changeInfoNum(int iPackageTypeId)
        {
            // matched means a count was raised. errtip is set when the type's target was already
            // full.
            bool matched = false;
            string errtip = "";
            // The label is rebuilt on every call, listing each type as name(scanned/target).
            lblRequestInfo.Text = requestListHeader;
            foreach (PackageNum p in pNums)
            {
                if (p.iPackagetypeid == iPackageTypeId)
                {
                    // A full type keeps its count, so the caller receives false and does not add
                    // the package.
                    if (p.iNum == p.iCurNum)
                    {
                         errtip = "该类包数量已满足！";
                    }
                    else
                    {
                        p.iCurNum++;
                        matched = true;
                    }
                }
                lblRequestInfo.Text += p.cPackageType;
                lblRequestInfo.Text += "(";
                lblRequestInfo.Text += p.iCurNum.ToString();
                lblRequestInfo.Text += "/";
                lblRequestInfo.Text += p.iNum.ToString();
                lblRequestInfo.Text += ");";
            }
            if (errtip != "")
            {
                Tip(errtip, Color.Red, "Alarm1");
            }
            else
            {
                // Neither a raise nor a full target means no entry has this type, so the tip
                // reports a mismatch.
                if (!matched)
                    Tip("包类型不匹配！", Color.Red, "Alarm1");
            }
            return matched;
        }

        /// <summary>
        /// Only Enter submits the scan. buttonOK_Click ignores its arguments, so passing null is
        /// harmless.
        /// </summary>
        private void txtBarCode_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Return)
                    buttonOK_Click(null, null);
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// 判断录入的条码的类型(编号类型)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            string barCode = this.txtBarCode.Text.Trim();
            // The "P" check comes first, so a four-character code like "P123" is treated as a
            // package, not a badge.
            if (barCode.StartsWith("P"))
            {
                scanPackage(barCode);
            }
            else if(barCode.StartsWith("GH") || barCode.Length == 4)
            {
                // Badges are recognised by a "GH" prefix or by any other four-character code.
                scanOp(barCode);
            }
            else
            {
                Tip("条码无效！",Color.Red,"Alarm1");
                txtBarCode.Focus();
                return;
            }
        }

        private void fmOutStorage_Load(object sender, EventArgs e)
        {
            // writeDs must run first. outsetDs clears dsSend's rows, and scanPackage searches
            // dsSend.Tables[0].
            this.writeDs();
            this.outsetDs();
        }
    }
}
