/*
 * Reads and writes the map tables of a Firebird database: groups (TB_GROUP), the devices linked to
 * each group (TB_GROUP_DEVICE), maps (TB_MAP) and the ordered process entries of each map
 * (TB_MAP_PROCESS), where each entry names one device ('D') or one group ('G'). Each method builds
 * SQL text and hands it to the inherited Select or ExecuteNonQuery. On any exception, all but the
 * seven-argument Group_Update report through Util.UErrorMessage and rethrow. The update methods
 * first run one of the select methods to learn whether the row exists, then insert, update or
 * delete. Deleting a group or map also removes the TB_GROUP_DEVICE and TB_MAP_PROCESS rows that
 * point at it, one statement at a time.
 */
using VELNEREX;
using System;
using System.Linq;
using VELNEREX;
using System.Data;

namespace VELNEREX
{
    /// <summary>
    /// Builds on DacBase, whose Select returns a DataSet whose first table holds the query result
    /// and whose ExecuteNonQuery runs a statement with no result.
    /// </summary>
    class DacMap : DacBase
    {
        //###########################################################################################
        //클래스 생성자(정의시)와 파괴자(종료시)    
        //###########################################################################################
        public DacMap(int ID)
            : base( ID )
        {
        }

        ~DacMap()
        {
        }

        /// <summary>
        /// SQL 문자열 리터럴용 작은따옴표 이스케이프
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 그룹 정보 검색(그룹구분, 수신기 ID)
        /// </summary>
        /// <returns></returns>
        public DataTable Group_Select(string GROUP_ID, string GROUP_TYPE)
        {
            DataTable dt = null;
            try
            {
                // Each argument filters when given; null or "" takes every group. Group_Update
                // calls it with the one GROUP_ID for its existence check.
                string sql = "SELECT * FROM TB_GROUP WHERE 1 = 1";
                if (!string.IsNullOrEmpty(GROUP_ID)) sql += " AND GROUP_ID = @GROUP_ID";
                if (!string.IsNullOrEmpty(GROUP_TYPE)) sql += " AND GROUP_TYPE = @GROUP_TYPE";
                sql += " ORDER BY GROUP_ID";
                // Both parameters are passed on every call, but the WHERE text refers only to
                // those whose argument was non-empty.
                DataSet ds = Select(sql, new FirebirdSql.Data.FirebirdClient.FbParameter("@GROUP_ID", GROUP_ID),
                                         new FirebirdSql.Data.FirebirdClient.FbParameter("@GROUP_TYPE", GROUP_TYPE));
                // The method either returns this table or throws from the catch block, so callers
                // get a table and never a null from a failed query.
                dt = ds.Tables[0];
            }
            catch (Exception exc)
            {
                Util.UErrorMessage(exc);
                throw exc;
            }
            finally
            {
            }
            return dt;

        }

