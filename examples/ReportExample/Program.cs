namespace ReportExample
{
    using System;
    using System.IO;
    using Trace.Report;

    /// <summary>
    /// Fills the issue list's data set with a ward's packages, prints 供应室物品发放清单 as text
    /// to the given file (issue-list.txt by default) and shows it.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            string path = args.Length > 0 ? args[0] : "issue-list.txt";
            dsSendInfo sent = new dsSendInfo();
            sent.Tables["TrcSendDetail"].Rows.Add("换药包", 3, 1, 4);
            sent.Tables["TrcSendDetail"].Rows.Add("缝合包", 2, 0, 2);
            sent.Tables["TrcSendDetail"].Rows.Add("导尿包", 1, 1, 2);
            rptGetBorrowOut report = new rptGetBorrowOut("供应室物品发放清单", "科室:外科", "时间:2026-12-14");
            report.DataSource = sent;
            report.ExportToText(path);
            Console.Write(File.ReadAllText(path));
        }
    }
}
