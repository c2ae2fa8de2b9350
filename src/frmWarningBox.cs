/*
 * Shows a borderless, top-most alert box for status events. It picks which status to display, sets
 * the title text, title color, icon and message, adds a timestamped row to a history grid, and
 * blinks the title. setMessage and setMCCMessage search the owner's event-log Hashtable for a live
 * entry with a lower numeric MappingStatus than the starting candidate; setMessage2 shows the
 * status it is given. The owner must be set through setParent before either search method, the
 * status button or the drag handler is used, because all of them use that reference. The title
 * text set by StaTitleMsg drives SetToggleColor, and timer_color then alternates between two title
 * color pairs every 500 ms.
 */
using System;
using System.Collections;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace VELNEREX
{
    public partial class frmWarningBox : Form
    {
        /// <summary>
        /// Set only through setParent. Until then it is null, so setMessage, setMCCMessage,
        /// btnStatusYes_Click and lblWindowsMove_MouseDown throw into their own catch blocks. For
        /// setMessage and setMCCMessage this happens before any control changes, so the box keeps
        /// showing what it showed before.
        /// </summary>
        private MDIParent parent = null;

        /// <summary>
        /// Reloaded from parent.AryEventLogs on every setMessage and setMCCMessage call. Its keys
        /// are copied into a string[] and its values are cast to EventLogInfo, so keys of any other
        /// type make the call fail into its catch block and nothing is shown.
        /// </summary>
        Hashtable eventLogInfos;

        /// <summary>
        /// True while the history grid is expanded. Only lblDetailView_Click changes it.
        /// </summary>
        bool chkDetailViewMode = false;

        /// <summary>
        /// When true, only live FaultOn or FaultOff entries can replace the starting candidate
        /// during selection. Live entries with any other status are skipped, although the starting
        /// candidate itself may have any status.
        /// </summary>
        public bool faultmode = false;
        /// <summary>
        /// These indices follow the key order set on imgLstIcon in the designer, from 0 for the
        /// communication-error image to 6 for the fire-recovery image. The file names below are the
        /// same names, read from disk instead.
        /// </summary>
        private const int cstCommConnectImageIdx = 0;
        private const int cstFireOnImageIdx = 1;
        private const int cstWriteOnImageIdx = 2;
        private const int cstFaultOnImageIdx = 3;
        private const int cstAccumulImageIdx = 4;
        private const int cstPhoneOnImageIdx = 5;
        private const int cstFireRecoverImageIdx = 6;

        #region string값으로 통신에러 이미지 가져오기
        string strImagePathCommConnect = "경고창_통신에러_이미지.gif";
        /// <summary>
        /// Rebuilt on every access from ImgBasePath, so the full path follows the current directory
        /// at the moment the icon is loaded.
        /// </summary>
        private string ImagePathCommConnect
        {
            get
            {
                return Path.Combine(ImgBasePath, strImagePathCommConnect);
            }
        }
        #endregion
        #region 통신에러 이미지 가져오기
        /// <summary>
        /// 통신에러 이미지 가져오기
        /// </summary>
        private void ImageLoadingCommConnect()
        {
            // ImgLoad returns null when loading fails, so this check leaves picTitle showing its
            // current image, which on first use is the image embedded by the designer. The other
            // ImageLoading methods below follow the same pattern.
            Image imgTemp = ImgLoad(ImagePathCommConnect);
            if (imgTemp != null)
            {
                picTitle.Image = imgTemp;
            }
        }
        #endregion

        #region string값으로 화재 이미지 가져오기
        string strImagePathFireOn = "경고창_화재_이미지.gif";
        private string ImagePathFireOn
        {
            get
            {
                return Path.Combine(ImgBasePath, strImagePathFireOn);
            }
        }
        #endregion
        #region 화재 이미지 가져오기
        /// <summary>
        /// 화재 이미지 가져오기
        /// </summary>
        private void ImageLoadingFireOn()
        {
            Image imgTemp = ImgLoad(ImagePathFireOn);
            if (imgTemp != null)
            {
                picTitle.Image = imgTemp;
            }
        }
        #endregion

        #region string값으로 설비작동 이미지 가져오기
        string strImagePathWriteOn = "경고창_설비_이미지.gif";
        private string ImagePathWriteOn
        {
            get
            {
                return Path.Combine(ImgBasePath, strImagePathWriteOn);
            }
        }
        #endregion
        #region 설비작동이미지 가져오기
        /// <summary>
        /// 설비작동이미지 가져오기
        /// </summary>
        private void ImageLoadingWriteOn()
        {
            Image imgTemp = ImgLoad(ImagePathWriteOn);
            if (imgTemp != null)
            {
                picTitle.Image = imgTemp;
            }
        }
        #endregion

        #region string값으로 fault ON 이미지 가져오기
        string strImagePathFaultOn = "경고창_FAULT_이미지.gif";
        private string ImagePathFaultOn
        {
            get
            {
                return Path.Combine(ImgBasePath, strImagePathFaultOn);
            }
        }
        #endregion
        #region faultON 이미지 가져오기
        /// <summary>
        /// faultON 이미지 가져오기
        /// </summary>
        private void ImageLoadingFaultOn()
        {
            Image imgTemp = ImgLoad(ImagePathFaultOn);
            if (imgTemp != null)
            {
                picTitle.Image = imgTemp;
            }
        }
        #endregion

        #region string값으로 축적화재 이미지 가져오기
        string strImagePathAccumul = "경고창_축적화재_이미지.gif";
        private string ImagePathAccumul
        {
            get
            {
                return Path.Combine(ImgBasePath, strImagePathAccumul);
            }
        }
        #endregion
        #region 축적화재 이미지 가져오기
        /// <summary>
        /// 축적화재 이미지 가져오기
        /// </summary>
        private void ImageLoadingAccumul()
        {
            Image imgTemp = ImgLoad(ImagePathAccumul);
            if (imgTemp != null)
            {
                picTitle.Image = imgTemp;
            }
        }
        #endregion

        #region string값으로 화재 전화 연결 이미지 가져오기
        string strImagePathPhoneOn = "경고창_전화_이미지.gif";
        private string ImagePathPhoneOn
        {
            get
            {
                return Path.Combine(ImgBasePath, strImagePathPhoneOn);
            }
        }
        #endregion
        #region 화재 전화 연결 이미지 가져오기
        /// <summary>
        /// 화재 전화 연결 이미지 가져오기
        /// </summary>
        private void ImageLoadingPhoneOn()
        {
            Image imgTemp = ImgLoad(ImagePathPhoneOn);
            if (imgTemp != null)
            {
                picTitle.Image = imgTemp;
            }
        }
        #endregion

        #region string값으로 화재 복구 이미지 가져오기
        string strImagePathFireRecover = "경고창_화재복구_이미지.gif";
        private string ImagePathFireRecover
        {
            get
            {
                return Path.Combine(ImgBasePath, strImagePathFireRecover);
            }
        }
        #endregion
        #region 화재 복구 이미지 가져오기
        /// <summary>
        /// 화재 복구 이미지 가져오기
        /// </summary>
        private void ImageLoadingFireRecover()
        {
            Image imgTemp = ImgLoad(ImagePathFireRecover);
            if (imgTemp != null)
            {
                picTitle.Image = imgTemp;
            }
        }
        #endregion

        #region 이미지 폴더 경로 이미지 리소스 이름으로 가져오기
        string strImgBasePath = "image";
        private string ImgBasePath
        {
            get
            {
                // GetCurrentDirectory returns the process's working directory, which need not be
                // the folder of the executable. If the program starts elsewhere, every image
                // lookup fails and the designer's embedded images remain.
                return Path.Combine(Directory.GetCurrentDirectory(), strImgBasePath);
            }
        }
        #endregion
        #region string값으로 이미지 파일 이름 입력받기
        string strImagePathBackground = "경고창_폼배경.gif";
        private string ImagePathBackground
        {
            get
            {
                return Path.Combine(ImgBasePath, strImagePathBackground);
            }
        }
        #endregion
        /// <summary>
        /// Image.FromFile decodes the file and keeps it open for as long as the returned Image
        /// lives. Any exception, such as a missing file or an unreadable format, is reported
        /// through Util.UErrorMessage and null is returned, so every caller must check for null.
        /// Each call creates a new Image.
        /// </summary>
        private Image ImgLoad(string path)
        {
            Image img = null;
            try
            {
                img = Image.FromFile(path);
            }
            catch (System.Exception e)
            {
                Util.UErrorMessage(e);
            }

            return img;
        }
        #region 배경 이미지 가져오기
        /// <summary>
        /// 배경 이미지 가져오기
        /// </summary>
        private void ImageLoadingBackground()
        {
            // When the file cannot be loaded, the form keeps the background image embedded by the
            // designer.
            Image imgTemp = ImgLoad(ImagePathBackground);
            if (imgTemp != null)
            {
                BackgroundImage = imgTemp;
            }
        }
        #endregion

        // 마우스 이벤트 관련 변수
        bool WindowsMove = true;
        /// <summary>
        /// Negative offset computed in lblWindowsMove_MouseDown. lblWindowsMove_MouseMove adds it
        /// to the screen cursor position to place the form.
        /// </summary>
        Point mouseOffset;
        /// <summary>
        /// ToggleColor_set and ToggleFontColor_set are applied on a tick when the title's BackColor
        /// equals ToggleColor_reset. Until SetToggleColor runs, both pairs are transparent with
        /// black text.
        /// </summary>
        Color ToggleColor_set = Color.Transparent;
        Color ToggleColor_reset = Color.Transparent;
        Color ToggleFontColor_set = Color.Black;
        Color ToggleFontColor_reset = Color.Black;

        private delegate void deleFormInit();

        /// <summary>
        /// InitializeComponent starts the grid, the detail label, the status button and the
        /// window-close button hidden, leaving the title, icon and message box visible.
        /// </summary>
        public frmWarningBox()
        {
            InitializeComponent();
        }

        #region 관제형 폼 구성시 초기화 수행
        /// <summary>
        /// 프로그램 초기화
        /// </summary>
        public void Form_Init()
        {
            try
            {
            }
            catch (System.Exception e)
            {
                Util.UErrorMessage(e);
            }
        }
        #endregion

        private void frmWarningBox_Load(object sender, EventArgs e)
        {
            try
            {
                ImageLoadingBackground();
                // Collapsed height, the same size lblDetailView_Click uses when collapsing.
                // Because FormBorderStyle is None, Size equals the client area.
                this.Size = new System.Drawing.Size(583, 234);
                this.Show();
                // Hidden here even though the designer leaves it visible.
                btnClose.Visible = false;
            }
            catch (System.Exception err)
            {
                Util.UErrorMessage(err);
            }
        }

        /// <summary>
        /// The arguments are only defaults. When the owner's event log has entries, the title, text
        /// box and icon use the selected entry's status, message and device message instead. The
        /// grid row still records the message and deviceMessage passed in.
        /// </summary>
        public void setMessage(MappingStatus sta, String message, string deviceMessage)
        {
            try
            {
                MappingStatus dispStatus = sta;
                string dispMessage = message;
                string dispdevMessage = deviceMessage;

                EventLogInfo mList = null;
                // Needs parent to be set first; see the parent field.
                eventLogInfos = parent.AryEventLogs;
                if (eventLogInfos != null && eventLogInfos.Count != 0)
                {
                    // 가장 먼저 들어온 이력으로 초기화 (key 값이 0 부터 시작이다.
                    int ml_Count = eventLogInfos.Count;
                    if (ml_Count > 0)
                    {
                        string[] keys = new string[eventLogInfos.Keys.Count];
                        eventLogInfos.Keys.CopyTo(keys, 0);

                        // The starting candidate is the entry under the last key of the copied
                        // array. It is taken whatever its LiveMsgFlag and whatever faultmode is,
                        // and it is the one displayed when no live entry has a lower status.
                        mList = (EventLogInfo)eventLogInfos[keys[keys.Length - 1]];

                        // The scan runs from the last key to the first. A live entry replaces the
                        // candidate only when its statusLevel is strictly lower, so on a tie the
                        // entry found earlier stays. Example: candidate 5, then live entries 3, 7
                        // and another 3 in scan order; the first 3 wins, 7 is higher, and the
                        // second 3 is equal, not lower.
                        for (int j = keys.Length - 1; j >= 0; j--)
                        {
                            EventLogInfo mList2 = (EventLogInfo)eventLogInfos[keys[j]];

                            #region 화재경고창 표시 조건                            
                            if (mList2.LiveMsgFlag)
                            {
                                // In fault mode a live entry such as FireOn cannot displace the
                                // candidate, because only FaultOn and FaultOff entries are
                                // compared.
                                if (faultmode)
                                {
                                    //FALULT처리 추가(2020-02-24): 현재 화재등급정책에 포함되어 있지 않는 FAULT신호들은 문제가 된다. 임시적으로 FAULTON의 수신 처리 방식은 추가한다.
                                    if (mList2.EventStatus == MappingStatus.FaultOn || mList2.EventStatus == MappingStatus.FaultOff)
                                    {
                                        if (statusLevel(mList.EventStatus) > statusLevel(mList2.EventStatus))
                                        {
                                            mList = mList2;
                                            if (!mList.LiveMsgFlag && mList2.LiveMsgFlag)
                                            {
                                                mList = mList2;
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    if (statusLevel(mList.EventStatus) > statusLevel(mList2.EventStatus))
                                    {
                                        mList = mList2;
                                        if (!mList.LiveMsgFlag && mList2.LiveMsgFlag)
                                        {
                                            mList = mList2;
                                        }
                                    }
                                }
                            }
                            #endregion
                        }

                        dispStatus = mList.EventStatus;
                        dispMessage = mList.Message;
                        dispdevMessage = mList.DeviceMessage;
                    }
                }

                // The ForeColor chosen here is replaced almost at once, because the direct
                // timer_color_Tick call below sets ForeColor from the toggle font colors.
                if (dispStatus == MappingStatus.FireOn || dispStatus == MappingStatus.FireOff)
                {
                    lblTitle.ForeColor = Color.Red;
                }
                else if (dispStatus == MappingStatus.WriteOn || dispStatus == MappingStatus.WriteOff)
                {
                    lblTitle.ForeColor = Color.Blue;
                }
                else
                {
                    lblTitle.ForeColor = Color.Black;
                }

                // StaTitleMsg returns an empty string for statuses it does not list, and
                // SetToggleColor treats that as a non-blinking title.
                lblTitle.Text = StaTitleMsg(dispStatus); 
                // The format "{1}" uses only the second argument, so the text box shows the device
                // message and dispMessage is not displayed.
                txtWarningMessage.Text = String.Format("{1}", dispMessage, dispdevMessage);

                SetPicImage(dispStatus);

                int mLine = 10;
                if (dataGridView1.Rows.Count > mLine)
                {
                    // Keeps the last ten rows and drops the older rows before them. The new row
                    // is then appended at the end, so the grid holds at most 11 rows. Example:
                    // with 12 rows, two removals at index 0 leave 10, and the add makes 11.
                    for (int ii = dataGridView1.Rows.Count, jj = mLine; jj < ii; jj++) dataGridView1.Rows.RemoveAt(0);
                }
                // Newlines become spaces so the content cell stays on one line. A null message
                // throws here, after the title, text and icon are already updated, so the row and
                // the blinking are skipped.
                string disp = message.Replace("\n", " ");
                // The custom format gives the local time zero-padded in the form yyyy-MM-dd
                // HH:mm:ss.
                dataGridView1.Rows.Add(new object[] { string.Format("{0:yyyy}-{0:MM}-{0:dd} {0:HH}:{0:mm}:{0:ss}", DateTime.Now), disp, deviceMessage });

                // Must follow the assignment to lblTitle.Text, because SetToggleColor chooses its
                // colors by comparing that text.
                SetToggleColor();
                // Calling the tick handler directly applies the first blink phase at once rather
                // than after the 500 ms interval. Enabling a timer that is already running leaves
                // it running.
                timer_color_Tick(null, EventArgs.Empty);
                timer_color.Enabled = true;
            }
            catch (System.Exception e)
            {
                Util.UErrorMessage(e);
            }
        }
        /// <summary>
        /// Shows the given status without consulting the event log, so it does not need parent. The
        /// title is black. The grid is not trimmed here, so rows added by this method are only
        /// removed by a later setMessage or setMCCMessage. The timer and toggle colors are left
        /// untouched, so a blink started by an earlier call keeps running with the earlier colors.
        /// </summary>
        public void setMessage2(MappingStatus sta, String message, string deviceMessage)
        {
            try
            {
                MappingStatus dispStatus = sta;
                string dispMessage = message;
                string dispdevMessage = deviceMessage;

                lblTitle.ForeColor = Color.Black;

                lblTitle.Text = StaTitleMsg(dispStatus);
                txtWarningMessage.Text = String.Format("{1}", dispMessage, dispdevMessage);

                SetPicImage(dispStatus);

                string disp = message.Replace("\n", " ");
                dataGridView1.Rows.Add(new object[] { string.Format("{0:yyyy}-{0:MM}-{0:dd} {0:HH}:{0:mm}:{0:ss}", DateTime.Now), disp, deviceMessage });
            }
            catch (System.Exception e)
            {
                Util.UErrorMessage(e);
            }
        }

        /// <summary>
        /// Works like setMessage, but only considers entries whose ReceiverID equals
        /// parent.myReceiverID and that have CommId 1, BoardNo 1, LoopNo 0, RepeaterNo 127,
        /// InoutType "I", and EventType OL, XL, FA or FN.
        /// </summary>
        public void setMCCMessage(MappingStatus sta, String message, string deviceMessage)
        {
            try
            {
                MappingStatus dispStatus = sta;
                string dispMessage = message;
                string dispdevMessage = deviceMessage;
                EventLogInfo mList = null;
                eventLogInfos = parent.AryEventLogs;
                if (eventLogInfos != null && eventLogInfos.Count != 0)
                {
                    // 가장 먼저 들어온 이력으로 초기화 (key 값이 0 부터 시작이다.
                    int ml_Count = eventLogInfos.Count;
                    string[] keys = new string[eventLogInfos.Keys.Count];
                    eventLogInfos.Keys.CopyTo(keys, 0);

                    mList = (EventLogInfo)eventLogInfos[keys[keys.Length - 1]];
                    if (ml_Count > 0)
                    {
                        // The candidate is cleared, and the first loop takes the first matching
                        // entry, scanning from the last key. If none match, mList stays null and
                        // the values passed in are displayed unchanged.
                        mList = null;
                        for (int j = keys.Length - 1; j >= 0; j--)
                        {
                            EventLogInfo mList2 = (EventLogInfo)eventLogInfos[keys[j]];
                            if (mList2.ReceiverID == parent.myReceiverID
                                && mList2.CommId == 1
                                && mList2.BoardNo == 1
                                && mList2.LoopNo == 0
                                && mList2.RepeaterNo == 127
                                && mList2.InoutType == "I"
                                && (mList2.EventType == "OL" || mList2.EventType == "XL" || mList2.EventType == "FA" || mList2.EventType == "FN"))
                            {
                                mList = mList2;
                                break;
                            }
                        }

                        if (mList != null)
                        {
                            // The second pass starts from that first match and applies the same
                            // filter, the same live and faultmode checks, and the same
                            // strictly-lower-status rule as setMessage.
                            for (int j = keys.Length - 1; j >= 0; j--)
                            {
                                EventLogInfo mList2 = (EventLogInfo)eventLogInfos[keys[j]];
                                if (mList2.ReceiverID == parent.myReceiverID
                                    && mList2.CommId == 1
                                    && mList2.BoardNo == 1
                                    && mList2.LoopNo == 0
                                    && mList2.RepeaterNo == 127
                                    && mList2.InoutType == "I"
                                    && (mList2.EventType == "OL" || mList2.EventType == "XL" || mList2.EventType == "FA" || mList2.EventType == "FN"))
                                {
                                    #region 화재경고창 표시 조건
                                    if (mList2.LiveMsgFlag)
                                    {
                                        if (faultmode)
                                        {
                                            //FALULT처리 추가(2020-02-24): 현재 화재등급정책에 포함되어 있지 않는 FAULT신호들은 문제가 된다. 임시적으로 FAULTON의 수신 처리 방식은 추가한다.
                                            if (mList2.EventStatus == MappingStatus.FaultOn || mList2.EventStatus == MappingStatus.FaultOff)
                                            {
                                                if (statusLevel(mList.EventStatus) > statusLevel(mList2.EventStatus))
                                                {
                                                    mList = mList2;
                                                    if (!mList.LiveMsgFlag && mList2.LiveMsgFlag)
                                                    {
                                                        mList = mList2;
                                                    }
                                                }
                                            }
                                        }
                                        else
                                        {
                                            if (statusLevel(mList.EventStatus) > statusLevel(mList2.EventStatus))
                                            {
                                                mList = mList2;
                                                if (!mList.LiveMsgFlag && mList2.LiveMsgFlag)
                                                {
                                                    mList = mList2;
                                                }
                                            }
                                        }
                                    }
                                    #endregion
                                }
                            }
                            dispStatus = mList.EventStatus;
                            dispMessage = mList.Message;
                            dispdevMessage = mList.DeviceMessage;
                        }
                    }
                }

                if (dispStatus == MappingStatus.FireOn || dispStatus == MappingStatus.FireOff)
                {
                    lblTitle.ForeColor = Color.Red;
                }
                else if (dispStatus == MappingStatus.WriteOn || dispStatus == MappingStatus.WriteOff)
                {
                    lblTitle.ForeColor = Color.Blue;
                }
                else
                {
                    lblTitle.ForeColor = Color.Black;
                }

                lblTitle.Text = StaTitleMsg(dispStatus);
                txtWarningMessage.Text = String.Format("{1}", dispMessage, dispdevMessage);

                SetPicImage(dispStatus);

                int mLine = 10;
                if (dataGridView1.Rows.Count > mLine)
                {
                    // Same trimming as in setMessage. With 11 rows, one removal at index 0 leaves
                    // 10, and the add below makes 11 again.
                    for (int ii = dataGridView1.Rows.Count, jj = mLine; jj < ii; jj++) dataGridView1.Rows.RemoveAt(0);
                }
                string disp = message.Replace("\n", " ");
                dataGridView1.Rows.Add(new object[] { string.Format("{0:yyyy}-{0:MM}-{0:dd} {0:HH}:{0:mm}:{0:ss}", DateTime.Now), disp, deviceMessage });

                SetToggleColor();
                timer_color_Tick(null, EventArgs.Empty);
                timer_color.Enabled = true;
            }
            catch (System.Exception e)
            {
                Util.UErrorMessage(e);
            }
        }

        /// <summary>
        /// Returns the enum's underlying integer. In selection, a lower value wins over a higher
        /// one.
        /// </summary>
        private int statusLevel(MappingStatus dispStatus)
        {
            int statusLevel = 99;
            try
            {
                statusLevel = (int)dispStatus;
            }
            catch (System.Exception e)
            {
                Util.UErrorMessage(e);
            }
            return statusLevel;
        }

        /// <summary>
        /// SetToggleColor compares the title against these exact strings. If a title here changes,
        /// SetToggleColor must change the same way, or that status stops blinking. Any status not
        /// listed returns an empty string.
        /// </summary>
        private String StaTitleMsg(MappingStatus dispStatus)
        {
            String message = "";
            try
            {
                switch (dispStatus)
                {
                    case MappingStatus.FireOn: message = "화재발생"; break;
                    case MappingStatus.FireOff: message = "화재해제"; break;
                    case MappingStatus.CommConnectError: message = "통신연결에러"; break;
                    case MappingStatus.CommConnectNormal: message = "통신연결해제"; break;
                    case MappingStatus.FaultOff: message = "FAULT해제"; break;
                    case MappingStatus.FaultOn: message = "FAULT발생"; break;
                    case MappingStatus.AccumulateOff: message = "축적화재해제"; break;
                    case MappingStatus.AccumulateOn: message = "축적화재발생"; break;
                    case MappingStatus.FireRecovery: message = "화재복구"; break;
                    case MappingStatus.Normal: message = "정상"; break;
                    case MappingStatus.PhoneOff: message = "전화해제"; break;
                    case MappingStatus.PhoneOn: message = "전화연결"; break;
                    case MappingStatus.ProgramEnd: message = "프로그램종료"; break;
                    case MappingStatus.ProgramStart: message = "프로그램시작"; break;
                    case MappingStatus.WriteOff: message = "설비종료"; break;
                    case MappingStatus.WriteOn: message = "설비작동"; break;
                    case MappingStatus.DemonInit: message = "초기화 중"; break;
                }
            }
            catch (System.Exception e)
            {
                Util.UErrorMessage(e);
            }
            return message;
        }

        /// <summary>
        /// Each on/off pair of statuses shares one icon. DemonInit reuses the communication-error
        /// image. Every status not listed, such as Normal, ProgramStart and ProgramEnd, falls to
        /// the fault image.
        /// </summary>
        private void SetPicImage(MappingStatus dispStatus)
        {
            try
            {
                switch (dispStatus)
                {
                    case MappingStatus.FireOn:
                    case MappingStatus.FireOff:
                        ImageLoadingFireOn();
                        break;
                    case MappingStatus.CommConnectError:
                    case MappingStatus.CommConnectNormal:
                        ImageLoadingCommConnect();
                        break;
                    case MappingStatus.FaultOn:
                    case MappingStatus.FaultOff:
                        ImageLoadingFaultOn();
                        break;
                    case MappingStatus.PhoneOn:
                    case MappingStatus.PhoneOff:
                        ImageLoadingPhoneOn();
                        break;
                    case MappingStatus.AccumulateOn:
                    case MappingStatus.AccumulateOff:
                        ImageLoadingAccumul();
                        break;
                    case MappingStatus.WriteOn:
                    case MappingStatus.WriteOff:
                        ImageLoadingWriteOn();
                        break;
                    case MappingStatus.FireRecovery:
                        ImageLoadingFireRecover();
                        break;
                    case MappingStatus.DemonInit:
                        ImageLoadingCommConnect();
                        break;
                    default:
                        ImageLoadingFaultOn();
                        break;
                }
            }
            catch (System.Exception e)
            {
                Util.UErrorMessage(e);
            }
        }

        /// <summary>
        /// Stores the owner without any check, so passing null is accepted and later calls that use
        /// the owner fail into their catch blocks.
        /// </summary>
        public void setParent(MDIParent parent)
        {
            try
            {
                this.parent = parent;
            }
            catch (System.Exception e)
            {
                Util.UErrorMessage(e);
            }
        }

        /// <summary>
        /// Raised by Close, as in btnStatusYes_Click. It is not raised by the Hide calls in
        /// btnClose_Click and btnWinClose_Click, so hiding the box does not notify the owner.
        /// </summary>
        private void frmWarningBox_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                if (parent != null)
                {
                    parent.CloseMessageForm();
                }
            }
            catch (System.Exception err)
            {
                Util.UErrorMessage(err);
            }
        }

        // Two open boxes would take the focus from each other without end (Mono overflows its stack).
        private static bool reselecting = false;

        /// <summary>
        /// Takes the focus back every time the form loses it. The finally block clears the flag
        /// even when Select throws, so later focus losses are handled again.
        /// </summary>
        private void frmWarningBox_LostFocus(object sender, EventArgs e)
        {
            if (reselecting) return;
            try
            {
                reselecting = true;
                this.Select();
            }
            catch (System.Exception err)
            {
                Util.UErrorMessage(err);
            }
            finally
            {
                reselecting = false;
            }
        }

        /// <summary>
        /// Close raises FormClosed, and with it parent.CloseMessageForm, before the owner's menu
        /// handler is called with a null sender. The parent field is still set after Close.
        /// </summary>
        private void btnStatusYes_Click(object sender, EventArgs e)
        {
            try
            {
                this.Close();
                parent.toolStripMenuItem4_Click(null, EventArgs.Empty);
            }
            catch (System.Exception err)
            {
                Util.UErrorMessage(err);
            }
        }

        /// <summary>
        /// The expanded height 387 is the grid's top (232) plus its height (155), so the form ends
        /// exactly at the grid's bottom edge. Collapsing back to 234 cuts the form off just below
        /// the grid's top.
        /// </summary>
        private void lblDetailView_Click(object sender, EventArgs e)
        {
            try
            {
                if (chkDetailViewMode)
                {
                    chkDetailViewMode = false;
                    this.Size = new System.Drawing.Size(583, 234);
                    dataGridView1.Visible = false;
                }
                else
                {
                    chkDetailViewMode = true;
                    this.Size = new System.Drawing.Size(583, 387);
                    dataGridView1.Visible = true;
                }
            }
            catch (System.Exception err)
            {
                Util.UErrorMessage(err);
            }
        }

        /// <summary>
        /// Hide keeps this instance, its grid history and its running timer.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            try
            {
                this.Hide();
            }
            catch (System.Exception err)
            {
                Util.UErrorMessage(err);
            }
        }

        private void btnWinClose_Click(object sender, EventArgs e)
        {
            try
            {
                this.Hide();
            }
            catch (System.Exception err)
            {
                Util.UErrorMessage(err);
            }
        }

        private void lblWindowsMove_MouseDown(object sender, MouseEventArgs e)
        {
            try
            {
                if (WindowsMove)
                {
                    // Stores the negated sum of the press point within the label and the owner's
                    // location, with an extra 55 on Y. Example: owner at (100, 40) and a press at
                    // (10, 5) give an offset of (-110, -100).
                    mouseOffset = new Point(-(e.X + parent.Location.X), -(e.Y + 55 + parent.Location.Y));
                }
            }
            catch (System.Exception err)
            {
                Util.UErrorMessage(err);
            }
        }

        private void lblWindowsMove_MouseMove(object sender, MouseEventArgs e)
        {
            try
            {
                if (WindowsMove && e.Button == MouseButtons.Left)
                {
                    // The new location is the screen cursor position plus mouseOffset, and it is
                    // applied only while the left button is held. Continuing the example, a cursor
                    // at (500, 300) moves the form to (390, 200).
                    Point mousePos = System.Windows.Forms.Control.MousePosition;
                    mousePos.Offset(mouseOffset.X, mouseOffset.Y);
                    Location = mousePos;
                }
            }
            catch (System.Exception err)
            {
                Util.UErrorMessage(err);
            }
        }

        /// <summary>
        /// The phase is chosen from the current BackColor. If it equals the reset color, the set
        /// pair is applied; otherwise the reset pair is. For a FireOn title, a transparent back
        /// becomes red with black text, the next tick goes back to transparent with red text, and
        /// so on every 500 ms. For the release titles both pairs are the same, so each tick
        /// reapplies transparent with black text and nothing visibly blinks.
        /// </summary>
        private void timer_color_Tick(object sender, EventArgs e)
        {
            try
            {
                if (lblTitle.BackColor == ToggleColor_reset)
                {
                    lblTitle.BackColor = ToggleColor_set;
                    lblTitle.ForeColor = ToggleFontColor_set;
                }
                else
                {
                    lblTitle.BackColor = ToggleColor_reset;
                    lblTitle.ForeColor = ToggleFontColor_reset;
                }
            }
            catch (System.Exception err)
            {
                Util.UErrorMessage(err);
            }
        }

        /// <summary>
        /// Chooses the color pairs by the exact title text. The FireOn and AccumulateOn titles
        /// alternate a red back with red text; FaultOn and CommConnectError alternate an orange-red
        /// back and keep black text in both phases; WriteOn and PhoneOn alternate a blue back with
        /// white text and blue text. Every other title, the empty one included, uses transparent
        /// with black text for both phases.
        /// </summary>
        public void SetToggleColor()
        {
            try
            {
                if (lblTitle.Text == "화재발생")
                {
                    ToggleColor_set = Color.Red;
                    ToggleColor_reset = Color.Transparent;
                    ToggleFontColor_set = Color.Black;
                    ToggleFontColor_reset = Color.Red;
                }
                else if (lblTitle.Text == "축적화재발생")
                {
                    ToggleColor_set = Color.Red;
                    ToggleColor_reset = Color.Transparent;
                    ToggleFontColor_set = Color.Black;
                    ToggleFontColor_reset = Color.Red;
                }
                else if (lblTitle.Text == "FAULT발생")
                {
                    ToggleColor_set = Color.OrangeRed;
                    ToggleColor_reset = Color.Transparent;
                    ToggleFontColor_set = Color.Black;
                    ToggleFontColor_reset = Color.Black;
                }
                else if (lblTitle.Text == "통신연결에러")
                {
                    ToggleColor_set = Color.OrangeRed;
                    ToggleColor_reset = Color.Transparent;
                    ToggleFontColor_set = Color.Black;
                    ToggleFontColor_reset = Color.Black;
                }
                else if (lblTitle.Text == "설비작동")
                {
                    ToggleColor_set = Color.Blue;
                    ToggleColor_reset = Color.Transparent;
                    ToggleFontColor_set = Color.White;
                    ToggleFontColor_reset = Color.Blue;
                }
                else if (lblTitle.Text == "전화연결")
                {
                    ToggleColor_set = Color.Blue;
                    ToggleColor_reset = Color.Transparent;
                    ToggleFontColor_set = Color.White;
                    ToggleFontColor_reset = Color.Blue;
                }
                else if (lblTitle.Text == "화재해제")
                {
                    ToggleColor_set = Color.Transparent;
                    ToggleColor_reset = ToggleColor_set;
                    ToggleFontColor_set = Color.Black;
                    ToggleFontColor_reset = Color.Black;
                }
                else if (lblTitle.Text == "축적화재해제")
                {
                    ToggleColor_set = Color.Transparent;
                    ToggleColor_reset = ToggleColor_set;
                    ToggleFontColor_set = Color.Black;
                    ToggleFontColor_reset = Color.Black;
                }
                else if (lblTitle.Text == "화재복구")
                {
                    ToggleColor_set = Color.Transparent;
                    ToggleColor_reset = ToggleColor_set;
                    ToggleFontColor_set = Color.Black;
                    ToggleFontColor_reset = Color.Black;
                }
                else if (lblTitle.Text == "FAULT해제")
                {
                    ToggleColor_set = Color.Transparent;
                    ToggleColor_reset = ToggleColor_set;
                    ToggleFontColor_set = Color.Black;
                    ToggleFontColor_reset = Color.Black;
                }
                else if (lblTitle.Text == "통신연결해제")
                {
                    ToggleColor_set = Color.Transparent;
                    ToggleColor_reset = ToggleColor_set;
                    ToggleFontColor_set = Color.Black;
                    ToggleFontColor_reset = Color.Black;
                }
                else if (lblTitle.Text == "설비종료")
                {
                    ToggleColor_set = Color.Transparent;
                    ToggleColor_reset = ToggleColor_set;
                    ToggleFontColor_set = Color.Black;
                    ToggleFontColor_reset = Color.Black;
                }
                else if (lblTitle.Text == "전화해제")
                {
                    ToggleColor_set = Color.Transparent;
                    ToggleColor_reset = ToggleColor_set;
                    ToggleFontColor_set = Color.Black;
                    ToggleFontColor_reset = Color.Black;
                }
                else if (lblTitle.Text == "정상")
                {
                    ToggleColor_set = Color.Transparent;
                    ToggleColor_reset = ToggleColor_set;
                    ToggleFontColor_set = Color.Black;
                    ToggleFontColor_reset = Color.Black;
                }
                else if (lblTitle.Text == "프로그램종료")
                {
                    ToggleColor_set = Color.Transparent;
                    ToggleColor_reset = ToggleColor_set;
                    ToggleFontColor_set = Color.Black;
                    ToggleFontColor_reset = Color.Black;
                }
                else if (lblTitle.Text == "프로그램시작")
                {
                    ToggleColor_set = Color.Transparent;
                    ToggleColor_reset = ToggleColor_set;
                    ToggleFontColor_set = Color.Black;
                    ToggleFontColor_reset = Color.Black;
                }
                else
                {
                    ToggleColor_set = Color.Transparent;
                    ToggleColor_reset = ToggleColor_set;
                    ToggleFontColor_set = Color.Black;
                    ToggleFontColor_reset = Color.Black;
                }
            }
            catch (System.Exception err)
            {
                Util.UErrorMessage(err);
            }
        }
    }
}
