/*
 * Shows and edits the operating settings of the receiver selected in the MDI parent: fire
 * accumulation, recovery mode, master ID and password, building name, fire-screen jump and
 * test-run flags, plus the PC clock and an analog-detector daytime window. Load copies
 * mdi.MyConfigVO into the local configVO and getData pushes configVO into the controls. Load must
 * run first, because every other handler reads mdi and configVO. On save, the controls are
 * validated and read back into configVO, then compared with mdi.MyConfigVO. Changes go to the
 * database and, for device-side fields, also to the receiver through a progress dialog;
 * mdi.MyConfigVO is then replaced with a clone. A 500 ms timer keeps the clock fields current, and
 * the time-apply button sets the Windows clock and sends a time sync.
 */
using VELNEREX.Properties;
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using System.Windows.Forms;
namespace VELNEREX
{
    public class frmModeConfig : Form
    {
        public frmModeConfig()
        {
            this.InitializeComponent();
            // The test-run checkbox is hidden, but getData still loads its value and the save
            // handler still writes it as a Y/N flag.
            this.checkBox_TestRunFlag.Visible = false;
        }

        public void Form_Init()
        {
            try
            {
                // Form_Init can be called from a non-UI thread; Invoke re-runs this same method on
                // the form's thread and blocks until it finishes.
                bool invokeRequired = base.InvokeRequired;
                if (invokeRequired)
                {
                    frmModeConfig.deleFormInit method = new frmModeConfig.deleFormInit(this.Form_Init);
                    base.Invoke(method);
                }
                else
                {
                    // Only these seven fields are refreshed from the parent; the jump, test-run,
                    // sound and master flags keep the values copied in Load or stored by the last
                    // save. If Load has not run, configVO or mdi is null and the catch reports the
                    // exception.
                    this.configVO.Fire_accumulation_mode = this.mdi.MyConfigVO.Fire_accumulation_mode;
                    this.configVO.Fire_accumulation_time = this.mdi.MyConfigVO.Fire_accumulation_time;
                    this.configVO.Fire_process_mode = this.mdi.MyConfigVO.Fire_process_mode;
                    this.configVO.Master_user_id = this.mdi.MyConfigVO.Master_user_id;
                    this.configVO.Master_password = this.mdi.MyConfigVO.Master_password;
                    this.configVO.Building_name = this.mdi.MyConfigVO.Building_name;
                    this.configVO.Background_image = this.mdi.MyConfigVO.Background_image;
                    this.getData();
                }
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }
        }

        /// <summary>
        /// The form must be shown as an MDI child of MDIParent. Everything after the cast depends
        /// on mdi, and the combo list must exist before getData selects a value in it.
        /// </summary>
        private void frmModeConfig_Load(object sender, EventArgs e)
        {
            // Enables double-buffered painting to reduce flicker when the many custom-drawn
            // buttons repaint.
            base.SetStyle(ControlStyles.UserPaint, true);
            base.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            base.SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
            base.UpdateStyles();
            try
            {
                // With no MDI parent the cast yields null and the next line throws; the catch then
                // hides the day-time group and reports the error.
                this.mdi = (MDIParent)base.MdiParent;
                DacReceiverConfig dacReceiverConfig = new DacReceiverConfig(this.mdi.MyReceiverID);
                // The day-time group is offered only when the existence query returns a non-null,
                // non-empty collection. The query runs twice here: once for the null test and once
                // for the count.
                bool flag = dacReceiverConfig.TB_DAYTIME_Exist() != null && dacReceiverConfig.TB_DAYTIME_Exist().Count != 0;
                if (flag)
                {
                    DataRowCollection dataRowCollection = dacReceiverConfig.TB_DAYTIME_Get();
                    // An existing table with no stored row shows all four fields as "0" and leaves
                    // the group's visibility as the designer set it.
                    bool flag2 = dataRowCollection.Count == 0;
                    if (flag2)
                    {
                        this.textBox_Start_Hour.Text = "0";
                        this.textBox_Start_Minute.Text = "0";
                        this.textBox_End_Hour.Text = "0";
                        this.textBox_End_Minute.Text = "0";
                    }
                    else
                    {
                        // Only the first row is read. Each column goes through ToString, so a
                        // stored 7 shows as "7", not "07".
                        string text = (dataRowCollection[0]["START_HOUR"] == null) ? "00" : dataRowCollection[0]["START_HOUR"].ToString();
                        string text2 = (dataRowCollection[0]["START_MIN"] == null) ? "00" : dataRowCollection[0]["START_MIN"].ToString();
                        string text3 = (dataRowCollection[0]["END_HOUR"] == null) ? "00" : dataRowCollection[0]["END_HOUR"].ToString();
                        string text4 = (dataRowCollection[0]["END_MIN"] == null) ? "00" : dataRowCollection[0]["END_MIN"].ToString();
                        this.groupBox_TBDayTime.Visible = true;
                        this.textBox_Start_Hour.Text = text;
                        this.textBox_Start_Minute.Text = text2;
                        this.textBox_End_Hour.Text = text3;
                        this.textBox_End_Minute.Text = text4;
                    }
                }
                else
                {
                    this.groupBox_TBDayTime.Visible = false;
                }
                // These two receiver models never show the day-time group, whatever the table
                // query returned.
                bool flag3 = this.mdi.ReceiverModel == "IFC2000" || this.mdi.ReceiverModel == "IFC1000";
                if (flag3)
                {
                    this.groupBox_TBDayTime.Visible = false;
                }
                // The {0:00} format pads the ID to two digits, e.g. receiver 3 shows as "03".
                this.txtThisReceiverID.Text = string.Format("{0:00}", this.mdi.myReceiverID);
                // configVO is a field-by-field copy, so edits stay local until saved. Jump, test-run,
                // sound and master flags are copied here but not in Form_Init.
                this.configVO = new ReceiverConfigVo(this.mdi.myReceiverID);
                this.configVO.Fire_accumulation_mode = this.mdi.MyConfigVO.Fire_accumulation_mode;
                this.configVO.Fire_accumulation_time = this.mdi.MyConfigVO.Fire_accumulation_time;
                this.configVO.Fire_process_mode = this.mdi.MyConfigVO.Fire_process_mode;
                this.configVO.Master_user_id = this.mdi.MyConfigVO.Master_user_id;
                this.configVO.Master_password = this.mdi.MyConfigVO.Master_password;
                this.configVO.Building_name = this.mdi.MyConfigVO.Building_name;
                this.configVO.Background_image = this.mdi.MyConfigVO.Background_image;
                this.configVO.Jump_field_flag = this.mdi.MyConfigVO.Jump_field_flag;
                this.configVO.Test_run_flag = this.mdi.MyConfigVO.Test_run_flag;
                this.configVO.Sound_process_mode = this.mdi.MyConfigVO.Sound_process_mode;
                this.configVO.Master_flag = this.mdi.MyConfigVO.Master_flag;
                // Each item pairs a value string ("30") with a display text in seconds. The
                // accumulation handler selects by that value string, and save converts it back to
                // an int.
                ArrayList arrayList = new ArrayList();
                arrayList.Add(new cboitem("30", "30초"));
                arrayList.Add(new cboitem("40", "40초"));
                arrayList.Add(new cboitem("50", "50초"));
                arrayList.Add(new cboitem("60", "60초"));
                Util.ComboSetting(this.cboFireAccumulationTime, arrayList, null);
                this.label_ReceiverModel.Text = this.mdi.ReceiverModel;
                // getData runs only after configVO is built, and the timer is enabled only when
                // all of Load succeeded. An exception earlier in Load leaves the clock fields
                // unrefreshed.
                this.getData();
                this.timer1.Enabled = true;
            }
            catch (Exception ex)
            {
                // A load failure always hides the day-time group, so a half-filled time window
                // cannot be saved by the apply button.
                this.groupBox_TBDayTime.Visible = false;
                Util.UErrorMessage(ex, 0, 0);
            }
        }

        private void frmModeConfig_Activated(object sender, EventArgs e)
        {
            try
            {
                // Tells the parent which menu entry this form belongs to; Disposed resets it to 0.
                this.mdi.SelectMenuIndex = 2;
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }
        }

        private void frmModeConfig_Disposed(object sender, EventArgs e)
        {
            try
            {
                this.mdi.SelectMenuIndex = 0;
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }
        }