        public DataTable Group_Select(string GROUP_ID, string GROUP_TYPE, string Receiver_ID)
        {
            DataTable dt = null;
            try
            {
                // Returns every group of one receiver, ordered by GROUP_ID. The receiver is
                // embedded as a quoted literal, so a receiver of 5 gives WHERE RECEIVER_ID = '5'.
                string sql = "SELECT * FROM TB_GROUP ";
                sql += " WHERE RECEIVER_ID = '" + SqlText(Receiver_ID) + "'";
                sql += " ORDER BY GROUP_ID";
                DataSet ds = Select(sql);
                dt = ds.Tables[0];
            }
            catch (Exception exc)
            {
                Util.UErrorMessage(exc);
                throw exc;
            }
            finally
            {
            }
            return dt;

        }
        public void Group_Update(QUERYMode cmd, string GROUP_ID, string GROUP_TYPE, string GROUP_NAME)
        {
            try
            {
                // The row count from this lookup of the one GROUP_ID decides insert against update
                // or delete.
                DataTable dt = Group_Select(GROUP_ID, "");
                // Insert needs the GROUP_ID to be absent, while update and delete need it present.
                // A violation throws an exception whose message is meant for the user. Any other
                // QUERYMode value, such as InsertAndUpdate, matches no branch and changes nothing.
                if (cmd == QUERYMode.insert)
                {
                    if (dt.Rows.Count > 0)
                    {//이미 해당 데이터가 존재하면
                        throw new Exception("이미 해당 자료가 존재합니다. 수정모드로 작업하여 주십시요.");
                    }

                    // UPDATE_USER_ID is always the fixed text 'VELNEREX', and UPDATE_TIME comes
                    // from the database's current_timestamp rather than from this machine's clock.
                    string sql = "INSERT INTO TB_GROUP (GROUP_ID,GROUP_NAME,GROUP_TYPE,UPDATE_USER_ID,UPDATE_TIME)";
                    sql += " VALUES ('{0}','{1}','{2}','VELNEREX',current_timestamp)";
                    sql = string.Format(sql, SqlText(GROUP_ID), SqlText(GROUP_NAME), SqlText(GROUP_TYPE));
                    ExecuteNonQuery(sql);
                }
                else if (cmd == QUERYMode.update)
                {
                    if (dt.Rows.Count < 1)
                    {//해당 데이터가 존재하지 않으면
                        throw new Exception("해당 자료를 찾을수 없습니다.");
                    }

                    // GROUP_ID is only the key here and is never rewritten, so changing a group's
                    // ID takes a delete followed by an insert.
                    string sql = "UPDATE TB_GROUP SET  GROUP_NAME = '{0}'";
                    sql += ", GROUP_TYPE = '{1}'";
                    sql += ", UPDATE_USER_ID = 'VELNEREX', UPDATE_TIME = current_timestamp";
                    sql += " WHERE GROUP_ID = '{2}'";
                    sql = string.Format(sql, SqlText(GROUP_NAME), SqlText(GROUP_TYPE), SqlText(GROUP_ID));
                    ExecuteNonQuery(sql);
                }
                else if (cmd == QUERYMode.delete)
                {
                    if (dt.Rows.Count < 1)
                    {//해당 데이터가 존재하지 않으면
                        throw new Exception("해당 자료를 찾을수 없습니다.");
                    }

                    // Removes the group row, then its device links, then the map process entries
                    // that reference it. These are three separate ExecuteNonQuery calls, run in
                    // this order.
                    string sql = "DELETE FROM TB_GROUP WHERE GROUP_ID = '{0}'";
                    sql = string.Format(sql, SqlText(GROUP_ID));
                    ExecuteNonQuery(sql);

                    sql = "DELETE FROM TB_GROUP_DEVICE WHERE GROUP_ID = '{0}'";
                    sql = string.Format(sql, SqlText(GROUP_ID));
                    ExecuteNonQuery(sql);

                    sql = "DELETE FROM TB_MAP_PROCESS WHERE GROUP_ID = '{0}'";
                    sql = string.Format(sql, SqlText(GROUP_ID));
                    ExecuteNonQuery(sql);
                }
            }
            catch (Exception exc)
            {
                Util.UErrorMessage(exc);
                throw exc;
            }
        }

        /// <summary>
        /// 그룹 정보 검색(팝업용)
        /// </summary>
        /// <returns></returns>
        public DataTable Group_Modal_Select(string GROUP_TYPE, string SEARCH_KEY)
        {
            DataTable dt = null;
            try
            {
                // Matches groups whose name contains SEARCH_KEY anywhere. A null or empty key
                // gives LIKE '%%' and so returns every group, and a % or _ inside the key acts as
                // a LIKE wildcard.
                string sql = "SELECT * FROM TB_GROUP ";
                sql += string.Format(" WHERE GROUP_NAME LIKE '%{0}%' ", SqlText(SEARCH_KEY));
                sql += " ORDER BY GROUP_ID";
                DataSet ds = Select(sql);
                dt = ds.Tables[0];
            }
            catch (Exception exc)
            {
                Util.UErrorMessage(exc);
                throw exc;
            }
            finally
            {
            }
            return dt;

        }

        /// <summary>
        /// 그룹-디바이스 정보 검색
        /// </summary>
        /// <returns></returns>
        public DataTable Group_Device_Select(string GROUP_ID, int RECEIVER_ID)
        {
            DataTable dt = null;
            try
            {
                // Lists every device linked to the group on one receiver. The outer joins keep a
                // link row even when no TB_DEVICE row matches its seven-part address (RECEIVER_ID,
                // COMM_ID, BOARD_ID, LOOP_NO, REPEATER_ID, DEVICE_ID, INOUT_TYPE); the name, type
                // and position columns are then null.
                string sql = "SELECT A.*,B.DEVICE_NAME,B.DEVICE_TYPE,C.DEVICE_TYPE_NAME,B.POSITION_CODE,D.POSITION_NAME ";
                sql += " FROM TB_GROUP_DEVICE A";
                sql += " LEFT OUTER JOIN TB_DEVICE B ON A.RECEIVER_ID = B.RECEIVER_ID AND A.COMM_ID = B.COMM_ID ";
                sql += " AND A.BOARD_ID = B.BOARD_ID AND A.LOOP_NO = B.LOOP_NO AND A.REPEATER_ID = B.REPEATER_ID ";
                sql += " AND A.DEVICE_ID = B.DEVICE_ID AND A.INOUT_TYPE = B.INOUT_TYPE";
                sql += " LEFT OUTER JOIN TB_DEVICE_TYPE C ON B.DEVICE_TYPE = C.DEVICE_TYPE";
                sql += " LEFT OUTER JOIN TB_POSITION_CODE D ON B.POSITION_CODE = D.POSITION_CODE";
                sql += string.Format(" WHERE A.GROUP_ID = '{0}' AND A.RECEIVER_ID = {1} ", SqlText(GROUP_ID), RECEIVER_ID);
                // Rows come out in address order, sorted by comm first and device last.
                sql += " ORDER BY A.COMM_ID,A.BOARD_ID,A.LOOP_NO,A.REPEATER_ID,A.DEVICE_ID";
                DataSet ds = Select(sql);
                dt = ds.Tables[0];
            }
            catch (Exception exc)
            {
                Util.UErrorMessage(exc);
                throw exc;
            }
            finally
            {
            }
            return dt;

        }

