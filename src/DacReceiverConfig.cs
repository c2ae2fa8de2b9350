/*
 * Reads and writes receiver configuration in database tables: receiver rows, per-receiver
 * settings, device types and a day-time window. Each method builds an SQL string and runs it
 * through the inherited Select or ExecuteNonQuery, or through ExecuteSql with its own transaction.
 * Text values pass through Escape so that quotes stay inside their literals. Insert-or-update
 * methods first select by key to choose the statement, and receiver insert and update then refresh
 * a communication flag through DacCommConfig. On errors, receiver, config and device-type methods
 * rethrow, the day-time methods report and carry on, and Pump_Select silently returns null.
 */
using System;
using System.Data;

namespace VELNEREX
{
	#region DccReceiverConfig
	/// <summary>
	/// 전체적인 Receiver Configuration 과 같이 기본적인 Config 작업시 사용되는 Data Control Class 로서  
	/// 주요기능 : 현장상황 기본환경, Receiver 정보 및 Device Type 관리
	/// </summary>
    public class DacReceiverConfig : DacBase, IDisposable
    {
        /// <summary>
        /// Copy of the constructor ID; Receiver_Update hands it to each DacCommConfig it creates,
        /// whatever RECEIVER_ID argument is being written.
        /// </summary>
        public int ReceiverID = 0 ;

        /// <summary>
        /// The same ID goes to DacBase, which owns the connection used by Select, ExecuteNonQuery
        /// and ExecuteSql.
        /// </summary>
        public DacReceiverConfig(int ID):base(ID)
        {
            this.ReceiverID = ID;
        }

        /// <summary>
        /// Closes the connection at finalization when Dispose was not called; any error is reported
        /// so it does not escape the finalizer.
        /// </summary>
        ~DacReceiverConfig()
        {
            try
            {
                DisConnect();
            }
            catch (Exception exception)
            {
                Util.UErrorMessage(exception);
            }
        }

        /// <summary>
        /// Closes the connection explicitly, so an instance can be wrapped in a using block.
        /// </summary>
        public void Dispose()
        {
            DisConnect();
        }

        /// <summary>
        /// SQL 문자열 리터럴에 넣을 값의 작은따옴표를 이스케이프한다.
        /// </summary>
        private static string Escape(string value)
        {
            // Doubling each quote keeps the value inside its '...' literal, e.g. O'Neil becomes
            // O''Neil; null passes through, and string.Format renders null as empty text.
            return value == null ? null : value.Replace("'", "''");
        }

        #region Daytingime
        /// <summary>
        /// Yields one row when a user table named TB_DAYTIME exists and an empty collection when it
        /// does not, so callers can test for the table before reading it; on error it reports and
        /// returns null.
        /// </summary>
        public DataRowCollection TB_DAYTIME_Exist()
        {
            DataTable dataTable = null;

            try
            {
                string strSQL = Table_Exist_SQL("TB_DAYTIME");
                DataSet ds = this.Select(strSQL);
                dataTable = ds.Tables[0];

                return dataTable.Rows;
            }
            catch (Exception exception)
            {
                Util.UErrorMessage(exception);
            }
            return null;
        }

        /// <summary>
        /// Queries the Firebird catalog rdb$relations; rdb$system_flag = 0 limits the match to user
        /// tables, and the name must match the catalog name exactly.
        /// </summary>
        public string Table_Exist_SQL(string TABLE_NAME)
        {
            string strSQL = "select rdb$relation_name ";
            strSQL += "from rdb$relations ";
            strSQL += "where rdb$system_flag=0 ";
            strSQL += "and rdb$relation_name = '" + Escape(TABLE_NAME) + "'";

            return strSQL;
        }

        /// <summary>
        /// Returns every stored day-time row, or null after reporting an error.
        /// </summary>
        public DataRowCollection TB_DAYTIME_Get()
        {
            DataTable dataTable = null;

            try
            {
                string strSQL = "SELECT * FROM TB_DAYTIME";
                DataSet ds = this.Select(strSQL);
                dataTable = ds.Tables[0];

                return dataTable.Rows;
            }
            catch (Exception exception)
            {
                Util.UErrorMessage(exception);
            }
            return null;
        }

