/*
 * Seeds a receiver's database with fixed event-type rows and adds missing columns to two tables,
 * so that a database for a receiver ends up with the rows and columns this class expects. Setup
 * drives everything. It calls Data_Check and inserts each event code that is not found, then calls
 * Column_Check and runs an ALTER TABLE through DB_Excute for each column that cannot be queried.
 * Each helper builds its SQL text with string.Format and runs it on a new DacUIProcess made from
 * the same ReceiverID. No state is kept between calls. Data_Get reads one value for a receiver and
 * is separate from the setup path.
 */
using System;
using System.Data;
using VELNEREX;

namespace VELNEREX
{
    /// <summary>
    /// Holds no fields. Every method opens its own DacUIProcess, so the methods can be called in
    /// any order and on any instance.
    /// </summary>
    public class _ExternalInitial
    {
        /// <summary>
        /// Running Setup again is expected to change nothing. Each insert and each ALTER is guarded
        /// by a check, so a second run finds the rows and columns already present and skips them.
        /// The event-type inserts all run before the column checks, and each block is independent
        /// of the others. Data_Check swallows its own errors. DB_Excute and the inserts'
        /// ExecuteNonQuery calls have no catch here, so an exception from them leaves Setup
        /// part-way done.
        /// </summary>
        public void Setup(int ReceiverID)
        {
            // Data_Check looks the code up across the whole table, not per receiver, so the
            // ReceiverID only picks the DacUIProcess. It also returns false when its query throws,
            // so a failed lookup leads straight to an insert attempt.
            if (!Data_Check("TB_EVENT_TYPE", "EVENT_TYPE", "EW", ReceiverID))
            {
                DacUIProcess dac = new DacUIProcess(ReceiverID);
                // For example, with code "EW" this formats to insert into TB_EVENT_TYPE
                // (EVENT_TYPE,EVENT_TYPE_NAME,UPDATE_USER_ID,UPDATE_TIME) values
                // ('EW','…','FireManager',current_timestamp). Placeholder {4} is not wrapped in
                // quotes, so current_timestamp reaches the database as an SQL expression, not as
                // text. Every block below follows this same template with a different code and
                // name.
                string sql = string.Format("insert into {0} (EVENT_TYPE,EVENT_TYPE_NAME,UPDATE_USER_ID,UPDATE_TIME) values ('{1}','{2}','{3}',{4})", "TB_EVENT_TYPE", "EW", "설비출력상태 ON", "FireManager", "current_timestamp");
                dac.ExecuteNonQuery(sql);
            }

            if (!Data_Check("TB_EVENT_TYPE", "EVENT_TYPE", "EF", ReceiverID))
            {
                DacUIProcess dac = new DacUIProcess(ReceiverID);
                string sql = string.Format("insert into {0} (EVENT_TYPE,EVENT_TYPE_NAME,UPDATE_USER_ID,UPDATE_TIME) values ('{1}','{2}','{3}',{4})", "TB_EVENT_TYPE", "EF", "설비출력상태 OFF", "FireManager", "current_timestamp");
                dac.ExecuteNonQuery(sql);
            }

            if (!Data_Check("TB_EVENT_TYPE", "EVENT_TYPE", "ED", ReceiverID))
            {
                DacUIProcess dac = new DacUIProcess(ReceiverID);
                string sql = string.Format("insert into {0} (EVENT_TYPE,EVENT_TYPE_NAME,UPDATE_USER_ID,UPDATE_TIME) values ('{1}','{2}','{3}',{4})", "TB_EVENT_TYPE", "ED", "설비연동조작버튼", "FireManager", "current_timestamp");
                dac.ExecuteNonQuery(sql);
            }

            if (!Data_Check("TB_EVENT_TYPE", "EVENT_TYPE", "A1", ReceiverID))
            {
                DacUIProcess dac = new DacUIProcess(ReceiverID);
                string sql = string.Format("insert into {0} (EVENT_TYPE,EVENT_TYPE_NAME,UPDATE_USER_ID,UPDATE_TIME) values ('{1}','{2}','{3}',{4})", "TB_EVENT_TYPE", "A1", "가압펌프1 스위치 기동", "FireManager", "current_timestamp");
                dac.ExecuteNonQuery(sql);
            }

            if (!Data_Check("TB_EVENT_TYPE", "EVENT_TYPE", "A2", ReceiverID))
            {
                DacUIProcess dac = new DacUIProcess(ReceiverID);
                string sql = string.Format("insert into {0} (EVENT_TYPE,EVENT_TYPE_NAME,UPDATE_USER_ID,UPDATE_TIME) values ('{1}','{2}','{3}',{4})", "TB_EVENT_TYPE", "A2", "가압펌프1 스위치 정지", "FireManager", "current_timestamp");
                dac.ExecuteNonQuery(sql);
            }

            if (!Data_Check("TB_EVENT_TYPE", "EVENT_TYPE", "A3", ReceiverID))
            {
                DacUIProcess dac = new DacUIProcess(ReceiverID);
                string sql = string.Format("insert into {0} (EVENT_TYPE,EVENT_TYPE_NAME,UPDATE_USER_ID,UPDATE_TIME) values ('{1}','{2}','{3}',{4})", "TB_EVENT_TYPE", "A3", "가압펌프2 스위치 기동", "FireManager", "current_timestamp");
                dac.ExecuteNonQuery(sql);
            }

            if (!Data_Check("TB_EVENT_TYPE", "EVENT_TYPE", "A4", ReceiverID))
            {
                DacUIProcess dac = new DacUIProcess(ReceiverID);
                string sql = string.Format("insert into {0} (EVENT_TYPE,EVENT_TYPE_NAME,UPDATE_USER_ID,UPDATE_TIME) values ('{1}','{2}','{3}',{4})", "TB_EVENT_TYPE", "A4", "가압펌프2 스위치 정지", "FireManager", "current_timestamp");
                dac.ExecuteNonQuery(sql);
            }

            if (!Data_Check("TB_EVENT_TYPE", "EVENT_TYPE", "A5", ReceiverID))
            {
                DacUIProcess dac = new DacUIProcess(ReceiverID);
                string sql = string.Format("insert into {0} (EVENT_TYPE,EVENT_TYPE_NAME,UPDATE_USER_ID,UPDATE_TIME) values ('{1}','{2}','{3}',{4})", "TB_EVENT_TYPE", "A5", "비상발전기 스위치 기동", "FireManager", "current_timestamp");
                dac.ExecuteNonQuery(sql);
            }

            if (!Data_Check("TB_EVENT_TYPE", "EVENT_TYPE", "A6", ReceiverID))
            {
                DacUIProcess dac = new DacUIProcess(ReceiverID);
                string sql = string.Format("insert into {0} (EVENT_TYPE,EVENT_TYPE_NAME,UPDATE_USER_ID,UPDATE_TIME) values ('{1}','{2}','{3}',{4})", "TB_EVENT_TYPE", "A6", "비상발전기 스위치 정지", "FireManager", "current_timestamp");
                dac.ExecuteNonQuery(sql);
            }

            if (!Data_Check("TB_EVENT_TYPE", "EVENT_TYPE", "PA", ReceiverID))
            {
                DacUIProcess dac = new DacUIProcess(ReceiverID);
                string sql = string.Format("insert into {0} (EVENT_TYPE,EVENT_TYPE_NAME,UPDATE_USER_ID,UPDATE_TIME) values ('{1}','{2}','{3}',{4})", "TB_EVENT_TYPE", "PA", "PUMP1 스위치 수동", "FireManager", "current_timestamp");
                dac.ExecuteNonQuery(sql);
            }

            if (!Data_Check("TB_EVENT_TYPE", "EVENT_TYPE", "PB", ReceiverID))
            {
                DacUIProcess dac = new DacUIProcess(ReceiverID);
                string sql = string.Format("insert into {0} (EVENT_TYPE,EVENT_TYPE_NAME,UPDATE_USER_ID,UPDATE_TIME) values ('{1}','{2}','{3}',{4})", "TB_EVENT_TYPE", "PB", "PUMP2 스위치 수동", "FireManager", "current_timestamp");
                dac.ExecuteNonQuery(sql);
            }

            if (!Data_Check("TB_EVENT_TYPE", "EVENT_TYPE", "PC", ReceiverID))
            {
                DacUIProcess dac = new DacUIProcess(ReceiverID);
                string sql = string.Format("insert into {0} (EVENT_TYPE,EVENT_TYPE_NAME,UPDATE_USER_ID,UPDATE_TIME) values ('{1}','{2}','{3}',{4})", "TB_EVENT_TYPE", "PC", "PUMP3 스위치 수동", "FireManager", "current_timestamp");
                dac.ExecuteNonQuery(sql);
            }

            if (!Data_Check("TB_EVENT_TYPE", "EVENT_TYPE", "PD", ReceiverID))
            {
                DacUIProcess dac = new DacUIProcess(ReceiverID);
                string sql = string.Format("insert into {0} (EVENT_TYPE,EVENT_TYPE_NAME,UPDATE_USER_ID,UPDATE_TIME) values ('{1}','{2}','{3}',{4})", "TB_EVENT_TYPE", "PD", "PUMP4 스위치 수동", "FireManager", "current_timestamp");
                dac.ExecuteNonQuery(sql);
            }

            if (!Data_Check("TB_EVENT_TYPE", "EVENT_TYPE", "SA", ReceiverID))
            {
                DacUIProcess dac = new DacUIProcess(ReceiverID);
                string sql = string.Format("insert into {0} (EVENT_TYPE,EVENT_TYPE_NAME,UPDATE_USER_ID,UPDATE_TIME) values ('{1}','{2}','{3}',{4})", "TB_EVENT_TYPE", "SA", "PUMP5 스위치 수동", "FireManager", "current_timestamp");
                dac.ExecuteNonQuery(sql);
            }

            if (!Data_Check("TB_EVENT_TYPE", "EVENT_TYPE", "SB", ReceiverID))
            {
                DacUIProcess dac = new DacUIProcess(ReceiverID);
                string sql = string.Format("insert into {0} (EVENT_TYPE,EVENT_TYPE_NAME,UPDATE_USER_ID,UPDATE_TIME) values ('{1}','{2}','{3}',{4})", "TB_EVENT_TYPE", "SB", "PUMP6 스위치 수동", "FireManager", "current_timestamp");
                dac.ExecuteNonQuery(sql);
            }

            if (!Data_Check("TB_EVENT_TYPE", "EVENT_TYPE", "SC", ReceiverID))
            {
                DacUIProcess dac = new DacUIProcess(ReceiverID);
                string sql = string.Format("insert into {0} (EVENT_TYPE,EVENT_TYPE_NAME,UPDATE_USER_ID,UPDATE_TIME) values ('{1}','{2}','{3}',{4})", "TB_EVENT_TYPE", "SC", "PUMP7 스위치 수동", "FireManager", "current_timestamp");
                dac.ExecuteNonQuery(sql);
            }

            if (!Data_Check("TB_EVENT_TYPE", "EVENT_TYPE", "SD", ReceiverID))
            {
                DacUIProcess dac = new DacUIProcess(ReceiverID);
                string sql = string.Format("insert into {0} (EVENT_TYPE,EVENT_TYPE_NAME,UPDATE_USER_ID,UPDATE_TIME) values ('{1}','{2}','{3}',{4})", "TB_EVENT_TYPE", "SD", "PUMP8 스위치 수동", "FireManager", "current_timestamp");
                dac.ExecuteNonQuery(sql);
            }

            // The four codes O3 to O6 differ only in the text stored as EVENT_TYPE_NAME. The check
            // looks only at the code, so editing a name here does not update a row that already
            // exists.
            if (!Data_Check("TB_EVENT_TYPE", "EVENT_TYPE", "O3", ReceiverID))
            {
                DacUIProcess dac = new DacUIProcess(ReceiverID);
                string sql = string.Format("insert into {0} (EVENT_TYPE,EVENT_TYPE_NAME,UPDATE_USER_ID,UPDATE_TIME) values ('{1}','{2}','{3}',{4})", "TB_EVENT_TYPE", "O3", "화재축적모드설정(30초)", "FireManager", "current_timestamp");
                dac.ExecuteNonQuery(sql);
            }

            if (!Data_Check("TB_EVENT_TYPE", "EVENT_TYPE", "O4", ReceiverID))
            {
                DacUIProcess dac = new DacUIProcess(ReceiverID);
                string sql = string.Format("insert into {0} (EVENT_TYPE,EVENT_TYPE_NAME,UPDATE_USER_ID,UPDATE_TIME) values ('{1}','{2}','{3}',{4})", "TB_EVENT_TYPE", "O4", "화재축적모드설정(40초)", "FireManager", "current_timestamp");
                dac.ExecuteNonQuery(sql);
            }

            if (!Data_Check("TB_EVENT_TYPE", "EVENT_TYPE", "O5", ReceiverID))
            {
                DacUIProcess dac = new DacUIProcess(ReceiverID);
                string sql = string.Format("insert into {0} (EVENT_TYPE,EVENT_TYPE_NAME,UPDATE_USER_ID,UPDATE_TIME) values ('{1}','{2}','{3}',{4})", "TB_EVENT_TYPE", "O5", "화재축적모드설정50초)", "FireManager", "current_timestamp");
                dac.ExecuteNonQuery(sql);
            }

            if (!Data_Check("TB_EVENT_TYPE", "EVENT_TYPE", "O6", ReceiverID))
            {
                DacUIProcess dac = new DacUIProcess(ReceiverID);
                string sql = string.Format("insert into {0} (EVENT_TYPE,EVENT_TYPE_NAME,UPDATE_USER_ID,UPDATE_TIME) values ('{1}','{2}','{3}',{4})", "TB_EVENT_TYPE", "O6", "화재축적모드설정(60초)", "FireManager", "current_timestamp");
                dac.ExecuteNonQuery(sql);
            }

            if (!Data_Check("TB_EVENT_TYPE", "EVENT_TYPE", "AO", ReceiverID))
            {
                DacUIProcess dac = new DacUIProcess(ReceiverID);
                string sql = string.Format("insert into {0} (EVENT_TYPE,EVENT_TYPE_NAME,UPDATE_USER_ID,UPDATE_TIME) values ('{1}','{2}','{3}',{4})", "TB_EVENT_TYPE", "AO", "화재축적모드설정", "FireManager", "current_timestamp");
                dac.ExecuteNonQuery(sql);
            }

            if (!Data_Check("TB_EVENT_TYPE", "EVENT_TYPE", "AF", ReceiverID))
            {
                DacUIProcess dac = new DacUIProcess(ReceiverID);
                string sql = string.Format("insert into {0} (EVENT_TYPE,EVENT_TYPE_NAME,UPDATE_USER_ID,UPDATE_TIME) values ('{1}','{2}','{3}',{4})", "TB_EVENT_TYPE", "AF", "화재축적모드비설정", "FireManager", "current_timestamp");
                dac.ExecuteNonQuery(sql);
            }

            if (!Data_Check("TB_EVENT_TYPE", "EVENT_TYPE", "HM", ReceiverID))
            {
                DacUIProcess dac = new DacUIProcess(ReceiverID);
                string sql = string.Format("insert into {0} (EVENT_TYPE,EVENT_TYPE_NAME,UPDATE_USER_ID,UPDATE_TIME) values ('{1}','{2}','{3}',{4})", "TB_EVENT_TYPE", "HM", "화재지속모드설정", "FireManager", "current_timestamp");
                dac.ExecuteNonQuery(sql);
            }

            if (!Data_Check("TB_EVENT_TYPE", "EVENT_TYPE", "RM", ReceiverID))
            {
                DacUIProcess dac = new DacUIProcess(ReceiverID);
                string sql = string.Format("insert into {0} (EVENT_TYPE,EVENT_TYPE_NAME,UPDATE_USER_ID,UPDATE_TIME) values ('{1}','{2}','{3}',{4})", "TB_EVENT_TYPE", "RM", "자동복구모드설정", "FireManager", "current_timestamp");
                dac.ExecuteNonQuery(sql);
            }

            // Column_Check's arguments are column first, then table, which is the reverse of
            // Data_Check's order. The ALTER runs only when the probe query fails. Any other
            // failure of that probe, not only a missing column, also makes it run.
            if (!Column_Check("LOOP2_USE_FLAG", "TB_BOARD", ReceiverID)) DB_Excute("ALTER TABLE TB_BOARD ADD LOOP2_USE_FLAG VARCHAR(1)", ReceiverID);
            if (!Column_Check("LOOP3_USE_FLAG", "TB_BOARD", ReceiverID)) DB_Excute("ALTER TABLE TB_BOARD ADD LOOP3_USE_FLAG VARCHAR(1)", ReceiverID);
            if (!Column_Check("LOOP2_BAUD_RATE", "TB_BOARD", ReceiverID)) DB_Excute("ALTER TABLE TB_BOARD ADD LOOP2_BAUD_RATE VARCHAR(1)", ReceiverID);
            if (!Column_Check("LOOP3_BAUD_RATE", "TB_BOARD", ReceiverID)) DB_Excute("ALTER TABLE TB_BOARD ADD LOOP3_BAUD_RATE VARCHAR(1)", ReceiverID);
            if (!Column_Check("LOOP2_CUT_FLAG", "TB_BOARD", ReceiverID)) DB_Excute("ALTER TABLE TB_BOARD ADD LOOP2_CUT_FLAG VARCHAR(1)", ReceiverID);
            if (!Column_Check("LOOP3_CUT_FLAG", "TB_BOARD", ReceiverID)) DB_Excute("ALTER TABLE TB_BOARD ADD LOOP3_CUT_FLAG VARCHAR(1)", ReceiverID);
            // This is the only probe against TB_RECEIVER, and its column gets a wider type than
            // the one-character TB_BOARD columns above.
            if (!Column_Check("MODEL", "TB_RECEIVER", ReceiverID)) DB_Excute("ALTER TABLE TB_RECEIVER ADD MODEL VARCHAR(20)", ReceiverID);
        }