        /// <summary>
        /// 그룹-디바이스 정보 검색
        /// </summary>
        /// <returns></returns>
        public DataTable Group_Device_Select(string GROUP_ID, int RECEIVER_ID, int COMM_ID, int BOARD_ID, int LOOP_NO, int REPEATER_ID
                                                , int DEVICE_ID, string INOUT_TYPE)
        {
            DataTable dt = null;
            try
            {
                // Looks up the single link of one full device address to a group.
                // Group_Device_Update uses an empty result to mean the link does not exist yet.
                string sql = "SELECT A.*,B.DEVICE_NAME,B.DEVICE_TYPE,C.DEVICE_TYPE_NAME FROM TB_GROUP_DEVICE A";
                sql += " LEFT OUTER JOIN TB_DEVICE B ON A.RECEIVER_ID = B.RECEIVER_ID AND A.COMM_ID = B.COMM_ID ";
                sql += " AND A.BOARD_ID = B.BOARD_ID AND A.LOOP_NO = B.LOOP_NO AND A.REPEATER_ID = B.REPEATER_ID ";
                sql += " AND A.DEVICE_ID = B.DEVICE_ID AND A.INOUT_TYPE = B.INOUT_TYPE";
                sql += " LEFT OUTER JOIN TB_DEVICE_TYPE C ON B.DEVICE_TYPE = C.DEVICE_TYPE";
                sql += string.Format(" WHERE A.GROUP_ID = '{0}' AND A.RECEIVER_ID = {1} AND A.COMM_ID = {2} "
                                        , SqlText(GROUP_ID), RECEIVER_ID, COMM_ID);
                sql += string.Format(" AND A.BOARD_ID = {0} AND A.LOOP_NO = {1}", BOARD_ID, LOOP_NO);
                sql += string.Format(" AND A.REPEATER_ID = {0} AND A.DEVICE_ID = {1} AND A.INOUT_TYPE = '{2}'"
                                        , REPEATER_ID, DEVICE_ID, SqlText(INOUT_TYPE));
                DataSet ds = Select(sql);
                dt = ds.Tables[0];
            }
            catch (Exception exc)
            {
                Util.UErrorMessage(exc);
                throw exc;
            }
            finally
            {
            }
            return dt;

        }





        /// <summary>
        /// 발신방출장치관리도 정보 검색
        /// </summary>
        /// <returns></returns>
        public DataTable Map_Select(int MAP_NO)
        {
            DataTable dt = null;
            try
            {
                string sql = "SELECT * FROM TB_MAP ";
                // A MAP_NO of zero or less drops the filter and returns every map. Map_Update uses
                // this lookup, so called with 0 its existence check sees all maps at once.
                if ( MAP_NO > 0 ) sql += string.Format(" WHERE MAP_NO = {0} ",MAP_NO);
                sql += " ORDER BY MAP_NO";
                DataSet ds = Select(sql);
                dt = ds.Tables[0];
            }
            catch (Exception exc)
            {
                Util.UErrorMessage(exc);
                throw exc;
            }
            finally
            {
            }
            return dt;

        }

        public DataTable Map_Select(string MAP_ID)
        {
            DataTable dt = null;
            try
            {
                string sql = "SELECT * FROM TB_MAP ";
                // Only a null MAP_ID returns all maps; any other value, even an empty one, is
                // compared against MAP_ID.
                if ( MAP_ID != null ) sql += string.Format(" WHERE MAP_ID = '{0}' ",SqlText(MAP_ID));
                sql += " ORDER BY MAP_NO";
                DataSet ds = Select(sql);
                dt = ds.Tables[0];
            }
            catch (Exception exc)
            {
                Util.UErrorMessage(exc);
                throw exc;
            }
            finally
            {
            }
            return dt;

        }


