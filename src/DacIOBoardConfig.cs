using System;
using System.Data;
using FirebirdSql.Data.FirebirdClient;

namespace VELNEREX
{
    /// <summary>
    /// IO보드 설정 Table Class. IO보드는 TB_BOARD 의 COMM_ID 3 행이다 (기본 보드 15).
    /// </summary>
    public class DacIOBoardConfig : DacBase
    {
        public DacIOBoardConfig(int ID) : base(ID)
        {
        }

        /// <summary>
        /// IO보드 조회. BOARD_ID 0 은 전체 보드, UseFlag null 은 사용여부 무관.
        /// </summary>
        public DataTable Board_Select(int RECEIVER_ID, int BOARD_ID, string UseFlag)
        {
            DataTable dt = null;

            try
            {
                string sQuery = "SELECT BOARD_ID,BOARD_NAME,USE_FLAG,LOOP0_USE_FLAG,LOOP1_USE_FLAG";
                sQuery += ",BAUD_RATE,LOOP0_BAUD_RATE,LOOP1_BAUD_RATE,MAIN_VERSION,SUB_VERSION";
                // IO boards are the COMM_ID 3 rows. Comm boards with the same BOARD_ID are not
                // returned.
                sQuery += " FROM TB_BOARD WHERE RECEIVER_ID = @RECEIVER_ID AND COMM_ID = 3";
                if (BOARD_ID > 0) sQuery += " AND BOARD_ID = @BOARD_ID";
                if (UseFlag != null) sQuery += " AND USE_FLAG = @USE_FLAG";
                sQuery += " ORDER BY BOARD_ID";

                DataSet ds = Select(sQuery,
                    new FbParameter("@RECEIVER_ID", RECEIVER_ID),
                    new FbParameter("@BOARD_ID", BOARD_ID),
                    new FbParameter("@USE_FLAG", UseFlag));
                dt = ds.Tables[0];
            }
            catch (Exception e)
            {
                Util.UErrorMessage(e);
                throw;
            }
            return dt;
        }

        /// <summary>
        /// 다음 IO보드 ID (최대값 + 1)
        /// </summary>
        public int BoardID_Max(MDIParent mdi)
        {
            int intRes = 0;

            try
            {
                string sQuery = "SELECT MAX(BOARD_ID) FROM TB_BOARD WHERE RECEIVER_ID = @RECEIVER_ID AND COMM_ID = 3";
                // The receiver comes from mdi, but the database is still chosen by the ID given to
                // the constructor.
                DataSet ds = Select(sQuery, new FbParameter("@RECEIVER_ID", mdi.myReceiverID));

                DataTable dt = ds.Tables[0];
                if (dt.Rows.Count > 0)
                    intRes = Util.StrToInt(dt.Rows[0][0], 0);
            }
            catch (Exception e)
            {
                Util.UErrorMessage(e);
                throw;
            }

            // Soft-deleted boards keep their rows and still count in MAX, so their IDs are not
            // handed out again.
            return intRes + 1;
        }