        /// <summary>
        /// Tests for a column by running a query that names it and treating any exception as
        /// "missing". The result is true when the statement completes and false on any error,
        /// whatever the cause.
        /// </summary>
        public bool Column_Check(string ColumnName, string TableName, int ReceiverID)
        {
            try
            {
                // For example, Column_Check("MODEL","TB_RECEIVER",3) builds SELECT Count(MODEL)
                // FROM TB_RECEIVER WHERE RECEIVER_ID = '3'. The integer is placed inside quotes,
                // and the filter column is fixed to RECEIVER_ID, so the probe table must have that
                // column too or the check reports false.
                string sql = String.Format("SELECT Count({0}) FROM {1} WHERE {2} = '{3}'", ColumnName, TableName, "RECEIVER_ID", ReceiverID);

                DacUIProcess dac = new DacUIProcess(ReceiverID);
                // The count is never read. Only whether the statement throws decides the result.
                dac.ExecuteNonQuery(sql);

                return true;
            }
            catch
            {
                // The catch is bare, so connection errors land here as well and are reported the
                // same way as an absent column.
                return false;
            }
        }

        /// <summary>
        /// Reports whether at least one row in the table has the column equal to the given text.
        /// The comparison uses a quoted literal, so Value is matched as a string.
        /// </summary>
        public bool Data_Check(string TableName, string ColumnName, string Value, int ReceiverID)
        {
            try
            {
                // No receiver filter is applied. Data_Check("TB_EVENT_TYPE","EVENT_TYPE","EW",5)
                // builds SELECT * FROM TB_EVENT_TYPE WHERE EVENT_TYPE='EW'.
                string sql = String.Format("SELECT * FROM {0} WHERE {1}='{2}'", TableName, ColumnName, Value);

                DacUIProcess dac = new DacUIProcess(ReceiverID);
                DataSet ds = dac.Select(sql);
                DataTable dt = ds.Tables[0];

                // Only the first table of the DataSet is read. One matching row or many give the
                // same true.
                if (dt.Rows.Count > 0) return true;
                else return false;
            }
            catch
            {
                // A failed query counts as "not present", which is what makes Setup attempt the
                // insert in that case.
                return false;
            }
        }

