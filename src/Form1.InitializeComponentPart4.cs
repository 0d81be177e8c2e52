using DSkin.Forms;
using System;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;

namespace BRAVITIA
{
    public partial class Form1 : DSkinForm
    {
        // 第4部分控件初始化
        private void InitializeComponentPart4()
        {
            this.numZDTime.RightBottom = null;
            this.numZDTime.Size = new System.Drawing.Size(218, 36);
            this.numZDTime.TabIndex = 3;
            this.numZDTime.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numZDTime.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numZDTime.xoffset = 0;
            this.numZDTime.ValueChanged += new System.EventHandler(this.Control1_ValueChanged);

            // 
            // numZDFreq
            // 
            this.numZDFreq.BackColor = System.Drawing.Color.Transparent;
            this.numZDFreq.BitmapCache = false;
            this.numZDFreq.DecimalPlaces = 1;
            this.numZDFreq.DrawDisabled = true;
            this.numZDFreq.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numZDFreq.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numZDFreq.isBarFlag = false;
            this.numZDFreq.LabText = "   频率";
            this.numZDFreq.Location = new System.Drawing.Point(117, 143);
            this.numZDFreq.Margin = new System.Windows.Forms.Padding(6);
            this.numZDFreq.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            65536});
            this.numZDFreq.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            65536});
            this.numZDFreq.modbusaddr = 19;
            this.numZDFreq.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numZDFreq.mybtnAForeColor = System.Drawing.Color.White;
            this.numZDFreq.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numZDFreq.mybtnSForeColor = System.Drawing.Color.White;
            this.numZDFreq.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numZDFreq.mynumColor = System.Drawing.Color.White;
            this.numZDFreq.mynumForeColor = System.Drawing.SystemColors.ControlText;
            this.numZDFreq.Name = "numZDFreq";
            this.numZDFreq.RightBottom = null;
            this.numZDFreq.Size = new System.Drawing.Size(218, 36);
            this.numZDFreq.TabIndex = 4;
            this.numZDFreq.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numZDFreq.Value = new decimal(new int[] {
            1000,
            0,
            0,
            65536});
            this.numZDFreq.xoffset = 0;
            this.numZDFreq.ValueChanged += new System.EventHandler(this.Control1_ValueChanged);
            // 
            // numZDVol
            // 
            this.numZDVol.BackColor = System.Drawing.Color.Transparent;
            this.numZDVol.BitmapCache = false;
            this.numZDVol.DecimalPlaces = 1;
            this.numZDVol.DrawDisabled = true;
            this.numZDVol.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numZDVol.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numZDVol.isBarFlag = false;
            this.numZDVol.LabText = "   电压";
            this.numZDVol.Location = new System.Drawing.Point(117, 84);
            this.numZDVol.Margin = new System.Windows.Forms.Padding(6);
            this.numZDVol.Maximum = new decimal(new int[] {
            240,
            0,
            0,
            65536});
            this.numZDVol.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            65536});
            this.numZDVol.modbusaddr = 20;
            this.numZDVol.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numZDVol.mybtnAForeColor = System.Drawing.Color.White;
            this.numZDVol.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numZDVol.mybtnSForeColor = System.Drawing.Color.White;
            this.numZDVol.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numZDVol.mynumColor = System.Drawing.Color.White;
            this.numZDVol.mynumForeColor = System.Drawing.SystemColors.ControlText;
            this.numZDVol.Name = "numZDVol";
            this.numZDVol.RightBottom = null;
            this.numZDVol.Size = new System.Drawing.Size(218, 36);
            this.numZDVol.TabIndex = 5;
            this.numZDVol.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numZDVol.Value = new decimal(new int[] {
            100,
            0,
            0,
            65536});
            this.numZDVol.xoffset = 0;
            this.numZDVol.ValueChanged += new System.EventHandler(this.Control1_ValueChanged);
            // 
            // dSkinTabPage20
            // 
            this.dSkinTabPage20.BackColor = System.Drawing.Color.Transparent;
            this.dSkinTabPage20.Controls.Add(this.myButton23);
            this.dSkinTabPage20.Controls.Add(this.myButton24);
            this.dSkinTabPage20.Controls.Add(this.dSkinLabel19);
            this.dSkinTabPage20.Controls.Add(this.cbG1Step8);
            this.dSkinTabPage20.Controls.Add(this.cbG1Step7);
            this.dSkinTabPage20.Controls.Add(this.cbG1Step6);
            this.dSkinTabPage20.Controls.Add(this.cbG1Step5);
            this.dSkinTabPage20.Controls.Add(this.cbG1Step4);
            this.dSkinTabPage20.Controls.Add(this.cbG1Step3);
            this.dSkinTabPage20.Controls.Add(this.cbG1Step2);
            this.dSkinTabPage20.Controls.Add(this.cbG1Step1);
            this.dSkinTabPage20.Controls.Add(this.numG1STTime5);
            this.dSkinTabPage20.Controls.Add(this.numG1STTime8);
            this.dSkinTabPage20.Controls.Add(this.numG1STTime4);
            this.dSkinTabPage20.Controls.Add(this.numG1STTime7);
            this.dSkinTabPage20.Controls.Add(this.numG1STTime3);
            this.dSkinTabPage20.Controls.Add(this.numG1STTime6);
            this.dSkinTabPage20.Controls.Add(this.numG1STTime2);
            this.dSkinTabPage20.Controls.Add(this.numG1STTime1);
            this.dSkinTabPage20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinTabPage20.Location = new System.Drawing.Point(0, 1);
            this.dSkinTabPage20.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.dSkinTabPage20.Name = "dSkinTabPage20";
            this.dSkinTabPage20.Size = new System.Drawing.Size(626, 419);
            this.dSkinTabPage20.TabIndex = 12;
            this.dSkinTabPage20.TabItemImage = null;
            this.dSkinTabPage20.Text = "dSkinTabPage20";
            // 
            // myButton23
            // 
            this.myButton23.andStaValue = 0;
            this.myButton23.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(200)))));
            this.myButton23.ButtonBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(200)))));
            this.myButton23.ButtonBorderWidth = 1;
            this.myButton23.DialogResult = System.Windows.Forms.DialogResult.None;
            this.myButton23.DrawDisabled = true;
            this.myButton23.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.myButton23.ForeColor = System.Drawing.Color.White;
            this.myButton23.HoverColor = System.Drawing.Color.RoyalBlue;
            this.myButton23.HoverImage = null;
            this.myButton23.isDoubleData = false;
            this.myButton23.Location = new System.Drawing.Point(496, 360);
            this.myButton23.Margin = new System.Windows.Forms.Padding(4);
            this.myButton23.modbusaddr = 8;
            this.myButton23.modbusValue = 0;
            this.myButton23.modbusValue2 = 0;
            this.myButton23.Name = "myButton23";
            this.myButton23.NormalImage = null;
            this.myButton23.PressColor = System.Drawing.Color.DarkSlateBlue;
            this.myButton23.PressedImage = null;
            this.myButton23.Radius = 10;
            this.myButton23.ShowButtonBorder = true;
            this.myButton23.Size = new System.Drawing.Size(122, 42);
            this.myButton23.switchOnOff = false;
            this.myButton23.TabIndex = 15;
            this.myButton23.Text = "停止";
            this.myButton23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.myButton23.TextInnerPadding = new System.Windows.Forms.Padding(0, 9, 0, 0);
            this.myButton23.TextPadding = -4;
            this.myButton23.Click += new System.EventHandler(this.btnRunLU_Click);
            // 
            // myButton24
            // 
            this.myButton24.andStaValue = 0;
            this.myButton24.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(200)))));
            this.myButton24.ButtonBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(200)))));
            this.myButton24.ButtonBorderWidth = 1;
            this.myButton24.DialogResult = System.Windows.Forms.DialogResult.None;
            this.myButton24.DrawDisabled = true;
            this.myButton24.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.myButton24.ForeColor = System.Drawing.Color.White;
            this.myButton24.HoverColor = System.Drawing.Color.RoyalBlue;
            this.myButton24.HoverImage = null;
            this.myButton24.isDoubleData = false;
            this.myButton24.Location = new System.Drawing.Point(366, 360);
            this.myButton24.Margin = new System.Windows.Forms.Padding(4);
            this.myButton24.modbusaddr = 15;
            this.myButton24.modbusValue = 30;
            this.myButton24.modbusValue2 = 0;
            this.myButton24.Name = "myButton24";
            this.myButton24.NormalImage = null;
            this.myButton24.PressColor = System.Drawing.Color.DarkSlateBlue;
            this.myButton24.PressedImage = null;
            this.myButton24.Radius = 10;
            this.myButton24.ShowButtonBorder = true;
            this.myButton24.Size = new System.Drawing.Size(122, 42);
            this.myButton24.switchOnOff = false;
            this.myButton24.TabIndex = 16;
            this.myButton24.Text = "触发运动";
            this.myButton24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.myButton24.TextInnerPadding = new System.Windows.Forms.Padding(0, 9, 0, 0);
            this.myButton24.TextPadding = -4;
            this.myButton24.Click += new System.EventHandler(this.btnRunLU_Click);
            // 
            // dSkinLabel19
            // 
            this.dSkinLabel19.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dSkinLabel19.ForeColor = System.Drawing.Color.DarkGray;
            this.dSkinLabel19.Location = new System.Drawing.Point(555, 15);
            this.dSkinLabel19.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.dSkinLabel19.Name = "dSkinLabel19";
            this.dSkinLabel19.Size = new System.Drawing.Size(33, 21);
            this.dSkinLabel19.TabIndex = 8;
            this.dSkinLabel19.Text = "组1";
            // 
            // cbG1Step8
            // 
            this.cbG1Step8.AutoDrawSelecedItem = true;
            this.cbG1Step8.ButtonBorderWidth = 1;
            this.cbG1Step8.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cbG1Step8.DisplayMember = null;
            this.cbG1Step8.DrawDisabled = true;
            this.cbG1Step8.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbG1Step8.HoverColor = System.Drawing.Color.Empty;
            this.cbG1Step8.HoverImage = null;
            // 
            // 
            // 
            this.cbG1Step8.InnerListBox.BackColor = System.Drawing.Color.Transparent;
            this.cbG1Step8.InnerListBox.Borders.AllColor = System.Drawing.Color.Silver;
            this.cbG1Step8.InnerListBox.Borders.BottomColor = System.Drawing.Color.Silver;
            this.cbG1Step8.InnerListBox.Borders.LeftColor = System.Drawing.Color.Silver;
            this.cbG1Step8.InnerListBox.Borders.RightColor = System.Drawing.Color.Silver;
            this.cbG1Step8.InnerListBox.Borders.TopColor = System.Drawing.Color.Silver;
            this.cbG1Step8.InnerListBox.Location = new System.Drawing.Point(0, 0);
            this.cbG1Step8.InnerListBox.Name = "";
            this.cbG1Step8.InnerListBox.ScrollBarWidth = 12;
            this.cbG1Step8.InnerListBox.SelectedItemBackColor = System.Drawing.Color.Empty;
            this.cbG1Step8.InnerListBox.SelectedItemForeColor = System.Drawing.Color.Empty;
            this.cbG1Step8.InnerListBox.TabIndex = 0;
            this.cbG1Step8.InnerListBox.Value = 0D;
            this.cbG1Step8.IsDrawText = false;
            this.cbG1Step8.ItemHoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.cbG1Step8.Location = new System.Drawing.Point(496, 248);
            this.cbG1Step8.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.cbG1Step8.modbusaddr = 110;
            this.cbG1Step8.Name = "cbG1Step8";
            this.cbG1Step8.NormalImage = null;
            this.cbG1Step8.PaddingLeft = 2;
            this.cbG1Step8.PressColor = System.Drawing.Color.Empty;
            this.cbG1Step8.PressedImage = null;
            this.cbG1Step8.Radius = 10;
            this.cbG1Step8.SelectedIndex = -1;
            this.cbG1Step8.ShowArrow = true;
            this.cbG1Step8.ShowButtonBorder = true;
            this.cbG1Step8.Size = new System.Drawing.Size(116, 30);
            this.cbG1Step8.StringToItems = "    上\r\n    下\r\n    左\r\n    右\r\n   左上\r\n   右上\r\n   左下\r\n   聚拢\r\n   右下\r\n垂直居中\r\n水平居中\r\n   振散\r\n   翻面";
            this.cbG1Step8.TabIndex = 7;
            this.cbG1Step8.Text = "myCombox1";
            this.cbG1Step8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbG1Step8.TextPadding = 3;
            // 
            // 
            // 
            this.cbG1Step8.ToolStripDropDown.BorderColor = System.Drawing.Color.DarkGray;
            this.cbG1Step8.ToolStripDropDown.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.cbG1Step8.ToolStripDropDown.MinimumSize = new System.Drawing.Size(18, 18);
            this.cbG1Step8.ToolStripDropDown.Name = "";
            this.cbG1Step8.ToolStripDropDown.Padding = new System.Windows.Forms.Padding(0);
            this.cbG1Step8.ToolStripDropDown.Resizable = false;
            this.cbG1Step8.ToolStripDropDown.ResizeGridColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(125)))), ((int)(((byte)(125)))));
            this.cbG1Step8.ToolStripDropDown.ResizeGridSize = new System.Drawing.Size(16, 16);
            this.cbG1Step8.ToolStripDropDown.Size = new System.Drawing.Size(18, 18);
            this.cbG1Step8.ToolStripDropDown.WhereIsResizeGrid = DSkin.ResizeGridLocation.BottomRight;
            this.dSkinToolTip1.SetToolTip(this.cbG1Step8, "步骤8模式选择");
            this.cbG1Step8.ValueMember = null;
            this.cbG1Step8.SelectedIndexChanged += new System.EventHandler(this.cbG1Step1_SelectedIndexChanged);
            // 
            // cbG1Step7
            // 
            this.cbG1Step7.AutoDrawSelecedItem = true;
            this.cbG1Step7.ButtonBorderWidth = 1;
            this.cbG1Step7.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cbG1Step7.DisplayMember = null;
            this.cbG1Step7.DrawDisabled = true;
            this.cbG1Step7.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbG1Step7.HoverColor = System.Drawing.Color.Empty;
            this.cbG1Step7.HoverImage = null;
            // 
            // 
            // 
            this.cbG1Step7.InnerListBox.BackColor = System.Drawing.Color.Transparent;
            this.cbG1Step7.InnerListBox.Borders.AllColor = System.Drawing.Color.Silver;
            this.cbG1Step7.InnerListBox.Borders.BottomColor = System.Drawing.Color.Silver;
            this.cbG1Step7.InnerListBox.Borders.LeftColor = System.Drawing.Color.Silver;
            this.cbG1Step7.InnerListBox.Borders.RightColor = System.Drawing.Color.Silver;
            this.cbG1Step7.InnerListBox.Borders.TopColor = System.Drawing.Color.Silver;
            this.cbG1Step7.InnerListBox.Location = new System.Drawing.Point(0, 0);
            this.cbG1Step7.InnerListBox.Name = "";
            this.cbG1Step7.InnerListBox.ScrollBarWidth = 12;
            this.cbG1Step7.InnerListBox.SelectedItemBackColor = System.Drawing.Color.Empty;
            this.cbG1Step7.InnerListBox.SelectedItemForeColor = System.Drawing.Color.Empty;
            this.cbG1Step7.InnerListBox.TabIndex = 0;
            this.cbG1Step7.InnerListBox.Value = 0D;
            this.cbG1Step7.IsDrawText = false;
            this.cbG1Step7.ItemHoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.cbG1Step7.Location = new System.Drawing.Point(496, 197);
            this.cbG1Step7.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.cbG1Step7.modbusaddr = 108;
            this.cbG1Step7.Name = "cbG1Step7";
            this.cbG1Step7.NormalImage = null;
            this.cbG1Step7.PaddingLeft = 2;
            this.cbG1Step7.PressColor = System.Drawing.Color.Empty;
            this.cbG1Step7.PressedImage = null;
            this.cbG1Step7.Radius = 10;
            this.cbG1Step7.SelectedIndex = -1;
            this.cbG1Step7.ShowArrow = true;
            this.cbG1Step7.ShowButtonBorder = true;
            this.cbG1Step7.Size = new System.Drawing.Size(116, 30);
            this.cbG1Step7.StringToItems = "    上\r\n    下\r\n    左\r\n    右\r\n   左上\r\n   右上\r\n   左下\r\n   聚拢\r\n   右下\r\n垂直居中\r\n水平居中\r\n   振散\r\n   翻面";
            this.cbG1Step7.TabIndex = 7;
            this.cbG1Step7.Text = "myCombox1";
            this.cbG1Step7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbG1Step7.TextPadding = 3;
            // 
            // 
            // 
            this.cbG1Step7.ToolStripDropDown.BorderColor = System.Drawing.Color.DarkGray;
            this.cbG1Step7.ToolStripDropDown.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.cbG1Step7.ToolStripDropDown.MinimumSize = new System.Drawing.Size(18, 18);
            this.cbG1Step7.ToolStripDropDown.Name = "";
            this.cbG1Step7.ToolStripDropDown.Padding = new System.Windows.Forms.Padding(0);
            this.cbG1Step7.ToolStripDropDown.Resizable = false;
            this.cbG1Step7.ToolStripDropDown.ResizeGridColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(125)))), ((int)(((byte)(125)))));
            this.cbG1Step7.ToolStripDropDown.ResizeGridSize = new System.Drawing.Size(16, 16);
            this.cbG1Step7.ToolStripDropDown.Size = new System.Drawing.Size(18, 18);
            this.cbG1Step7.ToolStripDropDown.WhereIsResizeGrid = DSkin.ResizeGridLocation.BottomRight;
            this.dSkinToolTip1.SetToolTip(this.cbG1Step7, "步骤7模式选择");
            this.cbG1Step7.ValueMember = null;
            this.cbG1Step7.SelectedIndexChanged += new System.EventHandler(this.cbG1Step1_SelectedIndexChanged);
            // 
            // cbG1Step6
            // 
            this.cbG1Step6.AutoDrawSelecedItem = true;
            this.cbG1Step6.ButtonBorderWidth = 1;
            this.cbG1Step6.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cbG1Step6.DisplayMember = null;
            this.cbG1Step6.DrawDisabled = true;
            this.cbG1Step6.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbG1Step6.HoverColor = System.Drawing.Color.Empty;
            this.cbG1Step6.HoverImage = null;
            // 
            // 
            // 
            this.cbG1Step6.InnerListBox.BackColor = System.Drawing.Color.Transparent;
            this.cbG1Step6.InnerListBox.Borders.AllColor = System.Drawing.Color.Silver;
            this.cbG1Step6.InnerListBox.Borders.BottomColor = System.Drawing.Color.Silver;
            this.cbG1Step6.InnerListBox.Borders.LeftColor = System.Drawing.Color.Silver;
            this.cbG1Step6.InnerListBox.Borders.RightColor = System.Drawing.Color.Silver;
            this.cbG1Step6.InnerListBox.Borders.TopColor = System.Drawing.Color.Silver;
            this.cbG1Step6.InnerListBox.Location = new System.Drawing.Point(0, 0);
            this.cbG1Step6.InnerListBox.Name = "";
            this.cbG1Step6.InnerListBox.ScrollBarWidth = 12;
            this.cbG1Step6.InnerListBox.SelectedItemBackColor = System.Drawing.Color.Empty;
            this.cbG1Step6.InnerListBox.SelectedItemForeColor = System.Drawing.Color.Empty;
            this.cbG1Step6.InnerListBox.TabIndex = 0;
            this.cbG1Step6.InnerListBox.Value = 0D;
            this.cbG1Step6.IsDrawText = false;
            this.cbG1Step6.ItemHoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.cbG1Step6.Location = new System.Drawing.Point(496, 145);
            this.cbG1Step6.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.cbG1Step6.modbusaddr = 106;
            this.cbG1Step6.Name = "cbG1Step6";
            this.cbG1Step6.NormalImage = null;
            this.cbG1Step6.PaddingLeft = 2;
            this.cbG1Step6.PressColor = System.Drawing.Color.Empty;
            this.cbG1Step6.PressedImage = null;
            this.cbG1Step6.Radius = 10;
            this.cbG1Step6.SelectedIndex = -1;
            this.cbG1Step6.ShowArrow = true;
            this.cbG1Step6.ShowButtonBorder = true;
            this.cbG1Step6.Size = new System.Drawing.Size(116, 30);
            this.cbG1Step6.StringToItems = "    上\r\n    下\r\n    左\r\n    右\r\n   左上\r\n   右上\r\n   左下\r\n   聚拢\r\n   右下\r\n垂直居中\r\n水平居中\r\n   振散\r\n   翻面";
            this.cbG1Step6.TabIndex = 7;
            this.cbG1Step6.Text = "myCombox1";
            this.cbG1Step6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbG1Step6.TextPadding = 3;
            // 
            // 
            // 
            this.cbG1Step6.ToolStripDropDown.BorderColor = System.Drawing.Color.DarkGray;
            this.cbG1Step6.ToolStripDropDown.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.cbG1Step6.ToolStripDropDown.MinimumSize = new System.Drawing.Size(18, 18);
            this.cbG1Step6.ToolStripDropDown.Name = "";
            this.cbG1Step6.ToolStripDropDown.Padding = new System.Windows.Forms.Padding(0);
            this.cbG1Step6.ToolStripDropDown.Resizable = false;
            this.cbG1Step6.ToolStripDropDown.ResizeGridColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(125)))), ((int)(((byte)(125)))));
            this.cbG1Step6.ToolStripDropDown.ResizeGridSize = new System.Drawing.Size(16, 16);
            this.cbG1Step6.ToolStripDropDown.Size = new System.Drawing.Size(18, 18);
            this.cbG1Step6.ToolStripDropDown.WhereIsResizeGrid = DSkin.ResizeGridLocation.BottomRight;
            this.dSkinToolTip1.SetToolTip(this.cbG1Step6, "步骤6模式选择");
            this.cbG1Step6.ValueMember = null;
            this.cbG1Step6.SelectedIndexChanged += new System.EventHandler(this.cbG1Step1_SelectedIndexChanged);
            // 
            // cbG1Step5
            // 
            this.cbG1Step5.AutoDrawSelecedItem = true;
            this.cbG1Step5.ButtonBorderWidth = 1;
            this.cbG1Step5.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cbG1Step5.DisplayMember = null;
            this.cbG1Step5.DrawDisabled = true;
            this.cbG1Step5.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbG1Step5.HoverColor = System.Drawing.Color.Empty;
            this.cbG1Step5.HoverImage = null;
            // 
            // 
            // 
            this.cbG1Step5.InnerListBox.BackColor = System.Drawing.Color.Transparent;
            this.cbG1Step5.InnerListBox.Borders.AllColor = System.Drawing.Color.Silver;
            this.cbG1Step5.InnerListBox.Borders.BottomColor = System.Drawing.Color.Silver;
            this.cbG1Step5.InnerListBox.Borders.LeftColor = System.Drawing.Color.Silver;
            this.cbG1Step5.InnerListBox.Borders.RightColor = System.Drawing.Color.Silver;
            this.cbG1Step5.InnerListBox.Borders.TopColor = System.Drawing.Color.Silver;
            this.cbG1Step5.InnerListBox.Location = new System.Drawing.Point(0, 0);
            this.cbG1Step5.InnerListBox.Name = "";
            this.cbG1Step5.InnerListBox.ScrollBarWidth = 12;
            this.cbG1Step5.InnerListBox.SelectedItemBackColor = System.Drawing.Color.Empty;
            this.cbG1Step5.InnerListBox.SelectedItemForeColor = System.Drawing.Color.Empty;
            this.cbG1Step5.InnerListBox.TabIndex = 0;
            this.cbG1Step5.InnerListBox.Value = 0D;
            this.cbG1Step5.IsDrawText = false;
            this.cbG1Step5.ItemHoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.cbG1Step5.Location = new System.Drawing.Point(496, 94);
            this.cbG1Step5.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.cbG1Step5.modbusaddr = 104;
            this.cbG1Step5.Name = "cbG1Step5";
            this.cbG1Step5.NormalImage = null;
            this.cbG1Step5.PaddingLeft = 2;
            this.cbG1Step5.PressColor = System.Drawing.Color.Empty;
            this.cbG1Step5.PressedImage = null;
            this.cbG1Step5.Radius = 10;
            this.cbG1Step5.SelectedIndex = -1;
            this.cbG1Step5.ShowArrow = true;
            this.cbG1Step5.ShowButtonBorder = true;
            this.cbG1Step5.Size = new System.Drawing.Size(116, 30);
            this.cbG1Step5.StringToItems = "    上\r\n    下\r\n    左\r\n    右\r\n   左上\r\n   右上\r\n   左下\r\n   聚拢\r\n   右下\r\n垂直居中\r\n水平居中\r\n   振散\r\n   翻面";
            this.cbG1Step5.TabIndex = 7;
            this.cbG1Step5.Text = "myCombox1";
            this.cbG1Step5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbG1Step5.TextPadding = 3;
            // 
            // 
            // 
            this.cbG1Step5.ToolStripDropDown.BorderColor = System.Drawing.Color.DarkGray;
            this.cbG1Step5.ToolStripDropDown.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.cbG1Step5.ToolStripDropDown.MinimumSize = new System.Drawing.Size(18, 18);
            this.cbG1Step5.ToolStripDropDown.Name = "";
            this.cbG1Step5.ToolStripDropDown.Padding = new System.Windows.Forms.Padding(0);
            this.cbG1Step5.ToolStripDropDown.Resizable = false;
            this.cbG1Step5.ToolStripDropDown.ResizeGridColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(125)))), ((int)(((byte)(125)))));
            this.cbG1Step5.ToolStripDropDown.ResizeGridSize = new System.Drawing.Size(16, 16);
            this.cbG1Step5.ToolStripDropDown.Size = new System.Drawing.Size(18, 18);
            this.cbG1Step5.ToolStripDropDown.WhereIsResizeGrid = DSkin.ResizeGridLocation.BottomRight;
            this.dSkinToolTip1.SetToolTip(this.cbG1Step5, "步骤5模式选择");
            this.cbG1Step5.ValueMember = null;
            this.cbG1Step5.SelectedIndexChanged += new System.EventHandler(this.cbG1Step1_SelectedIndexChanged);
            // 
            // cbG1Step4
            // 
            this.cbG1Step4.AutoDrawSelecedItem = true;
            this.cbG1Step4.ButtonBorderWidth = 1;
            this.cbG1Step4.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cbG1Step4.DisplayMember = null;
            this.cbG1Step4.DrawDisabled = true;
            this.cbG1Step4.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbG1Step4.HoverColor = System.Drawing.Color.Empty;
            this.cbG1Step4.HoverImage = null;
            // 
            // 
            // 
            this.cbG1Step4.InnerListBox.BackColor = System.Drawing.Color.Transparent;
            this.cbG1Step4.InnerListBox.Borders.AllColor = System.Drawing.Color.Silver;
            this.cbG1Step4.InnerListBox.Borders.BottomColor = System.Drawing.Color.Silver;
            this.cbG1Step4.InnerListBox.Borders.LeftColor = System.Drawing.Color.Silver;
            this.cbG1Step4.InnerListBox.Borders.RightColor = System.Drawing.Color.Silver;
            this.cbG1Step4.InnerListBox.Borders.TopColor = System.Drawing.Color.Silver;
            this.cbG1Step4.InnerListBox.Location = new System.Drawing.Point(0, 0);
            this.cbG1Step4.InnerListBox.Name = "";
            this.cbG1Step4.InnerListBox.ScrollBarWidth = 12;
            this.cbG1Step4.InnerListBox.SelectedItemBackColor = System.Drawing.Color.Empty;
            this.cbG1Step4.InnerListBox.SelectedItemForeColor = System.Drawing.Color.Empty;
            this.cbG1Step4.InnerListBox.TabIndex = 0;
            this.cbG1Step4.InnerListBox.Value = 0D;
            this.cbG1Step4.IsDrawText = false;
            this.cbG1Step4.ItemHoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.cbG1Step4.Location = new System.Drawing.Point(170, 248);
            this.cbG1Step4.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.cbG1Step4.modbusaddr = 102;
            this.cbG1Step4.Name = "cbG1Step4";
            this.cbG1Step4.NormalImage = null;
            this.cbG1Step4.PaddingLeft = 2;
            this.cbG1Step4.PressColor = System.Drawing.Color.Empty;
            this.cbG1Step4.PressedImage = null;
            this.cbG1Step4.Radius = 10;
            this.cbG1Step4.SelectedIndex = -1;
            this.cbG1Step4.ShowArrow = true;
            this.cbG1Step4.ShowButtonBorder = true;
            this.cbG1Step4.Size = new System.Drawing.Size(116, 30);
            this.cbG1Step4.StringToItems = "    上\r\n    下\r\n    左\r\n    右\r\n   左上\r\n   右上\r\n   左下\r\n   聚拢\r\n   右下\r\n垂直居中\r\n水平居中\r\n   振散\r\n   翻面";
            this.cbG1Step4.TabIndex = 7;
            this.cbG1Step4.Text = "myCombox1";
            this.cbG1Step4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbG1Step4.TextPadding = 3;
            // 
            // 
            // 
            this.cbG1Step4.ToolStripDropDown.BorderColor = System.Drawing.Color.DarkGray;
            this.cbG1Step4.ToolStripDropDown.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.cbG1Step4.ToolStripDropDown.MinimumSize = new System.Drawing.Size(18, 18);
            this.cbG1Step4.ToolStripDropDown.Name = "";
            this.cbG1Step4.ToolStripDropDown.Padding = new System.Windows.Forms.Padding(0);
            this.cbG1Step4.ToolStripDropDown.Resizable = false;
            this.cbG1Step4.ToolStripDropDown.ResizeGridColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(125)))), ((int)(((byte)(125)))));
            this.cbG1Step4.ToolStripDropDown.ResizeGridSize = new System.Drawing.Size(16, 16);
            this.cbG1Step4.ToolStripDropDown.Size = new System.Drawing.Size(18, 18);
            this.cbG1Step4.ToolStripDropDown.WhereIsResizeGrid = DSkin.ResizeGridLocation.BottomRight;
            this.dSkinToolTip1.SetToolTip(this.cbG1Step4, "步骤4模式选择");
            this.cbG1Step4.ValueMember = null;
            this.cbG1Step4.SelectedIndexChanged += new System.EventHandler(this.cbG1Step1_SelectedIndexChanged);
            // 
            // cbG1Step3
            // 
            this.cbG1Step3.AutoDrawSelecedItem = true;
            this.cbG1Step3.ButtonBorderWidth = 1;
            this.cbG1Step3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cbG1Step3.DisplayMember = null;
            this.cbG1Step3.DrawDisabled = true;
            this.cbG1Step3.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbG1Step3.HoverColor = System.Drawing.Color.Empty;
            this.cbG1Step3.HoverImage = null;
            // 
            // 
            // 
            this.cbG1Step3.InnerListBox.BackColor = System.Drawing.Color.Transparent;
            this.cbG1Step3.InnerListBox.Borders.AllColor = System.Drawing.Color.Silver;
            this.cbG1Step3.InnerListBox.Borders.BottomColor = System.Drawing.Color.Silver;
            this.cbG1Step3.InnerListBox.Borders.LeftColor = System.Drawing.Color.Silver;
            this.cbG1Step3.InnerListBox.Borders.RightColor = System.Drawing.Color.Silver;
            this.cbG1Step3.InnerListBox.Borders.TopColor = System.Drawing.Color.Silver;
            this.cbG1Step3.InnerListBox.Location = new System.Drawing.Point(0, 0);
            this.cbG1Step3.InnerListBox.Name = "";
            this.cbG1Step3.InnerListBox.ScrollBarWidth = 12;
            this.cbG1Step3.InnerListBox.SelectedItemBackColor = System.Drawing.Color.Empty;
            this.cbG1Step3.InnerListBox.SelectedItemForeColor = System.Drawing.Color.Empty;
            this.cbG1Step3.InnerListBox.TabIndex = 0;
            this.cbG1Step3.InnerListBox.Value = 0D;
            this.cbG1Step3.IsDrawText = false;
            this.cbG1Step3.ItemHoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.cbG1Step3.Location = new System.Drawing.Point(170, 197);
            this.cbG1Step3.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.cbG1Step3.modbusaddr = 100;
            this.cbG1Step3.Name = "cbG1Step3";
            this.cbG1Step3.NormalImage = null;
            this.cbG1Step3.PaddingLeft = 2;
            this.cbG1Step3.PressColor = System.Drawing.Color.Empty;
            this.cbG1Step3.PressedImage = null;
            this.cbG1Step3.Radius = 10;
            this.cbG1Step3.SelectedIndex = -1;
            this.cbG1Step3.ShowArrow = true;
            this.cbG1Step3.ShowButtonBorder = true;
            this.cbG1Step3.Size = new System.Drawing.Size(116, 30);
            this.cbG1Step3.StringToItems = "    上\r\n    下\r\n    左\r\n    右\r\n   左上\r\n   右上\r\n   左下\r\n   聚拢\r\n   右下\r\n垂直居中\r\n水平居中\r\n   振散\r\n   翻面";
            this.cbG1Step3.TabIndex = 7;
            this.cbG1Step3.Text = "myCombox1";
            this.cbG1Step3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbG1Step3.TextPadding = 3;
            // 
            // 
            // 
            this.cbG1Step3.ToolStripDropDown.BorderColor = System.Drawing.Color.DarkGray;
            this.cbG1Step3.ToolStripDropDown.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.cbG1Step3.ToolStripDropDown.MinimumSize = new System.Drawing.Size(18, 18);
            this.cbG1Step3.ToolStripDropDown.Name = "";
            this.cbG1Step3.ToolStripDropDown.Padding = new System.Windows.Forms.Padding(0);
            this.cbG1Step3.ToolStripDropDown.Resizable = false;
            this.cbG1Step3.ToolStripDropDown.ResizeGridColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(125)))), ((int)(((byte)(125)))));
            this.cbG1Step3.ToolStripDropDown.ResizeGridSize = new System.Drawing.Size(16, 16);
            this.cbG1Step3.ToolStripDropDown.Size = new System.Drawing.Size(18, 18);
            this.cbG1Step3.ToolStripDropDown.WhereIsResizeGrid = DSkin.ResizeGridLocation.BottomRight;
            this.dSkinToolTip1.SetToolTip(this.cbG1Step3, "步骤3模式选择");
            this.cbG1Step3.ValueMember = null;
            this.cbG1Step3.SelectedIndexChanged += new System.EventHandler(this.cbG1Step1_SelectedIndexChanged);
            // 
            // cbG1Step2
            // 
            this.cbG1Step2.AutoDrawSelecedItem = true;
            this.cbG1Step2.ButtonBorderWidth = 1;
            this.cbG1Step2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cbG1Step2.DisplayMember = null;
            this.cbG1Step2.DrawDisabled = true;
            this.cbG1Step2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbG1Step2.HoverColor = System.Drawing.Color.Empty;
            this.cbG1Step2.HoverImage = null;
            // 
            // 
            // 
            this.cbG1Step2.InnerListBox.BackColor = System.Drawing.Color.Transparent;
            this.cbG1Step2.InnerListBox.Borders.AllColor = System.Drawing.Color.Silver;
            this.cbG1Step2.InnerListBox.Borders.BottomColor = System.Drawing.Color.Silver;
            this.cbG1Step2.InnerListBox.Borders.LeftColor = System.Drawing.Color.Silver;
            this.cbG1Step2.InnerListBox.Borders.RightColor = System.Drawing.Color.Silver;
            this.cbG1Step2.InnerListBox.Borders.TopColor = System.Drawing.Color.Silver;
            this.cbG1Step2.InnerListBox.Location = new System.Drawing.Point(0, 0);
            this.cbG1Step2.InnerListBox.Name = "";
            this.cbG1Step2.InnerListBox.ScrollBarWidth = 12;
            this.cbG1Step2.InnerListBox.SelectedItemBackColor = System.Drawing.Color.Empty;
            this.cbG1Step2.InnerListBox.SelectedItemForeColor = System.Drawing.Color.Empty;
            this.cbG1Step2.InnerListBox.TabIndex = 0;
            this.cbG1Step2.InnerListBox.Value = 0D;
            this.cbG1Step2.IsDrawText = false;
            this.cbG1Step2.ItemHoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.cbG1Step2.Location = new System.Drawing.Point(170, 145);
            this.cbG1Step2.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.cbG1Step2.modbusaddr = 98;
            this.cbG1Step2.Name = "cbG1Step2";
            this.cbG1Step2.NormalImage = null;
            this.cbG1Step2.PaddingLeft = 2;
            this.cbG1Step2.PressColor = System.Drawing.Color.Empty;
            this.cbG1Step2.PressedImage = null;
            this.cbG1Step2.Radius = 10;
            this.cbG1Step2.SelectedIndex = -1;
            this.cbG1Step2.ShowArrow = true;
            this.cbG1Step2.ShowButtonBorder = true;
            this.cbG1Step2.Size = new System.Drawing.Size(116, 30);
            this.cbG1Step2.StringToItems = "    上\r\n    下\r\n    左\r\n    右\r\n   左上\r\n   右上\r\n   左下\r\n   聚拢\r\n   右下\r\n垂直居中\r\n水平居中\r\n   振散\r\n   翻面";
            this.cbG1Step2.TabIndex = 7;
            this.cbG1Step2.Text = "myCombox1";
            this.cbG1Step2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbG1Step2.TextPadding = 3;
            // 
            // 
            // 
            this.cbG1Step2.ToolStripDropDown.BorderColor = System.Drawing.Color.DarkGray;
            this.cbG1Step2.ToolStripDropDown.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.cbG1Step2.ToolStripDropDown.MinimumSize = new System.Drawing.Size(18, 18);
            this.cbG1Step2.ToolStripDropDown.Name = "";
            this.cbG1Step2.ToolStripDropDown.Padding = new System.Windows.Forms.Padding(0);
            this.cbG1Step2.ToolStripDropDown.Resizable = false;
            this.cbG1Step2.ToolStripDropDown.ResizeGridColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(125)))), ((int)(((byte)(125)))));
            this.cbG1Step2.ToolStripDropDown.ResizeGridSize = new System.Drawing.Size(16, 16);
            this.cbG1Step2.ToolStripDropDown.Size = new System.Drawing.Size(18, 18);
            this.cbG1Step2.ToolStripDropDown.WhereIsResizeGrid = DSkin.ResizeGridLocation.BottomRight;
            this.dSkinToolTip1.SetToolTip(this.cbG1Step2, "步骤2模式选择");
            this.cbG1Step2.ValueMember = null;
            this.cbG1Step2.SelectedIndexChanged += new System.EventHandler(this.cbG1Step1_SelectedIndexChanged);
            // 
            // cbG1Step1
            // 
            this.cbG1Step1.AutoDrawSelecedItem = true;
            this.cbG1Step1.ButtonBorderWidth = 1;
            this.cbG1Step1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cbG1Step1.DisplayMember = null;
            this.cbG1Step1.DrawDisabled = true;
            this.cbG1Step1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbG1Step1.HoverColor = System.Drawing.Color.Empty;
            this.cbG1Step1.HoverImage = null;
            // 
            // 
            // 
            this.cbG1Step1.InnerListBox.BackColor = System.Drawing.Color.Transparent;
            this.cbG1Step1.InnerListBox.Borders.AllColor = System.Drawing.Color.Silver;
            this.cbG1Step1.InnerListBox.Borders.BottomColor = System.Drawing.Color.Silver;
            this.cbG1Step1.InnerListBox.Borders.LeftColor = System.Drawing.Color.Silver;
            this.cbG1Step1.InnerListBox.Borders.RightColor = System.Drawing.Color.Silver;
            this.cbG1Step1.InnerListBox.Borders.TopColor = System.Drawing.Color.Silver;
            this.cbG1Step1.InnerListBox.Location = new System.Drawing.Point(0, 0);
            this.cbG1Step1.InnerListBox.Name = "";
            this.cbG1Step1.InnerListBox.ScrollBarWidth = 12;
            this.cbG1Step1.InnerListBox.SelectedItemBackColor = System.Drawing.Color.Empty;
            this.cbG1Step1.InnerListBox.SelectedItemForeColor = System.Drawing.Color.Empty;
            this.cbG1Step1.InnerListBox.TabIndex = 0;
            this.cbG1Step1.InnerListBox.Value = 0D;
            this.cbG1Step1.IsDrawText = false;
            this.cbG1Step1.ItemHoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.cbG1Step1.Location = new System.Drawing.Point(170, 94);
            this.cbG1Step1.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.cbG1Step1.modbusaddr = 96;
            this.cbG1Step1.Name = "cbG1Step1";
            this.cbG1Step1.NormalImage = null;
            this.cbG1Step1.PaddingLeft = 2;
            this.cbG1Step1.PressColor = System.Drawing.Color.Empty;
            this.cbG1Step1.PressedImage = null;
            this.cbG1Step1.Radius = 10;
            this.cbG1Step1.SelectedIndex = -1;
            this.cbG1Step1.ShowArrow = true;
            this.cbG1Step1.ShowButtonBorder = true;
            this.cbG1Step1.Size = new System.Drawing.Size(116, 30);
            this.cbG1Step1.StringToItems = "    上\r\n    下\r\n    左\r\n    右\r\n   左上\r\n   右上\r\n   左下\r\n   聚拢\r\n   右下\r\n垂直居中\r\n水平居中\r\n   振散\r\n   翻面";
            this.cbG1Step1.TabIndex = 7;
            this.cbG1Step1.Text = "myCombox1";
            this.cbG1Step1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbG1Step1.TextPadding = 3;
            // 
            // 
            // 
            this.cbG1Step1.ToolStripDropDown.BorderColor = System.Drawing.Color.DarkGray;
            this.cbG1Step1.ToolStripDropDown.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.cbG1Step1.ToolStripDropDown.MinimumSize = new System.Drawing.Size(18, 18);
            this.cbG1Step1.ToolStripDropDown.Name = "";
            this.cbG1Step1.ToolStripDropDown.Padding = new System.Windows.Forms.Padding(0);
            this.cbG1Step1.ToolStripDropDown.Resizable = false;
            this.cbG1Step1.ToolStripDropDown.ResizeGridColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(125)))), ((int)(((byte)(125)))));
            this.cbG1Step1.ToolStripDropDown.ResizeGridSize = new System.Drawing.Size(16, 16);
            this.cbG1Step1.ToolStripDropDown.Size = new System.Drawing.Size(18, 18);
            this.cbG1Step1.ToolStripDropDown.WhereIsResizeGrid = DSkin.ResizeGridLocation.BottomRight;
            this.dSkinToolTip1.SetToolTip(this.cbG1Step1, "步骤1模式选择");
            this.cbG1Step1.ValueMember = null;
            this.cbG1Step1.SelectedIndexChanged += new System.EventHandler(this.cbG1Step1_SelectedIndexChanged);
            // 
            // numG1STTime5
            // 
            this.numG1STTime5.BackColor = System.Drawing.Color.Transparent;
            this.numG1STTime5.BitmapCache = false;
            this.numG1STTime5.DecimalPlaces = 1;
            this.numG1STTime5.DrawDisabled = true;
            this.numG1STTime5.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numG1STTime5.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numG1STTime5.LabText = "S5";
            this.numG1STTime5.Location = new System.Drawing.Point(332, 94);
            this.numG1STTime5.Margin = new System.Windows.Forms.Padding(6);
            this.numG1STTime5.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            65536});
            this.numG1STTime5.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            65536});
            this.numG1STTime5.modbusaddr = 105;
            this.numG1STTime5.myFont = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numG1STTime5.Name = "numG1STTime5";
            this.numG1STTime5.RightBottom = null;
            this.numG1STTime5.Size = new System.Drawing.Size(156, 32);
            this.numG1STTime5.TabIndex = 1;
            this.numG1STTime5.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numG1STTime5.Value = new decimal(new int[] {
            199,
            0,
            0,
            65536});
            this.numG1STTime5.ValueChanged += new System.EventHandler(this.Control2_ValueChanged);
            // 
            // numG1STTime8
            // 
            this.numG1STTime8.BackColor = System.Drawing.Color.Transparent;
            this.numG1STTime8.BitmapCache = false;
            this.numG1STTime8.DecimalPlaces = 1;
            this.numG1STTime8.DrawDisabled = true;
            this.numG1STTime8.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numG1STTime8.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numG1STTime8.LabText = "S8";
            this.numG1STTime8.Location = new System.Drawing.Point(332, 248);
            this.numG1STTime8.Margin = new System.Windows.Forms.Padding(6);
            this.numG1STTime8.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            65536});
            this.numG1STTime8.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            65536});
            this.numG1STTime8.modbusaddr = 111;
            this.numG1STTime8.myFont = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numG1STTime8.Name = "numG1STTime8";
            this.numG1STTime8.RightBottom = null;
            this.numG1STTime8.Size = new System.Drawing.Size(156, 32);
            this.numG1STTime8.TabIndex = 1;
            this.numG1STTime8.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numG1STTime8.Value = new decimal(new int[] {
            199,
            0,
            0,
            65536});
            this.numG1STTime8.ValueChanged += new System.EventHandler(this.Control2_ValueChanged);
            // 
            // numG1STTime4
            // 
            this.numG1STTime4.BackColor = System.Drawing.Color.Transparent;
            this.numG1STTime4.BitmapCache = false;
            this.numG1STTime4.DecimalPlaces = 1;
            this.numG1STTime4.DrawDisabled = true;
            this.numG1STTime4.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numG1STTime4.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numG1STTime4.LabText = "S4";
            this.numG1STTime4.Location = new System.Drawing.Point(4, 248);
            this.numG1STTime4.Margin = new System.Windows.Forms.Padding(6);
            this.numG1STTime4.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            65536});
            this.numG1STTime4.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            65536});
            this.numG1STTime4.modbusaddr = 103;
            this.numG1STTime4.myFont = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numG1STTime4.Name = "numG1STTime4";
            this.numG1STTime4.RightBottom = null;
            this.numG1STTime4.Size = new System.Drawing.Size(156, 32);
            this.numG1STTime4.TabIndex = 1;
            this.numG1STTime4.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numG1STTime4.Value = new decimal(new int[] {
            199,
            0,
            0,
            65536});
            this.numG1STTime4.ValueChanged += new System.EventHandler(this.Control2_ValueChanged);
            // 
            // numG1STTime7
            // 
            this.numG1STTime7.BackColor = System.Drawing.Color.Transparent;
            this.numG1STTime7.BitmapCache = false;
            this.numG1STTime7.DecimalPlaces = 1;
            this.numG1STTime7.DrawDisabled = true;
            this.numG1STTime7.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numG1STTime7.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numG1STTime7.LabText = "S7";
            this.numG1STTime7.Location = new System.Drawing.Point(332, 197);
            this.numG1STTime7.Margin = new System.Windows.Forms.Padding(6);
            this.numG1STTime7.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            65536});
            this.numG1STTime7.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            65536});
            this.numG1STTime7.modbusaddr = 109;
            this.numG1STTime7.myFont = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numG1STTime7.Name = "numG1STTime7";
            this.numG1STTime7.RightBottom = null;
            this.numG1STTime7.Size = new System.Drawing.Size(156, 32);
            this.numG1STTime7.TabIndex = 1;
            this.numG1STTime7.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numG1STTime7.Value = new decimal(new int[] {
            199,
            0,
            0,
            65536});
            this.numG1STTime7.ValueChanged += new System.EventHandler(this.Control2_ValueChanged);
            // 
            // numG1STTime3
            // 
            this.numG1STTime3.BackColor = System.Drawing.Color.Transparent;
            this.numG1STTime3.BitmapCache = false;
            this.numG1STTime3.DecimalPlaces = 1;
            this.numG1STTime3.DrawDisabled = true;
            this.numG1STTime3.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numG1STTime3.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numG1STTime3.LabText = "S3";
            this.numG1STTime3.Location = new System.Drawing.Point(4, 197);
            this.numG1STTime3.Margin = new System.Windows.Forms.Padding(6);
            this.numG1STTime3.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            65536});
            this.numG1STTime3.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            65536});
            this.numG1STTime3.modbusaddr = 101;
            this.numG1STTime3.myFont = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numG1STTime3.Name = "numG1STTime3";
            this.numG1STTime3.RightBottom = null;
            this.numG1STTime3.Size = new System.Drawing.Size(156, 32);
            this.numG1STTime3.TabIndex = 1;
            this.numG1STTime3.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numG1STTime3.Value = new decimal(new int[] {
            199,
            0,
            0,
            65536});
            this.numG1STTime3.ValueChanged += new System.EventHandler(this.Control2_ValueChanged);
            // 
            // numG1STTime6
            // 
            this.numG1STTime6.BackColor = System.Drawing.Color.Transparent;
            this.numG1STTime6.BitmapCache = false;
            this.numG1STTime6.DecimalPlaces = 1;
            this.numG1STTime6.DrawDisabled = true;
            this.numG1STTime6.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numG1STTime6.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numG1STTime6.LabText = "S6";
            this.numG1STTime6.Location = new System.Drawing.Point(332, 145);
            this.numG1STTime6.Margin = new System.Windows.Forms.Padding(6);
            this.numG1STTime6.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            65536});
            this.numG1STTime6.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            65536});
            this.numG1STTime6.modbusaddr = 107;
            this.numG1STTime6.myFont = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numG1STTime6.Name = "numG1STTime6";
            this.numG1STTime6.RightBottom = null;
            this.numG1STTime6.Size = new System.Drawing.Size(156, 32);
            this.numG1STTime6.TabIndex = 1;
            this.numG1STTime6.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numG1STTime6.Value = new decimal(new int[] {
            199,
            0,
            0,
            65536});
            this.numG1STTime6.ValueChanged += new System.EventHandler(this.Control2_ValueChanged);
            // 
            // numG1STTime2
            // 
            this.numG1STTime2.BackColor = System.Drawing.Color.Transparent;
            this.numG1STTime2.BitmapCache = false;
            this.numG1STTime2.DecimalPlaces = 1;
            this.numG1STTime2.DrawDisabled = true;
            this.numG1STTime2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numG1STTime2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numG1STTime2.LabText = "S2";
            this.numG1STTime2.Location = new System.Drawing.Point(4, 145);
            this.numG1STTime2.Margin = new System.Windows.Forms.Padding(6);
            this.numG1STTime2.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            65536});
            this.numG1STTime2.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            65536});
            this.numG1STTime2.modbusaddr = 99;
            this.numG1STTime2.myFont = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numG1STTime2.Name = "numG1STTime2";
            this.numG1STTime2.RightBottom = null;
            this.numG1STTime2.Size = new System.Drawing.Size(156, 32);
            this.numG1STTime2.TabIndex = 1;
            this.numG1STTime2.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numG1STTime2.Value = new decimal(new int[] {
            199,
            0,
            0,
            65536});
            this.numG1STTime2.ValueChanged += new System.EventHandler(this.Control2_ValueChanged);
            // 
            // numG1STTime1
            // 
            this.numG1STTime1.BackColor = System.Drawing.Color.Transparent;
            this.numG1STTime1.BitmapCache = false;
            this.numG1STTime1.DecimalPlaces = 1;
            this.numG1STTime1.DrawDisabled = true;
            this.numG1STTime1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numG1STTime1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numG1STTime1.LabText = "S1";
            this.numG1STTime1.Location = new System.Drawing.Point(4, 94);
            this.numG1STTime1.Margin = new System.Windows.Forms.Padding(6);
            this.numG1STTime1.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            65536});
            this.numG1STTime1.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            65536});
            this.numG1STTime1.modbusaddr = 97;
            this.numG1STTime1.myFont = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numG1STTime1.Name = "numG1STTime1";
            this.numG1STTime1.RightBottom = null;
            this.numG1STTime1.Size = new System.Drawing.Size(156, 32);
            this.numG1STTime1.TabIndex = 1;
            this.numG1STTime1.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.dSkinToolTip1.SetToolTip(this.numG1STTime1, "12345");
            this.numG1STTime1.Value = new decimal(new int[] {
            199,
            0,
            0,
            65536});
            this.numG1STTime1.ValueChanged += new System.EventHandler(this.Control2_ValueChanged);
            // dSkinTabPage21
            // 
            this.dSkinTabPage21.BackColor = System.Drawing.Color.Transparent;
            this.dSkinTabPage21.Controls.Add(this.myButton25);
            this.dSkinTabPage21.Controls.Add(this.myButton26);
            this.dSkinTabPage21.Controls.Add(this.dSkinLabel20);
            this.dSkinTabPage21.Controls.Add(this.numG2STTime5);
            this.dSkinTabPage21.Controls.Add(this.cbG2Step8);
            this.dSkinTabPage21.Controls.Add(this.cbG2Step7);
            this.dSkinTabPage21.Controls.Add(this.cbG2Step6);
            this.dSkinTabPage21.Controls.Add(this.cbG2Step5);
            this.dSkinTabPage21.Controls.Add(this.cbG2Step4);
            this.dSkinTabPage21.Controls.Add(this.cbG2Step3);
            this.dSkinTabPage21.Controls.Add(this.cbG2Step2);
            this.dSkinTabPage21.Controls.Add(this.cbG2Step1);
            this.dSkinTabPage21.Controls.Add(this.numG2STTime8);
            this.dSkinTabPage21.Controls.Add(this.numG2STTime4);
            this.dSkinTabPage21.Controls.Add(this.numG2STTime7);
            this.dSkinTabPage21.Controls.Add(this.numG2STTime3);
            this.dSkinTabPage21.Controls.Add(this.numG2STTime6);
            this.dSkinTabPage21.Controls.Add(this.numG2STTime2);
            this.dSkinTabPage21.Controls.Add(this.numG2STTime1);
            this.dSkinTabPage21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinTabPage21.Location = new System.Drawing.Point(0, 1);
            this.dSkinTabPage21.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.dSkinTabPage21.Name = "dSkinTabPage21";
            this.dSkinTabPage21.Size = new System.Drawing.Size(626, 419);
            this.dSkinTabPage21.TabIndex = 13;
            this.dSkinTabPage21.TabItemImage = null;
            this.dSkinTabPage21.Text = "dSkinTabPage21";
            // 
            // myButton25
            // 
            this.myButton25.andStaValue = 0;
            this.myButton25.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(200)))));
            this.myButton25.ButtonBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(200)))));
            this.myButton25.ButtonBorderWidth = 1;
            this.myButton25.DialogResult = System.Windows.Forms.DialogResult.None;
            this.myButton25.DrawDisabled = true;
            this.myButton25.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.myButton25.ForeColor = System.Drawing.Color.White;
            this.myButton25.HoverColor = System.Drawing.Color.RoyalBlue;
            this.myButton25.HoverImage = null;
            this.myButton25.isDoubleData = false;
            this.myButton25.Location = new System.Drawing.Point(496, 360);
            this.myButton25.Margin = new System.Windows.Forms.Padding(4);
            this.myButton25.modbusaddr = 8;
            this.myButton25.modbusValue = 0;
            this.myButton25.modbusValue2 = 0;
            this.myButton25.Name = "myButton25";
            this.myButton25.NormalImage = null;
            this.myButton25.PressColor = System.Drawing.Color.DarkSlateBlue;
            this.myButton25.PressedImage = null;
            this.myButton25.Radius = 10;
            this.myButton25.ShowButtonBorder = true;
            this.myButton25.Size = new System.Drawing.Size(122, 42);
            this.myButton25.switchOnOff = false;
            this.myButton25.TabIndex = 19;
            this.myButton25.Text = "停止";
            this.myButton25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.myButton25.TextInnerPadding = new System.Windows.Forms.Padding(0, 9, 0, 0);
            this.myButton25.TextPadding = -4;
            this.myButton25.Click += new System.EventHandler(this.btnRunLU_Click);
            // 
            // myButton26
            // 
            this.myButton26.andStaValue = 0;
            this.myButton26.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(200)))));
            this.myButton26.ButtonBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(200)))));
            this.myButton26.ButtonBorderWidth = 1;
            this.myButton26.DialogResult = System.Windows.Forms.DialogResult.None;
            this.myButton26.DrawDisabled = true;
            this.myButton26.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.myButton26.ForeColor = System.Drawing.Color.White;
            this.myButton26.HoverColor = System.Drawing.Color.RoyalBlue;
            this.myButton26.HoverImage = null;
            this.myButton26.isDoubleData = false;
            this.myButton26.Location = new System.Drawing.Point(366, 360);
            this.myButton26.Margin = new System.Windows.Forms.Padding(4);
            this.myButton26.modbusaddr = 15;
            this.myButton26.modbusValue = 29;
            this.myButton26.modbusValue2 = 0;
            this.myButton26.Name = "myButton26";
            this.myButton26.NormalImage = null;
            this.myButton26.PressColor = System.Drawing.Color.DarkSlateBlue;
            this.myButton26.PressedImage = null;
            this.myButton26.Radius = 10;
            this.myButton26.ShowButtonBorder = true;
            this.myButton26.Size = new System.Drawing.Size(122, 42);
            this.myButton26.switchOnOff = false;
            this.myButton26.TabIndex = 20;
            this.myButton26.Text = "触发运动";
            this.myButton26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.myButton26.TextInnerPadding = new System.Windows.Forms.Padding(0, 9, 0, 0);
            this.myButton26.TextPadding = -4;
            this.myButton26.Click += new System.EventHandler(this.btnRunLU_Click);
            // 
            // dSkinLabel20
            // 
            this.dSkinLabel20.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dSkinLabel20.ForeColor = System.Drawing.Color.DarkGray;
            this.dSkinLabel20.Location = new System.Drawing.Point(555, 15);
            this.dSkinLabel20.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.dSkinLabel20.Name = "dSkinLabel20";
            this.dSkinLabel20.Size = new System.Drawing.Size(33, 21);
            this.dSkinLabel20.TabIndex = 18;
            this.dSkinLabel20.Text = "组2";
            // 
            // numG2STTime5
            // 
            this.numG2STTime5.BackColor = System.Drawing.Color.Transparent;
            this.numG2STTime5.BitmapCache = false;
            this.numG2STTime5.DecimalPlaces = 1;
            this.numG2STTime5.DrawDisabled = true;
            this.numG2STTime5.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numG2STTime5.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numG2STTime5.LabText = "S5";
            this.numG2STTime5.Location = new System.Drawing.Point(332, 94);
            this.numG2STTime5.Margin = new System.Windows.Forms.Padding(6);
            this.numG2STTime5.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            65536});
            this.numG2STTime5.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            65536});
            this.numG2STTime5.modbusaddr = 121;
            this.numG2STTime5.myFont = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numG2STTime5.Name = "numG2STTime5";
            this.numG2STTime5.RightBottom = null;
            this.numG2STTime5.Size = new System.Drawing.Size(156, 32);
        }
    }
}
