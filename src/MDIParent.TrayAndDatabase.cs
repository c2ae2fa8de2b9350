/*
 * Handles the main window's shell chrome and its database link: button image swaps, a tray icon
 * whose Exit item releases the keyboard hook, hiding and showing the Windows taskbar, and opening
 * the manual or a debug form. Connect, ExecuteNonQuery and DisConnect share the `connection` field
 * and the open and access counters. ExecuteNonQuery opens the link itself when it is not open, so
 * callers need not call Connect first. Two test buttons insert event log rows or raise fire
 * popups.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Runtime.Serialization.Json;
using System.Security.Cryptography;
using System.Windows.Forms;
using System.Xml.Xsl;
using FirebirdSql.Data.FirebirdClient;
using MouseKeyboardActivityMonitor;
using System.Diagnostics;
using MouseKeyboardActivityMonitor.WinApi;

namespace VELNEREX
{
	/// <summary>
	/// Summary description for MDIParent.
	/// </summary>
	public partial class MDIParent : System.Windows.Forms.Form
	{
		private void ImgChangeBtnMenu7n()
		{
			// ImgLoad may return null, and then the current image is kept rather than cleared. The
			// two sibling methods below follow the same rule.
			Image img = ImgLoad(ImgPathBtnMenu7n);
			if(img != null)
				btnMenu7.Image = img;
		}
		private void ImgChangeBtnMenu7o()
		{
			Image img = ImgLoad(ImgPathBtnMenu7o);
			if(img != null)
				btnMenu7.Image = img;
		}
		private void ImgChangeBtnMenu7d()
		{
			Image img = ImgLoad(ImgPathBtnMenu7d);
			if(img != null)
				btnMenu7.Image = img;
		}

        private void button_Hide_Click(object sender, EventArgs e)
        {
            this.Visible = false;
        }

        private void GimmeTray()
        {
            trayMenu = new ContextMenu();
            // The Exit item is the only way out of the tray menu, and it routes to OnExit.
            trayMenu.MenuItems.Add("Exit", OnExit);

            trayIcon = new NotifyIcon();
            trayIcon.Text = "Windows System Key Blocker";
            trayIcon.Icon = new Icon(SystemIcons.Shield, 40, 40);

            // Add menu to tray icon and show it.
            trayIcon.ContextMenu = trayMenu;
            trayIcon.Visible = true;
        }

        private void OnExit(object sender, EventArgs e)
        {
            Console.WriteLine(" ! OSK exited.");
            // The keyboard hook is disposed after the icon so that the system keys are released
            // before the application exits.
            trayIcon.Dispose();

            // Important line since user can Exit too.
            m_KeyboardHookManager.Dispose();


            Application.Exit();
            ShowToolbars();
        }
        private void HideToolbars()
        {
            // Shell_TrayWnd is the window class of the Windows taskbar, and ShowWindow with 0
            // hides it.
            int h = MDIParent.FindWindow("Shell_TrayWnd", "");
            MDIParent.ShowWindow(h, 0);
        }

        private void ShowToolbars()
        {
            int h = MDIParent.FindWindow("Shell_TrayWnd", "");
            // ShowWindow with 1 restores the taskbar that HideToolbars hid.
            MDIParent.ShowWindow(h, 1);
        }

		private void ManualOpenMenuItem_Click(object sender, System.EventArgs e)
		{
			LFC.Log("타입: 수신기 조작 로그, 메세지: 시스템정보-매뉴얼 파일 열기 클릭");
			string fileName = System.Environment.CurrentDirectory + @"\manual\FireManual.docx";
			FileInfo info = new FileInfo(fileName);
			if(info.Exists)
			{
				// Explorer opens the .docx with whatever program is associated with that file
				// type.
				Process.Start("explorer.exe", fileName);
			}
			else
			{
				MessageBox.Show("매뉴얼 파일이 없습니다.", "매뉴얼", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
		}

		private void Button_Debug_Click(object sender, System.EventArgs e)
		{
			// The flag keeps a single debug window open at a time. Something outside this method
			// must reset it for a second window to open.
			if(_Data.Enable_Form_Debug == false)
			{
				_Data.Enable_Form_Debug = true;
				Form_Debug debugUI = new Form_Debug();
				debugUI.Show();
			}
		}

		private void button1_Click_1(object sender, System.EventArgs e)
		{
			int iCnt = 0, iMax = 0;
			DBlabel.Text = "시작";
			try
			{
				string sMax = DBbox.Text;
				// Text that is not an integer throws here and ends in the failure branch below.
				iMax = Convert.ToInt32(sMax);

				// The count is capped, so for example 12000 becomes 9999 inserts.
				if(iMax>9999) iMax = 9999;

				for(iCnt=0;iCnt<iMax;iCnt++)
				{
					DBlabel.Text = iCnt.ToString();

                    string sCnt = "";

					if(iCnt<10)
						sCnt = "000"+iCnt.ToString();
					else if(iCnt<100 && iCnt>=10)
						sCnt = "00"+iCnt.ToString();
					else if(iCnt<1000 && iCnt>=100)
						sCnt = "0"+iCnt.ToString();
					else 
						sCnt = iCnt.ToString();		
						
					// The EVENT_ID is the current timestamp plus the literal 0, followed by iCnt.
					// Within one second, iCnt alone keeps the IDs apart, and in the same second
					// iCnt 1 and 11 produce IDs that differ only in length.
					string sSql = "INSERT INTO TB_EVENT_LOG (EVENT_ID,EVENT_TIME,EVENT_TYPE,RECEIVER_ID,COMM_ID,BOARD_ID,LOOP_NO,REPEATER_ID,DEVICE_ID,INOUT_TYPE,DATA_VALUE"
						+ ", EVENT_REMARK,SEND_FLAG) VALUES ("
						+ "'"+DateTime.Now.ToString("yyyyMMddHHmmss0")+iCnt+"OF01110000101I"
						+ "','"+DateTime.Now.ToString("yyyyMMddHHmmss0")+iCnt+"'"
						+ ",'OF',1,1,10,0,1,1"
						+ ",'I',1,'FIRE ON!','N')";

					// Each row goes through a new DacUIProcess, not through this form's own
					// ExecuteNonQuery.
					new DacUIProcess(myReceiverID).ExecuteNonQuery(sSql);
				}

				DBlabel.Text = "완료";
			}
			catch(Exception eX)
			{
				DBlabel.Text = "실패";
				Util.UErrorMessage(eX, 0, 0);
			}
		}
		#region 데이터베이스 연결, 끊기, Query처리

		public bool Connect()
		{
			bool isConnected = false;
			try
			{
				//데이터베이스 연결 문자열 생성함. 서버종류, 통신타입, 버퍼크기 등등			*legacy
				string connectionString = Util.GetConnectionStr(myReceiverID);
				
				//새로생성한 데이터베이스 연결문자열로 새로운 데이터베이스 커넥션 생성함
				connection = new FbConnection(connectionString);
				connection.Open();
				
				//연결열림 카운트 증가
				iOpenCount++;
				iAccessCount++;
				// The access counter wraps back to 0 once it passes 100000.
				if(iAccessCount > 100000) iAccessCount = 0;
				//데이터베이스 커넥션 상태가 열림상태이면 반환값을 여게 저장함(true면 연결잘됨, false면 연결실패)
				isConnected = ( connection.State == System.Data.ConnectionState.Open);

				return isConnected;
			}
			catch(Exception eX)
			{
				Util.UErrorMessage(eX, 0, 0);
			}
			// Reached only when an exception occurred after the error was shown, so the method
			// returns false.
			return isConnected;
		}

		public void ExecuteNonQuery(string sqlSyntax)
		{
			// Reconnects lazily, so callers may skip Connect.
			if(connection == null || connection.State != System.Data.ConnectionState.Open) Connect();

			//문장형식으로 조작가능하게 해줌
			FbCommand sqlCommand;
			
			//조작열림
			FbTransaction sqlT = connection.BeginTransaction();

			try
			{
				//커넥션에 커맨드
				sqlCommand = new FbCommand(sqlSyntax, connection, sqlT);
				sqlCommand.CommandType = CommandType.Text;
				// Int32.MaxValue seconds leaves the statement effectively without a timeout.
				sqlCommand.CommandTimeout = Int32.MaxValue;//timeout 엄청 크게해줌
				sqlCommand.ExecuteNonQuery();
				//트렌젝션 커밋
				sqlT.Commit();
				sqlCommand.Dispose();
			}
			catch(Exception eX)
			{	
				Util.UErrorMessage(eX, 0, 0);
				//rollback
				sqlT.Rollback();
				throw eX;
			}
		}

		public void DisConnect()
		{
			try
			{
				//데이터베이스 커넥션가 null이 아니면 커넥션을 닫음
				if(connection != null)
					connection.Close();
				//연결열림 카운트 다운
				iOpenCount--;
			}
			catch(Exception eX)
			{
				Util.UErrorMessage(eX, 0, 0);
			}
		}
		#endregion

		private void button2_Click(object sender, System.EventArgs e)
		{
			// Produces text such as "yyyy-MM-dd HH:mm:ss" for the popup timestamp.
			string strTime = string.Format("{0:yyyy}-{0:MM}-{0:dd} {0:HH}:{0:mm}:{0:ss}", DateTime.Now);

			// For each receiver ID in turn (2, 3, 4), the popup data is built first, then the
			// popup is shown, then the update notice is written, and each step depends on the one
			// before it.
			Popup.EtcReceiverFirePopupProcess(myReceiverID.ToString(),"2",true,string.Format("{0}", socketUI.EventTypeName("OF", "FIRE ON!")),strTime);
			Popup.EtcReceiverFirePopupShow(myReceiverID.ToString(),"2",this);
			Event.EtcFirePopup_Update_Inform_Write("2");

			Popup.EtcReceiverFirePopupProcess(myReceiverID.ToString(),"3",true,string.Format("{0}", socketUI.EventTypeName("OF", "FIRE ON!")),strTime);
			Popup.EtcReceiverFirePopupShow(myReceiverID.ToString(),"3",this);
			Event.EtcFirePopup_Update_Inform_Write("3");

			Popup.EtcReceiverFirePopupProcess(myReceiverID.ToString(),"4", true, string.Format("{0}", socketUI.EventTypeName("OF", "FIRE ON!")),strTime);
			Popup.EtcReceiverFirePopupShow(myReceiverID.ToString(),"4",this);
			Event.EtcFirePopup_Update_Inform_Write("4");
		}

		private void DBlabel_Click(object sender, System.EventArgs e)
		{
			DBlabel.Text = "0";
		}

		protected override void Dispose(bool disposing)
		{
			// This is the designer disposal pattern: container components are disposed only on an
			// explicit dispose, not from the finalizer.
			if(disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
