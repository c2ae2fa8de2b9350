using System.Data;

namespace VELNEREX
{
    /// <summary>
    /// 수신기 기본 설정 (TB_CONFIG) 읽기
    /// </summary>
    public class UIReceiverInfo
    {
        private int receiverID = 0;

        public UIReceiverInfo(int receiverID)
        {
            this.receiverID = receiverID;
        }

        /// <summary>
        /// 이 수신기의 TB_CONFIG 행을 설정값으로 돌려준다. Y/N 값은 bool 로 바꾼다. 행이 없으면 기본값.
        /// </summary>
        public ReceiverConfigVo ReadConfig()
        {
            ReceiverConfigVo configVo = new ReceiverConfigVo(receiverID);

            DacReceiverConfig dac = new DacReceiverConfig(receiverID);
            DataTable dt = dac.Config_Select(receiverID);

            // With no table or no row, configVo keeps the defaults set by its constructor.
            if (dt != null && dt.Rows.Count > 0)
            {
                DataRow row = dt.Rows[0];
                int time = 0;
                // An empty or non-numeric value leaves time at 0.
                int.TryParse(row["FIRE_ACCUMULATION_TIME"].ToString(), out time);

                // Only an exact "Y" is true. "y", " Y" and DBNull all give false.
                configVo.Fire_accumulation_mode = row["FIRE_ACCUMULATION_MODE"].ToString() == "Y";
                configVo.Fire_accumulation_time = time;
                configVo.Fire_process_mode = row["FIRE_PROCESS_MODE"].ToString() == "Y";
                configVo.Sound_process_mode = row["SOUND_PROCESS_MODE"].ToString() == "Y";
                configVo.Master_user_id = row["MASTER_USER_ID"].ToString();
                configVo.Master_password = row["MASTER_PASSWORD"].ToString();
                configVo.Building_name = row["BUILDING_NAME"].ToString();
                configVo.Background_image = row["BACKGROUND_IMAGE"].ToString();
                // These flags stay as the raw strings from the row and are not converted to bool.
                configVo.Test_run_flag = row["TEST_RUN_FLAG"].ToString();
                configVo.Jump_field_flag = row["JUMP_FIELD"].ToString();
                configVo.Master_flag = row["MASTER_FLAG"].ToString();
            }

            return configVo;
        }
    }
}