        /// <summary>
        /// All four values are written as quoted text. Earlier rows are not removed, so the table
        /// holds a single window only if TB_DAYTIME_Init runs first; errors are reported but not
        /// rethrown.
        /// </summary>
        public void TB_DAYTIME_Set(string Start_Hour, string Start_Minute, string End_Hour, string End_Minute)
        {
            try
            {
                string strSQL = "insert into TB_DAYTIME (START_HOUR,START_MIN,END_HOUR,END_MIN) values " +
                    string.Format("('{0}','{1}','{2}','{3}')", Escape(Start_Hour), Escape(Start_Minute), Escape(End_Hour), Escape(End_Minute));
                this.ExecuteNonQuery(strSQL);
            }
            catch (Exception exception)
            {
                Util.UErrorMessage(exception);
            }
        }

        /// <summary>
        /// Deletes every day-time row; call it before TB_DAYTIME_Set to replace the stored window.
        /// </summary>
        public void TB_DAYTIME_Init()
        {
            try
            {
                string strSQL = "Delete from TB_DAYTIME";
                this.ExecuteNonQuery(strSQL);
            }
            catch (Exception exception)
            {
                Util.UErrorMessage(exception);
            }
        }
        #endregion

        #region Receiver
        /// <summary>
        /// Receiver 정보를 Select 한다.
        /// </summary>
        public DataTable Receiver_Select()
        {
            DataTable dataTable = null;

            try

            {
                string strSQL = "";
                // Lists ID, name and IP of every receiver regardless of USE_FLAG, with no ORDER
                // BY.
                strSQL += "SELECT RECEIVER_ID,RECEIVER_NAME,IP_ADDRESS FROM TB_RECEIVER ";

                DataSet ds = this.Select(strSQL);
                dataTable = ds.Tables[0];
            }
            catch (Exception exception)
            {
                Util.UErrorMessage(exception);
                throw exception;
            }
            return dataTable;
        }

        public DataTable Pump_Select(int num)
        {
            DataTable dataTable = null;

            // Example: num = 1 selects DEVICE_ID '9' on COMM_ID '3'.
            int id = 8 + num;

            try
            {
                string strSQL = string.Format("select * from TB_DEVICE where COMM_ID ='3' and DEVICE_ID='{0}'", id);
                DataSet ds = this.Select(strSQL);
                dataTable = ds.Tables[0];
            }
            catch { }

            // Failures are discarded without a report, so callers receive null and must check for
            // it.
            return dataTable;
        }

        public DataTable Receiver_Select(string RECEIVER_ID, string UseFlag)
        {
            DataTable dataTable = null;

            try
            {
                string strSQL = "";

                // Convert.ToString returns a string argument unchanged, so this is a plain null
                // test: a null RECEIVER_ID lists every receiver ordered by ID, filtered on
                // USE_FLAG only when UseFlag is not null.
                if (Convert.ToString(RECEIVER_ID) == null)
                {//전체 Receiver 리스트

                    strSQL += "SELECT RECEIVER_ID,RECEIVER_NAME,IP_ADDRESS,EVENT_PORT_NO,COMMAND_PORT_NO";
                    strSQL += ",REDUNDANT_FLAG,USE_FLAG FROM TB_RECEIVER ";

                    if (Convert.ToString(UseFlag) != null)
                        strSQL += " WHERE USE_FLAG = '" + Escape(UseFlag) + "'";
                    strSQL += " ORDER BY RECEIVER_ID";
                }
                else
                {
                    strSQL += "SELECT RECEIVER_ID,RECEIVER_NAME,IP_ADDRESS,EVENT_PORT_NO,COMMAND_PORT_NO";
                    strSQL += ",REDUNDANT_FLAG,USE_FLAG FROM TB_RECEIVER  ";

                    if (Convert.ToString(UseFlag) != null)
                    {
                        // UseFlag is pasted into what is still a format string, so its braces are
                        // doubled to survive the string.Format below; e.g. UseFlag 'Y' and ID '3'
                        // give WHERE USE_FLAG = 'Y' AND RECEIVER_ID = '3'.
                        strSQL += " WHERE USE_FLAG = '" + Escape(UseFlag).Replace("{", "{{").Replace("}", "}}") + "' AND RECEIVER_ID = '{0}'";
                    }
                    else
                    {
                        strSQL += " WHERE  RECEIVER_ID = '{0}'";
                    }

                    strSQL = string.Format(strSQL, Escape(RECEIVER_ID));
                }


                // With a null UseFlag the ID lookup ignores USE_FLAG, so Receiver_Update finds
                // receivers marked 'N' as well.
                DataSet ds = this.Select(strSQL);
                dataTable = ds.Tables[0];

            }
            catch (Exception exception)
            {
                Util.UErrorMessage(exception);
                throw exception;
            }

            return dataTable;
        }

