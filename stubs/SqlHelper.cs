// Stand-in for Microsoft.ApplicationBlocks.Data.SqlHelper over SQL Server, which can't be had here:
// it runs the caller's own SQL on SQLite through Mono.Data.Sqlite. The connection string names the
// SQLite file (Data Source=...). The two T-SQL functions the code uses are rewritten for SQLite.
using System.Data;
using System.Data.SqlClient;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace Microsoft.ApplicationBlocks.Data
{
    public sealed class SqlHelper
    {
        /// <summary>One table for each select: Table, Table1, ...</summary>
        public static DataSet ExecuteDataset(string connectionString, CommandType commandType, string commandText, params SqlParameter[] commandParameters)
        {
            using (SqliteConnection connection = new SqliteConnection(connectionString))
            using (SqliteCommand command = CreateCommand(connection, commandText, commandParameters))
            {
                DataSet ds = new DataSet();
                new SqliteDataAdapter(command).Fill(ds);
                return ds;
            }
        }

        public static int ExecuteNonQuery(string connectionString, CommandType commandType, string commandText, params SqlParameter[] commandParameters)
        {
            using (SqliteConnection connection = new SqliteConnection(connectionString))
            using (SqliteCommand command = CreateCommand(connection, commandText, commandParameters))
            {
                connection.Open();
                return command.ExecuteNonQuery();
            }
        }

        public static object ExecuteScalar(string connectionString, CommandType commandType, string commandText, params SqlParameter[] commandParameters)
        {
            using (SqliteConnection connection = new SqliteConnection(connectionString))
            using (SqliteCommand command = CreateCommand(connection, commandText, commandParameters))
            {
                connection.Open();
                return command.ExecuteScalar();
            }
        }

        private static SqliteCommand CreateCommand(SqliteConnection connection, string commandText, SqlParameter[] commandParameters)
        {
            commandText = Regex.Replace(commandText, @"\bisnull\(", "ifnull(", RegexOptions.IgnoreCase);
            commandText = Regex.Replace(commandText, @"\bgetdate\(\)", "datetime('now','localtime')", RegexOptions.IgnoreCase);
            // The commandType argument is never applied, so every command runs as plain text,
            // unlike SqlHelper, which sets it and can call stored procedures.
            SqliteCommand command = new SqliteCommand(commandText, connection);
            // A null parameter array throws here, unlike SqlHelper, which skips attaching
            // parameters when it is null.
            foreach (SqlParameter parameter in commandParameters)
            {
                command.Parameters.Add(new SqliteParameter(parameter.ParameterName, parameter.Value));
            }
            return command;
        }
    }
}
