using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace VELNEREX
{
    /// <summary>
    /// 수신기 창의 팝업들: 다른 수신기 화재 알림, 차단 내역, 작업 중 대기 창.
    /// </summary>
    public class _Popup
    {
        /// <summary> 수신기 번호(문자열) → Form_Popup_OtherFireAlarm </summary>
        public Hashtable HASH_EtcReceiverFireAlarmPopup = new Hashtable();

        /// <summary> 차단 내역 창이 열려 있는가 (창이 스스로 고친다) </summary>
        public bool Form_Popup_CutInfo_Enable = false;
        public Form_Popup_CutInfo Form_Popup_CutInfo_Main = null;

        private MDIParent mdi = null;
        private frmWaitingMsg commonPopup = null;

        public _Popup(MDIParent mdi)
        {
            this.mdi = mdi;
        }

        /// <summary>
        /// 다른 수신기(id)의 화재 발생(fireOn)이면 내역에 더하고, 해제이면 내역을 지우고 창을 닫는다.
        /// 자기 수신기(myId)의 화재는 경보창이 보여주므로 여기서 다루지 않는다.
        /// </summary>
        public void EtcReceiverFirePopupProcess(string myId, string id, bool fireOn, string eventTypeName, string eventTime)
        {
            Form_Popup_OtherFireAlarm popup = (Form_Popup_OtherFireAlarm)HASH_EtcReceiverFireAlarmPopup[id];
            if (popup == null || myId == id) return;

            if (fireOn)
            {
                popup.LIST_FIRE_INFO.Add(string.Format("{0}  {1}", eventTime, eventTypeName));
            }
            else
            {
                popup.LIST_FIRE_INFO.Clear();
                popup.button_FirePopupClose.PerformClick();
            }
        }

        /// <summary>
        /// 다른 수신기(id)의 화재 알림 창을 수신기 창(parent) 가운데에 띄운다.
        /// </summary>
        public void EtcReceiverFirePopupShow(string myId, string id, MDIParent parent)
        {
            Form_Popup_OtherFireAlarm popup = (Form_Popup_OtherFireAlarm)HASH_EtcReceiverFireAlarmPopup[id];
            if (popup == null || myId == id) return;

            popup.ShowFireInfo();
            if (!popup.Visible)
            {
                popup.StartPosition = FormStartPosition.Manual;
                popup.Location = new Point(parent.Location.X + (parent.Width - popup.Width) / 2, parent.Location.Y + (parent.Height - popup.Height) / 2);
                popup.Show();
            }
            popup.Activate();
        }

        /// <summary>
        /// 오래 걸리는 작업 동안 form 위에 대기 창을 띄운다.
        /// </summary>
        public void CommonPopupShow(Form form)
        {
            if (commonPopup == null)
            {
                commonPopup = new frmWaitingMsg();
                commonPopup.Text = Application.ProductName;
                commonPopup.TopMost = true;
                Point p = form.PointToScreen(Point.Empty);
                commonPopup.Location = new Point(p.X + (form.Width - commonPopup.Width) / 2, p.Y + (form.Height - commonPopup.Height) / 2);
                commonPopup.setParent(mdi);
                commonPopup.Show(form);
            }
            commonPopup.setMessage("잠시만 기다려 주십시오..", 50);
        }

        public void CommonPopupClose(Form form)
        {
            if (commonPopup != null)
            {
                commonPopup.Close();
                commonPopup = null;
            }
        }
    }
}
