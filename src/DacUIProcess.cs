/*
 * Reads and writes the event-log and command-log tables and looks up device and event-type details
 * for them, building each SQL statement as text and running it through the Select and
 * ExecuteNonQuery methods inherited from DacBase. Text values go through EscapeSql before they are
 * placed inside quoted literals, and numbers are formatted straight into the statement. Event
 * times are stored as 19-character digit strings, and the range filters, inserts and time-based
 * deletes all compare against that same layout. A paged listing pairs a count query with a page
 * query over the same filtered subquery, and a trim sequence reads counts, ids or a cut-off time
 * before deleting. Apart from Event_Type_Table_Select, every method reports a failure through
 * Util.UErrorMessage and then throws it on to the caller.
 */
using System;
using System.Data;

namespace VELNEREX
{
    /// <summary>
    /// Data-access layer over DacBase; the ID given to the constructor is passed straight to the
    /// base constructor, and every query here runs through the base class's Select or
    /// ExecuteNonQuery.
    /// </summary>
    public class DacUIProcess : DacBase
    {
        /// <summary>
        /// Shared by all instances: raised by each constructor call and lowered by each finalizer
        /// run, so it tracks instances created but not yet finalized.
        /// </summary>
        private static int iDACUiProcess = 0;

        public DacUIProcess(int ID) : base(ID)
        {
            iDACUiProcess++;
        }
        /// <summary>
        /// Runs only when the garbage collector finalizes an instance, so the counter drops at an
        /// unpredictable time after the object is last used.
        /// </summary>
        ~DacUIProcess()
        {
            iDACUiProcess--;
        }

        /// <summary>
        /// Doubles every single quote so the value can sit inside a '...' literal, e.g. ab'c
        /// becomes ab''c. A null input returns null, and string.Format renders a null argument as
        /// empty, so the literal becomes ''.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Returns the combined row count of TB_EVENT_LOG and TB_COMMAND_LOG, running one COUNT(*)
        /// query per table and adding the results.
        /// </summary>
        public int Event_Log_RowCnt(int RECEIVER_ID)
        {
            int iCount = 0;
            try
            {
                string strSQL = " SELECT COUNT(*) FROM TB_EVENT_LOG";

                DataSet ds = base.Select(strSQL);

                DataTable dt = ds.Tables[0];

                // COUNT(*) yields one row, but the guard keeps iCount at its starting 0 if no row
                // comes back.
                if (dt.Rows.Count > 0)
                {
                    DataRow dr = dt.Rows[0];

                    iCount = Util.StrToInt(dr[0], 0);
                }

                // The second query reuses strSQL, ds and dt, and its count is added to the
                // event-log count rather than replacing it.
                strSQL = " SELECT COUNT(*) FROM TB_COMMAND_LOG";

                 ds = base.Select(strSQL);

                 dt = ds.Tables[0];

                if (dt.Rows.Count > 0)
                {
                    DataRow dr = dt.Rows[0];

                    iCount += Util.StrToInt(dr[0], 0);
                }
            }
            catch (Exception exception)
            {
                Util.UErrorMessage(exception);
                throw exception;
            }
            return iCount;
        }

