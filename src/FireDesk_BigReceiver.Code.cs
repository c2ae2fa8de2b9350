using System;
using System.Windows.Forms;

namespace VELNEREX
{
    /// <summary>
    /// The 32-receiver desk screen. Nothing in the program opens it: the start opens FireDesk, the
    /// 16-receiver desk. It has the layout and the handlers its designer wires, copied from FireDesk.
    /// </summary>
    public partial class FireDesk_BigReceiver : System.Windows.Forms.Form
    {
        public FireDesk_BigReceiver()
        {
            InitializeComponent();
        }

        private void button_MainSoundStop_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("모든 수신기에 주음향정지 명령을 수행하시겠습니까?", Application.ProductName, MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                foreach (string keyItem in _Data.Hash_Receiver_keys)
                {
                    _FireDesk_Receiver receiver = (_FireDesk_Receiver)_Data.Hash_Receiver[keyItem];
                    receiver.mdi.ShowControlWrite(true, 0);
                }
            }
        }

        private void button_SearchControl_Click(object sender, EventArgs e)
        {
            if (_Data.FireDesk_Operation_Enable == false)
            {
                FireDesk_Operation fo = new FireDesk_Operation();
                fo.Show();
            }
        }

        private void button_SearchHistory_Click(object sender, EventArgs e)
        {
            if (_Data.FireDesk_FormLogView_Enable == false)
            {
                FireDesk_FormLogView fh = new FireDesk_FormLogView(this);
                fh.Show();
            }
        }

        private void pictureBox_CI_Click(object sender, EventArgs e)
        {
            // The logo has no action; FireDesk does not wire its own logo either.
        }
    }
}
