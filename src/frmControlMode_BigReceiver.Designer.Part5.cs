/*
 * Finishes the control form's layout, wires its click and lifecycle handlers, then ends grid
 * initialization and resumes layout.
 */
using System;
using System.Windows.Forms;
using System.Net.Sockets;
using System.Media;
using System.Drawing;
using FirebirdSql.Data.FirebirdClient;
namespace VELNEREX
{
    public partial class frmControlMode_BigReceiver : Form
    {
        /// <summary>
        /// The EndInit and ResumeLayout calls at the end make this the closing step of setup.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmControlMode_BigReceiver));
            dataGridView2.ScrollBars = ScrollBars.None;
            dataGridView2.SelectionMode = DataGridViewSelectionMode.CellSelect;
            dataGridView2.Size = new System.Drawing.Size(364, 49);
            dataGridView2.TabIndex = 48;
            dataGridView2.SelectionChanged += new System.EventHandler(dataGridView2_SelectionChanged);

            Column11.HeaderText = "Column11";
            Column11.MaxInputLength = 1;
            Column11.Name = "Column11";
            Column11.Resizable = DataGridViewTriState.False;

            Column12.HeaderText = "Column12";
            Column12.MaxInputLength = 1;
            Column12.Name = "Column12";
            Column12.Resizable = DataGridViewTriState.False;

            Column13.HeaderText = "Column13";
            Column13.MaxInputLength = 1;
            Column13.Name = "Column13";
            Column13.Resizable = DataGridViewTriState.False;

            Column14.HeaderText = "Column14";
            Column14.MaxInputLength = 1;
            Column14.Name = "Column14";
            Column14.Resizable = DataGridViewTriState.False;

            label4.BackColor = System.Drawing.Color.WhiteSmoke;
            label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label4.Location = new System.Drawing.Point(255, 409);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(103, 26);
            label4.TabIndex = 69;
            label4.Text = "회로설명";
            label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // label22
            label22.BackColor = System.Drawing.Color.WhiteSmoke;
            label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label22.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            label22.Location = new System.Drawing.Point(255, 384);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(103, 26);
            label22.TabIndex = 61;
            label22.Text = "연동내용/위치";
            label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // chkDeviceCutFlag
            chkDeviceCutFlag.Appearance = System.Windows.Forms.Appearance.Button;
            chkDeviceCutFlag.AutoCheck = false;
            chkDeviceCutFlag.BackColor = System.Drawing.Color.White;
            chkDeviceCutFlag.FlatAppearance.CheckedBackColor = System.Drawing.Color.Tomato;
            chkDeviceCutFlag.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            chkDeviceCutFlag.Location = new System.Drawing.Point(658, 409);
            chkDeviceCutFlag.Name = "chkDeviceCutFlag";
            chkDeviceCutFlag.Size = new System.Drawing.Size(96, 26);
            chkDeviceCutFlag.TabIndex = 63;
            chkDeviceCutFlag.Text = "회로차단";
            chkDeviceCutFlag.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            chkDeviceCutFlag.UseVisualStyleBackColor = false;
            chkDeviceCutFlag.Click += new System.EventHandler(this.chkDeviceCutFlag_Click);
            //txtDeviceMemo
            txtDeviceMemo.Location = new System.Drawing.Point(357, 409);
            txtDeviceMemo.Name = "txtDeviceMemo";
            txtDeviceMemo.ReadOnly = true;
            txtDeviceMemo.Size = new System.Drawing.Size(301, 26);
            txtDeviceMemo.TabIndex = 70;
            //txtPositionName
            txtPositionName.Location = new System.Drawing.Point(539, 384);
            txtPositionName.Name = "txtPositionName";
            txtPositionName.ReadOnly = true;
            txtPositionName.Size = new System.Drawing.Size(215, 26);
            txtPositionName.TabIndex = 68;
            //txtDeviceTypeName
            txtDeviceTypeName.Location = new System.Drawing.Point(357, 384);
            txtDeviceTypeName.Name = "txtDeviceTypeName";
            txtDeviceTypeName.ReadOnly = true;
            txtDeviceTypeName.Size = new System.Drawing.Size(183, 26);
            txtDeviceTypeName.TabIndex = 62;
            //label70
            label70.AutoSize = true;
            label70.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            label70.Location = new System.Drawing.Point(47, 386);
            label70.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label70.Name = "label70";
            label70.Size = new System.Drawing.Size(193, 15);
            label70.TabIndex = 54;
            label70.Text = "타입) A:2*2회로, B:4*4회로";

            panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel2.Controls.Add(this.chkRepeaterCut);
            panel2.Controls.Add(this.lblRepeaterName);
            panel2.Controls.Add(this.lblRepeaterID);
            panel2.Location = new System.Drawing.Point(51, 333);
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(205, 49);
            panel2.TabIndex = 53;
            //chkRepeaterCut
            chkRepeaterCut.Appearance = System.Windows.Forms.Appearance.Button;
            chkRepeaterCut.AutoCheck = false;
            chkRepeaterCut.Checked = true;
            chkRepeaterCut.CheckState = System.Windows.Forms.CheckState.Checked;
            chkRepeaterCut.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            chkRepeaterCut.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            chkRepeaterCut.Location = new System.Drawing.Point(109, 9);
            chkRepeaterCut.Name = "chkRepeaterCut";
            chkRepeaterCut.Size = new System.Drawing.Size(75, 29);
            chkRepeaterCut.TabIndex = 56;
            chkRepeaterCut.Text = "차 단";
            chkRepeaterCut.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            chkRepeaterCut.UseVisualStyleBackColor = true;
            chkRepeaterCut.Click += new System.EventHandler(this.chkRepeaterCut_Click);
            //lblRepeaterName
            lblRepeaterName.AutoSize = true;
            lblRepeaterName.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            lblRepeaterName.Location = new System.Drawing.Point(46, 15);
            lblRepeaterName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lblRepeaterName.Name = "lblRepeaterName";
            lblRepeaterName.Size = new System.Drawing.Size(56, 16);
            lblRepeaterName.TabIndex = 55;
            lblRepeaterName.Text = "아이디";
            //lblRepeaterID
            lblRepeaterID.AutoEllipsis = true;
            lblRepeaterID.AutoSize = true;
            lblRepeaterID.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            lblRepeaterID.Location = new System.Drawing.Point(13, 15);
            lblRepeaterID.Name = "lblRepeaterID";
            lblRepeaterID.Size = new System.Drawing.Size(35, 16);
            lblRepeaterID.TabIndex = 49;
            lblRepeaterID.Text = "001";
            lblRepeaterID.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //label74
            label74.BackColor = System.Drawing.Color.MintCream;
            label74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label74.Location = new System.Drawing.Point(255, 357);
            label74.Name = "label74";
            label74.Size = new System.Drawing.Size(86, 25);
            label74.TabIndex = 51;
            label74.Text = "출력회로";
            label74.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //label73
            label73.BackColor = System.Drawing.Color.Gold;
            label73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label73.Location = new System.Drawing.Point(255, 333);
            label73.Name = "label73";
            label73.Size = new System.Drawing.Size(86, 25);
            label73.TabIndex = 50;
            label73.Text = "입력회로";
            label73.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            ImgLstBoardUseFlag.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ImgLstBoardUseFlag.ImageStream")));
            ImgLstBoardUseFlag.TransparentColor = System.Drawing.Color.Transparent;
            ImgLstBoardUseFlag.Images.SetKeyName(0, "중계반_사용.gif");
            ImgLstBoardUseFlag.Images.SetKeyName(1, "중계반_비사용0.gif");