        /// <summary>
        /// 발신방출장치관리도 MAX 정보 검색
        /// </summary>
        /// <returns></returns>
        public int Map_Max_Select()
        {
            int nSeq = 0;
            try
            {
                // Yields the next map number as MAX(MAP_NO) plus one. SQL MAX always returns
                // exactly one row, null on an empty table, and that value goes through
                // Util.StrToInt with 0 as its fallback argument. For maps numbered 1, 2 and 7 the
                // result is 8.
                string sql = "SELECT MAX(MAP_NO) FROM TB_MAP ";
                DataSet ds = Select(sql);
                DataTable dt = ds.Tables[0];
                if (dt.Rows.Count > 0)
                {
                    foreach (DataRow _row in dt.Rows)
                    {
                        nSeq = Util.StrToInt(_row[0],0);
                    }
                }
            }
            catch (Exception exc)
            {
                Util.UErrorMessage(exc);
                throw exc;
            }
            finally
            {
            }
            // The increment is applied on return, after the value has been read from the row.
            return nSeq = nSeq + 1;

        }
        /// <summary>
        /// 발신방출장치 프로세스 MAX 정보 검색
        /// </summary>
        /// <returns></returns>
        public int Map_Process_Seq_Max_Select(int MAP_NO, string MAP_TYPE)
        {
            int nSeq = 0;
            try
            {
                string sql = "SELECT MAX(SEQ_NO) FROM TB_MAP_PROCESS ";
                // Numbering is kept separately for each MAP_NO and MAP_TYPE pair. If that pair has
                // entries with SEQ_NO 1 to 4, the method returns 5.
                sql += string.Format(" WHERE MAP_NO = {0} AND MAP_TYPE = '{1}'",MAP_NO,SqlText(MAP_TYPE));
                DataSet ds = Select(sql);
                DataTable dt = ds.Tables[0];
                if (dt.Rows.Count > 0)
                {
                    foreach (DataRow _row in dt.Rows)
                    {
                        nSeq = Util.StrToInt(_row[0], 0);
                    }
                }
            }
            catch (Exception exc)
            {
                Util.UErrorMessage(exc);
                throw exc;
            }
            finally
            {
            }
            return nSeq = nSeq + 1;

        }

        /// <summary>
        /// 발신방출장치 프로세스 정보 검색
        /// </summary>
        /// <returns></returns>
        public DataTable Map_Process_Select(int MAP_NO, string MAP_TYPE, int SEQ_NO)
        {
            DataTable dt = null;
            try
            {
                // PROCESS_NAME takes the joined device name for 'D' entries and the group name for
                // every other PROCESS_TYPE. When the join finds no match, PROCESS_NAME is null.
                string sql = "SELECT a.*";
                sql += " ,CASE a.PROCESS_TYPE WHEN 'D' THEN b.DEVICE_NAME ELSE c.GROUP_NAME END AS PROCESS_NAME";
                sql += " FROM TB_MAP_PROCESS a";
                sql += " LEFT OUTER JOIN TB_DEVICE b ON a.RECEIVER_ID = b.RECEIVER_ID AND a.COMM_ID = b.COMM_ID ";
                sql += " AND a.BOARD_ID = b.BOARD_ID AND a.LOOP_NO = b.LOOP_NO";
                sql += " AND a.REPEATER_ID = b.REPEATER_ID AND a.DEVICE_ID = b.DEVICE_ID";
                sql += " AND a.INOUT_TYPE = b.INOUT_TYPE ";
                sql += " LEFT OUTER JOIN TB_GROUP c ON a.GROUP_ID = c.GROUP_ID";
                sql += string.Format(" WHERE a.MAP_NO = {0} AND a.MAP_TYPE = '{1}'",MAP_NO, SqlText(MAP_TYPE));
                // A SEQ_NO of zero or less lists all entries of the map and type in SEQ_NO order;
                // a positive SEQ_NO narrows to that one entry.
                if (SEQ_NO > 0) sql += string.Format(" AND a.SEQ_NO = {0} ",SEQ_NO);
                sql += " ORDER BY a.SEQ_NO";
                DataSet ds = Select(sql);
                dt = ds.Tables[0];
            }
            catch (Exception exc)
            {
                Util.UErrorMessage(exc);
                throw exc;
            }
            finally
            {
            }
            return dt;

        }


        /// <summary>
        /// 발신방출장치 프로세스 정보 검색(동일 프로세스 체크시)
        /// </summary>
        /// <returns></returns>
        public DataTable Map_Process_Select(int MAP_NO, string MAP_TYPE, int RECEIVER_ID, int COMM_ID, int BOARD_ID, int LOOP_NO, int REPEATER_ID, int DEVICE_ID, string INOUT_TYPE)
        {
            DataTable dt = null;
            try
            {
                string sql = "SELECT a.*";
                sql += " ,CASE a.PROCESS_TYPE WHEN 'D' THEN b.DEVICE_NAME ELSE c.GROUP_NAME END AS PROCESS_NAME";
                sql += " FROM TB_MAP_PROCESS a";
                sql += " LEFT OUTER JOIN TB_DEVICE b ON a.RECEIVER_ID = b.RECEIVER_ID AND a.COMM_ID = b.COMM_ID ";
                sql += " AND a.BOARD_ID = b.BOARD_ID AND a.LOOP_NO = b.LOOP_NO";
                sql += " AND a.REPEATER_ID = b.REPEATER_ID AND a.DEVICE_ID = b.DEVICE_ID";
                sql += " AND a.INOUT_TYPE = b.INOUT_TYPE ";
                sql += " LEFT OUTER JOIN TB_GROUP c ON a.GROUP_ID = c.GROUP_ID";
                sql += string.Format(" WHERE a.MAP_NO = {0} AND a.MAP_TYPE = '{1}'", MAP_NO, SqlText(MAP_TYPE));
                // Finds entries of this map and type that point at this exact device address with
                // PROCESS_TYPE 'D'. Map_Process_Update treats a non-empty result as a duplicate
                // device.
                sql += string.Format(" AND a.PROCESS_TYPE = 'D' AND a.RECEIVER_ID = {0}",RECEIVER_ID);
                sql += string.Format(" AND a.COMM_ID = {0} AND a.BOARD_ID = {1}", COMM_ID, BOARD_ID);
                sql += string.Format(" AND a.LOOP_NO = {0} AND a.REPEATER_ID = {1}", LOOP_NO, REPEATER_ID);
                sql += string.Format(" AND a.DEVICE_ID = {0} AND a.INOUT_TYPE = '{1}'", DEVICE_ID, SqlText(INOUT_TYPE));
                sql += " ORDER BY a.SEQ_NO";
                DataSet ds = Select(sql);
                dt = ds.Tables[0];
            }
            catch (Exception exc)
            {
                Util.UErrorMessage(exc);
                throw exc;
            }
            finally
            {
            }
            return dt;

        }


