// Stand-in for the comm daemon ("통신데몬"): its access to the receiver's Firebird database
// (reads the configuration it polls with, writes TB_EVENT_LOG and the flags it changes).
using System;
using System.Data;
using FirebirdSql.Data.FirebirdClient;

namespace VELNEREX.Stubs.Daemon
{
    /// <summary>
    /// One statement per call on a pooled connection; values always go in as parameters.
    /// </summary>
    class DaemonDatabase
    {
        readonly string connectionString;

        public DaemonDatabase(string connectionString)
        {
            this.connectionString = connectionString;
        }

        public DataTable Query(string sql, params object[] nameValues)
        {
            using (FbConnection conn = new FbConnection(connectionString))
            {
                conn.Open();
                using (FbCommand cmd = new FbCommand(sql, conn))
                {
                    AddParameters(cmd, nameValues);
                    DataTable dt = new DataTable();
                    using (FbDataAdapter adapter = new FbDataAdapter(cmd))
                    {
                        adapter.Fill(dt);
                    }
                    return dt;
                }
            }
        }

        public int Execute(string sql, params object[] nameValues)
        {
            using (FbConnection conn = new FbConnection(connectionString))
            {
                conn.Open();
                using (FbTransaction trans = conn.BeginTransaction())
                using (FbCommand cmd = new FbCommand(sql, conn, trans))
                {
                    AddParameters(cmd, nameValues);
                    int n = cmd.ExecuteNonQuery();
                    trans.Commit();
                    return n;
                }
            }
        }

        /// <summary>True when the table has the column (optional columns such as LOOP2_USE_FLAG).</summary>
        public static bool Has(DataRow row, string column)
        {
            return row.Table.Columns.Contains(column) && row[column] != DBNull.Value;
        }

        public static string Text(DataRow row, string column)
        {
            return Has(row, column) ? Convert.ToString(row[column]).Trim() : "";
        }

        public static int Number(DataRow row, string column, int dflt)
        {
            int v;
            return Has(row, column) && int.TryParse(Convert.ToString(row[column]).Trim(), out v) ? v : dflt;
        }

        static void AddParameters(FbCommand cmd, object[] nameValues)
        {
            for (int i = 0; i + 1 < nameValues.Length; i += 2)
            {
                cmd.Parameters.Add(new FbParameter((string)nameValues[i], nameValues[i + 1] ?? DBNull.Value));
            }
        }
    }
}