        /// <summary>
        /// Counts the rows that Event_Log_SelectAll would page through; its inner subquery must
        /// stay identical to that method's, or the total and the pages will disagree.
        /// </summary>
        public int Event_Log_SelectAllCnt(int RECEIVER_ID, int page, int pageSize
            , string EVENT_TYPE, bool EVENTTIME_YES, DateTime FROM_DATE, DateTime TO_DATE
            , int COMM_ID, int BOARD_ID, int LOOP_NO, int REPEATER_ID, int DEVICE_ID, string INOUT_TYPE)
        {
            int iCount = 0;
            try
            {
                int iTemp = Environment.TickCount;

                string strSQL = "";
                strSQL += " SELECT COUNT(*) ";
                strSQL += " FROM (";
                strSQL += " SELECT A.EVENT_ID,A.EVENT_TIME,A.EVENT_TYPE,A.RECEIVER_ID,A.COMM_ID,A.BOARD_ID";
                strSQL += " ,A.LOOP_NO,A.REPEATER_ID,A.DEVICE_ID,A.INOUT_TYPE,A.DATA_VALUE";
                strSQL += " FROM TB_EVENT_LOG A";
                // The receiver filter is always present, so every later condition can be appended
                // with AND.
                strSQL += string.Format(" WHERE A.RECEIVER_ID = {0}", RECEIVER_ID);

                if (EVENT_TYPE != null)
                {
                    // The event-type filter is applied only for a two-character value; null or any
                    // other length leaves all event types in the result.
                    if (EVENT_TYPE.Length == 2)
                        strSQL += string.Format(" AND A.EVENT_TYPE = '{0}'", EscapeSql(EVENT_TYPE));
                }

                if (EVENTTIME_YES)
                {
                    // Formats to yyyyMMddHHmmss plus five digits (19 characters). The start is
                    // padded with 00000 and the end with 99999, so the inclusive string comparison
                    // keeps every row whose first 14 digits fall within the two seconds, whatever
                    // its last five digits.
                    string strStart = string.Format("{0:yyyy}{0:MM}{0:dd}{0:HH}{0:mm}{0:ss}00000", FROM_DATE);
                    string strEnd = string.Format("{0:yyyy}{0:MM}{0:dd}{0:HH}{0:mm}{0:ss}99999", TO_DATE);
                    strSQL += string.Format(" AND A.EVENT_TIME >= '{0}' AND A.EVENT_TIME <= '{1}' ", strStart, strEnd);
                }
                if (COMM_ID > 0)
                {
                    // A COMM_ID of 1 matches rows with COMM_ID 1 or 2; any other positive value is
                    // matched exactly, and zero or a negative value adds no COMM_ID filter.
                    if (COMM_ID == 1)
                        strSQL += " AND (A.COMM_ID = 1 OR A.COMM_ID = 2)";
                    else
                        strSQL += string.Format(" AND A.COMM_ID = {0} ", COMM_ID);

                    // The board/loop/repeater/device narrowing and the INOUT_TYPE filter are added
                    // only when INOUT_TYPE is non-null and non-empty; otherwise only the COMM_ID
                    // filter applies.
                    if (INOUT_TYPE != null)
                    {
                        if (INOUT_TYPE != "")
                        {
                            // Each level narrows only if the level above it was set: for COMM_ID
                            // 1, board > 0, then LOOP_NO 0 or 1, then repeater > 0, then device >
                            // 0. A LOOP_NO of 2, for example, stops at the board filter.
                            if (COMM_ID == 1)
                            {
                                if (BOARD_ID > 0)
                                {
                                    strSQL += string.Format(" AND A.BOARD_ID = {0}", BOARD_ID);

                                    if (LOOP_NO == 0 || LOOP_NO == 1)
                                    {
                                        strSQL += string.Format(" AND A.LOOP_NO = {0}", LOOP_NO);
                                        if (REPEATER_ID > 0)
                                        {
                                            strSQL += string.Format(" AND A.REPEATER_ID = {0}", REPEATER_ID);
                                            if (DEVICE_ID > 0)
                                                strSQL += string.Format(" AND A.DEVICE_ID = {0}", DEVICE_ID);
                                        }
                                    }
                                }
                            }
                            else if (COMM_ID == 3)
                            {
                                if (BOARD_ID > 0)
                                {
                                    strSQL += string.Format(" AND A.BOARD_ID = {0}", BOARD_ID);
                                    if (DEVICE_ID > 0)
                                        strSQL += string.Format(" AND A.DEVICE_ID = {0}", DEVICE_ID);
                                }
                            }
                            else if (COMM_ID == 4)
                            {
                                if (DEVICE_ID > 0)
                                    strSQL += string.Format(" AND A.DEVICE_ID = {0}", DEVICE_ID);
                            }
                            // Appended for every positive COMM_ID once INOUT_TYPE is non-empty,
                            // after any address conditions above.
                            strSQL += string.Format(" AND A.INOUT_TYPE = '{0}'", EscapeSql(INOUT_TYPE));
                        }
                    }
                }
                // Closes the derived table; the outer query needs the alias A to refer to it.
                strSQL += " ) A";

                DataSet ds = base.Select(strSQL);

                DataTable dt = ds.Tables[0];

                if (dt.Rows.Count > 0)
                {
                    DataRow dr = dt.Rows[0];

                    // Util.StrToInt receives 0 as its second argument, and iCount keeps 0 if no
                    // row is returned.
                    iCount = Util.StrToInt(dr[0], 0);
                }
            }
            catch (Exception exception)
            {
                Util.UErrorMessage(exception);
                throw exception;
            }
            return iCount;
        }

        /// <summary>
        /// Returns one page of the filtered event log, newest first; the filter rules match
        /// Event_Log_SelectAllCnt line for line, so callers can combine the two for a page count.
        /// </summary>
        public DataTable Event_Log_SelectAll(int RECEIVER_ID, int page, int pageSize
            , string EVENT_TYPE, bool EVENTTIME_YES, DateTime FROM_DATE, DateTime TO_DATE
            , int COMM_ID, int BOARD_ID, int LOOP_NO, int REPEATER_ID, int DEVICE_ID, string INOUT_TYPE)
        {
            DataTable m_dtResult = null;

            try
            {
                int iTemp = Environment.TickCount;

                string strSQL = "";
                // Pages are numbered from 1 using FIRST/SKIP row limiting: page 3 with pageSize 20
                // gives FIRST 20 SKIP 40, i.e. rows 41 to 60 of the ordered result.
                strSQL += string.Format(" SELECT FIRST {0} SKIP {1} A.* ", pageSize, (page - 1) * pageSize);
                strSQL += " FROM (";
                strSQL += " SELECT A.EVENT_ID,A.EVENT_TIME,A.EVENT_TYPE,A.RECEIVER_ID,A.COMM_ID,A.BOARD_ID";
                strSQL += " ,A.LOOP_NO,A.REPEATER_ID,A.DEVICE_ID,A.INOUT_TYPE,A.DATA_VALUE";
                strSQL += " FROM TB_EVENT_LOG A";
                strSQL += string.Format(" WHERE A.RECEIVER_ID = {0}", RECEIVER_ID);

                if (EVENT_TYPE != null)
                {
                    if (EVENT_TYPE.Length == 2)
                        strSQL += string.Format(" AND A.EVENT_TYPE = '{0}'", EscapeSql(EVENT_TYPE));
                }

                if (EVENTTIME_YES)
                {
                    string strStart = string.Format("{0:yyyy}{0:MM}{0:dd}{0:HH}{0:mm}{0:ss}00000", FROM_DATE);
                    string strEnd = string.Format("{0:yyyy}{0:MM}{0:dd}{0:HH}{0:mm}{0:ss}99999", TO_DATE);
                    strSQL += string.Format(" AND A.EVENT_TIME >= '{0}' AND A.EVENT_TIME <= '{1}' ", strStart, strEnd);
                }
                if (COMM_ID > 0)
                {
                    if (COMM_ID == 1)
                        strSQL += " AND (A.COMM_ID = 1 OR A.COMM_ID = 2)";
                    else
                        strSQL += string.Format(" AND A.COMM_ID = {0} ", COMM_ID);

                    if (INOUT_TYPE != null)
                    {
                        if (INOUT_TYPE != "")
                        {
                            if (COMM_ID == 1)
                            {
                                if (BOARD_ID > 0)
                                {
                                    strSQL += string.Format(" AND A.BOARD_ID = {0}", BOARD_ID);

                                    if (LOOP_NO == 0 || LOOP_NO == 1)
                                    {
                                        strSQL += string.Format(" AND A.LOOP_NO = {0}", LOOP_NO);
                                        if (REPEATER_ID > 0)
                                        {
                                            strSQL += string.Format(" AND A.REPEATER_ID = {0}", REPEATER_ID);
                                            if (DEVICE_ID > 0)
                                                strSQL += string.Format(" AND A.DEVICE_ID = {0}", DEVICE_ID);
                                        }
                                    }
                                }
                            }
                            else if (COMM_ID == 3)
                            {
                                if (BOARD_ID > 0)
                                {
                                    strSQL += string.Format(" AND A.BOARD_ID = {0}", BOARD_ID);
                                    if (DEVICE_ID > 0)
                                        strSQL += string.Format(" AND A.DEVICE_ID = {0}", DEVICE_ID);
                                }
                            }
                            else if (COMM_ID == 4)
                            {
                                if (DEVICE_ID > 0)
                                    strSQL += string.Format(" AND A.DEVICE_ID = {0}", DEVICE_ID);
                            }

                            strSQL += string.Format(" AND A.INOUT_TYPE = '{0}'", EscapeSql(INOUT_TYPE));
                        }
                    }
                }
                strSQL += " ) A";
                // The ordering sits on the outer query, so FIRST/SKIP is applied over rows already
                // sorted newest first and consecutive pages do not overlap.
                strSQL += " ORDER BY A.EVENT_TIME DESC";

                DataSet ds = base.Select(strSQL);

                m_dtResult = ds.Tables[0];
            }
            catch (Exception exception)
            {
                Util.UErrorMessage(exception);
                throw exception;
            }

            return m_dtResult;
        }

