// Members of frmControlMode_BigReceiver that the first commit holds in frmControlMode_BigReceiver.cs and
// that stand nowhere else: loop_ALL_state_UPDATE, loopset_all, tRepeaterReadThread_Function and its
// _TimerEvent, and the nested struct BoardTypeInfo they use. Nothing calls them, and they don't compile
// against the form as it is built (brdinfos and REP are the BoardTypeInfo class and
// RepeaterDeviceTypeInfo arrays there, not this struct and the old repeater record), so this file is kept
// as the first commit has them, out of the build (src/VELNEREX.csproj does not list it; see README).
using System;
using System.Data;
using FirebirdSql.Data.FirebirdClient;
using System.Windows.Forms;  // MessageBox.Show()

namespace VELNEREX
{
    public partial class frmControlMode_BigReceiver : System.Windows.Forms.Form
    {
        public void loop_ALL_state_UPDATE()
        {
            int LoopNo, cut, k;

            try
            {
                // 자체 차단 정보 초기화
                loopset_all();

                FbConnection Conn = new FbConnection(Util.GetConnectionStr());
                FbCommand cmd = new FbCommand("", Conn);
                Conn.Open();

                if (brdinfos == null)
                {
                    for (k = 0; k < 64; k++)
                    {
                        brdinfos[k].Loop0_CUT_FLAG = 0;
                        brdinfos[k].Loop1_CUT_FLAG = 0;
                        brdinfos[k].Loop2_CUT_FLAG = 0;
                        brdinfos[k].Loop3_CUT_FLAG = 0;
                    }
                }
                // Despite its name, LoopNo indexes the 64 board slots. For each board, the four
                // loop flags drive the four checkbox columns, and a value of exactly 1 means
                // checked.
                for (LoopNo = 0; LoopNo < 64; LoopNo++)
                {
                    cut = brdinfos[LoopNo].Loop0_CUT_FLAG;
                    checkLoop0[LoopNo].Checked = cut == 1;

                    cut = brdinfos[LoopNo].Loop1_CUT_FLAG;
                    checkLoop1[LoopNo].Checked = cut == 1;

                    cut = brdinfos[LoopNo].Loop2_CUT_FLAG;
                    checkLoop2[LoopNo].Checked = cut == 1;

                    cut = brdinfos[LoopNo].Loop3_CUT_FLAG;
                    checkLoop3[LoopNo].Checked = cut == 1;
                }
                Conn.Close();
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }
        }

        //입력 체크 안 함
        public void loopset_all()
        {
            try
            {
                int i, j;

                for (i = 0; i < 64; i++)
                {
                    for (j = 0; j < 6; j++) //입력 값 불러오기
                    {
                        REP[i].InputData[j] = 0;
                    }
                    // Every repeater starts as not cut on each refresh. Its status is not
                    // re-derived in this method.
                    REP[i].State = "미차단";
                }

                // All loop flags are cleared before the repeaters are scanned, so a loop shows as
                // cut only if some repeater marks it during this pass.
                for (i = 0; i < 64; i++)
                {
                    brdinfos[i].Loop0_CUT_FLAG = 0;
                    brdinfos[i].Loop1_CUT_FLAG = 0;
                    brdinfos[i].Loop2_CUT_FLAG = 0;
                    brdinfos[i].Loop3_CUT_FLAG = 0;
                }

                // CUT_FLAG is set to 0 once before the repeater loop and reset only after the
                // input-based block. The self-cut block after it starts from that reset.
                short CUT_FLAG = 0;
                for (i = 0; i < 64; i++)
                {
                    for (j = 0; j < 5; j++)
                    {
                        if (REP[i].InputData[j] == 1)
                        {
                            CUT_FLAG = 1;
                            break;
                        }
                    }

                    //Repeater 보드 단위의 차단 정보는 Loop 단위로 보드가 위치한 Slot Loop만 처리한다.
                    if (CUT_FLAG == 1)
                    {
                        //Board 단위의 참조 방식 --> Lopp 단위 매칭 방식으로 변경
                        if (REP[i].BOARD_ID >= 0 && REP[i].BOARD_ID < 64 && REP[i].LOOP_NO >= 0 && REP[i].LOOP_NO < 64)
                        {
                            for (j = 0; j < 64; j++)
                            {
                                // Every brdinfos entry with the matching BoardID is marked, so
                                // duplicate board IDs in brdinfos all receive the cut.
                                if (brdinfos[j].BoardID == REP[i].BOARD_ID)
                                {
                                    if (REP[i].LOOP_NO == 0) brdinfos[j].Loop0_CUT_FLAG = 1; //차단
                                    if (REP[i].LOOP_NO == 1) brdinfos[j].Loop1_CUT_FLAG = 1; //차단
                                    if (REP[i].LOOP_NO == 2) brdinfos[j].Loop2_CUT_FLAG = 1; //차단
                                    if (REP[i].LOOP_NO == 3) brdinfos[j].Loop3_CUT_FLAG = 1; //차단
                                }
                            }
                        }
                    }
                    // 리피터 자체 차단 처리
                    CUT_FLAG = 0;
                    // A repeater's own cut switch, value 1, marks the loop it sits on, whatever
                    // its input data.
                    if (REP[i].DEVICE_CUT_FLAG[1] == 1) CUT_FLAG = 1;

                    //Repeater 보드 단위의 차단 정보는 Loop 단위로 보드가 위치한 Slot Loop만 처리한다.
                    if (CUT_FLAG == 1)
                    {
                        //Board 단위의 참조 방식 --> Lopp 단위 매칭 방식으로 변경
                        if (REP[i].BOARD_ID >= 0 && REP[i].BOARD_ID < 64 && REP[i].LOOP_NO >= 0 && REP[i].LOOP_NO < 64)
                        {
                            for (j = 0; j < 64; j++)
                            {
                                if (brdinfos[j].BoardID == REP[i].BOARD_ID)
                                {
                                    if (REP[i].LOOP_NO == 0) brdinfos[j].Loop0_CUT_FLAG = 1; //차단
                                    if (REP[i].LOOP_NO == 1) brdinfos[j].Loop1_CUT_FLAG = 1; //차단
                                    if (REP[i].LOOP_NO == 2) brdinfos[j].Loop2_CUT_FLAG = 1; //차단
                                    if (REP[i].LOOP_NO == 3) brdinfos[j].Loop3_CUT_FLAG = 1; //차단
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }
            Console.WriteLine("");
        }


        public void tRepeaterReadThread_Function()
        {
        }

        /// <summary>
        /// Each timer tick recomputes the loop cut display from REP and brdinfos.
        /// </summary>
        private void tRepeaterReadThread_Function_TimerEvent(object sender, EventArgs e)
        {
            loop_ALL_state_UPDATE();
        }

        /// <summary>
        /// Per-board state used by loopset_all and loop_ALL_state_UPDATE. A Loop*_CUT_FLAG value of
        /// 1 means that loop is cut.
        /// </summary>
        public struct BoardTypeInfo
        {
            public int BoardID;     //보드 ID (0~63)
            public int LoopCut_F;   //차단 or 근원지 정지
            public int Loop1_CUT_FLAG;
            public int Loop2_CUT_FLAG;
            public int Loop3_CUT_FLAG;
            public int Loop0_CUT_FLAG;
            public int setP;
            public int setI;
            public int setD;
            public String REPEATERIP;
            public String REPEATERNAME;  //리피터명
        }
    }
}
