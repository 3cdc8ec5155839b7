namespace Trace.Report
{
    using System.Data;

    /// <summary>
    /// Rows of rptMonitor: what was checked, the result, who was checked and who checked.
    /// </summary>
    public class dsMonitor : DataSet
    {
        public dsMonitor()
        {
            DataTable table = this.Tables.Add("DataTable1");
            table.Columns.AddRange(new DataColumn[] { new DataColumn("cMonitorName"), new DataColumn("cResult"), new DataColumn("bName"), new DataColumn("cName") });
        }
    }
}
