using System;
using System.Data;
using System.Windows.Forms;

namespace VELNEREX
{
    /// <summary>
    /// 연동상태 조회: the equipment linkage state (TB_DEVICE_TYPE, output types, USE_FLAG) of every
    /// receiver of the desk, read from each receiver's database. One window at a time:
    /// _Data.FireDesk_Operation_Enable is true while it is open.
    /// </summary>
    public partial class FireDesk_Operation : Form
    {
        public FireDesk_Operation()
        {
            InitializeComponent();
        }

        private void FireDesk_Operation_Load(object sender, EventArgs e)
        {
            _Data.FireDesk_Operation_Enable = true;
            SearchOperation();
        }

        private void FireDesk_Operation_FormClosed(object sender, FormClosedEventArgs e)
        {
            _Data.FireDesk_Operation_Enable = false;
        }

        private void button_Search_Click(object sender, EventArgs e)
        {
            SearchOperation();
        }

        private void button_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// One row per output device type of each receiver, in receiver order. The SEQ_NO 0 row is
        /// left out, as on the receiver's own 설비연동 screen. A receiver without a window (it did not
        /// answer at load) gets one "통신 불량" row.
        /// </summary>
        public void SearchOperation()
        {
            this.Cursor = Cursors.WaitCursor;
            dataGridView_Operation.Rows.Clear();

            string[] keys = (string[])_Data.Hash_Receiver_keys.Clone();
            Array.Sort(keys, delegate (string a, string b) { return int.Parse(a).CompareTo(int.Parse(b)); });

            foreach (string receiver_id in keys)
            {
                _FireDesk_Receiver receiver = (_FireDesk_Receiver)_Data.Hash_Receiver[receiver_id];
                string receiverName = string.Format("수신기 {0}", receiver_id);

                if (receiver.mdi == null)
                {
                    int index = dataGridView_Operation.Rows.Add(receiverName, "", "", "통신 불량");
                    dataGridView_Operation.Rows[index].Cells[Column_Status.Index].Style.ForeColor = System.Drawing.Color.Gray;
                    continue;
                }

                try
                {
                    DacDeviceConfig dtConf = new DacDeviceConfig(int.Parse(receiver_id));
                    DataTable dtTemp = dtConf.Device_type_Select("O", null);
                    foreach (DataRow r in dtTemp.Rows)
                    {
                        if (r["SEQ_NO"].ToString() == "0") continue;

                        bool use = r["USE_FLAG"].ToString() == "Y";
                        int index = dataGridView_Operation.Rows.Add(receiverName, r["DEVICE_TYPE"].ToString(), r["DEVICE_TYPE_NAME"].ToString(), use ? "연동" : "정지");
                        dataGridView_Operation.Rows[index].Cells[Column_Status.Index].Style.ForeColor = use ? System.Drawing.Color.Blue : System.Drawing.Color.Red;
                    }
                }
                catch (Exception ex)
                {
                    Util.UErrorMessage(ex, 0, 0);
                    int index = dataGridView_Operation.Rows.Add(receiverName, "", "", "DB 조회 실패");
                    dataGridView_Operation.Rows[index].Cells[Column_Status.Index].Style.ForeColor = System.Drawing.Color.Gray;
                }
            }
            // No row stays selected, so every status shows in its own colour.
            dataGridView_Operation.ClearSelection();
            this.Cursor = Cursors.Default;
        }
    }
}
