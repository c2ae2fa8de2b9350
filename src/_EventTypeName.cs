/*
 * Builds, for one receiver, a lookup from two-letter event codes to display names, and sorts codes
 * into coarse categories. Create_HASH_EVENT_TABLE fills Hash_EventType first from the
 * TB_EVENT_TYPE query and then from a built-in default list that adds only missing codes, so
 * database names win. It ends by copying the hashtable into DataTable_EventType. The table is
 * current only after that copy: editing the hashtable directly leaves it stale until
 * Create_DataTable_EVENT_TABLE runs again. The combo-box filler and the category switch keep their
 * own fixed lists and read neither collection.
 */
using System.Collections;
using System.Linq;
using System.Windows.Forms;
using System.Data;

namespace VELNEREX
{
    /// <summary>
    /// Holds public, mutable state, and each Create_HASH_EVENT_TABLE call throws away what the
    /// previous call built.
    /// </summary>
    public class _EventTypeName
    {
        /// <summary>
        /// Maps event code strings to name strings; both come from ToString or string literals, so
        /// keys and values are always strings. Enumeration order is not guaranteed to follow
        /// insertion order, and the table built from it inherits that order.
        /// </summary>
        public Hashtable Hash_EventType = new Hashtable();
        /// <summary>
        /// Row copy of Hash_EventType with string columns EVENT_TYPE and EVENT_TYPE_NAME. Every
        /// rebuild replaces the reference, so code that kept the old reference keeps the old table,
        /// which the rebuild has also emptied.
        /// </summary>
        public DataTable DataTable_EventType = new DataTable();

