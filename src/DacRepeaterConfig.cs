/*
 * Queries and maintains TB_REPEATER rows keyed by receiver, board, loop and repeater ID,
 * restricted to COMM_ID 1, through the Select and ExecuteNonQuery members inherited from DacBase.
 * Repeater_Select is the central lookup: Repeater_Update and Repeater_Cut_Update call it first to
 * learn whether the row exists, and Repeater_ListALL turns its result into combo items. Other
 * readers join repeaters to position names or, once Table_Exist confirms the table is present, to
 * analog detector levels. Most methods log failures with Util.UErrorMessage and rethrow;
 * Table_Exist and the analog query instead log and return false or null.
 */
using System;
using System.Data;
using System.Collections;

namespace VELNEREX
{
	/// <summary>
	/// 리피터 설정 Table Class.
	/// </summary>
	public class DacRepeaterConfig: DacBase
	{
		public DacRepeaterConfig(int ID) : base(ID)
		{

		}
		/// <summary>
		/// DacRepeaterConfig Destructor.
		/// </summary>
		~DacRepeaterConfig()
		{
		}

		/// <summary>
		/// Same quote doubling as in the position class: a'b becomes a''b, and null yields null,
		/// which formats as empty text.
		/// </summary>
		private static string EscapeSql(string value)
		{
			return value == null ? null : value.Replace("'", "''");
		}

		#region "RepeaterConfig 조회"
		/// <summary>
		/// 리피터 데이터 select
		/// </summary>
		/// <param name="RECEIVER_ID">Receiver ID</param>
		/// <param name="BOARD_ID">보드 ID</param>
		/// <param name="LOOP_NO">루프 번호</param>
		/// <param name="REPEATER_ID">리피터 ID</param>
		/// <param name="UseFlag">사용 여부</param>
		/// <returns></returns>
		public DataTable Repeater_Select(int RECEIVER_ID, int BOARD_ID, int LOOP_NO, int REPEATER_ID, string UseFlag)
		{
			DataTable dTable = null;
			
			try
			{
				string strSql = "";

				// An ID below 1, such as the 0 passed by Repeater_ListALL, returns every repeater
				// on the given board and loop ordered by ID; a positive ID narrows the result to
				// one row. A null UseFlag drops the USE_FLAG filter entirely.
				if (REPEATER_ID < 1)
				{
					strSql += "SELECT REPEATER_ID,REPEATER_NAME,REPEATER_TYPE,USE_FLAG,CUT_FLAG,POSITION_CODE";
					strSql += " FROM TB_REPEATER WHERE RECEIVER_ID = {0} AND COMM_ID = 1 AND  BOARD_ID = {1} AND  LOOP_NO = {2} ";
					if (UseFlag != null) strSql += " AND USE_FLAG = '" + EscapeSql(UseFlag) + "'";
					strSql += " ORDER BY REPEATER_ID";
					
					strSql = string.Format(strSql, RECEIVER_ID, BOARD_ID, LOOP_NO);
				}
				else
				{
					strSql += "SELECT REPEATER_ID,REPEATER_NAME,REPEATER_TYPE,USE_FLAG,CUT_FLAG,POSITION_CODE";
					strSql += " FROM TB_REPEATER  WHERE RECEIVER_ID = {0} AND COMM_ID = 1 AND  BOARD_ID = {1} AND  LOOP_NO = {2} AND  REPEATER_ID = {3}";
					if (UseFlag != null) strSql += " AND USE_FLAG = '" + EscapeSql(UseFlag) + "'";
					
					strSql = string.Format(strSql, RECEIVER_ID, BOARD_ID, LOOP_NO, REPEATER_ID);
				}
				
				DataSet dataSet = Select(strSql);
				
				// Only the first table of the returned DataSet is used.
				dTable = dataSet.Tables[0];
			}
			catch (Exception ex)
			{	
				Util.UErrorMessage(ex, 0, 0); //로그 쓰기
				throw ex;
			}
			
			return dTable;
		}
		#endregion

		#region "장치 검색"
		public DataTable SelectRepeater(int RECEIVER_ID)
		{
			DataTable dTable = null;
			
			try
			{
				string strSql = "";

				// Unlike Repeater_Select, this spans every board and loop of the receiver, so
				// BOARD_ID and LOOP_NO come back as columns; only repeaters with USE_FLAG 'Y' are
				// listed.
				strSql += "SELECT REPEATER_ID,REPEATER_NAME,REPEATER_TYPE,BOARD_ID,LOOP_NO,USE_FLAG,CUT_FLAG,POSITION_CODE";
				strSql += " FROM TB_REPEATER WHERE RECEIVER_ID = {0} AND COMM_ID = 1 ";
				strSql += " AND USE_FLAG = 'Y'";
				strSql += " ORDER BY REPEATER_ID";
					
				strSql = string.Format(strSql, RECEIVER_ID);

				DataSet dataSet = Select(strSql);
				
				dTable = dataSet.Tables[0];
			}
			catch (Exception ex)
			{	
				Util.UErrorMessage(ex, 0, 0); //로그 쓰기
				throw ex;
			}
			
			return dTable;
		}
		#endregion

