using System;
using System.Collections;
using System.Data;
using FirebirdSql.Data.FirebirdClient;

namespace VELNEREX
{
    /// <summary>
    /// 통신보드(중계반) 설정 Table Class. 통신보드는 TB_BOARD 의 COMM_ID 1 행이다.
    /// </summary>
    public class DacBoardConfig : DacBase
    {
        public DacBoardConfig(int ID) : base(ID)
        {
        }

        /// <summary>
        /// 수신기의 전체 보드 목록 (COMM_ID, BOARD_ID, BOARD_NAME)
        /// </summary>
        public DataTable SelectBoard(int RECEIVER_ID)
        {
            DataTable dt = null;

            try
            {
                string strSql = "SELECT COMM_ID,BOARD_ID,BOARD_NAME FROM TB_BOARD";
                // Unlike Board_Select, this returns boards of every COMM_ID.
                strSql += " WHERE RECEIVER_ID = @RECEIVER_ID ORDER BY COMM_ID,BOARD_ID";

                DataSet ds = Select(strSql, new FbParameter("@RECEIVER_ID", RECEIVER_ID));
                dt = ds.Tables[0];
            }
            catch (Exception ex)
            {
                // Logged here and rethrown, so callers still see the failure. The other methods
                // follow the same pattern.
                Util.UErrorMessage(ex, 0, 0);
                throw;
            }

            return dt;
        }

        public DataTable Board_Select(int RECEIVER_ID, int BOARD_ID)
        {
            return Board_Select(RECEIVER_ID, BOARD_ID, null);
        }

        /// <summary>
        /// 통신보드 조회. BOARD_ID 0 은 전체 보드, UseFlag null 은 사용여부 무관.
        /// 첫 번째 열은 BOARD_ID 이다.
        /// </summary>
        public DataTable Board_Select(int RECEIVER_ID, int BOARD_ID, string UseFlag)
        {
            DataTable dt = null;

            try
            {
                string strSql = "SELECT BOARD_ID,BOARD_NAME,USE_FLAG";
                strSql += ",LOOP0_USE_FLAG,LOOP1_USE_FLAG,LOOP2_USE_FLAG,LOOP3_USE_FLAG";
                strSql += ",LOOP0_CUT_FLAG,LOOP1_CUT_FLAG,LOOP2_CUT_FLAG,LOOP3_CUT_FLAG";
                strSql += ",BAUD_RATE,LOOP0_BAUD_RATE,LOOP1_BAUD_RATE,LOOP2_BAUD_RATE,LOOP3_BAUD_RATE";
                strSql += ",MAIN_VERSION,SUB_VERSION";
                strSql += " FROM TB_BOARD WHERE RECEIVER_ID = @RECEIVER_ID AND COMM_ID = 1";
                // A BOARD_ID of 0 or less returns every comm board.
                if (BOARD_ID > 0) strSql += " AND BOARD_ID = @BOARD_ID";
                if (UseFlag != null) strSql += " AND USE_FLAG = @USE_FLAG";
                strSql += " ORDER BY BOARD_ID";

                // All three parameters are always supplied. The WHERE text decides which ones are
                // used.
                DataSet ds = Select(strSql,
                    new FbParameter("@RECEIVER_ID", RECEIVER_ID),
                    new FbParameter("@BOARD_ID", BOARD_ID),
                    new FbParameter("@USE_FLAG", UseFlag));
                dt = ds.Tables[0];
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
                throw;
            }

            return dt;
        }