        /// <summary>
        /// ReceiverID goes only to the data access object, which decides whose TB_EVENT_TYPE rows
        /// are read; the default list added afterwards is the same for every receiver.
        /// </summary>
        public void Create_HASH_EVENT_TABLE(int ReceiverID)
        {
            // Clearing first makes the method repeatable; without it a second call would hit
            // existing keys in Hashtable.Add and throw.
            Hash_EventType.Clear();
            // A fresh access object is created on each call, tied to the given receiver.
            DacUIProcess myDac = new DacUIProcess(ReceiverID);

            string SQL = "";
            SQL += " SELECT EVENT_TYPE,EVENT_TYPE_NAME";
            SQL += " FROM TB_EVENT_TYPE ";
            // Expects the query to return a DataSet with at least one table, because Tables[0] is
            // read next without a check.
            DataSet OraDataSet = myDac.Select(SQL);
            DataTable OraDataTable = OraDataSet.Tables[0];

            // An empty result skips straight to the defaults, so the lookup still holds the full
            // built-in list.
            if (OraDataTable.Rows.Count != 0)
            {
                foreach (DataRow dr in OraDataTable.Rows)
                {
                    // Uses Add rather than the indexer, so a code repeated in TB_EVENT_TYPE throws
                    // ArgumentException and stops the build before the defaults and the table are
                    // made. A DBNull cell becomes an empty string through ToString.
                    Hash_EventType.Add(dr["EVENT_TYPE"].ToString(), dr["EVENT_TYPE_NAME"].ToString());
                }
            }

            // Defaults fill only codes the query did not supply. If the database row for "OF"
            // carries a different name, that name stays and this text is skipped; a code absent
            // from the database, such as "OM", gets the text given here.
            Add_Event_for_CheckHashTable("OM", "통신모듈 통신정상");
            Add_Event_for_CheckHashTable("XM", "통신모듈 통신이상");
            Add_Event_for_CheckHashTable("OR", "중계기 통신정상");
            Add_Event_for_CheckHashTable("XR", "중계기 통신이상");
            Add_Event_for_CheckHashTable("OI", "I/O 모듈 통신정상");
            Add_Event_for_CheckHashTable("XI", "I/O 모듈 통신이상");
            Add_Event_for_CheckHashTable("OK", "키패드모듈 통신정상");
            Add_Event_for_CheckHashTable("XK", "키패드모듈 통신이상");
            Add_Event_for_CheckHashTable("OL", "회로 단선발생");
            Add_Event_for_CheckHashTable("XL", "회로 단선복구");
            Add_Event_for_CheckHashTable("OA", "화재축적상태 발생");
            Add_Event_for_CheckHashTable("XA", "화재축적상태 해제");
            Add_Event_for_CheckHashTable("OF", "화재상태 발생");
            Add_Event_for_CheckHashTable("XF", "화재상태 해제");
            Add_Event_for_CheckHashTable("OE", "설비작동상태 발생");
            Add_Event_for_CheckHashTable("XE", "설비작동상태 해제");
            Add_Event_for_CheckHashTable("AV", "출력전압 이상");
            Add_Event_for_CheckHashTable("NV", "출력전압 정상");
            Add_Event_for_CheckHashTable("AR", "예비전원 이상");
            Add_Event_for_CheckHashTable("NR", "예비전원 정상");
            Add_Event_for_CheckHashTable("AA", "교류전원 이상");
            Add_Event_for_CheckHashTable("NA", "교류전원 정상");
            Add_Event_for_CheckHashTable("OP", "전화설정");
            Add_Event_for_CheckHashTable("XP", "전화해제");
            Add_Event_for_CheckHashTable("OT", "발신기설정");
            Add_Event_for_CheckHashTable("XT", "발신기해제");
            Add_Event_for_CheckHashTable("SP", "화면좌표설정버튼");
            Add_Event_for_CheckHashTable("MS", "주음향정지버튼");
            Add_Event_for_CheckHashTable("LS", "지구음향정지버튼");
            Add_Event_for_CheckHashTable("EB", "비상방송정지버튼");
            Add_Event_for_CheckHashTable("RP", "예비전원시험버튼");
            Add_Event_for_CheckHashTable("ED", "설비전체연동조작버튼");
            Add_Event_for_CheckHashTable("FR", "화재복구버튼");
            Add_Event_for_CheckHashTable("EC", "설비연동화면버튼");
            Add_Event_for_CheckHashTable("PO", "통신(POLLING) 시작");
            Add_Event_for_CheckHashTable("PF", "통신(POLLING) 종료");
            Add_Event_for_CheckHashTable("CC", "통신상태읽기");
            Add_Event_for_CheckHashTable("CV", "전압상태읽기");
            Add_Event_for_CheckHashTable("V2", "24 전압 변경");
            Add_Event_for_CheckHashTable("DC", "설비작동차단");
            Add_Event_for_CheckHashTable("CS", "환경설정");
            Add_Event_for_CheckHashTable("OD", "데몬연결이상");
            Add_Event_for_CheckHashTable("XD", "데몬연결정상");
            Add_Event_for_CheckHashTable("OB", "DB연결이상");
            Add_Event_for_CheckHashTable("XB", "DB연결정상");
            Add_Event_for_CheckHashTable("TK", "키패드테스트");
            Add_Event_for_CheckHashTable("VI", "통신프로그램버전정보");
            Add_Event_for_CheckHashTable("BF", "부저정지");
            Add_Event_for_CheckHashTable("EL", "이벤트리스트");
            Add_Event_for_CheckHashTable("BS", "보드상태");
            Add_Event_for_CheckHashTable("RA", "화재축적상태 재설정");
            Add_Event_for_CheckHashTable("XX", "중계기전원이상 해제");
            Add_Event_for_CheckHashTable("OX", "중계기전원이상");
            Add_Event_for_CheckHashTable("OU", "UI프로그램시작");
            Add_Event_for_CheckHashTable("XU", "UI프로그램종료");
            Add_Event_for_CheckHashTable("BN", "통신보드루프정상");
            Add_Event_for_CheckHashTable("BA", "통신보드루프교류전원이상");
            Add_Event_for_CheckHashTable("BR", "통신보드루프예비전원이상");
            Add_Event_for_CheckHashTable("OC", "비상방송 통신정상");
            Add_Event_for_CheckHashTable("XC", "비상방송 통신이상");
            Add_Event_for_CheckHashTable("DS", "설비작동상태조회");
            Add_Event_for_CheckHashTable("MC", "주모니터서버접속");
            Add_Event_for_CheckHashTable("MD", "주모니터서버접속해제");
            Add_Event_for_CheckHashTable("ME", "수신기상태정보");
            Add_Event_for_CheckHashTable("FN", "감지기 FAULT 복구");
            Add_Event_for_CheckHashTable("FA", "감지기 FAULT 발생");
            Add_Event_for_CheckHashTable("WN", "감지기 경고해제");
            Add_Event_for_CheckHashTable("WA", "감지기 경고발생");
            Add_Event_for_CheckHashTable("DB", "통신데몬초기화 시작");
            Add_Event_for_CheckHashTable("DE", "통신데몬초기화 종료");
            Add_Event_for_CheckHashTable("TR", "감지기트렌드 읽기");
            Add_Event_for_CheckHashTable("LG", "수신기 조작 로그");
            Add_Event_for_CheckHashTable("EW", "설비출력상태 ON");
            Add_Event_for_CheckHashTable("EF", "설비출력상태 OFF");

            // Must come after every insert, because the table is a one-time copy of the hashtable
            // as it stands at this point.
            Create_DataTable_EVENT_TABLE();
        }

