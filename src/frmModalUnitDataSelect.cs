using System;
using System.Collections;
using System.Windows.Forms;

namespace VELNEREX
{
    /// <summary>
    /// 중계기 회로 입력쓰기/출력쓰기 값 선택. InputVo.InoutType 이 "I" 면 InputUnitData, "O" 면 OutputUnitData 를
    /// 고친다. 회로 수는 중계기 형태로 정한다 (A 2, B 4, C/D 1). 확인을 누르면 InputOK.
    /// </summary>
    public partial class frmModalUnitDataSelect : Form
    {
        /// <summary>
        /// The repeater type read at load decides how many of the four circuits can be edited.
        /// </summary>
        private RepeaterDeviceTypeInfo repeaterInfo = null;
        private InputIDVo inputVo = null;

        private ComboBox[] cboUnits;
        private Label[] lblUnits;
        /// <summary>
        /// unitCount stays 0 for any repeater type other than A, B, C or D. In that case all four
        /// combos are disabled and OK keeps every stored value.
        /// </summary>
        private int unitCount = 0;

        public frmModalUnitDataSelect(RepeaterDeviceTypeInfo repeaterInfo)
        {
            InitializeComponent();

            this.repeaterInfo = repeaterInfo;
            // The combos and labels are indexed by circuit 0 to 3. InputUnitData and
            // OutputUnitData are read at the same indexes, so each needs at least four entries.
            cboUnits = new ComboBox[] { cboUnit1, cboUnit2, cboUnit3, cboUnit4 };
            lblUnits = new Label[] { lblUnit1, lblUnit2, lblUnit3, lblUnit4 };
        }

        public InputIDVo InputVo
        {
            get { return inputVo; }
            set { inputVo = value; }
        }

        private void frmModalUnitDataSelect_Load(object sender, EventArgs e)
        {
            try
            {
                // InputOK is cleared first, so if the load throws or the dialog is closed any way
                // other than OK, the caller sees false.
                inputVo.InputOK = false;

                string repeaterType = repeaterInfo.RepeaterType;
                if (repeaterType == "A") unitCount = 2;
                else if (repeaterType == "B") unitCount = 4;
                else if (repeaterType == "C" || repeaterType == "D") unitCount = 1;

                bool input = inputVo.InoutType == "I";
                // The repeater number is padded to three digits. For example, type "B" and number
                // 7 give "중계기 B007 입력쓰기".
                lblTitle.Text = string.Format("중계기 {0}{1:000} {2}", repeaterType, repeaterInfo.RepeaterNo, (input ? "입력쓰기" : "출력쓰기"));

                // All four combos are filled, including those past unitCount. A disabled circuit
                // still shows its stored value.
                for (int k = 0; k < 4; k++)
                {
                    ArrayList list = new ArrayList();
                    string select;
                    if (input)
                    {
                        list.Add(new cboitem(((int)InputDeviceStatus.Normal).ToString(), "정상"));
                        list.Add(new cboitem(((int)InputDeviceStatus.Use).ToString(), "감지"));
                        list.Add(new cboitem(((int)InputDeviceStatus.Blocking).ToString(), "단선"));
                        // The stored status becomes the same numeric string used as the item
                        // value, so the combo can match it.
                        select = ((int)inputVo.InputUnitData[k]).ToString();
                    }
                    else
                    {
                        list.Add(new cboitem(((int)OutputDeviceStatus.NotWrite).ToString(), "정상"));
                        list.Add(new cboitem(((int)OutputDeviceStatus.Write).ToString(), "출력"));
                        list.Add(new cboitem(((int)OutputDeviceStatus.Blocking).ToString(), "차단"));
                        select = ((int)inputVo.OutputUnitData[k]).ToString();
                    }

                    Util.ComboSetting(cboUnits[k], list, select);
                    // 읽은 값이 목록에 없으면(미수신 등) 정상으로 둔다.
                    if (cboUnits[k].SelectedIndex < 0) cboUnits[k].SelectedIndex = 0;

                    cboUnits[k].Enabled = k < unitCount;
                    lblUnits[k].Enabled = k < unitCount;
                }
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
                if (inputVo.InoutType == "I")
                {
                    // The new array is fully built before it is assigned. If this handler throws
                    // partway, the stored data is unchanged and InputOK stays false.
                    InputDeviceStatus[] data = new InputDeviceStatus[4];
                    for (int k = 0; k < 4; k++)
                    {
                        // Enabled circuits take the combo value. If SelectedValue does not parse,
                        // the stored value is kept. Circuits past unitCount always keep their
                        // stored value.
                        if (k < unitCount)
                            data[k] = (InputDeviceStatus)Util.StrToInt(cboUnits[k].SelectedValue, (int)inputVo.InputUnitData[k]);
                        else
                            data[k] = inputVo.InputUnitData[k];
                    }
                    inputVo.InputUnitData = data;
                }
                else
                {
                    OutputDeviceStatus[] data = new OutputDeviceStatus[4];
                    for (int k = 0; k < 4; k++)
                    {
                        if (k < unitCount)
                            data[k] = (OutputDeviceStatus)Util.StrToInt(cboUnits[k].SelectedValue, (int)inputVo.OutputUnitData[k]);
                        else
                            data[k] = inputVo.OutputUnitData[k];
                    }
                    inputVo.OutputUnitData = data;
                }

                // InputOK is set only after the data has been assigned.
                inputVo.InputOK = true;
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            inputVo.InputOK = false;
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
