namespace Trace.Report
{
    using System.Data;

    /// <summary>
    /// Rows of rptOPSList: an instrument's name and its counts before, during and after the
    /// operation.
    /// </summary>
    public class dsOPSList : DataSet
    {
        public dsOPSList()
        {
            DataTable table = this.Tables.Add("DataTable1");
            table.Columns.AddRange(new DataColumn[] { new DataColumn("cQXname"), new DataColumn("isq"), new DataColumn("isz"), new DataColumn("igq"), new DataColumn("igh") });
        }
    }
}
