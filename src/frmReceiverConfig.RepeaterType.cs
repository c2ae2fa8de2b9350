/*
 * Drives the repeater page of the receiver configuration form: a main grid with one cell per
 * repeater, numbered 1 to 127 and shown as a type letter plus a three-digit ID, a sub grid of
 * input and output slots for one repeater, and type radios with a use checkbox. Repeater_getDate
 * loads a board and loop from the database into REP, indexed by ID minus one, and paints the main
 * grid. Selection changes pass through RepeaterStatus and RepeaterTypeRadio to the CheckedChanged
 * handlers, which rebuild the sub grid via DeviceStatus and Device_Init. Click handlers write type
 * and use back to REP and the cells.
 */
using System;
using System.Data;
using System.Windows.Forms;

using System.ComponentModel;
using System.IO.Ports;
using System.Linq;
using System.Drawing;
namespace VELNEREX
{
	public partial class frmReceiverConfig : System.Windows.Forms.Form
	{
        /// <summary>
        /// 선택된 중계기 설정을 초기화한다.
        /// </summary>
        void Device_Init(string Type)
        {
            // Rebuilds the eight-column layout of dataGridView_Repeater_Sub for a repeater type
            // letter and blanks the device detail boxes. A null Type only clears, leaving the sub
            // grid with no columns. DeviceStatus calls this before adding its row, because
            // Rows.Add needs the columns to exist.
            try
            {
                // Clearing sits in its own try, so an exception here is reported and the rebuild
                // below still runs.
                dataGridView_Repeater_Sub.Columns.Clear();
                mskDeviceID.Text = "";
                txtDeviceTypeCode.Text = "";
                txtDeviceTypeName.Text = "";
                txtPositionCode.Text = "";
                txtPositionName.Text = "";
                txtDeviceMemo.Text = "";
            }
            catch (Exception ex) { Util.UErrorMessage(ex); }
            try
            {
                // A null type means no repeater is shown: the sub grid keeps zero columns and the
                // boxes stay blank.
                if (Type == null)
                    return;
                // The white centered style marks slots the type uses; the light-gray style built
                // next marks slots it lacks.
                DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
                dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleCenter;
                dataGridViewCellStyle4.BackColor = Color.White;
                dataGridViewCellStyle4.Font = new Font("굴림", 12F);


                DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
                dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleLeft;
                dataGridViewCellStyle5.BackColor = System.Drawing.Color.LightGray;
                dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.Gray;
                dataGridViewCellStyle5.Font = new Font("굴림", 12F);

                // Columns 0-3 are inputs and 4-7 are outputs, four of each; cells are read-only,
                // fixed at 70 pixels and capped at two characters.
                for (int i = 0; i < 8; i++)
                {
                    dataGridView_Repeater_Sub.Columns.Add(new DataGridViewTextBoxColumn());
                    ((DataGridViewTextBoxColumn)dataGridView_Repeater_Sub.Columns[i]).MaxInputLength = 2;



                    dataGridView_Repeater_Sub.Columns[i].ReadOnly = true;
                    dataGridView_Repeater_Sub.Columns[i].Resizable = DataGridViewTriState.False;
                    dataGridView_Repeater_Sub.Columns[i].Width = 70;
                                          
                    // Gray columns per type: A uses slots 1-2 on each side, so 2, 3, 6 and 7 are
                    // gray; C and D use only slot 1, so 1, 2, 3, 5, 6 and 7 are gray. B and any
                    // other letter, including an empty string, get white in all eight.
                    if ((Type.Equals("A") && (i == 2 || i == 3 || i == 6 || i == 7 )) || ((Type.Equals("C") || Type.Equals("D"))&&(i == 1 || i == 2 || i == 3 || i == 5 || i == 6 || i == 7)))
                        dataGridView_Repeater_Sub.Columns[i].DefaultCellStyle = dataGridViewCellStyle5;
                    else
                        dataGridView_Repeater_Sub.Columns[i].DefaultCellStyle = dataGridViewCellStyle4;


                    dataGridView_Repeater_Sub.Columns[i].HeaderText = i < 4 ? "I" : "O";
                    dataGridView_Repeater_Sub.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
                }
                // The boxes are blanked again so they are empty after the rebuild even when the
                // first block stopped early.
                mskDeviceID.Text = "";
                txtDeviceTypeCode.Text = "";
                txtDeviceTypeName.Text = "";
                txtPositionCode.Text = "";
                txtPositionName.Text = "";
                txtDeviceMemo.Text = "";
            }
            catch (Exception ex) { Util.UErrorMessage(ex); }
        }