        /// <summary>
        /// 발신방출장치 프로세스 정보 검색
        /// </summary>
        /// <returns></returns>
        public DataTable Map_Process_Select(int MAP_NO, string MAP_TYPE, string GROUP_ID)
        {
            DataTable dt = null;
            try
            {
                string sql = "SELECT a.*";
                sql += " ,CASE a.PROCESS_TYPE WHEN 'D' THEN b.DEVICE_NAME ELSE c.GROUP_NAME END AS PROCESS_NAME";
                sql += " FROM TB_MAP_PROCESS a";
                sql += " LEFT OUTER JOIN TB_DEVICE b ON a.RECEIVER_ID = b.RECEIVER_ID AND a.COMM_ID = b.COMM_ID ";
                sql += " AND a.BOARD_ID = b.BOARD_ID AND a.LOOP_NO = b.LOOP_NO";
                sql += " AND a.REPEATER_ID = b.REPEATER_ID AND a.DEVICE_ID = b.DEVICE_ID";
                sql += " AND a.INOUT_TYPE = b.INOUT_TYPE ";
                sql += " LEFT OUTER JOIN TB_GROUP c ON a.GROUP_ID = c.GROUP_ID";
                sql += string.Format(" WHERE a.MAP_NO = {0} AND a.MAP_TYPE = '{1}'", MAP_NO, SqlText(MAP_TYPE));
                // Does the same duplicate check for group entries: PROCESS_TYPE 'G' with this
                // GROUP_ID in the map and type.
                sql += string.Format(" AND a.PROCESS_TYPE = 'G' AND a.GROUP_ID = '{0}'", SqlText(GROUP_ID));
                sql += " ORDER BY a.SEQ_NO";
                DataSet ds = Select(sql);
                dt = ds.Tables[0];
            }
            catch (Exception exc)
            {
                Util.UErrorMessage(exc);
                throw exc;
            }
            finally
            {
            }
            return dt;

        }

