using System;
using System.Collections;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.IO.Ports;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace VELNEREX
{
    /// <summary>
    /// 공통 함수 모음 (오류표시, 로그, 변환, 화면 컨트롤 설정, DB 연결 문자열)
    /// </summary>
    public static class Util
    {
        private static object logLock = new object();

        #region 오류 표시 / 로그

        public static void UErrorMessage(Exception ex)
        {
            UErrorMessage(ex, 0, 0);
        }

        public static void UErrorMessage(Exception ex, int errType)
        {
            UErrorMessage(ex, errType, 0);
        }

        /// <summary>
        /// 오류를 로그에 쓰고 사용자에게 알린다. 호출한 곳에서 다시 throw 하므로 여기서는 throw 하지 않는다.
        /// </summary>
        public static void UErrorMessage(Exception ex, int errType, int errLevel)
        {
            LogWrite(string.Format("오류[{0},{1}] {2}", errType, errLevel, ex));
            ShowMessage(ex.Message);
        }

        private static void ShowMessage(string message)
        {
            MessageBox.Show(message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>
        /// 실행폴더\Logs\UI\UIyyyyMMdd.log 에 한 줄을 덧붙인다. 로그를 쓰지 못해도 호출한 처리는 계속된다.
        /// </summary>
        public static void LogWrite(string message)
        {
            try
            {
                string logDirectory = Path.Combine(Path.Combine(Application.StartupPath, "Logs"), "UI");
                string logPath = Path.Combine(logDirectory, "UI" + DateTime.Today.ToString("yyyyMMdd") + ".log");
                lock (logLock)
                {
                    Directory.CreateDirectory(logDirectory);
                    File.AppendAllText(logPath, string.Format("[{0:yyyy-MM-dd HH:mm:ss.fff}] {1}{2}", DateTime.Now, message, Environment.NewLine), Encoding.UTF8);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 명령 응답을 검사한다. 연결이 없거나, 응답이 없거나, NACK 이거나, 응답 데이터가 rcvTypeName 형이 아니면
        /// 사용자에게 알리고 false 를 돌려준다.
        /// </summary>
        public static bool ComInfoErrProcess(CmdInfo cmd, bool connected, string rcvTypeName)
        {
            string message = null;

            if (connected == false || cmd == null || cmd.ResCommand == prt_res_define.socket_error)
            {
                message = "통신데몬과 연결이 되어야합니다.";
            }
            else if (cmd.ErrResponse)
            {
                RCVData_NACK nack = cmd.ErrResponseData as RCVData_NACK;
                if (nack != null)
                    message = nack.Baseinfo.ErrMessage;
                else
                    message = "[NACK]통신오류가 발생하였습니다. 관리자에게 문의하시기 바랍니다.";
            }
            else if (cmd.Response == false || cmd.ResponseData == null)
            {
                message = "수신기로부터 응답이 없습니다.";
            }
            else if (cmd.ResponseData.GetType().Name != rcvTypeName)
            {
                message = string.Format("수신기 응답이 올바르지 않습니다. [{0}]", cmd.ResponseData.GetType().Name);
            }

            if (message == null) return true;

            LogWrite(string.Format("명령[{0}] 응답[{1}] {2}", cmd == null ? "" : cmd.Command.ToString(), cmd == null ? "" : cmd.ResCommand.ToString(), message));
            ShowMessage(message);
            return false;
        }

        #endregion

        #region 변환

        /// <summary> 바이트 배열을 "02 01 05 ..." 형태의 16진 문자열로 </summary>
        public static string ToHex(byte[] data)
        {
            if (data == null) return "";
            return BitConverter.ToString(data).Replace("-", " ");
        }

        /// <summary> 문자열을 ASCII 바이트로 ("DC" → 0x44 0x43) </summary>
        public static byte[] ToBytes(string text)
        {
            return Encoding.ASCII.GetBytes(text);
        }

        /// <summary> 문자열, DB 값, 콤보 선택값을 정수로. null, DBNull, 숫자가 아닌 값은 defaultValue </summary>
        public static int StrToInt(object value, int defaultValue)
        {
            if (value == null || value == DBNull.Value) return defaultValue;

            int result;
            if (int.TryParse(value.ToString().Trim(), out result)) return result;
            return defaultValue;
        }

        /// <summary> null, DBNull 은 "" </summary>
        public static string NullToStr(object value)
        {
            if (value == null || value == DBNull.Value) return "";
            return value.ToString();
        }

        /// <summary> 숫자(0-9)로만 이루어진 문자열인지 </summary>
        public static bool onlyLiteral(string text)
        {
            if (text == null) return false;
            return Regex.IsMatch(text, "^[0-9]+$");
        }

        /// <summary> 입력중인 글자를 대문자로 바꾼다. 커서 위치는 그대로 둔다. </summary>
        public static void ToUpper(TextBoxBase textBox)
        {
            string upper = textBox.Text.ToUpper();
            if (textBox.Text != upper)
            {
                int position = textBox.SelectionStart;
                textBox.Text = upper;
                textBox.SelectionStart = position;
            }
        }

        /// <summary> 회로 주소 표시 문자열 (예: MI-05-0-012-3, I-O-02-07) </summary>
        public static string device_message(string inout_type, int receiver_id, int comm_id, int board_id, int loop_no, int repeater_id, int device_id)
        {
            MskDeviceIDString msk = new MskDeviceIDString(comm_id, board_id, loop_no, repeater_id, device_id, inout_type);
            return msk.MskId;
        }

        #endregion

        #region 입력 확인

        /// <summary> 비어 있으면 예외 </summary>
        public static void ChkTxtBox(TextBoxBase textBox, string name)
        {
            if (textBox.Text.Trim() == "")
            {
                textBox.Focus();
                throw new Exception(string.Format("{0}을(를) 입력해 주세요.", name));
            }
        }

        /// <summary> 선택된 항목이 없으면 예외 </summary>
        public static void ChkComboBox(ComboBox comboBox, string name)
        {
            if (comboBox.SelectedIndex < 0)
            {
                comboBox.Focus();
                throw new Exception(string.Format("{0}을(를) 선택해 주세요.", name));
            }
        }

        /// <summary> 숫자가 아니면 예외 </summary>
        public static void ChkOnlyLiteralTextBox(TextBoxBase textBox, string name)
        {
            if (!onlyLiteral(textBox.Text.Trim()))
            {
                textBox.Focus();
                throw new Exception(string.Format("{0}은(는) 숫자형만 입력해 주세요.", name));
            }
        }

        #endregion

        #region 화면 컨트롤

        /// <summary> parent 안(하위 컨테이너 포함)에서 이름으로 컨트롤을 찾는다. 없으면 null </summary>
        public static Control FineControl(Control parent, string name)
        {
            Control[] found = parent.Controls.Find(name, true);
            if (found.Length > 0) return found[0];
            return null;
        }

        /// <summary>
        /// cboitem 목록을 콤보에 연결한다 (표시 text, 값 value). select 가 null 이면 선택 없음, list 가 null 이면 비운다.
        /// </summary>
        public static void ComboSetting(ComboBox comboBox, ArrayList list, string select)
        {
            comboBox.DataSource = null;
            if (list == null)
            {
                comboBox.Items.Clear();
                return;
            }

            comboBox.DisplayMember = "text";
            comboBox.ValueMember = "value";
            comboBox.DataSource = list;

            if (select == null)
                comboBox.SelectedIndex = -1;
            else
                comboBox.SelectedValue = select;
        }

        /// <summary>
        /// 그룹 안의 입력 컨트롤을 input 이면 입력 가능하게, cancel 이면 읽기 전용으로 바꾼다 (하위 패널, 탭 포함).
        /// </summary>
        public static void GroupUIChange(Control group, UIMode mode)
        {
            bool input = (mode == UIMode.input);

            foreach (Control control in group.Controls)
            {
                if (control is TextBoxBase)
                {
                    ((TextBoxBase)control).ReadOnly = !input;
                    control.BackColor = input ? Color.White : SystemColors.Control;
                }
                else if (control is Label)
                {
                }
                else if (control is Panel || control is GroupBox || control is TabControl)
                {
                    GroupUIChange(control, mode);
                }
                else
                {
                    control.Enabled = input;
                }
            }
        }

        public static void GroupControlChange(Control group, UIMode mode)
        {
            GroupUIChange(group, mode);
        }

        #endregion

        #region 콤보 목록

        /// <summary> 이 컴퓨터의 시리얼 포트 </summary>
        public static ArrayList ArrayComport()
        {
            ArrayList list = new ArrayList();
            string[] ports = SerialPort.GetPortNames();
            Array.Sort(ports);
            foreach (string port in ports)
            {
                list.Add(new cboitem(port, port));
            }
            return list;
        }

        public static ArrayList ArraySpeed()
        {
            ArrayList list = new ArrayList();
            foreach (string speed in new string[] { "1200", "2400", "4800", "9600", "19200", "38400", "57600", "115200" })
            {
                list.Add(new cboitem(speed, speed));
            }
            return list;
        }

        public static ArrayList ArrayDatabit()
        {
            ArrayList list = new ArrayList();
            foreach (string databit in new string[] { "5", "6", "7", "8" })
            {
                list.Add(new cboitem(databit, databit));
            }
            return list;
        }

        public static ArrayList ArrayStopbit()
        {
            ArrayList list = new ArrayList();
            foreach (string stopbit in new string[] { "1", "1.5", "2" })
            {
                list.Add(new cboitem(stopbit, stopbit));
            }
            return list;
        }

        public static ArrayList ArrayParity()
        {
            ArrayList list = new ArrayList();
            list.Add(new cboitem("N", "None"));
            list.Add(new cboitem("E", "Even"));
            list.Add(new cboitem("O", "Odd"));
            list.Add(new cboitem("M", "Mark"));
            list.Add(new cboitem("S", "Space"));
            return list;
        }

        public static ArrayList useFlagArray()
        {
            ArrayList list = new ArrayList();
            list.Add(new cboitem("Y", "사용"));
            list.Add(new cboitem("N", "미사용"));
            return list;
        }

        /// <summary> 보드 통신속도 코드(TB_BOARD.BAUD_RATE)와 속도. 코드 7 = 9600 </summary>
        private static string[] baudRates = { "110", "300", "600", "1200", "2400", "4800", "9600", "14400", "19200", "38400", "57600", "115200" };

        /// <summary> 값 = 코드("1".."12"), 표시 = 속도 </summary>
        public static ArrayList baudRateArray()
        {
            ArrayList list = new ArrayList();
            for (int i = 0; i < baudRates.Length; i++)
            {
                list.Add(new cboitem((i + 1).ToString(), baudRates[i]));
            }
            return list;
        }

        /// <summary> 코드 → 속도. 없는 코드는 "" </summary>
        public static string baudCodeToRate(string code)
        {
            int index = StrToInt(code, 0) - 1;
            if (index < 0 || index >= baudRates.Length) return "";
            return baudRates[index];
        }

        /// <summary> 속도 → 코드. 없는 속도는 "" </summary>
        public static string baudRateToCode(string rate)
        {
            int index = Array.IndexOf(baudRates, rate.Trim());
            if (index < 0) return "";
            return (index + 1).ToString();
        }

        #endregion

        #region DB

        /// <summary> 단독 실행 수신기의 DB (설정의 Registry_DATABASE_NAME_IP / _PATH) </summary>
        public static string GetConnectionStr()
        {
            return ConnectionStr(_Data.Registry_DATABASE_NAME_IP, _Data.Registry_DATABASE_NAME_PATH);
        }

        /// <summary>
        /// 수신기 receiverId 의 DB. 수신반(FireDesk) 모드에서는 Config.ini 에서 읽은 그 수신기의 DB,
        /// 목록에 없는 수신기(0 = 수신반 기본)와 단독 실행은 설정의 DB.
        /// </summary>
        public static string GetConnectionStr(int receiverId)
        {
            _FireDesk_Receiver receiver = null;
            if (_Data.FireDeskMode)
                receiver = (_FireDesk_Receiver)_Data.Hash_Receiver[receiverId.ToString()];

            if (receiver == null)
                return GetConnectionStr();

            return ConnectionStr(receiver.DATABASE_NAME_IP, receiver.DATABASE_NAME_PATH);
        }

        private static string ConnectionStr(string ip, string path)
        {
            return string.Format("Server={0};User={1};Password={2};Database={3};Charset={4};ServerType={5}",
                ip, _Data.DB_User, _Data.DB_Password, path, "UTF8", "0");
        }

        /// <summary> 마지막 DB 백업 일시 (실행폴더\BackUpLastDateTime.txt). 기록이 없으면 DateTime.MinValue </summary>
        public static DateTime getBackUpLastDateTime()
        {
            string path = Path.Combine(Application.StartupPath, "BackUpLastDateTime.txt");
            DateTime lastDateTime;
            if (File.Exists(path) && DateTime.TryParseExact(File.ReadAllText(path).Trim(), "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture, DateTimeStyles.None, out lastDateTime))
                return lastDateTime;
            return DateTime.MinValue;
        }

        public static void setBackUpLastDateTime(DateTime lastDateTime)
        {
            string path = Path.Combine(Application.StartupPath, "BackUpLastDateTime.txt");
            File.WriteAllText(path, lastDateTime.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
        }

        #endregion
    }
}