            panel_Menu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(79)))), ((int)(((byte)(79)))));
            panel_Menu.Controls.Add(this.button_Menu_RepeaterCut);
            panel_Menu.Controls.Add(this.button_LoopCut);
            panel_Menu.Location = new System.Drawing.Point(0, 36);
            panel_Menu.Margin = new System.Windows.Forms.Padding(0);
            panel_Menu.Name = "panel_Menu";
            panel_Menu.Size = new System.Drawing.Size(1080, 54);
            panel_Menu.TabIndex = 169;

            button_Menu_RepeaterCut.BackgroundImage = global::VELNEREX.Properties.Resources.탭메뉴버튼_회색_100_30;
            button_Menu_RepeaterCut.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            button_Menu_RepeaterCut.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            button_Menu_RepeaterCut.FlatAppearance.BorderSize = 0;
            button_Menu_RepeaterCut.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            button_Menu_RepeaterCut.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            button_Menu_RepeaterCut.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button_Menu_RepeaterCut.Font = new System.Drawing.Font("돋움", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            button_Menu_RepeaterCut.ForeColor = System.Drawing.Color.White;
            button_Menu_RepeaterCut.Location = new System.Drawing.Point(590, 11);
            button_Menu_RepeaterCut.Name = "button_Menu_RepeaterCut";
            button_Menu_RepeaterCut.Size = new System.Drawing.Size(120, 31);
            button_Menu_RepeaterCut.TabIndex = 0;
            button_Menu_RepeaterCut.TabStop = false;
            button_Menu_RepeaterCut.Text = "중계기차단";
            button_Menu_RepeaterCut.UseVisualStyleBackColor = true;
            button_Menu_RepeaterCut.Click += new System.EventHandler(this.button_Menu_RepeaterCut_Click);

            button_LoopCut.BackgroundImage = global::VELNEREX.Properties.Resources.탭메뉴버튼_회색_100_30;
            button_LoopCut.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            button_LoopCut.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            button_LoopCut.FlatAppearance.BorderSize = 0;
            button_LoopCut.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            button_LoopCut.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            button_LoopCut.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button_LoopCut.Font = new System.Drawing.Font("돋움", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            button_LoopCut.ForeColor = System.Drawing.Color.White;
            button_LoopCut.Location = new System.Drawing.Point(400, 11);
            button_LoopCut.Name = "button_LoopCut";
            button_LoopCut.Size = new System.Drawing.Size(120, 31);
            button_LoopCut.TabIndex = 0;
            button_LoopCut.TabStop = false;
            button_LoopCut.Text = "계통차단";
            button_LoopCut.UseVisualStyleBackColor = true;
            button_LoopCut.Click += new System.EventHandler(this.button_LoopCut_Click);

            imageList_BoardUseFlag.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList_BoardUseFlag.ImageStream")));
            imageList_BoardUseFlag.TransparentColor = System.Drawing.Color.Transparent;
            imageList_BoardUseFlag.Images.SetKeyName(0, "중계반_배경_짙은회색_오른쪽_103_177.JPG");
            imageList_BoardUseFlag.Images.SetKeyName(1, "중계반_배경_옅은회색_오른쪽_103_177.JPG");
            imageList_BoardUseFlag.Images.SetKeyName(2, "중계반_배경_짙음옅음_오른쪽_103_177.JPG");

            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = new System.Drawing.Size(1080, 824);
            this.Controls.Add(this.panel_Menu);
            this.Controls.Add(this.tabControl_Main);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("굴림", 12F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmControlMode_BigReceiver";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "제어";
            this.Activated += new System.EventHandler(this.frmControlMode_Activated);
            this.Load += new System.EventHandler(this.frmControlMode_Load);
            this.Disposed += new System.EventHandler(this.frmControlMode_Disposed);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.tabControl_Main.ResumeLayout(false);
            this.tabPage_Board.ResumeLayout(false);
            this.tabPage_Board.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.tabPage_Repeater.ResumeLayout(false);
            this.tabPage_Repeater.PerformLayout();
            this.groupRepeater.ResumeLayout(false);
            this.groupRepeater.PerformLayout();
            this.panelRepeaterSize.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel_Menu.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
