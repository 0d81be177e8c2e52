/*
 * Sets layout, defaults and change handlers for feeder and communication-settings controls, each
 * tagged with a modbus address.
 */
using BRAVITIA;
using System;
using System.Collections.Concurrent;
using System.Drawing;
using System.IO.Ports;
using System.Net.Sockets;
using System.Windows.Forms;

namespace BRAVITIA
{
    public partial class Form1 : DSkin.Forms.DSkinForm
    {
        /// <summary>
        /// Decimal arrays ending in 65536 use scale 1, so {240,0,0,65536} means 24.0.
        /// </summary>
        private void InitializeComponentPart8()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            numzsBrake.mynumForeColor = System.Drawing.SystemColors.ControlText;
            numzsBrake.Name = "numzsBrake";
            numzsBrake.RightBottom = null;
            numzsBrake.Size = new System.Drawing.Size(249, 36);
            numzsBrake.TabIndex = 9;
            numzsBrake.toolipFont = new System.Drawing.Font("微软雅黑", 9f);
            numzsBrake.Value = new decimal(new int[]
            {
                0,
                0,
                0,
                0
            });
            numzsBrake.xoffset = 15;
            numzsBrake.ValueChanged += new EventHandler(Control1_ValueChanged);
            myButton33.andStaValue = 4;
            myButton33.BaseColor = Color.FromArgb(80, 80, 200);
            myButton33.ButtonBorderColor = Color.FromArgb(80, 80, 200);
            myButton33.ButtonBorderWidth = 1;
            myButton33.DialogResult = DialogResult.None;
            myButton33.DrawDisabled = true;
            myButton33.Font = new Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            myButton33.ForeColor = Color.White;
            myButton33.HoverColor = System.Drawing.Color.RoyalBlue;
            myButton33.HoverImage = null;
            myButton33.isDoubleData = false;
            myButton33.Location = new System.Drawing.Point(474, 284);
            myButton33.Margin = new Padding(4);
            myButton33.modbusaddr = 15;
            myButton33.modbusValue = 27;
            myButton33.modbusValue2 = 0;
            myButton33.Name = "myButton33";
            myButton33.NormalImage = null;
            myButton33.PressColor = Color.DarkSlateBlue;
            myButton33.PressedImage = null;
            myButton33.Radius = 10;
            myButton33.ShowButtonBorder = true;
            myButton33.Size = new System.Drawing.Size(122, 42);
            myButton33.switchOnOff = false;
            myButton33.TabIndex = 21;
            myButton33.Text = "振散测试";
            myButton33.TextAlign = ContentAlignment.MiddleCenter;
            myButton33.TextInnerPadding = new Padding(0, 9, 0, 0);
            myButton33.TextPadding = -4;
            myButton33.Click += new EventHandler(btnRunLU_Click);
            numLimStTime.BackColor = Color.Transparent;
            numLimStTime.BitmapCache = false;
            numLimStTime.DecimalPlaces = 0;
            numLimStTime.DrawDisabled = true;
            numLimStTime.Font = new Font("Arial", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            numLimStTime.Increment = new decimal(new int[]
            {
                1,
                0,
                0,
                0
            });
            numLimStTime.isBarFlag = false;
            numLimStTime.LabText = "缓启停时间";
            numLimStTime.Location = new System.Drawing.Point(72, 104);
            numLimStTime.Margin = new Padding(6);
            numLimStTime.Maximum = new decimal(new int[]
            {
                20,
                0,
                0,
                0
            });
            numLimStTime.Minimum = new decimal(new int[]
            {
                0,
                0,
                0,
                0
            });
            numLimStTime.modbusaddr = 68;
            numLimStTime.mybtnAColor = Color.FromArgb(70, 70, 70);
            numLimStTime.mybtnAForeColor = Color.White;
            numLimStTime.mybtnSColor = Color.FromArgb(70, 70, 70);
            numLimStTime.mybtnSForeColor = Color.White;
            numLimStTime.myFont = new Font("微软雅黑", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            numLimStTime.mynumColor = Color.White;
            numLimStTime.mynumForeColor = System.Drawing.SystemColors.ControlText;
            numLimStTime.Name = "numLimStTime";
            numLimStTime.RightBottom = null;
            numLimStTime.Size = new System.Drawing.Size(249, 36);
            numLimStTime.TabIndex = 9;
            numLimStTime.toolipFont = new System.Drawing.Font("微软雅黑", 9f);
            numLimStTime.Value = new decimal(new int[]
            {
                3,
                0,
                0,
                0
            });
            numLimStTime.xoffset = 15;
            numLimStTime.ValueChanged += new EventHandler(Control1_ValueChanged);
            dSkinTabPage3.BackColor = Color.FromArgb(30, 30, 30);
            dSkinTabPage3.Controls.Add(dSkinTableLayoutPanel7);
            dSkinTabPage3.Dock = DockStyle.Fill;
            dSkinTabPage3.Location = new System.Drawing.Point(0, 1);
            dSkinTabPage3.Margin = new Padding(6, 4, 6, 4);
            dSkinTabPage3.Name = "dSkinTabPage3";
            dSkinTabPage3.Size = new System.Drawing.Size(878, 417);
            dSkinTabPage3.TabIndex = 2;
            dSkinTabPage3.TabItemImage = null;
            dSkinTabPage3.Text = "dSkinTabPage3";
            dSkinTableLayoutPanel7.BackColor = Color.Transparent;
            dSkinTableLayoutPanel7.BitmapCache = false;
            dSkinTableLayoutPanel7.ColumnCount = 2;
            dSkinTableLayoutPanel7.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f));
            dSkinTableLayoutPanel7.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 120f));
            dSkinTableLayoutPanel7.Controls.Add(numFeederVol, 0, 0);
            dSkinTableLayoutPanel7.Controls.Add(dSkinLabel38, 1, 0);
            dSkinTableLayoutPanel7.Controls.Add(barFeederFrequ, 0, 3);
            dSkinTableLayoutPanel7.Controls.Add(barFeederVol, 0, 1);
            dSkinTableLayoutPanel7.Controls.Add(numFeederFreq, 0, 2);
            dSkinTableLayoutPanel7.Controls.Add(dSkinTableLayoutPanel8, 0, 6);
            dSkinTableLayoutPanel7.Controls.Add(numFeederTime, 0, 4);
            dSkinTableLayoutPanel7.Controls.Add(barFeederTime, 0, 5);
            dSkinTableLayoutPanel7.Dock = DockStyle.Fill;
            dSkinTableLayoutPanel7.Location = new System.Drawing.Point(0, 0);
            dSkinTableLayoutPanel7.Name = "dSkinTableLayoutPanel7";
            dSkinTableLayoutPanel7.RightBottom = (Image)resources.GetObject("dSkinTableLayoutPanel7.RightBottom");
            dSkinTableLayoutPanel7.RowCount = 7;
            dSkinTableLayoutPanel7.RowStyles.Add(new RowStyle(SizeType.Percent, 16.66667f));
            dSkinTableLayoutPanel7.RowStyles.Add(new RowStyle(SizeType.Percent, 16.66667f));
            dSkinTableLayoutPanel7.RowStyles.Add(new RowStyle(SizeType.Percent, 16.66667f));
            dSkinTableLayoutPanel7.RowStyles.Add(new RowStyle(SizeType.Percent, 16.66667f));
            dSkinTableLayoutPanel7.RowStyles.Add(new RowStyle(SizeType.Percent, 16.66667f));
            dSkinTableLayoutPanel7.RowStyles.Add(new RowStyle(SizeType.Percent, 16.66667f));
            dSkinTableLayoutPanel7.RowStyles.Add(new RowStyle(SizeType.Absolute, 80f));
            dSkinTableLayoutPanel7.Size = new System.Drawing.Size(878, 417);
            dSkinTableLayoutPanel7.TabIndex = 0;
            numFeederVol.Anchor = AnchorStyles.Bottom;
            numFeederVol.BackColor = Color.Transparent;
            numFeederVol.BitmapCache = false;
            numFeederVol.DecimalPlaces = 1;
            numFeederVol.DrawDisabled = true;
            numFeederVol.Font = new Font("Arial", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            numFeederVol.Increment = new decimal(new int[]
            {
                1,
                0,
                0,
                65536
            });
            numFeederVol.isBarFlag = true;
            numFeederVol.LabText = "  电压";
            numFeederVol.Location = new System.Drawing.Point(266, 14);
            numFeederVol.Margin = new Padding(6);
            numFeederVol.Maximum = new decimal(new int[]
            {
                240,
                0,
                0,
                65536
            });
            numFeederVol.Minimum = new decimal(new int[]
            {
                0,
                0,
                0,
                0
            });
            numFeederVol.modbusaddr = 192;
            numFeederVol.mybtnAColor = Color.FromArgb(70, 70, 70);
            numFeederVol.mybtnAForeColor = Color.White;
            numFeederVol.mybtnSColor = Color.FromArgb(70, 70, 70);
            numFeederVol.mybtnSForeColor = Color.White;
            numFeederVol.myFont = new Font("微软雅黑", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            numFeederVol.mynumColor = Color.White;
            numFeederVol.mynumForeColor = System.Drawing.SystemColors.ControlText;
            numFeederVol.Name = "numFeederVol";
            numFeederVol.RightBottom = null;
            numFeederVol.Size = new System.Drawing.Size(225, 36);
            numFeederVol.TabIndex = 11;
            numFeederVol.toolipFont = new System.Drawing.Font("微软雅黑", 9f);
            numFeederVol.Value = new decimal(new int[]
            {
                10,
                0,
                0,
                0
            });
            numFeederVol.xoffset = 0;
            numFeederVol.ValueChanged += new EventHandler(Control1_ValueChanged);
            dSkinLabel38.Anchor = AnchorStyles.None;
            dSkinLabel38.Font = new Font("Arial", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            dSkinLabel38.ForeColor = Color.DarkGray;
            dSkinLabel38.Location = new System.Drawing.Point(797, 17);
            dSkinLabel38.Margin = new Padding(6, 4, 6, 4);
            dSkinLabel38.Name = "dSkinLabel38";
            dSkinLabel38.Size = new System.Drawing.Size(42, 21);
            dSkinLabel38.TabIndex = 21;
            dSkinLabel38.Text = "料仓";
            barFeederFrequ.Anchor = AnchorStyles.Top;
            dSkinTableLayoutPanel7.SetColumnSpan(barFeederFrequ, 2);
            barFeederFrequ.DrawDisabled = true;
            barFeederFrequ.InnerPadding = 12;
            barFeederFrequ.IsEllipsePointButton = true;
            barFeederFrequ.Location = new System.Drawing.Point(50, 172);
            barFeederFrequ.MainLineBorderColor = Color.DimGray;
            barFeederFrequ.MainLineBorderWidth = 1;
            barFeederFrequ.MainLineBrushDown = null;
            barFeederFrequ.MainLineBrushUp = null;
            barFeederFrequ.MainLineColorDown = Color.FromArgb(50, 50, 50);
            barFeederFrequ.MainLineColorUp = Color.Cyan;
            barFeederFrequ.MainLineWidth = 3;
            barFeederFrequ.Margin = new Padding(6, 4, 6, 4);
            barFeederFrequ.Maximum = 4000;
            barFeederFrequ.Minimum = 200;
            barFeederFrequ.Name = "barFeederFrequ";
            barFeederFrequ.Orientation = Orientation.Horizontal;
            barFeederFrequ.PointButtonBorderColor = Color.Silver;
            barFeederFrequ.PointButtonBorderWidth = 1;
            barFeederFrequ.PointButtonHoverColor = Color.White;
            barFeederFrequ.PointButtonHoverImage = null;
            barFeederFrequ.PointButtonNormalColor = Color.FromArgb(120, 120, 120);
            barFeederFrequ.PointButtonNormalImage = null;
            barFeederFrequ.PointButtonPressColor = Color.FromArgb(200, 200, 200);
            barFeederFrequ.PointButtonPressImage = null;
            barFeederFrequ.PointButtonSize = new System.Drawing.Size(15, 15);
            barFeederFrequ.Size = new System.Drawing.Size(778, 24);
            barFeederFrequ.TabIndex = 12;
            barFeederFrequ.Text = "dSkinTrackBar1";
            barFeederFrequ.Value = 1000;
            barFeederFrequ.ValueChanged += new EventHandler(barFeederFrequ_ValueChanged);
            barFeederVol.Anchor = AnchorStyles.Top;
            barFeederVol.DrawDisabled = true;
            barFeederVol.InnerPadding = 12;
            barFeederVol.IsEllipsePointButton = true;
            barFeederVol.Location = new System.Drawing.Point(176, 60);
            barFeederVol.MainLineBorderColor = Color.DimGray;
            barFeederVol.MainLineBorderWidth = 1;
            barFeederVol.MainLineBrushDown = null;
            barFeederVol.MainLineBrushUp = null;
            barFeederVol.MainLineColorDown = Color.FromArgb(50, 50, 50);
            barFeederVol.MainLineColorUp = Color.Cyan;
            barFeederVol.MainLineWidth = 3;
            barFeederVol.Margin = new Padding(6, 4, 6, 4);
            barFeederVol.Maximum = 240;
            barFeederVol.Minimum = 0;
            barFeederVol.Name = "barFeederVol";
            barFeederVol.Orientation = Orientation.Horizontal;
            barFeederVol.PointButtonBorderColor = Color.Silver;
            barFeederVol.PointButtonBorderWidth = 1;
            barFeederVol.PointButtonHoverColor = Color.White;
            barFeederVol.PointButtonHoverImage = null;
            barFeederVol.PointButtonNormalColor = Color.FromArgb(120, 120, 120);
            barFeederVol.PointButtonNormalImage = null;
            barFeederVol.PointButtonPressColor = Color.FromArgb(200, 200, 200);
            barFeederVol.PointButtonPressImage = null;
            barFeederVol.PointButtonSize = new System.Drawing.Size(15, 15);
            barFeederVol.Size = new System.Drawing.Size(406, 24);
            barFeederVol.TabIndex = 13;
            barFeederVol.Text = "dSkinTrackBar1";
            barFeederVol.Value = 10;
            barFeederVol.ValueChanged += new EventHandler(barFeederVol_ValueChanged);
            numFeederFreq.Anchor = AnchorStyles.Bottom;
            numFeederFreq.BackColor = Color.Transparent;
            numFeederFreq.BitmapCache = false;
            numFeederFreq.DecimalPlaces = 1;
            numFeederFreq.DrawDisabled = true;
            numFeederFreq.Font = new Font("Arial", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            numFeederFreq.Increment = new decimal(new int[]
            {
                1,
                0,
                0,
                65536
            });
            numFeederFreq.isBarFlag = true;
            numFeederFreq.LabText = "  频率";
            numFeederFreq.Location = new System.Drawing.Point(266, 126);
            numFeederFreq.Margin = new Padding(6);
            numFeederFreq.Maximum = new decimal(new int[]
            {
                4000,
                0,
                0,
                65536
            });
            numFeederFreq.Minimum = new decimal(new int[]
            {
                200,
                0,
                0,
                65536
            });
            numFeederFreq.modbusaddr = 193;
            numFeederFreq.mybtnAColor = Color.FromArgb(70, 70, 70);
            numFeederFreq.mybtnAForeColor = Color.White;
            numFeederFreq.mybtnSColor = Color.FromArgb(70, 70, 70);
            numFeederFreq.mybtnSForeColor = Color.White;
            numFeederFreq.myFont = new Font("微软雅黑", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            numFeederFreq.mynumColor = Color.White;
            numFeederFreq.mynumForeColor = System.Drawing.SystemColors.ControlText;
            numFeederFreq.Name = "numFeederFreq";
            numFeederFreq.RightBottom = null;
            numFeederFreq.Size = new System.Drawing.Size(225, 36);
            numFeederFreq.TabIndex = 10;
            numFeederFreq.toolipFont = new System.Drawing.Font("微软雅黑", 9f);
            numFeederFreq.Value = new decimal(new int[]
            {
                1000,
                0,
                0,
                65536
            });
            numFeederFreq.xoffset = 0;
            numFeederFreq.ValueChanged += new EventHandler(Control1_ValueChanged);
            dSkinTableLayoutPanel8.BackColor = Color.Transparent;
            dSkinTableLayoutPanel8.BitmapCache = false;
            dSkinTableLayoutPanel8.ColumnCount = 2;
            dSkinTableLayoutPanel7.SetColumnSpan(dSkinTableLayoutPanel8, 2);
            dSkinTableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50f));
            dSkinTableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50f));
            dSkinTableLayoutPanel8.Controls.Add(myButton32, 0, 0);
            dSkinTableLayoutPanel8.Controls.Add(myButton31, 1, 0);
            dSkinTableLayoutPanel8.Dock = DockStyle.Fill;
            dSkinTableLayoutPanel8.Location = new System.Drawing.Point(3, 339);
            dSkinTableLayoutPanel8.Name = "dSkinTableLayoutPanel8";
            dSkinTableLayoutPanel8.RightBottom = (Image)resources.GetObject("dSkinTableLayoutPanel8.RightBottom");
            dSkinTableLayoutPanel8.RowCount = 1;
            dSkinTableLayoutPanel8.RowStyles.Add(new RowStyle(SizeType.Percent, 50f));
            dSkinTableLayoutPanel8.Size = new System.Drawing.Size(872, 75);
            dSkinTableLayoutPanel8.TabIndex = 22;
            myButton32.Anchor = AnchorStyles.None;
            myButton32.andStaValue = 4;
            myButton32.BaseColor = Color.FromArgb(80, 80, 200);
            myButton32.ButtonBorderColor = Color.FromArgb(80, 80, 200);
            myButton32.ButtonBorderWidth = 1;
            myButton32.DialogResult = DialogResult.None;
            myButton32.DrawDisabled = true;
            myButton32.Font = new Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            myButton32.ForeColor = Color.White;
            myButton32.HoverColor = System.Drawing.Color.RoyalBlue;
            myButton32.HoverImage = null;
            myButton32.isDoubleData = false;
            myButton32.Location = new System.Drawing.Point(157, 16);
            myButton32.Margin = new Padding(4);
            myButton32.modbusaddr = 5;
            myButton32.modbusValue = 65280;
            myButton32.modbusValue2 = 0;
            myButton32.Name = "myButton32";
            myButton32.NormalImage = null;
            myButton32.PressColor = Color.DarkSlateBlue;
            myButton32.PressedImage = null;
            myButton32.Radius = 10;
            myButton32.ShowButtonBorder = true;
            myButton32.Size = new System.Drawing.Size(122, 42);
            myButton32.switchOnOff = false;
            myButton32.TabIndex = 20;
            myButton32.Text = "运行";
            myButton32.TextAlign = ContentAlignment.MiddleCenter;
            myButton32.TextInnerPadding = new Padding(0, 9, 0, 0);
            myButton32.TextPadding = -4;
            myButton32.Click += new EventHandler(btnRunLU_Click);
            myButton31.Anchor = AnchorStyles.None;
            myButton31.andStaValue = 8;
            myButton31.BaseColor = Color.FromArgb(80, 80, 200);
            myButton31.ButtonBorderColor = Color.FromArgb(80, 80, 200);
            myButton31.ButtonBorderWidth = 1;
            myButton31.DialogResult = DialogResult.None;
            myButton31.DrawDisabled = true;
            myButton31.Font = new Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            myButton31.ForeColor = Color.White;
            myButton31.HoverColor = System.Drawing.Color.RoyalBlue;
            myButton31.HoverImage = null;
            myButton31.isDoubleData = false;
            myButton31.Location = new System.Drawing.Point(593, 16);
            myButton31.Margin = new Padding(4);
            myButton31.modbusaddr = 5;
            myButton31.modbusValue = 0;
            myButton31.modbusValue2 = 0;
            myButton31.Name = "myButton31";
            myButton31.NormalImage = null;
            myButton31.PressColor = Color.DarkSlateBlue;
            myButton31.PressedImage = null;
            myButton31.Radius = 10;
            myButton31.ShowButtonBorder = true;
            myButton31.Size = new System.Drawing.Size(122, 42);
            myButton31.switchOnOff = false;
            myButton31.TabIndex = 19;
            myButton31.Text = "停止";
            myButton31.TextAlign = ContentAlignment.MiddleCenter;
            myButton31.TextInnerPadding = new Padding(0, 9, 0, 0);
            myButton31.TextPadding = -4;
            myButton31.Click += new EventHandler(btnRunLU_Click);
            numFeederTime.Anchor = AnchorStyles.Bottom;
            numFeederTime.BackColor = Color.Transparent;
            numFeederTime.BitmapCache = false;
            numFeederTime.DecimalPlaces = 1;
            numFeederTime.DrawDisabled = true;
            numFeederTime.Font = new Font("Arial", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            numFeederTime.Increment = new decimal(new int[]
            {
                1,
                0,
                0,
                65536
            });
            numFeederTime.isBarFlag = true;
            numFeederTime.LabText = "  时间";
            numFeederTime.Location = new System.Drawing.Point(266, 238);
            numFeederTime.Margin = new Padding(6);
            numFeederTime.Maximum = new decimal(new int[]
            {
                99,
                0,
                0,
                65536
            });
            numFeederTime.Minimum = new decimal(new int[]
            {
                0,
                0,
                0,
                0
            });
            numFeederTime.modbusaddr = 194;
            numFeederTime.mybtnAColor = Color.FromArgb(70, 70, 70);
            numFeederTime.mybtnAForeColor = Color.White;
            numFeederTime.mybtnSColor = Color.FromArgb(70, 70, 70);
            numFeederTime.mybtnSForeColor = Color.White;
            numFeederTime.myFont = new Font("微软雅黑", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            numFeederTime.mynumColor = Color.White;
            numFeederTime.mynumForeColor = System.Drawing.SystemColors.ControlText;
            numFeederTime.Name = "numFeederTime";
            numFeederTime.RightBottom = null;
            numFeederTime.Size = new System.Drawing.Size(225, 36);
            numFeederTime.TabIndex = 10;
            numFeederTime.toolipFont = new System.Drawing.Font("微软雅黑", 9f);
            numFeederTime.Value = new decimal(new int[]
            {
                0,
                0,
                0,
                0
            });
            numFeederTime.xoffset = 0;
            numFeederTime.ValueChanged += new EventHandler(Control1_ValueChanged);
            barFeederTime.Anchor = AnchorStyles.Top;
            barFeederTime.DrawDisabled = true;
            barFeederTime.InnerPadding = 12;
            barFeederTime.IsEllipsePointButton = true;
            barFeederTime.Location = new System.Drawing.Point(176, 284);
            barFeederTime.MainLineBorderColor = Color.DimGray;
            barFeederTime.MainLineBorderWidth = 1;
            barFeederTime.MainLineBrushDown = null;
            barFeederTime.MainLineBrushUp = null;
            barFeederTime.MainLineColorDown = Color.FromArgb(50, 50, 50);
            barFeederTime.MainLineColorUp = Color.Cyan;
            barFeederTime.MainLineWidth = 3;
            barFeederTime.Margin = new Padding(6, 4, 6, 4);
            barFeederTime.Maximum = 99;
            barFeederTime.Minimum = 0;
            barFeederTime.Name = "barFeederTime";
            barFeederTime.Orientation = Orientation.Horizontal;
            barFeederTime.PointButtonBorderColor = Color.Silver;
            barFeederTime.PointButtonBorderWidth = 1;
            barFeederTime.PointButtonHoverColor = Color.White;
            barFeederTime.PointButtonHoverImage = null;
            barFeederTime.PointButtonNormalColor = Color.FromArgb(120, 120, 120);
            barFeederTime.PointButtonNormalImage = null;
            barFeederTime.PointButtonPressColor = Color.FromArgb(200, 200, 200);
            barFeederTime.PointButtonPressImage = null;
            barFeederTime.PointButtonSize = new System.Drawing.Size(15, 15);
            barFeederTime.Size = new System.Drawing.Size(406, 24);
            barFeederTime.TabIndex = 12;
            barFeederTime.Text = "dSkinTrackBar1";
            barFeederTime.Value = 0;
            barFeederTime.ValueChanged += new EventHandler(barFeederTime_ValueChanged);
            dSkinTabPage5.BackColor = Color.FromArgb(30, 30, 30);
            dSkinTabPage5.Controls.Add(btnEthSendeffect);
            dSkinTabPage5.Controls.Add(dSkinLabel40);
            dSkinTabPage5.Controls.Add(dSkinGroupBox2);
            dSkinTabPage5.Controls.Add(dSkinGroupBox1);
            dSkinTabPage5.Controls.Add(numModbusID);
            dSkinTabPage5.Dock = DockStyle.Fill;
            dSkinTabPage5.Location = new System.Drawing.Point(0, 1);
            dSkinTabPage5.Margin = new Padding(6, 4, 6, 4);
            dSkinTabPage5.Name = "dSkinTabPage5";
            dSkinTabPage5.Size = new System.Drawing.Size(878, 417);
            dSkinTabPage5.TabIndex = 4;
            dSkinTabPage5.TabItemImage = null;
            dSkinTabPage5.Text = "dSkinTabPage5";
            btnEthSendeffect.andStaValue = 4;
            btnEthSendeffect.BaseColor = Color.FromArgb(80, 80, 200);
            btnEthSendeffect.ButtonBorderColor = Color.FromArgb(80, 80, 200);
            btnEthSendeffect.ButtonBorderWidth = 1;
            btnEthSendeffect.DialogResult = DialogResult.None;
            btnEthSendeffect.DrawDisabled = true;
            btnEthSendeffect.ForeColor = Color.White;
            btnEthSendeffect.HoverColor = System.Drawing.Color.RoyalBlue;
            btnEthSendeffect.HoverImage = null;
            btnEthSendeffect.isDoubleData = false;
            btnEthSendeffect.Location = new System.Drawing.Point(548, 335);
            btnEthSendeffect.Margin = new Padding(4);
            btnEthSendeffect.modbusaddr = 2071;
            btnEthSendeffect.modbusValue = 43605;
            btnEthSendeffect.modbusValue2 = 0;
            btnEthSendeffect.Name = "btnEthSendeffect";
            btnEthSendeffect.NormalImage = null;
            btnEthSendeffect.PressColor = Color.DarkSlateBlue;
            btnEthSendeffect.PressedImage = null;
            btnEthSendeffect.Radius = 10;
            btnEthSendeffect.ShowButtonBorder = true;
            btnEthSendeffect.Size = new System.Drawing.Size(174, 42);
            btnEthSendeffect.switchOnOff = false;
            btnEthSendeffect.TabIndex = 22;
            btnEthSendeffect.Text = "以太网参数生效";
            btnEthSendeffect.TextAlign = ContentAlignment.MiddleCenter;
            btnEthSendeffect.TextInnerPadding = new Padding(0, 9, 0, 0);
            btnEthSendeffect.TextPadding = -4;
            dSkinToolTip1.SetToolTip(btnEthSendeffect, "点击后会断开连接");
            btnEthSendeffect.Click += new EventHandler(btnEthSendeffect_Click);
            dSkinLabel40.Font = new Font("Arial", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            dSkinLabel40.ForeColor = Color.DarkGray;
            dSkinLabel40.Location = new System.Drawing.Point(759, 17);
            dSkinLabel40.Margin = new Padding(6, 4, 6, 4);
            dSkinLabel40.Name = "dSkinLabel40";
            dSkinLabel40.Size = new System.Drawing.Size(78, 21);
            dSkinLabel40.TabIndex = 21;
            dSkinLabel40.Text = "通讯设置";
            dSkinGroupBox2.BackColor = Color.Transparent;
            dSkinGroupBox2.BorderColor = Color.DarkGray;
            dSkinGroupBox2.Controls.Add(txEthGetWay);
            dSkinGroupBox2.Controls.Add(txMac2addr);
            dSkinGroupBox2.Controls.Add(txMac6addr);
            dSkinGroupBox2.Controls.Add(txEthIP);
            dSkinGroupBox2.Controls.Add(numEthPort);
            dSkinGroupBox2.Controls.Add(txMac5addr);
            dSkinGroupBox2.Controls.Add(txMac3addr);
            dSkinGroupBox2.Controls.Add(txEthMask);
            dSkinGroupBox2.Controls.Add(txMac1addr);
            dSkinGroupBox2.Controls.Add(txMac4addr);
            dSkinGroupBox2.DUIControls.Add(duiLabel3);
            dSkinGroupBox2.DUIControls.Add(duiLabel4);
            dSkinGroupBox2.DUIControls.Add(duiLabel5);
            dSkinGroupBox2.DUIControls.Add(duiLabel6);
            dSkinGroupBox2.Font = new Font("Arial", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dSkinGroupBox2.ForeColor = Color.White;
            dSkinGroupBox2.Location = new System.Drawing.Point(450, 79);
            dSkinGroupBox2.Margin = new Padding(4);
            dSkinGroupBox2.Name = "dSkinGroupBox2";
            dSkinGroupBox2.RightBottom = (Image)resources.GetObject("dSkinGroupBox2.RightBottom");
            dSkinGroupBox2.Size = new System.Drawing.Size(360, 249);
            dSkinGroupBox2.TabIndex = 15;
            dSkinGroupBox2.Text = "以太网参数";
            txEthGetWay.BackColor = Color.White;
            txEthGetWay.BitmapCache = false;
            txEthGetWay.DrawDisabled = true;
            txEthGetWay.DuiBackgroundRender.BorderColor = Color.Silver;
            txEthGetWay.DuiBackgroundRender.Radius = 5;
            txEthGetWay.DuiBackgroundRender.RenderBorders = true;
            txEthGetWay.Font = new Font("Arial", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txEthGetWay.Location = new System.Drawing.Point(105, 30);
            txEthGetWay.Margin = new Padding(6, 3, 6, 3);
            txEthGetWay.modbus1 = 211;
            txEthGetWay.modbus2 = 212;
            txEthGetWay.modbus3 = 213;
            txEthGetWay.modbus4 = 214;
            txEthGetWay.myText1 = "192";
            txEthGetWay.myText2 = "168";
            txEthGetWay.myText3 = "1";
            txEthGetWay.myText4 = "1";
            txEthGetWay.Name = "txEthGetWay";
            txEthGetWay.RightBottom = null;
            txEthGetWay.Size = new System.Drawing.Size(165, 22);
            txEthGetWay.TabIndex = 11;
            txMac2addr.BitmapCache = false;
            txMac2addr.Font = new Font("Arial", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            txMac2addr.Location = new System.Drawing.Point(84, 202);
            txMac2addr.mac1sf = false;
            txMac2addr.Margin = new Padding(6, 4, 6, 4);
            txMac2addr.MaxLength = 2;
            txMac2addr.modbusaddr = 225;
            txMac2addr.Name = "txMac2addr";
            txMac2addr.Size = new System.Drawing.Size(37, 26);
            txMac2addr.TabIndex = 13;
            txMac2addr.Text = "0";
            txMac2addr.TextAlign = HorizontalAlignment.Center;
            txMac2addr.TransparencyKey = Color.Empty;
            txMac2addr.WaterFont = new Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txMac2addr.WaterText = "";
            txMac2addr.WaterTextOffset = new System.Drawing.Point(0, 0);
            txMac2addr.TextChanged += new EventHandler(myTextBox1_TextChanged_1);
            txMac6addr.BitmapCache = false;
            txMac6addr.Font = new Font("Arial", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            txMac6addr.Location = new System.Drawing.Point(268, 202);
            txMac6addr.mac1sf = false;
            txMac6addr.Margin = new Padding(6, 4, 6, 4);
            txMac6addr.MaxLength = 2;
            txMac6addr.modbusaddr = 229;
            txMac6addr.Name = "txMac6addr";
            txMac6addr.Size = new System.Drawing.Size(37, 26);
            txMac6addr.TabIndex = 13;
            txMac6addr.Text = "0";
            txMac6addr.TextAlign = HorizontalAlignment.Center;
            txMac6addr.TransparencyKey = Color.Empty;
            txMac6addr.WaterFont = new Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txMac6addr.WaterText = "";
            txMac6addr.WaterTextOffset = new System.Drawing.Point(0, 0);
            txMac6addr.TextChanged += new EventHandler(myTextBox1_TextChanged_1);
            txEthIP.BackColor = Color.White;
            txEthIP.BitmapCache = false;
            txEthIP.DrawDisabled = true;
            txEthIP.DuiBackgroundRender.BorderColor = Color.Silver;
            txEthIP.DuiBackgroundRender.Radius = 5;
            txEthIP.DuiBackgroundRender.RenderBorders = true;
            txEthIP.Font = new Font("Arial", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txEthIP.Location = new System.Drawing.Point(105, 94);
            txEthIP.Margin = new Padding(6, 3, 6, 3);
            txEthIP.modbus1 = 219;
            txEthIP.modbus2 = 220;
            txEthIP.modbus3 = 221;
            txEthIP.modbus4 = 222;
            txEthIP.myText1 = "192";
            txEthIP.myText2 = "168";
            txEthIP.myText3 = "1";
            txEthIP.myText4 = "20";
            txEthIP.Name = "txEthIP";
            txEthIP.RightBottom = null;
            txEthIP.Size = new System.Drawing.Size(165, 22);
            txEthIP.TabIndex = 11;
            numEthPort.BackColor = Color.Transparent;
            numEthPort.BitmapCache = false;
            numEthPort.DecimalPlaces = 0;
            numEthPort.DrawDisabled = true;
            numEthPort.Font = new Font("Arial", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            numEthPort.Increment = new decimal(new int[]
            {
                1,
                0,
                0,
                0
            });
            numEthPort.isBarFlag = false;
            numEthPort.LabText = "  端口号";
            numEthPort.Location = new System.Drawing.Point(38, 132);
            numEthPort.Margin = new Padding(6);
            numEthPort.Maximum = new decimal(new int[]
            {
                9999,
                0,
                0,
                0
            });
            numEthPort.Minimum = new decimal(new int[]
            {
                0,
                0,
                0,
                0
            });
            numEthPort.modbusaddr = 223;
            numEthPort.mybtnAColor = Color.FromArgb(70, 70, 70);
            numEthPort.mybtnAForeColor = Color.White;
            numEthPort.mybtnSColor = Color.FromArgb(70, 70, 70);
            numEthPort.mybtnSForeColor = Color.White;
            numEthPort.myFont = new Font("微软雅黑", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            numEthPort.mynumColor = Color.White;
            numEthPort.mynumForeColor = System.Drawing.SystemColors.ControlText;
            numEthPort.Name = "numEthPort";
            numEthPort.RightBottom = null;
            numEthPort.Size = new System.Drawing.Size(232, 36);
            numEthPort.TabIndex = 9;
            numEthPort.toolipFont = new System.Drawing.Font("微软雅黑", 9f);
            numEthPort.Value = new decimal(new int[]
            {
                100,
                0,
                0,
                0
            });
            numEthPort.xoffset = 0;
            numEthPort.ValueChanged += new EventHandler(Control1_ValueChanged);
            txMac5addr.BitmapCache = false;
            txMac5addr.Font = new Font("Arial", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            txMac5addr.Location = new System.Drawing.Point(222, 202);
            txMac5addr.mac1sf = false;
            txMac5addr.Margin = new Padding(6, 4, 6, 4);
            txMac5addr.MaxLength = 2;
            txMac5addr.modbusaddr = 228;
            txMac5addr.Name = "txMac5addr";
            txMac5addr.Size = new System.Drawing.Size(37, 26);
            txMac5addr.TabIndex = 13;
            txMac5addr.Text = "0";
            txMac5addr.TextAlign = HorizontalAlignment.Center;
            txMac5addr.TransparencyKey = Color.Empty;
            txMac5addr.WaterFont = new Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txMac5addr.WaterText = "";
            txMac5addr.WaterTextOffset = new System.Drawing.Point(0, 0);
            txMac5addr.TextChanged += new EventHandler(myTextBox1_TextChanged_1);
            txMac3addr.BitmapCache = false;
            txMac3addr.Font = new Font("Arial", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            txMac3addr.Location = new System.Drawing.Point(130, 202);
            txMac3addr.mac1sf = false;
            txMac3addr.Margin = new Padding(6, 4, 6, 4);
            txMac3addr.MaxLength = 2;
            txMac3addr.modbusaddr = 226;
            txMac3addr.Name = "txMac3addr";
            txMac3addr.Size = new System.Drawing.Size(37, 26);
            txMac3addr.TabIndex = 13;
            txMac3addr.Text = "0";
            txMac3addr.TextAlign = HorizontalAlignment.Center;
            txMac3addr.TransparencyKey = Color.Empty;
            txMac3addr.WaterFont = new Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txMac3addr.WaterText = "";
            txMac3addr.WaterTextOffset = new System.Drawing.Point(0, 0);
            txMac3addr.TextChanged += new EventHandler(myTextBox1_TextChanged_1);
            txEthMask.BackColor = Color.White;
            txEthMask.BitmapCache = false;
            txEthMask.DrawDisabled = true;
            txEthMask.DuiBackgroundRender.BorderColor = Color.Silver;
            txEthMask.DuiBackgroundRender.Radius = 5;
            txEthMask.DuiBackgroundRender.RenderBorders = true;
            txEthMask.Font = new Font("Arial", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txEthMask.Location = new System.Drawing.Point(105, 62);
            txEthMask.Margin = new Padding(6, 3, 6, 3);
            txEthMask.modbus1 = 215;
            txEthMask.modbus2 = 216;
            txEthMask.modbus3 = 217;
            txEthMask.modbus4 = 218;
            txEthMask.myText1 = "255";
            txEthMask.myText2 = "255";
            txEthMask.myText3 = "255";
            txEthMask.myText4 = "0";
            txEthMask.Name = "txEthMask";
            txEthMask.RightBottom = null;
            txEthMask.Size = new System.Drawing.Size(165, 22);
            txEthMask.TabIndex = 11;
            txMac1addr.BitmapCache = false;
            txMac1addr.Font = new Font("Arial", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            txMac1addr.Location = new System.Drawing.Point(38, 202);
            txMac1addr.mac1sf = false;
            txMac1addr.Margin = new Padding(6, 4, 6, 4);
            txMac1addr.MaxLength = 2;
            txMac1addr.modbusaddr = 224;
            txMac1addr.Name = "txMac1addr";
            txMac1addr.Size = new System.Drawing.Size(37, 26);
            txMac1addr.TabIndex = 13;
            txMac1addr.Text = "0";
            txMac1addr.TextAlign = HorizontalAlignment.Center;
            txMac1addr.TransparencyKey = Color.Empty;
            txMac1addr.WaterFont = new Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txMac1addr.WaterText = "";
            txMac1addr.WaterTextOffset = new System.Drawing.Point(0, 0);
            txMac1addr.TextChanged += new EventHandler(myTextBox1_TextChanged_1);
            txMac4addr.BitmapCache = false;
            txMac4addr.Font = new Font("Arial", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            txMac4addr.Location = new System.Drawing.Point(176, 202);
            txMac4addr.mac1sf = false;
            txMac4addr.Margin = new Padding(6, 4, 6, 4);
            txMac4addr.MaxLength = 2;
            txMac4addr.modbusaddr = 227;
            txMac4addr.Name = "txMac4addr";
            txMac4addr.Size = new System.Drawing.Size(37, 26);
            txMac4addr.TabIndex = 13;
            txMac4addr.Text = "0";
            txMac4addr.TextAlign = HorizontalAlignment.Center;
            txMac4addr.TransparencyKey = Color.Empty;
            txMac4addr.WaterFont = new Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txMac4addr.WaterText = "";
            txMac4addr.WaterTextOffset = new System.Drawing.Point(0, 0);
            txMac4addr.TextChanged += new EventHandler(myTextBox1_TextChanged_1);
            duiLabel3.Anchor = AnchorStyles.None;
            duiLabel3.AutoSize = true;
            duiLabel3.DesignModeCanResize = false;
            duiLabel3.Font = new Font("Arial", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            duiLabel3.ForeColor = Color.White;
            duiLabel3.Location = new System.Drawing.Point(42, 35);
            duiLabel3.Name = "duiLabel3";
            duiLabel3.Size = new System.Drawing.Size(32, 16);
            duiLabel3.Text = "网关";
            duiLabel3.TextAlign = ContentAlignment.MiddleRight;
            duiLabel4.Anchor = AnchorStyles.None;
            duiLabel4.AutoSize = true;
            duiLabel4.DesignModeCanResize = false;
            duiLabel4.Font = new Font("Arial", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            duiLabel4.ForeColor = Color.White;
            duiLabel4.Location = new System.Drawing.Point(18, 70);
            duiLabel4.Name = "duiLabel4";
            duiLabel4.Size = new System.Drawing.Size(59, 16);
            duiLabel4.Text = "子网掩码";
            duiLabel5.Anchor = AnchorStyles.None;
            duiLabel5.AutoSize = true;
            duiLabel5.DesignModeCanResize = false;
            duiLabel5.Font = new Font("Arial", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            duiLabel5.ForeColor = Color.White;
            duiLabel5.Location = new System.Drawing.Point(48, 100);
            duiLabel5.Name = "duiLabel5";
            duiLabel5.Size = new System.Drawing.Size(16, 15);
            duiLabel5.Text = "IP";
            duiLabel5.TextAlign = ContentAlignment.MiddleRight;
            duiLabel6.AutoSize = true;
            duiLabel6.DesignModeCanResize = false;
            duiLabel6.Font = new Font("Arial", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            duiLabel6.ForeColor = Color.White;
            duiLabel6.Location = new System.Drawing.Point(44, 168);
            duiLabel6.Name = "duiLabel6";
            duiLabel6.Size = new System.Drawing.Size(33, 15);
            duiLabel6.Text = "MAC";
            dSkinGroupBox1.BackColor = Color.Transparent;
            dSkinGroupBox1.BorderColor = Color.DarkGray;
            dSkinGroupBox1.Controls.Add(cbmModbusBaud);
            dSkinGroupBox1.Controls.Add(cbmModbusEven);
            dSkinGroupBox1.DUIControls.Add(duiLabel1);
            dSkinGroupBox1.DUIControls.Add(duiLabel2);
            dSkinGroupBox1.Font = new Font("Arial", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dSkinGroupBox1.ForeColor = Color.White;
            dSkinGroupBox1.Location = new System.Drawing.Point(142, 79);
            dSkinGroupBox1.Margin = new Padding(4);
            dSkinGroupBox1.Name = "dSkinGroupBox1";
            dSkinGroupBox1.RightBottom = (Image)resources.GetObject("dSkinGroupBox1.RightBottom");
            dSkinGroupBox1.Size = new System.Drawing.Size(256, 316);
            dSkinGroupBox1.TabIndex = 14;
            dSkinGroupBox1.Text = "485参数";
            cbmModbusBaud.AutoDrawSelecedItem = true;
            cbmModbusBaud.ButtonBorderWidth = 1;
            cbmModbusBaud.DialogResult = DialogResult.None;
            cbmModbusBaud.DisplayMember = null;
            cbmModbusBaud.DrawDisabled = true;
            cbmModbusBaud.Font = new Font("Arial", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            cbmModbusBaud.HoverColor = Color.Empty;
            cbmModbusBaud.HoverImage = null;
            cbmModbusBaud.InnerListBox.BackColor = Color.Transparent;
            cbmModbusBaud.InnerListBox.Borders.AllColor = Color.Silver;
            cbmModbusBaud.InnerListBox.Borders.BottomColor = Color.Silver;
            cbmModbusBaud.InnerListBox.Borders.LeftColor = Color.Silver;
            cbmModbusBaud.InnerListBox.Borders.RightColor = Color.Silver;
            cbmModbusBaud.InnerListBox.Borders.TopColor = Color.Silver;
            cbmModbusBaud.InnerListBox.Location = new System.Drawing.Point(0, 0);
            cbmModbusBaud.InnerListBox.Name = "";
            cbmModbusBaud.InnerListBox.ScrollBarWidth = 12;
            cbmModbusBaud.InnerListBox.SelectedItemBackColor = Color.Empty;
            cbmModbusBaud.InnerListBox.SelectedItemForeColor = Color.Empty;
            cbmModbusBaud.InnerListBox.TabIndex = 0;
            cbmModbusBaud.InnerListBox.Value = 0.0;
            cbmModbusBaud.IsDrawText = false;
            cbmModbusBaud.ItemHoverBackColor = System.Drawing.Color.FromArgb(51, 153, 255);
            cbmModbusBaud.Location = new System.Drawing.Point(84, 65);
            cbmModbusBaud.Margin = new Padding(6, 4, 6, 4);
            cbmModbusBaud.modbusaddr = 209;
            cbmModbusBaud.Name = "cbmModbusBaud";
            cbmModbusBaud.NormalImage = null;
            cbmModbusBaud.PaddingLeft = 2;
            cbmModbusBaud.PressColor = Color.Empty;
            cbmModbusBaud.PressedImage = null;
            cbmModbusBaud.Radius = 10;
            cbmModbusBaud.SelectedIndex = -1;
            cbmModbusBaud.ShowArrow = true;
            cbmModbusBaud.ShowButtonBorder = true;
            cbmModbusBaud.Size = new System.Drawing.Size(132, 30);
            cbmModbusBaud.StringToItems = "4800\r\n9600\r\n14400\r\n19200\r\n28800\r\n38400\r\n57600\r\n115200";
            cbmModbusBaud.TabIndex = 7;
            cbmModbusBaud.Text = "myCombox1";
            cbmModbusBaud.TextAlign = ContentAlignment.MiddleCenter;
            cbmModbusBaud.TextPadding = 3;
            cbmModbusBaud.ToolStripDropDown.BorderColor = Color.DarkGray;
            cbmModbusBaud.ToolStripDropDown.LayoutStyle = ToolStripLayoutStyle.Flow;
            cbmModbusBaud.ToolStripDropDown.MinimumSize = new System.Drawing.Size(18, 18);
            cbmModbusBaud.ToolStripDropDown.Name = "";
            cbmModbusBaud.ToolStripDropDown.Padding = new Padding(0);
            cbmModbusBaud.ToolStripDropDown.Resizable = false;
            cbmModbusBaud.ToolStripDropDown.ResizeGridColor = System.Drawing.Color.FromArgb(125, 125, 125);
            cbmModbusBaud.ToolStripDropDown.ResizeGridSize = new System.Drawing.Size(16, 16);
            cbmModbusBaud.ToolStripDropDown.Size = new System.Drawing.Size(18, 18);
            cbmModbusBaud.ToolStripDropDown.WhereIsResizeGrid = DSkin.ResizeGridLocation.BottomRight;
            cbmModbusBaud.ValueMember = null;
            cbmModbusBaud.SelectedIndexChanged += new EventHandler(cbG1Step1_SelectedIndexChanged);
            cbmModbusEven.AutoDrawSelecedItem = true;
            cbmModbusEven.ButtonBorderWidth = 1;
            cbmModbusEven.DialogResult = DialogResult.None;
            cbmModbusEven.DisplayMember = null;
            cbmModbusEven.DrawDisabled = true;
            cbmModbusEven.Font = new Font("Arial", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            cbmModbusEven.HoverColor = Color.Empty;
            cbmModbusEven.HoverImage = null;
            cbmModbusEven.InnerListBox.BackColor = Color.Transparent;
            cbmModbusEven.InnerListBox.Borders.AllColor = Color.Silver;
            cbmModbusEven.InnerListBox.Borders.BottomColor = Color.Silver;
            cbmModbusEven.InnerListBox.Borders.LeftColor = Color.Silver;
            cbmModbusEven.InnerListBox.Borders.RightColor = Color.Silver;
            cbmModbusEven.InnerListBox.Borders.TopColor = Color.Silver;
            cbmModbusEven.InnerListBox.Location = new System.Drawing.Point(0, 0);
            cbmModbusEven.InnerListBox.Name = "";
            cbmModbusEven.InnerListBox.ScrollBarWidth = 12;
            cbmModbusEven.InnerListBox.SelectedItemBackColor = Color.Empty;
            cbmModbusEven.InnerListBox.SelectedItemForeColor = Color.Empty;
            cbmModbusEven.InnerListBox.TabIndex = 0;
            cbmModbusEven.InnerListBox.Value = 0.0;
            cbmModbusEven.IsDrawText = false;
            cbmModbusEven.ItemHoverBackColor = System.Drawing.Color.FromArgb(51, 153, 255);
            cbmModbusEven.Location = new System.Drawing.Point(84, 118);
            cbmModbusEven.Margin = new Padding(6, 4, 6, 4);
            cbmModbusEven.modbusaddr = 210;
            cbmModbusEven.Name = "cbmModbusEven";
            cbmModbusEven.NormalImage = null;
            cbmModbusEven.PaddingLeft = 2;
            cbmModbusEven.PressColor = Color.Empty;
            cbmModbusEven.PressedImage = null;
            cbmModbusEven.Radius = 10;
            cbmModbusEven.SelectedIndex = -1;
            cbmModbusEven.ShowArrow = true;
            cbmModbusEven.ShowButtonBorder = true;
            cbmModbusEven.Size = new System.Drawing.Size(132, 30);
            cbmModbusEven.StringToItems = "    偶\r\n    无";
            cbmModbusEven.TabIndex = 7;
            cbmModbusEven.Text = "myCombox1";
            cbmModbusEven.TextAlign = ContentAlignment.MiddleCenter;
            cbmModbusEven.TextPadding = 3;
            cbmModbusEven.ToolStripDropDown.BorderColor = Color.DarkGray;
            cbmModbusEven.ToolStripDropDown.LayoutStyle = ToolStripLayoutStyle.Flow;
            cbmModbusEven.ToolStripDropDown.MinimumSize = new System.Drawing.Size(18, 18);
            cbmModbusEven.ToolStripDropDown.Name = "";
            cbmModbusEven.ToolStripDropDown.Padding = new Padding(0);
            cbmModbusEven.ToolStripDropDown.Resizable = false;
            cbmModbusEven.ToolStripDropDown.ResizeGridColor = System.Drawing.Color.FromArgb(125, 125, 125);
            cbmModbusEven.ToolStripDropDown.ResizeGridSize = new System.Drawing.Size(16, 16);
            cbmModbusEven.ToolStripDropDown.Size = new System.Drawing.Size(18, 18);
            cbmModbusEven.ToolStripDropDown.WhereIsResizeGrid = DSkin.ResizeGridLocation.BottomRight;
            cbmModbusEven.ValueMember = null;
            cbmModbusEven.SelectedIndexChanged += new EventHandler(cbG1Step1_SelectedIndexChanged);
            duiLabel1.Anchor = AnchorStyles.None;
            duiLabel1.AutoSize = true;
            duiLabel1.DesignModeCanResize = false;
            duiLabel1.Font = new Font("Arial", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            duiLabel1.ForeColor = Color.White;
            duiLabel1.Location = new System.Drawing.Point(18, 72);
            duiLabel1.Name = "duiLabel1";
            duiLabel1.Size = new System.Drawing.Size(45, 16);
            duiLabel1.Text = "波特率";
            duiLabel2.Anchor = AnchorStyles.None;
            duiLabel2.AutoSize = true;
            duiLabel2.DesignModeCanResize = false;
            duiLabel2.Font = new Font("Arial", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            duiLabel2.ForeColor = Color.White;
            duiLabel2.Location = new System.Drawing.Point(18, 126);
            duiLabel2.Name = "duiLabel2";
            duiLabel2.Size = new System.Drawing.Size(45, 16);
            duiLabel2.Text = "校验位";
            numModbusID.BackColor = Color.Transparent;
            numModbusID.BitmapCache = false;
            numModbusID.DecimalPlaces = 0;
            numModbusID.DrawDisabled = true;
            numModbusID.Font = new Font("Arial", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            numModbusID.Increment = new decimal(new int[]
            {
                1,
                0,
                0,
                0
            });
            numModbusID.isBarFlag = false;
            numModbusID.LabText = "        站号";
            numModbusID.Location = new System.Drawing.Point(104, 24);
            numModbusID.Margin = new Padding(6);
            numModbusID.Maximum = new decimal(new int[]
            {
                255,
                0,
                0,
                0
            });
            numModbusID.Minimum = new decimal(new int[]
            {
                1,
                0,
                0,
                0
            });
            numModbusID.modbusaddr = 208;
            numModbusID.mybtnAColor = System.Drawing.Color.FromArgb(70, 70, 70);
            numModbusID.mybtnAForeColor = Color.White;
            numModbusID.mybtnSColor = System.Drawing.Color.FromArgb(70, 70, 70);
            numModbusID.mybtnSForeColor = Color.White;
            numModbusID.myFont = new Font("微软雅黑", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            numModbusID.mynumColor = Color.White;
            numModbusID.mynumForeColor = System.Drawing.SystemColors.ControlText;
            numModbusID.Name = "numModbusID";
            numModbusID.RightBottom = null;
            numModbusID.Size = new System.Drawing.Size(249, 36);
            numModbusID.TabIndex = 9;
            numModbusID.toolipFont = new System.Drawing.Font("微软雅黑", 9f);
            numModbusID.Value = new decimal(new int[]
            {
                5,
                0,
                0,
                0
            });
            numModbusID.xoffset = 15;
            numModbusID.ValueChanged += new EventHandler(Control1_ValueChanged);
            dSkinTabPage25.BackColor = Color.FromArgb(30, 30, 30);
            dSkinTabPage25.Controls.Add(dSkinTableLayoutPanel1);
            dSkinTabPage25.Dock = DockStyle.Fill;
            dSkinTabPage25.Location = new System.Drawing.Point(0, 1);
            dSkinTabPage25.Name = "dSkinTabPage25";
            dSkinTabPage25.Size = new System.Drawing.Size(878, 417);
            dSkinTabPage25.TabIndex = 5;
            dSkinTabPage25.TabItemImage = null;
            dSkinTabPage25.Visible = false;
            dSkinTableLayoutPanel1.BackColor = Color.Transparent;
            dSkinTableLayoutPanel1.BitmapCache = false;
            dSkinTableLayoutPanel1.ColumnCount = 1;
            dSkinTableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f));
            dSkinTableLayoutPanel1.Controls.Add(dSkinTableLayoutPanel2, 0, 0);
            dSkinTableLayoutPanel1.Controls.Add(dSkinTableLayoutPanel4, 0, 3);
            dSkinTableLayoutPanel1.Controls.Add(dSkinTableLayoutPanel3, 0, 2);
        }
    }
}
