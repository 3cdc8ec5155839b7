namespace QuaroLix.Servers
{
    using System.IO;
    using QuaroLix.Clients.Dbs;

    /// <summary>
    /// The program's settings file, Trace.ini beside the program. Its [DbConnStr] section holds a
    /// connection string for each database name.
    /// </summary>
    public class IniFile
    {
        public static string GetDbConnStr(string name)
        {
            string section = "";
            foreach (string line in File.ReadAllLines(Path.Combine(Data.CurrentDirectory, "Trace.ini")))
            {
                int equals = line.IndexOf('=');
                if (line.Trim().StartsWith("["))
                {
                    section = line.Trim();
                }
                else if (section == "[DbConnStr]" && equals > 0 && line.Substring(0, equals).Trim() == name)
                {
                    return line.Substring(equals + 1).Trim();
                }
            }
            return "";
        }
    }
}