        /// <summary>
        /// 맵매핑 사용 수신기 정보 검색
        /// </summary>
        /// <returns></returns>
        public DataTable Mapping_Map_Select(string MAP_TYPE, int RECEIVER_ID, string MAP_ID)
        {
            DataTable dt = null;
            try
            {
                // Joins each map to its process entries for one receiver and map type, then
                // resolves each entry to device addresses. A 'D' row takes the address from the
                // entry itself. Any other row takes the address of each device linked to its
                // group, one output row per linked device, so a group with three devices yields
                // three rows.
                string sql = "SELECT a.MAP_NO,a.MAP_ID,a.MAP_NAME";
                sql += " ,b.MAP_TYPE,b.SEQ_NO,b.PROCESS_TYPE,b.GROUP_ID";
                sql += " ,CASE b.PROCESS_TYPE WHEN 'D' THEN b.COMM_ID ELSE d.COMM_ID END AS COMM_ID";
                sql += " ,CASE b.PROCESS_TYPE WHEN 'D' THEN b.BOARD_ID ELSE d.BOARD_ID END AS BOARD_ID";
                sql += " ,CASE b.PROCESS_TYPE WHEN 'D' THEN b.LOOP_NO ELSE d.LOOP_NO END AS LOOP_NO";
                sql += " ,CASE b.PROCESS_TYPE WHEN 'D' THEN b.REPEATER_ID ELSE d.REPEATER_ID END AS REPEATER_ID";
                sql += " ,CASE b.PROCESS_TYPE WHEN 'D' THEN b.DEVICE_ID ELSE d.DEVICE_ID END AS DEVICE_ID";
                sql += " ,c.GROUP_NAME,c.GROUP_TYPE";
                sql += " FROM TB_MAP a";
                // The inner join drops maps that have no process entries. The outer joins keep
                // entries whose group or group devices are missing, leaving the resolved address
                // columns null for non-'D' rows.
                sql += " JOIN TB_MAP_PROCESS b ON a.MAP_NO = b.MAP_NO";
                sql += " LEFT OUTER JOIN TB_GROUP c ON b.GROUP_ID = c.GROUP_ID";
                sql += " LEFT OUTER JOIN TB_GROUP_DEVICE d ON c.GROUP_ID = d.GROUP_ID";
                sql += string.Format(" WHERE  b.MAP_TYPE = '{0}' AND b.RECEIVER_ID = {1}", SqlText(MAP_TYPE), RECEIVER_ID);
                // A non-null MAP_ID narrows the result to that one map.
                if ( MAP_ID != null )  sql += string.Format(" AND a.MAP_ID = '{0}'", SqlText(MAP_ID));
                // The ORDER BY repeats the CASE expressions so that rows sort by resolved address
                // within each map and type.
                sql += " ORDER BY a.MAP_ID,b.MAP_TYPE";
                sql += " ,CASE b.PROCESS_TYPE WHEN 'D' THEN b.COMM_ID ELSE d.COMM_ID END";
                sql += " ,CASE b.PROCESS_TYPE WHEN 'D' THEN b.BOARD_ID ELSE d.BOARD_ID END ";
                sql += " ,CASE b.PROCESS_TYPE WHEN 'D' THEN b.LOOP_NO ELSE d.LOOP_NO END ";
                sql += " ,CASE b.PROCESS_TYPE WHEN 'D' THEN b.REPEATER_ID ELSE d.REPEATER_ID END ";
                sql += " ,CASE b.PROCESS_TYPE WHEN 'D' THEN b.DEVICE_ID ELSE d.DEVICE_ID END ";
                DataSet ds = Select(sql);
                dt = ds.Tables[0];
            }
            catch (Exception exc)
            {
                Util.UErrorMessage(exc);
                throw exc;
            }
            finally
            {
            }
            return dt;

        }

        /// <summary>
        /// 그룹-디바이스 정보 업데이트
        /// </summary>
        /// <returns></returns>
        public void Group_Device_Update(QUERYMode cmd, string GROUP_ID, int RECEIVER_ID, int COMM_ID, int BOARD_ID, int LOOP_NO, int REPEATER_ID, int DEVICE_ID, string INOUT_TYPE)
        {
            try
            {
                // Insert, update and InsertAndUpdate all ensure the link exists. The link is
                // inserted only when the lookup finds none; an existing link is left unchanged and
                // no error is raised.
                if (cmd == QUERYMode.insert
                    || cmd == QUERYMode.update
                    || cmd == QUERYMode.InsertAndUpdate)
                {
                    // A DEVICE_ID below 1 is taken as no device, so this mode writes nothing.
                    if ( DEVICE_ID < 1) return;
                    string sql = "";
                    DataTable dt = Group_Device_Select(GROUP_ID, RECEIVER_ID, COMM_ID, BOARD_ID, LOOP_NO, REPEATER_ID, DEVICE_ID, INOUT_TYPE);

                    if (dt.Rows.Count < 1)
                    {
                        sql = "INSERT INTO TB_GROUP_DEVICE ( ";
                        sql += " GROUP_ID,RECEIVER_ID,COMM_ID,BOARD_ID,LOOP_NO,REPEATER_ID,DEVICE_ID,INOUT_TYPE,UPDATE_USER_ID,UPDATE_TIME,GROUP_RECEIVER_ID,USE_FLAG";
                        // GROUP_RECEIVER_ID is filled from placeholder {8}, which carries the same
                        // RECEIVER_ID value. USE_FLAG starts as 'Y'.
                        sql += ") VALUES ('{0}',{1},{2},{3},{4},{5},{6},'{7}','VELNEREX',current_timestamp,{8},'Y')";
                        sql = string.Format(sql, SqlText(GROUP_ID), RECEIVER_ID
                                            , COMM_ID, BOARD_ID, LOOP_NO, REPEATER_ID, DEVICE_ID, SqlText(INOUT_TYPE),RECEIVER_ID);
                        ExecuteNonQuery(sql);
                    }
                }
                else if (cmd == QUERYMode.delete)
                {
                    string sql = "";
                    // With DEVICE_ID below 1, the delete widens to every device of the group on
                    // that receiver; otherwise it removes only the one address.
                    if (DEVICE_ID < 1)
                    {
                        sql = "DELETE FROM TB_GROUP_DEVICE WHERE RECEIVER_ID = {0} AND GROUP_ID = '{1}' ";
                        sql = string.Format(sql, RECEIVER_ID, SqlText(GROUP_ID));
                    }
                    else
                    {
                        sql = "DELETE FROM TB_GROUP_DEVICE WHERE RECEIVER_ID = {0} AND GROUP_ID = '{1}' AND COMM_ID = {2} ";
                        sql += " AND BOARD_ID = {3} AND LOOP_NO = {4} AND REPEATER_ID = {5} AND DEVICE_ID = {6} AND INOUT_TYPE = '{7}'";
                        sql = string.Format(sql, RECEIVER_ID, SqlText(GROUP_ID), COMM_ID, BOARD_ID, LOOP_NO, REPEATER_ID
                                            , DEVICE_ID, SqlText(INOUT_TYPE));
                    }
                    ExecuteNonQuery(sql);
                }
            }
            catch (Exception exc)
            {
                Util.UErrorMessage(exc);
                throw exc;
            }
        }