        /// <summary>
        /// Receiver 정보 중 Max 값을 가져온다.
        /// </summary>
        public int ReceiverID_Max()
        {
            int intRes = 0;

            try
            {
                string strSQL = "SELECT MAX(RECEIVER_ID) FROM TB_RECEIVER";
                DataSet ds = this.Select(strSQL);

                DataTable dataTable = ds.Tables[0];

                if (dataTable.Rows.Count > 0)
                {
                    foreach (DataRow row in dataTable.Rows)
                    {
                        // An empty table still gives one row whose value has empty text, leaving
                        // intRes at 0 so the method returns 1; with a maximum of 4 it returns 5.
                        if (!row[0].ToString().Equals(""))
                            intRes = int.Parse(row[0].ToString());
                    }
                }
            }
            catch (Exception exception)
            {
                Util.UErrorMessage(exception);
                throw exception;
            }

            return intRes += 1;
        }
        /// <summary>
        /// Receiver 정보 중을 모두 Delete 한다.
        /// </summary>
        public void Receiver_Clear()
        {
            try
            {
                // Removes every receiver row outright, unlike the delete mode of Receiver_Update,
                // which only sets USE_FLAG to 'N'.
                string strSQL = "DELETE FROM TB_RECEIVER ";
                this.ExecuteNonQuery(strSQL);
            }
            catch (Exception exception)
            {
                Util.UErrorMessage(exception);
                throw exception;
            }
        }
        /// <summary>
        /// Receiver 정보를 Update 한다.
        /// </summary>
        public void Receiver_Update(QUERYMode cmd, string RECEIVER_ID,
            string RECEIVER_NAME, string IP_ADDRESS, string EVENT_PORT_NO,
            string COMMAND_PORT_NO, string REDUNDANT_FLAG, string USE_FLAG)
        {
            try
            {
                // The lookup has no USE_FLAG filter, so a receiver marked 'N' still blocks an
                // insert and can still be updated.
                DataTable dataTable = this.Receiver_Select(RECEIVER_ID, null);

                if (cmd == QUERYMode.insert)
                {
                    if (dataTable.Rows.Count > 0)
                    {
                        throw new Exception("이미 해당 자료가 존재합니다. 수정모드로 작업하여 주십시요.");
                    }

                    // Text fields are quoted and escaped; UPDATE_USER_ID is fixed and UPDATE_TIME
                    // comes from the database's current_timestamp.
                    string strSQL = "INSERT INTO TB_RECEIVER (RECEIVER_ID,RECEIVER_NAME,IP_ADDRESS,EVENT_PORT_NO,COMMAND_PORT_NO,REDUNDANT_FLAG,USE_FLAG,UPDATE_USER_ID,UPDATE_TIME)";
                    strSQL += " VALUES ('{0}','{1}','{2}','{3}','{4}','{5}','{6}','VELNEREX',current_timestamp)";
                    strSQL = string.Format(strSQL, Escape(RECEIVER_ID), Escape(RECEIVER_NAME), Escape(IP_ADDRESS),
                        Escape(EVENT_PORT_NO), Escape(COMMAND_PORT_NO), Escape(REDUNDANT_FLAG), Escape(USE_FLAG));

                    this.ExecuteNonQuery(strSQL);
                    // This runs only after the receiver row is written: RECEIVER_ID must parse as
                    // an int, and the DacCommConfig is bound to this instance's ReceiverID, not to
                    // the row being written.
                    DacCommConfig dccComm = new DacCommConfig(this.ReceiverID);
                    dccComm.Comm_FlagUpdate(QUERYMode.InsertAndUpdate, int.Parse(RECEIVER_ID), COMMLOOP.BackLoop, REDUNDANT_FLAG);

                }
                else if (cmd == QUERYMode.update)
                {
                    if (dataTable.Rows.Count < 1)
                    {
                        throw new Exception("해당 자료를 찾을수 없습니다.");
                    }

                    // Every column except the ID is overwritten, with empty text wherever an
                    // argument is null; the ID fills {6} in the WHERE clause.
                    string strSQL = "UPDATE TB_RECEIVER SET  RECEIVER_NAME = '{0}'";
                    strSQL += ", IP_ADDRESS = '{1}', EVENT_PORT_NO = '{2}'";
                    strSQL += ", COMMAND_PORT_NO = '{3}', REDUNDANT_FLAG = '{4}', USE_FLAG = '{5}'";
                    strSQL += ", UPDATE_USER_ID = 'VELNEREX', UPDATE_TIME = current_timestamp";
                    strSQL += " WHERE RECEIVER_ID = '{6}'";

                    strSQL = string.Format(strSQL, Escape(RECEIVER_NAME), Escape(IP_ADDRESS),
                        Escape(EVENT_PORT_NO), Escape(COMMAND_PORT_NO), Escape(REDUNDANT_FLAG), Escape(USE_FLAG), Escape(RECEIVER_ID));

                    this.ExecuteNonQuery(strSQL);
                    DacCommConfig dccComm = new DacCommConfig(this.ReceiverID);
                    dccComm.Comm_FlagUpdate(QUERYMode.InsertAndUpdate, int.Parse(RECEIVER_ID), COMMLOOP.BackLoop, REDUNDANT_FLAG);

                }
                else if (cmd == QUERYMode.delete)
                {
                    if (dataTable.Rows.Count < 1)
                    {
                        throw new Exception("해당 자료를 찾을수 없습니다.");
                    }

                    // Delete is soft: the row stays, only USE_FLAG, user and time change, and no
                    // communication flag update follows.
                    string strSQL = "UPDATE  TB_RECEIVER SET USE_FLAG = 'N' ";
                    strSQL += ", UPDATE_USER_ID = 'VELNEREX', UPDATE_TIME = current_timestamp";
                    strSQL += " WHERE RECEIVER_ID = '{0}'";
                    strSQL = string.Format(strSQL, Escape(RECEIVER_ID));

                    this.ExecuteNonQuery(strSQL);
                }
            }
            catch (Exception exception)
            {
                Util.UErrorMessage(exception);
                throw exception;
            }
        }

