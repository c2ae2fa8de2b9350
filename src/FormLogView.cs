using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace VELNEREX
{
    /// <summary>
    /// 이력점검 (현재내역 / 과거내역). 이 수신기의 이벤트 이력(TB_EVENT_LOG)을 기간, 구분, 이벤트로 조회하고
    /// 선택한 이력의 장치 정보를 보이며 확인 처리한다.
    /// 현재내역은 오늘의 이력, 과거내역은 고른 기간의 이력이다.
    /// </summary>
    public partial class FormLogView : Form
    {
        /// <summary>
        /// Signature SearchLog matches, so BeginInvoke can queue it on the UI thread.
        /// </summary>
        private delegate void deleFormInit();

        /// <summary>
        /// 구분 콤보의 항목. SearchType(n) 의 n 은 MDIParent 카운터 버튼의 순서
        /// (화재, 설비, 통신, 단선, 점검)로 Divisions[n + 1] 이다. 0 번은 전체.
        /// </summary>
        private static readonly string[] Divisions = { "전체", "화재", "설비", "통신", "단선", "점검", "동작" };

        private MDIParent mdi = null;
        private LogFileCreate LFC = new LogFileCreate();

        /// <summary>
        /// true 현재내역, false 과거내역
        /// </summary>
        private bool currentMode = true;

        /// <summary>
        /// 조회한 이력 (EVENT_ID, EVENT_TIME, EVENT_TYPE, 주소...). 표의 행 Tag 는 이 표의 행이다.
        /// </summary>
        private DataTable dtLog = null;

        public FormLogView(bool current)
        {
            InitializeComponent();

            this.currentMode = current;
        }

        private void FormLogView_Load(object sender, EventArgs e)
        {
            try
            {
                // MdiParent must be an MDIParent; any other parent makes the cast throw, and the
                // error is only shown.
                mdi = (MDIParent)this.MdiParent;
                txtThisReceiverID.Text = string.Format("{0:00}", mdi.myReceiverID);

                // 링크 상태가 바뀌면 MDIParent 가 알려준다(현재내역을 다시 읽는다).
                mdi.Event.FormLogView_Update_SendMessage_Event += new _Event.FormLogView_Update_SendMessage_Handler(_Event_FormLogView_Update_SendMessage_Event);
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }

        private void FormLogView_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                // A new delegate for the same target and method compares equal, so this removes
                // the handler added in Load and the closed form stops getting update calls.
                mdi.Event.FormLogView_Update_SendMessage_Event -= new _Event.FormLogView_Update_SendMessage_Handler(_Event_FormLogView_Update_SendMessage_Event);
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }

        private void FormLogView_Activated(object sender, EventArgs e)
        {
            try
            {
                // This menu index stays selected while the form is active and is reset to 0 when
                // it is disposed.
                mdi.SelectMenuIndex = 4;
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }

        private void FormLogView_Disposed(object sender, EventArgs e)
        {
            try
            {
                mdi.SelectMenuIndex = 0;
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }

        /// <summary>
        /// 현재내역(true)/과거내역(false)으로 화면을 초기화하고 전체 이력을 조회한다.
        /// 현재내역은 오늘, 과거내역은 지난 한 달을 기본 기간으로 한다.
        /// </summary>
        public void InitFormLogView(bool current)
        {
            try
            {
                // InitFormLogView can be called before Load has set mdi.
                if (mdi == null) mdi = (MDIParent)this.MdiParent;
                currentMode = current;

                lblDir.Text = current ? "시작 > 이력점검 > 현재내역" : "시작 > 이력점검 > 과거내역";
                this.Text = current ? "현재내역" : "과거내역";

                // Past mode starts one month back; current mode is locked to today because the
                // pickers are disabled.
                dtpFrom.Value = current ? DateTime.Today : DateTime.Today.AddMonths(-1);
                // The end of today is midnight tomorrow minus one second, so the range ends at
                // 23:59:59 today.
                dtpTo.Value = DateTime.Today.AddDays(1).AddSeconds(-1);
                dtpFrom.Enabled = !current;
                dtpTo.Enabled = !current;

                // Divisions are added only once, because this method can run again on the same
                // form.
                if (cboDivision.Items.Count == 0) cboDivision.Items.AddRange(Divisions);
                cboDivision.SelectedIndex = 0;
                FillEventType();

                SearchLog();
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }

        /// <summary>
        /// 조회 조건. "ALL" 은 전체 이력, 그 밖의 값은 이벤트 코드(예: "OF") 하나로 조회한다.
        /// </summary>
        public void SetSearchCondition(string condition)
        {
            try
            {
                cboDivision.SelectedIndex = 0;
                FillEventType();

                // If no event code matches, the event combo stays at index 0 ("전체"), so the search
                // covers all events.
                if (condition != "ALL")
                {
                    foreach (cboitem item in cboEventType.Items)
                    {
                        if (item.value == condition) cboEventType.SelectedItem = item;
                    }
                }
                SearchLog();
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }

        /// <summary>
        /// 카운터가 연 구분으로 조회한다: 0 화재, 1 설비, 2 통신, 3 단선, 4 점검.
        /// </summary>
        public void SearchType(int type)
        {
            try
            {
                // Index 0 is "전체", so type n maps to Divisions[n + 1]; a value outside the array
                // throws, and the error is only shown.
                cboDivision.SelectedIndex = type + 1;
                FillEventType();
                SearchLog();
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }

        /// <summary>
        /// 선택한 구분에 드는 이벤트 코드 목록 (이름 순)
        /// </summary>
        private void FillEventType()
        {
            // A division must be selected first; every caller sets SelectedIndex before calling
            // this.
            string division = cboDivision.SelectedItem.ToString();

            cboEventType.Items.Clear();
            // The empty code means no event filter; SearchLog turns it into null.
            cboEventType.Items.Add(new cboitem("", "전체"));

            DataRow[] rows = mdi.EventTypeName.DataTable_EventType.Select("", "EVENT_TYPE_NAME");
            foreach (DataRow row in rows)
            {
                string code = row["EVENT_TYPE"].ToString();
                if (division == "전체" || mdi.EventTypeName.EventType_Division(code) == division)
                {
                    cboEventType.Items.Add(new cboitem(code, row["EVENT_TYPE_NAME"].ToString()));
                }
            }
            cboEventType.SelectedIndex = 0;
        }

        private void cboDivision_SelectionChangeCommitted(object sender, EventArgs e)
        {
            FillEventType();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            LFC.Log("타입: 수신기 조작 로그, 메세지: 이력점검-조회 클릭");
            SearchLog();
        }

        /// <summary>
        /// 기간 안의 이력을 모두 읽고 구분으로 거른 뒤 최신순으로 표에 채운다.
        /// 이벤트 하나를 고르면 그 코드로 DB 에서 거른다.
        /// </summary>
        private void SearchLog()
        {
            try
            {
                // Update notices arrive on another thread, so the search is re-queued on the UI
                // thread and this call returns at once.
                if (this.InvokeRequired)
                {
                    this.BeginInvoke(new deleFormInit(SearchLog));
                    return;
                }

                this.Cursor = Cursors.WaitCursor;
                dgvLog.Rows.Clear();
                ClearDetail();

                // The range is reset on every search, so a current-mode window left open past
                // midnight moves to the new day.
                if (currentMode)
                {
                    dtpFrom.Value = DateTime.Today;
                    dtpTo.Value = DateTime.Today.AddDays(1).AddSeconds(-1);
                }

                string division = cboDivision.SelectedItem.ToString();
                string eventType = ((cboitem)cboEventType.SelectedItem).value;
                if (eventType == "") eventType = null;

                DacUIProcess dac = new DacUIProcess(mdi.myReceiverID);
                // The count comes first so that a single page of exactly that size fetches every
                // row; a count of 0 leaves dtLog null and the table empty.
                int count = dac.Event_Log_SelectAllCnt(mdi.myReceiverID, 1, 0, eventType, true, dtpFrom.Value, dtpTo.Value, 0, 0, 0, 0, 0, null);
                dtLog = count > 0
                    ? dac.Event_Log_SelectAll(mdi.myReceiverID, 1, count, eventType, true, dtpFrom.Value, dtpTo.Value, 0, 0, 0, 0, 0, null)
                    : null;

                // The division is filtered here, after the database read, so the count shown can
                // be lower than the count fetched.
                int shown = 0;
                if (dtLog != null)
                {
                    foreach (DataRow r in dtLog.Rows)
                    {
                        string code = r["EVENT_TYPE"].ToString();
                        string codeDivision = mdi.EventTypeName.EventType_Division(code);
                        if (division != "전체" && codeDivision != division) continue;

                        // EVENT_TIME must be at least 14 characters in yyyyMMddHHmmss order; a
                        // shorter value throws in Substring and stops the fill partway through.
                        string t = r["EVENT_TIME"].ToString();
                        int idx = dgvLog.Rows.Add(new object[] {
                            string.Format("{0}-{1}-{2} {3}:{4}:{5}", t.Substring(0, 4), t.Substring(4, 2), t.Substring(6, 2), t.Substring(8, 2), t.Substring(10, 2), t.Substring(12, 2)),
                            codeDivision,
                            mdi.ui.EventTypeName(code, code),
                            Util.device_message(r["INOUT_TYPE"].ToString(), mdi.myReceiverID, Util.StrToInt(r["COMM_ID"], 0), Util.StrToInt(r["BOARD_ID"], 0),
                                                Util.StrToInt(r["LOOP_NO"], 0), Util.StrToInt(r["REPEATER_ID"], 0), Util.StrToInt(r["DEVICE_ID"], 0)),
                            r["DATA_VALUE"].ToString() });
                        // Tag is set only after Rows.Add, which may already have raised
                        // SelectionChanged; that handler skips rows that have no Tag yet.
                        dgvLog.Rows[idx].Tag = r;
                        if (codeDivision == "화재") dgvLog.Rows[idx].DefaultCellStyle.ForeColor = Color.Red;
                        shown++;
                    }
                }
                lblCount.Text = string.Format("조회 건수 : {0}", shown);
                // Nothing is selected after a fill, so the detail fields stay empty and the
                // confirm button stays disabled.
                dgvLog.ClearSelection();
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
            finally
            {
                // The cursor is restored even when the search throws.
                this.Cursor = Cursors.Default;
            }
        }

        private void ClearDetail()
        {
            txtDeviceName.Text = "";
            txtDeviceType.Text = "";
            txtPosition.Text = "";
            txtConfirm.Text = "";
            txtRemark.Text = "";
            txtConfirmRemark.Text = "";
            btnConfirm.Enabled = false;
        }

        /// <summary>
        /// 선택한 이력의 장치명, 장치종류, 위치와 확인 내용을 보인다.
        /// </summary>
        private void dgvLog_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                ClearDetail();
                if (dgvLog.SelectedRows.Count == 0) return;
                // 표를 채우는 중에는 행의 Tag 가 아직 없다.
                DataRow r = dgvLog.SelectedRows[0].Tag as DataRow;
                if (r != null) ShowDetail(r);
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }

        private void ShowDetail(DataRow r)
        {
            DacUIProcess dac = new DacUIProcess(mdi.myReceiverID);

            DataTable dtDevice = dac.Device_Select(mdi.myReceiverID, Util.StrToInt(r["COMM_ID"], 0), Util.StrToInt(r["BOARD_ID"], 0), Util.StrToInt(r["LOOP_NO"], 0),
                                                  Util.StrToInt(r["REPEATER_ID"], 0), Util.StrToInt(r["DEVICE_ID"], 0), r["INOUT_TYPE"].ToString());
            // An unknown device leaves the name, type and position blank.
            if (dtDevice.Rows.Count > 0)
            {
                txtDeviceName.Text = dtDevice.Rows[0]["DEVICE_NAME"].ToString();
                txtDeviceType.Text = dtDevice.Rows[0]["DEVICE_TYPE_NAME"].ToString();
                txtPosition.Text = dtDevice.Rows[0]["POSITION_NAME"].ToString();
            }

            // 확인 내용. 이벤트 종류가 TB_EVENT_TYPE 에 없으면 찾지 못해 확인할 수 없다(Event_Log_UPDATE 와 같다).
            DataTable dtEvent = dac.Event_Log_Select(r["EVENT_ID"].ToString());
            if (dtEvent.Rows.Count > 0)
            {
                DataRow ev = dtEvent.Rows[0];
                txtRemark.Text = ev["EVENT_REMARK"].ToString();
                txtConfirmRemark.Text = ev["CONFIRM_REMARK"].ToString();
                if (ev["CONFIRM_FLAG"].ToString() == "Y")
                {
                    txtConfirm.Text = string.Format("확인 {0} ({1})", ev["CONFIRM_TIME"], ev["CONFIRM_PERSON"]);
                }
                else
                {
                    txtConfirm.Text = "미확인";
                    // The confirm button is enabled only for an unconfirmed event.
                    btnConfirm.Enabled = true;
                }
            }
        }

        /// <summary>
        /// 선택한 이력을 확인 처리한다(CONFIRM_FLAG 'Y', 확인 메모).
        /// </summary>
        private void btnConfirm_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgvLog.SelectedRows.Count == 0) return;
                DataRow r = (DataRow)dgvLog.SelectedRows[0].Tag;

                LFC.Log("타입: 수신기 조작 로그, 메세지: 이력점검-확인 클릭 " + r["EVENT_ID"]);
                DacUIProcess dac = new DacUIProcess(mdi.myReceiverID);
                dac.Event_Log_UPDATE(QUERYMode.update, r["EVENT_ID"].ToString(), "Y", txtConfirmRemark.Text);

                // The detail is re-read from the database so the new confirm time and person
                // appear.
                ClearDetail();
                ShowDetail(r);
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }

        /// <summary>
        /// MDIParent 의 갱신 알림(다른 쓰레드). 현재내역이면 다시 조회한다.
        /// </summary>
        private void _Event_FormLogView_Update_SendMessage_Event()
        {
            // Past mode ignores these notices, so the period the user chose is not replaced.
            if (currentMode) SearchLog();
        }

        private void btnWinClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