        /// <summary>
        /// Fetches one event by its id together with its event-type name.
        /// </summary>
        public DataTable Event_Log_Select(string EVENT_ID)
        {
            DataTable m_dtResult = null;

            try
            {
                int iTemp = Environment.TickCount;

                string strSQL = "";
                strSQL += " SELECT A.*, B.EVENT_TYPE_NAME";
                // This is an inner join, so an event whose EVENT_TYPE has no TB_EVENT_TYPE row
                // yields no rows; Event_Log_UPDATE then treats that event as missing.
                strSQL += " FROM TB_EVENT_LOG A, TB_EVENT_TYPE B";
                strSQL += " WHERE A.EVENT_ID = '{0}' and A.EVENT_TYPE = B.EVENT_TYPE";
                strSQL += " ORDER BY A.EVENT_TIME DESC";

                // The template is formatted only after it is fully built; the escaped id goes into
                // the single {0} placeholder.
                strSQL = string.Format(strSQL, EscapeSql(EVENT_ID));

                DataSet ds = base.Select(strSQL);

                m_dtResult = ds.Tables[0];
            }
            catch (Exception exception)
            {
                Util.UErrorMessage(exception);
                throw exception;
            }

            return m_dtResult;
        }

        /// <summary>
        /// Returns the log rows that exactly match one event type and one full device address
        /// (receiver, comm, board, loop, repeater, device, in/out type), newest first, with device,
        /// device-type and position details attached.
        /// </summary>
        public DataTable Event_Log_Select_NotConfirm(string EVENT_TYPE, int RECEIVER_ID, int COMM_ID, int BOARD_ID, int LOOP_NO
            , int REPEATER_ID, int DEVICE_ID, string INOUT_TYPE)
        {
            DataTable m_dtResult = null;

            try
            {
                string strSQL = "";
                strSQL += " SELECT A.EVENT_TYPE,A.EVENT_TIME,A.DEVICE_ID,D.DEVICE_NAME,D.DEVICE_TYPE,A.INOUT_TYPE";
                strSQL += " ,D.CUT_FLAG,B.DEVICE_TYPE_NAME,C.POSITION_NAME";
                strSQL += " ,A.DATA_VALUE,A.EVENT_REMARK";
                strSQL += " FROM TB_EVENT_LOG A";

                // The device is matched on all seven address columns; LEFT OUTER JOIN keeps log
                // rows that have no device record, and their device, type and position columns
                // come back null.
                strSQL += " LEFT OUTER JOIN TB_DEVICE D ON A.RECEIVER_ID=D.RECEIVER_ID AND A.COMM_ID=D.COMM_ID AND A.BOARD_ID=D.BOARD_ID";
                strSQL += "    AND A.LOOP_NO=D.LOOP_NO AND A.REPEATER_ID=D.REPEATER_ID AND  A.DEVICE_ID=D.DEVICE_ID AND A.INOUT_TYPE=D.INOUT_TYPE";
                strSQL += " LEFT OUTER JOIN TB_DEVICE_TYPE  B ON D.DEVICE_TYPE = B.DEVICE_TYPE";
                strSQL += " LEFT OUTER JOIN TB_POSITION_CODE  C ON D.POSITION_CODE = C.POSITION_CODE";

                strSQL += " WHERE A.EVENT_TYPE = '{0}' AND A.RECEIVER_ID = {1} AND A.COMM_ID = {2} AND A.BOARD_ID = {3} AND A.LOOP_NO = {4}  AND  A.REPEATER_ID = {5}";
                strSQL += " AND A.DEVICE_ID = {6} AND A.INOUT_TYPE = '{7}' ";
                strSQL += " ORDER BY A.EVENT_TIME DESC";

                // Argument order follows the placeholders: EVENT_TYPE is {0} and INOUT_TYPE is
                // {7}, even though the method parameters are listed in a different order.
                strSQL = string.Format(strSQL, EscapeSql(EVENT_TYPE), RECEIVER_ID, COMM_ID, BOARD_ID, LOOP_NO, REPEATER_ID, DEVICE_ID, EscapeSql(INOUT_TYPE));

                DataSet ds = base.Select(strSQL);

                m_dtResult = ds.Tables[0];
            }
            catch (Exception exception)
            {
                Util.UErrorMessage(exception);
                throw exception;
            }

            return m_dtResult;
        }