        /// <summary>
        /// Receiver 정보를 ID 만으로 처리한다 (삭제: USE_FLAG = 'N').
        /// </summary>
        public void Receiver_Update(QUERYMode cmd, string RECEIVER_ID)
        {
            // Only delete mode works from the ID alone; in insert or update mode the null fields
            // are written as empty strings, and a null flag reaches Comm_FlagUpdate.
            Receiver_Update(cmd, RECEIVER_ID, null, null, null, null, null, null);
        }

        #endregion

        #region Config
        /// <summary>
        /// 환경데이터 정보를 조회한다.
        /// </summary>
        public DataTable Config_Select(int RECEIVER_ID)
        {
            DataTable dataTable = null;

            try
            {
                string strSQL = "";
                strSQL += "SELECT FIRE_ACCUMULATION_MODE,FIRE_ACCUMULATION_TIME,FIRE_PROCESS_MODE,SOUND_PROCESS_MODE";
                strSQL += ",MASTER_USER_ID,MASTER_PASSWORD,BUILDING_NAME,BACKGROUND_IMAGE,TEST_RUN_FLAG,JUMP_FIELD,MASTER_FLAG ,RECEIVER_ID FROM TB_CONFIG ";

                // RECEIVER_ID 0 drops the WHERE clause and returns every receiver's settings;
                // string.Format then ignores the unused argument.
                if (RECEIVER_ID != 0)
                    strSQL += " WHERE  RECEIVER_ID = '{0}'";

                strSQL = string.Format(strSQL, RECEIVER_ID);

                DataSet ds = this.Select(strSQL);
                dataTable = ds.Tables[0];
            }
            catch (Exception exception)
            {
                // Rethrown without a Util.UErrorMessage report; Config_Update reports it when it
                // is the caller.
                throw exception;
            }

            return dataTable;
        }
        /// <summary>
        /// 환경데이터 정보를 Update 한다.
        /// </summary>
        public void Config_Update(QUERYMode cmd, int RECEIVER_ID,
            string FIRE_ACCUMULATION_MODE,
            int FIRE_ACCUMULATION_TIME,
            string FIRE_PROCESS_MODE,
            string SOUND_PROCESS_MODE,
            string MASTER_USER_ID,
            string MASTER_PASSWORD,
            string BUILDING_NAME,
            string BACKGROUND_IMAGE,
            string TEST_RUN_FLAG,
            string JUMP_FIELD)
        {
            try
            {
                // The existence check reuses Config_Select, so with RECEIVER_ID 0 any TB_CONFIG
                // row selects the update branch, whose WHERE RECEIVER_ID = 0 then matches only a
                // row stored with ID 0.
                DataTable dataTable = this.Config_Select(RECEIVER_ID);

                if (dataTable.Rows.Count == 0)
                {
                    string strSQL = "INSERT INTO TB_CONFIG (RECEIVER_ID,FIRE_ACCUMULATION_MODE,FIRE_ACCUMULATION_TIME";
                    strSQL += ",FIRE_PROCESS_MODE,SOUND_PROCESS_MODE,MASTER_USER_ID,MASTER_PASSWORD";
                    strSQL += ",BUILDING_NAME,BACKGROUND_IMAGE,UPDATE_USER_ID,TEST_RUN_FLAG,JUMP_FIELD,UPDATE_TIME)";
                    // RECEIVER_ID ({0}) and FIRE_ACCUMULATION_TIME ({2}) are written unquoted as
                    // numbers; every other value is quoted text.
                    strSQL += " VALUES ({0},'{1}',{2},'{3}','{4}','{5}','{6}','{7}','{8}','VELNEREX','{9}','{10}',current_timestamp)";

                    strSQL = string.Format(strSQL, RECEIVER_ID, Escape(FIRE_ACCUMULATION_MODE),
                        FIRE_ACCUMULATION_TIME, Escape(FIRE_PROCESS_MODE), Escape(SOUND_PROCESS_MODE),
                        Escape(MASTER_USER_ID), Escape(MASTER_PASSWORD), Escape(BUILDING_NAME), Escape(BACKGROUND_IMAGE),Escape(TEST_RUN_FLAG),Escape(JUMP_FIELD));
                    this.ExecuteNonQuery(strSQL);
                }
                else
                {
                    string strSQL = "UPDATE  TB_CONFIG SET FIRE_ACCUMULATION_MODE = '{0}',FIRE_ACCUMULATION_TIME={1},FIRE_PROCESS_MODE='{2}' ";
                    strSQL += ", SOUND_PROCESS_MODE = '{3}', MASTER_USER_ID = '{4}',MASTER_PASSWORD = '{5}'";
                    strSQL += ", BUILDING_NAME = '{6}', BACKGROUND_IMAGE = '{7}' , TEST_RUN_FLAG = '{9}' , JUMP_FIELD = '{10}'";
                    strSQL += ", UPDATE_USER_ID = 'VELNEREX', UPDATE_TIME = current_timestamp";
                    strSQL += " WHERE RECEIVER_ID = {8}";
                    // The indexes do not follow the column order: {8} is RECEIVER_ID and {9}, {10}
                    // are TEST_RUN_FLAG and JUMP_FIELD, so the argument list must keep these
                    // positions.
                    strSQL = string.Format(strSQL, Escape(FIRE_ACCUMULATION_MODE), FIRE_ACCUMULATION_TIME, Escape(FIRE_PROCESS_MODE), Escape(SOUND_PROCESS_MODE), Escape(MASTER_USER_ID),
                        Escape(MASTER_PASSWORD), Escape(BUILDING_NAME), Escape(BACKGROUND_IMAGE), RECEIVER_ID,Escape(TEST_RUN_FLAG),Escape(JUMP_FIELD));
                    this.ExecuteNonQuery(strSQL);
                }
            }
            catch (Exception exception)
            {
                Util.UErrorMessage(exception);
                throw exception;
            }
        }
        #endregion

