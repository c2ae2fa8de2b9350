using System;
using System.Data;
using FirebirdSql.Data.FirebirdClient;

namespace VELNEREX
{
    /// <summary>
    /// 모든 Dac 클래스의 기반 클래스. 수신기 ID로 데이터베이스를 고르고, 문장 하나마다
    /// 연결을 열어 트랜잭션 하나로 실행한 뒤 연결을 닫는다(연결은 풀에서 재사용됨).
    /// </summary>
    public class DacBase
    {
        /// <summary>
        /// Each Connect replaces this field and DisConnect clears it, so one instance must not run
        /// two statements at once.
        /// </summary>
        protected FbConnection connection = null;

        private int iReceiverID = 0;

        public DacBase(int ID)
        {
            iReceiverID = ID;
        }

        #region 데이터베이스 연결, 끊기, Query처리

        public bool Connect()
        {
            //수신기 ID에 맞는 데이터베이스 연결 문자열로 새로운 커넥션 생성
            connection = new FbConnection(Util.GetConnectionStr(iReceiverID));
            // Open throws on failure. The caller's finally block still runs DisConnect.
            connection.Open();

            return (connection.State == ConnectionState.Open);
        }

        public DataSet Select(string sqlSyntax)
        {
            // The null reaches the params overload as a null array, which skips AddRange.
            return Select(sqlSyntax, null);
        }

        public DataSet Select(string sqlSyntax, params FbParameter[] parameters)
        {
            DataSet ds = new DataSet();

            try
            {
                Connect();

                FbTransaction sqlT = connection.BeginTransaction();

                try
                {
                    FbCommand sqlCommand = new FbCommand(sqlSyntax, connection, sqlT);
                    sqlCommand.CommandType = CommandType.Text;
                    if (parameters != null) sqlCommand.Parameters.AddRange(parameters);

                    FbDataAdapter adapter = new FbDataAdapter(sqlCommand);
                    adapter.Fill(ds);

                    // Reads are committed too, so no transaction is left open when the connection
                    // closes.
                    sqlT.Commit();
                    adapter.Dispose();
                    sqlCommand.Dispose();
                }
                catch
                {
                    // Rolls back, then rethrows the original exception. DisConnect still runs in
                    // the finally block.
                    sqlT.Rollback();
                    throw;
                }
            }
            finally
            {
                DisConnect();
            }

            return ds;
        }

        public void ExecuteNonQuery(string sqlSyntax)
        {
            ExecuteNonQuery(sqlSyntax, null);
        }

        public void ExecuteNonQuery(string sqlSyntax, params FbParameter[] parameters)
        {
            try
            {
                Connect();

                //조작열림
                FbTransaction sqlT = connection.BeginTransaction();

                try
                {
                    FbCommand sqlCommand = new FbCommand(sqlSyntax, connection, sqlT);
                    sqlCommand.CommandType = CommandType.Text;
                    if (parameters != null) sqlCommand.Parameters.AddRange(parameters);
                    sqlCommand.ExecuteNonQuery();

                    //트렌젝션 커밋
                    sqlT.Commit();
                    sqlCommand.Dispose();
                }
                catch
                {
                    //rollback
                    sqlT.Rollback();
                    throw;
                }
            }
            finally
            {
                DisConnect();
            }
        }

        public void DisConnect()
        {
            try
            {
                //데이터베이스 커넥션가 null이 아니면 커넥션을 닫음
                if (connection != null)
                    connection.Close();
                // Close errors are only logged, so they never replace a statement's result or
                // exception.
                connection = null;
            }
            catch (Exception eX)
            {
                Util.UErrorMessage(eX, 0, 0);
            }
        }
        #endregion
    }
}
