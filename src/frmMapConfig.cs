using System;
using System.Data;
using System.Windows.Forms;

namespace VELNEREX
{
    /// <summary>
    /// 맵설정. 장치 그룹(TB_GROUP, TB_GROUP_DEVICE)과 발신방출장치관리도(TB_MAP, TB_MAP_PROCESS)를
    /// DacMap 으로 등록, 수정, 삭제한다. 그룹의 장치와 관리도의 장치 프로세스는 이 수신기의 장치이다.
    /// </summary>
    public partial class frmMapConfig : Form
    {
        private MDIParent mdi = null;
        private LogFileCreate LFC = new LogFileCreate();

        public frmMapConfig()
        {
            InitializeComponent();
        }

        private void frmMapConfig_Load(object sender, EventArgs e)
        {
            try
            {
                // The form must be opened as an MDI child of MDIParent. Every grid load and save
                // reads mdi.myReceiverID, so a null mdi makes each of them throw into the error
                // handler.
                mdi = (MDIParent)this.MdiParent;
                // Two-digit display, for example receiver 3 shows as 03.
                txtThisReceiverID.Text = string.Format("{0:00}", mdi.myReceiverID);

                cboInOut.SelectedIndex = 0;
                cboMapType.SelectedIndex = 0;

                Group_getData();
                Map_getData();
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }

        private void frmMapConfig_Activated(object sender, EventArgs e)
        {
            try
            {
                // Menu index 2 stays selected while this form is active. Dispose resets it to 0.
                mdi.SelectMenuIndex = 2;
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }

        private void frmMapConfig_Disposed(object sender, EventArgs e)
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
        /// Returns the DataRow stored in the row's Tag by the fill methods, or null when nothing is
        /// selected. Rows added without a Tag also return null.
        /// </summary>
        private DataRow SelectedRow(DataGridView dgv)
        {
            if (dgv.SelectedRows.Count == 0) return null;
            return dgv.SelectedRows[0].Tag as DataRow;
        }

        #region 그룹

        private void Group_getData()
        {
            dgvGroup.Rows.Clear();
            DacMap dac = new DacMap(mdi.myReceiverID);
            DataTable dt = dac.Group_Select(null, null);
            foreach (DataRow r in dt.Rows)
            {
                int idx = dgvGroup.Rows.Add(new object[] { r["GROUP_ID"], r["GROUP_NAME"], r["GROUP_TYPE"] });
                dgvGroup.Rows[idx].Tag = r;
            }
            dgvGroup.ClearSelection();
            // After a reload no group is selected, so the device grid is emptied rather than left
            // showing another group's devices.
            dgvGroupDevice.Rows.Clear();
        }

        private void GroupDevice_getData(string groupId)
        {
            dgvGroupDevice.Rows.Clear();
            DacMap dac = new DacMap(mdi.myReceiverID);
            DataTable dt = dac.Group_Device_Select(groupId, mdi.myReceiverID);
            foreach (DataRow r in dt.Rows)
            {
                int idx = dgvGroupDevice.Rows.Add(new object[] { DeviceAddress(r), r["DEVICE_NAME"], r["DEVICE_TYPE_NAME"], r["POSITION_NAME"] });
                dgvGroupDevice.Rows[idx].Tag = r;
            }
            dgvGroupDevice.ClearSelection();
        }

        /// <summary>
        /// Builds the display address from the row's parts, always using this form's receiver ID.
        /// Missing or non-numeric parts show as 0.
        /// </summary>
        private string DeviceAddress(DataRow r)
        {
            return Util.device_message(r["INOUT_TYPE"].ToString(), mdi.myReceiverID, Util.StrToInt(r["COMM_ID"], 0), Util.StrToInt(r["BOARD_ID"], 0),
                                       Util.StrToInt(r["LOOP_NO"], 0), Util.StrToInt(r["REPEATER_ID"], 0), Util.StrToInt(r["DEVICE_ID"], 0));
        }

        private void dgvGroup_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                DataRow r = SelectedRow(dgvGroup);
                if (r == null) return;
                txtGroupID.Text = r["GROUP_ID"].ToString();
                txtGroupName.Text = r["GROUP_NAME"].ToString();
                txtGroupType.Text = r["GROUP_TYPE"].ToString();
                GroupDevice_getData(txtGroupID.Text);
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }

        /// <summary>
        /// The ID is required for all three modes. Update and delete act on the ID typed in the
        /// text box, not on the selected grid row.
        /// </summary>
        private void GroupUpdate(QUERYMode cmd, string action)
        {
            try
            {
                if (txtGroupID.Text.Trim() == "")
                {
                    MessageBox.Show("그룹ID를 입력하여 주십시요.");
                    txtGroupID.Focus();
                    return;
                }
                if (cmd == QUERYMode.delete && MessageBox.Show("그룹을 삭제하시겠습니까?", this.Text, MessageBoxButtons.YesNo) != DialogResult.Yes) return;

                // The log is written before the database call, so a failed write still leaves a
                // log line.
                LFC.Log("타입: 수신기 조작 로그, 메세지: 맵설정-그룹 " + action + " " + txtGroupID.Text);
                DacMap dac = new DacMap(mdi.myReceiverID);
                dac.Group_Update(cmd, txtGroupID.Text.Trim(), txtGroupType.Text.Trim(), txtGroupName.Text.Trim());
                Group_getData();
                // Processes of type G show group IDs, so the process grid is reloaded after any
                // group change. Reloading groups also clears the group selection and its device
                // list.
                Map_Process_getData();
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }

        private void btnGroupInsert_Click(object sender, EventArgs e)
        {
            GroupUpdate(QUERYMode.insert, "추가");
        }

        private void btnGroupUpdate_Click(object sender, EventArgs e)
        {
            GroupUpdate(QUERYMode.update, "수정");
        }

        private void btnGroupDelete_Click(object sender, EventArgs e)
        {
            GroupUpdate(QUERYMode.delete, "삭제");
        }

        /// <summary>
        /// 입력한 장치 주소를 선택한 그룹에 넣는다.
        /// </summary>
        private void btnGroupDeviceInsert_Click(object sender, EventArgs e)
        {
            try
            {
                DataRow g = SelectedRow(dgvGroup);
                if (g == null)
                {
                    MessageBox.Show("그룹을 선택하여 주십시요.");
                    return;
                }
                // Blank or non-numeric input converts to 0 and is rejected, so the device number
                // must be at least 1. The comm, board, loop and repeater parts may stay blank and
                // are stored as 0.
                if (Util.StrToInt(txtDevice.Text, 0) < 1)
                {
                    MessageBox.Show("회로번호를 입력하여 주십시요.");
                    txtDevice.Focus();
                    return;
                }

                LFC.Log("타입: 수신기 조작 로그, 메세지: 맵설정-그룹장치 추가 " + g["GROUP_ID"]);
                DacMap dac = new DacMap(mdi.myReceiverID);
                dac.Group_Device_Update(QUERYMode.insert, g["GROUP_ID"].ToString(), mdi.myReceiverID,
                    Util.StrToInt(txtComm.Text, 0), Util.StrToInt(txtBoard.Text, 0), Util.StrToInt(txtLoop.Text, 0),
                    Util.StrToInt(txtRepeater.Text, 0), Util.StrToInt(txtDevice.Text, 0), cboInOut.SelectedItem.ToString());
                GroupDevice_getData(g["GROUP_ID"].ToString());
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }

        private void btnGroupDeviceDelete_Click(object sender, EventArgs e)
        {
            try
            {
                DataRow d = SelectedRow(dgvGroupDevice);
                if (d == null) return;

                LFC.Log("타입: 수신기 조작 로그, 메세지: 맵설정-그룹장치 삭제 " + d["GROUP_ID"]);
                DacMap dac = new DacMap(mdi.myReceiverID);
                // Delete takes every key part from the stored row, not from the text boxes. This
                // removes exactly the row shown even if the inputs were edited.
                dac.Group_Device_Update(QUERYMode.delete, d["GROUP_ID"].ToString(), mdi.myReceiverID,
                    Util.StrToInt(d["COMM_ID"], 0), Util.StrToInt(d["BOARD_ID"], 0), Util.StrToInt(d["LOOP_NO"], 0),
                    Util.StrToInt(d["REPEATER_ID"], 0), Util.StrToInt(d["DEVICE_ID"], 0), d["INOUT_TYPE"].ToString());
                GroupDevice_getData(d["GROUP_ID"].ToString());
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }

        #endregion

        #region 발신방출장치관리도

        private void Map_getData()
        {
            dgvMap.Rows.Clear();
            DacMap dac = new DacMap(mdi.myReceiverID);
            DataTable dt = dac.Map_Select(0);
            foreach (DataRow r in dt.Rows)
            {
                int idx = dgvMap.Rows.Add(new object[] { r["MAP_NO"], r["MAP_ID"], r["MAP_NAME"] });
                dgvMap.Rows[idx].Tag = r;
            }
            dgvMap.ClearSelection();
            // The map selection is cleared, so the process grid is emptied to match.
            dgvProcess.Rows.Clear();
        }

        /// <summary>
        /// 선택한 관리도의 선택한 구분(MAP_TYPE) 프로세스, 순번 순
        /// </summary>
        private void Map_Process_getData()
        {
            dgvProcess.Rows.Clear();
            DataRow m = SelectedRow(dgvMap);
            if (m == null) return;

            DacMap dac = new DacMap(mdi.myReceiverID);
            DataTable dt = dac.Map_Process_Select(Util.StrToInt(m["MAP_NO"], 0), cboMapType.Text, 0);
            foreach (DataRow r in dt.Rows)
            {
                // Only PROCESS_TYPE "D" is shown as a device address. Any other type is shown by
                // its group ID.
                string target = r["PROCESS_TYPE"].ToString() == "D" ? DeviceAddress(r) : r["GROUP_ID"].ToString();
                int idx = dgvProcess.Rows.Add(new object[] { r["SEQ_NO"], r["PROCESS_TYPE"].ToString() == "D" ? "장치" : "그룹", target, r["PROCESS_NAME"] });
                dgvProcess.Rows[idx].Tag = r;
            }
            dgvProcess.ClearSelection();
        }

        private void dgvMap_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                DataRow r = SelectedRow(dgvMap);
                if (r == null) return;
                txtMapID.Text = r["MAP_ID"].ToString();
                txtMapName.Text = r["MAP_NAME"].ToString();
                Map_Process_getData();
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }

        private void cboMapType_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // This handler can fire before Load assigns mdi, and Map_Process_getData needs it.
                // The guard skips loading until then.
                if (mdi != null) Map_Process_getData();
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }

        private void btnMapInsert_Click(object sender, EventArgs e)
        {
            try
            {
                if (txtMapID.Text.Trim() == "")
                {
                    MessageBox.Show("관리도ID를 입력하여 주십시요.");
                    txtMapID.Focus();
                    return;
                }

                LFC.Log("타입: 수신기 조작 로그, 메세지: 맵설정-관리도 추가 " + txtMapID.Text);
                DacMap dac = new DacMap(mdi.myReceiverID);
                // The map number is not typed by the user. It comes from Map_Max_Select at insert
                // time, independent of the current selection.
                dac.Map_Update(QUERYMode.insert, dac.Map_Max_Select(), txtMapID.Text.Trim(), txtMapName.Text.Trim());
                Map_getData();
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }

        private void btnMapUpdate_Click(object sender, EventArgs e)
        {
            MapUpdate(QUERYMode.update, "수정");
        }

        private void btnMapDelete_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("관리도를 삭제하시겠습니까?", this.Text, MessageBoxButtons.YesNo) != DialogResult.Yes) return;
            MapUpdate(QUERYMode.delete, "삭제");
        }

        private void MapUpdate(QUERYMode cmd, string action)
        {
            try
            {
                DataRow m = SelectedRow(dgvMap);
                if (m == null)
                {
                    MessageBox.Show("관리도를 선택하여 주십시요.");
                    return;
                }

                LFC.Log("타입: 수신기 조작 로그, 메세지: 맵설정-관리도 " + action + " " + m["MAP_ID"]);
                DacMap dac = new DacMap(mdi.myReceiverID);
                // The key is the selected row's MAP_NO, while ID and name come from the text
                // boxes, so an update can change the map's ID.
                dac.Map_Update(cmd, Util.StrToInt(m["MAP_NO"], 0), txtMapID.Text.Trim(), txtMapName.Text.Trim());
                Map_getData();
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }

        /// <summary>
        /// 선택한 그룹을 관리도의 다음 순번 프로세스(G)로 넣는다.
        /// </summary>
        private void btnProcessGroupInsert_Click(object sender, EventArgs e)
        {
            try
            {
                DataRow m = SelectedRow(dgvMap);
                DataRow g = SelectedRow(dgvGroup);
                if (m == null || g == null)
                {
                    MessageBox.Show("관리도와 그룹을 선택하여 주십시요.");
                    return;
                }

                int mapNo = Util.StrToInt(m["MAP_NO"], 0);
                LFC.Log("타입: 수신기 조작 로그, 메세지: 맵설정-관리도 그룹 추가 " + m["MAP_ID"] + " " + g["GROUP_ID"]);
                DacMap dac = new DacMap(mdi.myReceiverID);
                // The sequence number comes from Map_Process_Seq_Max_Select for this map and type.
                // A group process stores 0 for every address part and an empty in/out type.
                dac.Map_Process_Update(QUERYMode.insert, mapNo, cboMapType.Text, dac.Map_Process_Seq_Max_Select(mapNo, cboMapType.Text), "G",
                    g["GROUP_ID"].ToString(), mdi.myReceiverID, 0, 0, 0, 0, 0, "");
                Map_Process_getData();
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }

        /// <summary>
        /// 입력한 장치 주소를 관리도의 다음 순번 프로세스(D)로 넣는다.
        /// </summary>
        private void btnProcessDeviceInsert_Click(object sender, EventArgs e)
        {
            try
            {
                DataRow m = SelectedRow(dgvMap);
                if (m == null)
                {
                    MessageBox.Show("관리도를 선택하여 주십시요.");
                    return;
                }
                if (Util.StrToInt(txtDevice.Text, 0) < 1)
                {
                    MessageBox.Show("회로번호를 입력하여 주십시요.");
                    txtDevice.Focus();
                    return;
                }

                int mapNo = Util.StrToInt(m["MAP_NO"], 0);
                LFC.Log("타입: 수신기 조작 로그, 메세지: 맵설정-관리도 장치 추가 " + m["MAP_ID"]);
                DacMap dac = new DacMap(mdi.myReceiverID);
                // A device process stores an empty group ID. Its address comes from the same
                // inputs as a group device.
                dac.Map_Process_Update(QUERYMode.insert, mapNo, cboMapType.Text, dac.Map_Process_Seq_Max_Select(mapNo, cboMapType.Text), "D",
                    "", mdi.myReceiverID, Util.StrToInt(txtComm.Text, 0), Util.StrToInt(txtBoard.Text, 0), Util.StrToInt(txtLoop.Text, 0),
                    Util.StrToInt(txtRepeater.Text, 0), Util.StrToInt(txtDevice.Text, 0), cboInOut.SelectedItem.ToString());
                Map_Process_getData();
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }

        private void btnProcessDelete_Click(object sender, EventArgs e)
        {
            try
            {
                DataRow p = SelectedRow(dgvProcess);
                if (p == null) return;

                LFC.Log("타입: 수신기 조작 로그, 메세지: 맵설정-관리도 프로세스 삭제 " + p["MAP_NO"] + "-" + p["SEQ_NO"]);
                DacMap dac = new DacMap(mdi.myReceiverID);
                // Every field, including MAP_TYPE and RECEIVER_ID, is passed from the stored row,
                // not from the current combo or receiver.
                dac.Map_Process_Update(QUERYMode.delete, Util.StrToInt(p["MAP_NO"], 0), p["MAP_TYPE"].ToString(), Util.StrToInt(p["SEQ_NO"], 0),
                    p["PROCESS_TYPE"].ToString(), p["GROUP_ID"].ToString(), Util.StrToInt(p["RECEIVER_ID"], 0),
                    Util.StrToInt(p["COMM_ID"], 0), Util.StrToInt(p["BOARD_ID"], 0), Util.StrToInt(p["LOOP_NO"], 0),
                    Util.StrToInt(p["REPEATER_ID"], 0), Util.StrToInt(p["DEVICE_ID"], 0), p["INOUT_TYPE"].ToString());
                Map_Process_getData();
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }

        #endregion

        private void btnWinClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
