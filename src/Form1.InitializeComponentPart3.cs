/*
 * Sets up the numeric inputs and buttons on four tab pages, and connects each input to
 * Control1_ValueChanged and each button to btnRunLU_Click.
 */
using DSkin.Forms;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace BRAVITIA
{
    public partial class Form1 : DSkinForm
    {
        /// <summary>
        /// In each decimal array, the fourth value 65536 sets a scale of 1, so 2000 becomes 200.0
        /// and 1 becomes 0.1.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.numRDTime.Increment = new decimal(new int[]
            {
                1,
                0,
                0,
                65536
            });
            this.numRDTime.isBarFlag = false;
            this.numRDTime.LabText = "   时间";
            this.numRDTime.Location = new Point(117, 202);
            this.numRDTime.Margin = new Padding(6);
            this.numRDTime.Maximum = new decimal(new int[]
            {
                200,
                0,
                0,
                65536
            });
            this.numRDTime.Minimum = default(decimal);
            this.numRDTime.modbusaddr = 39;
            this.numRDTime.mybtnAColor = Color.FromArgb(70, 70, 70);
            this.numRDTime.mybtnAForeColor = Color.White;
            this.numRDTime.mybtnSColor = Color.FromArgb(70, 70, 70);
            this.numRDTime.mybtnSForeColor = Color.White;
            this.numRDTime.myFont = new Font("微软雅黑", 9f, FontStyle.Bold, GraphicsUnit.Point, 134);
            this.numRDTime.mynumColor = Color.White;
            this.numRDTime.mynumForeColor = SystemColors.ControlText;
            this.numRDTime.Name = "numRDTime";
            this.numRDTime.RightBottom = null;
            this.numRDTime.Size = new Size(218, 36);
            this.numRDTime.TabIndex = 3;
            this.numRDTime.toolipFont = new Font("微软雅黑", 9f);
            this.numRDTime.Value = default(decimal);
            this.numRDTime.xoffset = 0;
            this.numRDTime.ValueChanged += new EventHandler(this.Control1_ValueChanged);
            this.numRDFreq.BackColor = Color.Transparent;
            this.numRDFreq.BitmapCache = false;
            this.numRDFreq.DecimalPlaces = 1;
            this.numRDFreq.DrawDisabled = true;
            this.numRDFreq.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.numRDFreq.Increment = new decimal(new int[]
            {
                1,
                0,
                0,
                65536
            });
            this.numRDFreq.isBarFlag = false;
            this.numRDFreq.LabText = "   频率";
            this.numRDFreq.Location = new Point(117, 143);
            this.numRDFreq.Margin = new Padding(6);
            this.numRDFreq.Maximum = new decimal(new int[]
            {
                2000,
                0,
                0,
                65536
            });
            this.numRDFreq.Minimum = new decimal(new int[]
            {
                100,
                0,
                0,
                65536
            });
            this.numRDFreq.modbusaddr = 37;
            this.numRDFreq.mybtnAColor = Color.FromArgb(70, 70, 70);
            this.numRDFreq.mybtnAForeColor = Color.White;
            this.numRDFreq.mybtnSColor = Color.FromArgb(70, 70, 70);
            this.numRDFreq.mybtnSForeColor = Color.White;
            this.numRDFreq.myFont = new Font("微软雅黑", 9f, FontStyle.Bold, GraphicsUnit.Point, 134);
            this.numRDFreq.mynumColor = Color.White;
            this.numRDFreq.mynumForeColor = SystemColors.ControlText;
            this.numRDFreq.Name = "numRDFreq";
            this.numRDFreq.RightBottom = null;
            this.numRDFreq.Size = new Size(218, 36);
            this.numRDFreq.TabIndex = 4;
            this.numRDFreq.toolipFont = new Font("微软雅黑", 9f);
            this.numRDFreq.Value = new decimal(new int[]
            {
                1000,
                0,
                0,
                65536
            });
            this.numRDFreq.xoffset = 0;
            this.numRDFreq.ValueChanged += new EventHandler(this.Control1_ValueChanged);
            this.numRDVol.BackColor = Color.Transparent;
            this.numRDVol.BitmapCache = false;
            this.numRDVol.DecimalPlaces = 1;
            this.numRDVol.DrawDisabled = true;
            this.numRDVol.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.numRDVol.Increment = new decimal(new int[]
            {
                1,
                0,
                0,
                65536
            });
            this.numRDVol.isBarFlag = false;
            this.numRDVol.LabText = "   电压";
            this.numRDVol.Location = new Point(117, 84);
            this.numRDVol.Margin = new Padding(6);
            this.numRDVol.Maximum = new decimal(new int[]
            {
                240,
                0,
                0,
                65536
            });
            this.numRDVol.Minimum = default(decimal);
            this.numRDVol.modbusaddr = 38;
            this.numRDVol.mybtnAColor = Color.FromArgb(70, 70, 70);
            this.numRDVol.mybtnAForeColor = Color.White;
            this.numRDVol.mybtnSColor = Color.FromArgb(70, 70, 70);
            this.numRDVol.mybtnSForeColor = Color.White;
            this.numRDVol.myFont = new Font("微软雅黑", 9f, FontStyle.Bold, GraphicsUnit.Point, 134);
            this.numRDVol.mynumColor = Color.White;
            this.numRDVol.mynumForeColor = SystemColors.ControlText;
            this.numRDVol.Name = "numRDVol";
            this.numRDVol.RightBottom = null;
            this.numRDVol.Size = new Size(218, 36);
            this.numRDVol.TabIndex = 5;
            this.numRDVol.toolipFont = new Font("微软雅黑", 9f);
            this.numRDVol.Value = new decimal(new int[]
            {
                100,
                0,
                0,
                65536
            });
            this.numRDVol.xoffset = 0;
            this.numRDVol.ValueChanged += new EventHandler(this.Control1_ValueChanged);
            this.dSkinTabPage10.BackColor = Color.Transparent;
            this.dSkinTabPage10.Controls.Add(this.myButton3);
            this.dSkinTabPage10.Controls.Add(this.myButton4);
            this.dSkinTabPage10.Controls.Add(this.dSkinLabel5);
            this.dSkinTabPage10.Controls.Add(this.numRUXZL);
            this.dSkinTabPage10.Controls.Add(this.numRUXZJ);
            this.dSkinTabPage10.Controls.Add(this.numRUTime);
            this.dSkinTabPage10.Controls.Add(this.numRUFreq);
            this.dSkinTabPage10.Controls.Add(this.numRUVol);
            this.dSkinTabPage10.Dock = DockStyle.Fill;
            this.dSkinTabPage10.Location = new Point(0, 1);
            this.dSkinTabPage10.Margin = new Padding(6, 4, 6, 4);
            this.dSkinTabPage10.Name = "dSkinTabPage10";
            this.dSkinTabPage10.Size = new Size(626, 419);
            this.dSkinTabPage10.TabIndex = 2;
            this.dSkinTabPage10.TabItemImage = null;
            this.dSkinTabPage10.Text = "dSkinTabPage10";
            this.myButton3.andStaValue = 0;
            this.myButton3.BaseColor = Color.FromArgb(80, 80, 200);
            this.myButton3.ButtonBorderColor = Color.FromArgb(80, 80, 200);
            this.myButton3.ButtonBorderWidth = 1;
            this.myButton3.DialogResult = DialogResult.None;
            this.myButton3.DrawDisabled = true;
            this.myButton3.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.myButton3.ForeColor = Color.White;
            this.myButton3.HoverColor = Color.RoyalBlue;
            this.myButton3.HoverImage = null;
            this.myButton3.isDoubleData = false;
            this.myButton3.Location = new Point(496, 360);
            this.myButton3.Margin = new Padding(4);
            this.myButton3.modbusaddr = 8;
            this.myButton3.modbusValue = 0;
            this.myButton3.modbusValue2 = 0;
            this.myButton3.Name = "myButton3";
            this.myButton3.NormalImage = null;
            this.myButton3.PressColor = Color.DarkSlateBlue;
            this.myButton3.PressedImage = null;
            this.myButton3.Radius = 10;
            this.myButton3.ShowButtonBorder = true;
            this.myButton3.Size = new Size(122, 42);
            this.myButton3.switchOnOff = false;
            this.myButton3.TabIndex = 9;
            this.myButton3.Text = "停止";
            this.myButton3.TextAlign = ContentAlignment.MiddleCenter;
            this.myButton3.TextInnerPadding = new Padding(0, 9, 0, 0);
            this.myButton3.TextPadding = -4;
            this.myButton3.Click += new EventHandler(this.btnRunLU_Click);
            this.myButton4.andStaValue = 0;
            this.myButton4.BaseColor = Color.FromArgb(80, 80, 200);
            this.myButton4.ButtonBorderColor = Color.FromArgb(80, 80, 200);
            this.myButton4.ButtonBorderWidth = 1;
            this.myButton4.DialogResult = DialogResult.None;
            this.myButton4.DrawDisabled = true;
            this.myButton4.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.myButton4.ForeColor = Color.White;
            this.myButton4.HoverColor = Color.RoyalBlue;
            this.myButton4.HoverImage = null;
            this.myButton4.isDoubleData = false;
            this.myButton4.Location = new Point(366, 360);
            this.myButton4.Margin = new Padding(4);
            this.myButton4.modbusaddr = 15;
            this.myButton4.modbusValue = 21;
            this.myButton4.modbusValue2 = 0;
            this.myButton4.Name = "myButton4";
            this.myButton4.NormalImage = null;
            this.myButton4.PressColor = Color.DarkSlateBlue;
            this.myButton4.PressedImage = null;
            this.myButton4.Radius = 10;
            this.myButton4.ShowButtonBorder = true;
            this.myButton4.Size = new Size(122, 42);
            this.myButton4.switchOnOff = false;
            this.myButton4.TabIndex = 10;
            this.myButton4.Text = "触发运动";
            this.myButton4.TextAlign = ContentAlignment.MiddleCenter;
            this.myButton4.TextInnerPadding = new Padding(0, 9, 0, 0);
            this.myButton4.TextPadding = -4;
            this.myButton4.Click += new EventHandler(this.btnRunLU_Click);
            this.dSkinLabel5.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.dSkinLabel5.ForeColor = Color.DarkGray;
            this.dSkinLabel5.Location = new Point(555, 15);
            this.dSkinLabel5.Margin = new Padding(6, 4, 6, 4);
            this.dSkinLabel5.Name = "dSkinLabel5";
            this.dSkinLabel5.Size = new Size(42, 21);
            this.dSkinLabel5.TabIndex = 6;
            this.dSkinLabel5.Text = "右上";
            this.numRUXZL.BackColor = Color.Transparent;
            this.numRUXZL.BitmapCache = false;
            this.numRUXZL.DecimalPlaces = 0;
            this.numRUXZL.DrawDisabled = true;
            this.numRUXZL.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.numRUXZL.Increment = new decimal(new int[]
            {
                1,
                0,
                0,
                0
            });
            this.numRUXZL.isBarFlag = false;
            this.numRUXZL.LabText = "  谐振量";
            this.numRUXZL.Location = new Point(117, 320);
            this.numRUXZL.Margin = new Padding(6);
            this.numRUXZL.Maximum = new decimal(new int[]
            {
                100,
                0,
                0,
                0
            });
            this.numRUXZL.Minimum = default(decimal);
            this.numRUXZL.modbusaddr = 171;
            this.numRUXZL.mybtnAColor = Color.FromArgb(70, 70, 70);
            this.numRUXZL.mybtnAForeColor = Color.White;
            this.numRUXZL.mybtnSColor = Color.FromArgb(70, 70, 70);
            this.numRUXZL.mybtnSForeColor = Color.White;
            this.numRUXZL.myFont = new Font("微软雅黑", 9f, FontStyle.Bold, GraphicsUnit.Point, 134);
            this.numRUXZL.mynumColor = Color.White;
            this.numRUXZL.mynumForeColor = SystemColors.ControlText;
            this.numRUXZL.Name = "numRUXZL";
            this.numRUXZL.RightBottom = null;
            this.numRUXZL.Size = new Size(218, 36);
            this.numRUXZL.TabIndex = 1;
            this.numRUXZL.toolipFont = new Font("微软雅黑", 9f);
            this.numRUXZL.Value = default(decimal);
            this.numRUXZL.xoffset = 0;
            this.numRUXZL.ValueChanged += new EventHandler(this.Control1_ValueChanged);
            this.numRUXZJ.BackColor = Color.Transparent;
            this.numRUXZJ.BitmapCache = false;
            this.numRUXZJ.DecimalPlaces = 0;
            this.numRUXZJ.DrawDisabled = true;
            this.numRUXZJ.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.numRUXZJ.Increment = new decimal(new int[]
            {
                1,
                0,
                0,
                0
            });
            this.numRUXZJ.isBarFlag = false;
            this.numRUXZJ.LabText = "  谐振角";
            this.numRUXZJ.Location = new Point(117, 260);
            this.numRUXZJ.Margin = new Padding(6);
            this.numRUXZJ.Maximum = new decimal(new int[]
            {
                359,
                0,
                0,
                0
            });
            this.numRUXZJ.Minimum = default(decimal);
            this.numRUXZJ.modbusaddr = 170;
            this.numRUXZJ.mybtnAColor = Color.FromArgb(70, 70, 70);
            this.numRUXZJ.mybtnAForeColor = Color.White;
            this.numRUXZJ.mybtnSColor = Color.FromArgb(70, 70, 70);
            this.numRUXZJ.mybtnSForeColor = Color.White;
            this.numRUXZJ.myFont = new Font("微软雅黑", 9f, FontStyle.Bold, GraphicsUnit.Point, 134);
            this.numRUXZJ.mynumColor = Color.White;
            this.numRUXZJ.mynumForeColor = SystemColors.ControlText;
            this.numRUXZJ.Name = "numRUXZJ";
            this.numRUXZJ.RightBottom = null;
            this.numRUXZJ.Size = new Size(218, 36);
            this.numRUXZJ.TabIndex = 2;
            this.numRUXZJ.toolipFont = new Font("微软雅黑", 9f);
            this.numRUXZJ.Value = new decimal(new int[]
            {
                130,
                0,
                0,
                0
            });
            this.numRUXZJ.xoffset = 0;
            this.numRUXZJ.ValueChanged += new EventHandler(this.Control1_ValueChanged);
            this.numRUTime.BackColor = Color.Transparent;
            this.numRUTime.BitmapCache = false;
            this.numRUTime.DecimalPlaces = 1;
            this.numRUTime.DrawDisabled = true;
            this.numRUTime.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.numRUTime.Increment = new decimal(new int[]
            {
                1,
                0,
                0,
                65536
            });
            this.numRUTime.isBarFlag = false;
            this.numRUTime.LabText = "   时间";
            this.numRUTime.Location = new Point(117, 202);
            this.numRUTime.Margin = new Padding(6);
            this.numRUTime.Maximum = new decimal(new int[]
            {
                200,
                0,
                0,
                65536
            });
            this.numRUTime.Minimum = default(decimal);
            this.numRUTime.modbusaddr = 33;
            this.numRUTime.mybtnAColor = Color.FromArgb(70, 70, 70);
            this.numRUTime.mybtnAForeColor = Color.White;
            this.numRUTime.mybtnSColor = Color.FromArgb(70, 70, 70);
            this.numRUTime.mybtnSForeColor = Color.White;
            this.numRUTime.myFont = new Font("微软雅黑", 9f, FontStyle.Bold, GraphicsUnit.Point, 134);
            this.numRUTime.mynumColor = Color.White;
            this.numRUTime.mynumForeColor = SystemColors.ControlText;
            this.numRUTime.Name = "numRUTime";
            this.numRUTime.RightBottom = null;
            this.numRUTime.Size = new Size(218, 36);
            this.numRUTime.TabIndex = 3;
            this.numRUTime.toolipFont = new Font("微软雅黑", 9f);
            this.numRUTime.Value = default(decimal);
            this.numRUTime.xoffset = 0;
            this.numRUTime.ValueChanged += new EventHandler(this.Control1_ValueChanged);
            this.numRUFreq.BackColor = Color.Transparent;
            this.numRUFreq.BitmapCache = false;
            this.numRUFreq.DecimalPlaces = 1;
            this.numRUFreq.DrawDisabled = true;
            this.numRUFreq.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.numRUFreq.Increment = new decimal(new int[]
            {
                1,
                0,
                0,
                65536
            });
            this.numRUFreq.isBarFlag = false;
            this.numRUFreq.LabText = "   频率";
            this.numRUFreq.Location = new Point(117, 143);
            this.numRUFreq.Margin = new Padding(6);
            this.numRUFreq.Maximum = new decimal(new int[]
            {
                2000,
                0,
                0,
                65536
            });
            this.numRUFreq.Minimum = new decimal(new int[]
            {
                100,
                0,
                0,
                65536
            });
            this.numRUFreq.modbusaddr = 31;
            this.numRUFreq.mybtnAColor = Color.FromArgb(70, 70, 70);
            this.numRUFreq.mybtnAForeColor = Color.White;
            this.numRUFreq.mybtnSColor = Color.FromArgb(70, 70, 70);
            this.numRUFreq.mybtnSForeColor = Color.White;
            this.numRUFreq.myFont = new Font("微软雅黑", 9f, FontStyle.Bold, GraphicsUnit.Point, 134);
            this.numRUFreq.mynumColor = Color.White;
            this.numRUFreq.mynumForeColor = SystemColors.ControlText;
            this.numRUFreq.Name = "numRUFreq";
            this.numRUFreq.RightBottom = null;
            this.numRUFreq.Size = new Size(218, 36);
            this.numRUFreq.TabIndex = 4;
            this.numRUFreq.toolipFont = new Font("微软雅黑", 9f);
            this.numRUFreq.Value = new decimal(new int[]
            {
                1000,
                0,
                0,
                65536
            });
            this.numRUFreq.xoffset = 0;
            this.numRUFreq.ValueChanged += new EventHandler(this.Control1_ValueChanged);
            this.numRUVol.BackColor = Color.Transparent;
            this.numRUVol.BitmapCache = false;
            this.numRUVol.DecimalPlaces = 1;
            this.numRUVol.DrawDisabled = true;
            this.numRUVol.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.numRUVol.Increment = new decimal(new int[]
            {
                1,
                0,
                0,
                65536
            });
            this.numRUVol.isBarFlag = false;
            this.numRUVol.LabText = "   电压";
            this.numRUVol.Location = new Point(117, 84);
            this.numRUVol.Margin = new Padding(6);
            this.numRUVol.Maximum = new decimal(new int[]
            {
                240,
                0,
                0,
                65536
            });
            this.numRUVol.Minimum = default(decimal);
            this.numRUVol.modbusaddr = 32;
            this.numRUVol.mybtnAColor = Color.FromArgb(70, 70, 70);
            this.numRUVol.mybtnAForeColor = Color.White;
            this.numRUVol.mybtnSColor = Color.FromArgb(70, 70, 70);
            this.numRUVol.mybtnSForeColor = Color.White;
            this.numRUVol.myFont = new Font("微软雅黑", 9f, FontStyle.Bold, GraphicsUnit.Point, 134);
            this.numRUVol.mynumColor = Color.White;
            this.numRUVol.mynumForeColor = SystemColors.ControlText;
            this.numRUVol.Name = "numRUVol";
            this.numRUVol.RightBottom = null;
            this.numRUVol.Size = new Size(218, 36);
            this.numRUVol.TabIndex = 5;
            this.numRUVol.toolipFont = new Font("微软雅黑", 9f);
            this.numRUVol.Value = new decimal(new int[]
            {
                100,
                0,
                0,
                65536
            });
            this.numRUVol.xoffset = 0;
            this.numRUVol.ValueChanged += new EventHandler(this.Control1_ValueChanged);
            this.dSkinTabPage9.BackColor = Color.Transparent;
            this.dSkinTabPage9.Controls.Add(this.myButton1);
            this.dSkinTabPage9.Controls.Add(this.myButton2);
            this.dSkinTabPage9.Controls.Add(this.dSkinLabel2);
            this.dSkinTabPage9.Controls.Add(this.numZUXZL);
            this.dSkinTabPage9.Controls.Add(this.numZUXZJ);
            this.dSkinTabPage9.Controls.Add(this.numZUTime);
            this.dSkinTabPage9.Controls.Add(this.numZUFreq);
            this.dSkinTabPage9.Controls.Add(this.numZUVol);
            this.dSkinTabPage9.Dock = DockStyle.Fill;
            this.dSkinTabPage9.Location = new Point(0, 1);
            this.dSkinTabPage9.Margin = new Padding(6, 4, 6, 4);
            this.dSkinTabPage9.Name = "dSkinTabPage9";
            this.dSkinTabPage9.Size = new Size(626, 419);
            this.dSkinTabPage9.TabIndex = 1;
            this.dSkinTabPage9.TabItemImage = null;
            this.dSkinTabPage9.Text = "dSkinTabPage9";
            this.myButton1.andStaValue = 0;
            this.myButton1.BaseColor = Color.FromArgb(80, 80, 200);
            this.myButton1.ButtonBorderColor = Color.FromArgb(80, 80, 200);
            this.myButton1.ButtonBorderWidth = 1;
            this.myButton1.DialogResult = DialogResult.None;
            this.myButton1.DrawDisabled = true;
            this.myButton1.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.myButton1.ForeColor = Color.White;
            this.myButton1.HoverColor = Color.RoyalBlue;
            this.myButton1.HoverImage = null;
            this.myButton1.isDoubleData = false;
            this.myButton1.Location = new Point(496, 360);
            this.myButton1.Margin = new Padding(4);
            this.myButton1.modbusaddr = 8;
            this.myButton1.modbusValue = 0;
            this.myButton1.modbusValue2 = 0;
            this.myButton1.Name = "myButton1";
            this.myButton1.NormalImage = null;
            this.myButton1.PressColor = Color.DarkSlateBlue;
            this.myButton1.PressedImage = null;
            this.myButton1.Radius = 10;
            this.myButton1.ShowButtonBorder = true;
            this.myButton1.Size = new Size(122, 42);
            this.myButton1.switchOnOff = false;
            this.myButton1.TabIndex = 7;
            this.myButton1.Text = "停止";
            this.myButton1.TextAlign = ContentAlignment.MiddleCenter;
            this.myButton1.TextInnerPadding = new Padding(0, 9, 0, 0);
            this.myButton1.TextPadding = -5;
            this.myButton1.Click += new EventHandler(this.btnRunLU_Click);
            this.myButton2.andStaValue = 0;
            this.myButton2.BaseColor = Color.FromArgb(80, 80, 200);
            this.myButton2.ButtonBorderColor = Color.FromArgb(80, 80, 200);
            this.myButton2.ButtonBorderWidth = 1;
            this.myButton2.DialogResult = DialogResult.None;
            this.myButton2.DrawDisabled = true;
            this.myButton2.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.myButton2.ForeColor = Color.White;
            this.myButton2.HoverColor = Color.RoyalBlue;
            this.myButton2.HoverImage = null;
            this.myButton2.isDoubleData = false;
            this.myButton2.Location = new Point(366, 360);
            this.myButton2.Margin = new Padding(4);
            this.myButton2.modbusaddr = 15;
            this.myButton2.modbusValue = 16;
            this.myButton2.modbusValue2 = 0;
            this.myButton2.Name = "myButton2";
            this.myButton2.NormalImage = null;
            this.myButton2.PressColor = Color.DarkSlateBlue;
            this.myButton2.PressedImage = null;
            this.myButton2.Radius = 10;
            this.myButton2.ShowButtonBorder = true;
            this.myButton2.Size = new Size(122, 42);
            this.myButton2.switchOnOff = false;
            this.myButton2.TabIndex = 8;
            this.myButton2.Text = "触发运动";
            this.myButton2.TextAlign = ContentAlignment.MiddleCenter;
            this.myButton2.TextInnerPadding = new Padding(0, 9, 0, 0);
            this.myButton2.TextPadding = -5;
            this.myButton2.Click += new EventHandler(this.btnRunLU_Click);
            this.dSkinLabel2.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.dSkinLabel2.ForeColor = Color.DarkGray;
            this.dSkinLabel2.Location = new Point(555, 15);
            this.dSkinLabel2.Margin = new Padding(6, 4, 6, 4);
            this.dSkinLabel2.Name = "dSkinLabel2";
            this.dSkinLabel2.Size = new Size(24, 21);
            this.dSkinLabel2.TabIndex = 6;
            this.dSkinLabel2.Text = "上";
            this.numZUXZL.BackColor = Color.Transparent;
            this.numZUXZL.BitmapCache = false;
            this.numZUXZL.DecimalPlaces = 0;
            this.numZUXZL.DrawDisabled = true;
            this.numZUXZL.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.numZUXZL.Increment = new decimal(new int[]
            {
                1,
                0,
                0,
                0
            });
            this.numZUXZL.isBarFlag = false;
            this.numZUXZL.LabText = "  谐振量";
            this.numZUXZL.Location = new Point(117, 320);
            this.numZUXZL.Margin = new Padding(6);
            this.numZUXZL.Maximum = new decimal(new int[]
            {
                100,
                0,
                0,
                0
            });
            this.numZUXZL.Minimum = default(decimal);
            this.numZUXZL.modbusaddr = 161;
            this.numZUXZL.mybtnAColor = Color.FromArgb(70, 70, 70);
            this.numZUXZL.mybtnAForeColor = Color.White;
            this.numZUXZL.mybtnSColor = Color.FromArgb(70, 70, 70);
            this.numZUXZL.mybtnSForeColor = Color.White;
            this.numZUXZL.myFont = new Font("微软雅黑", 9f, FontStyle.Bold, GraphicsUnit.Point, 134);
            this.numZUXZL.mynumColor = Color.White;
            this.numZUXZL.mynumForeColor = SystemColors.ControlText;
            this.numZUXZL.Name = "numZUXZL";
            this.numZUXZL.RightBottom = null;
            this.numZUXZL.Size = new Size(218, 36);
            this.numZUXZL.TabIndex = 1;
            this.numZUXZL.toolipFont = new Font("微软雅黑", 9f);
            this.numZUXZL.Value = default(decimal);
            this.numZUXZL.xoffset = 0;
            this.numZUXZL.ValueChanged += new EventHandler(this.Control1_ValueChanged);
            this.numZUXZJ.BackColor = Color.Transparent;
            this.numZUXZJ.BitmapCache = false;
            this.numZUXZJ.DecimalPlaces = 0;
            this.numZUXZJ.DrawDisabled = true;
            this.numZUXZJ.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.numZUXZJ.Increment = new decimal(new int[]
            {
                1,
                0,
                0,
                0
            });
            this.numZUXZJ.isBarFlag = false;
            this.numZUXZJ.LabText = "  谐振角";
            this.numZUXZJ.Location = new Point(117, 260);
            this.numZUXZJ.Margin = new Padding(6);
            this.numZUXZJ.Maximum = new decimal(new int[]
            {
                359,
                0,
                0,
                0
            });
            this.numZUXZJ.Minimum = default(decimal);
            this.numZUXZJ.modbusaddr = 160;
            this.numZUXZJ.mybtnAColor = Color.FromArgb(70, 70, 70);
            this.numZUXZJ.mybtnAForeColor = Color.White;
            this.numZUXZJ.mybtnSColor = Color.FromArgb(70, 70, 70);
            this.numZUXZJ.mybtnSForeColor = Color.White;
            this.numZUXZJ.myFont = new Font("微软雅黑", 9f, FontStyle.Bold, GraphicsUnit.Point, 134);
            this.numZUXZJ.mynumColor = Color.White;
            this.numZUXZJ.mynumForeColor = SystemColors.ControlText;
            this.numZUXZJ.Name = "numZUXZJ";
            this.numZUXZJ.RightBottom = null;
            this.numZUXZJ.Size = new Size(218, 36);
            this.numZUXZJ.TabIndex = 2;
            this.numZUXZJ.toolipFont = new Font("微软雅黑", 9f);
            this.numZUXZJ.Value = new decimal(new int[]
            {
                130,
                0,
                0,
                0
            });
            this.numZUXZJ.xoffset = 0;
            this.numZUXZJ.ValueChanged += new EventHandler(this.Control1_ValueChanged);
            this.numZUTime.BackColor = Color.Transparent;
            this.numZUTime.BitmapCache = false;
            this.numZUTime.DecimalPlaces = 1;
            this.numZUTime.DrawDisabled = true;
            this.numZUTime.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.numZUTime.Increment = new decimal(new int[]
            {
                1,
                0,
                0,
                65536
            });
            this.numZUTime.isBarFlag = false;
            this.numZUTime.LabText = "   时间";
            this.numZUTime.Location = new Point(117, 202);
            this.numZUTime.Margin = new Padding(6);
            this.numZUTime.Maximum = new decimal(new int[]
            {
                200,
                0,
                0,
                65536
            });
            this.numZUTime.Minimum = default(decimal);
            this.numZUTime.modbusaddr = 18;
            this.numZUTime.mybtnAColor = Color.FromArgb(70, 70, 70);
            this.numZUTime.mybtnAForeColor = Color.White;
            this.numZUTime.mybtnSColor = Color.FromArgb(70, 70, 70);
            this.numZUTime.mybtnSForeColor = Color.White;
            this.numZUTime.myFont = new Font("微软雅黑", 9f, FontStyle.Bold, GraphicsUnit.Point, 134);
            this.numZUTime.mynumColor = Color.White;
            this.numZUTime.mynumForeColor = SystemColors.ControlText;
            this.numZUTime.Name = "numZUTime";
            this.numZUTime.RightBottom = null;
            this.numZUTime.Size = new Size(218, 36);
            this.numZUTime.TabIndex = 3;
            this.numZUTime.toolipFont = new Font("微软雅黑", 9f);
            this.numZUTime.Value = default(decimal);
            this.numZUTime.xoffset = 0;
            this.numZUTime.ValueChanged += new EventHandler(this.Control1_ValueChanged);
            this.numZUFreq.BackColor = Color.Transparent;
            this.numZUFreq.BitmapCache = false;
            this.numZUFreq.DecimalPlaces = 1;
            this.numZUFreq.DrawDisabled = true;
            this.numZUFreq.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.numZUFreq.Increment = new decimal(new int[]
            {
                1,
                0,
                0,
                65536
            });
            this.numZUFreq.isBarFlag = false;
            this.numZUFreq.LabText = "   频率";
            this.numZUFreq.Location = new Point(117, 143);
            this.numZUFreq.Margin = new Padding(6);
            this.numZUFreq.Maximum = new decimal(new int[]
            {
                2000,
                0,
                0,
                65536
            });
            this.numZUFreq.Minimum = new decimal(new int[]
            {
                100,
                0,
                0,
                65536
            });
            this.numZUFreq.modbusaddr = 16;
            this.numZUFreq.mybtnAColor = Color.FromArgb(70, 70, 70);
            this.numZUFreq.mybtnAForeColor = Color.White;
            this.numZUFreq.mybtnSColor = Color.FromArgb(70, 70, 70);
            this.numZUFreq.mybtnSForeColor = Color.White;
            this.numZUFreq.myFont = new Font("微软雅黑", 9f, FontStyle.Bold, GraphicsUnit.Point, 134);
            this.numZUFreq.mynumColor = Color.White;
            this.numZUFreq.mynumForeColor = SystemColors.ControlText;
            this.numZUFreq.Name = "numZUFreq";
            this.numZUFreq.RightBottom = null;
            this.numZUFreq.Size = new Size(218, 36);
            this.numZUFreq.TabIndex = 4;
            this.numZUFreq.toolipFont = new Font("微软雅黑", 9f);
            this.numZUFreq.Value = new decimal(new int[]
            {
                1000,
                0,
                0,
                65536
            });
            this.numZUFreq.xoffset = 0;
            this.numZUFreq.ValueChanged += new EventHandler(this.Control1_ValueChanged);
            this.numZUVol.BackColor = Color.Transparent;
            this.numZUVol.BitmapCache = false;
            this.numZUVol.DecimalPlaces = 1;
            this.numZUVol.DrawDisabled = true;
            this.numZUVol.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.numZUVol.Increment = new decimal(new int[]
            {
                1,
                0,
                0,
                65536
            });
            this.numZUVol.isBarFlag = false;
            this.numZUVol.LabText = "   电压";
            this.numZUVol.Location = new Point(117, 84);
            this.numZUVol.Margin = new Padding(6);
            this.numZUVol.Maximum = new decimal(new int[]
            {
                240,
                0,
                0,
                65536
            });
            this.numZUVol.Minimum = default(decimal);
            this.numZUVol.modbusaddr = 17;
            this.numZUVol.mybtnAColor = Color.FromArgb(70, 70, 70);
            this.numZUVol.mybtnAForeColor = Color.White;
            this.numZUVol.mybtnSColor = Color.FromArgb(70, 70, 70);
            this.numZUVol.mybtnSForeColor = Color.White;
            this.numZUVol.myFont = new Font("微软雅黑", 9f, FontStyle.Bold, GraphicsUnit.Point, 134);
            this.numZUVol.mynumColor = Color.White;
            this.numZUVol.mynumForeColor = SystemColors.ControlText;
            this.numZUVol.Name = "numZUVol";
            this.numZUVol.RightBottom = null;
            this.numZUVol.Size = new Size(218, 36);
            this.numZUVol.TabIndex = 5;
            this.numZUVol.toolipFont = new Font("微软雅黑", 9f);
            this.numZUVol.Value = new decimal(new int[]
            {
                100,
                0,
                0,
                65536
            });
            this.numZUVol.xoffset = 0;
            this.numZUVol.ValueChanged += new EventHandler(this.Control1_ValueChanged);
            this.dSkinTabPage11.BackColor = Color.Transparent;
            this.dSkinTabPage11.Controls.Add(this.myButton5);
            this.dSkinTabPage11.Controls.Add(this.myButton6);
            this.dSkinTabPage11.Controls.Add(this.dSkinLabel6);
            this.dSkinTabPage11.Controls.Add(this.numZLXZL);
            this.dSkinTabPage11.Controls.Add(this.numZLXZJ);
            this.dSkinTabPage11.Controls.Add(this.numZLTime);
            this.dSkinTabPage11.Controls.Add(this.numZLFreq);
            this.dSkinTabPage11.Controls.Add(this.numZLVol);
            this.dSkinTabPage11.Dock = DockStyle.Fill;
            this.dSkinTabPage11.Location = new Point(0, 1);
            this.dSkinTabPage11.Margin = new Padding(6, 4, 6, 4);
            this.dSkinTabPage11.Name = "dSkinTabPage11";
            this.dSkinTabPage11.Size = new Size(626, 419);
            this.dSkinTabPage11.TabIndex = 3;
            this.dSkinTabPage11.TabItemImage = null;
            this.dSkinTabPage11.Text = "dSkinTabPage11";
            this.myButton5.andStaValue = 0;
            this.myButton5.BaseColor = Color.FromArgb(80, 80, 200);
            this.myButton5.ButtonBorderColor = Color.FromArgb(80, 80, 200);
            this.myButton5.ButtonBorderWidth = 1;
            this.myButton5.DialogResult = DialogResult.None;
            this.myButton5.DrawDisabled = true;
            this.myButton5.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.myButton5.ForeColor = Color.White;
            this.myButton5.HoverColor = Color.RoyalBlue;
            this.myButton5.HoverImage = null;
            this.myButton5.isDoubleData = false;
            this.myButton5.Location = new Point(496, 360);
            this.myButton5.Margin = new Padding(4);
            this.myButton5.modbusaddr = 8;
            this.myButton5.modbusValue = 0;
            this.myButton5.modbusValue2 = 0;
            this.myButton5.Name = "myButton5";
            this.myButton5.NormalImage = null;
            this.myButton5.PressColor = Color.DarkSlateBlue;
            this.myButton5.PressedImage = null;
            this.myButton5.Radius = 10;
            this.myButton5.ShowButtonBorder = true;
            this.myButton5.Size = new Size(122, 42);
            this.myButton5.switchOnOff = false;
            this.myButton5.TabIndex = 11;
            this.myButton5.Text = "停止";
            this.myButton5.TextAlign = ContentAlignment.MiddleCenter;
            this.myButton5.TextInnerPadding = new Padding(0, 9, 0, 0);
            this.myButton5.TextPadding = -4;
            this.myButton5.Click += new EventHandler(this.btnRunLU_Click);
            this.myButton6.andStaValue = 0;
            this.myButton6.BaseColor = Color.FromArgb(80, 80, 200);
            this.myButton6.ButtonBorderColor = Color.FromArgb(80, 80, 200);
            this.myButton6.ButtonBorderWidth = 1;
            this.myButton6.DialogResult = DialogResult.None;
            this.myButton6.DrawDisabled = true;
            this.myButton6.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.myButton6.ForeColor = Color.White;
            this.myButton6.HoverColor = Color.RoyalBlue;
            this.myButton6.HoverImage = null;
            this.myButton6.isDoubleData = false;
            this.myButton6.Location = new Point(366, 360);
            this.myButton6.Margin = new Padding(4);
            this.myButton6.modbusaddr = 15;
            this.myButton6.modbusValue = 18;
            this.myButton6.modbusValue2 = 0;
            this.myButton6.Name = "myButton6";
            this.myButton6.NormalImage = null;
            this.myButton6.PressColor = Color.DarkSlateBlue;
            this.myButton6.PressedImage = null;
            this.myButton6.Radius = 10;
            this.myButton6.ShowButtonBorder = true;
            this.myButton6.Size = new Size(122, 42);
            this.myButton6.switchOnOff = false;
            this.myButton6.TabIndex = 12;
            this.myButton6.Text = "触发运动";
            this.myButton6.TextAlign = ContentAlignment.MiddleCenter;
            this.myButton6.TextInnerPadding = new Padding(0, 9, 0, 0);
            this.myButton6.TextPadding = -4;
            this.myButton6.Click += new EventHandler(this.btnRunLU_Click);
            this.dSkinLabel6.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.dSkinLabel6.ForeColor = Color.DarkGray;
            this.dSkinLabel6.Location = new Point(555, 15);
            this.dSkinLabel6.Margin = new Padding(6, 4, 6, 4);
            this.dSkinLabel6.Name = "dSkinLabel6";
            this.dSkinLabel6.Size = new Size(24, 21);
            this.dSkinLabel6.TabIndex = 6;
            this.dSkinLabel6.Text = "左";
            this.numZLXZL.BackColor = Color.Transparent;
            this.numZLXZL.BitmapCache = false;
            this.numZLXZL.DecimalPlaces = 0;
            this.numZLXZL.DrawDisabled = true;
            this.numZLXZL.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.numZLXZL.Increment = new decimal(new int[]
            {
                1,
                0,
                0,
                0
            });
            this.numZLXZL.isBarFlag = false;
            this.numZLXZL.LabText = "  谐振量";
            this.numZLXZL.Location = new Point(117, 320);
            this.numZLXZL.Margin = new Padding(6);
            this.numZLXZL.Maximum = new decimal(new int[]
            {
                100,
                0,
                0,
                0
            });
            this.numZLXZL.Minimum = default(decimal);
            this.numZLXZL.modbusaddr = 165;
            this.numZLXZL.mybtnAColor = Color.FromArgb(70, 70, 70);
            this.numZLXZL.mybtnAForeColor = Color.White;
            this.numZLXZL.mybtnSColor = Color.FromArgb(70, 70, 70);
            this.numZLXZL.mybtnSForeColor = Color.White;
            this.numZLXZL.myFont = new Font("微软雅黑", 9f, FontStyle.Bold, GraphicsUnit.Point, 134);
            this.numZLXZL.mynumColor = Color.White;
            this.numZLXZL.mynumForeColor = SystemColors.ControlText;
            this.numZLXZL.Name = "numZLXZL";
            this.numZLXZL.RightBottom = null;
            this.numZLXZL.Size = new Size(218, 36);
            this.numZLXZL.TabIndex = 1;
            this.numZLXZL.toolipFont = new Font("微软雅黑", 9f);
            this.numZLXZL.Value = default(decimal);
            this.numZLXZL.xoffset = 0;
            this.numZLXZL.ValueChanged += new EventHandler(this.Control1_ValueChanged);
            this.numZLXZJ.BackColor = Color.Transparent;
            this.numZLXZJ.BitmapCache = false;
            this.numZLXZJ.DecimalPlaces = 0;
            this.numZLXZJ.DrawDisabled = true;
            this.numZLXZJ.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.numZLXZJ.Increment = new decimal(new int[]
            {
                1,
                0,
                0,
                0
            });
            this.numZLXZJ.isBarFlag = false;
            this.numZLXZJ.LabText = "  谐振角";
            this.numZLXZJ.Location = new Point(117, 260);
            this.numZLXZJ.Margin = new Padding(6);
            this.numZLXZJ.Maximum = new decimal(new int[]
            {
                359,
                0,
                0,
                0
            });
            this.numZLXZJ.Minimum = default(decimal);
            this.numZLXZJ.modbusaddr = 164;
            this.numZLXZJ.mybtnAColor = Color.FromArgb(70, 70, 70);
            this.numZLXZJ.mybtnAForeColor = Color.White;
            this.numZLXZJ.mybtnSColor = Color.FromArgb(70, 70, 70);
            this.numZLXZJ.mybtnSForeColor = Color.White;
            this.numZLXZJ.myFont = new Font("微软雅黑", 9f, FontStyle.Bold, GraphicsUnit.Point, 134);
            this.numZLXZJ.mynumColor = Color.White;
            this.numZLXZJ.mynumForeColor = SystemColors.ControlText;
            this.numZLXZJ.Name = "numZLXZJ";
            this.numZLXZJ.RightBottom = null;
            this.numZLXZJ.Size = new Size(218, 36);
            this.numZLXZJ.TabIndex = 2;
            this.numZLXZJ.toolipFont = new Font("微软雅黑", 9f);
            this.numZLXZJ.Value = new decimal(new int[]
            {
                130,
                0,
                0,
                0
            });
            this.numZLXZJ.xoffset = 0;
            this.numZLXZJ.ValueChanged += new EventHandler(this.Control1_ValueChanged);
            this.numZLTime.BackColor = Color.Transparent;
            this.numZLTime.BitmapCache = false;
            this.numZLTime.DecimalPlaces = 1;
            this.numZLTime.DrawDisabled = true;
            this.numZLTime.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.numZLTime.Increment = new decimal(new int[]
            {
                1,
                0,
                0,
                65536
            });
            this.numZLTime.isBarFlag = false;
            this.numZLTime.LabText = "   时间";
            this.numZLTime.Location = new Point(117, 202);
            this.numZLTime.Margin = new Padding(6);
            this.numZLTime.Maximum = new decimal(new int[]
            {
                200,
                0,
                0,
                65536
            });
            this.numZLTime.Minimum = default(decimal);
            this.numZLTime.modbusaddr = 24;
            this.numZLTime.mybtnAColor = Color.FromArgb(70, 70, 70);
            this.numZLTime.mybtnAForeColor = Color.White;
            this.numZLTime.mybtnSColor = Color.FromArgb(70, 70, 70);
            this.numZLTime.mybtnSForeColor = Color.White;
            this.numZLTime.myFont = new Font("微软雅黑", 9f, FontStyle.Bold, GraphicsUnit.Point, 134);
            this.numZLTime.mynumColor = Color.White;
            this.numZLTime.mynumForeColor = SystemColors.ControlText;
            this.numZLTime.Name = "numZLTime";
            this.numZLTime.RightBottom = null;
            this.numZLTime.Size = new Size(218, 36);
            this.numZLTime.TabIndex = 3;
            this.numZLTime.toolipFont = new Font("微软雅黑", 9f);
            this.numZLTime.Value = default(decimal);
            this.numZLTime.xoffset = 0;
            this.numZLTime.ValueChanged += new EventHandler(this.Control1_ValueChanged);
            this.numZLFreq.BackColor = Color.Transparent;
            this.numZLFreq.BitmapCache = false;
            this.numZLFreq.DecimalPlaces = 1;
            this.numZLFreq.DrawDisabled = true;
            this.numZLFreq.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.numZLFreq.Increment = new decimal(new int[]
            {
                1,
                0,
                0,
                65536
            });
            this.numZLFreq.isBarFlag = false;
            this.numZLFreq.LabText = "   频率";
            this.numZLFreq.Location = new Point(117, 143);
            this.numZLFreq.Margin = new Padding(6);
            this.numZLFreq.Maximum = new decimal(new int[]
            {
                2000,
                0,
                0,
                65536
            });
            this.numZLFreq.Minimum = new decimal(new int[]
            {
                100,
                0,
                0,
                65536
            });
            this.numZLFreq.modbusaddr = 22;
            this.numZLFreq.mybtnAColor = Color.FromArgb(70, 70, 70);
            this.numZLFreq.mybtnAForeColor = Color.White;
            this.numZLFreq.mybtnSColor = Color.FromArgb(70, 70, 70);
            this.numZLFreq.mybtnSForeColor = Color.White;
            this.numZLFreq.myFont = new Font("微软雅黑", 9f, FontStyle.Bold, GraphicsUnit.Point, 134);
            this.numZLFreq.mynumColor = Color.White;
            this.numZLFreq.mynumForeColor = SystemColors.ControlText;
            this.numZLFreq.Name = "numZLFreq";
            this.numZLFreq.RightBottom = null;
            this.numZLFreq.Size = new Size(218, 36);
            this.numZLFreq.TabIndex = 4;
            this.numZLFreq.toolipFont = new Font("微软雅黑", 9f);
            this.numZLFreq.Value = new decimal(new int[]
            {
                1000,
                0,
                0,
                65536
            });
            this.numZLFreq.xoffset = 0;
            this.numZLFreq.ValueChanged += new EventHandler(this.Control1_ValueChanged);
            this.numZLVol.BackColor = Color.Transparent;
            this.numZLVol.BitmapCache = false;
            this.numZLVol.DecimalPlaces = 1;
            this.numZLVol.DrawDisabled = true;
            this.numZLVol.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.numZLVol.Increment = new decimal(new int[]
            {
                1,
                0,
                0,
                65536
            });
            this.numZLVol.isBarFlag = false;
            this.numZLVol.LabText = "   电压";
            this.numZLVol.Location = new Point(117, 84);
            this.numZLVol.Margin = new Padding(6);
            this.numZLVol.Maximum = new decimal(new int[]
            {
                240,
                0,
                0,
                65536
            });
            this.numZLVol.Minimum = default(decimal);
            this.numZLVol.modbusaddr = 23;
            this.numZLVol.mybtnAColor = Color.FromArgb(70, 70, 70);
            this.numZLVol.mybtnAForeColor = Color.White;
            this.numZLVol.mybtnSColor = Color.FromArgb(70, 70, 70);
            this.numZLVol.mybtnSForeColor = Color.White;
            this.numZLVol.myFont = new Font("微软雅黑", 9f, FontStyle.Bold, GraphicsUnit.Point, 134);
            this.numZLVol.mynumColor = Color.White;
            this.numZLVol.mynumForeColor = SystemColors.ControlText;
            this.numZLVol.Name = "numZLVol";
            this.numZLVol.RightBottom = null;
            this.numZLVol.Size = new Size(218, 36);
            this.numZLVol.TabIndex = 5;
            this.numZLVol.toolipFont = new Font("微软雅黑", 9f);
            this.numZLVol.Value = new decimal(new int[]
            {
                100,
                0,
                0,
                65536
            });
            this.numZLVol.xoffset = 0;
            this.numZLVol.ValueChanged += new EventHandler(this.Control1_ValueChanged);
            this.dSkinTabPage15.BackColor = Color.Transparent;
            this.dSkinTabPage15.Controls.Add(this.myButton13);
            this.dSkinTabPage15.Controls.Add(this.myButton14);
            this.dSkinTabPage15.Controls.Add(this.dSkinLabel14);
            this.dSkinTabPage15.Controls.Add(this.numZDXZL);
            this.dSkinTabPage15.Controls.Add(this.numZDXZJ);
            this.dSkinTabPage15.Controls.Add(this.numZDTime);
            this.dSkinTabPage15.Controls.Add(this.numZDFreq);
            this.dSkinTabPage15.Controls.Add(this.numZDVol);
            this.dSkinTabPage15.Dock = DockStyle.Fill;
            this.dSkinTabPage15.Location = new Point(0, 1);
            this.dSkinTabPage15.Margin = new Padding(6, 4, 6, 4);
            this.dSkinTabPage15.Name = "dSkinTabPage15";
            this.dSkinTabPage15.Size = new Size(626, 419);
            this.dSkinTabPage15.TabIndex = 7;
            this.dSkinTabPage15.TabItemImage = null;
            this.dSkinTabPage15.Text = "dSkinTabPage15";
            this.myButton13.andStaValue = 0;
            this.myButton13.BaseColor = Color.FromArgb(80, 80, 200);
            this.myButton13.ButtonBorderColor = Color.FromArgb(80, 80, 200);
            this.myButton13.ButtonBorderWidth = 1;
            this.myButton13.DialogResult = DialogResult.None;
            this.myButton13.DrawDisabled = true;
            this.myButton13.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.myButton13.ForeColor = Color.White;
            this.myButton13.HoverColor = Color.RoyalBlue;
            this.myButton13.HoverImage = null;
            this.myButton13.isDoubleData = false;
            this.myButton13.Location = new Point(496, 360);
            this.myButton13.Margin = new Padding(4);
            this.myButton13.modbusaddr = 8;
            this.myButton13.modbusValue = 0;
            this.myButton13.modbusValue2 = 0;
            this.myButton13.Name = "myButton13";
            this.myButton13.NormalImage = null;
            this.myButton13.PressColor = Color.DarkSlateBlue;
            this.myButton13.PressedImage = null;
            this.myButton13.Radius = 10;
            this.myButton13.ShowButtonBorder = true;
            this.myButton13.Size = new Size(122, 42);
            this.myButton13.switchOnOff = false;
            this.myButton13.TabIndex = 15;
            this.myButton13.Text = "停止";
            this.myButton13.TextAlign = ContentAlignment.MiddleCenter;
            this.myButton13.TextInnerPadding = new Padding(0, 9, 0, 0);
            this.myButton13.TextPadding = -4;
            this.myButton13.Click += new EventHandler(this.btnRunLU_Click);
            this.myButton14.andStaValue = 0;
            this.myButton14.BaseColor = Color.FromArgb(80, 80, 200);
            this.myButton14.ButtonBorderColor = Color.FromArgb(80, 80, 200);
            this.myButton14.ButtonBorderWidth = 1;
            this.myButton14.DialogResult = DialogResult.None;
            this.myButton14.DrawDisabled = true;
            this.myButton14.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.myButton14.ForeColor = Color.White;
            this.myButton14.HoverColor = Color.RoyalBlue;
            this.myButton14.HoverImage = null;
            this.myButton14.isDoubleData = false;
            this.myButton14.Location = new Point(366, 360);
            this.myButton14.Margin = new Padding(4);
            this.myButton14.modbusaddr = 15;
            this.myButton14.modbusValue = 17;
            this.myButton14.modbusValue2 = 0;
            this.myButton14.Name = "myButton14";
            this.myButton14.NormalImage = null;
            this.myButton14.PressColor = Color.DarkSlateBlue;
            this.myButton14.PressedImage = null;
            this.myButton14.Radius = 10;
            this.myButton14.ShowButtonBorder = true;
            this.myButton14.Size = new Size(122, 42);
            this.myButton14.switchOnOff = false;
            this.myButton14.TabIndex = 16;
            this.myButton14.Text = "触发运动";
            this.myButton14.TextAlign = ContentAlignment.MiddleCenter;
            this.myButton14.TextInnerPadding = new Padding(0, 9, 0, 0);
            this.myButton14.TextPadding = -4;
            this.myButton14.Click += new EventHandler(this.btnRunLU_Click);
            this.dSkinLabel14.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.dSkinLabel14.ForeColor = Color.DarkGray;
            this.dSkinLabel14.Location = new Point(555, 15);
            this.dSkinLabel14.Margin = new Padding(6, 4, 6, 4);
            this.dSkinLabel14.Name = "dSkinLabel14";
            this.dSkinLabel14.Size = new Size(24, 21);
            this.dSkinLabel14.TabIndex = 6;
            this.dSkinLabel14.Text = "下";
            this.numZDXZL.BackColor = Color.Transparent;
            this.numZDXZL.BitmapCache = false;
            this.numZDXZL.DecimalPlaces = 0;
            this.numZDXZL.DrawDisabled = true;
            this.numZDXZL.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.numZDXZL.Increment = new decimal(new int[]
            {
                1,
                0,
                0,
                0
            });
            this.numZDXZL.isBarFlag = false;
            this.numZDXZL.LabText = "  谐振量";
            this.numZDXZL.Location = new Point(117, 320);
            this.numZDXZL.Margin = new Padding(6);
            this.numZDXZL.Maximum = new decimal(new int[]
            {
                100,
                0,
                0,
                0
            });
            this.numZDXZL.Minimum = default(decimal);
            this.numZDXZL.modbusaddr = 163;
            this.numZDXZL.mybtnAColor = Color.FromArgb(70, 70, 70);
            this.numZDXZL.mybtnAForeColor = Color.White;
            this.numZDXZL.mybtnSColor = Color.FromArgb(70, 70, 70);
            this.numZDXZL.mybtnSForeColor = Color.White;
            this.numZDXZL.myFont = new Font("微软雅黑", 9f, FontStyle.Bold, GraphicsUnit.Point, 134);
            this.numZDXZL.mynumColor = Color.White;
            this.numZDXZL.mynumForeColor = SystemColors.ControlText;
            this.numZDXZL.Name = "numZDXZL";
            this.numZDXZL.RightBottom = null;
            this.numZDXZL.Size = new Size(218, 36);
            this.numZDXZL.TabIndex = 1;
            this.numZDXZL.toolipFont = new Font("微软雅黑", 9f);
            this.numZDXZL.Value = default(decimal);
            this.numZDXZL.xoffset = 0;
            this.numZDXZL.ValueChanged += new EventHandler(this.Control1_ValueChanged);
            this.numZDXZJ.BackColor = Color.Transparent;
            this.numZDXZJ.BitmapCache = false;
            this.numZDXZJ.DecimalPlaces = 0;
            this.numZDXZJ.DrawDisabled = true;
            this.numZDXZJ.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.numZDXZJ.Increment = new decimal(new int[]
            {
                1,
                0,
                0,
                0
            });
            this.numZDXZJ.isBarFlag = false;
            this.numZDXZJ.LabText = "  谐振角";
            this.numZDXZJ.Location = new Point(117, 260);
            this.numZDXZJ.Margin = new Padding(6);
            this.numZDXZJ.Maximum = new decimal(new int[]
            {
                359,
                0,
                0,
                0
            });
            this.numZDXZJ.Minimum = default(decimal);
            this.numZDXZJ.modbusaddr = 162;
            this.numZDXZJ.mybtnAColor = Color.FromArgb(70, 70, 70);
            this.numZDXZJ.mybtnAForeColor = Color.White;
            this.numZDXZJ.mybtnSColor = Color.FromArgb(70, 70, 70);
            this.numZDXZJ.mybtnSForeColor = Color.White;
            this.numZDXZJ.myFont = new Font("微软雅黑", 9f, FontStyle.Bold, GraphicsUnit.Point, 134);
            this.numZDXZJ.mynumColor = Color.White;
            this.numZDXZJ.mynumForeColor = SystemColors.ControlText;
            this.numZDXZJ.Name = "numZDXZJ";
            this.numZDXZJ.RightBottom = null;
            this.numZDXZJ.Size = new Size(218, 36);
            this.numZDXZJ.TabIndex = 2;
            this.numZDXZJ.toolipFont = new Font("微软雅黑", 9f);
            this.numZDXZJ.Value = new decimal(new int[]
            {
                130,
                0,
                0,
                0
            });
            this.numZDXZJ.xoffset = 0;
            this.numZDXZJ.ValueChanged += new EventHandler(this.Control1_ValueChanged);
            this.numZDTime.BackColor = Color.Transparent;
            this.numZDTime.BitmapCache = false;
            this.numZDTime.DecimalPlaces = 1;
            this.numZDTime.DrawDisabled = true;
            this.numZDTime.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.numZDTime.Increment = new decimal(new int[]
            {
                1,
                0,
                0,
                65536
            });
            this.numZDTime.isBarFlag = false;
            this.numZDTime.LabText = "   时间";
            this.numZDTime.Location = new Point(117, 202);
            this.numZDTime.Margin = new Padding(6);
            this.numZDTime.Maximum = new decimal(new int[]
            {
                200,
                0,
                0,
                65536
            });
            this.numZDTime.Minimum = default(decimal);
            this.numZDTime.modbusaddr = 21;
            this.numZDTime.mybtnAColor = Color.FromArgb(70, 70, 70);
            this.numZDTime.mybtnAForeColor = Color.White;
            this.numZDTime.mybtnSColor = Color.FromArgb(70, 70, 70);
            this.numZDTime.mybtnSForeColor = Color.White;
            this.numZDTime.myFont = new Font("微软雅黑", 9f, FontStyle.Bold, GraphicsUnit.Point, 134);
            this.numZDTime.mynumColor = Color.White;
            this.numZDTime.mynumForeColor = SystemColors.ControlText;
            this.numZDTime.Name = "numZDTime";
        }
    }
}