		#region "장치 검색2"
		public DataTable SelectRepeater2(int RECEIVER_ID)
		{
			DataTable dTable = null;
			
			try
			{
				string strSql = "";

				strSql += "SELECT R.REPEATER_ID, R.REPEATER_NAME, R.REPEATER_TYPE, R.BOARD_ID, R.LOOP_NO, R.CUT_FLAG, R.POSITION_CODE, P.POSITION_NAME";
				// The left outer join keeps repeaters whose position code has no match in
				// TB_POSITION_CODE; their POSITION_NAME comes back null.
				strSql += " FROM TB_REPEATER R  LEFT OUTER JOIN TB_POSITION_CODE P ON R.POSITION_CODE = P.POSITION_CODE ";
				strSql += " WHERE RECEIVER_ID = {0} AND COMM_ID = 1 ";
				strSql += " AND USE_FLAG = 'Y'";
				strSql += " ORDER BY REPEATER_ID";
					
				strSql = string.Format(strSql, RECEIVER_ID);

				DataSet dataSet = Select(strSql);
				
				dTable = dataSet.Tables[0];
			}
			catch (Exception ex)
			{	
				Util.UErrorMessage(ex, 0, 0); //로그 쓰기
				throw ex;
			}
			
			return dTable;
		}
		#endregion

		#region "Table 존재 확인"

		public bool Table_Exist(string TABLE_NAME)
		{
			DataTable dTable = null;
			
			try
			{
				// Looks the name up in the database catalog of relations; rdb$system_flag 0 limits
				// the search to user tables, and the name must match exactly.
				string strSql = "select rdb$relation_name ";
				strSql += "from rdb$relations ";
				strSql += "where rdb$system_flag=0 ";
				strSql += "and rdb$relation_name = '" + EscapeSql(TABLE_NAME) + "'";
				strSql = string.Format(strSql);

				DataSet dataSet = Select(strSql);
				
				dTable = dataSet.Tables[0];

				if (dTable.Rows.Count != 0) return true;
			}
			catch (Exception ex)
			{	
				// Failures are logged but not rethrown, so a query error reads the same as a
				// missing table and returns false.
				Util.UErrorMessage(ex, 0, 0); //로그 쓰기
			}

			return false;
		}
		#endregion

		#region "아날로그 감지기 레벨 조회"
		/// <summary>
		/// 아날로그 감지기 레벨 select
		/// </summary>
		/// <param name="RECEIVER_ID">Receiver ID</param>
		/// <returns></returns>
		public DataTable SelectRepeater_AnalogDetecterLevel(int RECEIVER_ID)
		{
			DataTable dTable = null;
			
			// When the analog table is absent the level query is never run and null is returned,
			// so callers must check for null as well as for an empty table.
			if (Table_Exist("TB_ANALOG_DEVICE_2"))
			{
				try
				{
					string strSql = "";

					strSql += "SELECT R.RECEIVER_ID, R.BOARD_ID, R.LOOP_NO, R.REPEATER_ID, R.REPEATER_NAME, R.REPEATER_TYPE, R.CUT_FLAG, P.FAULT_VALUE, P.PREFIRE_VALUE, P.FIRED_VALUE, P.FIREN_VALUE ";
					// The left join on all five key columns keeps used repeaters of type 4 or 5
					// with INOUT_TYPE 'I' even when they have no level row; their four value
					// columns are then null.
					strSql += " FROM TB_REPEATER R  LEFT OUTER JOIN TB_ANALOG_DEVICE_2 P ";
					strSql += " ON (R.RECEIVER_ID = P.RECEIVER_ID AND R.COMM_ID = P.COMM_ID AND R.BOARD_ID = P.BOARD_ID AND R.LOOP_NO = P.LOOP_NO AND R.REPEATER_ID = P.REPEATER_ID) ";
					strSql += " WHERE R.RECEIVER_ID = {0} AND R.COMM_ID = 1 ";
					strSql += " AND R.USE_FLAG = 'Y' AND (R.REPEATER_TYPE = 4 OR R.REPEATER_TYPE = 5)";
					strSql += " AND INOUT_TYPE ='I' " ;
					strSql = string.Format(strSql, RECEIVER_ID);

					DataSet dataSet = Select(strSql);
				
					dTable = dataSet.Tables[0];
				}
				catch (Exception ex)
				{	
					// Errors are logged and swallowed here, leaving the result null.
					Util.UErrorMessage(ex, 0, 0); //로그 쓰기
				}
			}

			return dTable;
		}
		#endregion

