/*
 * Reads and writes TB_DEVICE rows for boards on communication channel 3 (COMM_ID 3, LOOP_NO 0,
 * REPEATER_ID 0), and looks up device types in TB_DEVICE_TYPE. Each query method builds its SQL
 * text with string.Format, passing string arguments through SqlText so embedded apostrophes are
 * doubled, and runs it through the inherited Select or ExecuteNonQuery. Device_Update first calls
 * Device_Select to choose between UPDATE and INSERT, so both must keep the same key columns. Each
 * query method logs any exception through Util.UErrorMessage and then rethrows it, so callers
 * still see the failure.
 */
using System;
using System.Data;
using FirebirdSql.Data.FirebirdClient;

namespace VELNEREX
{
    /// <summary>
    /// Derives from DacBase, whose Select and ExecuteNonQuery run every statement built in this
    /// class.
    /// </summary>
    public class DacIODeviceConfig : DacBase
    {
        /// <summary>
        /// Only forwards ID to the DacBase constructor.
        /// </summary>
        public DacIODeviceConfig(int ID) : base(ID)
        {

        }

        /// <summary>
        /// Empty finalizer that releases nothing itself.
        /// </summary>
        ~DacIODeviceConfig()
        {
        }

        /// <summary>
        /// Doubles each apostrophe so a value can sit inside a quoted SQL literal, for example
        /// O'Neil becomes O''Neil. Null stays null, and string.Format prints a null argument as an
        /// empty string.
        /// </summary>
        private static String SqlText(String value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Returns devices of one board on channel 3 with loop and repeater 0. A DEVICE_ID of 0
        /// returns every device of the board ordered by DEVICE_ID; any other value returns only the
        /// row matching DEVICE_ID and INOUT_TYPE. The LEFT OUTER JOINs keep devices whose type or
        /// position code has no match, and leave DEVICE_TYPE_NAME or POSITION_NAME null for them.
        /// </summary>
        public DataTable Device_Select(int RECEIVER_ID, int BOARD_ID, int DEVICE_ID, String INOUT_TYPE)
        {
            DataTable dt = null;

            try
            {
                String sQuery = "";

                // Only exactly 0 selects the whole board. A negative DEVICE_ID takes the
                // single-device branch.
                if (DEVICE_ID == 0)
                {
                    sQuery += "SELECT a.DEVICE_ID,a.DEVICE_NAME,a.DEVICE_TYPE,a.INOUT_TYPE,a.CUT_FLAG";
                    sQuery += " ,b.DEVICE_TYPE_NAME,a.BOARD_ID,a.POSITION_CODE,c.POSITION_NAME";
                    sQuery += " FROM TB_DEVICE a";
                    sQuery += " LEFT OUTER JOIN TB_DEVICE_TYPE b ON a.DEVICE_TYPE = b.DEVICE_TYPE";
                    sQuery += " LEFT OUTER JOIN TB_POSITION_CODE  c ON a.POSITION_CODE = c.POSITION_CODE";
                    sQuery += " WHERE a.RECEIVER_ID = {0} AND a.COMM_ID = 3";
                    sQuery += " AND  a.BOARD_ID = {1} AND  a.LOOP_NO = 0  AND  a.REPEATER_ID = 0";
                    sQuery += " ORDER BY a.DEVICE_ID";
                    // Example: RECEIVER_ID 2 and BOARD_ID 5 give WHERE a.RECEIVER_ID = 2 AND
                    // a.COMM_ID = 3 AND a.BOARD_ID = 5 AND a.LOOP_NO = 0 AND a.REPEATER_ID = 0.
                    sQuery = string.Format(sQuery, RECEIVER_ID,BOARD_ID);
                }
                else
                {
                    sQuery += "SELECT a.DEVICE_ID,a.DEVICE_NAME,a.DEVICE_TYPE,a.INOUT_TYPE,a.CUT_FLAG";
                    sQuery += " ,b.DEVICE_TYPE_NAME,a.BOARD_ID,a.POSITION_CODE,c.POSITION_NAME";
                    sQuery += " FROM TB_DEVICE a";
                    sQuery += " LEFT OUTER JOIN TB_DEVICE_TYPE b ON a.DEVICE_TYPE = b.DEVICE_TYPE";
                    sQuery += " LEFT OUTER JOIN TB_POSITION_CODE  c ON a.POSITION_CODE = c.POSITION_CODE";
                    sQuery += " WHERE a.RECEIVER_ID = {0} AND a.COMM_ID = 3";
                    sQuery += " AND  a.BOARD_ID = {1} AND  a.LOOP_NO = 0  AND  a.REPEATER_ID = 0";
                    sQuery += " AND a.DEVICE_ID = {2} AND a.INOUT_TYPE = '{3}'";
                    // INOUT_TYPE is escaped and quoted, while the numeric ids are inserted
                    // unquoted.
                    sQuery = string.Format(sQuery, new object[]{RECEIVER_ID, BOARD_ID, DEVICE_ID, SqlText(INOUT_TYPE)});
                }

                DataSet ds = Select(sQuery);
                // Only the first table of the returned DataSet is used.
                dt = ds.Tables[0];
            }
            catch (Exception e)
            {
                // Reports the error and rethrows it, so the caller still receives the exception.
                Util.UErrorMessage(e);

                throw e;
            }
            return dt;
        }

        /// <summary>
        /// Writes one device row on channel 3. The insert, update and InsertAndUpdate modes all act
        /// as an upsert: the row is looked up by receiver, board, DEVICE_ID and INOUT_TYPE, updated
        /// if found and inserted otherwise. The delete mode removes one device or, when DEVICE_ID
        /// is below 1, every device of the board. Any other cmd value does nothing.
        /// </summary>
        public void Device_Update(QUERYMode cmd, int RECEIVER_ID, int BOARD_ID, int DEVICE_ID, String INOUT_TYPE,
            String DEVICE_NAME, String DEVICE_TYPE, String POSITION_CODE)
        {
            try
            {
                if (cmd == QUERYMode.insert
                 || cmd == QUERYMode.update
                 || cmd == QUERYMode.InsertAndUpdate)
                {
                    // An id of 0 or less ends the call without writing anything. Device_Select
                    // reads 0 as a whole-board query, so the existence check below only applies to
                    // ids from 1 up.
                    if (DEVICE_ID < 1) return;

                    String sQuery = "";
                    DataTable dt = Device_Select(RECEIVER_ID, BOARD_ID, DEVICE_ID, INOUT_TYPE);

                    // A found row switches to UPDATE. Its WHERE uses the same key as the lookup,
                    // so it targets the rows just found.
                    if (dt.Rows.Count > 0)
                    {
                        sQuery = "UPDATE TB_DEVICE SET  DEVICE_NAME = '{0}'";
                        sQuery += ", DEVICE_TYPE = '{1}', POSITION_CODE = '{2}' ";
                        // UPDATE_TIME comes from the database's current_timestamp, not from the
                        // client clock.
                        sQuery += ", UPDATE_USER_ID = 'VELNEREX', UPDATE_TIME = current_timestamp";
                        sQuery += " WHERE RECEIVER_ID = {3} AND COMM_ID = 3 AND BOARD_ID = {4} AND LOOP_NO = 0 AND REPEATER_ID = 0 ";
                        sQuery += " AND DEVICE_ID = {5} AND INOUT_TYPE = '{6}'";
                        sQuery = String.Format(sQuery, SqlText(DEVICE_NAME),SqlText(DEVICE_TYPE),SqlText(POSITION_CODE),
                            RECEIVER_ID,BOARD_ID,DEVICE_ID,SqlText(INOUT_TYPE));
                    }
                    else
                    {
                        sQuery   = "INSERT INTO TB_DEVICE ( ";
                        sQuery  += " RECEIVER_ID,COMM_ID,BOARD_ID,LOOP_NO,REPEATER_ID,DEVICE_ID,INOUT_TYPE,DEVICE_NAME";
                        sQuery  += ",DEVICE_TYPE,POSITION_CODE,UPDATE_USER_ID,UPDATE_TIME";
                        // COMM_ID 3, LOOP_NO 0 and REPEATER_ID 0 are written as literals, so the
                        // new row matches the filters used by Device_Select and the other methods.
                        sQuery  += ") VALUES ({0},3,{1},0,0,{2},'{3}','{4}','{5}','{6}','VELNEREX',current_timestamp)";
                        sQuery = String.Format(sQuery, RECEIVER_ID,BOARD_ID,DEVICE_ID,SqlText(INOUT_TYPE),SqlText(DEVICE_NAME),SqlText(DEVICE_TYPE),SqlText(POSITION_CODE));
                    }

                    ExecuteNonQuery(sQuery);
                }
                else if (cmd == QUERYMode.delete)
                {
                    String sQuery = "";

                    // Without a valid DEVICE_ID, the delete covers every device of the board on
                    // this channel, across all INOUT_TYPE values.
                    if (DEVICE_ID < 1)
                    {
                        sQuery = "DELETE FROM TB_DEVICE WHERE RECEIVER_ID = {0} AND COMM_ID = 3 AND BOARD_ID = {1} AND LOOP_NO = 0 AND REPEATER_ID = 0";
                        sQuery = String.Format(sQuery, RECEIVER_ID, BOARD_ID);
                    }
                    else
                    {
                        sQuery = "DELETE FROM TB_DEVICE WHERE RECEIVER_ID = {0} AND COMM_ID = 3 AND BOARD_ID = {1} AND LOOP_NO = 0 AND REPEATER_ID = 0";
                        sQuery += " AND DEVICE_ID = {2} AND INOUT_TYPE = '{3}'";
                        sQuery = String.Format(sQuery, new object[]{RECEIVER_ID, BOARD_ID, DEVICE_ID, SqlText(INOUT_TYPE)});
                    }

                    ExecuteNonQuery(sQuery);
                }
            }
            catch (Exception e)
            {
                Util.UErrorMessage(e);

                throw e;
            }
        }

        // I/O 분류표 장치 종류 조회
        public DataTable Device_type_Select(String SYMBOL_TYPE)
        {
            DataTable dt = null;

            try
            {
                String sQuery = "";
                // Lists all types of one SYMBOL_TYPE ordered by DEVICE_TYPE. Unlike
                // Device_Type_Modal_Select, a null SYMBOL_TYPE is not treated as "no filter"; it
                // is formatted into the quoted literal like any other value.
                sQuery += "SELECT SYMBOL_TYPE,DEVICE_TYPE,DEVICE_TYPE_NAME";
                sQuery += " FROM TB_DEVICE_TYPE WHERE SYMBOL_TYPE = '{0}'";
                sQuery += " ORDER BY DEVICE_TYPE";

                sQuery = string.Format(sQuery, SqlText(SYMBOL_TYPE));

                DataSet ds = Select(sQuery);
                dt = ds.Tables[0];
            }
            catch (Exception e)
            {
                Util.UErrorMessage(e);

                throw e;
            }
            return dt;
        }

        // I/O 분류표 장치 종류 조회 Modal
        public DataTable Device_Type_Modal_Select( String SYMBOL_TYPE ,String SEARCH_KEY)
        {
            DataTable dt = null;

            try
            {
                String sQuery = "";
                sQuery += "SELECT SYMBOL_TYPE,DEVICE_TYPE,DEVICE_TYPE_NAME";
                sQuery += " FROM TB_DEVICE_TYPE";

                // There are four cases. Symbol and key together give a symbol filter AND two LIKE
                // tests. Symbol alone filters by symbol. Key alone gives the two LIKE tests
                // without a symbol filter. Neither returns all device types.
                if( SYMBOL_TYPE != null)
                {
                    sQuery += string.Format(" WHERE SYMBOL_TYPE = '{0}'", SqlText(SYMBOL_TYPE));

                    if( SEARCH_KEY != null)
                    {
                        // The parentheses keep the OR inside the symbol filter; without them a
                        // name match from another symbol type would also come back. Example:
                        // symbol S and key 12 give WHERE SYMBOL_TYPE = 'S' AND (DEVICE_TYPE LIKE
                        // '%12%' OR DEVICE_TYPE_NAME LIKE '%12%').
                        sQuery += string.Format(" AND (DEVICE_TYPE LIKE '%{0}%' OR DEVICE_TYPE_NAME LIKE '%{0}%')", SqlText(SEARCH_KEY));
                    }
                }
                else
                {
                    if (SEARCH_KEY != null)
                    {
                        // {0} appears twice, so the one escaped key is matched against both the
                        // type code and the type name.
                        sQuery += string.Format(" WHERE DEVICE_TYPE LIKE '%{0}%' OR DEVICE_TYPE_NAME LIKE '%{0}%' ", SqlText(SEARCH_KEY));
                    }
                }

                sQuery += " ORDER BY DEVICE_TYPE";

                DataSet ds = Select(sQuery);
                dt = ds.Tables[0];
             }
            catch (Exception e)
            {
                Util.UErrorMessage(e);

                throw e;
            }
            return dt;
        }

        // I/O 장치 설정 Modal
        public DataTable Device_Modal_Select(int RECEIVER_ID, int BOARD_ID, int DEVICE_ID, String INOUT_TYPE, String SEARCH_KEY)
        {
            DataTable dt = null;

            try
            {
                // The WHERE clause is built from optional filters. Receiver and channel 3 are
                // always applied. BOARD_ID and DEVICE_ID apply only when above 0, and INOUT_TYPE
                // and SEARCH_KEY only when not null. Loop and repeater stay fixed at 0.
                String sQuery = "";

                sQuery += " SELECT A.COMM_ID,A.BOARD_ID,A.LOOP_NO,A.DEVICE_ID,A.REPEATER_ID";
                sQuery += " ,A.DEVICE_NAME,A.DEVICE_TYPE,A.INOUT_TYPE,A.CUT_FLAG,B.DEVICE_TYPE_NAME,A.POSITION_CODE,C.POSITION_NAME";
                sQuery += " FROM TB_DEVICE A ";
                sQuery += " LEFT OUTER JOIN TB_DEVICE_TYPE  B ON A.DEVICE_TYPE = B.DEVICE_TYPE";
                sQuery += " LEFT OUTER JOIN TB_POSITION_CODE  C ON A.POSITION_CODE = C.POSITION_CODE";
                sQuery += string.Format(" WHERE A.RECEIVER_ID = {0} AND A.COMM_ID = 3 ", RECEIVER_ID);
                if (BOARD_ID > 0)
                    sQuery += string.Format(" AND A.BOARD_ID = {0}",BOARD_ID);
                sQuery += " AND A.LOOP_NO = 0 AND A.REPEATER_ID = 0 ";
                // Example: RECEIVER_ID 2, BOARD_ID 0, DEVICE_ID 5 and both strings null give WHERE
                // A.RECEIVER_ID = 2 AND A.COMM_ID = 3 AND A.LOOP_NO = 0 AND A.REPEATER_ID = 0 AND
                // A.DEVICE_ID = 5, which is device 5 on every board.
                if (DEVICE_ID > 0)
                    sQuery += string.Format(" AND A.DEVICE_ID = {0}", DEVICE_ID);
                if (INOUT_TYPE != null)
                    sQuery += string.Format(" AND A.INOUT_TYPE = '{0}'", SqlText(INOUT_TYPE));
                // The key is matched against device name, type name and position name. The last
                // two come from the LEFT JOINs and are null when no match was found, so such rows
                // can still match by device name. The parentheses keep the ORs from escaping the
                // AND chain.
                if (SEARCH_KEY != null)
                    sQuery += string.Format(" AND (A.DEVICE_NAME LIKE '%{0}%' OR B.DEVICE_TYPE_NAME LIKE '%{0}%' OR C.POSITION_NAME LIKE '%{0}%')", SqlText(SEARCH_KEY));

                // Loop and repeater are always 0 here, so rows come back grouped by board and then
                // by INOUT_TYPE, with device ids ascending inside each group.
                sQuery += " ORDER BY A.BOARD_ID,A.LOOP_NO,A.REPEATER_ID,A.INOUT_TYPE,A.DEVICE_ID";

                DataSet ds = Select(sQuery);
                dt = ds.Tables[0];
            }
            catch (Exception e)
            {
                Util.UErrorMessage(e);

                throw e;
            }
            return dt;
        }

        // 장치 종류 이름 찾기
        public String Device_Type_Name(String SYMBOL_TYPE,String DEVICE_TYPE)
        {
            // Stays null when no row matches, so a caller can tell "not found" apart from a found
            // name.
            String Type_Name = null;

            try
            {
                DataTable dt = null;
            
                String sQuery = "";
                sQuery += "SELECT SYMBOL_TYPE,DEVICE_TYPE,DEVICE_TYPE_NAME";
                sQuery += " FROM TB_DEVICE_TYPE WHERE SYMBOL_TYPE = '{0}' AND DEVICE_TYPE = '{1}'";
                sQuery += " ORDER BY DEVICE_TYPE";

                sQuery = string.Format(sQuery, SqlText(SYMBOL_TYPE),SqlText(DEVICE_TYPE));

                DataSet ds = Select(sQuery);
                dt = ds.Tables[0];

                // When several rows match, only the first one is read.
                if( dt.Rows.Count > 0)
                {
                    DataRow dr =  dt.Rows[0];
                    // If DEVICE_TYPE_NAME is database null, DBNull's ToString returns an empty
                    // string, not null.
                    Type_Name  = dr["DEVICE_TYPE_NAME"].ToString();
                 }
           }
            catch (Exception e)
            {
                Util.UErrorMessage(e);

                throw e;
            }
            return Type_Name;
        }
    }
}