        /// <summary>
        /// Runs any statement text as given, with no guard. Unlike the check methods, it lets
        /// exceptions from ExecuteNonQuery pass to the caller.
        /// </summary>
        public void DB_Excute(string sql, int ReceiverID)
        {
            DacUIProcess dac = new DacUIProcess(ReceiverID);
            dac.ExecuteNonQuery(sql);
        }

        /// <summary>
        /// Returns the named column from the first row for the receiver, as a string. The result is
        /// null when no row matches or when the query fails. A database NULL in that row comes back
        /// as an empty string, because DBNull's ToString gives String.Empty, so callers see null
        /// and empty as different cases.
        /// </summary>
        public string Data_Get(string TableName, string DataName, int ReceiverID)
        {
            try
            {
                // For example, Data_Get("TB_RECEIVER","MODEL",3) builds SELECT MODEL FROM
                // TB_RECEIVER WHERE RECEIVER_ID = '3'.
                string sql = String.Format("SELECT {0} FROM {1} WHERE {2} = '{3}'", DataName, TableName, "RECEIVER_ID", ReceiverID);

                DacUIProcess dac = new DacUIProcess(ReceiverID);
                DataSet ds = dac.Select(sql);
                DataTable dt = ds.Tables[0];

                if (dt.Rows.Count != 0)
                {
                    // If several rows match, the rows after the first are ignored. DataName
                    // indexes the result column, so it must be a plain column name, not an
                    // expression, or the lookup throws and falls to the catch.
                    return dt.Rows[0][DataName].ToString();
                }
                else
                {
                    return null;
                }
            }
            catch
            {
                // Every error, including a missing column or table, becomes null, which is the
                // same value the empty-result case returns.
                return null;
            }
        }
    }
}
