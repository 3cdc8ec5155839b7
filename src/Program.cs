namespace Trace
{
    using System;
    using System.Windows.Forms;
    using QuaroLix.Clients.Commons;
    using Trace.Opration;

    public static class Program
    {
        /// <summary>
        /// Trace.exe no_Dept no_NurseWorkstation [itype]: opens the issue screen for that ward.
        /// </summary>
        [STAThread]
        public static void Main(string[] args)
        {
            fmOutStorage form = new fmOutStorage();
            form.no_Dept = Common.ToInt(args[0]);
            form.no_NurseWorkstation = Common.ToInt(args[1]);
            form.itype = args.Length > 2 ? Common.ToInt(args[2]) : 0;
            Application.Run(form);
        }
    }
}