        /// <summary>
        /// 통신보드 등록/수정/삭제. 등록과 수정은 있으면 수정, 없으면 등록한다.
        /// </summary>
        public void Board_Update(QUERYMode cmd, int RECEIVER_ID, int BOARD_ID, string BOARD_NAME, string USE_FLAG,
            string LOOP0_USE_FLAG, string LOOP1_USE_FLAG, string LOOP2_USE_FLAG, string LOOP3_USE_FLAG,
            int BAUD_RATE, int LOOP0_BAUD_RATE, int LOOP1_BAUD_RATE, int LOOP2_BAUD_RATE, int LOOP3_BAUD_RATE,
            int MAIN_VERSION, int SUB_VERSION)
        {
            try
            {
                FbParameter[] param = new FbParameter[]
                {
                    new FbParameter("@RECEIVER_ID", RECEIVER_ID),
                    new FbParameter("@BOARD_ID", BOARD_ID),
                    new FbParameter("@BOARD_NAME", BOARD_NAME),
                    new FbParameter("@USE_FLAG", USE_FLAG),
                    new FbParameter("@LOOP0_USE_FLAG", LOOP0_USE_FLAG),
                    new FbParameter("@LOOP1_USE_FLAG", LOOP1_USE_FLAG),
                    new FbParameter("@LOOP2_USE_FLAG", LOOP2_USE_FLAG),
                    new FbParameter("@LOOP3_USE_FLAG", LOOP3_USE_FLAG),
                    new FbParameter("@BAUD_RATE", BAUD_RATE),
                    new FbParameter("@LOOP0_BAUD_RATE", LOOP0_BAUD_RATE),
                    new FbParameter("@LOOP1_BAUD_RATE", LOOP1_BAUD_RATE),
                    new FbParameter("@LOOP2_BAUD_RATE", LOOP2_BAUD_RATE),
                    new FbParameter("@LOOP3_BAUD_RATE", LOOP3_BAUD_RATE),
                    new FbParameter("@MAIN_VERSION", MAIN_VERSION),
                    new FbParameter("@SUB_VERSION", SUB_VERSION)
                };

                if (cmd == QUERYMode.insert || cmd == QUERYMode.update || cmd == QUERYMode.InsertAndUpdate)
                {
                    string strSql = "";
                    // This lookup is a separate transaction from the write. The existence check
                    // and the write are not atomic.
                    DataTable dt = Board_Select(RECEIVER_ID, BOARD_ID, null);

                    // BOARD_ID 0 or less always inserts. Board_Select with 0 returns every board,
                    // so without this guard it would update a row that does not exist.
                    if (BOARD_ID > 0 && dt.Rows.Count > 0)
                    {
                        strSql = "UPDATE TB_BOARD SET BOARD_NAME = @BOARD_NAME, USE_FLAG = @USE_FLAG";
                        strSql += ", LOOP0_USE_FLAG = @LOOP0_USE_FLAG, LOOP1_USE_FLAG = @LOOP1_USE_FLAG";
                        strSql += ", LOOP2_USE_FLAG = @LOOP2_USE_FLAG, LOOP3_USE_FLAG = @LOOP3_USE_FLAG";
                        strSql += ", BAUD_RATE = @BAUD_RATE, LOOP0_BAUD_RATE = @LOOP0_BAUD_RATE, LOOP1_BAUD_RATE = @LOOP1_BAUD_RATE";
                        strSql += ", LOOP2_BAUD_RATE = @LOOP2_BAUD_RATE, LOOP3_BAUD_RATE = @LOOP3_BAUD_RATE";
                        strSql += ", MAIN_VERSION = @MAIN_VERSION, SUB_VERSION = @SUB_VERSION";
                        strSql += ", UPDATE_USER_ID = 'VELNEREX', UPDATE_TIME = current_timestamp";
                        strSql += " WHERE RECEIVER_ID = @RECEIVER_ID AND COMM_ID = 1 AND BOARD_ID = @BOARD_ID";
                    }
                    else
                    {
                        strSql = "INSERT INTO TB_BOARD (RECEIVER_ID,COMM_ID,BOARD_ID,BOARD_NAME,USE_FLAG";
                        strSql += ",LOOP0_USE_FLAG,LOOP1_USE_FLAG,LOOP2_USE_FLAG,LOOP3_USE_FLAG";
                        strSql += ",LOOP0_CUT_FLAG,LOOP1_CUT_FLAG,LOOP2_CUT_FLAG,LOOP3_CUT_FLAG";
                        strSql += ",BAUD_RATE,LOOP0_BAUD_RATE,LOOP1_BAUD_RATE,LOOP2_BAUD_RATE,LOOP3_BAUD_RATE";
                        strSql += ",MAIN_VERSION,SUB_VERSION,UPDATE_USER_ID,UPDATE_TIME)";
                        // COMM_ID is fixed at 1 so the new row is visible to Board_Select.
                        strSql += " VALUES (@RECEIVER_ID,1,@BOARD_ID,@BOARD_NAME,@USE_FLAG";
                        strSql += ",@LOOP0_USE_FLAG,@LOOP1_USE_FLAG,@LOOP2_USE_FLAG,@LOOP3_USE_FLAG";
                        // 새 보드는 차단되지 않은 상태로 시작
                        strSql += ",'N','N','N','N'";
                        strSql += ",@BAUD_RATE,@LOOP0_BAUD_RATE,@LOOP1_BAUD_RATE,@LOOP2_BAUD_RATE,@LOOP3_BAUD_RATE";
                        strSql += ",@MAIN_VERSION,@SUB_VERSION,'VELNEREX',current_timestamp)";
                    }

                    ExecuteNonQuery(strSql, param);
                }
                else if (cmd == QUERYMode.delete)
                {
                    string strSql = "DELETE FROM TB_BOARD WHERE RECEIVER_ID = @RECEIVER_ID AND COMM_ID = 1 AND BOARD_ID = @BOARD_ID";

                    // Only RECEIVER_ID and BOARD_ID are passed, the two the statement names. Other
                    // cmd values do nothing.
                    ExecuteNonQuery(strSql, param[0], param[1]);
                }
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
                throw;
            }
        }

