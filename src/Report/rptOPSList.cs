/*
 * Fills a printable form with one patient's surgery details and up to four sterilized package
 * records. The constructor that takes data copies header fields from one DataRow into fixed
 * labels. It then ticks at most one picture box for each of two coded fields, and copies rows of
 * the second table into four fixed footer slots. InitializeComponent must run first, since every
 * assignment targets controls it creates. The item rows in the detail band come from the bound
 * dataset's DataTable1, not from these arguments.
 */
using System;
using System.Data;
using System.Linq;
using DevExpress.XtraReports.UI;
using QuaroLix.Clients.Dbs;
using QuaroLix.Clients.Commons;

namespace Trace.Report
{
    /// <summary>
    /// 手术清点登记单
    /// </summary>
    public partial class rptOPSList : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Builds the layout only, so the labels keep the placeholder texts set in the designer.
        /// </summary>
        public rptOPSList()
        {
            InitializeComponent();
        }
        public rptOPSList(DataRow dr,DataTable dt)
        {
            InitializeComponent();
            xlName.Text = dr["cPatientName"].ToString();
            xlSex.Text = dr["cSex"].ToString();
            xlAge.Text = dr["cOld"].ToString();
            xlCase.Text = dr["cCaseCode"].ToString();
            xldept.Text = dr["DeptName"].ToString();
            xrLabelgm.Text = dr["cBefDrugKeenHis"].ToString();
            xrLabelroom.Text = dr["cOPSRoom"].ToString();
            xrLabelxx.Text = dr["cBefBloodType"].ToString();
            // Times print as month-day-hour-minute: 3 March at 14:05 becomes "03-03-14-05".
            xrLabelin.Text = Common.ToDatetime(dr["dInDate"]).ToString("MM-dd-HH-mm");
            xrLabelout.Text = Common.ToDatetime(dr["dOutDate"]).ToString("MM-dd-HH-mm");
            xrLabelopsname.Text = dr["cOPSName"].ToString();
            xrLabelztx.Text = dr["cOtherBlood"].ToString();
            xrLabelytx.Text = dr["cOtherBlood"].ToString();

            // Each of the codes 1 to 4 puts the check image into one box beside its caption in the
            // footer. Any other code leaves all four boxes blank.
            if (Common.ToInt(dr["cBiaoBenid"]) == 1)
            {
                xrPictureBoxy.ImageUrl = Data.CurrentDirectory + "\\picture\\对号2.jpg";
            }
            else if (Common.ToInt(dr["cBiaoBenid"]) == 2)
            {
                xrPictureBoxw.ImageUrl = Data.CurrentDirectory + "\\picture\\对号2.jpg";
            }
            else if (Common.ToInt(dr["cBiaoBenid"]) == 3)
            {
                xrPictureBoxsbd.ImageUrl = Data.CurrentDirectory + "\\picture\\对号2.jpg";
            }
            else if (Common.ToInt(dr["cBiaoBenid"]) == 4)
            {
                xrPictureBoxsbl.ImageUrl = Data.CurrentDirectory + "\\picture\\对号2.jpg";
            }
            // The same scheme applies to this code and the second group of four boxes.
            if (Common.ToInt(dr["cOverwhyid"]) == 1)
            {
                xrPictureBoxbf.ImageUrl = Data.CurrentDirectory + "\\picture\\对号2.jpg";
            }
            else if (Common.ToInt(dr["cOverwhyid"]) == 2)
            {
                xrPictureBoxzz.ImageUrl = Data.CurrentDirectory + "\\picture\\对号2.jpg";
            }
            else if (Common.ToInt(dr["cOverwhyid"]) == 3)
            {
                xrPictureBoxmz.ImageUrl = Data.CurrentDirectory + "\\picture\\对号2.jpg";
            }
            else if (Common.ToInt(dr["cOverwhyid"]) == 4)
            {
                xrPictureBoxfj.ImageUrl = Data.CurrentDirectory + "\\picture\\对号2.jpg";
            }


            // Each package row fills the next fixed slot, and the method returns as soon as the
            // rows run out. An empty table leaves all four slots blank, and rows after the fourth
            // are not shown.
            if (dt.Rows.Count < 1) return;
            xrLabelpname.Text = dt.Rows[0]["cPackageType"].ToString();
            // The two ID columns are joined with a backslash, so 12 and 7 print as "12\7".
            xrLabelbz.Text = dt.Rows[0]["iAssignedOpID"].ToString() + "\\" + dt.Rows[0]["iPackagedOpID"].ToString();
            xrLabelmj.Text = dt.Rows[0]["cSterilizerName"].ToString();
            xrLabelpc.Text = dt.Rows[0]["cSterilizerSerial"].ToString();
            // Both dates use the current culture's short date format.
            xrLabelrq.Text = Common.ToDatetime(dt.Rows[0]["dMJDate"]).ToShortDateString();
            xrLabelsx.Text = Common.ToDatetime(dt.Rows[0]["dODDate"]).ToShortDateString();

            if (dt.Rows.Count < 2) return;
            xrLabelpname1.Text = dt.Rows[1]["cPackageType"].ToString();
            xrLabelbz1.Text = dt.Rows[1]["iAssignedOpID"].ToString() + "\\" + dt.Rows[1]["iPackagedOpID"].ToString();
            xrLabelmj1.Text = dt.Rows[1]["cSterilizerName"].ToString();
            xrLabelpc1.Text = dt.Rows[1]["cSterilizerSerial"].ToString();
            xrLabelrq1.Text = Common.ToDatetime(dt.Rows[1]["dMJDate"]).ToShortDateString();
            xrLabelsx1.Text = Common.ToDatetime(dt.Rows[1]["dODDate"]).ToShortDateString();

            if (dt.Rows.Count < 3) return;
            xrLabelpname2.Text = dt.Rows[2]["cPackageType"].ToString();
            xrLabelbz2.Text = dt.Rows[2]["iAssignedOpID"].ToString() + "\\" + dt.Rows[2]["iPackagedOpID"].ToString();
            xrLabelmj2.Text = dt.Rows[2]["cSterilizerName"].ToString();
            xrLabelpc2.Text = dt.Rows[2]["cSterilizerSerial"].ToString();
            xrLabelrq2.Text = Common.ToDatetime(dt.Rows[2]["dMJDate"]).ToShortDateString();
            xrLabelsx2.Text = Common.ToDatetime(dt.Rows[2]["dODDate"]).ToShortDateString();

            if (dt.Rows.Count < 4) return;
            xrLabelpname3.Text = dt.Rows[3]["cPackageType"].ToString();
            xrLabelbz3.Text = dt.Rows[3]["iAssignedOpID"].ToString() + "\\" + dt.Rows[3]["iPackagedOpID"].ToString();
            xrLabelmj3.Text = dt.Rows[3]["cSterilizerName"].ToString();
            xrLabelpc3.Text = dt.Rows[3]["cSterilizerSerial"].ToString();
            xrLabelrq3.Text = Common.ToDatetime(dt.Rows[3]["dMJDate"]).ToShortDateString();
            xrLabelsx3.Text = Common.ToDatetime(dt.Rows[3]["dODDate"]).ToShortDateString();

        }
    }
}