        /// <summary>
        /// Handles selection changes on the main repeater grid. With several cells selected it
        /// works out a common type letter and sets the radios from it; otherwise it shows the
        /// selected repeater through RepeaterStatus.
        /// </summary>
        void dataGridView1_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // No single repeater is shown in the multi-select path, so the ID label is
                // cleared.
                if (dataGridView_Repeater_Main.SelectedCells.Count > 1)
                {
                    lblRepeaterID.Text = "";

                    string RepeaterTypes = "";
                    bool Flag = true;

                    // RepeaterTypeRadio runs once per non-null cell, so the radios end up in the
                    // state for the last cell examined. Trace: A001 then A002 gives A both times;
                    // A001 then B002 gives A, then Un Incorrect, which the check below turns into
                    // USED. A cell of three characters or fewer, such as 003, sets Flag false, and
                    // from then on Un Incorrect is kept, which clears the radios and the sub grid.
                    foreach (DataGridViewCell cells in dataGridView_Repeater_Main.SelectedCells)
                    {
                        if (cells.Value != null)
                        {
                            string CellText = cells.Value.ToString();
                            // A typed cell is a letter plus a three-digit ID, such as A025; only
                            // text longer than three characters carries a type letter.
                            if (CellText.Length > 3)
                            {
                                string RepeaterType = CellText.Substring(0, 1);
                                if (RepeaterTypes.Equals(""))
                                {
                                    RepeaterTypes = RepeaterType;
                                    
                                }
                                else if (!RepeaterTypes.Equals(RepeaterType))
                                    RepeaterTypes = "Un Incorrect";

                                
                            }
                            else
                            {
                                // An untyped cell forces the mixed result and turns off the USED
                                // promotion for the rest of the loop.
                                RepeaterTypes = "Un Incorrect";
                                Flag = false;
                            }
                            // While Flag holds, any value other than A-D, which here can only be
                            // Un Incorrect, becomes USED: radios cleared, use box checked.
                            if ( Flag&&(!RepeaterTypes.Equals("A") && !RepeaterTypes.Equals("B") && !RepeaterTypes.Equals("C") && !RepeaterTypes.Equals("D")))
                                RepeaterTypes = "USED";
                            // With several cells selected, the CheckedChanged handler reached from
                            // here sees Count > 1 and clears the sub grid through
                            // DeviceStatus(null).
                            RepeaterTypeRadio(RepeaterTypes);
                        }
                    }
                }
                else
                {
                    try
                    {
                        // Single selection: the cell text, or an empty string for an empty cell,
                        // drives the labels, the radios and the sub grid.
                        DataGridViewCell cell = dataGridView_Repeater_Main.SelectedCells[0];
                        object objText = cell.Value;
                        if (objText == null)
                            RepeaterStatus("");
                        else
                        {
                            string CellText = objText.ToString();
                            RepeaterStatus(CellText);
                        }
                    }
                    catch (Exception ex) { Util.UErrorMessage(ex); }
                }
            }
            catch (Exception ex) { Util.UErrorMessage(ex); }            
        }


        /// <summary>
        /// Splits a main-grid cell text into type letter and ID and shows them. A025 gives ID 025
        /// and type A; text of three characters or fewer, such as 025 or an empty string, is taken
        /// whole as the ID with no type.
        /// </summary>
        void RepeaterStatus(string CellText)
        {
            try
            {
                string RepeaterID = CellText;
                string RepeaterType = "";
                if (CellText.Length > 3)
                {
                    RepeaterType = CellText.Substring(0, 1);
                    RepeaterID = CellText.Substring(1, 3);
                }
                lblRepeaterID.Text = RepeaterID;

                // There is no case for an empty or unknown type, so lblRepeaterName keeps its
                // previous text then.
                switch (RepeaterType)
                {
                    case "A":
                    case "B":
                        lblRepeaterName.Text = "중계기";
                        break;
                    case "C":
                        lblRepeaterName.Text = "연감지기";
                        break;
                    case "D":
                        lblRepeaterName.Text = "열감지기";
                        break;
                }

                // The type, possibly empty, sets the radios, and through them the sub grid.
                RepeaterTypeRadio(RepeaterType);
            }
            catch (Exception ex) { Util.UErrorMessage(ex); }
        }
         
        /// <summary>
        /// Makes the four type radios and the use checkbox reflect tp, then refreshes the sub grid.
        /// For A-D only the matching radio is checked, and its CheckedChanged handler is called
        /// directly, which rebuilds the sub grid when exactly one cell is selected. USED checks
        /// only the use box and leaves the sub grid as it is. Any other value clears everything and
        /// calls DeviceStatus(null).
        /// </summary>
        void RepeaterTypeRadio(string tp)
        {
            try
            {
                if (tp.Equals("A"))
                {
                    rdoRepeaterType_A.Checked = true;
                    rdoRepeaterType_B.Checked = false;
                    rdoRepeaterType_C.Checked = false;
                    rdoRepeaterType_D.Checked = false;
                    chkRepeaterUse.Checked = true;
                    rdoRepeaterType1_CheckedChanged(rdoRepeaterType_A, EventArgs.Empty);
                  
                }
                else if (tp.Equals("B"))
                {
                    rdoRepeaterType_A.Checked = false;
                    rdoRepeaterType_B.Checked = true;
                    rdoRepeaterType_C.Checked = false;
                    rdoRepeaterType_D.Checked = false;
                    chkRepeaterUse.Checked = true;
                    rdoRepeaterType2_CheckedChanged(rdoRepeaterType_B, EventArgs.Empty);
                   
                }
                else if (tp.Equals("C"))
                {
                    rdoRepeaterType_A.Checked = false;
                    rdoRepeaterType_B.Checked = false;
                    rdoRepeaterType_C.Checked = true;
                    rdoRepeaterType_D.Checked = false;
                    chkRepeaterUse.Checked = true;
                    // The CheckedChanged handlers read only the radio states and the grid
                    // selection, never sender, so the sender passed here does not change the
                    // result.
                    rdoRepeaterType3_CheckedChanged(rdoRepeaterType_A, EventArgs.Empty);
                   
                }
                else if (tp.Equals("D"))
                {
                    rdoRepeaterType_A.Checked = false;
                    rdoRepeaterType_B.Checked = false;
                    rdoRepeaterType_C.Checked = false;
                    rdoRepeaterType_D.Checked = true;
                    chkRepeaterUse.Checked = true;
                    rdoRepeaterType4_CheckedChanged(rdoRepeaterType_A, EventArgs.Empty);                                       
                }
                else if(tp.Equals("USED"))
                {
                    rdoRepeaterType_A.Checked = false;
                    rdoRepeaterType_B.Checked = false;
                    rdoRepeaterType_C.Checked = false;
                    rdoRepeaterType_D.Checked = false;
                    chkRepeaterUse.Checked = true;
                  
                }
                else
                {
                    rdoRepeaterType_A.Checked = false;
                    rdoRepeaterType_B.Checked = false;
                    rdoRepeaterType_C.Checked = false;
                    rdoRepeaterType_D.Checked = false;
                    chkRepeaterUse.Checked = false;
                    DeviceStatus(null);
                }
            }
            catch (Exception ex) { Util.UErrorMessage(ex); }
        }
        /// <summary>
        /// Each of the four click handlers acts only if its own radio is checked, and passes its
        /// letter to rdoRepeaterTypeChange. Unlike the CheckedChanged handlers, this path also
        /// rewrites the cell text and marks the repeater used and not cut.
        /// </summary>
        private void rdoRepeaterType1_Click(object sender, EventArgs e)
        {
            try
            {
                if (rdoRepeaterType_A.Checked)
                    rdoRepeaterTypeChange("A");
            }
            catch (Exception ex) { Util.UErrorMessage(ex); }
        }

        private void rdoRepeaterType2_Click(object sender, EventArgs e)
        {
            try
            {
                if (rdoRepeaterType_B.Checked)
                    rdoRepeaterTypeChange("B");
            }
            catch (Exception ex) { Util.UErrorMessage(ex); }
        }
        private void rdoRepeaterType3_Click(object sender, EventArgs e)
        {
            try
            {
                if (rdoRepeaterType_C.Checked)
                    rdoRepeaterTypeChange("C");
            }
            catch (Exception ex) { Util.UErrorMessage(ex); }
        }
        private void rdoRepeaterType4_Click(object sender, EventArgs e)
        {
            try
            {
                if (rdoRepeaterType_D.Checked)
                    rdoRepeaterTypeChange("D");
            }
            catch (Exception ex) { Util.UErrorMessage(ex); }
        }
        /// <summary>
        /// Applies RepeaterType to every selected non-empty cell. The cell text becomes the letter
        /// plus the ID, so B025 or 025 both become A025, and the cell turns aqua. The REP entry at
        /// ID-1 gets the type, with UseFlag true and CutFlag false. Afterwards the use box is
        /// checked and the change flags on this form and the MDI parent are raised.
        /// </summary>
        void rdoRepeaterTypeChange(string RepeaterType)
        {
            try
            {
                DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
                dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
                dataGridViewCellStyle2.BackColor = Color.Aqua;

                foreach (DataGridViewCell cells in dataGridView_Repeater_Main.SelectedCells)
                {
                    if (cells.Value != null)
                    {
                        string CellText = cells.Value.ToString();
                        string RepeaterID = CellText;
                        if (CellText.Length > 3)
                        {
                            RepeaterID = CellText.Substring(1, 3);

                        }
                        cells.Value = RepeaterType + RepeaterID;
                        cells.Style = dataGridViewCellStyle2;

                        // REP is zero-based while IDs start at 1: ID 025 parses to 25 and updates
                        // REP[24]. Text after the prefix that is not numeric makes int.Parse
                        // throw, which ends the loop in the catch with earlier cells already
                        // changed.
                        REP[int.Parse(RepeaterID) - 1].RepeaterType = RepeaterType;
                        REP[int.Parse(RepeaterID) - 1].UseFlag = true;
                        REP[int.Parse(RepeaterID) - 1].CutFlag = false;
                    }
                }
                chkRepeaterUse.Checked = true;
                // MDI ToolStrip Enable/Disable Flag 추가
                mdi.MDIReceiverConfig_Change_Flag = ThisReceiverConfig_Change_Flag = true;
            }
            catch (Exception ex) { Util.UErrorMessage(ex); }
        }

        /// <summary>
        /// Runs when the use checkbox is clicked and reads checked. Every selected cell carrying a
        /// type letter is reset to its bare ID, and its REP entry is marked unused with an empty
        /// type; untyped cells are only restyled white. CutFlag is not touched. The box is then set
        /// unchecked and the change flags are raised.
        /// </summary>
        private void chkRepeaterUse_Click(object sender, EventArgs e)
        {
            try
            {
                if (chkRepeaterUse.Checked)
                {

                    DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
                    dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleCenter;
                    dataGridViewCellStyle3.BackColor = System.Drawing.Color.White; ;


                    foreach (DataGridViewCell cells in dataGridView_Repeater_Main.SelectedCells)
                    {
                        if (cells.Value != null)
                        {
                            string CellText = cells.Value.ToString();
                            string RepeaterID = CellText;
                            if (CellText.Length > 3)
                            {
                                RepeaterID = CellText.Substring(1, 3);
                                // For example, A025 becomes 025 and REP[24] has UseFlag false and
                                // an empty type.
                                REP[int.Parse(RepeaterID) - 1].UseFlag = false;
                                REP[int.Parse(RepeaterID) - 1].RepeaterType = "";
                            }

                            cells.Value = RepeaterID;
                            cells.Style = dataGridViewCellStyle3;
                        }
                    }
                    chkRepeaterUse.Checked = false;
                    // MDI ToolStrip Enable/Disable Flag 추가
                    mdi.MDIReceiverConfig_Change_Flag = ThisReceiverConfig_Change_Flag = true;
                }
            }
            catch (Exception ex) { Util.UErrorMessage(ex); }
        }


        /// <summary>
        /// Shows one repeater's input and output slots in the sub grid; null clears it through
        /// Device_Init(null). Otherwise the eight columns for dt.RepeaterType are rebuilt first,
        /// because the row added afterwards needs them. A single 40-pixel row then gets slot
        /// numbers: A fills inputs and outputs 1-2, B fills 1-4, and C and D fill only 1. Used
        /// input slots are gold and used output slots mint cream. An empty or unknown type leaves
        /// eight white columns and no row.
        /// </summary>
        void DeviceStatus(RepeaterDeviceTypeInfo dt)
        {
            try
            {
                if (dt == null)
                {
                    Device_Init(null);
                    return;
                }
                Device_Init(dt.RepeaterType);
                dataGridView_Repeater_Sub.Rows.Clear();
                if (dt != null)
                {
                    DataGridViewCellStyle dataGridViewCellStyle = new DataGridViewCellStyle();
                    dataGridViewCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                    dataGridViewCellStyle.BackColor = Color.Gold;
                    
       

                    DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
                    dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
                    dataGridViewCellStyle2.BackColor = System.Drawing.Color.MintCream;

                    if (dt.RepeaterType.Equals("A"))
                    {
                        // Output slot i sits at column i+4, so 1 and 2 repeat for the output side
                        // while the empty strings fill the gray columns.
                        string[] _rows = new string[] { "1", "2", "", "", "1", "2", "", "" };

                        dataGridView_Repeater_Sub.Rows.Add(_rows);
                        DataGridViewRowCollection rows = dataGridView_Repeater_Sub.Rows;                        
                        for (int i = 0; i < 2; i++)
                            rows[0].Cells[i].Style = dataGridViewCellStyle;
                        for (int i = 0; i < 2; i++)
                            rows[0].Cells[i + 4].Style = dataGridViewCellStyle2;
                        rows[0].Height = 40;
                    }
                    else if (dt.RepeaterType.Equals("B"))
                    {
                        // Type B uses all four slots on each side, matching the all-white columns
                        // built by Device_Init.
                        string[] _rows = new string[] { "1", "2", "3", "4", "1", "2", "3", "4" };
                        dataGridView_Repeater_Sub.Rows.Add(_rows);
                        DataGridViewRowCollection rows = dataGridView_Repeater_Sub.Rows;
                        for (int i = 0; i < 4; i++)
                            rows[0].Cells[i].Style = dataGridViewCellStyle;
                        for (int i = 0; i < 4; i++)
                            rows[0].Cells[i + 4].Style = dataGridViewCellStyle2;
                        rows[0].Height = 40;
                    }
                    else if (dt.RepeaterType.Equals("C")||dt.RepeaterType.Equals("D"))
                    {
                        // C and D have a single input and a single output, at columns 0 and 4.
                        string[] _rows = new string[] { "1", "", "", "", "1", "", "", "" };
                        dataGridView_Repeater_Sub.Rows.Add(_rows);
                        DataGridViewRowCollection rows = dataGridView_Repeater_Sub.Rows;
                        for (int i = 0; i < 1; i++)
                            rows[0].Cells[i].Style = dataGridViewCellStyle;
                        for (int i = 0; i < 1; i++)
                            rows[0].Cells[i + 4].Style = dataGridViewCellStyle2;
                        rows[0].Height = 40;
                    }
                }
            }   
            catch (Exception ex) { Util.UErrorMessage(ex); }
        }
 
        /// <summary>
        /// With radio A checked and exactly one non-empty cell selected, the cell's ID picks the
        /// REP entry, which gets type A and is shown through DeviceStatus. Any other case,
        /// including several selected cells or the radio being unchecked, clears the sub grid. The
        /// cell text and UseFlag are not changed here.
        /// </summary>
        private void rdoRepeaterType1_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (rdoRepeaterType_A.Checked)
                {
                    if (dataGridView_Repeater_Main.SelectedCells.Count == 1)
                    {
                        DataGridViewCell cell = dataGridView_Repeater_Main.SelectedCells[0];
                        if (cell.Value != null)
                        {
                            string CellText = cell.Value.ToString();
                            string RepeaterID = CellText;
                            if (CellText.Length > 3)
                            {
                                RepeaterID = CellText.Substring(1, 3);
                            }
                            // The ID is one-based and REP zero-based: cell A025 or 025 reads
                            // REP[24].
                            RepeaterDeviceTypeInfo R = REP[int.Parse(RepeaterID) - 1];
                            R.RepeaterType = "A";
                           
                            DeviceStatus(R);
                        }
                    }
                    else
                    {
                        DeviceStatus(null);
                    }
                }
                else
                {
                    DeviceStatus(null);
                }
            }
            catch (Exception ex) { Util.UErrorMessage(ex); }
        }

        /// <summary>
        /// Same steps as the A handler, with radio B and letter B.
        /// </summary>
        private void rdoRepeaterType2_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (rdoRepeaterType_B.Checked)
                {
                    if (dataGridView_Repeater_Main.SelectedCells.Count == 1)
                    {
                        DataGridViewCell cell = dataGridView_Repeater_Main.SelectedCells[0];
                        if (cell.Value != null)
                        {
                            string CellText = cell.Value.ToString();
                            string RepeaterID = CellText;
                            if (CellText.Length > 3)
                            {
                                RepeaterID = CellText.Substring(1, 3);
                            }
                            RepeaterDeviceTypeInfo R = REP[int.Parse(RepeaterID) - 1];
                            R.RepeaterType = "B";
                            
                            DeviceStatus(R);
                        }
                    }
                    else
                    {
                        DeviceStatus(null);
                    }
                }
                else
                {
                    DeviceStatus(null);
                }
            }
            catch (Exception ex) { Util.UErrorMessage(ex); }
        }
        /// <summary>
        /// Same steps as the A handler, with radio C and letter C.
        /// </summary>
        private void rdoRepeaterType3_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (rdoRepeaterType_C.Checked)
                {
                    if (dataGridView_Repeater_Main.SelectedCells.Count == 1)
                    {
                        DataGridViewCell cell = dataGridView_Repeater_Main.SelectedCells[0];
                        if (cell.Value != null)
                        {
                            string CellText = cell.Value.ToString();
                            string RepeaterID = CellText;
                            if (CellText.Length > 3)
                            {
                                RepeaterID = CellText.Substring(1, 3);
                            }
                            RepeaterDeviceTypeInfo R = REP[int.Parse(RepeaterID) - 1];
                            R.RepeaterType = "C";                          

                            DeviceStatus(R);
                        }
                    }
                    else
                    {
                        DeviceStatus(null);
                    }
                }
                else
                {
                    DeviceStatus(null);
                }
            }
            catch (Exception ex) { Util.UErrorMessage(ex); }
        }

        /// <summary>
        /// Same steps as the A handler, with radio D and letter D.
        /// </summary>
        private void rdoRepeaterType4_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (rdoRepeaterType_D.Checked)
                {
                    if (dataGridView_Repeater_Main.SelectedCells.Count == 1)
                    {
                        DataGridViewCell cell = dataGridView_Repeater_Main.SelectedCells[0];
                        if (cell.Value != null)
                        {
                            string CellText = cell.Value.ToString();
                            string RepeaterID = CellText;
                            if (CellText.Length > 3)
                            {
                                RepeaterID = CellText.Substring(1, 3);
                            }
                            RepeaterDeviceTypeInfo R = REP[int.Parse(RepeaterID) - 1];
                            R.RepeaterType = "D";

                            DeviceStatus(R);
                        }
                    }
                    else
                    {
                        DeviceStatus(null);
                    }
                }
                else
                {
                    DeviceStatus(null);
                }
            }
            catch (Exception ex) { Util.UErrorMessage(ex); }
        }

        /// <summary>
        /// Loads the repeaters of the selected board and loop from the database into REP and their
        /// devices into each entry, paints the main grid, then shows repeater 1. savBoardID and
        /// savLoop cache the last loaded pair, so selecting the same pair again does nothing;
        /// setting them to -1 lets the next call reload.
        /// </summary>
        void Repeater_getDate()
        {
            try
            {
                //국번, 루프가 없는 데이터는 리턴
                if (cboBoardList.Items.Count < 1 || cboLoopList.Items.Count < 1)
                {
                    // With no boards or loops at all, the main grid columns are dropped.
                    // RepeaterStatus("") ends in RepeaterTypeRadio's fallback, which clears the
                    // radios and the sub grid.
                    dataGridView_Repeater_Main.Columns.Clear();
                    RepeaterStatus("");
                    savBoardID = -1;
                    savLoop = -1;
                    return;
                }
                //국번, 루프의 선택되지 않으면 초기화
                if (cboBoardList.SelectedItem == null || cboLoopList.SelectedItem == null)
                {
                    // Resetting the cache after Repeater_init lets the next complete selection
                    // reload.
                    Repeater_init();
                    savBoardID = -1;
                    savLoop = -1;
                    return;
                }

                string SelectBoard = cboBoardList.SelectedItem.ToString();
                string SelectLoop = cboLoopList.SelectedItem.ToString();

                //지난번 입력된 국번, 루프와 같으면 리턴
                if (int.Parse(SelectBoard) == savBoardID && int.Parse(SelectLoop) == savLoop)
                    return;

                // The cache is updated before loading, so if the load below throws, selecting the
                // same pair again returns early without retrying.
                savBoardID = int.Parse(SelectBoard);
                savLoop = int.Parse(SelectLoop);
                Repeater_init();

                DacRepeaterConfig dac = new DacRepeaterConfig(mdi.myReceiverID);
                // Repeater rows for this receiver, board and loop; each row gives REPEATER_ID, a
                // REPEATER_TYPE code, USE_FLAG and CUT_FLAG.
                DataTable dt = dac.Repeater_Select(mdi.myReceiverID, int.Parse(SelectBoard), int.Parse(SelectLoop), 0, null);

                DacDeviceConfig ddac = new DacDeviceConfig(mdi.myReceiverID);

                bool FRFlag = false;

                if (dt.Rows.Count > 0)
                {
                    foreach (DataRow dr in dt.Rows)
                    {
                        string RepeaterID = System.Convert.ToString(dr["REPEATER_ID"]);//중계기ID
                        string RepeaterTypeCode = System.Convert.ToString(dr["REPEATER_TYPE"]);//중계기의 종류
                        // Any USE_FLAG or CUT_FLAG value other than exactly Y, including a
                        // database null that Convert.ToString turns into an empty string, counts
                        // as false.
                        bool UseFlag = System.Convert.ToString(dr["USE_FLAG"]) == "Y" ? true : false;//사용여부
                        bool CutFlag = System.Convert.ToString(dr["CUT_FLAG"]) == "Y" ? true : false;//차단여부
                        bool FireResetFlag = false;//자동 화재복구 전송
                        
                        if (UseFlag && !FRFlag)
                            FRFlag = FireResetFlag;

                        // Type code mapping: 1 to A, 2 to B, 4 to C, 5 to D; every other code
                        // yields an empty type.
                        string RepeaterType = "";
                        if (RepeaterTypeCode.Equals("1"))
                            RepeaterType = "A";
                        else if (RepeaterTypeCode.Equals("2"))
                            RepeaterType = "B";
                        else if (RepeaterTypeCode.Equals("4"))
                            RepeaterType = "C";
                        else if (RepeaterTypeCode.Equals("5"))
                            RepeaterType = "D";

                        RepeaterDeviceTypeInfo R = REP[int.Parse(RepeaterID) - 1];

                        // A row with an unmapped code only clears UseFlag; its type and CutFlag
                        // are not written here.
                        if (!RepeaterType.Equals(""))
                        {
                            R.UseFlag = true;
                            R.RepeaterType = RepeaterType;
                            R.CutFlag = CutFlag;
                            R.FireResetFlag = FireResetFlag;

                            
                        }
                        else
                            R.UseFlag = false;

                        if (RepeaterType.Equals("A"))//중계기
                        {
                            DeviceTypeInfo[] DTI = new DeviceTypeInfo[] { new DeviceTypeInfo(1), new DeviceTypeInfo(2) };
                            DeviceTypeInfo[] DTO = new DeviceTypeInfo[] { new DeviceTypeInfo(1), new DeviceTypeInfo(2) };

                            // DEVICE_ID must lie within the array length, 1-2 here; otherwise the
                            // indexing throws and the outer catch ends the whole load before the
                            // grid is painted.
                            DataTable ddt = ddac.Device_Select(mdi.myReceiverID, int.Parse(SelectBoard), int.Parse(SelectLoop), int.Parse(RepeaterID), 0, null);


                            foreach (DataRow DR in ddt.Rows)
                            {
                                int DeviceID = int.Parse(DR["DEVICE_ID"].ToString());
                                string InOutType = DR["INOUT_TYPE"].ToString();

                                if (InOutType.Equals("I"))
                                {
                                    DTI[DeviceID - 1] = new DeviceTypeInfo(DeviceID);
                                    DTI[DeviceID - 1].DeviceType = DR["DEVICE_TYPE"].ToString();
                                    DTI[DeviceID - 1].DeviceName = DR["DEVICE_NAME"].ToString();
                                    DTI[DeviceID - 1].CutFlag = DR["CUT_FLAG"].ToString() == "Y" ? true : false;
                                    DTI[DeviceID - 1].PositionCode = DR["POSITION_CODE"].ToString();
                                }
                                else
                                {
                                    DTO[DeviceID - 1] = new DeviceTypeInfo(DeviceID);
                                    DTO[DeviceID - 1].DeviceType = DR["DEVICE_TYPE"].ToString();
                                    DTO[DeviceID - 1].DeviceName = DR["DEVICE_NAME"].ToString();
                                    DTO[DeviceID - 1].CutFlag = DR["CUT_FLAG"].ToString() == "Y" ? true : false;
                                    DTO[DeviceID - 1].PositionCode = DR["POSITION_CODE"].ToString();
                                }
                            }
                            R.inDeviceTypeInfos = DTI;
                            R.outDeviceTypeInfos = DTO;
                        }
                        else if (RepeaterType.Equals("B"))//중계기2
                        {
                            // Type B has four slots per side left null, so only slots with a
                            // device row get a DeviceTypeInfo.
                            DeviceTypeInfo[] DTI = new DeviceTypeInfo[4];
                            DeviceTypeInfo[] DTO = new DeviceTypeInfo[4];


                            DataTable ddt = ddac.Device_Select(mdi.myReceiverID, int.Parse(SelectBoard), int.Parse(SelectLoop), int.Parse(RepeaterID), 0, null);
                            foreach (DataRow DR in ddt.Rows)
                            {
                                int DeviceID = int.Parse(DR["DEVICE_ID"].ToString());
                                string InOutType = DR["INOUT_TYPE"].ToString();

                                if (InOutType.Equals("I"))
                                {
                                    DTI[DeviceID - 1] = new DeviceTypeInfo(DeviceID);
                                    DTI[DeviceID - 1].DeviceType = DR["DEVICE_TYPE"].ToString();
                                    DTI[DeviceID - 1].DeviceName = DR["DEVICE_NAME"].ToString();
                                    DTI[DeviceID - 1].CutFlag = DR["CUT_FLAG"].ToString() == "Y" ? true : false;
                                    DTI[DeviceID - 1].PositionCode = DR["POSITION_CODE"].ToString();
                                }
                                else
                                {
                                    DTO[DeviceID - 1] = new DeviceTypeInfo(DeviceID);
                                    DTO[DeviceID - 1].DeviceType = DR["DEVICE_TYPE"].ToString();
                                    DTO[DeviceID - 1].DeviceName = DR["DEVICE_NAME"].ToString();
                                    DTO[DeviceID - 1].CutFlag = DR["CUT_FLAG"].ToString() == "Y" ? true : false;
                                    DTO[DeviceID - 1].PositionCode = DR["POSITION_CODE"].ToString();
                                }
                            }
                            R.inDeviceTypeInfos = DTI;
                            R.outDeviceTypeInfos = DTO;
                        }
                        else if (RepeaterType.Equals("C") || RepeaterType.Equals("D"))//연감지기, 열감지기
                        {
                            // Types C and D have a single pre-filled slot per side, so only
                            // DEVICE_ID 1 fits.
                            DeviceTypeInfo[] DTI = null;
                            DeviceTypeInfo[] DTO = null;

                            DTI = new DeviceTypeInfo[] { new DeviceTypeInfo(1) };
                            DTO = new DeviceTypeInfo[] { new DeviceTypeInfo(1) };

                            DataTable ddt = ddac.Device_Select(mdi.myReceiverID, int.Parse(SelectBoard), int.Parse(SelectLoop), int.Parse(RepeaterID), 0, null);
                            foreach (DataRow DR in ddt.Rows)
                            {
                                int DeviceID = int.Parse(DR["DEVICE_ID"].ToString());
                                string InOutType = DR["INOUT_TYPE"].ToString();

                                if (InOutType.Equals("I"))
                                {
                                    DTI[DeviceID - 1] = new DeviceTypeInfo(DeviceID);
                                    DTI[DeviceID - 1].DeviceType = DR["DEVICE_TYPE"].ToString();
                                    DTI[DeviceID - 1].DeviceName = DR["DEVICE_NAME"].ToString();
                                    DTI[DeviceID - 1].CutFlag = DR["CUT_FLAG"].ToString() == "Y" ? true : false;
                                    DTI[DeviceID - 1].PositionCode = DR["POSITION_CODE"].ToString();
                                }
                                else
                                {
                                    DTO[DeviceID - 1] = new DeviceTypeInfo(DeviceID);
                                    DTO[DeviceID - 1].DeviceType = DR["DEVICE_TYPE"].ToString();
                                    DTO[DeviceID - 1].DeviceName = DR["DEVICE_NAME"].ToString();
                                    DTO[DeviceID - 1].CutFlag = DR["CUT_FLAG"].ToString() == "Y" ? true : false;
                                    DTO[DeviceID - 1].PositionCode = DR["POSITION_CODE"].ToString();
                                }
                            }
                            R.inDeviceTypeInfos = DTI;
                            R.outDeviceTypeInfos = DTO;
                        }
                    }
                }
                // R0 counts grid rows and R1 the one-based cell within a row. num = R0*10 + R1
                // numbers the repeaters ten per row; for example, row 2, cell 5 gives 25. The
                // number matches the cell's position only when each row has ten cells.
                int R0 = 0;
                int R1 = 0;
                DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
                dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleCenter;
                dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;

                DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
                dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
                dataGridViewCellStyle2.BackColor = System.Drawing.Color.Aqua;


                DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
                dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleCenter;
                dataGridViewCellStyle3.BackColor = System.Drawing.Color.Silver;

                foreach(DataGridViewRow DRR in dataGridView_Repeater_Main.Rows)
                {

                    R1 = 0;
                    foreach(DataGridViewCell DRC in DRR.Cells)
                    {
                        R1++;
                        int num = R0 * 10 + R1;

                        // Repeater numbers stop at 127, so later cells are left as they are and
                        // REP is read only at indexes 0 to 126.
                        if (num > 127)
                            continue;

                        RepeaterDeviceTypeInfo R = REP[num - 1];

                        // The text is the type letter plus a three-digit number, such as A025, or
                        // 025 with no type; this is the form the other methods parse.
                        DRC.Value = string.Format("{0}{1:000}", R.RepeaterType, num);
                        // Cut takes precedence over use: silver when cut, aqua when used, white
                        // otherwise.
                        if (R.CutFlag) //차단
                            DRC.Style = dataGridViewCellStyle3;
                        else if (R.UseFlag) //사용
                            DRC.Style = dataGridViewCellStyle2;
                        else
                            DRC.Style = dataGridViewCellStyle4;
                    }
                    R0++;
                }

            

                //자동 화재 복구 flag의 데이터를 한번만 넣어준다. 체크박스의 check상태 변화시 이벤트가 잘 못 발생하여 오류 날 수 있으니 체크상태 변화시 이벤트 넣지 말것.
                chkFireResetFlag.Checked = FRFlag;
                // Shows repeater 1 after loading. With type A the text A001 selects radio A; with
                // no type, 001 has no prefix and clears the radios. DeviceStatus(REP[0]) then
                // shows its slots whatever the radio handlers did with the current grid selection.
                RepeaterStatus(string.Format("{0}001",REP[0].RepeaterType));   
                DeviceStatus(REP[0]);
            }
            catch (Exception ex) { Util.UErrorMessage(ex); }
        }
    }


}