        /// <summary>
        /// 발신방출장치 정보 업데이트
        /// </summary>
        /// <returns></returns>
        public void Map_Update(QUERYMode cmd, int MAP_NO, string MAP_ID, string MAP_NAME)
        {
            try
            {
                // Existence is judged by MAP_NO alone, so update rewrites both MAP_ID and MAP_NAME
                // of the row found by its number.
                DataTable dt = Map_Select(MAP_NO);
                if (cmd == QUERYMode.insert)
                {
                    if (dt.Rows.Count > 0)
                    {//이미 해당 데이터가 존재하면
                        throw new Exception("이미 해당 자료가 존재합니다. 수정모드로 작업하여 주십시요.");
                    }
                    string sql = "INSERT INTO TB_MAP (MAP_NO,MAP_ID,MAP_NAME,UPDATE_USER_ID,UPDATE_TIME)";
                    sql += " VALUES ({0},'{1}','{2}','VELNEREX',current_timestamp)";
                    sql = string.Format(sql, MAP_NO, SqlText(MAP_ID), SqlText(MAP_NAME));
                    ExecuteNonQuery(sql);
                }
                else if (cmd == QUERYMode.update)
                {
                    if (dt.Rows.Count < 1)
                    {//해당 데이터가 존재하지 않으면
                        throw new Exception("해당 자료를 찾을수 없습니다.");
                    }

                    string sql = "UPDATE TB_MAP SET MAP_NAME = '{0}'";
                    sql += ", MAP_ID = '{1}'";
                    sql += ", UPDATE_USER_ID = 'VELNEREX', UPDATE_TIME = current_timestamp";
                    sql += " WHERE MAP_NO = '{2}'";
                    sql = string.Format(sql, SqlText(MAP_NAME), SqlText(MAP_ID), MAP_NO);
                    ExecuteNonQuery(sql);
                }
                else if (cmd == QUERYMode.delete)
                {
                    if (dt.Rows.Count < 1)
                    {//해당 데이터가 존재하지 않으면
                        throw new Exception("해당 자료를 찾을수 없습니다.");
                    }

                    // Removes the map, then all its process entries, whatever their MAP_TYPE.
                    string sql = "DELETE FROM TB_MAP WHERE MAP_NO = {0}";
                    sql = string.Format(sql, MAP_NO);
                    ExecuteNonQuery(sql);

                    sql = "DELETE FROM TB_MAP_PROCESS WHERE MAP_NO = '{0}'";
                    sql = string.Format(sql, MAP_NO);
                    ExecuteNonQuery(sql);
                }
            }
            catch (Exception exc)
            {
                Util.UErrorMessage(exc);
                throw exc;
            }
        }

