namespace Trace.Tests
{
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.IO;
    using Microsoft.ApplicationBlocks.Data;
    using NUnit.Framework;
    using QuaroLix.Clients.Dbs;

    /// <summary>
    /// Each test gets a new database made from db/schema.sql, and the settings file beside the
    /// program points OpDb at it.
    /// </summary>
    public abstract class DatabaseTest
    {
        private string file;

        protected string ConnectionString { get { return "Data Source=" + file; } }

        [SetUp]
        public void CreateDatabase()
        {
            file = Path.Combine(Path.GetTempPath(), "trace-" + Guid.NewGuid().ToString("N") + ".db");
            File.WriteAllText(Path.Combine(Data.CurrentDirectory, "Trace.ini"), "[DbConnStr]\nOpDb=" + ConnectionString + "\n");
            Sql(File.ReadAllText(Path.Combine(Data.CurrentDirectory, "schema.sql")));
        }

        [TearDown]
        public void DeleteDatabase()
        {
            File.Delete(file);
        }

        protected void Sql(string sql, params SqlParameter[] parameters)
        {
            SqlHelper.ExecuteNonQuery(ConnectionString, CommandType.Text, sql, parameters);
        }

        protected DataTable Query(string sql)
        {
            return SqlHelper.ExecuteDataset(ConnectionString, CommandType.Text, sql).Tables[0];
        }
    }
}