        /// <summary>
        /// 다음 통신보드 ID (최대값 + 1)
        /// </summary>
        public int BoardID_Max(int RECEIVER_ID)
        {
            int intRes = 0;

            try
            {
                string strSql = "SELECT MAX(BOARD_ID) FROM TB_BOARD WHERE RECEIVER_ID = @RECEIVER_ID AND COMM_ID = 1";
                DataSet ds = Select(strSql, new FbParameter("@RECEIVER_ID", RECEIVER_ID));

                DataTable dt = ds.Tables[0];
                // Max 7 gives next ID 8. With no boards, the result is 1 when the max reads as 0.
                if (dt.Rows.Count > 0)
                    intRes = Util.StrToInt(dt.Rows[0][0], 0);
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
                throw;
            }

            // The ID is not reserved, so two callers can get the same value before either inserts.
            return intRes + 1;
        }

        /// <summary>
        /// 사용중인 통신보드 목록 (값과 표시 모두 보드 ID). 보드 목록 화면처럼 모델별로
        /// 숨기는 보드(IFC3300 은 0, 그 외는 15)는 빠진다.
        /// </summary>
        public ArrayList Board_List(int RECEIVER_ID, MDIParent mdi)
        {
            ArrayList OutCtrl = new ArrayList();

            try
            {
                // Hidden boards are matched by ID text. For example, "15" is dropped for every
                // model except IFC3300.
                int HideBoard = (mdi.ReceiverModel == "IFC3300") ? 0 : 15;

                // Only boards with USE_FLAG exactly 'Y' are listed.
                DataTable dt = Board_Select(RECEIVER_ID, 0, "Y");

                foreach (DataRow dr in dt.Rows)
                {
                    string BOARD_ID = Convert.ToString(dr["BOARD_ID"]);

                    if (BOARD_ID != HideBoard.ToString())
                        OutCtrl.Add(new cboitem(BOARD_ID, BOARD_ID));
                }
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
                throw;
            }

            return OutCtrl;
        }

        /// <summary>
        /// 보드의 사용중인 루프 목록 (값과 표시 모두 루프 번호 0..3)
        /// </summary>
        public ArrayList Loop_List(int RECEIVER_ID, int BOARD_ID)
        {
            ArrayList OutCtrl = new ArrayList();

            try
            {
                // With BOARD_ID 0, every board's loops are listed, so loop numbers can repeat.
                DataTable dt = Board_Select(RECEIVER_ID, BOARD_ID, null);

                foreach (DataRow dr in dt.Rows)
                {
                    for (int loop = 0; loop < 4; loop++)
                    {
                        // Only an exact "Y" counts as in use. Null or any other text means unused.
                        if (Convert.ToString(dr[string.Format("LOOP{0}_USE_FLAG", loop)]) == "Y")
                            OutCtrl.Add(new cboitem(loop.ToString(), loop.ToString()));
                    }
                }
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
                throw;
            }

            return OutCtrl;
        }

        /// <summary>
        /// 통신보드 루프 차단 상태 Update ('Y' 차단, 'N' 해제)
        /// </summary>
        public void Board_Cut_Update(int RECEIVER_ID, int BOARD_ID, string LOOP0_CUT_FLAG, string LOOP1_CUT_FLAG, string LOOP2_CUT_FLAG, string LOOP3_CUT_FLAG)
        {
            try
            {
                // There is no existence check. A missing board updates zero rows without an error.
                string strSql = "UPDATE TB_BOARD SET LOOP0_CUT_FLAG = @LOOP0_CUT_FLAG, LOOP1_CUT_FLAG = @LOOP1_CUT_FLAG";
                strSql += ", LOOP2_CUT_FLAG = @LOOP2_CUT_FLAG, LOOP3_CUT_FLAG = @LOOP3_CUT_FLAG";
                strSql += ", UPDATE_USER_ID = 'VELNEREX', UPDATE_TIME = current_timestamp";
                strSql += " WHERE RECEIVER_ID = @RECEIVER_ID AND COMM_ID = 1 AND BOARD_ID = @BOARD_ID";

                ExecuteNonQuery(strSql,
                    new FbParameter("@LOOP0_CUT_FLAG", LOOP0_CUT_FLAG),
                    new FbParameter("@LOOP1_CUT_FLAG", LOOP1_CUT_FLAG),
                    new FbParameter("@LOOP2_CUT_FLAG", LOOP2_CUT_FLAG),
                    new FbParameter("@LOOP3_CUT_FLAG", LOOP3_CUT_FLAG),
                    new FbParameter("@RECEIVER_ID", RECEIVER_ID),
                    new FbParameter("@BOARD_ID", BOARD_ID));
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
                throw;
            }
        }
    }
}
