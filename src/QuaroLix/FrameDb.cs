namespace QuaroLix.Servers.Frames
{
    using System.Collections.Generic;
    using System.Data;
    using System.Data.SqlClient;
    using System.Linq;
    using Microsoft.ApplicationBlocks.Data;
    using QuaroLix.Clients.Commons;

    /// <summary>
    /// Writes to the OpDb database.
    /// </summary>
    public class FrameDb
    {
        private readonly string connectionString = IniFile.GetDbConnStr("OpDb");

        public int ExecuteSqlCmd(string sql)
        {
            return SqlHelper.ExecuteNonQuery(connectionString, CommandType.Text, sql);
        }

        /// <summary>
        /// Writes each table's added, changed and deleted rows back to the table named by its
        /// TableName, keyed by its PrimaryKey, then accepts the changes.
        /// </summary>
        public void SaveData(DataSet ds)
        {
            foreach (DataTable table in ds.Tables)
            {
                DataColumn[] columns = table.Columns.Cast<DataColumn>().ToArray();
                DataColumn[] keys = table.PrimaryKey;
                string where = " where " + string.Join(" and ", keys.Select(k => k.ColumnName + " = @k" + k.Ordinal));
                foreach (DataRow row in table.Rows)
                {
                    List<SqlParameter> parameters = new List<SqlParameter>();
                    string sql;
                    if (row.RowState == DataRowState.Added)
                    {
                        sql = "insert into " + table.TableName + " (" + string.Join(",", columns.Select(c => c.ColumnName)) + ") values (" + string.Join(",", columns.Select(c => "@p" + c.Ordinal)) + ")";
                        parameters.AddRange(columns.Select(c => new SqlParameter("@p" + c.Ordinal, row[c])));
                    }
                    else if (row.RowState == DataRowState.Modified)
                    {
                        sql = "update " + table.TableName + " set " + string.Join(",", columns.Except(keys).Select(c => c.ColumnName + " = @p" + c.Ordinal)) + where;
                        parameters.AddRange(columns.Except(keys).Select(c => new SqlParameter("@p" + c.Ordinal, row[c])));
                    }
                    else if (row.RowState == DataRowState.Deleted)
                    {
                        sql = "delete from " + table.TableName + where;
                    }
                    else
                    {
                        continue;
                    }
                    if (row.RowState != DataRowState.Added)
                    {
                        parameters.AddRange(keys.Select(k => new SqlParameter("@k" + k.Ordinal, row[k, DataRowVersion.Original])));
                    }
                    SqlHelper.ExecuteNonQuery(connectionString, CommandType.Text, sql, parameters.ToArray());
                }
            }
            ds.AcceptChanges();
        }

        /// <summary>
        /// Reserves count new ids for the table and returns the first.
        /// </summary>
        public int GetSystemId(string table, int count)
        {
            SqlParameter[] parameters = { new SqlParameter("@cTableName", table), new SqlParameter("@iCount", count) };
            if (SqlHelper.ExecuteNonQuery(connectionString, CommandType.Text, "update SystemId set iCurrentId = iCurrentId + @iCount where cTableName = @cTableName", parameters) == 0)
            {
                SqlHelper.ExecuteNonQuery(connectionString, CommandType.Text, "insert into SystemId (cTableName, iCurrentId) values (@cTableName, @iCount)", parameters);
            }
            return Common.ToInt(SqlHelper.ExecuteScalar(connectionString, CommandType.Text, "select iCurrentId from SystemId where cTableName = @cTableName", parameters)) - count + 1;
        }
    }
}
