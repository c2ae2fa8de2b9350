using System;
using System.Data;
using FirebirdSql.Data.FirebirdClient;

namespace VELNEREX
{
    /// <summary>
    /// 통신(링크) 설정 Table Class. 수신기마다 COMM_ID 1..5 (COMMLOOP) 한 행씩 TB_COMM 에 둔다.
    /// COMM_LOOP 에는 COMMLOOP 이름이 들어간다 (Enum.Parse 로 읽음).
    /// </summary>
    public class DacCommConfig : DacBase
    {
        public DacCommConfig(int ID) : base(ID)
        {
        }

        /// <summary>
        /// 통신설정 조회. COMM_ID 0 은 전체, UseFlag null 은 사용여부 무관.
        /// </summary>
        public DataTable Comm_Select(int RECEIVER_ID, int COMM_ID, string UseFlag)
        {
            DataTable dt = null;

            try
            {
                // COMM_LOOP is read back with Enum.Parse, so it must hold a COMMLOOP name.
                string strSql = "SELECT COMM_ID,COMM_NAME,COMM_LOOP,COMM_TYPE,COMM_PORT,BAUD_RATE,PARITY,DATA_BITS,STOP_BITS";
                strSql += ",IP_ADDRESS,PORT_NO,COMM_TIMEOUT,COMM_DELAY,LOG_FLAG,USE_FLAG";
                strSql += " FROM TB_COMM WHERE RECEIVER_ID = @RECEIVER_ID";
                // A COMM_ID of 0 or less returns every link of the receiver.
                if (COMM_ID > 0) strSql += " AND COMM_ID = @COMM_ID";
                if (UseFlag != null) strSql += " AND USE_FLAG = @USE_FLAG";
                strSql += " ORDER BY COMM_ID";

                // All three parameters are always supplied. The WHERE text decides which ones are
                // used.
                DataSet ds = Select(strSql,
                    new FbParameter("@RECEIVER_ID", RECEIVER_ID),
                    new FbParameter("@COMM_ID", COMM_ID),
                    new FbParameter("@USE_FLAG", UseFlag));
                dt = ds.Tables[0];
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
                throw;
            }

            return dt;
        }

        /// <summary>
        /// 통신설정 저장. 있으면 수정, 없으면 등록한다.
        /// </summary>
        public void Comm_Update(QUERYMode cmd, int RECEIVER_ID, COMMLOOP COMM_ID, string COMM_NAME, COMMLOOP COMM_LOOP,
            string COMM_TYPE, string COMM_PORT, int BAUD_RATE, string PARITY, string DATA_BITS, string STOP_BITS,
            string IP_ADDRESS, int PORT_NO, int COMM_TIMEOUT, int COMM_DELAY, string LOG_FLAG, string USE_FLAG)
        {
            try
            {
                // Delete and other cmd values do nothing here.
                if (cmd == QUERYMode.insert || cmd == QUERYMode.update || cmd == QUERYMode.InsertAndUpdate)
                {
                    // The existence check is a separate transaction from the write, so the two are
                    // not atomic.
                    DataTable dt = Comm_Select(RECEIVER_ID, (int)COMM_ID, null);
                    string strSql = "";

                    if (dt.Rows.Count > 0)
                    {
                        // Update overwrites every column with the given values, including nulls.
                        strSql = "UPDATE TB_COMM SET COMM_NAME = @COMM_NAME, COMM_LOOP = @COMM_LOOP, COMM_TYPE = @COMM_TYPE";
                        strSql += ", COMM_PORT = @COMM_PORT, BAUD_RATE = @BAUD_RATE, PARITY = @PARITY, DATA_BITS = @DATA_BITS";
                        strSql += ", STOP_BITS = @STOP_BITS, IP_ADDRESS = @IP_ADDRESS, PORT_NO = @PORT_NO";
                        strSql += ", COMM_TIMEOUT = @COMM_TIMEOUT, COMM_DELAY = @COMM_DELAY, LOG_FLAG = @LOG_FLAG, USE_FLAG = @USE_FLAG";
                        strSql += ", UPDATE_USER_ID = 'VELNEREX', UPDATE_TIME = current_timestamp";
                        strSql += " WHERE RECEIVER_ID = @RECEIVER_ID AND COMM_ID = @COMM_ID";
                    }
                    else
                    {
                        strSql = "INSERT INTO TB_COMM (RECEIVER_ID,COMM_ID,COMM_NAME,COMM_LOOP,COMM_TYPE,COMM_PORT,BAUD_RATE";
                        strSql += ",PARITY,DATA_BITS,STOP_BITS,IP_ADDRESS,PORT_NO,COMM_TIMEOUT,COMM_DELAY,LOG_FLAG,USE_FLAG";
                        strSql += ",UPDATE_USER_ID,UPDATE_TIME)";
                        strSql += " VALUES (@RECEIVER_ID,@COMM_ID,@COMM_NAME,@COMM_LOOP,@COMM_TYPE,@COMM_PORT,@BAUD_RATE";
                        strSql += ",@PARITY,@DATA_BITS,@STOP_BITS,@IP_ADDRESS,@PORT_NO,@COMM_TIMEOUT,@COMM_DELAY,@LOG_FLAG,@USE_FLAG";
                        strSql += ",'VELNEREX',current_timestamp)";
                    }

                    // One parameter list serves both UPDATE and INSERT, and each statement uses
                    // all of its names.
                    ExecuteNonQuery(strSql,
                        new FbParameter("@RECEIVER_ID", RECEIVER_ID),
                        new FbParameter("@COMM_ID", (int)COMM_ID),
                        new FbParameter("@COMM_NAME", COMM_NAME),
                        new FbParameter("@COMM_LOOP", COMM_LOOP.ToString()),
                        new FbParameter("@COMM_TYPE", COMM_TYPE),
                        new FbParameter("@COMM_PORT", COMM_PORT),
                        new FbParameter("@BAUD_RATE", BAUD_RATE),
                        new FbParameter("@PARITY", PARITY),
                        new FbParameter("@DATA_BITS", DATA_BITS),
                        new FbParameter("@STOP_BITS", STOP_BITS),
                        new FbParameter("@IP_ADDRESS", IP_ADDRESS),
                        new FbParameter("@PORT_NO", PORT_NO),
                        new FbParameter("@COMM_TIMEOUT", COMM_TIMEOUT),
                        new FbParameter("@COMM_DELAY", COMM_DELAY),
                        new FbParameter("@LOG_FLAG", LOG_FLAG),
                        new FbParameter("@USE_FLAG", USE_FLAG));
                }
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
                throw;
            }
        }