        /// <summary>
        /// Overload of Event_Log_Select keyed by event type and full device address; it builds the
        /// same statement and returns the same columns as Event_Log_Select_NotConfirm.
        /// </summary>
        public DataTable Event_Log_Select(string EVENT_TYPE, int RECEIVER_ID, int COMM_ID, int BOARD_ID, int LOOP_NO
            , int REPEATER_ID, int DEVICE_ID, string INOUT_TYPE)
        {
            DataTable m_dtResult = null;

            try
            {
                string strSQL = "";
                strSQL += " SELECT A.EVENT_TYPE,A.EVENT_TIME,A.DEVICE_ID,D.DEVICE_NAME,D.DEVICE_TYPE,A.INOUT_TYPE";
                strSQL += " ,D.CUT_FLAG,B.DEVICE_TYPE_NAME,C.POSITION_NAME";
                strSQL += " ,A.DATA_VALUE,A.EVENT_REMARK";
                strSQL += " FROM TB_EVENT_LOG A";

                strSQL += " LEFT OUTER JOIN TB_DEVICE D ON A.RECEIVER_ID=D.RECEIVER_ID AND A.COMM_ID=D.COMM_ID AND A.BOARD_ID=D.BOARD_ID";
                strSQL += "    AND A.LOOP_NO=D.LOOP_NO AND A.REPEATER_ID=D.REPEATER_ID AND  A.DEVICE_ID=D.DEVICE_ID AND A.INOUT_TYPE=D.INOUT_TYPE";
                strSQL += " LEFT OUTER JOIN TB_DEVICE_TYPE  B ON D.DEVICE_TYPE = B.DEVICE_TYPE";
                strSQL += " LEFT OUTER JOIN TB_POSITION_CODE  C ON D.POSITION_CODE = C.POSITION_CODE";

                strSQL += " WHERE A.EVENT_TYPE = '{0}' AND A.RECEIVER_ID = {1} AND A.COMM_ID = {2} AND A.BOARD_ID = {3} AND A.LOOP_NO = {4}  AND  A.REPEATER_ID = {5}";
                strSQL += " AND A.DEVICE_ID = {6} AND A.INOUT_TYPE = '{7}'";
                strSQL += " ORDER BY A.EVENT_TIME DESC";

                // EVENT_TYPE and INOUT_TYPE are escaped because they land inside quotes; the
                // integer arguments are formatted as plain numbers.
                strSQL = string.Format(strSQL, EscapeSql(EVENT_TYPE), RECEIVER_ID, COMM_ID, BOARD_ID, LOOP_NO, REPEATER_ID, DEVICE_ID, EscapeSql(INOUT_TYPE));

                DataSet ds = base.Select(strSQL);

                m_dtResult = ds.Tables[0];
            }
            catch (Exception exception)
            {
                Util.UErrorMessage(exception);
                throw exception;
            }

            return m_dtResult;
        }

        /// <summary>
        /// Confirms or deletes one event-log row by EVENT_ID, first reading it with
        /// Event_Log_Select(EVENT_ID) to see whether it exists.
        /// </summary>
        public void Event_Log_UPDATE(QUERYMode cmd
            , string EVENT_ID, string CONFIRM_FLAG, string CONFIRM_REMARK)
        {
            try
            {
                DataTable m_dt = Event_Log_Select(EVENT_ID);

                // The insert, update and InsertAndUpdate modes all lead to the same UPDATE; no row
                // is ever inserted here.
                if (cmd == QUERYMode.insert | cmd == QUERYMode.update | cmd == QUERYMode.InsertAndUpdate)
                {
                    string strSQL = "";

                    // If no row is found, the confirm modes do nothing and return without an
                    // error.
                    if (m_dt.Rows.Count > 0)
                    {
                        strSQL = "UPDATE TB_EVENT_LOG SET  CONFIRM_FLAG = '{1}'";
                        strSQL += ", CONFIRM_REMARK = '{2}'";
                        // The confirming person is always recorded as VELNEREX, and the time comes
                        // from the database clock.
                        strSQL += ", CONFIRM_PERSON = 'VELNEREX', CONFIRM_TIME = current_timestamp";                        
                        // The placeholders appear as {1}, {2}, then {0}; string.Format matches
                        // them by index, so EVENT_ID goes to the WHERE clause and the flag and
                        // remark to the SET list.
                        strSQL += " WHERE EVENT_ID = '{0}'";

                        strSQL = string.Format(strSQL, EscapeSql(EVENT_ID), EscapeSql(CONFIRM_FLAG), EscapeSql(CONFIRM_REMARK));

                        base.ExecuteNonQuery(strSQL);
                    }
                }
                else if (cmd == QUERYMode.delete)
                {
                    // Unlike the confirm modes, delete treats a missing row as an error.
                    if (m_dt.Rows.Count < 1)
                    {
                        // This exception is caught by the catch below, logged, and thrown again to
                        // the caller.
                        throw new Exception("해당 자료를 찾을수 없습니다.");
                    }

                    string strSQL = "DELETE FROM TB_EVENT_LOG ";
                    strSQL += " WHERE EVENT_ID = '{0}'";

                    strSQL = string.Format(strSQL, EscapeSql(EVENT_ID));

                    base.ExecuteNonQuery(strSQL);
                }
            }
            catch (Exception exception)
            {
                Util.UErrorMessage(exception);
                throw exception;
            }
        }

