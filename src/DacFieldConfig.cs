using System;
using FirebirdSql.Data.FirebirdClient;

namespace VELNEREX
{
    /// <summary>
    /// 도면(필드) 설정 Table Class. 화재 발생시 도면 자동 이동 여부는 TB_CONFIG.JUMP_FIELD ('Y'/'N').
    /// </summary>
    public class DacFieldConfig : DacBase
    {
        public DacFieldConfig(int ID) : base(ID)
        {
        }

        /// <summary>
        /// 화재 발생시 도면 이동 여부 저장
        /// </summary>
        public void UpdateJumpField(int RECEIVER_ID, bool JumpField)
        {
            try
            {
                string strSql = "UPDATE TB_CONFIG SET JUMP_FIELD = @JUMP_FIELD";
                strSql += ", UPDATE_USER_ID = 'VELNEREX', UPDATE_TIME = current_timestamp";
                strSql += " WHERE RECEIVER_ID = @RECEIVER_ID";

                ExecuteNonQuery(strSql,
                    new FbParameter("@JUMP_FIELD", JumpField ? "Y" : "N"),
                    new FbParameter("@RECEIVER_ID", RECEIVER_ID));
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
                throw;
            }
        }
    }
}
