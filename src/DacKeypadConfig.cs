/*
 * Reads and writes a receiver's board row on communication channel 4, along with the devices on
 * that board. The board is a single TB_BOARD row keyed by receiver, with COMM_ID 4 and BOARD_ID
 * fixed at 1. Keypad_Update looks it up through Keypad_Select to choose between UPDATE and INSERT,
 * and its delete only sets USE_FLAG to 'N'. The device methods repeat the channel 3 device code
 * with COMM_ID 4. Each query method formats SQL with escaped strings, runs it via the inherited
 * Select or ExecuteNonQuery, and logs and rethrows any exception.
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
    public class DacKeypadConfig : DacBase
    {
        /// <summary>
        /// Only forwards ID to the DacBase constructor.
        /// </summary>
        public DacKeypadConfig(int ID) : base(ID)
        {

        }

        /// <summary>
        /// Empty finalizer that releases nothing itself.
        /// </summary>
        ~DacKeypadConfig()
        {
        }

        /// <summary>
        /// Doubles each apostrophe, for example O'Neil becomes O''Neil. Null passes through, and
        /// string.Format then prints it as an empty string.
        /// </summary>
        private static String SqlText(String value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Returns the BOARD_ID 1 row on channel 4 for the receiver. When UseFlag is not null, only
        /// a row with that USE_FLAG is returned; a null UseFlag returns the row whatever its flag.
        /// </summary>
        public DataTable Keypad_Select(int RECEIVER_ID,String UseFlag)
        {
            DataTable dt = null;

            try
            {
                String sQuery = "";

                sQuery += "SELECT BOARD_ID,BOARD_NAME,LOOP0_USE_FLAG,LOOP1_USE_FLAG,USE_FLAG";
                sQuery += " ,MAIN_VERSION,SUB_VERSION,BAUD_RATE,LOOP0_BAUD_RATE,LOOP1_BAUD_RATE";
                sQuery += " ,LOOP0_CUT_FLAG,LOOP1_CUT_FLAG,LOOP0_USE_FLAG,LOOP1_USE_FLAG ";
                sQuery += " FROM TB_BOARD WHERE RECEIVER_ID = {0} AND COMM_ID = 4 AND BOARD_ID = 1 ";

                // The flag is added by concatenation. RECEIVER_ID then fills {0} in a single
                // Format call over the whole text.
                if( UseFlag != null) sQuery += " AND USE_FLAG = '" + SqlText(UseFlag) + "'";

                sQuery += " ORDER BY BOARD_ID";

                sQuery = string.Format(sQuery, RECEIVER_ID);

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

        /// <summary>
        /// Creates, updates or soft-deletes the channel 4 board row of a receiver. The insert,
        /// update and InsertAndUpdate modes all act as an upsert. The delete mode marks the row
        /// unused with USE_FLAG 'N' and leaves it in the table. Other cmd values do nothing beyond
        /// the initial lookup.
        /// </summary>
        public void Keypad_Update(QUERYMode cmd, int RECEIVER_ID,String BOARD_NAME,String USE_FLAG
            ,int BAUD_RATE,int MAIN_VERSION,int SUB_VERSION )
        {
            try
            {
                // The lookup runs once for every cmd, with a null flag. A row already marked
                // USE_FLAG 'N' therefore still counts as existing, so an insert updates it and can
                // switch it back on.
                DataTable dt = Keypad_Select(RECEIVER_ID,null);

                if (cmd == QUERYMode.insert
                 || cmd == QUERYMode.update
                 || cmd == QUERYMode.InsertAndUpdate)
                {
                    String sQuery = "";

                   if (dt.Rows.Count > 0)
                   {
                       sQuery = "UPDATE TB_BOARD SET  BOARD_NAME = '{0}'";
                       sQuery += ", USE_FLAG = '{1}'";
                       // Loop settings do not come from the caller. Loop 0 is always on, loop 1
                       // always off, and both loop baud rates are 0, on update and insert alike.
                       sQuery += ", LOOP0_USE_FLAG = 'Y', LOOP1_USE_FLAG = 'N'";
                       sQuery += ", BAUD_RATE = {2}, LOOP0_BAUD_RATE = 0";
                       sQuery += ", LOOP1_BAUD_RATE = 0";
                       sQuery += ", MAIN_VERSION = {3}, SUB_VERSION = {4}";
                       sQuery += ", UPDATE_USER_ID = 'VELNEREX', UPDATE_TIME = current_timestamp";
                       sQuery += " WHERE RECEIVER_ID = {5} AND COMM_ID = 4 AND BOARD_ID = 1";
                       // Example: BOARD_NAME Main, USE_FLAG Y, BAUD_RATE 9600, versions 1 and 2,
                       // and RECEIVER_ID 3 give SET BOARD_NAME = 'Main', USE_FLAG = 'Y', BAUD_RATE
                       // = 9600, MAIN_VERSION = 1, SUB_VERSION = 2 ... WHERE RECEIVER_ID = 3 AND
                       // COMM_ID = 4 AND BOARD_ID = 1.
                       sQuery = String.Format(sQuery, SqlText(BOARD_NAME),SqlText(USE_FLAG),BAUD_RATE,MAIN_VERSION,SUB_VERSION,RECEIVER_ID);

                    }
                   else
                   {
                       sQuery = "INSERT INTO TB_BOARD ( ";
                       sQuery += " RECEIVER_ID,COMM_ID,BOARD_ID,BOARD_NAME,LOOP0_USE_FLAG,LOOP1_USE_FLAG";
                       sQuery += ",BAUD_RATE,LOOP0_BAUD_RATE,LOOP1_BAUD_RATE,MAIN_VERSION,SUB_VERSION";
                       sQuery += ",USE_FLAG,UPDATE_USER_ID,UPDATE_TIME";
                       // COMM_ID 4 and BOARD_ID 1 are literals that match the fixed key in
                       // Keypad_Select, so the next lookup finds this row.
                       sQuery += ") VALUES ({0},4,1,'{1}','Y','N',{2},0,0,{3},{4},'{5}','VELNEREX',current_timestamp)";

                       sQuery = String.Format(sQuery, new object[] { RECEIVER_ID, SqlText(BOARD_NAME), BAUD_RATE, MAIN_VERSION, SUB_VERSION, SqlText(USE_FLAG)});
  
                    }
                        
                    ExecuteNonQuery(sQuery);
                   
                }
                else if (cmd == QUERYMode.delete)
                {
                    String sQuery = "";

                    // Deleting a board that does not exist is an error. The exception goes to the
                    // catch below, is logged, and reaches the caller.
                    if( dt.Rows.Count < 1)
                    {
                        throw new Exception("해당 자료를 찾을수 없습니다.");
                    }

                    // This is a soft delete: the row stays, so Keypad_Select with UseFlag 'Y' no
                    // longer returns it, while a null flag still does.
                    sQuery = "UPDATE  TB_BOARD SET USE_FLAG = 'N' ";
                    sQuery += ", UPDATE_USER_ID = 'VELNEREX', UPDATE_TIME = current_timestamp";
                    sQuery += " WHERE RECEIVER_ID = {0} AND COMM_ID = 4 AND BOARD_ID = 1";
                    sQuery = string.Format(sQuery, RECEIVER_ID);
                    ExecuteNonQuery(sQuery);

                 }
            }
            catch (Exception e)
            {
                Util.UErrorMessage(e);

                throw e;
            }
        }

        /// <summary>
        /// Same device lookup as on channel 3 but with COMM_ID 4. DEVICE_ID 0 lists every loop-0,
        /// repeater-0 device of the board ordered by DEVICE_ID; any other value returns the row
        /// matching DEVICE_ID and INOUT_TYPE.
        /// </summary>
        public DataTable Device_Select(int RECEIVER_ID, int BOARD_ID, int DEVICE_ID, String INOUT_TYPE)
        {
            DataTable dt = null;

            try
            {
                String sQuery = "";

                if (DEVICE_ID == 0)
                {
                    sQuery += "SELECT a.DEVICE_ID,a.DEVICE_NAME,a.DEVICE_TYPE,a.INOUT_TYPE,a.CUT_FLAG";
                    sQuery += " ,b.DEVICE_TYPE_NAME,a.BOARD_ID,a.POSITION_CODE,c.POSITION_NAME";
                    sQuery += " FROM TB_DEVICE a";
                    sQuery += " LEFT OUTER JOIN TB_DEVICE_TYPE b ON a.DEVICE_TYPE = b.DEVICE_TYPE";
                    sQuery += " LEFT OUTER JOIN TB_POSITION_CODE  c ON a.POSITION_CODE = c.POSITION_CODE";
                    sQuery += " WHERE a.RECEIVER_ID = {0} AND a.COMM_ID = 4";
                    sQuery += " AND  a.BOARD_ID = {1} AND  a.LOOP_NO = 0  AND  a.REPEATER_ID = 0";
                    sQuery += " ORDER BY a.DEVICE_ID";
                    sQuery = string.Format(sQuery, RECEIVER_ID, BOARD_ID);
                }
                else
                {
                    sQuery += "SELECT a.DEVICE_ID,a.DEVICE_NAME,a.DEVICE_TYPE,a.INOUT_TYPE,a.CUT_FLAG";
                    sQuery += " ,b.DEVICE_TYPE_NAME,a.BOARD_ID,a.POSITION_CODE,c.POSITION_NAME";
                    sQuery += " FROM TB_DEVICE a";
                    sQuery += " LEFT OUTER JOIN TB_DEVICE_TYPE b ON a.DEVICE_TYPE = b.DEVICE_TYPE";
                    sQuery += " LEFT OUTER JOIN TB_POSITION_CODE  c ON a.POSITION_CODE = c.POSITION_CODE";
                    sQuery += " WHERE a.RECEIVER_ID = {0} AND a.COMM_ID = 4";
                    sQuery += " AND  a.BOARD_ID = {1} AND  a.LOOP_NO = 0  AND  a.REPEATER_ID = 0";
                    sQuery += " AND a.DEVICE_ID = {2} AND a.INOUT_TYPE = '{3}'";
                    sQuery = string.Format(sQuery, new object[] { RECEIVER_ID, BOARD_ID, DEVICE_ID, SqlText(INOUT_TYPE) });
                }

                DataSet ds = Select(sQuery);
                // Only the first table of the returned DataSet is used.
                dt = ds.Tables[0];
            }
            catch (Exception e)
            {
                Util.UErrorMessage(e);

                throw e;
            }
            return dt;
        }

        /// <summary>
        /// Upserts or deletes one channel 4 device. The insert, update and InsertAndUpdate modes
        /// look the row up with Device_Select, update it if found and insert it otherwise. A
        /// DEVICE_ID below 1 skips writing for these modes, but in delete mode it removes every
        /// loop-0, repeater-0 device of the board.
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
                    if (DEVICE_ID < 1) return;

                    String sQuery = "";
                    DataTable dt = Device_Select(RECEIVER_ID, BOARD_ID, DEVICE_ID, INOUT_TYPE);

                    // A found row switches to UPDATE; otherwise a new row is inserted with loop
                    // and repeater 0.
                    if (dt.Rows.Count > 0)
                    {
                        sQuery = "UPDATE TB_DEVICE SET  DEVICE_NAME = '{0}'";
                        sQuery += ", DEVICE_TYPE = '{1}', POSITION_CODE = '{2}' ";
                        sQuery += ", UPDATE_USER_ID = 'VELNEREX', UPDATE_TIME = current_timestamp";
                        sQuery += " WHERE RECEIVER_ID = {3} AND COMM_ID = 4 AND BOARD_ID = {4} ";
                        sQuery += " AND DEVICE_ID = {5} AND INOUT_TYPE = '{6}'";
                        sQuery = String.Format(sQuery, SqlText(DEVICE_NAME), SqlText(DEVICE_TYPE), SqlText(POSITION_CODE),
                            RECEIVER_ID, BOARD_ID, DEVICE_ID, SqlText(INOUT_TYPE));
                    }
                    else
                    {
                        sQuery = "INSERT INTO TB_DEVICE ( ";
                        sQuery += " RECEIVER_ID,COMM_ID,BOARD_ID,LOOP_NO,REPEATER_ID,DEVICE_ID,INOUT_TYPE,DEVICE_NAME";
                        sQuery += ",DEVICE_TYPE,POSITION_CODE,UPDATE_USER_ID,UPDATE_TIME";
                        // Channel 4, loop 0 and repeater 0 are literals, so the new row is visible
                        // to Device_Select in this class.
                        sQuery += ") VALUES ({0},4,{1},0,0,{2},'{3}','{4}','{5}','{6}','VELNEREX',current_timestamp)";
                        sQuery = String.Format(sQuery, RECEIVER_ID, BOARD_ID, DEVICE_ID, SqlText(INOUT_TYPE), SqlText(DEVICE_NAME), SqlText(DEVICE_TYPE), SqlText(POSITION_CODE));
                    }

                    ExecuteNonQuery(sQuery);
                }
                else if (cmd == QUERYMode.delete)
                {
                    String sQuery = "";

                    // Without a valid DEVICE_ID, every device of the board is deleted, for every
                    // INOUT_TYPE.
                    if (DEVICE_ID < 1)
                    {
                        sQuery = "DELETE FROM TB_DEVICE WHERE RECEIVER_ID = {0} AND COMM_ID = 4 AND BOARD_ID = {1} AND LOOP_NO = 0 AND REPEATER_ID = 0";
                        sQuery = String.Format(sQuery, RECEIVER_ID, BOARD_ID);
                    }
                    else
                    {
                        sQuery = "DELETE FROM TB_DEVICE WHERE RECEIVER_ID = {0} AND COMM_ID = 4 AND BOARD_ID = {1} AND LOOP_NO = 0 AND REPEATER_ID = 0";
                        sQuery += " AND DEVICE_ID = {2} AND INOUT_TYPE = '{3}'";
                        sQuery = String.Format(sQuery, new object[] { RECEIVER_ID, BOARD_ID, DEVICE_ID, SqlText(INOUT_TYPE) });
                    }

                    ExecuteNonQuery(sQuery);
                }
            }
            catch (Exception e)
            {
                // Reports the error and rethrows it, so the caller still receives the exception.
                Util.UErrorMessage(e);

                throw e;
            }
        }
    }
}