        /// <summary>
        /// Looks up the display name for one event type, returning an empty string when the type is
        /// not found.
        /// </summary>
        public string Event_TypeName_Select(string EVENT_TYPE)
        {
            string m_dtResult = "";

            try
            {
                string strSQL = "";
                strSQL += " SELECT EVENT_TYPE,EVENT_TYPE_NAME";
                strSQL += " FROM TB_EVENT_TYPE ";
                strSQL += " WHERE EVENT_TYPE = '{0}' ";

                strSQL = string.Format(strSQL, EscapeSql(EVENT_TYPE));

                DataSet ds = base.Select(strSQL);

                DataTable dt = ds.Tables[0];

                if (dt.Rows.Count > 0)
                {
                    DataRow dr = dt.Rows[0];

                    // Only the first matching row is read.
                    m_dtResult = dr["EVENT_TYPE_NAME"].ToString();
                }
            }
            catch (Exception exception)
            {
                Util.UErrorMessage(exception);
                throw exception;
            }

            return m_dtResult;
        }

        /// <summary>
        /// Returns the event-type table held by mdi.EventTypeName instead of querying the database;
        /// the returned value is whatever object that property holds.
        /// </summary>
        public DataTable Event_Type_Select(string EVENT_TYPE, MDIParent mdi )
        {
            DataTable m_dtResult = null;

            try
            {
                // A null mdi or a null EventTypeName raises an exception here, which is logged and
                // then thrown on.
                m_dtResult = mdi.EventTypeName.DataTable_EventType;
            }
            catch (Exception exception)
            {
                Util.UErrorMessage(exception);
                throw exception;
            }

            return m_dtResult;
        }

        /// <summary>
        /// Same lookup as Event_Type_Select, but on failure it logs the error and returns null
        /// instead of throwing, so callers must check for null.
        /// </summary>
        public DataTable Event_Type_Table_Select(string EVENT_TYPE, MDIParent mdi)
        {
            DataTable m_dtResult = null;

            try
            {
                m_dtResult = mdi.EventTypeName.DataTable_EventType;
                return m_dtResult;
            }
            catch (Exception exception)
            {
                Util.UErrorMessage(exception);
                return null;
            }
        }

        /// <summary>
        /// Fetches one command-log row by COMMAND_ID with its device, device-type and position
        /// details; the LEFT OUTER JOINs keep the row even when no matching device exists.
        /// </summary>
        public DataTable Command_Log_Select(string COMMAND_ID)
        {
            DataTable m_dtResult = null;

            try
            {
                string strSQL = "";
                strSQL += " SELECT A.*,D.DEVICE_NAME,D.DEVICE_TYPE";
                strSQL += " ,D.CUT_FLAG,B.DEVICE_TYPE_NAME,C.POSITION_NAME";
                strSQL += " FROM TB_COMMAND_LOG A";

                strSQL += " LEFT OUTER JOIN TB_DEVICE D ON A.RECEIVER_ID=D.RECEIVER_ID AND A.COMM_ID=D.COMM_ID AND A.BOARD_ID=D.BOARD_ID";
                strSQL += "    AND A.LOOP_NO=D.LOOP_NO AND A.REPEATER_ID=D.REPEATER_ID AND  A.DEVICE_ID=D.DEVICE_ID AND A.INOUT_TYPE=D.INOUT_TYPE";
                strSQL += " LEFT OUTER JOIN TB_DEVICE_TYPE  B ON D.DEVICE_TYPE = B.DEVICE_TYPE";
                strSQL += " LEFT OUTER JOIN TB_POSITION_CODE  C ON D.POSITION_CODE = C.POSITION_CODE";

                strSQL += " WHERE A.COMMAND_ID = '{0}' ";
                strSQL += " ORDER BY A.COMMAND_TIME DESC";

                strSQL = string.Format(strSQL, EscapeSql(COMMAND_ID));

                DataSet ds = base.Select(strSQL);

                m_dtResult = ds.Tables[0];
            }
            catch (Exception exception)
            {
                Util.UErrorMessage(exception);
                throw exception;
            }

            return m_dtResult;
        }

        /// <summary>
        /// Writes or deletes a command-log row; the address and remark values are written exactly
        /// as passed.
        /// </summary>
        public void Command_Log_UPDATE(QUERYMode cmd
            , string COMMAND_ID, string COMMAND_TIME, string COMMAND_TYPE
            , int RECEIVER_ID, int COMM_ID, int BOARD_ID, int LOOP_NO, int REPEATER_ID
            , int DEVICE_ID, string INOUT_TYPE, string COMMAND_REMARK)
        {
            try
            {
                // All three write modes run the same INSERT, so calling this with update adds a
                // new row rather than changing an existing one.
                if (cmd == QUERYMode.insert | cmd == QUERYMode.update | cmd == QUERYMode.InsertAndUpdate)
                {
                    string strSQL = "";

                    {
                        strSQL = "INSERT INTO TB_COMMAND_LOG ( ";
                        strSQL += " COMMAND_ID,COMMAND_TIME,COMMAND_TYPE,RECEIVER_ID,COMM_ID,BOARD_ID,LOOP_NO,";
                        strSQL += " REPEATER_ID,DEVICE_ID,INOUT_TYPE,COMMAND_REMARK";

                        // Text columns ({0}-{2}, {9}, {10}) are quoted and escaped; the six
                        // address numbers are unquoted.
                        strSQL += ") VALUES ('{0}','{1}','{2}',{3},{4},{5},{6},{7},{8},'{9}','{10}')";

                        strSQL = string.Format(strSQL, EscapeSql(COMMAND_ID), EscapeSql(COMMAND_TIME), EscapeSql(COMMAND_TYPE)
                            , RECEIVER_ID, COMM_ID, BOARD_ID, LOOP_NO, REPEATER_ID
                            , DEVICE_ID, EscapeSql(INOUT_TYPE), EscapeSql(COMMAND_REMARK));
                        base.ExecuteNonQuery(strSQL);
                    }
                    
                }
                else if (cmd == QUERYMode.delete)
                {
                    // Delete runs without first checking that the row exists, so a missing
                    // COMMAND_ID simply removes nothing.
                    string strSQL = "DELETE FROM TB_COMMAND_LOG ";
                    strSQL += " WHERE COMMAND_ID = '{0}'";

                    strSQL = string.Format(strSQL, EscapeSql(COMMAND_ID));

                    base.ExecuteNonQuery(strSQL);
                }
            }
            catch (Exception exception)
            {
                Util.UErrorMessage(exception);
                throw exception;
            }
        }