		#region "리피터 데이터 삭제"
		/// <summary>
		/// 리피터 데이터 삭제 함수
		/// </summary>
		/// <param name="RECEIVER_ID">Receiver ID</param>
		public void Repeater_Clear(int RECEIVER_ID)
		{
			try
			{
				string strSql;
				// Device rows of the receiver are deleted before its repeater rows; both
				// statements cover every board and loop on COMM_ID 1.
				strSql = "DELETE FROM TB_DEVICE WHERE RECEIVER_ID = {0} AND COMM_ID = 1";
				strSql = string.Format(strSql, RECEIVER_ID);
				ExecuteNonQuery(strSql);

				strSql = "DELETE FROM TB_REPEATER WHERE RECEIVER_ID = {0} AND COMM_ID = 1";
				strSql = string.Format(strSql, RECEIVER_ID);
				ExecuteNonQuery(strSql);
			}
			catch (Exception ex)
			{	
				Util.UErrorMessage(ex, 0, 0); //로그 쓰기
				throw ex;
			}
		}
		#endregion

		#region "리피터 점검설정"
		/// <summary>
		/// 리피터 점검 설정
		/// </summary>
		/// <param name="cmd">커멘드</param>
		/// <param name="RECEIVER_ID">Receiver ID</param>
		/// <param name="BOARD_ID">보드 ID</param>
		/// <param name="LOOP_NO">루프 번호</param>
		/// <param name="REPEATER_ID">리피터 ID</param>
		/// <param name="REPEATER_NAME">리피터 명</param>
		/// <param name="REPEATER_TYPE">리피터 형식</param>
		/// <param name="USE_FLAG">사용 여부</param>
		public void Repeater_Update(QUERYMode cmd, int RECEIVER_ID, int BOARD_ID, int LOOP_NO, int REPEATER_ID, string REPEATER_NAME, string REPEATER_TYPE, string USE_FLAG)
		{
			try
			{
				// A null UseFlag makes the existence check ignore USE_FLAG, so a disabled repeater
				// is still found and updated rather than inserted again.
				DataTable dTable = Repeater_Select(RECEIVER_ID, BOARD_ID, LOOP_NO, REPEATER_ID, null);

				// As with positions, insert, update and InsertAndUpdate all act as an upsert
				// chosen by the lookup above.
				if (cmd == QUERYMode.insert || cmd == QUERYMode.update || cmd == QUERYMode.InsertAndUpdate)
				{
					string strSql = "";

					if (dTable.Rows.Count > 0)
					{
						// An update rewrites name, type and use flag but leaves CUT_FLAG as it is;
						// REPEATER_TYPE is written as a quoted literal.
						strSql = "UPDATE TB_REPEATER SET  REPEATER_NAME = '{0}'";
						strSql += ", REPEATER_TYPE = '{1}', USE_FLAG = '{2}'";
						strSql += ", UPDATE_USER_ID = 'VELNEREX', UPDATE_TIME = current_timestamp";
						strSql += " WHERE RECEIVER_ID = {3} AND COMM_ID = 1 AND BOARD_ID = {4} AND LOOP_NO = {5} AND REPEATER_ID = {6}";

						strSql = string.Format(strSql, EscapeSql(REPEATER_NAME), EscapeSql(REPEATER_TYPE), EscapeSql(USE_FLAG), RECEIVER_ID, BOARD_ID, LOOP_NO, REPEATER_ID);
					}
					else
					{
						strSql = "INSERT INTO TB_REPEATER ( ";
						strSql += " RECEIVER_ID,COMM_ID,BOARD_ID,LOOP_NO,REPEATER_ID,REPEATER_NAME,REPEATER_TYPE,USE_FLAG,CUT_FLAG,UPDATE_USER_ID,UPDATE_TIME";
						// A new repeater always starts with CUT_FLAG 'N' and is stamped with a
						// fixed user id and the current time.
						strSql += ") VALUES ({0},1,{1},{2},{3},'{4}','{5}','{6}','N','VELNEREX',current_timestamp)";
						
						strSql = string.Format(strSql, RECEIVER_ID, BOARD_ID, LOOP_NO, REPEATER_ID, EscapeSql(REPEATER_NAME), EscapeSql(REPEATER_TYPE), EscapeSql(USE_FLAG));
					}
					ExecuteNonQuery(strSql);
				}
				else if (cmd == QUERYMode.delete)
				{
					// Unlike Position_Update, delete does not check the lookup result, so removing
					// a missing repeater raises no error.
					string strSql = "DELETE FROM TB_REPEATER WHERE RECEIVER_ID = {0} AND COMM_ID = 1 AND BOARD_ID = {1} AND LOOP_NO = {2} AND REPEATER_ID = {3}";
					
					strSql = string.Format(strSql, RECEIVER_ID, BOARD_ID, LOOP_NO, REPEATER_ID);
					ExecuteNonQuery(strSql);
				}
			}
			catch (Exception ex)
			{	
				Util.UErrorMessage(ex, 0, 0); //로그 쓰기
				throw ex;
			}
		}
		#endregion

