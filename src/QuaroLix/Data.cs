namespace QuaroLix.Clients.Dbs
{
    using System;
    using System.Data;
    using Microsoft.ApplicationBlocks.Data;
    using QuaroLix.Servers;

    /// <summary>
    /// The session: the program's folder, the operator who signed in, and look-ups in the OpDb
    /// database.
    /// </summary>
    public class Data
    {
        /// <summary>
        /// The program's folder, without a trailing separator.
        /// </summary>
        public static string CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory.TrimEnd('\\', '/');
        public static int CurrentDeptId;
        public static int OPID;
        public static string OPName = "";
        public static string OPCode = "";
        public static int CurrentWorkstation;

        /// <summary>
        /// A new view over the rows of a table or view of the OpDb database.
        /// </summary>
        public static DataView GetDataView(string name)
        {
            return SqlHelper.ExecuteDataset(IniFile.GetDbConnStr("OpDb"), CommandType.Text, "select * from " + name).Tables[0].DefaultView;
        }
    }
}