        /// <summary>
        /// Returns the number of event-log rows for one receiver, or -1 when the query returns no
        /// row.
        /// </summary>
        public int GetEventLogCount(int receiverID)
        {
            int count = -1;

            try
            {
                DataTable dt = null;
                string strSQL = "";
                strSQL += "SELECT COUNT (*)";
                strSQL += " FROM TB_EVENT_LOG";
                strSQL += " WHERE RECEIVER_ID = {0} ";

                strSQL = string.Format(strSQL, receiverID);

                DataSet ds = base.Select(strSQL);

                dt = ds.Tables[0];

                // This block only reads the first row into a local and does not affect the result.
                if (dt.Rows.Count > 0)
                {
                    DataRow dr = dt.Rows[0];
                }

                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    DataRow row = dt.Rows[i];

                    // The value is read from a column named COUNT, so the result column must carry
                    // that name; int.Parse throws on a non-numeric value, and that exception is
                    // logged and thrown on.
                    count = int.Parse(row["COUNT"].ToString());

                }
            }

            catch (Exception exception)
            {
                Util.UErrorMessage(exception);

                throw exception;
            }

            return count;
        }

        /// <summary>
        /// Returns up to count event ids for one receiver, oldest first.
        /// </summary>
        public string[] GetEventLogData(int receiverID, int count)
        {
            // The array is sized before the query; a negative count throws here, outside the try,
            // so that error is not logged. If fewer than count rows exist, the remaining entries
            // stay null.
            string[] strLog = new string[count];

            try
            {
                DataTable dt = null;
                string strSQL = "";
                strSQL += "SELECT FIRST {1} EVENT_ID ";
                strSQL += " FROM TB_EVENT_LOG";
                strSQL += " WHERE RECEIVER_ID = {0} ";
                // Ascending order combined with FIRST count selects the oldest events.
                strSQL += " ORDER BY EVENT_TIME ";

                strSQL = string.Format(strSQL, receiverID, count);

                DataSet ds = base.Select(strSQL);

                dt = ds.Tables[0];


                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    DataRow row = dt.Rows[i];

                    strLog[i] = row["EVENT_ID"].ToString();
                }
            }

            catch (Exception exception)
            {
                Util.UErrorMessage(exception);

                throw exception;
            }

