using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;

namespace VELNEREX
{
    /// <summary>
    /// IO보드 회로번호 입력창. InputVo 의 IO보드(COMM_ID 3)에 있는 회로를 보여 주고, 입출력 구분과
    /// 회로번호를 골라 InputVo 에 돌려준다 (확인하면 InputOK=true).
    /// </summary>
    public partial class frmModalIdInputIO : Form
    {
        private InputIDVo inputVo = new InputIDVo();

        public frmModalIdInputIO()
        {
            InitializeComponent();
        }

        public InputIDVo InputVo
        {
            get { return inputVo; }
            set { inputVo = value; }
        }

        private void frmModalIdInputIO_Load(object sender, EventArgs e)
        {
            try
            {
                // Reset first so that closing by the title-bar X, without OK or Cancel, still
                // leaves InputOK false.
                inputVo.InputOK = false;

                lblReceiverID.Text = string.Format("{0:00}", inputVo.ReceiverID);
                lblBoardID.Text = string.Format("{0:00}", inputVo.BoardID);

                ArrayList inoutList = new ArrayList();
                inoutList.Add(new cboitem("I", "I - 입력"));
                inoutList.Add(new cboitem("O", "O - 출력"));
                // Any InoutType other than "O", null included, preselects input.
                Util.ComboSetting(cboInoutType, inoutList, inputVo.InoutType == "O" ? "O" : "I");

                // Setting Value outside Minimum..Maximum throws, so an out-of-range DeviceID keeps
                // the designer default instead.
                if (inputVo.DeviceID >= nudDeviceID.Minimum && inputVo.DeviceID <= nudDeviceID.Maximum)
                    nudDeviceID.Value = inputVo.DeviceID;

                Device_getData();
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }

        /// <summary>
        /// 선택한 IO보드에 등록된 회로 목록
        /// </summary>
        private void Device_getData()
        {
            try
            {
                listView1.Items.Clear();

                DacIODeviceConfig dac = new DacIODeviceConfig(inputVo.ReceiverID);
                DataTable dt = dac.Device_Modal_Select(inputVo.ReceiverID, inputVo.BoardID, 0, null, null);

                foreach (DataRow row in dt.Rows)
                {
                    // Zero-padded, so 7 shows as "07"; listView1_SelectedIndexChanged parses this
                    // text back into a number.
                    ListViewItem itm = new ListViewItem(string.Format("{0:00}", Util.StrToInt(row["DEVICE_ID"], 0)));
                    itm.SubItems.Add(Convert.ToString(row["INOUT_TYPE"]));
                    itm.SubItems.Add(Convert.ToString(row["DEVICE_NAME"]));
                    itm.SubItems.Add(Convert.ToString(row["DEVICE_TYPE_NAME"]));
                    listView1.Items.Add(itm);
                }
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }

        private void listView1_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // SelectedIndexChanged also fires when the selection is cleared, leaving nothing
                // to read.
                if (listView1.SelectedItems.Count < 1)
                    return;

                ListViewItem itm = listView1.SelectedItems[0];
                // SubItems[1] is INOUT_TYPE, per the order items are built in Device_getData.
                cboInoutType.SelectedValue = itm.SubItems[1].Text;
                nudDeviceID.Value = Util.StrToInt(itm.Text, 1);
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                inputVo.InoutType = Convert.ToString(cboInoutType.SelectedValue);
                inputVo.DeviceID = Convert.ToInt32(nudDeviceID.Value);
                // Set only after both values are copied, so InputOK=true always comes with a
                // filled InputVo.
                inputVo.InputOK = true;
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            inputVo.InputOK = false;
            DialogResult = DialogResult.Cancel;
            Close();
        }
    }
}