        /// <summary>
        /// Insert-if-absent: when the key exists the call does nothing and keeps the old value,
        /// where Hashtable.Add would throw.
        /// </summary>
        public void Add_Event_for_CheckHashTable(string key, string data)
        {
            if (!Hash_EventType.ContainsKey(key))
            {
                Hash_EventType.Add(key, data);
            }
        }

        /// <summary>
        /// ColumnNames and Captions are parallel arrays. Captions must be at least as long as
        /// ColumnNames or the loop throws IndexOutOfRangeException, and extra captions are ignored.
        /// </summary>
        public void Add_DataColumn(DataSet Target_DataSet, string[] ColumnNames, string[] Captions)
        {
            for (int i = 0; i < ColumnNames.Length; i++)
            {
                System.Data.DataColumn myDataColumn = new DataColumn();
                myDataColumn.ColumnName = ColumnNames[i];
                myDataColumn.Caption = Captions[i];
                myDataColumn.AllowDBNull = true;
                myDataColumn.Unique = false;
                // Every column is created as a nullable, non-unique string column, whatever the
                // caller intends to store.
                myDataColumn.DataType = typeof(string);
                // Writes to the first table only, so the DataSet must already hold one. A column
                // name already present in that table makes Columns.Add throw.
                Target_DataSet.Tables[0].Columns.Add(myDataColumn);
            }
        }

        public void Create_DataTable_EVENT_TABLE()
        {
            // Empties the rows of the table the field refers to before the field is pointed at a
            // new one, so any other holder of that old reference sees it empty afterwards.
            DataTable_EventType.Clear();
            System.Data.DataSet myDataSet = new DataSet();
            // Adds the empty table that Add_DataColumn and the row loop then reach through
            // Tables[0].
            myDataSet.Tables.Add();

            string[] Arry = { "EVENT_TYPE", "EVENT_TYPE_NAME" };

            // The same array serves as names and captions, so each column's caption equals its
            // name.
            Add_DataColumn(myDataSet, Arry, Arry);

            // Row order follows Hashtable enumeration and is unspecified. Callers that need a
            // sorted list must sort the table or a view of it.
            foreach (System.Collections.DictionaryEntry myDE in Hash_EventType)
                myDataSet.Tables[0].Rows.Add(new object[]  { myDE.Key.ToString(), myDE.Value.ToString() });

            // The field now points to the new table, which remains part of myDataSet.
            DataTable_EventType = myDataSet.Tables[0];
        }

