using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace VELNEREX
{
    /// <summary>
    /// 현장도면. 프로젝트 폴더의 도면 파일(XMLReader: FieldSetting.xml, DevType.xml)로 도면 배경 위에 회로 심볼을 그린다.
    /// 화재가 난 회로의 심볼은 깜박인다. JumpField 로 도면을 고른다(화재시 도면 이동).
    /// </summary>
    public partial class FormField : Form
    {
        private MDIParent mdi = null;

        /// <summary>
        /// 도면 목록 ("Field" 표의 DataRow) 과 심볼 종류 (표 "Type")
        /// </summary>
        private ArrayList xField = null;
        private DataSet DataType_Set = null;

        /// <summary>
        /// 지금 보이는 도면의 회로 ("Device" 표의 DataRow)와 심볼 종류별 그림
        /// </summary>
        private DataRow[] devices = new DataRow[0];
        private Hashtable symbolImages = new Hashtable();
        private bool blinkOn = false;

        public FormField(ArrayList xField, DataSet DataType_Set)
        {
            InitializeComponent();

            this.xField = xField;
            this.DataType_Set = DataType_Set;
        }

        private void FormField_Load(object sender, EventArgs e)
        {
            try
            {
                mdi = (MDIParent)this.MdiParent;
                txtThisReceiverID.Text = string.Format("{0:00}", mdi.myReceiverID);

                lstField.Items.Clear();
                foreach (DataRow field in xField)
                {
                    lstField.Items.Add(string.Format("{0}. {1}", field["FIELD_ID"], field["FIELD_NAME"]));
                }
                // Selecting the first entry raises SelectedIndexChanged, which shows that field.
                if (lstField.Items.Count > 0 && lstField.SelectedIndex < 0) lstField.SelectedIndex = 0;
                timerBlink.Enabled = true;
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }

        private void FormField_Activated(object sender, EventArgs e)
        {
            try
            {
                mdi.SelectMenuIndex = 7;
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }

        private void FormField_Disposed(object sender, EventArgs e)
        {
            try
            {
                timerBlink.Enabled = false;
                mdi.SelectMenuIndex = 0;
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }

        /// <summary>
        /// FIELD_ID 가 fieldId 인 도면을 보인다. 그런 도면이 없으면(시작시 0) 첫 도면을 보인다.
        /// </summary>
        public void JumpField(int fieldId)
        {
            try
            {
                // If no FIELD_ID matches, index stays 0 and the first field is shown.
                int index = 0;
                for (int i = 0; i < xField.Count; i++)
                {
                    if (Util.StrToInt(((DataRow)xField[i])["FIELD_ID"], -1) == fieldId)
                    {
                        index = i;
                        break;
                    }
                }
                // This guards against an empty list.
                if (index < lstField.Items.Count) lstField.SelectedIndex = index;
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }

        private void lstField_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // SelectedIndex is -1 when nothing is selected.
                if (lstField.SelectedIndex < 0) return;
                // List entries are added in xField order in Load, so the list index is also the
                // xField index.
                ShowField((DataRow)xField[lstField.SelectedIndex]);
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }

        /// <summary>
        /// 그림 파일을 읽는다(없으면 null). 파일을 잡아두지 않도록 내용을 메모리로 읽어 만든다.
        /// </summary>
        private Image LoadImage(string path)
        {
            if (path == null || !File.Exists(path)) return null;
            // GDI+ needs the stream for the image's whole life, so the MemoryStream is kept open.
            // The file itself is not held.
            return Image.FromStream(new MemoryStream(File.ReadAllBytes(path)));
        }

        /// <summary>
        /// 심볼 종류(DEV_TYPE)의 그림. DevType.xml 의 IMAGE_FILE 을 한 번만 읽는다.
        /// </summary>
        private Image SymbolImage(string devType)
        {
            // A null result is cached too, so a missing image is not looked up again on every
            // paint. That is why ContainsKey is used instead of a null check.
            if (symbolImages.ContainsKey(devType)) return (Image)symbolImages[devType];

            Image img = null;
            // Without a Type table or an IMAGE_PATH column, every type caches null and is drawn as
            // a labelled box.
            if (DataType_Set.Tables.Contains("Type") && DataType_Set.Tables["Type"].Columns.Contains("IMAGE_PATH"))
            {
                foreach (DataRow type in DataType_Set.Tables["Type"].Rows)
                {
                    if (type["DEV_TYPE"].ToString() == devType)
                    {
                        img = LoadImage(type["IMAGE_PATH"].ToString());
                        break;
                    }
                }
            }
            symbolImages[devType] = img;
            return img;
        }

        /// <summary>
        /// 도면 배경을 보이고 그 도면의 회로 목록을 둔다. 심볼은 picField_Paint 가 그린다.
        /// </summary>
        private void ShowField(DataRow field)
        {
            lblDir.Text = string.Format("시작 > 현장도면 > {0}", field["FIELD_NAME"]);

            picField.Image = field.Table.Columns.Contains("IMAGE_PATH") ? LoadImage(field["IMAGE_PATH"].ToString()) : null;

            // Without the Field_Device relation, the field has no devices and no symbols are
            // drawn.
            devices = field.Table.ChildRelations.Contains("Field_Device") ? field.GetChildRows("Field_Device") : new DataRow[0];
            picField.Invalidate();
        }

        /// <summary>
        /// 회로 심볼이 도면에서 차지하는 자리 (X, Y 가 왼쪽 위)
        /// </summary>
        private Rectangle SymbolRect(DataRow dev)
        {
            Image img = SymbolImage(dev["DEV_TYPE"].ToString());
            // Symbols with no image take 24x24, both for drawing and for mouse hit tests.
            Size size = img != null ? img.Size : new Size(24, 24);
            return new Rectangle(new Point(Util.StrToInt(dev["X"], 0), Util.StrToInt(dev["Y"], 0)), size);
        }

        private string DeviceAddress(DataRow dev)
        {
            // Paint matches this string against FireList entries by equality, so it must have the
            // same format as the fire messages.
            return Util.device_message(dev["INOUT_TYPE"].ToString().Trim(), mdi.myReceiverID, 1, Util.StrToInt(dev["BOARD_ID"], 0), Util.StrToInt(dev["LOOP_NO"], 0),
                                       Util.StrToInt(dev["REPEATER_ID"], 0), Util.StrToInt(dev["DEVICE_ID"], 0));
        }

        /// <summary>
        /// 회로 심볼을 그린다. 화재 목록(MDIParent.FireList, 회로 메세지)에 있는 회로는 깜박이는 빨간 테두리를 두른다.
        /// </summary>
        private void picField_Paint(object sender, PaintEventArgs e)
        {
            try
            {
                // mdi is set in Load, so any paint before Load draws nothing.
                if (mdi == null) return;
                // Works on a copy of FireList taken when painting starts.
                ArrayList fireDevices = new ArrayList(mdi.FireList);

                foreach (DataRow dev in devices)
                {
                    Rectangle rect = SymbolRect(dev);
                    // The red area is filled first and the symbol is drawn over it, leaving a
                    // 4-pixel border. For example, a 24x24 symbol at (10,10) gets a 32x32 fill at
                    // (6,6).
                    if (blinkOn && fireDevices.Contains(DeviceAddress(dev)))
                    {
                        Rectangle fireRect = rect;
                        fireRect.Inflate(4, 4);
                        e.Graphics.FillRectangle(Brushes.Red, fireRect);
                    }

                    Image img = SymbolImage(dev["DEV_TYPE"].ToString());
                    if (img != null)
                    {
                        e.Graphics.DrawImage(img, rect);
                    }
                    else
                    {
                        e.Graphics.DrawRectangle(Pens.Black, rect);
                        e.Graphics.DrawString(dev["DEV_TYPE"].ToString(), this.Font, Brushes.Black, rect.Location);
                    }
                }
            }
            catch (Exception ex)
            {
                // Paint repeats on every 500 ms blink tick, so errors are only logged here.
                Util.LogWrite(ex.ToString());
            }
        }

        /// <summary>
        /// 마우스가 올라간 회로의 주소, 장치명, 위치를 풍선 도움말로 보인다.
        /// </summary>
        private void picField_MouseMove(object sender, MouseEventArgs e)
        {
            try
            {
                string text = "";
                foreach (DataRow dev in devices)
                {
                    // The first matching row wins. Paint draws later rows on top, so where symbols
                    // overlap, the tip names the one underneath.
                    if (SymbolRect(dev).Contains(e.Location))
                    {
                        text = string.Format("{0}\n{1}\n{2}", DeviceAddress(dev), dev["DEVICE_NAME"], dev["POSITION_NAME"]);
                        break;
                    }
                }
                // The tip is set only when its text changes.
                if (toolTip1.GetToolTip(picField) != text) toolTip1.SetToolTip(picField, text);
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }

        private void timerBlink_Tick(object sender, EventArgs e)
        {
            blinkOn = !blinkOn;
            picField.Invalidate();
        }

        private void btnWinClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
