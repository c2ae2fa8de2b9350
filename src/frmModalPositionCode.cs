using System;
using System.Data;
using System.Windows.Forms;

namespace VELNEREX
{
    /// <summary>
    /// 설치위치 검색창. TB_POSITION_CODE 에서 위치코드를 찾아 선택한 코드와 이름을
    /// SearchCode 에 돌려준다 (선택하면 SearchOK=true).
    /// </summary>
    public partial class frmModalPositionCode : Form
    {
        /// <summary>
        /// Must be set through setMdiParent before the form loads; otherwise Position_getData fails
        /// and only the error message is shown.
        /// </summary>
        private MDIParent mdi = null;
        /// <summary>
        /// A caller may replace this with its own SearchCodeVo to preselect its Code.
        /// </summary>
        private SearchCodeVo searchCode = new SearchCodeVo(null);

        public frmModalPositionCode()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 위치코드를 읽을 수신기(DB)를 정한다.
        /// </summary>
        public void setMdiParent(MDIParent mdi)
        {
            this.mdi = mdi;
        }

        public SearchCodeVo SearchCode
        {
            get { return searchCode; }
            set { searchCode = value; }
        }

        private void frmModalPositionCode_Load(object sender, EventArgs e)
        {
            try
            {
                searchCode.SearchOK = false;
                // A null key is what a blank search also sends.
                Position_getData(null);
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }

        /// <summary>
        /// 위치코드 목록을 읽어 보인다. 지금 코드와 같은 행을 선택해 둔다.
        /// </summary>
        private void Position_getData(string searchKey)
        {
            try
            {
                listView1.Items.Clear();

                DacDeviceConfig dac = new DacDeviceConfig(mdi.myReceiverID);
                DataTable dt = dac.Position_Code_Modal_Select(searchKey);

                foreach (DataRow row in dt.Rows)
                {
                    ListViewItem itm = new ListViewItem(Convert.ToString(row["POSITION_CODE"]));
                    itm.SubItems.Add(Convert.ToString(row["POSITION_NAME"]));
                    listView1.Items.Add(itm);

                    // Exact, case-sensitive match against the current Code preselects that row.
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
            // A blank or whitespace-only search is sent as null, the same as on Load.
            Position_getData(key.Equals("") ? null : key);
        }

        private void txtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                btnSearch_Click(btnSearch, EventArgs.Empty);
                // The form has no AcceptButton, so Enter here only searches; suppressing the key
                // press keeps it from reaching the text box.
                e.SuppressKeyPress = true;
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (listView1.SelectedItems.Count < 1)
            {
                MessageBox.Show("설치위치를 선택하여 주십시요.", Application.ProductName);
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
            // Double-click goes through the OK path, so it gets the same empty-selection check.
            btnOK_Click(btnOK, EventArgs.Empty);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            searchCode.SearchOK = false;
            DialogResult = DialogResult.Cancel;
            Close();
        }
    }
}
