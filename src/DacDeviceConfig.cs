/*
 * Reads and writes fire-alarm circuit rows in TB_DEVICE, and their lookup tables TB_DEVICE_TYPE
 * and TB_POSITION_CODE, by building SQL text and passing it to the inherited Select and
 * ExecuteNonQuery. Each circuit is addressed by receiver, board, loop, repeater, device id and
 * INOUT_TYPE, and most circuit queries also fix COMM_ID to 1. Strings are spliced into the SQL
 * only after SqlText doubles their single quotes, while integers are formatted in directly. The
 * write methods call Device_Select first to choose between an UPDATE and an INSERT, so they depend
 * on its exact-match branch. On a failure, some methods pass the exception to Util.UErrorMessage
 * and rethrow it, while others report it and return null.
 */
using System;
using System.Data;
using System.Windows.Forms;
using FirebirdSql.Data.FirebirdClient;

namespace VELNEREX
{
    /// <summary>
    /// Every query method takes the first table of the DataSet that Select returns, and every write
    /// goes through ExecuteNonQuery with one finished statement.
    /// </summary>
    public class DacDeviceConfig : DacBase
    {
        public DacDeviceConfig(int ID)
            : base(ID)
        { 
        }

        ~DacDeviceConfig()
        {
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside '...' in the SQL text, for example
        /// O'Brien becomes O''Brien. A null stays null, and string.Format then renders it as an
        /// empty string, which gives '' in the query.
        /// </summary>
        private static String SqlText(String value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 해당 회로 선택
        /// </summary>
        public DataTable Device_Select(Int32 RECEIVER_ID, Int32 BOARD_ID, Int32 LOOP_NO, Int32 REPEATER_ID, Int32 DEVICE_ID, String INOUT_TYPE)
        {
            DataTable mRet = null;

            try
            {
                String mStrQry = "";

               // A DEVICE_ID below 1 selects list mode: every circuit on the given receiver,
               // board, loop and repeater, ordered by DEVICE_ID, with INOUT_TYPE ignored.
               // Otherwise the query matches one circuit exactly, INOUT_TYPE included.
               if (DEVICE_ID < 1)
               {
                    mStrQry += " SELECT A.DEVICE_ID,A.DEVICE_NAME,A.DEVICE_TYPE,A.INOUT_TYPE,A.CUT_FLAG,B.DEVICE_TYPE_NAME,A.POSITION_CODE, A.JUMP_FIELD_ID,C.POSITION_NAME";
                    mStrQry += " FROM TB_DEVICE A";
                    mStrQry += " LEFT OUTER JOIN TB_DEVICE_TYPE  B ON A.DEVICE_TYPE = B.DEVICE_TYPE";
                    mStrQry += " LEFT OUTER JOIN TB_POSITION_CODE  C ON A.POSITION_CODE = C.POSITION_CODE";
                    mStrQry += " WHERE A.RECEIVER_ID = {0} AND A.COMM_ID = 1 AND  A.BOARD_ID = {1} AND  A.LOOP_NO = {2}  AND  A.REPEATER_ID = {3}";
                    mStrQry += " ORDER BY A.DEVICE_ID";
                    // For example, receiver 1, board 2, loop 3 and repeater 4 produce
                    // "A.RECEIVER_ID = 1 ... A.REPEATER_ID = 4".
                    mStrQry = string.Format(mStrQry, RECEIVER_ID, BOARD_ID, LOOP_NO, REPEATER_ID);
                }
                else
                {
                    mStrQry += " SELECT A.DEVICE_ID,A.DEVICE_NAME,A.DEVICE_TYPE,A.INOUT_TYPE,A.CUT_FLAG,B.DEVICE_TYPE_NAME,A.POSITION_CODE, A.JUMP_FIELD_ID,C.POSITION_NAME";
                    mStrQry += " FROM TB_DEVICE A ";
                    mStrQry += " LEFT OUTER JOIN TB_DEVICE_TYPE  B ON A.DEVICE_TYPE = B.DEVICE_TYPE";
                    mStrQry += " LEFT OUTER JOIN TB_POSITION_CODE  C ON A.POSITION_CODE = C.POSITION_CODE";
                    mStrQry += " WHERE A.RECEIVER_ID = {0} AND A.COMM_ID = 1 AND  A.BOARD_ID = {1} AND  A.LOOP_NO = {2}  AND  A.REPEATER_ID = {3}";
                    mStrQry += " AND A.DEVICE_ID = {4} AND A.INOUT_TYPE = '{5}'";
                    // INOUT_TYPE is the only string in the key, so it is the only argument that
                    // passes through SqlText.
                    mStrQry = string.Format(mStrQry, RECEIVER_ID, BOARD_ID, LOOP_NO, REPEATER_ID, DEVICE_ID, SqlText(INOUT_TYPE));
                }

                // The table is returned even when it is empty. Callers test Rows.Count rather than
                // checking for null.
                DataSet mDS = Select(mStrQry);
                mRet = mDS.Tables[0];
            }
            catch (Exception e)
            {
                // The error is reported and then thrown again, so callers such as Device_Update
                // see the same failure.
                Util.UErrorMessage(e);
                throw e;
            }

            return mRet;
        }

        /// <summary>
        /// 회로전체 리스트 읽기
        /// </summary>
        public DataTable SelectDevice(Int32 RECEIVER_ID)
        {
            DataTable mRet = null;
            String mStrQry = "";

            try
            {
                // Unlike the keyed queries, this one applies no COMM_ID filter, so it returns
                // circuits of every COMM_ID on the receiver, in no stated order.
                mStrQry += " SELECT COMM_ID,BOARD_ID,LOOP_NO,REPEATER_ID,DEVICE_ID,INOUT_TYPE,DEVICE_NAME,DEVICE_TYPE,CUT_FLAG,POSITION_CODE,JUMP_FIELD_ID";
                mStrQry += " FROM TB_DEVICE ";
                mStrQry += " WHERE RECEIVER_ID = {0} ";
                mStrQry = string.Format(mStrQry, RECEIVER_ID);

                DataSet mDS = Select(mStrQry);
                mRet = mDS.Tables[0];
            }
            catch (Exception e)
            {
                Util.UErrorMessage(e);
                throw e;
            }

            return mRet;
        }

        /// <summary>
        /// 회로전체 리스트 읽기 (위치명 포함)
        /// </summary>
        public DataTable SelectDevice2(Int32 RECEIVER_ID)
        {
            DataTable mRet = null;
            String mStrQry = "";

            try
            {
                // This is the same column list as SelectDevice, with POSITION_NAME added through
                // an outer join. A circuit with no matching position code is still listed.
                mStrQry += " SELECT D.COMM_ID, D.BOARD_ID, D.LOOP_NO, D.REPEATER_ID, D.DEVICE_ID, D.INOUT_TYPE, D.DEVICE_NAME, D.DEVICE_TYPE, D.CUT_FLAG, ";
                mStrQry += " D.POSITION_CODE, D.JUMP_FIELD_ID, P.POSITION_NAME ";
                mStrQry += "   FROM TB_DEVICE D ";
                mStrQry += " LEFT OUTER JOIN TB_POSITION_CODE P ON D.POSITION_CODE = P.POSITION_CODE ";
                mStrQry += " WHERE RECEIVER_ID = {0} ";
                mStrQry = string.Format(mStrQry, RECEIVER_ID);

                DataSet mDS = Select(mStrQry);
                mRet = mDS.Tables[0];
            }
            catch (Exception e)
            {
                Util.UErrorMessage(e);
                throw e;
            }

            return mRet;
        }





        /// <summary>
        /// 회로 선택
        /// </summary>
        public DataTable SelectDevice(Int32 RECEIVER_ID, Int32 BOARD_ID, Int32 LOOP_NO, Int32 REPEATER_ID, Int32 DEVICE_ID, String INOUT_TYPE)
        {
            DataTable mRet = null;

            try
            {
                String mStrQry = "";

                // Exact-key lookup that returns only the editable fields plus the position name.
                // Unlike Device_Select, it has no list mode, so a DEVICE_ID of 0 simply matches
                // whatever rows carry that id.
                mStrQry += " SELECT D.DEVICE_NAME,D.DEVICE_TYPE, D.CUT_FLAG, D.POSITION_CODE, P.POSITION_NAME, D.JUMP_FIELD_ID";
                mStrQry += " FROM TB_DEVICE D LEFT OUTER JOIN TB_POSITION_CODE P ON D.POSITION_CODE = P.POSITION_CODE ";
                mStrQry += " WHERE RECEIVER_ID = {0} AND COMM_ID = 1 AND  BOARD_ID = {1} AND  LOOP_NO = {2}  AND  REPEATER_ID = {3}";
                // The join is an outer one, so a circuit whose POSITION_CODE has no row in
                // TB_POSITION_CODE is still returned, with an empty POSITION_NAME.
                mStrQry += " AND DEVICE_ID = {4} AND INOUT_TYPE = '{5}' ";

                // The argument order must follow the placeholders {0} to {5}: receiver, board,
                // loop, repeater, device id, then the quoted INOUT_TYPE.
                mStrQry = string.Format(mStrQry, RECEIVER_ID, BOARD_ID, LOOP_NO, REPEATER_ID, DEVICE_ID, SqlText(INOUT_TYPE));

                DataSet mDS = Select(mStrQry);
                mRet = mDS.Tables[0];
            }
            catch (Exception e)
            {
                Util.UErrorMessage(e);
                throw e;
            }

            return mRet;
        }

        /// <summary>
        /// 디바이스(회로) 수정
        /// </summary>
        public void Device_Update(QUERYMode cmd, Int32 RECEIVER_ID, Int32 BOARD_ID, Int32 LOOP_NO, Int32 REPEATER_ID, Int32 DEVICE_ID, 
            String INOUT_TYPE, String DEVICE_NAME, String DEVICE_TYPE, String POSITION_CODE)
        {
            try
            {
                // Insert, update and InsertAndUpdate all go through the same upsert path, and
                // delete has its own branch. Any other QUERYMode value does nothing.
                if ((cmd == QUERYMode.insert) || (cmd == QUERYMode.update) || (cmd == QUERYMode.InsertAndUpdate))
                {
                    // This guard is needed because Device_Select switches to list mode below 1.
                    // Without it, an existing repeater could look like a match and the UPDATE
                    // would target device id 0.
                    if (DEVICE_ID < 1) return;

                    String mStrQry = "";

                    // The existence check decides the statement: a matching row leads to an UPDATE
                    // of name, type and position, and no row leads to an INSERT.
                    DataTable mDt = Device_Select(RECEIVER_ID, BOARD_ID, LOOP_NO, REPEATER_ID, DEVICE_ID, INOUT_TYPE);
                    if (mDt.Rows.Count > 0)
                    {
                        mStrQry = "UPDATE TB_DEVICE SET  DEVICE_NAME = '{0}'";
                        mStrQry += ", DEVICE_TYPE = '{1}', POSITION_CODE = '{2}'";
                        mStrQry += ", UPDATE_USER_ID = 'VELNEREX', UPDATE_TIME = current_timestamp";
                        mStrQry += " WHERE RECEIVER_ID = {3} AND COMM_ID = 1 AND BOARD_ID = {4} AND LOOP_NO = {5} AND REPEATER_ID = {6}";
                        mStrQry += " AND DEVICE_ID = {7} AND INOUT_TYPE = '{8}'";
                        mStrQry = string.Format(mStrQry, SqlText(DEVICE_NAME), SqlText(DEVICE_TYPE), SqlText(POSITION_CODE), RECEIVER_ID, BOARD_ID, LOOP_NO, REPEATER_ID, DEVICE_ID, SqlText(INOUT_TYPE));
                    }
                    else
                    {
                        // A new row starts with CUT_FLAG 'N' and the fixed UPDATE_USER_ID. Only
                        // Device_Cut_Update changes CUT_FLAG afterwards.
                        mStrQry = "INSERT INTO TB_DEVICE ( ";
                        mStrQry += " RECEIVER_ID,COMM_ID,BOARD_ID,LOOP_NO,REPEATER_ID,DEVICE_ID,INOUT_TYPE,DEVICE_NAME";
                        mStrQry += ",DEVICE_TYPE,POSITION_CODE,CUT_FLAG,UPDATE_USER_ID,UPDATE_TIME";
                        mStrQry += ") VALUES ({0},1,{1},{2},{3},{4},'{5}','{6}','{7}','{8}','N','VELNEREX',current_timestamp)";
                        mStrQry = string.Format(mStrQry, RECEIVER_ID, BOARD_ID, LOOP_NO, REPEATER_ID, DEVICE_ID, SqlText(INOUT_TYPE), SqlText(DEVICE_NAME), SqlText(DEVICE_TYPE), SqlText(POSITION_CODE));
                    }

                    ExecuteNonQuery(mStrQry);
                }
                else if (cmd == QUERYMode.delete)
                {
                    String mStrQry = "";

                    // A DEVICE_ID below 1 deletes every circuit on that repeater, whatever its
                    // INOUT_TYPE. A positive id deletes only the exact circuit.
                    if (DEVICE_ID < 1)
                    {
                        mStrQry = "DELETE FROM TB_DEVICE WHERE RECEIVER_ID = {0} AND COMM_ID = 1 AND BOARD_ID = {1} AND LOOP_NO = {2} AND REPEATER_ID = {3}";
                        mStrQry = string.Format(mStrQry, RECEIVER_ID, BOARD_ID, LOOP_NO, REPEATER_ID);
                    }
                    else
                    {
                        mStrQry = "DELETE FROM TB_DEVICE WHERE RECEIVER_ID = {0} AND COMM_ID = 1 AND BOARD_ID = {1} AND LOOP_NO = {2} AND REPEATER_ID = {3}";
                        mStrQry += " AND DEVICE_ID = {4} AND INOUT_TYPE = '{5}'";
                        mStrQry = string.Format(mStrQry, RECEIVER_ID, BOARD_ID, LOOP_NO, REPEATER_ID, DEVICE_ID, SqlText(INOUT_TYPE));
                    }
                    ExecuteNonQuery(mStrQry);
                }
            }
            catch (Exception e)
            {
                Util.UErrorMessage(e);
                throw e;
            }
        }


        /// <summary>
        /// 디바이스(회로) 단선 여부 갱신만 할때
        /// </summary>
        public void Device_Cut_Update(Int32 RECEIVER_ID, Int32 BOARD_ID, Int32 LOOP_NO, Int32 REPEATER_ID, Int32 DEVICE_ID,
            String INOUT_TYPE, String CUT_FLAG)
        {
            try
            {
                // This works as an upsert on the cut flag alone. An existing circuit keeps its
                // name, type and position, and only CUT_FLAG and the audit columns change.
                DataTable mDt = Device_Select(RECEIVER_ID, BOARD_ID, LOOP_NO, REPEATER_ID, DEVICE_ID, INOUT_TYPE);
                String mStrQry = "";

                if (mDt.Rows.Count > 0)
                {
                    mStrQry = "UPDATE TB_DEVICE SET  CUT_FLAG = '{0}'";
                    mStrQry += ", UPDATE_USER_ID = 'VELNEREX', UPDATE_TIME = current_timestamp";
                    mStrQry += " WHERE RECEIVER_ID = {1} AND COMM_ID = 1 AND BOARD_ID = {2} AND LOOP_NO = {3} AND REPEATER_ID = {4}";
                    mStrQry += " AND DEVICE_ID = {5} AND INOUT_TYPE = '{6}'";
                    mStrQry = string.Format(mStrQry, SqlText(CUT_FLAG), RECEIVER_ID, BOARD_ID, LOOP_NO, REPEATER_ID, DEVICE_ID, SqlText(INOUT_TYPE));

                    ExecuteNonQuery(mStrQry);
                }
                else
                {
                    // When no row exists, the circuit name is made from the device id, for example
                    // DEVICE_ID 5 gives "5번회로". The value is built here from an integer, so it is
                    // not passed through SqlText.
                    String msDeviceName = string.Format("{0}번회로", DEVICE_ID);
                    mStrQry = "INSERT INTO TB_DEVICE ( ";
                    mStrQry += " RECEIVER_ID,COMM_ID,BOARD_ID,LOOP_NO,REPEATER_ID,DEVICE_ID,INOUT_TYPE,DEVICE_NAME";
                    mStrQry += ",CUT_FLAG,UPDATE_USER_ID,UPDATE_TIME";
                    // This insert sets no DEVICE_TYPE or POSITION_CODE, so those columns get
                    // whatever the table supplies until Device_Update writes them.
                    mStrQry += ") VALUES ({0},1,{1},{2},{3},{4},'{5}','{6}','{7}','VELNEREX',current_timestamp)";
                    mStrQry = string.Format(mStrQry, RECEIVER_ID, BOARD_ID, LOOP_NO, REPEATER_ID, DEVICE_ID, SqlText(INOUT_TYPE), msDeviceName, SqlText(CUT_FLAG));

                    ExecuteNonQuery(mStrQry);
                }
            }
            catch (Exception e)
            {
                Util.UErrorMessage(e);
                throw e;
            }
        }


        /// <summary>
        /// 디바이스(회로) Type 설정
        /// </summary>
        public DataTable Device_type_Select(String SYMBOL_TYPE, String DEVICE_TYPE)
        {
            DataTable mRet = null;

            try
            {
                String mStrQry = "";

                mStrQry += "SELECT SYMBOL_TYPE,DEVICE_TYPE,DEVICE_TYPE_NAME,USE_FLAG,SEQ_NO ";
                mStrQry += " FROM TB_DEVICE_TYPE WHERE SYMBOL_TYPE = '{0}'";
                // A null DEVICE_TYPE lists every type of the symbol, and a non-null one narrows
                // the list to that single type. The extra filter is formatted in first, before the
                // outer Format below.
                if (DEVICE_TYPE != null)
                    mStrQry += string.Format(" AND DEVICE_TYPE = '{0}'", SqlText(DEVICE_TYPE));
                mStrQry += " ORDER BY SEQ_NO";

                // The {0} placeholder for SYMBOL_TYPE is filled only now, after the optional
                // DEVICE_TYPE clause has been appended.
                mStrQry = string.Format(mStrQry, SqlText(SYMBOL_TYPE));

                DataSet mDS = Select(mStrQry);
                mRet = mDS.Tables[0];
            }
            catch (Exception e)
            {
                Util.UErrorMessage(e);
                throw e;
            }

            return mRet;
        }

        /// <summary>
        /// 회로설정 타입
        /// </summary>
        public DataTable Device_type_Select_NotOrdering(String SYMBOL_TYPE, String DEVICE_TYPE)
        {
            DataTable mRet = null;

            try
            {
                String mStrQry = "";

                // This is the same filter as Device_type_Select but without ORDER BY, so rows come
                // back in whatever order the database returns them.
                mStrQry += "SELECT SYMBOL_TYPE,DEVICE_TYPE,DEVICE_TYPE_NAME,USE_FLAG,SEQ_NO ";
                mStrQry += " FROM TB_DEVICE_TYPE WHERE SYMBOL_TYPE = '{0}'";
                if (DEVICE_TYPE != null)
                    mStrQry += string.Format(" AND DEVICE_TYPE = '{0}'", SqlText(DEVICE_TYPE));

                mStrQry = string.Format(mStrQry, SqlText(SYMBOL_TYPE));

                DataSet mDS = Select(mStrQry);
                mRet = mDS.Tables[0];

                return mRet;
            }
            catch (Exception e)
            {
                // Unlike Device_type_Select, an error here is reported and then swallowed, so
                // callers must handle a null result.
                Util.UErrorMessage(e);
                return null;
            }
        }

        /// <summary>
        /// 회로 Type 검색
        /// </summary>
        public DataTable Device_Type_Modal_Select(String SYMBOL_TYPE, String SEARCH_KEY)
        {
            DataTable mRet = null;

            try
            {
                String mStrQry = "";

                mStrQry += "SELECT SYMBOL_TYPE,DEVICE_TYPE,DEVICE_TYPE_NAME";
                mStrQry += " FROM TB_DEVICE_TYPE";

                // Four cases arise from the two nullable inputs. If both are given, the symbol
                // must match and the key must appear in the code or the name. If only the symbol
                // is given, all its types are listed. If only the key is given, it is matched
                // across all symbols. If neither is given, the whole table is listed.
                if (SYMBOL_TYPE != null)
                {
                    mStrQry += string.Format(" WHERE SYMBOL_TYPE = '{0}'", SqlText(SYMBOL_TYPE));

                    if (SEARCH_KEY != null)
                    {
                        mStrQry += string.Format(" AND (DEVICE_TYPE LIKE '%{0}%' OR DEVICE_TYPE_NAME LIKE '%{0}%')", SqlText(SEARCH_KEY));
                    }
                }
                else
                {
                    if (SEARCH_KEY != null)
                    {
                        // The key is wrapped in % on both sides, so "SMK" matches any type code or
                        // name that contains it.
                        mStrQry += string.Format(" WHERE DEVICE_TYPE LIKE '%{0}%' OR DEVICE_TYPE_NAME LIKE '%{0}%' ", SqlText(SEARCH_KEY));
                    }
                }

                mStrQry += " ORDER BY DEVICE_TYPE";

                DataSet mDS = Select(mStrQry);
                mRet = mDS.Tables[0];

                return mRet;
            }
            catch (Exception e)
            {
                Util.UErrorMessage(e);
                return null;
            }
        }

        /// <summary>
        /// 회로 리스트 검색
        /// </summary>
        public DataTable Device_Modal_Select(Int32 RECEIVER_ID, Int32 BOARD_ID, Int32 LOOP_NO, Int32 REPEATER_ID, Int32 DEVICE_ID, String INOUT_TYPE, String SEARCH_KEY)
        {
            DataTable mRet = null;

            try
            {
                String mStrQry = "";

                mStrQry += " SELECT A.COMM_ID,A.BOARD_ID,A.LOOP_NO,A.DEVICE_ID,A.REPEATER_ID";
                mStrQry += " ,A.DEVICE_NAME,A.DEVICE_TYPE,A.INOUT_TYPE,A.CUT_FLAG,B.DEVICE_TYPE_NAME,A.POSITION_CODE,C.POSITION_NAME";
                mStrQry += " FROM TB_DEVICE A ";
                mStrQry += " LEFT OUTER JOIN TB_DEVICE_TYPE  B ON A.DEVICE_TYPE = B.DEVICE_TYPE";
                mStrQry += " LEFT OUTER JOIN TB_POSITION_CODE  C ON A.POSITION_CODE = C.POSITION_CODE";

                // Receiver and COMM_ID are always applied. Each further filter is added only when
                // it is given, which lets one method serve both broad and narrow searches.
                mStrQry += string.Format(" WHERE A.RECEIVER_ID = {0} AND A.COMM_ID = 1 ", RECEIVER_ID);

                // Zero or a negative value means "any": board 2 with loop 0 lists every loop on
                // board 2.
                if (BOARD_ID > 0) mStrQry += string.Format(" AND A.BOARD_ID = {0}", BOARD_ID);
                if (LOOP_NO > 0) mStrQry += string.Format(" AND A.LOOP_NO = {0}", LOOP_NO);
                if (REPEATER_ID > 0) mStrQry += string.Format(" AND A.REPEATER_ID = {0}", REPEATER_ID);
                if (DEVICE_ID > 0) mStrQry += string.Format(" AND A.DEVICE_ID = {0}", DEVICE_ID);
                // A null INOUT_TYPE or a null SEARCH_KEY skips that filter. An empty string does
                // not skip it: it becomes = '' or LIKE '%%'.
                if (INOUT_TYPE != null) mStrQry += string.Format(" AND A.INOUT_TYPE = '{0}'", SqlText(INOUT_TYPE));
                // The search key is matched against the circuit name, the type name and the
                // position name. Type and position come from outer joins, so a row with no match
                // in them is kept only when DEVICE_NAME matches.
                if (SEARCH_KEY != null)
                    mStrQry += string.Format(" AND (A.DEVICE_NAME LIKE '%{0}%' OR B.DEVICE_TYPE_NAME LIKE '%{0}%' OR C.POSITION_NAME LIKE '%{0}%')", SqlText(SEARCH_KEY));

                // The sort follows the circuit's address, so the result lists circuits in board,
                // loop, repeater, INOUT_TYPE and device order.
                mStrQry += " ORDER BY A.BOARD_ID,A.LOOP_NO,A.REPEATER_ID,A.INOUT_TYPE,A.DEVICE_ID";

                DataSet mDS = Select(mStrQry);
                mRet = mDS.Tables[0];

                return mRet;
            }
            catch (Exception e)
            {
                Util.UErrorMessage(e);
                return null;
            }
        }

        /// <summary>
        /// Looks up the display name of one type within a symbol. It returns null both when no row
        /// matches and when the query fails.
        /// </summary>
        public String Device_Type_Name(String SYMBOL_TYPE, String DEVICE_TYPE)
        {
            String mRet = null;

            try
            {
                DataTable mDt = null;
                String mStrQry = "";

                mStrQry += "SELECT SYMBOL_TYPE,DEVICE_TYPE,DEVICE_TYPE_NAME,USE_FLAG ";
                mStrQry += " FROM TB_DEVICE_TYPE WHERE SYMBOL_TYPE = '{0}' AND DEVICE_TYPE = '{1}'";
                mStrQry += " ORDER BY DEVICE_TYPE";

                mStrQry = string.Format(mStrQry, SqlText(SYMBOL_TYPE), SqlText(DEVICE_TYPE));

                DataSet mDS = Select(mStrQry);
                mDt = mDS.Tables[0];

                // Only the first row is read. With both key columns fixed, the ORDER BY has no
                // effect on which row that is.
                if (mDt.Rows.Count > 0)
                {
                    DataRow mRow = mDt.Rows[0];

                    mRet = mRow["DEVICE_TYPE_NAME"].ToString();
                }

                return mRet;
            }
            catch (Exception e)
            {
                Util.UErrorMessage(e);
                return null;
            }
        }
        /// <summary>
        /// Maps a position code to its name, or returns null if the code is unknown. Query errors
        /// are rethrown rather than turned into null.
        /// </summary>
        public String Device_Position_Name(String POSITION_CODE)
        {
            String mRet = null;

            try
            {
                DataTable mDt = null;
                String mStrQry = "";

                mStrQry += "SELECT POSITION_CODE,POSITION_NAME ";
                mStrQry += " FROM TB_POSITION_CODE WHERE POSITION_CODE = '{0}' ";

                mStrQry = string.Format(mStrQry, SqlText(POSITION_CODE));

                DataSet mDS = Select(mStrQry);
                mDt = mDS.Tables[0];

                if (mDt.Rows.Count > 0)
                {
                    DataRow mRow = mDt.Rows[0];

                    mRet = mRow["POSITION_NAME"].ToString();
                }
            }
            catch (Exception e)
            {
                Util.UErrorMessage(e);
                throw e;
            }

            return mRet;
        }
        public String Device_Position_Code(String POSITION_NAME)
        {
            String mRet = null;

            try
            {
                DataTable mDt = null;
                String mStrQry = "";

                mStrQry += "SELECT POSITION_CODE,POSITION_NAME ";
                // LIKE is used without added wildcards, so a plain name matches exactly, while %
                // or _ in the input act as patterns. When several rows match, the first one's code
                // is returned.
                mStrQry += " FROM TB_POSITION_CODE WHERE POSITION_NAME LIKE '{0}' ";

                mStrQry = string.Format(mStrQry, SqlText(POSITION_NAME));

                DataSet mDS = Select(mStrQry);
                mDt = mDS.Tables[0];

                if (mDt.Rows.Count > 0)
                {
                    DataRow mRow = mDt.Rows[0];

                    mRet = mRow["POSITION_CODE"].ToString();
                }
            }
            catch (Exception e)
            {
                Util.UErrorMessage(e);
                throw e;
            }

            return mRet;
        }

        public DataTable Position_Code_Modal_Select(String SEARCH_KEY)
        {
            DataTable mRet = null;

            try
            {
                String mStrQry = "";

                mStrQry += "SELECT POSITION_CODE,POSITION_NAME";
                mStrQry += " FROM TB_POSITION_CODE";

                // A null key lists every position code, and otherwise the key is matched as a
                // substring of the code or the name.
                if (SEARCH_KEY != null)
                {
                    mStrQry += string.Format(" WHERE POSITION_CODE LIKE '%{0}%' OR POSITION_NAME LIKE '%{0}%' ", SqlText(SEARCH_KEY));
                }

                mStrQry += " ORDER BY POSITION_CODE";

                DataSet mDS = Select(mStrQry);
                mRet = mDS.Tables[0];
            }
            catch (Exception e)
            {
                Util.UErrorMessage(e);
                throw e;
            }

            return mRet;
        }

        /// <summary>
        /// 디바이스(회로) Type 설정 상태 변경
        /// </summary>
        public void DeviceType_Flag_Update(QUERYMode cmd, String DEVICE_TYPE, String USE_FLAG)
        {
            try
            {
                // Insert, update and InsertAndUpdate all run only an UPDATE, so no new type row is
                // ever created here. The WHERE clause tests DEVICE_TYPE alone, so the flag changes
                // for that type under every SYMBOL_TYPE. A delete mode does nothing.
                if ((cmd == QUERYMode.insert) || (cmd == QUERYMode.update) || (cmd == QUERYMode.InsertAndUpdate))
                {
                    String mStrQry = "";

                    mStrQry = "UPDATE TB_DEVICE_TYPE SET USE_FLAG = '{0}'";
                    mStrQry += ", UPDATE_USER_ID = 'VELNEREX', UPDATE_TIME = current_timestamp";
                    mStrQry += " WHERE DEVICE_TYPE = '{1}' ";

                    mStrQry = string.Format(mStrQry, SqlText(USE_FLAG), SqlText(DEVICE_TYPE));

                    ExecuteNonQuery(mStrQry);
                }
            }
            catch (Exception e)
            {
                Util.UErrorMessage(e);
                throw e;
            }
        }
    }
}
