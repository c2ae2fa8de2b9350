using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;

namespace VELNEREX
{
    /// <summary>
    /// 과거내역통합 조회: the event history (TB_EVENT_LOG) of every receiver of the desk in one list,
    /// newest first, read from each receiver's database for the chosen period. One window at a
    /// time: _Data.FireDesk_FormLogView_Enable is true while it is open.
    /// </summary>
    public partial class FireDesk_FormLogView : Form
    {
        /// <summary> Rows read from each receiver per search (its newest ones in the period). </summary>
        private const int ReceiverPageSize = 1000;

        /// <summary> Event type names per receiver and type code ("1:OF"), read once from TB_EVENT_TYPE. </summary>
        private Hashtable EventTypeNames = new Hashtable();

        /// <param name="parent">The desk that opens the view; the view stays in front of it.</param>
        public FireDesk_FormLogView(Form parent)
        {
            InitializeComponent();
            this.Owner = parent;
        }

        private void FireDesk_FormLogView_Load(object sender, EventArgs e)
        {
            _Data.FireDesk_FormLogView_Enable = true;

            dateTimePicker_From.Value = DateTime.Today.AddMonths(-1);
            dateTimePicker_To.Value = DateTime.Today.AddDays(1).AddSeconds(-1);
            SearchLog();
        }

        private void FireDesk_FormLogView_FormClosed(object sender, FormClosedEventArgs e)
        {
            _Data.FireDesk_FormLogView_Enable = false;
        }

        private void button_Search_Click(object sender, EventArgs e)
        {
            SearchLog();
        }

        private void button_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Reads the period from every receiver that has a window (the others did not answer at
        /// load), merges the rows and lists them by EVENT_TIME, newest first.
        /// </summary>
        public void SearchLog()
        {
            this.Cursor = Cursors.WaitCursor;
            dataGridView_Log.Rows.Clear();

            DataTable dtLog = new DataTable();
            dtLog.Columns.Add("EVENT_TIME", typeof(string));
            dtLog.Columns.Add("RECEIVER", typeof(string));
            dtLog.Columns.Add("TIME", typeof(string));
            dtLog.Columns.Add("TYPE", typeof(string));
            dtLog.Columns.Add("DEVICE", typeof(string));

            foreach (string receiver_id in _Data.Hash_Receiver_keys)
            {
                _FireDesk_Receiver receiver = (_FireDesk_Receiver)_Data.Hash_Receiver[receiver_id];
                if (receiver.mdi == null) continue;

                try
                {
                    int id = int.Parse(receiver_id);
                    DacUIProcess dac = new DacUIProcess(id);
                    DataTable dt = dac.Event_Log_SelectAll(id, 1, ReceiverPageSize, null, true, dateTimePicker_From.Value, dateTimePicker_To.Value, 0, 0, 0, 0, 0, null);

                    foreach (DataRow r in dt.Rows)
                    {
                        string eventTime = r["EVENT_TIME"].ToString();
                        string eventType = r["EVENT_TYPE"].ToString();

                        string typeKey = receiver_id + ":" + eventType;
                        if (!EventTypeNames.ContainsKey(typeKey))
                        {
                            EventTypeNames[typeKey] = dac.Event_TypeName_Select(eventType);
                        }

                        dtLog.Rows.Add(eventTime,
                            string.Format("수신기 {0}", receiver_id),
                            string.Format("{0}-{1}-{2} {3}:{4}:{5}", eventTime.Substring(0, 4), eventTime.Substring(4, 2), eventTime.Substring(6, 2), eventTime.Substring(8, 2), eventTime.Substring(10, 2), eventTime.Substring(12, 2)),
                            EventTypeNames[typeKey].ToString() != "" ? EventTypeNames[typeKey].ToString() : eventType,
                            Util.device_message(r["INOUT_TYPE"].ToString(), id, Util.StrToInt(r["COMM_ID"], 0), Util.StrToInt(r["BOARD_ID"], 0), Util.StrToInt(r["LOOP_NO"], 0), Util.StrToInt(r["REPEATER_ID"], 0), Util.StrToInt(r["DEVICE_ID"], 0)));
                    }
                }
                catch (Exception ex)
                {
                    Util.UErrorMessage(ex, 0, 0);
                }
            }

            foreach (DataRow r in dtLog.Select("", "EVENT_TIME DESC"))
            {
                dataGridView_Log.Rows.Add(r["RECEIVER"], r["TIME"], r["TYPE"], r["DEVICE"]);
            }
            label_Count.Text = string.Format("조회 건수 : {0}", dtLog.Rows.Count);
            this.Cursor = Cursors.Default;
        }
    }
}
