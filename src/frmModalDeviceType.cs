using System;
using System.Data;
using System.Windows.Forms;

namespace VELNEREX
{
    /// <summary>
    /// 설비형식 검색창. TB_DEVICE_TYPE 에서 SearchCode.SymbolType (I, O, null=전체) 의 형식을 찾아
    /// 선택한 코드와 이름을 SearchCode 에 돌려준다 (선택하면 SearchOK=true).
    /// </summary>
    public partial class frmModalDeviceType : Form
    {
        private int receiverID = 0;
        /// <summary>
        /// A caller may replace this object through SearchCode before showing the form. The result
        /// is written back into that same instance.
        /// </summary>
        private SearchCodeVo searchCode = new SearchCodeVo(null);

        public frmModalDeviceType(int receiverID)
        {
            InitializeComponent();
            this.receiverID = receiverID;
        }

        public SearchCodeVo SearchCode
        {
            get { return searchCode; }
            set { searchCode = value; }
        }

        private void frmModalDeviceType_Load(object sender, EventArgs e)
        {
            try
            {
                // Reset on every load, so a reused SearchCodeVo never reports a choice from an
                // earlier showing.
                searchCode.SearchOK = false;
                if (searchCode.SymbolType == "I")
                    lblSymbolType.Text = "입력 설비";
                else if (searchCode.SymbolType == "O")
                    lblSymbolType.Text = "출력 설비";
                else
                    lblSymbolType.Text = "전체 설비";

                DeviceType_getData(null);
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }

        /// <summary>
        /// 형식 목록을 읽어 보인다. 지금 코드와 같은 행을 선택해 둔다.
        /// </summary>
        private void DeviceType_getData(string searchKey)
        {
            try
            {
                listView1.Items.Clear();

                DacDeviceConfig dac = new DacDeviceConfig(receiverID);
                DataTable dt = dac.Device_Type_Modal_Select(searchCode.SymbolType, searchKey);
                if (dt == null)
                    return;

                foreach (DataRow row in dt.Rows)
                {
                    ListViewItem itm = new ListViewItem(Convert.ToString(row["DEVICE_TYPE"]));
                    itm.SubItems.Add(Convert.ToString(row["DEVICE_TYPE_NAME"]));
                    itm.SubItems.Add(Convert.ToString(row["SYMBOL_TYPE"]));
                    listView1.Items.Add(itm);

                    // Pre-selects the row matching the current Code. MultiSelect is off, so if
                    // several rows match, the last one stays selected.
                    if (itm.Text == searchCode.Code)
                    {
                        itm.Selected = true;
                        itm.EnsureVisible();
                    }
                }
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            string key = txtSearch.Text.Trim();
            // A blank search passes null, the same as the initial load.
            DeviceType_getData(key.Equals("") ? null : key);
        }

        private void txtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                btnSearch_Click(btnSearch, EventArgs.Empty);
                // Keeps the Enter key from being processed further by the text box.
                e.SuppressKeyPress = true;
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (listView1.SelectedItems.Count < 1)
            {
                MessageBox.Show("설비형식을 선택하여 주십시요.", Application.ProductName);
                return;
            }
            ListViewItem itm = listView1.SelectedItems[0];
            searchCode.Code = itm.Text;
            searchCode.CodeName = itm.SubItems[1].Text;
            searchCode.SearchOK = true;
            DialogResult = DialogResult.OK;
            Close();
        }

        private void listView1_DoubleClick(object sender, EventArgs e)
        {
            btnOK_Click(btnOK, EventArgs.Empty);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Esc reaches this handler through CancelButton. Closing by the title bar skips it,
            // but SearchOK is already false from Load.
            searchCode.SearchOK = false;
            DialogResult = DialogResult.Cancel;
            Close();
        }
    }
}