        /// <summary>
        /// Fills the control with display names only, from a fixed list independent of
        /// Hash_EventType. Names supplied by the database never appear here, and a selected item
        /// gives back a name, not a code.
        /// </summary>
        public void Combobox_Init_by_EventTypeName(ComboBox combobox)
        {
            // Clearing first stops repeated calls from duplicating entries.
            combobox.Items.Clear();

            // Follows the order of the default list in Create_HASH_EVENT_TABLE, except that the
            // names for "TR" and "LG" are not included.
            combobox.Items.Add("통신모듈 통신정상");
            combobox.Items.Add("통신모듈 통신이상");
            combobox.Items.Add("중계기 통신정상");
            combobox.Items.Add("중계기 통신이상");
            combobox.Items.Add("I/O 모듈 통신정상");
            combobox.Items.Add("I/O 모듈 통신이상");
            combobox.Items.Add("키패드모듈 통신정상");
            combobox.Items.Add("키패드모듈 통신이상");
            combobox.Items.Add("회로 단선발생");
            combobox.Items.Add("회로 단선복구");
            combobox.Items.Add("화재축적상태 발생");
            combobox.Items.Add("화재축적상태 해제");
            combobox.Items.Add("화재상태 발생");
            combobox.Items.Add("화재상태 해제");
            combobox.Items.Add("설비작동상태 발생");
            combobox.Items.Add("설비작동상태 해제");
            combobox.Items.Add("출력전압 이상");
            combobox.Items.Add("출력전압 정상");
            combobox.Items.Add("예비전원 이상");
            combobox.Items.Add("예비전원 정상");
            combobox.Items.Add("교류전원 이상");
            combobox.Items.Add("교류전원 정상");
            combobox.Items.Add("전화설정");
            combobox.Items.Add("전화해제");
            combobox.Items.Add("발신기설정");
            combobox.Items.Add("발신기해제");
            combobox.Items.Add("화면좌표설정버튼");
            combobox.Items.Add("주음향정지버튼");
            combobox.Items.Add("지구음향정지버튼");
            combobox.Items.Add("비상방송정지버튼");
            combobox.Items.Add("예비전원시험버튼");
            combobox.Items.Add("설비전체연동조작버튼");
            combobox.Items.Add("화재복구버튼");
            combobox.Items.Add("설비연동화면버튼");
            combobox.Items.Add("통신(POLLING) 시작");
            combobox.Items.Add("통신(POLLING) 종료");
            combobox.Items.Add("통신상태읽기");
            combobox.Items.Add("전압상태읽기");
            combobox.Items.Add("24 전압 변경");
            combobox.Items.Add("설비작동차단");
            combobox.Items.Add("환경설정");
            combobox.Items.Add("데몬연결이상");
            combobox.Items.Add("데몬연결정상");
            combobox.Items.Add("DB연결이상");
            combobox.Items.Add("DB연결정상");
            combobox.Items.Add("키패드테스트");
            combobox.Items.Add("통신프로그램버전정보");
            combobox.Items.Add("부저정지");
            combobox.Items.Add("이벤트리스트");
            combobox.Items.Add("보드상태");
            combobox.Items.Add("화재축적상태 재설정");
            combobox.Items.Add("중계기전원이상 해제");
            combobox.Items.Add("중계기전원이상");
            combobox.Items.Add("UI프로그램시작");
            combobox.Items.Add("UI프로그램종료");
            combobox.Items.Add("통신보드루프정상");
            combobox.Items.Add("통신보드루프교류전원이상");
            combobox.Items.Add("통신보드루프예비전원이상");
            combobox.Items.Add("비상방송 통신정상");
            combobox.Items.Add("비상방송 통신이상");
            combobox.Items.Add("설비작동상태조회");
            combobox.Items.Add("주모니터서버접속");
            combobox.Items.Add("주모니터서버접속해제");
            combobox.Items.Add("수신기상태정보");
            combobox.Items.Add("감지기 FAULT 복구");
            combobox.Items.Add("감지기 FAULT 발생");
            combobox.Items.Add("감지기 경고해제");
            combobox.Items.Add("감지기 경고발생");
            combobox.Items.Add("통신데몬초기화 시작");
            combobox.Items.Add("통신데몬초기화 종료");
            combobox.Items.Add("설비출력상태 ON");
            combobox.Items.Add("설비출력상태 OFF");

            // These twelve pump and sprinkler entries have no matching code in the hashtable
            // defaults or in EventType_Division.
            combobox.Items.Add("Main Pump NOT AUTO!");
            combobox.Items.Add("Main Pump AUTO!");
            combobox.Items.Add("Sub Pump NOT AUTO!");
            combobox.Items.Add("Sub Pump AUTO!");
            combobox.Items.Add("ADD Pump NOT AUTO!");
            combobox.Items.Add("ADD Pump AUTO!");
            combobox.Items.Add("Main Splinkler NOT AUTO!");
            combobox.Items.Add("Main Splinkler AUTO!");
            combobox.Items.Add("Sub Splinkler NOT AUTO!");
            combobox.Items.Add("Sub Splinkler AUTO!");
            combobox.Items.Add("ADD Splinkler NOT AUTO!");
            combobox.Items.Add("ADD Splinkler AUTO!");
        }