        /// <summary>
        /// 사용여부만 저장 (로그여부는 그대로 둠)
        /// </summary>
        public void Comm_FlagUpdate(QUERYMode cmd, int RECEIVER_ID, COMMLOOP COMM_ID, string USE_FLAG)
        {
            // A null LOG_FLAG keeps the stored value on update, but a newly inserted row gets
            // null.
            Comm_FlagUpdate(cmd, RECEIVER_ID, COMM_ID, USE_FLAG, null);
        }

        /// <summary>
        /// 사용여부와 로그여부 저장. 행이 없으면 나머지 값은 비워둔 채 등록한다.
        /// </summary>
        public void Comm_FlagUpdate(QUERYMode cmd, int RECEIVER_ID, COMMLOOP COMM_ID, string USE_FLAG, string LOG_FLAG)
        {
            try
            {
                if (cmd == QUERYMode.insert || cmd == QUERYMode.update || cmd == QUERYMode.InsertAndUpdate)
                {
                    DataTable dt = Comm_Select(RECEIVER_ID, (int)COMM_ID, null);
                    string strSql = "";

                    if (dt.Rows.Count > 0)
                    {
                        strSql = "UPDATE TB_COMM SET USE_FLAG = @USE_FLAG";
                        // Leaving LOG_FLAG out when null keeps the existing value.
                        if (LOG_FLAG != null) strSql += ", LOG_FLAG = @LOG_FLAG";
                        strSql += ", UPDATE_USER_ID = 'VELNEREX', UPDATE_TIME = current_timestamp";
                        strSql += " WHERE RECEIVER_ID = @RECEIVER_ID AND COMM_ID = @COMM_ID";
                    }
                    else
                    {
                        // A new row gets COMM_LOOP set to its own COMM_ID name. Name, type, port
                        // and timing columns stay unset.
                        strSql = "INSERT INTO TB_COMM (RECEIVER_ID,COMM_ID,COMM_LOOP,LOG_FLAG,USE_FLAG,UPDATE_USER_ID,UPDATE_TIME)";
                        strSql += " VALUES (@RECEIVER_ID,@COMM_ID,@COMM_LOOP,@LOG_FLAG,@USE_FLAG,'VELNEREX',current_timestamp)";
                    }

                    ExecuteNonQuery(strSql,
                        new FbParameter("@RECEIVER_ID", RECEIVER_ID),
                        new FbParameter("@COMM_ID", (int)COMM_ID),
                        new FbParameter("@COMM_LOOP", COMM_ID.ToString()),
                        new FbParameter("@LOG_FLAG", LOG_FLAG),
                        new FbParameter("@USE_FLAG", USE_FLAG));
                }
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
                throw;
            }
        }
    }
}