        /// <summary>
        /// 발신방출장치 프로세스 정보 업데이트
        /// </summary>
        /// <returns></returns>
        public void Map_Process_Update(QUERYMode cmd, int MAP_NO, string MAP_TYPE, int SEQ_NO, string PROCESS_TYPE
                                            , string GROUP_ID, int RECEIVER_ID, int COMM_ID, int BOARD_ID, int LOOP_NO, int REPEATER_ID, int DEVICE_ID, string INOUT_TYPE)
        {
            try
            {
                DataTable dt = null;
                // The lookup depends on PROCESS_TYPE. 'D' checks for the same device address in
                // this map and type, and 'G' checks for the same group. Any other value checks the
                // entry SEQ_NO, or any entry of the map and type when SEQ_NO is 0 or less.
                // PROCESS_TYPE must not be null, because Equals is called on it.
                if (PROCESS_TYPE.Equals("D"))
                {
                    dt = Map_Process_Select(MAP_NO, MAP_TYPE, RECEIVER_ID, COMM_ID, BOARD_ID, LOOP_NO, REPEATER_ID, DEVICE_ID, INOUT_TYPE);
                }
                else if (PROCESS_TYPE.Equals("G"))
                {
                    dt = Map_Process_Select(MAP_NO, MAP_TYPE, GROUP_ID);
                }
                else
                {
                    dt = Map_Process_Select(MAP_NO, MAP_TYPE, SEQ_NO);
                }
                
                // Insert, update and InsertAndUpdate all add a new entry, and each is refused when
                // the lookup above found a match; no branch rewrites an existing entry.
                if (cmd == QUERYMode.insert
                    || cmd == QUERYMode.update
                    || cmd == QUERYMode.InsertAndUpdate)
                {
                    if (dt.Rows.Count > 0)
                    {//이미 해당 데이터가 존재하면
                        throw new Exception("이미 등록된 자료입니다..");
                    }
                    string sql = "INSERT INTO TB_MAP_PROCESS (MAP_NO,MAP_TYPE,SEQ_NO,PROCESS_TYPE,GROUP_ID";
                    sql += ",RECEIVER_ID,COMM_ID,BOARD_ID,LOOP_NO,REPEATER_ID,DEVICE_ID,INOUT_TYPE,UPDATE_USER_ID,UPDATE_TIME, MAP_RECEIVER_ID,USE_FLAG)";
                    sql += " VALUES ({0},'{1}',{2},'{3}','{4}'";
                    // Placeholder {5} appears twice, so MAP_RECEIVER_ID always equals RECEIVER_ID,
                    // and USE_FLAG starts as 'Y'. For a 'G' entry the address columns are still
                    // written with whatever numbers the caller passed.
                    sql += ",{5},{6},{7},{8},{9},{10},'{11}','VELNEREX',current_timestamp,{5},'Y')";
                    sql = string.Format(sql, MAP_NO, SqlText(MAP_TYPE), SEQ_NO, SqlText(PROCESS_TYPE), SqlText(GROUP_ID)
                                        , RECEIVER_ID, COMM_ID, BOARD_ID, LOOP_NO, REPEATER_ID, DEVICE_ID, SqlText(INOUT_TYPE));
                    ExecuteNonQuery(sql);
                }
                else if (cmd == QUERYMode.delete)
                {
                    if (dt.Rows.Count < 1)
                    {//해당 데이터가 존재하지 않으면
                        throw new Exception("해당 자료를 찾을수 없습니다.");
                    }

                    // The existence check comes from the PROCESS_TYPE lookup, but the delete
                    // itself targets MAP_NO, MAP_TYPE and SEQ_NO, so SEQ_NO must name the entry to
                    // remove.
                    string sql = "DELETE FROM TB_MAP_PROCESS ";
                    sql += " WHERE MAP_NO = {0} AND MAP_TYPE = '{1}' AND SEQ_NO = {2}";
                    sql = string.Format(sql, MAP_NO, SqlText(MAP_TYPE), SEQ_NO);
                    ExecuteNonQuery(sql);
                }
            }
            catch (Exception exc)
            {
                Util.UErrorMessage(exc);
                throw exc;
            }
        }

        /// <summary>
        /// 발신방출장치,그룹,장치 정보 삭제
        /// </summary>
        /// <returns></returns>
        public void Map_Clear()
        {
            try
            {

                // Empties all four map tables with no filter, in this order: group device links,
                // groups, maps, then process entries.
                string sql = "DELETE FROM TB_GROUP_DEVICE ";
                ExecuteNonQuery(sql);

                sql = "DELETE FROM TB_GROUP ";
                ExecuteNonQuery(sql);

                sql = "DELETE FROM TB_MAP ";
                ExecuteNonQuery(sql);

                sql = "DELETE FROM TB_MAP_PROCESS ";
                ExecuteNonQuery(sql);


            }
            catch (Exception exc)
            {
                Util.UErrorMessage(exc);
                throw exc;
            }
        }
        /// <summary>
        /// 그룹 정보 추가
        /// </summary>
        /// <returns></returns>
        public void Group_Update(QUERYMode cmd, string s_GROUP_ID, string s_GROUP_NAME, string s_GROUP_TYPE 
                                , string GROUP_ID, string GROUP_NAME, string GROUP_TYPE)
        {
            try
            {
                // The existence check reads TB_GROUP's GROUP_ID column, while the INSERT takes its
                // three column names from the s_ arguments as given. Only insert does anything;
                // any other cmd returns without a change.
                DataTable dt = Group_Select(GROUP_ID, "");
                if (cmd == QUERYMode.insert)
                {
                    if (dt.Rows.Count > 0)
                    {//이미 해당 데이터가 존재하면
                        throw new Exception("이미 해당 자료가 존재합니다. 수정모드로 작업하여 주십시요.");
                    }
                    string sql = "INSERT INTO TB_GROUP (" + s_GROUP_ID + "," + s_GROUP_NAME + "," + s_GROUP_TYPE + ",UPDATE_USER_ID,UPDATE_TIME)";
                    sql += " VALUES ('{0}','{1}','{2}','VELNEREX',current_timestamp)";
                    sql = string.Format(sql, SqlText(GROUP_ID), SqlText(GROUP_NAME), SqlText(GROUP_TYPE));
                    ExecuteNonQuery(sql);
                }
            }
            catch (Exception exc)
            {
                // The error is reported but not rethrown, so the caller returns normally even when
                // the insert was refused or failed.
                Util.UErrorMessage(exc);
            }
        }

    }   
}