		#region "리피터 절연 Update"
		/// <summary>
		/// 리피터 절연 Update
		/// </summary>
		/// <param name="RECEIVER_ID">Receiver ID</param>
		/// <param name="BOARD_ID">보드 ID</param>
		/// <param name="LOOP_NO">루프 번호</param>
		/// <param name="REPEATER_ID">리피터 ID</param>
		/// <param name="CUT_FLAG">절연 상태</param>
		public void Repeater_Cut_Update(int RECEIVER_ID, int BOARD_ID, int LOOP_NO, int REPEATER_ID, string CUT_FLAG)
		{
			try
			{
				DataTable dTable = Repeater_Select(RECEIVER_ID, BOARD_ID, LOOP_NO, REPEATER_ID, null);

				string strSql = "";

					// Only the cut flag, user id and time change; a repeater that does not exist
					// throws, and the catch logs it and rethrows.
					if (dTable.Rows.Count > 0)
					{
						strSql = "UPDATE TB_REPEATER SET  CUT_FLAG = '{0}'";
						strSql += ", UPDATE_USER_ID = 'VELNEREX', UPDATE_TIME = current_timestamp";
						strSql += " WHERE RECEIVER_ID = {1} AND COMM_ID = 1 AND BOARD_ID = {2} AND LOOP_NO = {3} AND REPEATER_ID = {4}";

						strSql = string.Format(strSql, EscapeSql(CUT_FLAG), RECEIVER_ID, BOARD_ID, LOOP_NO, REPEATER_ID);

						ExecuteNonQuery(strSql);
					}
					else
					{
						throw new Exception("해당 자료를 찾을수 없습니다.");
					}
			}
			catch (Exception ex)
			{	
				Util.UErrorMessage(ex, 0, 0); //로그 쓰기
				throw ex;
			}
		}
		#endregion

		#region "리피터 목록 전체 조회"
		/// <summary>
		/// 리피터 목록 전체 조회
		/// </summary>
		/// <param name="RECEIVER_ID">Receiver ID</param>
		/// <param name="BOARD_ID">보드 ID</param>
		/// <param name="LOOP_NO">루프 ID</param>
		/// <returns></returns>
		public ArrayList Repeater_ListALL(int RECEIVER_ID, int BOARD_ID, int LOOP_NO)
		{
			ArrayList OutCtrl = new ArrayList();
			
			// The first item, with value -1, stands for all repeaters and is added before the
			// query, so a returned list always holds this entry.
			OutCtrl.Add(new cboitem("-1", "전체"));

			try
			{
				// Only repeaters with USE_FLAG 'Y' on the given board and loop are listed, in ID
				// order.
				DataTable dTable = Repeater_Select(RECEIVER_ID, BOARD_ID, LOOP_NO, 0, "Y");

				if (dTable.Rows.Count > 0)
				{
					foreach(DataRow dr in dTable.Rows)
					{
						string REPEATER_ID = Convert.ToString(dr["REPEATER_ID"]);
						string REPEATER_NAME = Convert.ToString(dr["REPEATER_NAME"]);
						string REPEATER_TYPE = Convert.ToString(dr["REPEATER_TYPE"]);

						// Each item uses the repeater ID as both its value and its text; for
						// example, IDs 1 and 2 give items -1, 1 and 2.
						OutCtrl.Add(new cboitem(REPEATER_ID, REPEATER_ID));
					}
				}
			}
			catch (Exception ex)
			{	
				Util.UErrorMessage(ex, 0, 0); //로그 쓰기
				throw ex;
			}
			
			return OutCtrl;
		}
		#endregion
	}
}