        /// <summary>
        /// IO보드 등록/수정은 있으면 수정, 없으면 등록한다. 삭제는 USE_FLAG 만 'N' 으로 바꾼다.
        /// </summary>
        public void Board_Update(QUERYMode cmd, int RECEIVER_ID, int BOARD_ID, string BOARD_NAME, string USE_FLAG,
            string LOOP0_USE_FLAG, string LOOP1_USE_FLAG, int BAUD_RATE, int LOOP0_BAUD_RATE, int LOOP1_BAUD_RATE,
            int MAIN_VERSION, int SUB_VERSION)
        {
            try
            {
                // Runs before cmd is checked, even for delete, as its own transaction.
                DataTable dt = Board_Select(RECEIVER_ID, BOARD_ID, null);

                FbParameter[] param = new FbParameter[]
                {
                    new FbParameter("@RECEIVER_ID", RECEIVER_ID),
                    new FbParameter("@BOARD_ID", BOARD_ID),
                    new FbParameter("@BOARD_NAME", BOARD_NAME),
                    new FbParameter("@USE_FLAG", USE_FLAG),
                    new FbParameter("@LOOP0_USE_FLAG", LOOP0_USE_FLAG),
                    new FbParameter("@LOOP1_USE_FLAG", LOOP1_USE_FLAG),
                    new FbParameter("@BAUD_RATE", BAUD_RATE),
                    new FbParameter("@LOOP0_BAUD_RATE", LOOP0_BAUD_RATE),
                    new FbParameter("@LOOP1_BAUD_RATE", LOOP1_BAUD_RATE),
                    new FbParameter("@MAIN_VERSION", MAIN_VERSION),
                    new FbParameter("@SUB_VERSION", SUB_VERSION)
                };

                if (cmd == QUERYMode.insert
                 || cmd == QUERYMode.update
                 || cmd == QUERYMode.InsertAndUpdate)
                {
                    string sQuery = "";

                    // BOARD_ID must be positive. With 0, Board_Select returns every IO board, and
                    // any existing one sends this to UPDATE.
                    if (dt.Rows.Count > 0)
                    {
                        sQuery = "UPDATE TB_BOARD SET BOARD_NAME = @BOARD_NAME, USE_FLAG = @USE_FLAG";
                        sQuery += ", LOOP0_USE_FLAG = @LOOP0_USE_FLAG, LOOP1_USE_FLAG = @LOOP1_USE_FLAG";
                        sQuery += ", BAUD_RATE = @BAUD_RATE, LOOP0_BAUD_RATE = @LOOP0_BAUD_RATE, LOOP1_BAUD_RATE = @LOOP1_BAUD_RATE";
                        sQuery += ", MAIN_VERSION = @MAIN_VERSION, SUB_VERSION = @SUB_VERSION";
                        sQuery += ", UPDATE_USER_ID = 'VELNEREX', UPDATE_TIME = current_timestamp";
                        sQuery += " WHERE RECEIVER_ID = @RECEIVER_ID AND COMM_ID = 3 AND BOARD_ID = @BOARD_ID";
                    }
                    else
                    {
                        // Cut flags and loops 2 and 3 are not written, since IO boards use only
                        // loops 0 and 1.
                        sQuery = "INSERT INTO TB_BOARD (RECEIVER_ID,COMM_ID,BOARD_ID,BOARD_NAME,USE_FLAG";
                        sQuery += ",LOOP0_USE_FLAG,LOOP1_USE_FLAG,BAUD_RATE,LOOP0_BAUD_RATE,LOOP1_BAUD_RATE";
                        sQuery += ",MAIN_VERSION,SUB_VERSION,UPDATE_USER_ID,UPDATE_TIME)";
                        sQuery += " VALUES (@RECEIVER_ID,3,@BOARD_ID,@BOARD_NAME,@USE_FLAG";
                        sQuery += ",@LOOP0_USE_FLAG,@LOOP1_USE_FLAG,@BAUD_RATE,@LOOP0_BAUD_RATE,@LOOP1_BAUD_RATE";
                        sQuery += ",@MAIN_VERSION,@SUB_VERSION,'VELNEREX',current_timestamp)";
                    }

                    ExecuteNonQuery(sQuery, param);
                }
                else if (cmd == QUERYMode.delete)
                {
                    // Delete needs an existing row. A missing one throws, and the error is logged
                    // and rethrown below.
                    if (dt.Rows.Count < 1)
                    {
                        throw new Exception("해당 자료를 찾을수 없습니다.");
                    }

                    // Delete only clears USE_FLAG. The row stays, so it still appears when UseFlag
                    // is null.
                    string sQuery = "UPDATE TB_BOARD SET USE_FLAG = 'N'";
                    sQuery += ", UPDATE_USER_ID = 'VELNEREX', UPDATE_TIME = current_timestamp";
                    sQuery += " WHERE RECEIVER_ID = @RECEIVER_ID AND COMM_ID = 3 AND BOARD_ID = @BOARD_ID";

                    // Only RECEIVER_ID and BOARD_ID are passed, the two the statement names.
                    ExecuteNonQuery(sQuery, param[0], param[1]);
                }
            }
            catch (Exception e)
            {
                Util.UErrorMessage(e);
                throw;
            }
        }
    }
}