        /// <summary>
        /// Returns a category label for a code by exact, case-sensitive match: "OF" gives "화재",
        /// while "of" gives the fallback. It uses its own case list, not Hash_EventType, so codes
        /// added only through TB_EVENT_TYPE also fall to the default.
        /// </summary>
        public string EventType_Division(string EventType)
        {
            string Event_Division = "";
            // A null EventType matches no case and reaches the default, so the method never
            // returns null.
            switch (EventType)
            {
                case "OM":
                    Event_Division = "통신";
                    break;
                case "XM":
                    Event_Division = "통신";
                    break;
                case "OR":
                    Event_Division = "통신";
                    break;
                case "XR":
                    Event_Division = "통신";
                    break;
                case "OI":
                    Event_Division = "통신";
                    break;
                case "XI":
                    Event_Division = "통신";
                    break;
                case "OK":
                    Event_Division = "통신";
                    break;
                case "XK":
                    Event_Division = "통신";
                    break;
                case "OL":
                    Event_Division = "단선";
                    break;
                case "XL":
                    Event_Division = "단선";
                    break;
                case "OA":
                    Event_Division = "화재";
                    break;
                case "XA":
                    Event_Division = "화재";
                    break;
                case "OF":
                    Event_Division = "화재";
                    break;
                case "XF":
                    Event_Division = "화재";
                    break;
                case "OE":
                    Event_Division = "설비";
                    break;
                case "XE":
                    Event_Division = "설비";
                    break;
                case "AV":
                    Event_Division = "점검";
                    break;
                case "NV":
                    Event_Division = "점검";
                    break;
                case "AR":
                    Event_Division = "점검";
                    break;
                case "NR":
                    Event_Division = "점검";
                    break;
                case "AA":
                    Event_Division = "점검";
                    break;
                case "NA":
                    Event_Division = "점검";
                    break;
                case "OP":
                    Event_Division = "동작";
                    break;
                case "XP":
                    Event_Division = "동작";
                    break;
                case "OT":
                    Event_Division = "동작";
                    break;
                case "XT":
                    Event_Division = "동작";
                    break;
                case "SP":
                    Event_Division = "동작";
                    break;
                case "MS":
                    Event_Division = "동작";
                    break;
                case "LS":
                    Event_Division = "동작";
                    break;
                case "EB":
                    Event_Division = "동작";
                    break;
                case "RP":
                    Event_Division = "동작";
                    break;
                case "ED":
                    Event_Division = "동작";
                    break;
                // "FR" is grouped with the fire events under "화재", not with the other button
                // codes, which map to "동작".
                case "FR":
                    Event_Division = "화재";
                    break;
                case "EC":
                    Event_Division = "동작";
                    break;
                case "PO":
                    Event_Division = "동작";
                    break;
                case "PF":
                    Event_Division = "동작";
                    break;
                case "CC":
                    Event_Division = "동작";
                    break;
                case "CV":
                    Event_Division = "동작";
                    break;
                case "V2":
                    Event_Division = "동작";
                    break;
                // "DC" maps to "설비", together with the OE/XE and EW/EF pairs, not with the "동작"
                // group.
                case "DC":
                    Event_Division = "설비";
                    break;
                case "CS":
                    Event_Division = "동작";
                    break;
                case "OD":
                    Event_Division = "통신";
                    break;
                case "XD":
                    Event_Division = "통신";
                    break;
                case "OB":
                    Event_Division = "통신";
                    break;
                case "XB":
                    Event_Division = "통신";
                    break;
                case "TK":
                    Event_Division = "동작";
                    break;
                case "VI":
                    Event_Division = "동작";
                    break;
                case "BF":
                    Event_Division = "동작";
                    break;
                case "EL":
                    Event_Division = "동작";
                    break;
                case "BS":
                    Event_Division = "동작";
                    break;
                // "RA" maps to "화재", like "OA" and "XA".
                case "RA":
                    Event_Division = "화재";
                    break;
                // "XX" and "OX" map to "점검", as do the board loop codes BN, BA and BR below.
                case "XX":
                    Event_Division = "점검";
                    break;
                case "OX":
                    Event_Division = "점검";
                    break;
                case "OU":
                    Event_Division = "동작";
                    break;
                case "XU":
                    Event_Division = "동작";
                    break;
                case "BN":
                    Event_Division = "점검";
                    break;
                case "BA":
                    Event_Division = "점검";
                    break;
                case "BR":
                    Event_Division = "점검";
                    break;
                case "OC":
                    Event_Division = "통신";
                    break;
                case "XC":
                    Event_Division = "통신";
                    break;
                case "DS":
                    Event_Division = "동작";
                    break;
                case "MC":
                    Event_Division = "동작";
                    break;
                case "MD":
                    Event_Division = "동작";
                    break;
                case "ME":
                    Event_Division = "동작";
                    break;
                case "FN":
                    Event_Division = "점검";
                    break;
                case "FA":
                    Event_Division = "점검";
                    break;
                case "WN":
                    Event_Division = "점검";
                    break;
                case "WA":
                    Event_Division = "점검";
                    break;
                case "DB":
                    Event_Division = "동작";
                    break;
                case "DE":
                    Event_Division = "동작";
                    break;
                case "TR":
                    Event_Division = "동작";
                    break;
                case "LG":
                    Event_Division = "동작";
                    break;
                case "EW":
                    Event_Division = "설비";
                    break;
                case "EF":
                    Event_Division = "설비";
                    break;
                // Any code not listed, including an empty string, gives "없음".
                default:
                    Event_Division = "없음";
                    break;
            }

            return Event_Division;
        }
    }
}
