namespace Trace.Opration.RptSupplies
{
    using System;
    using System.Data;

    /// <summary>
    /// Rows of the supplies reports (TrcStaffSupplies, TrcMedHeatMachMon, TrcSterSafetyReg). The
    /// staff, supplies and result columns hold ids that the reports look up.
    /// </summary>
    public class DataSet1 : DataSet
    {
        public DataSet1()
        {
            DataTable table = this.Tables.Add("TrcRptSupplies");
            table.Columns.Add("dDateTime", typeof(DateTime));
            table.Columns.Add("ProDate", typeof(DateTime));
            table.Columns.Add("FailDate", typeof(DateTime));
            foreach (string name in new string[] { "SuppliesNo", "ProBatch", "CheckOpId", "QualityTestOpId", "QualityResult", "Remark", "Temp", "CloseBad", "No1", "No2", "No3", "No4", "No5", "No6", "No7", "SterilizaNum" })
            {
                table.Columns.Add(name);
            }
        }
    }
}
