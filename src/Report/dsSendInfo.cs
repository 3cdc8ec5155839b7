namespace Trace.Report
{
    using System.Data;

    /// <summary>
    /// Rows of rptGetBorrowOut: a package type with its get, borrow and sent counts.
    /// </summary>
    public class dsSendInfo : DataSet
    {
        public dsSendInfo()
        {
            DataTable table = this.Tables.Add("TrcSendDetail");
            table.Columns.Add("cPackageType");
            table.Columns.Add("iGetNum", typeof(int));
            table.Columns.Add("iBorrowNum", typeof(int));
            table.Columns.Add("iSentNum", typeof(int));
        }
    }
}