        #region Device_Type
        public DataTable Device_Type_Select(string SYMBOL_TYPE, string DEVICE_TYPE)
        {
            DataTable dataTable = null;

            try
            {
                string strSQL = "";
                strSQL += "SELECT SYMBOL_TYPE,DEVICE_TYPE,DEVICE_TYPE_NAME,USE_FLAG ";
                // Both keys must match, so the result holds rows for one symbol and device type
                // pair, whatever their USE_FLAG.
                strSQL += " FROM TB_DEVICE_TYPE WHERE SYMBOL_TYPE = '{0}' AND DEVICE_TYPE = '{1}'";
                strSQL += " ORDER BY DEVICE_TYPE";
                strSQL = string.Format(strSQL, Escape(SYMBOL_TYPE), Escape(DEVICE_TYPE));

                DataSet ds = this.Select(strSQL);
                dataTable = ds.Tables[0];
            }
            catch (Exception exception)
            {
                Util.UErrorMessage(exception);
                throw exception;
            }

            return dataTable;
        }

        public void Device_Type_Clear(string SYMBOL_TYPE)
        {
            try
            {
                // Marks every device type of the symbol unused rather than deleting rows, so
                // Device_Type_Update can re-enable a type later by writing its USE_FLAG.
                string strSQL = "UPDATE TB_DEVICE_TYPE SET USE_FLAG = 'N' ";
                strSQL += " ,UPDATE_USER_ID = 'VELNEREX', UPDATE_TIME = current_timestamp";
                strSQL += " WHERE SYMBOL_TYPE = '{0}'";
                strSQL = string.Format(strSQL, Escape(SYMBOL_TYPE));

                this.ExecuteNonQuery(strSQL);
            }
            catch (Exception exception)
            {
                Util.UErrorMessage(exception);
                throw exception;
            }
        }