            return strLog;
        }

        /// <summary>
        /// Returns the EVENT_TIME of the (count+1)-th newest event for one receiver, or an empty
        /// string when the receiver has no more than count events.
        /// </summary>
        public string GetEventLogTime(int receiverID, int count)
        {
            string strLog = "";

            try
            {
                DataTable dt = null;
                string strSQL = "";
                // Sorting descending and skipping count rows gives the cut-off: with count 500,
                // the 500 newest rows are skipped and the 501st newest time is returned.
                strSQL += "SELECT FIRST 1 SKIP {1} EVENT_TIME ";
                strSQL += " FROM TB_EVENT_LOG";
                strSQL += " WHERE RECEIVER_ID = {0} ";
                strSQL += " ORDER BY EVENT_TIME DESC";

                strSQL = string.Format(strSQL, receiverID, count);

                DataSet ds = base.Select(strSQL);

                dt = ds.Tables[0];

                if (dt.Rows.Count > 0)
                {
                    DataRow dr = dt.Rows[0];
                    // The time is returned as stored text, in the same form that
                    // DeleteEventLogDataTime compares against, and the empty-string result matches
                    // that method's skip check.
                    strLog = dr["EVENT_TIME"].ToString();
                }
            }

            catch (Exception exception)
            {
                Util.UErrorMessage(exception);

                throw exception;
            }
            return strLog;
            
        }

        /// <summary>
        /// Inserts one event-log row built from an EventLogInfo, formatting its time in the
        /// 19-character layout used by the range filters.
        /// </summary>
        public void AddEventLogData(EventLogInfo elog)
        {
            try
            {

                // The five-digit suffix is always 00000, so sub-second detail is lost and rows
                // from the same second share the same EVENT_TIME prefix.
                string strTemp = string.Format("{0:yyyy}{0:MM}{0:dd}{0:HH}{0:mm}{0:ss}00000", elog.EventTime);

                string strSQL = "";

                strSQL = "INSERT INTO TB_EVENT_LOG ( ";
                strSQL += " EVENT_ID,EVENT_TIME,EVENT_TYPE,RECEIVER_ID,COMM_ID,BOARD_ID,LOOP_NO,REPEATER_ID,DEVICE_ID,INOUT_TYPE,DATA_VALUE,SEND_FLAG";
                // SEND_FLAG is always written as 'N'; DATA_VALUE ({10}) is unquoted, so it must
                // format as a number.
                strSQL += " ) VALUES ('{0}','{1}','{2}',{3},{4},{5},{6},{7},{8},'{9}',{10},'N')";

                // The id, type and in/out type go through Convert.ToString and EscapeSql because
                // they sit inside quotes; the numeric fields are formatted directly.
                strSQL = string.Format(strSQL, EscapeSql(Convert.ToString(elog.EventId)), strTemp, EscapeSql(Convert.ToString(elog.EventType)), elog.ReceiverID, elog.CommId
                                    , elog.BoardNo, elog.LoopNo, elog.RepeaterNo, elog.DeviceId, EscapeSql(Convert.ToString(elog.InoutType))
                                    , elog.DataValue);

                ExecuteNonQuery(strSQL);
            }
            catch (Exception exception)
            {
                Util.UErrorMessage(exception);
                throw exception;
            }
        }

        /// <summary>
        /// Deletes every event-log row whose EVENT_TIME sorts before the given string; the delete
        /// is not limited to any one receiver.
        /// </summary>
        public void DeleteEventLogDataTime(string eventTime)
        {
            try
            {

                // An empty string skips the delete entirely, which matches the empty result
                // GetEventLogTime returns when there is nothing to trim.
                if (eventTime != "")
                {
                    string strSQL = "DELETE FROM TB_EVENT_LOG ";
                    // The comparison is strict and on text, so rows exactly equal to eventTime are
                    // kept; this relies on all times having the same fixed-width digit layout.
                    strSQL += " WHERE EVENT_TIME < '{0}'";

                    strSQL = string.Format(strSQL, EscapeSql(eventTime));

                    ExecuteNonQuery(strSQL);
                }
            }
            catch (Exception exception)
            {
                Util.UErrorMessage(exception);
                throw exception;
            }
        }

        /// <summary>
        /// Deletes command-log rows older than COMMAND_TIME by the same strict text comparison; an
        /// empty string skips the delete.
        /// </summary>
        public void DeleteCommandLogData(string COMMAND_TIME)
        {
            try
            {

                if (COMMAND_TIME != "")
                {
                    string strSQL = "DELETE FROM TB_COMMAND_LOG ";
                    strSQL += " WHERE COMMAND_TIME < '{0}'";

                    strSQL = string.Format(strSQL, EscapeSql(COMMAND_TIME));

                    ExecuteNonQuery(strSQL);
                }
            }
            catch (Exception exception)
            {
                Util.UErrorMessage(exception);
                throw exception;
            }
        }

        /// <summary>
        /// Deletes the single event-log row with the given id; an empty id skips the statement.
        /// </summary>
        public void DeleteEventLogData(string eventID)
        {
            try
            {

                if (eventID != "")
                {
                    string strSQL = "DELETE FROM TB_EVENT_LOG ";
                    strSQL += " WHERE EVENT_ID = '{0}'";

                    strSQL = string.Format(strSQL, EscapeSql(eventID));

                    ExecuteNonQuery(strSQL);
                }
            }
            catch (Exception exception)
            {
                Util.UErrorMessage(exception);
                throw exception;
            }
        }

        /// <summary>
        /// Deletes all listed event ids in one statement by chaining OR conditions; a null array
        /// raises an exception that is logged and thrown on.
        /// </summary>
        public void DeleteEventLogData(string[] eventID)
        {
            try
            {
                if (eventID.Length > 0)
                {
                    string strSQL = "DELETE FROM TB_EVENT_LOG ";
                    bool isFirst = true;
                    // Empty entries are skipped wherever they appear: {"A", "", "B"} gives WHERE
                    // EVENT_ID = 'A' OR EVENT_ID = 'B'.
                    foreach (string strEventID in eventID)
                    {
                        if (isFirst)
                        {
                            if (strEventID != "")
                            {
                                strSQL += string.Format(" WHERE EVENT_ID = '{0}'", EscapeSql(strEventID));
                                isFirst = false;
                            }
                        }
                        else
                        {
                            if (strEventID != "")
                            {
                                strSQL += string.Format(" OR EVENT_ID = '{0}'", EscapeSql(strEventID));
                            }
                        }
                    }

                    // isFirst stays true when no non-empty id was seen, and running the statement
                    // then would be a DELETE with no WHERE clause that empties the table, so it is
                    // skipped.
                    if (!isFirst)
                        ExecuteNonQuery(strSQL);
                }
            }
            catch (Exception exception)
            {
                Util.UErrorMessage(exception);
                throw exception;
            }
        }

        /// <summary>
        /// Returns the device record at one exact address with its type name and position name; the
        /// LEFT OUTER JOINs keep the device even without a matching type or position row.
        /// </summary>
        public DataTable Device_Select(int RECEIVER_ID, int COMM_ID, int BOARD_ID, int LOOP_NO
            , int REPEATER_ID, int DEVICE_ID, string INOUT_TYPE)
        {
            DataTable m_dtResult = null;

            try
            {
                string strSQL = "";
                strSQL += " SELECT A.DEVICE_ID,A.DEVICE_NAME,A.DEVICE_TYPE,A.INOUT_TYPE,A.CUT_FLAG,B.DEVICE_TYPE_NAME,A.POSITION_CODE,C.POSITION_NAME";
                strSQL += " FROM TB_DEVICE A ";
                strSQL += " LEFT OUTER JOIN TB_DEVICE_TYPE  B ON A.DEVICE_TYPE = B.DEVICE_TYPE";
                strSQL += " LEFT OUTER JOIN TB_POSITION_CODE  C ON A.POSITION_CODE = C.POSITION_CODE";

                strSQL += " WHERE A.RECEIVER_ID = {0} AND A.COMM_ID = {1} AND  A.BOARD_ID = {2} AND  A.LOOP_NO = {3}  AND  A.REPEATER_ID = {4}";
                strSQL += " AND A.DEVICE_ID = {5} AND A.INOUT_TYPE = '{6}'";

                strSQL = string.Format(strSQL, RECEIVER_ID, COMM_ID, BOARD_ID, LOOP_NO, REPEATER_ID, DEVICE_ID, EscapeSql(INOUT_TYPE));

                DataSet ds = base.Select(strSQL);

                m_dtResult = ds.Tables[0];
            }
            catch (Exception exception)
            {
                Util.UErrorMessage(exception);
                throw exception;
            }

            return m_dtResult;
        }

        /// <summary>
        /// Returns at most one row: the newest event of the given type at the given device address,
        /// with the raw log columns and no joins.
        /// </summary>
        public System.Data.DataTable SelectLastLog(int receviceID, int commID, int boardID, int loopNO,
            int repeaterID, int deviceID, string inoutType, string eventtype)
        {
            DataTable m_dtResult = null;

            try
            {
                string strSQL = "";

                strSQL += "SELECT FIRST 1 EVENT_ID,EVENT_TIME,EVENT_TYPE,RECEIVER_ID,COMM_ID,BOARD_ID,LOOP_NO,REPEATER_ID,DEVICE_ID,INOUT_TYPE,DATA_VALUE,EVENT_REMARK,SEND_FLAG";
                strSQL += " FROM TB_EVENT_LOG";

                strSQL += " WHERE EVENT_TYPE = '{0}' AND RECEIVER_ID = {1}  AND COMM_ID = {2}  AND BOARD_ID = {3}  AND LOOP_NO = {4}  AND REPEATER_ID = {5}  AND DEVICE_ID = {6}  AND INOUT_TYPE = '{7}'";
                strSQL += " ORDER BY EVENT_TIME DESC";

                // eventtype is the last parameter but fills {0}, and inoutType fills {7}; keep
                // this order in step with the WHERE template.
                strSQL = string.Format(strSQL, EscapeSql(eventtype), receviceID, commID, boardID, loopNO, repeaterID, deviceID, EscapeSql(inoutType));

                DataSet ds = base.Select(strSQL);

                m_dtResult = ds.Tables[0];
            }
            catch (Exception exception)
            {
                Util.UErrorMessage(exception);
                throw exception;
            }

            return m_dtResult;
        }

        /// <summary>
        /// Fetches one event by id from TB_EVENT_LOG alone; unlike Event_Log_Select(string), it has
        /// no join, so events of an unknown type are still returned.
        /// </summary>
        public System.Data.DataTable SelectLogEvnetID(string EventID)
        {
            DataTable m_dtResult = null;

            try
            {
                string strSQL = "";

                strSQL += "SELECT EVENT_ID,EVENT_TIME,EVENT_TYPE,RECEIVER_ID,COMM_ID,BOARD_ID,LOOP_NO,REPEATER_ID,DEVICE_ID,INOUT_TYPE,DATA_VALUE,EVENT_REMARK,SEND_FLAG";
                strSQL += " FROM TB_EVENT_LOG";

                strSQL += " WHERE EVENT_ID = '{0}' ";
                

                strSQL = string.Format(strSQL, EscapeSql(EventID));

                DataSet ds = base.Select(strSQL);

                m_dtResult = ds.Tables[0];
            }
            catch (Exception exception)
            {
                Util.UErrorMessage(exception);
                throw exception;
            }

            return m_dtResult;
        }

        /// <summary>
        /// Overload that inserts a row from separate values; EVENT_TIME and SEND_FLAG are written
        /// exactly as passed, so the caller must supply the time in the 19-character layout.
        /// </summary>
        public void AddEventLogData(
            string EVENT_ID, string EVENT_TIME, string EVENT_TYPE,
            int RECEIVER_ID, int COMM_ID, int BOARD_ID, int LOOP_NO, int REPEATER_ID, int DEVICE_ID,
            string INOUT_TYPE, int DATA_VALUE, string EVENT_REMARK, string SEND_FLAG)
        {
            try
            {
                string strSQL = "";

                strSQL = "INSERT INTO TB_EVENT_LOG ( ";
                strSQL += " EVENT_ID,EVENT_TIME,EVENT_TYPE,RECEIVER_ID,COMM_ID,BOARD_ID,LOOP_NO,REPEATER_ID,DEVICE_ID,INOUT_TYPE,DATA_VALUE,EVENT_REMARK,SEND_FLAG";
                strSQL += " ) VALUES ('{0}','{1}','{2}',{3},{4},{5},{6},{7},{8},'{9}',{10},'{11}','{12}')";

                // Nine text values are escaped and quoted; DATA_VALUE is an int, so it goes in
                // unquoted.
                strSQL = string.Format(strSQL, EscapeSql(EVENT_ID), EscapeSql(EVENT_TIME), EscapeSql(EVENT_TYPE),
                                            RECEIVER_ID, COMM_ID, BOARD_ID, LOOP_NO, REPEATER_ID, DEVICE_ID, EscapeSql(INOUT_TYPE), DATA_VALUE, EscapeSql(EVENT_REMARK), EscapeSql(SEND_FLAG)
                                            );
                ExecuteNonQuery(strSQL);
            }
            catch (Exception exception)
            {
                Util.UErrorMessage(exception);
                throw exception;
            }
        }

        /// <summary>
        /// Runs the caller's SQL text unchanged, with no escaping, and returns the first table of
        /// the result.
        /// </summary>
        public DataTable SelectSQL(string SQL)
        {
            DataTable m_dtResult = null;

            try
            {

                DataSet ds = base.Select(SQL);

                m_dtResult = ds.Tables[0];
            }
            catch (Exception exception)
            {

                Util.UErrorMessage(exception);
                throw exception;
            }

            return m_dtResult;
        }

    }
}
