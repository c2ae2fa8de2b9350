/*
 * Reads and writes rows of TB_POSITION_CODE, each a code with a name, by building SQL text and
 * passing it to the Select and ExecuteNonQuery members inherited from DacBase. Position_Update
 * first calls Position_Select to learn whether the code exists, and that answer picks UPDATE or
 * INSERT, or guards DELETE. Each public method logs any exception through Util.UErrorMessage and
 * then throws it again to the caller.
 */
using System;
using System.Data;

namespace VELNEREX
{
	/// <summary>
	/// 위치 코드 Table Class.
	/// </summary>
	public class DacPosition: DacBase
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		public DacPosition(int ID) : base(ID)
		{

		}
		/// <summary>
		/// Destructor.
		/// </summary>
		~DacPosition()
		{
		}

		/// <summary>
		/// Doubles each single quote so the value can sit inside a quoted SQL literal, e.g. a'b
		/// becomes a''b; null stays null, which concatenation and string.Format render as empty
		/// text.
		/// </summary>
		private static string EscapeSql(string value)
		{
			return value == null ? null : value.Replace("'", "''");
		}

		public DataTable Position_Select(string POSITION_CODE)
		{
			DataTable dTable = null;
			
			try
			{
				string strSql = "";

				// A null code lists every position ordered by code; any other value, even empty,
				// filters on that exact code.
				if (POSITION_CODE == null)
				{
					strSql += "SELECT POSITION_CODE,POSITION_NAME ";
					strSql += " FROM TB_POSITION_CODE ORDER BY POSITION_CODE";
				}
				else
				{
					strSql += "SELECT POSITION_CODE,POSITION_NAME ";
					strSql += " FROM TB_POSITION_CODE WHERE POSITION_CODE = '{0}' ";
					strSql = string.Format(strSql, EscapeSql(POSITION_CODE));
				}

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

		/// <summary>
		/// 위치 코드 등록/수정/삭제
		/// </summary>
		/// <param name="cmd">작업모드</param>
		public void Position_Update(QUERYMode cmd, string POSITION_CODE , string POSITION_NAME)
		{
			try
			{
				DataTable dTable = Position_Select(POSITION_CODE);

				// Insert, update and InsertAndUpdate all act the same: the lookup above decides,
				// so an existing code gets its name updated and a new one is inserted, both
				// stamped with a fixed user id and the current time.
				if (cmd == QUERYMode.insert || cmd == QUERYMode.update || cmd == QUERYMode.InsertAndUpdate)
				{
					string strSql = "";

					if (dTable.Rows.Count > 0)
					{
						strSql = "UPDATE TB_POSITION_CODE SET POSITION_NAME = '" + EscapeSql(POSITION_NAME) + "'" ;
                       
						strSql += ", UPDATE_USER_ID = 'VELNEREX', UPDATE_TIME = current_timestamp";
						strSql += " WHERE POSITION_CODE = '" + EscapeSql(POSITION_CODE) + "'" ;

						
					}
					else
					{
						strSql = "INSERT INTO TB_POSITION_CODE ( ";
						strSql += " POSITION_CODE,POSITION_NAME";
						strSql += ",UPDATE_USER_ID,UPDATE_TIME";
						strSql += ") VALUES ('" + EscapeSql(POSITION_CODE) + "','" + EscapeSql(POSITION_NAME) + "',";
						strSql += "'VELNEREX',current_timestamp";
						strSql += ")";
					}
					ExecuteNonQuery(strSql);
				}
				else if (cmd == QUERYMode.delete)
				{
					// Deleting a code that is not present throws; the catch below logs that too
					// before rethrowing.
					if (dTable.Rows.Count < 1)
					{
						throw new Exception("해당 자료를 찾을수 없습니다.");
					}
					
					string strSql = "DELETE FROM TB_POSITION_CODE WHERE POSITION_CODE = '" + EscapeSql(POSITION_CODE) + "'";

					ExecuteNonQuery(strSql);
				}
			}
			catch (Exception ex)
			{	
				Util.UErrorMessage(ex, 0, 0); //로그 쓰기
				throw ex;
			}
		}
		/// <summary>
		/// 위치 코드 데이터 삭제 함수
		/// </summary>
		public void PositionCode_Clear()
		{
			try
			{
				string strSql;
				// There is no WHERE clause, so every position code row is removed.
				strSql = "DELETE FROM TB_POSITION_CODE ";
				ExecuteNonQuery(strSql);
			}
			catch (Exception ex)
			{	
				Util.UErrorMessage(ex, 0, 0); //로그 쓰기
				throw ex;
			}
		}
		

	}
}