        /// <summary>
        /// Copies configVO into the controls. It is called from Load and from Form_Init, and
        /// marshals itself onto the UI thread the same way Form_Init does.
        /// </summary>
        private void getData()
        {
            try
            {
                bool invokeRequired = base.InvokeRequired;
                if (invokeRequired)
                {
                    frmModeConfig.deleFormInit method = new frmModeConfig.deleFormInit(this.getData);
                    base.Invoke(method);
                }
                else
                {
                    // CheckedChanged fires only when Checked actually changes. When the stored
                    // mode is false and the box is already unchecked, the handler is called
                    // directly so the text, combo visibility and button image still match.
                    this.chkFireAccumulationMode.Checked = this.configVO.Fire_accumulation_mode;
                    bool flag = !this.chkFireAccumulationMode.Checked;
                    if (flag)
                    {
                        this.chkFireAccumulationMode_CheckedChanged(this.chkFireAccumulationMode, EventArgs.Empty);
                    }
                    // The same direct call is made for the recovery mode. That handler writes a
                    // command log entry each time it runs, including this call at load.
                    this.chkFireProcessMode.Checked = this.configVO.Fire_process_mode;
                    bool flag2 = !this.chkFireProcessMode.Checked;
                    if (flag2)
                    {
                        this.chkFireProcessMode_CheckedChanged(this.chkFireProcessMode, EventArgs.Empty);
                    }
                    this.txtMasterUserId.Text = this.configVO.Master_user_id;
                    this.txtMasterPassword.Text = this.configVO.Master_password;
                    // temppw keeps the password exactly as loaded. The save handler compares the
                    // password boxes against it to decide whether the password was edited and
                    // needs validation.
                    this.temppw = this.txtMasterPassword.Text;
                    this.txtMasterPasswordRe.Text = this.configVO.Master_password;
                    this.txtBuildingName.Text = this.configVO.Building_name;
                    // The path box is emptied on every load. Save keeps configVO.Background_image
                    // unchanged unless a new file is chosen through the browse button.
                    this.txtBackgroundImagePath.Text = "";
                    // Only the exact value "N" leaves a box unchecked; any other value, including
                    // null, checks it.
                    bool flag3 = this.configVO.Jump_field_flag == "N";
                    if (flag3)
                    {
                        this.checkBox_JumpField.Checked = false;
                    }
                    else
                    {
                        this.checkBox_JumpField.Checked = true;
                    }
                    bool flag4 = this.configVO.Test_run_flag == "N";
                    if (flag4)
                    {
                        this.checkBox_TestRunFlag.Checked = false;
                    }
                    else
                    {
                        this.checkBox_TestRunFlag.Checked = true;
                    }
                }
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }
        }