        public void Device_Type_Update(QUERYMode cmd, string DEVICE_TYPE,
            string DEVICE_TYPE_NAME, string SYMBOL_TYPE, string USE_FLAG)
        {
            try
            {
                // Existence is checked by symbol and type together, and the update below matches
                // on both as well.
                DataTable dataTable = this.Device_Type_Select(SYMBOL_TYPE, DEVICE_TYPE);

                if (dataTable.Rows.Count == 0)
                {
                    string strSQL = "INSERT INTO TB_DEVICE_TYPE (DEVICE_TYPE,DEVICE_TYPE_NAME";
                    strSQL += ",SYMBOL_TYPE,USE_FLAG,UPDATE_USER_ID,UPDATE_TIME)";
                    strSQL += " VALUES ('{0}','{1}','{2}','{3}','VELNEREX',current_timestamp)";

                    strSQL = string.Format(strSQL, Escape(DEVICE_TYPE), Escape(DEVICE_TYPE_NAME), Escape(SYMBOL_TYPE), Escape(USE_FLAG));
                    this.ExecuteNonQuery(strSQL);
                }
                else
                {
                    // Placeholder {1} fills both SET and WHERE, so this path never moves a row to
                    // another symbol type.
                    string strSQL = "UPDATE  TB_DEVICE_TYPE SET DEVICE_TYPE_NAME = '{0}',SYMBOL_TYPE='{1}',USE_FLAG='{2}' ";
                    strSQL += ", UPDATE_USER_ID = 'VELNEREX', UPDATE_TIME = current_timestamp";
                    strSQL += " WHERE DEVICE_TYPE = '{3}' AND SYMBOL_TYPE = '{1}'";
                    strSQL = string.Format(strSQL, Escape(DEVICE_TYPE_NAME), Escape(SYMBOL_TYPE), Escape(USE_FLAG), Escape(DEVICE_TYPE));

                    this.ExecuteNonQuery(strSQL);
                }
            }
            catch (Exception exception)
            {
                Util.UErrorMessage(exception);
                throw exception;
            }
        }

        #endregion
        #region Update
        /// <summary>
        /// SQL문을 실행한다.
        /// </summary>
        public void ExecuteSql(string SQL)
        {
            // When Connect returns false, nothing runs and no error is raised.
            if (this.Connect())
            {
                // The transaction runs on the connection inherited from DacBase that Connect has
                // just opened.
                FirebirdSql.Data.FirebirdClient.FbTransaction trans = connection.BeginTransaction();
                try
                {
                    FirebirdSql.Data.FirebirdClient.FbCommand cmd = new FirebirdSql.Data.FirebirdClient.FbCommand(SQL, connection, trans);
                    cmd.CommandType = System.Data.CommandType.Text;
                    // Five-second timeout; on expiry ExecuteNonQuery throws and the catch rolls
                    // back.
                    cmd.CommandTimeout = 5;
                    cmd.ExecuteNonQuery();
                    trans.Commit();
                    cmd.Dispose();
                }
                catch (Exception exception)
                {
                    // Rollback undoes the statement before the rethrow; the finally block closes
                    // the connection on both paths.
                    trans.Rollback();
                    throw exception;
                }
                finally
                {
                    DisConnect();
                }
            }
        }

        #endregion

    }
    #endregion
}