        /// <summary>
        /// Keeps the accumulation button's caption, image and the time combo in step with its
        /// checked state. It is also called directly by getData.
        /// </summary>
        private void chkFireAccumulationMode_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                bool @checked = this.chkFireAccumulationMode.Checked;
                if (@checked)
                {
                    this.chkFireAccumulationMode.Text = "화재축적사용";
                    this.cboFireAccumulationTime.Visible = true;
                    // A stored time of zero or less selects the first list entry; otherwise the
                    // stored seconds are selected by value, e.g. 40 selects the item whose value
                    // is "40".
                    bool flag = this.configVO.Fire_accumulation_time <= 0;
                    if (flag)
                    {
                        this.cboFireAccumulationTime.SelectedIndex = 0;
                    }
                    else
                    {
                        this.cboFireAccumulationTime.SelectedValue = this.configVO.Fire_accumulation_time.ToString();
                    }
                }
                else
                {
                    this.chkFireAccumulationMode.Text = "화재축적비사용";
                    // When accumulation is off, the selection is set by the value "0" and the
                    // combo is hidden. Save reads SelectedValue whatever the combo's visibility.
                    this.cboFireAccumulationTime.SelectedValue = "0";
                    this.cboFireAccumulationTime.Visible = false;
                }
                bool @checked2 = this.chkFireAccumulationMode.Checked;
                if (@checked2)
                {
                    // Accumulation on shows the orange image and off shows gray. The recovery-mode
                    // button below uses the opposite mapping.
                    this.chkFireAccumulationMode.BackgroundImage = Resources.일반버튼_대_주황_215_58;
                }
                else
                {
                    this.chkFireAccumulationMode.BackgroundImage = Resources.일반버튼_대_회색_215_58;
                }
                // Moving focus to the main panel takes the focus rectangle off the button-style
                // checkbox.
                this.panel_Main.Focus();
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }
        }

        /// <summary>
        /// Updates the recovery-mode caption and image, and logs the switch through the parent's
        /// command log on every call. Checked means the fire state persists; unchecked means
        /// automatic recovery.
        /// </summary>
        private void chkFireProcessMode_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                bool @checked = this.chkFireProcessMode.Checked;
                if (@checked)
                {
                    this.chkFireProcessMode.Text = "화재지속";
                    // string.Format with no placeholders returns the text unchanged; the empty
                    // argument array adds nothing.
                    this.mdi.CommandLog(MappingStatus.FaultOn, string.Format("복구모드 변경(화재지속)", new object[0]));
                }
                else
                {
                    this.chkFireProcessMode.Text = "자동복구";
                    this.mdi.CommandLog(MappingStatus.FaultOn, string.Format("복구모드 변경(자동복구)", new object[0]));
                }
                bool @checked2 = this.chkFireProcessMode.Checked;
                if (@checked2)
                {
                    this.chkFireProcessMode.BackgroundImage = Resources.일반버튼_대_회색_215_58;
                }
                else
                {
                    this.chkFireProcessMode.BackgroundImage = Resources.일반버튼_대_주황_215_58;
                }
                this.panel_Main.Focus();
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }
        }

        /// <summary>
        /// Runs every 500 ms. The first tick seeds the date picker and the hour and minute spinners
        /// from the current time. Later ticks overwrite a spinner only when the real hour or minute
        /// rolls over, so a manual edit survives until the next rollover.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            try
            {
                int num = Util.StrToInt(string.Format("{0:HH}", DateTime.Now), 0);
                // num2 is the hour of the previous tick. On the first tick sSystemDateTime is
                // still default, but that branch does not use num2.
                int num2 = Util.StrToInt(string.Format("{0:HH}", this.sSystemDateTime), 0);
                bool flag = !this.TimeTicker_Start;
                if (flag)
                {
                    // The date picker is set only on this first tick, so a date the user picks is
                    // never overwritten by the timer.
                    this.dateTimePicker1.Value = DateTime.Now;
                    this.numericUpDown1.Value = num;
                    this.numericUpDown2.Value = DateTime.Now.Minute;
                    this.sSystemDateTime = DateTime.Now;
                    this.TimeTicker_Start = true;
                }
                else
                {
                    // Compares with the time recorded at the previous tick. The minute spinner
                    // changes only at a minute rollover, e.g. from 10:05:59 to 10:06:00.
                    bool flag2 = DateTime.Now.Minute != this.sSystemDateTime.Minute;
                    if (flag2)
                    {
                        this.numericUpDown2.Value = DateTime.Now.Minute;
                    }
                    bool flag3 = num2 != num;
                    if (flag3)
                    {
                        this.numericUpDown1.Value = num;
                    }
                    this.sSystemDateTime = DateTime.Now;
                }
                // The seconds box is read-only and always shows the live second; the time-apply
                // handler reads its text as the seconds value.
                this.txtSystemSecond.Text = string.Format("{0}", DateTime.Now.Second);
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }
        }

        /// <summary>
        /// Builds a local time from the picker's date, the hour and minute spinners and the live
        /// seconds. It sets the Windows clock from that time, then sends the same local time to the
        /// receiver as a sync message.
        /// </summary>
        private void btnTimeApply_Click(object sender, EventArgs e)
        {
            try
            {
                DateTime value = this.dateTimePicker1.Value;
                // The date parts come from the picker and the time parts from the spinners, each
                // padded to two digits. Hour 14, minute 5 and second 7 give the text "… 14:05:07"
                // after the picker's date.
                string text = string.Format("{0:MM}/{0:dd}/{0:yyyy} {1:00}:{2:00}:{3:00}", new object[]
                {
                    value,
                    this.numericUpDown1.Value,
                    this.numericUpDown2.Value,
                    Util.StrToInt(this.txtSystemSecond.Text, 0)
                });
                DateTime dateTime = DateTime.Parse(text);
                DateTime dateTime2 = dateTime;
                frmModeConfig.SYSTEMTIME systemtime = default(frmModeConfig.SYSTEMTIME);
                // SetSystemTime takes UTC, so the entered time is moved back 9 hours. AddHours
                // also moves the date, e.g. 03:00 becomes 18:00 on the previous day, and the day,
                // month and year below come from the shifted value.
                dateTime = dateTime.AddHours(-9.0);
                // num is the shifted hour. wDayOfWeek and wMilliseconds stay 0 from default.
                int num = Util.StrToInt(string.Format("{0:HH}", dateTime), 0);
                systemtime.wYear = (ushort)dateTime.Year;
                systemtime.wMonth = (ushort)dateTime.Month;
                systemtime.wDay = (ushort)dateTime.Day;
                systemtime.wHour = (ushort)num;
                systemtime.wMinute = (ushort)dateTime.Minute;
                systemtime.wSecond = (ushort)dateTime.Second;
                try
                {
                    frmModeConfig.SetSystemTime(ref systemtime);
                }
                catch (TypeLoadException)
                {
                    // kernel32 은 Windows 에만 있다 (DllNotFound/EntryPointNotFound): PC 시계는 그대로 두고 시각동기는 보낸다.
                }
                // dateTime2 still holds the unshifted local time, so the receiver gets the time as
                // entered, formatted yyyy-MM-dd HH:mm:ss.
                this.mdi.Event.TimeSync_Setup_SendMessage_Write(dateTime2.ToString("yyyy-MM-dd HH:mm:ss"));
                // The "(완료)" label stays shown until the next save press hides it.
                this.label_Inform.Visible = true;
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }
        }

        /// <summary>
        /// Types 1 through 5 accept exactly one character each: a digit, an ASCII letter (types 2
        /// and 4 use the same pattern), a Hangul syllable, or any of these. Type 6 accepts 4 to 16
        /// characters drawn from ASCII letters, digits and Hangul syllables. Any other type returns
        /// false.
        /// </summary>
        public static bool IsRegexMatch(int type, string plainText)
        {
            Regex regex;
            switch (type)
            {
                case 1:
                    regex = new Regex("^[0-9]$", RegexOptions.None);
                    break;
                case 2:
                    regex = new Regex("^[a-zA-Z]$", RegexOptions.None);
                    break;
                case 3:
                    regex = new Regex("^[가-힣]$", RegexOptions.None);
                    break;
                case 4:
                    regex = new Regex("^[a-zA-Z]$", RegexOptions.None);
                    break;
                case 5:
                    regex = new Regex("^[a-zA-Z0-9가-힣]$", RegexOptions.None);
                    break;
                case 6:
                    regex = new Regex("^[a-zA-Z0-9가-힣]{4,16}$", RegexOptions.None);
                    break;
                default:
                    return false;
            }
            // Null or empty text is rejected before the regex runs, e.g. type 6 with "" returns
            // false.
            return !string.IsNullOrEmpty(plainText) && regex.IsMatch(plainText);
        }

        /// <summary>
        /// Returns true as soon as any character is numeric, so it tests "contains a digit", not
        /// "all digits". "abc1" gives true, "abcd" gives false, and an empty string gives false.
        /// </summary>
        public bool IsNumeric(string value)
        {
            bool flag = false;
            foreach (char c in value)
            {
                bool flag2 = !char.IsNumber(c);
                if (flag2)
                {
                    flag = false;
                }
                else
                {
                    flag = true;
                    break;
                }
            }
            bool flag3 = flag;
            return flag3;
        }

        /// <summary>
        /// Returns true as soon as any character is a letter. Hangul syllables count as letters, so
        /// "12가" gives true, while "1234" gives false.
        /// </summary>
        public bool IsLetter(string value)
        {
            bool flag = false;
            foreach (char c in value)
            {
                bool flag2 = !char.IsLetter(c);
                if (flag2)
                {
                    flag = false;
                }
                else
                {
                    flag = true;
                    break;
                }
            }
            bool flag3 = flag;
            return flag3;
        }

        /// <summary>
        /// Validates the inputs, copies the controls into configVO, and decides which stores to
        /// update by comparing with mdi.MyConfigVO. It then saves the jump field, replaces the
        /// parent's settings, and writes the day-time window. Any validation failure returns before
        /// anything is written.
        /// </summary>
        private void btnRepeaterSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Focus is moved off the input boxes before their text is read.
                this.panel_Main.Focus();
                this.label_Inform.Visible = false;
                bool flag = false;
                bool flag2 = false;
                Util.ChkTxtBox(this.txtMasterUserId, "관리자ID");
                // All three values are trimmed and lowercased for comparison. The stored user ID
                // is trimmed but not lowercased, while the stored password is the lowercased text.
                string text = this.txtMasterUserId.Text.Trim().ToLower();
                string text2 = this.txtMasterPassword.Text.Trim().ToLower();
                string text3 = this.txtMasterPasswordRe.Text.Trim().ToLower();
                // Validation runs only when either password box differs from the password loaded
                // by getData; an untouched pair skips every password rule.
                bool flag3 = this.temppw != text2 || this.temppw != text3;
                if (flag3)
                {
                    // The rules apply in this order: both entries equal, ID different from
                    // password, 4 to 16 letters, digits or Hangul, at least one digit, at least
                    // one letter. "abcd" fails at the digit rule and "1234" at the letter rule.
                    bool flag4 = !text2.Equals(text3);
                    if (flag4)
                    {
                        MessageBox.Show("암호와 재입력 암호가 일치하지 않습니다.", Application.ProductName);
                        return;
                    }
                    bool flag5 = text.Equals(text2);
                    if (flag5)
                    {
                        MessageBox.Show("ID와 비밀번호가 동일하면 안됩니다.", Application.ProductName);
                        return;
                    }
                    bool flag6 = !frmModeConfig.IsRegexMatch(6, text2);
                    if (flag6)
                    {
                        MessageBox.Show("비밀번호는 숫자와 문자의 조합으로 구성되어야합니다(4~16자)", Application.ProductName);
                        return;
                    }
                    bool flag7 = !this.IsNumeric(text2);
                    if (flag7)
                    {
                        MessageBox.Show("비밀번호는 숫자와 문자의 조합으로 구성되어야합니다(4~16자, 숫자 필요)", Application.ProductName);
                        return;
                    }
                    bool flag8 = !this.IsLetter(text2);
                    if (flag8)
                    {
                        MessageBox.Show("비밀번호는 숫자와 문자의 조합으로 구성되어야합니다(4~16자, 문자 필요)", Application.ProductName);
                        return;
                    }
                }
                Util.ChkTxtBox(this.txtBuildingName, "건물표시명");
                // The wait cursor is reset only on the success path below.
                this.Cursor = Cursors.WaitCursor;
                this.configVO.Fire_accumulation_mode = this.chkFireAccumulationMode.Checked;
                // The accumulation time comes from the combo's selected value string, e.g. "40"
                // becomes 40; a value that does not parse becomes 0 through the fallback argument.
                this.configVO.Fire_accumulation_time = Util.StrToInt(this.cboFireAccumulationTime.SelectedValue, 0);
                this.configVO.Fire_process_mode = this.chkFireProcessMode.Checked;
                this.configVO.Master_user_id = this.txtMasterUserId.Text.Trim();
                // When the password text equals this literal, configVO keeps its previous password
                // and the change check below sees no password change.
                bool flag9 = !text2.Equals("1234567890");
                if (flag9)
                {
                    this.configVO.Master_password = text2;
                }
                this.configVO.Building_name = this.txtBuildingName.Text.Trim();
                // The path box is empty unless a file was chosen since load, so an empty box keeps
                // the existing background image value.
                bool flag10 = this.txtBackgroundImagePath.Text.Length > 0;
                if (flag10)
                {
                    this.configVO.Background_image = this.txtBackgroundImagePath.Text.Trim();
                }
                bool @checked = this.checkBox_JumpField.Checked;
                if (@checked)
                {
                    this.configVO.Jump_field_flag = "Y";
                }
                else
                {
                    this.configVO.Jump_field_flag = "N";
                }
                bool checked2 = this.checkBox_TestRunFlag.Checked;
                if (checked2)
                {
                    this.configVO.Test_run_flag = "Y";
                }
                else
                {
                    this.configVO.Test_run_flag = "N";
                }
                // flag marks changes the receiver must be told about: accumulation mode and time,
                // recovery mode, jump field and test run. Sound mode and master flag are not
                // compared.
                bool flag11 = this.mdi.MyConfigVO.Fire_accumulation_mode != this.configVO.Fire_accumulation_mode;
                if (flag11)
                {
                    flag = true;
                }
                bool flag12 = this.mdi.MyConfigVO.Fire_accumulation_time != this.configVO.Fire_accumulation_time;
                if (flag12)
                {
                    flag = true;
                }
                bool flag13 = this.mdi.MyConfigVO.Fire_process_mode != this.configVO.Fire_process_mode;
                if (flag13)
                {
                    flag = true;
                }
                bool flag14 = this.mdi.MyConfigVO.Jump_field_flag != this.configVO.Jump_field_flag;
                if (flag14)
                {
                    flag = true;
                }
                bool flag15 = this.mdi.MyConfigVO.Test_run_flag != this.configVO.Test_run_flag;
                if (flag15)
                {
                    flag = true;
                }
                // flag2 starts from flag and adds the fields that are only stored locally, so any
                // device-side change also triggers the database write. If one of these parent
                // strings is null, Equals throws and the catch shows the failure message.
                flag2 = flag;
                bool flag16 = !this.mdi.MyConfigVO.Master_user_id.Equals(this.configVO.Master_user_id);
                if (flag16)
                {
                    flag2 = true;
                }
                bool flag17 = !this.mdi.MyConfigVO.Master_password.Equals(this.configVO.Master_password);
                if (flag17)
                {
                    flag2 = true;
                }
                bool flag18 = !this.mdi.MyConfigVO.Building_name.Equals(this.configVO.Building_name);
                if (flag18)
                {
                    flag2 = true;
                }
                bool flag19 = !this.mdi.MyConfigVO.Background_image.Equals(this.configVO.Background_image);
                if (flag19)
                {
                    flag2 = true;
                }
                bool flag20 = flag2;
                if (flag20)
                {
                    DacReceiverConfig dacReceiverConfig = new DacReceiverConfig(this.mdi.myReceiverID);
                    // Booleans are stored as "Y"/"N". The sound mode is written from configVO as
                    // copied in Load, because no control on this form changes it.
                    dacReceiverConfig.Config_Update(QUERYMode.InsertAndUpdate, this.mdi.myReceiverID, this.configVO.Fire_accumulation_mode ? "Y" : "N", this.configVO.Fire_accumulation_time, this.configVO.Fire_process_mode ? "Y" : "N", this.configVO.Sound_process_mode ? "Y" : "N", this.configVO.Master_user_id, this.configVO.Master_password, this.configVO.Building_name, this.configVO.Background_image, this.configVO.Test_run_flag, this.configVO.Jump_field_flag);
                }
                bool flag21 = flag;
                if (flag21)
                {
                    frmProgress frmProgress = new frmProgress(this.mdi);
                    // The command carries the whole configVO object as its data, with type "CS"
                    // and range "A". The progress dialog also gets the parent's current settings
                    // and its ui reference.
                    CmdInfo commandinfo = new CmdInfo(prt_cmd_define.NetConfigCommand, this.mdi.myReceiverID, 1, 0, 0, null)
                    {
                        CommandType = "CS",
                        ApplyRange = "A",
                        CommandData = this.configVO
                    };
                    frmProgress.Commandinfo = commandinfo;
                    frmProgress.ConfigVoMy = this.mdi.MyConfigVO;
                    frmProgress.ui = this.mdi.ui;
                    // ShowDialog blocks until the progress dialog closes, so the steps below run
                    // only after the send finishes.
                    frmProgress.ShowDialog();
                }
                // The jump field is written to the parent settings and to the field configuration
                // on every successful save, whether or not it changed.
                DacFieldConfig dacFieldConfig = new DacFieldConfig(this.mdi.myReceiverID);
                bool checked3 = this.checkBox_JumpField.Checked;
                if (checked3)
                {
                    this.mdi.MyConfigVO.Jump_field_flag = "Y";
                }
                else
                {
                    this.mdi.MyConfigVO.Jump_field_flag = "N";
                }
                dacFieldConfig.UpdateJumpField(this.mdi.myReceiverID, this.checkBox_JumpField.Checked);
                // mdi.MyConfigVO gets a copy, so a later apply in this form is compared with what
                // this one saved.
                this.mdi.MyConfigVO = this.configVO.Clone();
                this.Cursor = Cursors.Default;
                // The window is saved only while the group is visible, which Load limits to
                // receivers with the table and excludes for the IFC2000 and IFC1000 models.
                bool visible = this.groupBox_TBDayTime.Visible;
                if (visible)
                {
                    DacReceiverConfig dacReceiverConfig2 = new DacReceiverConfig(this.mdi.MyReceiverID);
                    bool flag22 = dacReceiverConfig2.TB_DAYTIME_Exist() != null && dacReceiverConfig2.TB_DAYTIME_Exist().Count != 0;
                    if (flag22)
                    {
                        // Init runs before Set, and the four text box values go to Set exactly as
                        // typed, with no range or number check here.
                        dacReceiverConfig2.TB_DAYTIME_Init();
                        dacReceiverConfig2.TB_DAYTIME_Set(this.textBox_Start_Hour.Text, this.textBox_Start_Minute.Text, this.textBox_End_Hour.Text, this.textBox_End_Minute.Text);
                    }
                }
                // The log entry uses the two buttons' current captions, e.g. the accumulation and
                // recovery mode texts shown at the time of saving.
                this.mdi.CommandLog(MappingStatus.FaultOn, string.Format("운전설정 적용 [축적:{0}, 모드:{1}]", this.chkFireAccumulationMode.Text, this.chkFireProcessMode.Text));
                MessageBox.Show("적용되었습니다.", Application.ProductName);
            }
            catch (Exception ex)
            {
                // Any exception after validation shows the failure box first, then the detailed
                // error. Steps that already ran, such as the database write, are not undone.
                MessageBox.Show("실패하였습니다.", Application.ProductName);
                Util.UErrorMessage(ex, 0, 0);
            }
        }

        /// <summary>
        /// Reads a whole file into a byte array. An empty path or a missing file returns null; any
        /// read error is reported and then rethrown to the caller.
        /// </summary>
        private byte[] fileByte(string path)
        {
            byte[] result = null;
            try
            {
                string text = path;
                bool flag = text.Length > 0;
                if (flag)
                {
                    FileInfo fileInfo = new FileInfo(path);
                    bool exists = fileInfo.Exists;
                    if (exists)
                    {
                        FileStream fileStream = new FileStream(text, FileMode.Open, FileAccess.Read);
                        BinaryReader binaryReader = new BinaryReader(fileStream);
                        // The file length is cast to int, and ReadBytes returns at most that many
                        // bytes.
                        result = binaryReader.ReadBytes((int)fileStream.Length);
                        binaryReader.Close();
                        fileStream.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Opens the file dialog in the application's folder and puts the chosen path into the
        /// read-only path box for the next save. Cancelling leaves the box unchanged.
        /// </summary>
        private void btnBackgroundImageSearch_Click(object sender, EventArgs e)
        {
            try
            {
                string startupPath = Application.StartupPath;
                this.FindImageFileDialog.InitialDirectory = startupPath;
                // This filter replaces the designer's filter each time the dialog opens.
                this.FindImageFileDialog.Filter = "GIF 이미지(*.gif)|*.gif|JPEG 이미지(*.jpg,*.jpeg,*.jpe)|*.jpg,*.jpeg,*.jpe|BMP 이미지(*.bmp)|*.bmp|모든파일|*.*";
                bool flag = this.FindImageFileDialog.ShowDialog() == DialogResult.OK;
                if (flag)
                {
                    this.txtBackgroundImagePath.Text = this.FindImageFileDialog.FileName;
                }
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }
        }

        private void btnWinClose_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        /// <summary>
        /// The red warning label is visible exactly while the test-run box is checked.
        /// </summary>
        private void checkBox_TestRunFlag_CheckedChanged(object sender, EventArgs e)
        {
            bool @checked = this.checkBox_TestRunFlag.Checked;
            if (@checked)
            {
                this.label_TestRunFlag.Visible = true;
            }
            else
            {
                this.label_TestRunFlag.Visible = false;
            }
        }

        /// <summary>
        /// These unlabeled areas in the main panel's corners stop or start the Windows shell, but
        /// only when the application is not in fire-desk mode.
        /// </summary>
        private void label_ExplorerDisable_Click(object sender, EventArgs e)
        {
            bool flag = !_Data.FireDeskMode;
            if (flag)
            {
                _Diagnostics.taskkill_explorer();
            }
        }

        private void label_ExplorerEnable_Click(object sender, EventArgs e)
        {
            bool flag = !_Data.FireDeskMode;
            if (flag)
            {
                _Diagnostics.start_explorer();
            }
        }

        /// <summary>
        /// Disposes the designer's component container, which owns the timer, before the base form
        /// disposes its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            bool flag = disposing && this.components != null;
            if (flag)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout and event wiring. The designer sets the user ID box to "operator",
        /// limits the spinners to 0 to 23 and 0 to 59, and sets the timer interval to 500 ms. It
        /// also hides the background image controls. Load, getData and the timer overwrite most
        /// displayed values at run time.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VELNEREX.frmModeConfig));
            this.lblDir = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnWinClose = new System.Windows.Forms.Button();
            this.btnRepeaterSave = new System.Windows.Forms.Button();
            this.txtMasterPasswordRe = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtMasterPassword = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtMasterUserId = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.cboFireAccumulationTime = new System.Windows.Forms.ComboBox();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.chkFireProcessMode = new System.Windows.Forms.CheckBox();
            this.chkFireAccumulationMode = new System.Windows.Forms.CheckBox();
            this.button1 = new System.Windows.Forms.Button();
            this.txtThisReceiverID = new System.Windows.Forms.TextBox();
            this.numericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.numericUpDown2 = new System.Windows.Forms.NumericUpDown();
            this.txtBuildingName = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtBackgroundImagePath = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.btnBackgroundImageSearch = new System.Windows.Forms.Button();
            this.txtSystemSecond = new System.Windows.Forms.TextBox();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.btnTimeApply = new System.Windows.Forms.Button();
            this.FindImageFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.label3 = new System.Windows.Forms.Label();
            this.checkBox_JumpField = new System.Windows.Forms.CheckBox();
            this.checkBox_TestRunFlag = new System.Windows.Forms.CheckBox();
            this.label_TestRunFlag = new System.Windows.Forms.Label();
            this.panel_Main = new System.Windows.Forms.Panel();
            this.groupBox_TBDayTime = new System.Windows.Forms.GroupBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.textBox_End_Minute = new System.Windows.Forms.TextBox();
            this.textBox_End_Hour = new System.Windows.Forms.TextBox();
            this.textBox_Start_Minute = new System.Windows.Forms.TextBox();
            this.textBox_Start_Hour = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label_Inform = new System.Windows.Forms.Label();
            this.label_ExplorerDisable = new System.Windows.Forms.Label();
            this.label_ExplorerEnable = new System.Windows.Forms.Label();
            this.label_ReceiverModel = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.numericUpDown1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.numericUpDown2).BeginInit();
            this.panel_Main.SuspendLayout();
            this.groupBox_TBDayTime.SuspendLayout();
            base.SuspendLayout();
            this.lblDir.AutoSize = true;
            this.lblDir.BackColor = System.Drawing.Color.Transparent;
            this.lblDir.Font = new System.Drawing.Font("굴림", 15.75f, System.Drawing.FontStyle.Bold);
            this.lblDir.ForeColor = System.Drawing.Color.Black;
            this.lblDir.Location = new System.Drawing.Point(12, 9);
            this.lblDir.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDir.Name = "lblDir";
            this.lblDir.Size = new System.Drawing.Size(173, 21);
            this.lblDir.TabIndex = 10;
            this.lblDir.Text = "시작 > 운전설정";
            this.panel1.BackColor = System.Drawing.Color.Black;
            this.panel1.BackgroundImage = (System.Drawing.Image)resources.GetObject("panel1.BackgroundImage");
            this.panel1.Controls.Add(this.btnWinClose);
            this.panel1.Controls.Add(this.lblDir);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Margin = new System.Windows.Forms.Padding(4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1080, 36);
            this.panel1.TabIndex = 11;
            this.btnWinClose.BackgroundImage = VELNEREX.Properties.Resources.버튼_폼닫기_63_31;
            this.btnWinClose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnWinClose.FlatAppearance.BorderSize = 0;
            this.btnWinClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnWinClose.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            this.btnWinClose.Location = new System.Drawing.Point(1003, 1);
            this.btnWinClose.Name = "btnWinClose";
            this.btnWinClose.Size = new System.Drawing.Size(63, 31);
            this.btnWinClose.TabIndex = 170;
            this.btnWinClose.UseVisualStyleBackColor = false;
            this.btnWinClose.Click += new System.EventHandler(this.btnWinClose_Click);
            this.btnRepeaterSave.BackgroundImage = (System.Drawing.Image)resources.GetObject("btnRepeaterSave.BackgroundImage");
            this.btnRepeaterSave.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnRepeaterSave.FlatAppearance.BorderSize = 0;
            this.btnRepeaterSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRepeaterSave.Font = new System.Drawing.Font("돋움", 14.25f, System.Drawing.FontStyle.Bold);
            this.btnRepeaterSave.ForeColor = System.Drawing.Color.White;
            this.btnRepeaterSave.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRepeaterSave.Location = new System.Drawing.Point(883, 57);
            this.btnRepeaterSave.Name = "btnRepeaterSave";
            this.btnRepeaterSave.Size = new System.Drawing.Size(183, 40);
            this.btnRepeaterSave.TabIndex = 60;
            this.btnRepeaterSave.Text = "  적용하기 ";
            this.btnRepeaterSave.UseVisualStyleBackColor = true;
            this.btnRepeaterSave.Click += new System.EventHandler(this.btnRepeaterSave_Click);
            this.txtMasterPasswordRe.Font = new System.Drawing.Font("굴림", 18f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
            this.txtMasterPasswordRe.Location = new System.Drawing.Point(378, 454);
            this.txtMasterPasswordRe.Name = "txtMasterPasswordRe";
            this.txtMasterPasswordRe.PasswordChar = '*';
            this.txtMasterPasswordRe.Size = new System.Drawing.Size(298, 35);
            this.txtMasterPasswordRe.TabIndex = 59;
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.FromArgb(185, 211, 228);
            this.label9.Font = new System.Drawing.Font("굴림", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            this.label9.Location = new System.Drawing.Point(121, 339);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(202, 21);
            this.label9.TabIndex = 58;
            this.label9.Text = "관리자 암호 재입력";
            this.txtMasterPassword.Font = new System.Drawing.Font("굴림", 18f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
            this.txtMasterPassword.Location = new System.Drawing.Point(378, 398);
            this.txtMasterPassword.Name = "txtMasterPassword";
            this.txtMasterPassword.PasswordChar = '*';
            this.txtMasterPassword.Size = new System.Drawing.Size(298, 35);
            this.txtMasterPassword.TabIndex = 57;
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.FromArgb(185, 211, 228);
            this.label8.Font = new System.Drawing.Font("굴림", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            this.label8.Location = new System.Drawing.Point(195, 283);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(128, 21);
            this.label8.TabIndex = 56;
            this.label8.Text = "관리자 암호";
            this.txtMasterUserId.Font = new System.Drawing.Font("굴림", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            this.txtMasterUserId.Location = new System.Drawing.Point(378, 343);
            this.txtMasterUserId.Name = "txtMasterUserId";
            this.txtMasterUserId.Size = new System.Drawing.Size(298, 32);
            this.txtMasterUserId.TabIndex = 55;
            this.txtMasterUserId.Text = "operator";
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.FromArgb(185, 211, 228);
            this.label7.Font = new System.Drawing.Font("굴림", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            this.label7.Location = new System.Drawing.Point(229, 225);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(94, 21);
            this.label7.TabIndex = 54;
            this.label7.Text = "관리자ID";
            this.cboFireAccumulationTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboFireAccumulationTime.Font = new System.Drawing.Font("굴림", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
            this.cboFireAccumulationTime.FormattingEnabled = true;
            this.cboFireAccumulationTime.Items.AddRange(new object[]
            {
                "0",
                "10",
                "20",
                "30",
                "40",
                "60",
                "100"
            });
            this.cboFireAccumulationTime.Location = new System.Drawing.Point(682, 184);
            this.cboFireAccumulationTime.Name = "cboFireAccumulationTime";
            this.cboFireAccumulationTime.Size = new System.Drawing.Size(112, 35);
            this.cboFireAccumulationTime.TabIndex = 51;
            this.dateTimePicker1.CalendarFont = new System.Drawing.Font("굴림", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
            this.dateTimePicker1.Font = new System.Drawing.Font("굴림", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            this.dateTimePicker1.Location = new System.Drawing.Point(378, 290);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(298, 32);
            this.dateTimePicker1.TabIndex = 50;
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.FromArgb(185, 211, 228);
            this.label5.Font = new System.Drawing.Font("굴림", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            this.label5.Location = new System.Drawing.Point(229, 174);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(98, 21);
            this.label5.TabIndex = 49;
            this.label5.Text = "시간설정";
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.FromArgb(185, 211, 228);
            this.label4.Font = new System.Drawing.Font("굴림", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            this.label4.Location = new System.Drawing.Point(229, 120);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(98, 21);
            this.label4.TabIndex = 48;
            this.label4.Text = "화재모드";
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.FromArgb(185, 211, 228);
            this.label2.Font = new System.Drawing.Font("굴림", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            this.label2.Location = new System.Drawing.Point(185, 63);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(142, 21);
            this.label2.TabIndex = 46;
            this.label2.Text = "화재축적모드";
            this.chkFireProcessMode.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkFireProcessMode.BackColor = System.Drawing.Color.FromArgb(185, 211, 228);
            this.chkFireProcessMode.BackgroundImage = VELNEREX.Properties.Resources.일반버튼_대_회색_215_58;
            this.chkFireProcessMode.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.chkFireProcessMode.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(0, 0, 0, 0);
            this.chkFireProcessMode.FlatAppearance.BorderSize = 0;
            this.chkFireProcessMode.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(0, 0, 0, 0);
            this.chkFireProcessMode.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(0, 0, 0, 0);
            this.chkFireProcessMode.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(0, 0, 0, 0);
            this.chkFireProcessMode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkFireProcessMode.Font = new System.Drawing.Font("굴림", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            this.chkFireProcessMode.ForeColor = System.Drawing.Color.White;
            this.chkFireProcessMode.Location = new System.Drawing.Point(378, 237);
            this.chkFireProcessMode.Name = "chkFireProcessMode";
            this.chkFireProcessMode.Size = new System.Drawing.Size(298, 37);
            this.chkFireProcessMode.TabIndex = 45;
            this.chkFireProcessMode.Text = "화재지속";
            this.chkFireProcessMode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkFireProcessMode.UseVisualStyleBackColor = false;
            this.chkFireProcessMode.CheckedChanged += new System.EventHandler(this.chkFireProcessMode_CheckedChanged);
            this.chkFireAccumulationMode.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkFireAccumulationMode.BackColor = System.Drawing.Color.FromArgb(185, 211, 228);
            this.chkFireAccumulationMode.BackgroundImage = VELNEREX.Properties.Resources.일반버튼_대_회색_215_58;
            this.chkFireAccumulationMode.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.chkFireAccumulationMode.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(0, 0, 0, 0);
            this.chkFireAccumulationMode.FlatAppearance.BorderSize = 0;
            this.chkFireAccumulationMode.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(0, 0, 0, 0);
            this.chkFireAccumulationMode.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(0, 0, 0, 0);
            this.chkFireAccumulationMode.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(0, 0, 0, 0);
            this.chkFireAccumulationMode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkFireAccumulationMode.Font = new System.Drawing.Font("굴림", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            this.chkFireAccumulationMode.ForeColor = System.Drawing.Color.White;
            this.chkFireAccumulationMode.Location = new System.Drawing.Point(378, 183);
            this.chkFireAccumulationMode.Name = "chkFireAccumulationMode";
            this.chkFireAccumulationMode.Size = new System.Drawing.Size(298, 37);
            this.chkFireAccumulationMode.TabIndex = 43;
            this.chkFireAccumulationMode.Text = "화재축적사용";
            this.chkFireAccumulationMode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkFireAccumulationMode.UseVisualStyleBackColor = false;
            this.chkFireAccumulationMode.CheckedChanged += new System.EventHandler(this.chkFireAccumulationMode_CheckedChanged);
            this.button1.BackColor = System.Drawing.Color.LightGray;
            this.button1.BackgroundImage = (System.Drawing.Image)resources.GetObject("button1.BackgroundImage");
            this.button1.FlatAppearance.BorderSize = 0;
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.Location = new System.Drawing.Point(15, 58);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(117, 37);
            this.button1.TabIndex = 156;
            this.button1.UseVisualStyleBackColor = false;
            this.txtThisReceiverID.BackColor = System.Drawing.Color.Black;
            this.txtThisReceiverID.Font = new System.Drawing.Font("굴림", 20f, System.Drawing.FontStyle.Bold);
            this.txtThisReceiverID.ForeColor = System.Drawing.Color.White;
            this.txtThisReceiverID.Location = new System.Drawing.Point(133, 58);
            this.txtThisReceiverID.MaxLength = 2;
            this.txtThisReceiverID.Name = "txtThisReceiverID";
            this.txtThisReceiverID.ReadOnly = true;
            this.txtThisReceiverID.Size = new System.Drawing.Size(39, 38);
            this.txtThisReceiverID.TabIndex = 155;
            this.txtThisReceiverID.Text = "01";
            this.txtThisReceiverID.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDown1.Font = new System.Drawing.Font("굴림", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            this.numericUpDown1.Location = new System.Drawing.Point(681, 290);
            this.numericUpDown1.Maximum = new decimal(new int[]
            {
                23,
                0,
                0,
                0
            });
            this.numericUpDown1.Name = "numericUpDown1";
            this.numericUpDown1.Size = new System.Drawing.Size(53, 32);
            this.numericUpDown1.TabIndex = 157;
            this.numericUpDown1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDown1.Value = new decimal(new int[]
            {
                23,
                0,
                0,
                0
            });
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.FromArgb(185, 211, 228);
            this.label1.Font = new System.Drawing.Font("굴림", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
            this.label1.Location = new System.Drawing.Point(729, 294);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(21, 27);
            this.label1.TabIndex = 158;
            this.label1.Text = ":";
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.FromArgb(185, 211, 228);
            this.label10.Font = new System.Drawing.Font("굴림", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
            this.label10.Location = new System.Drawing.Point(793, 294);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(21, 27);
            this.label10.TabIndex = 160;
            this.label10.Text = ":";
            this.numericUpDown2.Font = new System.Drawing.Font("굴림", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            this.numericUpDown2.Location = new System.Drawing.Point(743, 290);
            this.numericUpDown2.Maximum = new decimal(new int[]
            {
                59,
                0,
                0,
                0
            });
            this.numericUpDown2.Name = "numericUpDown2";
            this.numericUpDown2.Size = new System.Drawing.Size(55, 32);
            this.numericUpDown2.TabIndex = 159;
            this.numericUpDown2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDown2.Value = new decimal(new int[]
            {
                59,
                0,
                0,
                0
            });
            this.txtBuildingName.Font = new System.Drawing.Font("굴림", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            this.txtBuildingName.Location = new System.Drawing.Point(378, 510);
            this.txtBuildingName.Name = "txtBuildingName";
            this.txtBuildingName.Size = new System.Drawing.Size(298, 32);
            this.txtBuildingName.TabIndex = 164;
            this.txtBuildingName.Text = "샘플 빌딩";
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.FromArgb(185, 211, 228);
            this.label12.Font = new System.Drawing.Font("굴림", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            this.label12.Location = new System.Drawing.Point(203, 389);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(120, 21);
            this.label12.TabIndex = 163;
            this.label12.Text = "건물표시명";
            this.txtBackgroundImagePath.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
            this.txtBackgroundImagePath.Location = new System.Drawing.Point(378, 593);
            this.txtBackgroundImagePath.Name = "txtBackgroundImagePath";
            this.txtBackgroundImagePath.ReadOnly = true;
            this.txtBackgroundImagePath.Size = new System.Drawing.Size(298, 22);
            this.txtBackgroundImagePath.TabIndex = 166;
            this.txtBackgroundImagePath.Text = "없음";
            this.txtBackgroundImagePath.Visible = false;
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.FromArgb(185, 211, 228);
            this.label13.Font = new System.Drawing.Font("굴림", 20.25f, System.Drawing.FontStyle.Bold);
            this.label13.Location = new System.Drawing.Point(134, 588);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(208, 27);
            this.label13.TabIndex = 165;
            this.label13.Text = "바탕화면이미지";
            this.label13.Visible = false;
            this.btnBackgroundImageSearch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnBackgroundImageSearch.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
            this.btnBackgroundImageSearch.Location = new System.Drawing.Point(681, 593);
            this.btnBackgroundImageSearch.Name = "btnBackgroundImageSearch";
            this.btnBackgroundImageSearch.Size = new System.Drawing.Size(62, 23);
            this.btnBackgroundImageSearch.TabIndex = 167;
            this.btnBackgroundImageSearch.Text = "...";
            this.btnBackgroundImageSearch.UseVisualStyleBackColor = true;
            this.btnBackgroundImageSearch.Visible = false;
            this.btnBackgroundImageSearch.Click += new System.EventHandler(this.btnBackgroundImageSearch_Click);
            this.txtSystemSecond.BackColor = System.Drawing.Color.White;
            this.txtSystemSecond.Font = new System.Drawing.Font("굴림", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            this.txtSystemSecond.Location = new System.Drawing.Point(808, 290);
            this.txtSystemSecond.Name = "txtSystemSecond";
            this.txtSystemSecond.ReadOnly = true;
            this.txtSystemSecond.Size = new System.Drawing.Size(41, 32);
            this.txtSystemSecond.TabIndex = 168;
            this.txtSystemSecond.Text = "0";
            this.txtSystemSecond.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.timer1.Interval = 500;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            this.btnTimeApply.BackColor = System.Drawing.Color.FromArgb(185, 211, 228);
            this.btnTimeApply.BackgroundImage = (System.Drawing.Image)resources.GetObject("btnTimeApply.BackgroundImage");
            this.btnTimeApply.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTimeApply.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(0, 0, 0, 0);
            this.btnTimeApply.FlatAppearance.BorderSize = 0;
            this.btnTimeApply.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(0, 0, 0, 0);
            this.btnTimeApply.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(0, 0, 0, 0);
            this.btnTimeApply.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTimeApply.Font = new System.Drawing.Font("돋움", 12f, System.Drawing.FontStyle.Bold);
            this.btnTimeApply.ForeColor = System.Drawing.Color.White;
            this.btnTimeApply.Location = new System.Drawing.Point(855, 289);
            this.btnTimeApply.Name = "btnTimeApply";
            this.btnTimeApply.Size = new System.Drawing.Size(62, 35);
            this.btnTimeApply.TabIndex = 169;
            this.btnTimeApply.TabStop = false;
            this.btnTimeApply.Text = "적용";
            this.btnTimeApply.UseVisualStyleBackColor = false;
            this.btnTimeApply.Click += new System.EventHandler(this.btnTimeApply_Click);
            this.FindImageFileDialog.Filter = "GIF 이미지(*.gif)|*.gif|JPEG 이미지|*.jpg|BMP 이미지|*.bmp|모든파일|*.*";
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.FromArgb(185, 211, 228);
            this.label3.Font = new System.Drawing.Font("굴림", 20.25f, System.Drawing.FontStyle.Bold);
            this.label3.Location = new System.Drawing.Point(116, 625);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(237, 27);
            this.label3.TabIndex = 170;
            this.label3.Text = "(844 * 600 픽셀)";
            this.label3.Visible = false;
            this.checkBox_JumpField.AutoSize = true;
            this.checkBox_JumpField.BackColor = System.Drawing.Color.FromArgb(185, 211, 228);
            this.checkBox_JumpField.Font = new System.Drawing.Font("굴림", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            this.checkBox_JumpField.Location = new System.Drawing.Point(378, 577);
            this.checkBox_JumpField.Name = "checkBox_JumpField";
            this.checkBox_JumpField.Size = new System.Drawing.Size(199, 25);
            this.checkBox_JumpField.TabIndex = 171;
            this.checkBox_JumpField.Text = "화재시 화면 전환";
            this.checkBox_JumpField.UseVisualStyleBackColor = false;
            this.checkBox_TestRunFlag.AutoSize = true;
            this.checkBox_TestRunFlag.BackColor = System.Drawing.Color.FromArgb(185, 211, 228);
            this.checkBox_TestRunFlag.Font = new System.Drawing.Font("굴림", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            this.checkBox_TestRunFlag.Location = new System.Drawing.Point(378, 629);
            this.checkBox_TestRunFlag.Name = "checkBox_TestRunFlag";
            this.checkBox_TestRunFlag.Size = new System.Drawing.Size(139, 25);
            this.checkBox_TestRunFlag.TabIndex = 171;
            this.checkBox_TestRunFlag.Text = "시운전모드";
            this.checkBox_TestRunFlag.UseVisualStyleBackColor = false;
            this.checkBox_TestRunFlag.CheckedChanged += new System.EventHandler(this.checkBox_TestRunFlag_CheckedChanged);
            this.label_TestRunFlag.AutoSize = true;
            this.label_TestRunFlag.BackColor = System.Drawing.Color.FromArgb(185, 211, 228);
            this.label_TestRunFlag.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            this.label_TestRunFlag.ForeColor = System.Drawing.Color.Red;
            this.label_TestRunFlag.Location = new System.Drawing.Point(393, 551);
            this.label_TestRunFlag.Name = "label_TestRunFlag";
            this.label_TestRunFlag.Size = new System.Drawing.Size(626, 19);
            this.label_TestRunFlag.TabIndex = 163;
            this.label_TestRunFlag.Text = "(시운전 모드에서는 화재 감지 및 설비 동작 이력을 남기지 않습니다)";
            this.label_TestRunFlag.Visible = false;
            this.panel_Main.BackColor = System.Drawing.Color.FromArgb(185, 211, 228);
            this.panel_Main.Controls.Add(this.label21);
            this.panel_Main.Controls.Add(this.groupBox_TBDayTime);
            this.panel_Main.Controls.Add(this.label_Inform);
            this.panel_Main.Controls.Add(this.label_ExplorerDisable);
            this.panel_Main.Controls.Add(this.label_ExplorerEnable);
            this.panel_Main.Controls.Add(this.label_ReceiverModel);
            this.panel_Main.Controls.Add(this.label20);
            this.panel_Main.Controls.Add(this.label2);
            this.panel_Main.Controls.Add(this.label4);
            this.panel_Main.Controls.Add(this.label3);
            this.panel_Main.Controls.Add(this.label5);
            this.panel_Main.Controls.Add(this.label7);
            this.panel_Main.Controls.Add(this.label_TestRunFlag);
            this.panel_Main.Controls.Add(this.label8);
            this.panel_Main.Controls.Add(this.btnBackgroundImageSearch);
            this.panel_Main.Controls.Add(this.txtBackgroundImagePath);
            this.panel_Main.Controls.Add(this.label9);
            this.panel_Main.Controls.Add(this.label13);
            this.panel_Main.Controls.Add(this.label12);
            this.panel_Main.Location = new System.Drawing.Point(0, 121);
            this.panel_Main.Name = "panel_Main";
            this.panel_Main.Size = new System.Drawing.Size(1080, 701);
            this.panel_Main.TabIndex = 172;
            this.groupBox_TBDayTime.Controls.Add(this.label19);
            this.groupBox_TBDayTime.Controls.Add(this.label17);
            this.groupBox_TBDayTime.Controls.Add(this.label18);
            this.groupBox_TBDayTime.Controls.Add(this.label16);
            this.groupBox_TBDayTime.Controls.Add(this.textBox_End_Minute);
            this.groupBox_TBDayTime.Controls.Add(this.textBox_End_Hour);
            this.groupBox_TBDayTime.Controls.Add(this.textBox_Start_Minute);
            this.groupBox_TBDayTime.Controls.Add(this.textBox_Start_Hour);
            this.groupBox_TBDayTime.Controls.Add(this.label14);
            this.groupBox_TBDayTime.Controls.Add(this.label15);
            this.groupBox_TBDayTime.Controls.Add(this.label11);
            this.groupBox_TBDayTime.Controls.Add(this.label6);
            this.groupBox_TBDayTime.Location = new System.Drawing.Point(690, 333);
            this.groupBox_TBDayTime.Name = "groupBox_TBDayTime";
            this.groupBox_TBDayTime.Size = new System.Drawing.Size(329, 157);
            this.groupBox_TBDayTime.TabIndex = 172;
            this.groupBox_TBDayTime.TabStop = false;
            this.groupBox_TBDayTime.Text = "아날로그 감지기 시간 정보 (낮시간대)";
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(158, 118);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(24, 16);
            this.label19.TabIndex = 2;
            this.label19.Text = "시";
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(279, 118);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(24, 16);
            this.label17.TabIndex = 2;
            this.label17.Text = "분";
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(158, 71);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(24, 16);
            this.label18.TabIndex = 2;
            this.label18.Text = "시";
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(279, 71);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(24, 16);
            this.label16.TabIndex = 2;
            this.label16.Text = "분";
            this.textBox_End_Minute.Location = new System.Drawing.Point(199, 115);
            this.textBox_End_Minute.Name = "textBox_End_Minute";
            this.textBox_End_Minute.Size = new System.Drawing.Size(76, 26);
            this.textBox_End_Minute.TabIndex = 1;
            this.textBox_End_Hour.Location = new System.Drawing.Point(80, 115);
            this.textBox_End_Hour.Name = "textBox_End_Hour";
            this.textBox_End_Hour.Size = new System.Drawing.Size(75, 26);
            this.textBox_End_Hour.TabIndex = 1;
            this.textBox_Start_Minute.Location = new System.Drawing.Point(199, 66);
            this.textBox_Start_Minute.Name = "textBox_Start_Minute";
            this.textBox_Start_Minute.Size = new System.Drawing.Size(76, 26);
            this.textBox_Start_Minute.TabIndex = 1;
            this.textBox_Start_Hour.Location = new System.Drawing.Point(80, 66);
            this.textBox_Start_Hour.Name = "textBox_Start_Hour";
            this.textBox_Start_Hour.Size = new System.Drawing.Size(75, 26);
            this.textBox_Start_Hour.TabIndex = 1;
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(25, 117);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(40, 16);
            this.label14.TabIndex = 0;
            this.label14.Text = "종료";
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(231, 76);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(24, 16);
            this.label15.TabIndex = 0;
            this.label15.Text = "분";
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(26, 71);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(40, 16);
            this.label11.TabIndex = 0;
            this.label11.Text = "시작";
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(17, 31);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(300, 16);
            this.label6.TabIndex = 0;
            this.label6.Text = "※ 감지기가 설치된 경우에만 적용됩니다";
            this.label_Inform.AutoSize = true;
            this.label_Inform.BackColor = System.Drawing.Color.FromArgb(185, 211, 228);
            this.label_Inform.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            this.label_Inform.ForeColor = System.Drawing.Color.Red;
            this.label_Inform.Location = new System.Drawing.Point(932, 176);
            this.label_Inform.Name = "label_Inform";
            this.label_Inform.Size = new System.Drawing.Size(63, 19);
            this.label_Inform.TabIndex = 171;
            this.label_Inform.Text = "(완료)";
            this.label_Inform.Visible = false;
            this.label_ExplorerDisable.BackColor = System.Drawing.Color.FromArgb(185, 211, 228);
            this.label_ExplorerDisable.Font = new System.Drawing.Font("굴림", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            this.label_ExplorerDisable.Location = new System.Drawing.Point(0, 602);
            this.label_ExplorerDisable.Name = "label_ExplorerDisable";
            this.label_ExplorerDisable.Size = new System.Drawing.Size(132, 99);
            this.label_ExplorerDisable.TabIndex = 46;
            this.label_ExplorerDisable.Click += new System.EventHandler(this.label_ExplorerDisable_Click);
            this.label_ExplorerEnable.BackColor = System.Drawing.Color.FromArgb(185, 211, 228);
            this.label_ExplorerEnable.Font = new System.Drawing.Font("굴림", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            this.label_ExplorerEnable.Location = new System.Drawing.Point(0, 0);
            this.label_ExplorerEnable.Name = "label_ExplorerEnable";
            this.label_ExplorerEnable.Size = new System.Drawing.Size(132, 99);
            this.label_ExplorerEnable.TabIndex = 46;
            this.label_ExplorerEnable.Click += new System.EventHandler(this.label_ExplorerEnable_Click);
            this.label_ReceiverModel.AutoSize = true;
            this.label_ReceiverModel.BackColor = System.Drawing.Color.FromArgb(185, 211, 228);
            this.label_ReceiverModel.Font = new System.Drawing.Font("굴림", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            this.label_ReceiverModel.Location = new System.Drawing.Point(374, 17);
            this.label_ReceiverModel.Name = "label_ReceiverModel";
            this.label_ReceiverModel.Size = new System.Drawing.Size(87, 21);
            this.label_ReceiverModel.TabIndex = 46;
            this.label_ReceiverModel.Text = "IFC3300";
            this.label20.AutoSize = true;
            this.label20.BackColor = System.Drawing.Color.FromArgb(185, 211, 228);
            this.label20.Font = new System.Drawing.Font("굴림", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
            this.label20.Location = new System.Drawing.Point(198, 17);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(128, 21);
            this.label20.TabIndex = 46;
            this.label20.Text = "수신기 모델";
            this.label21.Location = new System.Drawing.Point(696, 287);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(209, 25);
            this.label21.TabIndex = 3;
            this.label21.Text = "숫자, 문자의 조합(4~16자)";
            base.AutoScaleDimensions = new System.Drawing.SizeF(9f, 16f);
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.BackgroundImage = (System.Drawing.Image)resources.GetObject("$this.BackgroundImage");
            base.ClientSize = new System.Drawing.Size(1080, 824);
            base.Controls.Add(this.checkBox_TestRunFlag);
            base.Controls.Add(this.checkBox_JumpField);
            base.Controls.Add(this.btnTimeApply);
            base.Controls.Add(this.txtSystemSecond);
            base.Controls.Add(this.txtBuildingName);
            base.Controls.Add(this.numericUpDown2);
            base.Controls.Add(this.numericUpDown1);
            base.Controls.Add(this.button1);
            base.Controls.Add(this.txtThisReceiverID);
            base.Controls.Add(this.btnRepeaterSave);
            base.Controls.Add(this.txtMasterPasswordRe);
            base.Controls.Add(this.txtMasterPassword);
            base.Controls.Add(this.txtMasterUserId);
            base.Controls.Add(this.cboFireAccumulationTime);
            base.Controls.Add(this.dateTimePicker1);
            base.Controls.Add(this.chkFireProcessMode);
            base.Controls.Add(this.chkFireAccumulationMode);
            base.Controls.Add(this.panel1);
            base.Controls.Add(this.label10);
            base.Controls.Add(this.label1);
            base.Controls.Add(this.panel_Main);
            this.Font = new System.Drawing.Font("굴림", 12f);
            base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            base.Margin = new System.Windows.Forms.Padding(4);
            base.Name = "frmModeConfig";
            base.ShowIcon = false;
            base.ShowInTaskbar = false;
            base.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            base.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "운전설정";
            base.Activated += new System.EventHandler(this.frmModeConfig_Activated);
            base.Load += new System.EventHandler(this.frmModeConfig_Load);
            base.Disposed += new System.EventHandler(this.frmModeConfig_Disposed);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.numericUpDown1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.numericUpDown2).EndInit();
            this.panel_Main.ResumeLayout(false);
            this.panel_Main.PerformLayout();
            this.groupBox_TBDayTime.ResumeLayout(false);
            this.groupBox_TBDayTime.PerformLayout();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        /// <summary>
        /// False until the first timer tick has seeded the date picker and spinners.
        /// </summary>
        private bool TimeTicker_Start = false;

        /// <summary>
        /// Set in Load from MdiParent; every handler that reaches the receiver, its settings or the
        /// command log goes through it.
        /// </summary>
        private MDIParent mdi;

        /// <summary>
        /// Time of the previous timer tick, used to detect minute and hour rollovers.
        /// </summary>
        private DateTime sSystemDateTime;

        /// <summary>
        /// The password exactly as shown by getData; the save handler uses it to tell whether the
        /// password boxes were edited.
        /// </summary>
        private string temppw;

        /// <summary>
        /// Working copy of the receiver settings. It is edited by save and compared with
        /// mdi.MyConfigVO, and a clone of it replaces those settings after a successful apply.
        /// </summary>
        private ReceiverConfigVo configVO;

        private IContainer components = null;

        private Label lblDir;

        private Panel panel1;

        private Button btnRepeaterSave;

        private TextBox txtMasterPasswordRe;

        private Label label9;

        private TextBox txtMasterPassword;

        private Label label8;

        private TextBox txtMasterUserId;

        private Label label7;

        private ComboBox cboFireAccumulationTime;

        private DateTimePicker dateTimePicker1;

        private Label label5;

        private Label label4;

        private Label label2;

        private CheckBox chkFireProcessMode;

        private CheckBox chkFireAccumulationMode;

        private Button button1;

        private TextBox txtThisReceiverID;

        private NumericUpDown numericUpDown1;

        private Label label1;

        private Label label10;

        private NumericUpDown numericUpDown2;

        private TextBox txtBuildingName;

        private Label label12;

        private TextBox txtBackgroundImagePath;

        private Label label13;

        private Button btnBackgroundImageSearch;

        private TextBox txtSystemSecond;

        private Timer timer1;

        private Button btnTimeApply;

        private OpenFileDialog FindImageFileDialog;

        private Button btnWinClose;

        private Label label3;

        private CheckBox checkBox_JumpField;

        private CheckBox checkBox_TestRunFlag;

        private Label label_TestRunFlag;

        private Panel panel_Main;

        private Label label_Inform;

        private GroupBox groupBox_TBDayTime;

        private Label label19;

        private Label label17;

        private Label label18;

        private Label label16;

        private TextBox textBox_End_Minute;

        private TextBox textBox_End_Hour;

        private TextBox textBox_Start_Minute;

        private TextBox textBox_Start_Hour;

        private Label label14;

        private Label label15;

        private Label label11;

        private Label label6;

        private Label label_ReceiverModel;

        private Label label20;

        private Label label_ExplorerDisable;

        private Label label_ExplorerEnable;

        private Label label21;

        /// <summary>
        /// Mirrors the Win32 SYSTEMTIME layout of eight 16-bit fields. It is passed to
        /// SetSystemTime by reference in declaration order, so the field order must not change.
        /// </summary>
        private struct SYSTEMTIME
        {
            public ushort wYear;

            public ushort wMonth;

            public ushort wDayOfWeek;

            public ushort wDay;

            public ushort wHour;

            public ushort wMinute;

            public ushort wSecond;

            public ushort wMilliseconds;
        }

        /// <summary>
        /// Parameterless delegate that Form_Init and getData use to re-invoke themselves on the UI
        /// thread.
        /// </summary>
        private delegate void deleFormInit();

        /// <summary>
        /// Win32 call that sets the system clock from a UTC SYSTEMTIME. Windows requires the
        /// system-time privilege for it, and the caller ignores the returned status.
        /// </summary>
        [DllImport("kernel32.dll")]
        private static extern uint SetSystemTime(ref frmModeConfig.SYSTEMTIME lpSystemTime);
    }
}
