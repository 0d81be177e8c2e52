/*
 * Lays out light-source limit, hold-time and motor-calibration controls, setting their ranges,
 * modbusaddr values and change handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.IO.Ports;
using DSkin.Controls;
using DSkin.Forms;
using DSkin;

namespace BRAVITIA
{
    public partial class Form1 : DSkinForm
    {

        void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.numALightMax.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numALightMax.mynumColor = System.Drawing.Color.White;
            this.numALightMax.mynumForeColor = System.Drawing.SystemColors.ControlText;
            this.numALightMax.Name = "numALightMax";
            this.numALightMax.RightBottom = null;
            this.numALightMax.Size = new System.Drawing.Size(249, 36);
            this.numALightMax.TabIndex = 7;
            this.numALightMax.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numALightMax.Value = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.numALightMax.xoffset = 15;
            this.numALightMax.ValueChanged += new System.EventHandler(this.Control1_ValueChanged);

            this.barALightMax.BitmapCache = true;
            this.barALightMax.DrawDisabled = true;
            this.barALightMax.Enabled = false;
            this.barALightMax.InnerPadding = 12;
            this.barALightMax.IsEllipsePointButton = true;
            this.barALightMax.Location = new System.Drawing.Point(257, 7);
            this.barALightMax.MainLineBorderColor = System.Drawing.Color.DimGray;
            this.barALightMax.MainLineBorderWidth = 1;
            this.barALightMax.MainLineBrushDown = null;
            this.barALightMax.MainLineBrushUp = null;
            this.barALightMax.MainLineColorDown = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.barALightMax.MainLineColorUp = System.Drawing.Color.Cyan;
            this.barALightMax.MainLineWidth = 3;
            this.barALightMax.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.barALightMax.Maximum = 999;
            this.barALightMax.Minimum = 6;
            this.barALightMax.Name = "barALightMax";
            this.barALightMax.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.barALightMax.PointButtonBorderColor = System.Drawing.Color.Silver;
            this.barALightMax.PointButtonBorderWidth = 1;
            this.barALightMax.PointButtonHoverColor = System.Drawing.Color.White;
            this.barALightMax.PointButtonHoverImage = null;
            this.barALightMax.PointButtonNormalColor = System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(120)))), ((int)(((byte)(120)))));
            this.barALightMax.PointButtonNormalImage = null;
            this.barALightMax.PointButtonPressColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.barALightMax.PointButtonPressImage = null;
            this.barALightMax.PointButtonSize = new System.Drawing.Size(15, 15);
            this.barALightMax.Size = new System.Drawing.Size(292, 24);
            this.barALightMax.TabIndex = 8;
            this.barALightMax.Text = "dSkinTrackBar1";
            this.barALightMax.Value = 6;
            this.barALightMax.ValueChanged += new System.EventHandler(this.barALightMax_ValueChanged);

            this.dSkinPanel7.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.dSkinPanel7.BackColor = System.Drawing.Color.Transparent;
            this.dSkinTableLayoutPanel5.SetColumnSpan(this.dSkinPanel7, 2);
            this.dSkinPanel7.Controls.Add(this.numBLightMax);
            this.dSkinPanel7.Controls.Add(this.barBLightMax);
            this.dSkinPanel7.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dSkinPanel7.Location = new System.Drawing.Point(41, 297);
            this.dSkinPanel7.Margin = new System.Windows.Forms.Padding(6, 4, 249, 4);
            this.dSkinPanel7.Name = "dSkinPanel7";
            this.dSkinPanel7.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinPanel7.RightBottom")));
            this.dSkinPanel7.Size = new System.Drawing.Size(553, 35);
            this.dSkinPanel7.TabIndex = 10;
            this.dSkinPanel7.Text = "dSkinPanel7";
            this.dSkinPanel7.MouseUp += new System.Windows.Forms.MouseEventHandler(this.dSkinPanel7_MouseUp);
            // 
            // numBLightMax
            // 
            this.numBLightMax.BackColor = System.Drawing.Color.Transparent;
            this.numBLightMax.BitmapCache = false;
            this.numBLightMax.DecimalPlaces = 0;
            this.numBLightMax.DrawDisabled = true;
            this.numBLightMax.Enabled = false;
            this.numBLightMax.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numBLightMax.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numBLightMax.isBarFlag = true;
            this.numBLightMax.LabText = "B光源上限";
            this.numBLightMax.Location = new System.Drawing.Point(6, 0);
            this.numBLightMax.Margin = new System.Windows.Forms.Padding(6);
            this.numBLightMax.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.numBLightMax.Minimum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.numBLightMax.modbusaddr = 83;
            this.numBLightMax.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numBLightMax.mybtnAForeColor = System.Drawing.Color.White;
            this.numBLightMax.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numBLightMax.mybtnSForeColor = System.Drawing.Color.White;
            this.numBLightMax.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numBLightMax.mynumColor = System.Drawing.Color.White;
            this.numBLightMax.mynumForeColor = System.Drawing.SystemColors.ControlText;
            this.numBLightMax.Name = "numBLightMax";
            this.numBLightMax.RightBottom = null;
            this.numBLightMax.Size = new System.Drawing.Size(249, 36);
            this.numBLightMax.TabIndex = 7;
            this.numBLightMax.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numBLightMax.Value = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.numBLightMax.xoffset = 15;
            this.numBLightMax.ValueChanged += new System.EventHandler(this.Control1_ValueChanged);
            // 
            // barBLightMax
            // 
            this.barBLightMax.BitmapCache = true;
            this.barBLightMax.DrawDisabled = true;
            this.barBLightMax.Enabled = false;
            this.barBLightMax.InnerPadding = 12;
            this.barBLightMax.IsEllipsePointButton = true;
            this.barBLightMax.Location = new System.Drawing.Point(257, 4);
            this.barBLightMax.MainLineBorderColor = System.Drawing.Color.DimGray;
            this.barBLightMax.MainLineBorderWidth = 1;
            this.barBLightMax.MainLineBrushDown = null;
            this.barBLightMax.MainLineBrushUp = null;
            this.barBLightMax.MainLineColorDown = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.barBLightMax.MainLineColorUp = System.Drawing.Color.Cyan;
            this.barBLightMax.MainLineWidth = 3;
            this.barBLightMax.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.barBLightMax.Maximum = 999;
            this.barBLightMax.Minimum = 6;
            this.barBLightMax.Name = "barBLightMax";
            this.barBLightMax.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.barBLightMax.PointButtonBorderColor = System.Drawing.Color.Silver;
            this.barBLightMax.PointButtonBorderWidth = 1;
            this.barBLightMax.PointButtonHoverColor = System.Drawing.Color.White;
            this.barBLightMax.PointButtonHoverImage = null;
            this.barBLightMax.PointButtonNormalColor = System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(120)))), ((int)(((byte)(120)))));
            this.barBLightMax.PointButtonNormalImage = null;
            this.barBLightMax.PointButtonPressColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.barBLightMax.PointButtonPressImage = null;
            this.barBLightMax.PointButtonSize = new System.Drawing.Size(15, 15);
            this.barBLightMax.Size = new System.Drawing.Size(292, 24);
            this.barBLightMax.TabIndex = 8;
            this.barBLightMax.Text = "dSkinTrackBar1";
            this.barBLightMax.Value = 6;
            this.barBLightMax.ValueChanged += new System.EventHandler(this.barBLightMax_ValueChanged);
            // 
            // Blightholdtime
            // 
            this.Blightholdtime.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.Blightholdtime.BackColor = System.Drawing.Color.Transparent;
            this.Blightholdtime.BitmapCache = false;
            this.Blightholdtime.DecimalPlaces = 1;
            this.Blightholdtime.DrawDisabled = true;
            this.Blightholdtime.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Blightholdtime.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.Blightholdtime.isBarFlag = true;
            this.Blightholdtime.LabText = "B光源保持时间";
            this.Blightholdtime.Location = new System.Drawing.Point(16, 178);
            this.Blightholdtime.Margin = new System.Windows.Forms.Padding(6);
            this.Blightholdtime.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            65536});
            this.Blightholdtime.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Blightholdtime.modbusaddr = 85;
            this.Blightholdtime.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.Blightholdtime.mybtnAForeColor = System.Drawing.Color.White;
            this.Blightholdtime.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.Blightholdtime.mybtnSForeColor = System.Drawing.Color.White;
            this.Blightholdtime.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Blightholdtime.mynumColor = System.Drawing.Color.White;
            this.Blightholdtime.mynumForeColor = System.Drawing.SystemColors.ControlText;
            this.Blightholdtime.Name = "Blightholdtime";
            this.Blightholdtime.RightBottom = null;
            this.Blightholdtime.Size = new System.Drawing.Size(270, 36);
            this.Blightholdtime.TabIndex = 7;
            this.Blightholdtime.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.Blightholdtime.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Blightholdtime.xoffset = 45;
            this.Blightholdtime.ValueChanged += new System.EventHandler(this.Control1_ValueChanged);

            this.barBLight.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.barBLight.DrawDisabled = true;
            this.barBLight.InnerPadding = 12;
            this.barBLight.IsEllipsePointButton = true;
            this.barBLight.Location = new System.Drawing.Point(298, 72);
            this.barBLight.MainLineBorderColor = System.Drawing.Color.DimGray;
            this.barBLight.MainLineBorderWidth = 1;
            this.barBLight.MainLineBrushDown = null;
            this.barBLight.MainLineBrushUp = null;
            this.barBLight.MainLineColorDown = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.barBLight.MainLineColorUp = System.Drawing.Color.Cyan;
            this.barBLight.MainLineWidth = 3;
            this.barBLight.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.barBLight.Maximum = 999;
            this.barBLight.Minimum = 6;
            this.barBLight.Name = "barBLight";
            this.barBLight.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.barBLight.PointButtonBorderColor = System.Drawing.Color.Silver;
            this.barBLight.PointButtonBorderWidth = 1;
            this.barBLight.PointButtonHoverColor = System.Drawing.Color.White;
            this.barBLight.PointButtonHoverImage = null;
            this.barBLight.PointButtonNormalColor = System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(120)))), ((int)(((byte)(120)))));
            this.barBLight.PointButtonNormalImage = null;
            this.barBLight.PointButtonPressColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.barBLight.PointButtonPressImage = null;
            this.barBLight.PointButtonSize = new System.Drawing.Size(15, 15);
            this.barBLight.Size = new System.Drawing.Size(292, 24);
            this.barBLight.TabIndex = 8;
            this.barBLight.Text = "dSkinTrackBar1";
            this.dSkinToolTip1.SetToolTip(this.barBLight, "B光源亮度最大值等于B光源上限值");
            this.barBLight.Value = 6;
            this.barBLight.ValueChanged += new System.EventHandler(this.barBLight_ValueChanged);
            // 
            // dSkinTableLayoutPanel6
            // 
            this.dSkinTableLayoutPanel6.BackColor = System.Drawing.Color.Transparent;
            this.dSkinTableLayoutPanel6.BitmapCache = false;
            this.dSkinTableLayoutPanel6.ColumnCount = 2;
            this.dSkinTableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.dSkinTableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.dSkinTableLayoutPanel6.Controls.Add(this.barALight, 0, 0);
            this.dSkinTableLayoutPanel6.Controls.Add(this.dSkinLabel37, 1, 0);
            this.dSkinTableLayoutPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinTableLayoutPanel6.Location = new System.Drawing.Point(295, 3);
            this.dSkinTableLayoutPanel6.Name = "dSkinTableLayoutPanel6";
            this.dSkinTableLayoutPanel6.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinTableLayoutPanel6.RightBottom")));
            this.dSkinTableLayoutPanel6.RowCount = 1;
            this.dSkinTableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.dSkinTableLayoutPanel6.Size = new System.Drawing.Size(580, 50);
            this.dSkinTableLayoutPanel6.TabIndex = 19;
            // 
            // barALight
            // 
            this.barALight.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.barALight.Borders.AllWidth = 0;
            this.barALight.Borders.BottomWidth = 0;
            this.barALight.Borders.LeftWidth = 0;
            this.barALight.Borders.RightWidth = 0;
            this.barALight.Borders.TopWidth = 0;
            this.barALight.DrawDisabled = true;
            this.barALight.InnerPadding = 12;
            this.barALight.IsEllipsePointButton = true;
            this.barALight.Location = new System.Drawing.Point(6, 13);
            this.barALight.MainLineBorderColor = System.Drawing.Color.DimGray;
            this.barALight.MainLineBorderWidth = 1;
            this.barALight.MainLineBrushDown = null;
            this.barALight.MainLineBrushUp = null;
            this.barALight.MainLineColorDown = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.barALight.MainLineColorUp = System.Drawing.Color.Cyan;
            this.barALight.MainLineWidth = 3;
            this.barALight.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.barALight.Maximum = 999;
            this.barALight.Minimum = 6;
            this.barALight.Name = "barALight";
            this.barALight.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.barALight.PointButtonBorderColor = System.Drawing.Color.Silver;
            this.barALight.PointButtonBorderWidth = 1;
            this.barALight.PointButtonHoverColor = System.Drawing.Color.White;
            this.barALight.PointButtonHoverImage = null;
            this.barALight.PointButtonNormalColor = System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(120)))), ((int)(((byte)(120)))));
            this.barALight.PointButtonNormalImage = null;
            this.barALight.PointButtonPressColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.barALight.PointButtonPressImage = null;
            this.barALight.PointButtonSize = new System.Drawing.Size(15, 15);
            this.barALight.Size = new System.Drawing.Size(292, 24);
            this.barALight.TabIndex = 8;
            this.barALight.Text = "dSkinTrackBar1";
            this.dSkinToolTip1.SetToolTip(this.barALight, "A光源亮度最大值等于A光源上限值");
            this.barALight.Value = 6;
            this.barALight.ValueChanged += new System.EventHandler(this.barALight_ValueChanged);
            // 
            // dSkinLabel37
            // 
            this.dSkinLabel37.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.dSkinLabel37.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dSkinLabel37.ForeColor = System.Drawing.Color.DarkGray;
            this.dSkinLabel37.Location = new System.Drawing.Point(499, 14);
            this.dSkinLabel37.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.dSkinLabel37.Name = "dSkinLabel37";
            this.dSkinLabel37.Size = new System.Drawing.Size(42, 21);
            this.dSkinLabel37.TabIndex = 19;
            this.dSkinLabel37.Text = "光源";
            // 
            // dSkinTableLayoutPanel15
            // 
            this.dSkinTableLayoutPanel15.BackColor = System.Drawing.Color.Transparent;
            this.dSkinTableLayoutPanel15.BitmapCache = false;
            this.dSkinTableLayoutPanel15.ColumnCount = 2;
            this.dSkinTableLayoutPanel5.SetColumnSpan(this.dSkinTableLayoutPanel15, 2);
            this.dSkinTableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.dSkinTableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.dSkinTableLayoutPanel15.Controls.Add(this.myButton29, 1, 0);
            this.dSkinTableLayoutPanel15.Controls.Add(this.myButton30, 0, 0);
            this.dSkinTableLayoutPanel15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinTableLayoutPanel15.Location = new System.Drawing.Point(3, 339);
            this.dSkinTableLayoutPanel15.Name = "dSkinTableLayoutPanel15";
            this.dSkinTableLayoutPanel15.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinTableLayoutPanel15.RightBottom")));
            this.dSkinTableLayoutPanel15.RowCount = 1;
            this.dSkinTableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.dSkinTableLayoutPanel15.Size = new System.Drawing.Size(872, 75);
            this.dSkinTableLayoutPanel15.TabIndex = 20;
            // 
            // myButton29
            // 
            this.myButton29.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.myButton29.andStaValue = 8;
            this.myButton29.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(200)))));
            this.myButton29.ButtonBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(200)))));
            this.myButton29.ButtonBorderWidth = 1;
            this.myButton29.DialogResult = System.Windows.Forms.DialogResult.None;
            this.myButton29.DrawDisabled = true;
            this.myButton29.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.myButton29.ForeColor = System.Drawing.Color.White;
            this.myButton29.HoverColor = System.Drawing.Color.RoyalBlue;
            this.myButton29.HoverImage = null;
            this.myButton29.isDoubleData = true;
            this.myButton29.Location = new System.Drawing.Point(593, 16);
            this.myButton29.Margin = new System.Windows.Forms.Padding(4);
            this.myButton29.modbusaddr = 7;
            this.myButton29.modbusValue = 65280;
            this.myButton29.modbusValue2 = 0;
            this.myButton29.Name = "myButton29";
            this.myButton29.NormalImage = null;
            this.myButton29.PressColor = System.Drawing.Color.DarkSlateBlue;
            this.myButton29.PressedImage = null;
            this.myButton29.Radius = 10;
            this.myButton29.ShowButtonBorder = true;
            this.myButton29.Size = new System.Drawing.Size(122, 42);
            this.myButton29.switchOnOff = false;
            this.myButton29.TabIndex = 17;
            this.myButton29.Text = "B光源";
            this.myButton29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.myButton29.TextInnerPadding = new System.Windows.Forms.Padding(0, 9, 0, 0);
            this.myButton29.TextPadding = -4;
            this.myButton29.Click += new System.EventHandler(this.btnRunLU_Click);
            // 
            // myButton30
            // 
            this.myButton30.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.myButton30.andStaValue = 4;
            this.myButton30.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(200)))));
            this.myButton30.ButtonBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(200)))));
            this.myButton30.ButtonBorderWidth = 1;
            this.myButton30.DialogResult = System.Windows.Forms.DialogResult.None;
            this.myButton30.DrawDisabled = true;
            this.myButton30.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.myButton30.ForeColor = System.Drawing.Color.White;
            this.myButton30.HoverColor = System.Drawing.Color.RoyalBlue;
            this.myButton30.HoverImage = null;
            this.myButton30.isDoubleData = true;
            this.myButton30.Location = new System.Drawing.Point(157, 16);
            this.myButton30.Margin = new System.Windows.Forms.Padding(4);
            this.myButton30.modbusaddr = 6;
            this.myButton30.modbusValue = 65280;
            this.myButton30.modbusValue2 = 0;
            this.myButton30.Name = "myButton30";
            this.myButton30.NormalImage = null;
            this.myButton30.PressColor = System.Drawing.Color.DarkSlateBlue;
            this.myButton30.PressedImage = null;
            this.myButton30.Radius = 10;
            this.myButton30.ShowButtonBorder = true;
            this.myButton30.Size = new System.Drawing.Size(122, 42);
            this.myButton30.switchOnOff = false;
            this.myButton30.TabIndex = 18;
            this.myButton30.Text = "A光源";
            this.myButton30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.myButton30.TextInnerPadding = new System.Windows.Forms.Padding(0, 9, 0, 0);
            this.myButton30.TextPadding = -4;
            this.myButton30.Click += new System.EventHandler(this.btnRunLU_Click);
            // 
            // dSkinTableLayoutPanel16
            // 
            this.dSkinTableLayoutPanel16.BackColor = System.Drawing.Color.Transparent;
            this.dSkinTableLayoutPanel16.BitmapCache = false;
            this.dSkinTableLayoutPanel16.ColumnCount = 2;
            this.dSkinTableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 55F));
            this.dSkinTableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45F));
            this.dSkinTableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.dSkinTableLayoutPanel16.Controls.Add(this.barALightHoldTime, 0, 0);
            this.dSkinTableLayoutPanel16.Controls.Add(this.dSkinTableLayoutPanel17, 1, 0);
            this.dSkinTableLayoutPanel16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinTableLayoutPanel16.Location = new System.Drawing.Point(295, 115);
            this.dSkinTableLayoutPanel16.Name = "dSkinTableLayoutPanel16";
            this.dSkinTableLayoutPanel16.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinTableLayoutPanel16.RightBottom")));
            this.dSkinTableLayoutPanel16.RowCount = 1;
            this.dSkinTableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.dSkinTableLayoutPanel16.Size = new System.Drawing.Size(580, 50);
            this.dSkinTableLayoutPanel16.TabIndex = 21;
            // 
            // barALightHoldTime
            // 
            this.barALightHoldTime.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.barALightHoldTime.Borders.AllWidth = 0;
            this.barALightHoldTime.Borders.BottomWidth = 0;
            this.barALightHoldTime.Borders.LeftWidth = 0;
            this.barALightHoldTime.Borders.RightWidth = 0;
            this.barALightHoldTime.Borders.TopWidth = 0;
            this.barALightHoldTime.DrawDisabled = true;
            this.barALightHoldTime.InnerPadding = 12;
            this.barALightHoldTime.IsEllipsePointButton = true;
            this.barALightHoldTime.Location = new System.Drawing.Point(4, 13);
            this.barALightHoldTime.MainLineBorderColor = System.Drawing.Color.DimGray;
            this.barALightHoldTime.MainLineBorderWidth = 1;
            this.barALightHoldTime.MainLineBrushDown = null;
            this.barALightHoldTime.MainLineBrushUp = null;
            this.barALightHoldTime.MainLineColorDown = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.barALightHoldTime.MainLineColorUp = System.Drawing.Color.Cyan;
            this.barALightHoldTime.MainLineWidth = 3;
            this.barALightHoldTime.Margin = new System.Windows.Forms.Padding(4, 4, 6, 4);
            this.barALightHoldTime.Maximum = 99;
            this.barALightHoldTime.Minimum = 0;
            this.barALightHoldTime.Name = "barALightHoldTime";
            this.barALightHoldTime.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.barALightHoldTime.PointButtonBorderColor = System.Drawing.Color.Silver;
            this.barALightHoldTime.PointButtonBorderWidth = 1;
            this.barALightHoldTime.PointButtonHoverColor = System.Drawing.Color.White;
            this.barALightHoldTime.PointButtonHoverImage = null;
            this.barALightHoldTime.PointButtonNormalColor = System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(120)))), ((int)(((byte)(120)))));
            this.barALightHoldTime.PointButtonNormalImage = null;
            this.barALightHoldTime.PointButtonPressColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.barALightHoldTime.PointButtonPressImage = null;
            this.barALightHoldTime.PointButtonSize = new System.Drawing.Size(15, 15);
            this.barALightHoldTime.Size = new System.Drawing.Size(292, 24);
            this.barALightHoldTime.TabIndex = 8;
            this.barALightHoldTime.Text = "dSkinTrackBar1";
            this.barALightHoldTime.Value = 0;
            this.barALightHoldTime.ValueChanged += new System.EventHandler(this.barALightHoldTime_ValueChanged);
            // 
            // dSkinTableLayoutPanel17
            // 
            this.dSkinTableLayoutPanel17.BackColor = System.Drawing.Color.Transparent;
            this.dSkinTableLayoutPanel17.BitmapCache = false;
            this.dSkinTableLayoutPanel17.Borders.AllColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.dSkinTableLayoutPanel17.Borders.AllWidth = 2;
            this.dSkinTableLayoutPanel17.Borders.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.dSkinTableLayoutPanel17.Borders.BottomWidth = 2;
            this.dSkinTableLayoutPanel17.Borders.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.dSkinTableLayoutPanel17.Borders.LeftWidth = 2;
            this.dSkinTableLayoutPanel17.Borders.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.dSkinTableLayoutPanel17.Borders.RightWidth = 2;
            this.dSkinTableLayoutPanel17.Borders.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.dSkinTableLayoutPanel17.Borders.TopWidth = 2;
            this.dSkinTableLayoutPanel17.ColumnCount = 3;
            this.dSkinTableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.dSkinTableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.dSkinTableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.dSkinTableLayoutPanel17.Controls.Add(this.LightAOpenTime, 0, 0);
            this.dSkinTableLayoutPanel17.Controls.Add(this.btnLightAutoEn, 1, 0);
            this.dSkinTableLayoutPanel17.Controls.Add(this.btnLightAutoUn, 2, 0);
            this.dSkinTableLayoutPanel17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinTableLayoutPanel17.DrawDisabled = true;
            this.dSkinTableLayoutPanel17.Location = new System.Drawing.Point(322, 3);
            this.dSkinTableLayoutPanel17.Name = "dSkinTableLayoutPanel17";
            this.dSkinTableLayoutPanel17.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinTableLayoutPanel17.RightBottom")));
            this.dSkinTableLayoutPanel17.RowCount = 1;
            this.dSkinTableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.dSkinTableLayoutPanel17.Size = new System.Drawing.Size(255, 44);
            this.dSkinTableLayoutPanel17.TabIndex = 9;
            // 
            // LightAOpenTime
            // 
            this.LightAOpenTime.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.LightAOpenTime.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LightAOpenTime.ForeColor = System.Drawing.Color.White;
            this.LightAOpenTime.Location = new System.Drawing.Point(8, 19);
            this.LightAOpenTime.Margin = new System.Windows.Forms.Padding(3, 15, 3, 3);
            this.LightAOpenTime.Name = "LightAOpenTime";
            this.LightAOpenTime.Size = new System.Drawing.Size(111, 18);
            this.LightAOpenTime.TabIndex = 9;
            this.LightAOpenTime.Text = "光源A自动开启";
            // 
            // btnLightAutoEn
            // 
            this.btnLightAutoEn.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btnLightAutoEn.BaseColor = System.Drawing.Color.SeaGreen;
            this.btnLightAutoEn.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnLightAutoEn.ButtonBorderWidth = 1;
            this.btnLightAutoEn.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnLightAutoEn.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLightAutoEn.ForeColor = System.Drawing.Color.White;
            this.btnLightAutoEn.HoverColor = System.Drawing.Color.Empty;
            this.btnLightAutoEn.HoverImage = null;
            this.btnLightAutoEn.Location = new System.Drawing.Point(127, 2);
            this.btnLightAutoEn.Margin = new System.Windows.Forms.Padding(0);
            this.btnLightAutoEn.Name = "btnLightAutoEn";
            this.btnLightAutoEn.NormalImage = null;
            this.btnLightAutoEn.PressColor = System.Drawing.Color.Empty;
            this.btnLightAutoEn.PressedImage = null;
            this.btnLightAutoEn.Radius = 10;
            this.btnLightAutoEn.RoundStyle = DSkin.Common.RoundStyle.Left;
            this.btnLightAutoEn.ShowButtonBorder = true;
            this.btnLightAutoEn.Size = new System.Drawing.Size(63, 40);
            this.btnLightAutoEn.TabIndex = 10;
            this.btnLightAutoEn.Text = "开";
            this.btnLightAutoEn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnLightAutoEn.TextPadding = 0;
            this.btnLightAutoEn.Click += new System.EventHandler(this.dSkinButton1_Click);
            // 
            // btnLightAutoUn
            // 
            this.btnLightAutoUn.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btnLightAutoUn.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.btnLightAutoUn.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnLightAutoUn.ButtonBorderWidth = 1;
            this.btnLightAutoUn.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnLightAutoUn.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLightAutoUn.ForeColor = System.Drawing.Color.White;
            this.btnLightAutoUn.HoverColor = System.Drawing.Color.Empty;
            this.btnLightAutoUn.HoverImage = null;
            this.btnLightAutoUn.Location = new System.Drawing.Point(190, 2);
            this.btnLightAutoUn.Margin = new System.Windows.Forms.Padding(0);
            this.btnLightAutoUn.Name = "btnLightAutoUn";
            this.btnLightAutoUn.NormalImage = null;
            this.btnLightAutoUn.PressColor = System.Drawing.Color.Empty;
            this.btnLightAutoUn.PressedImage = null;
            this.btnLightAutoUn.Radius = 10;
            this.btnLightAutoUn.RoundStyle = DSkin.Common.RoundStyle.Right;
            this.btnLightAutoUn.ShowButtonBorder = true;
            this.btnLightAutoUn.Size = new System.Drawing.Size(63, 40);
            this.btnLightAutoUn.TabIndex = 10;
            this.btnLightAutoUn.Text = "关";
            this.btnLightAutoUn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnLightAutoUn.TextPadding = 0;
            this.btnLightAutoUn.Click += new System.EventHandler(this.dSkinButton2_Click);
            // 
            // dSkinTableLayoutPanel18
            // 
            this.dSkinTableLayoutPanel18.BackColor = System.Drawing.Color.Transparent;
            this.dSkinTableLayoutPanel18.BitmapCache = false;
            this.dSkinTableLayoutPanel18.ColumnCount = 2;
            this.dSkinTableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 55F));
            this.dSkinTableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45F));
            this.dSkinTableLayoutPanel18.Controls.Add(this.dSkinTableLayoutPanel19, 1, 0);
            this.dSkinTableLayoutPanel18.Controls.Add(this.barBLightHoldTime, 0, 0);
            this.dSkinTableLayoutPanel18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinTableLayoutPanel18.Location = new System.Drawing.Point(295, 171);
            this.dSkinTableLayoutPanel18.Name = "dSkinTableLayoutPanel18";
            this.dSkinTableLayoutPanel18.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinTableLayoutPanel18.RightBottom")));
            this.dSkinTableLayoutPanel18.RowCount = 1;
            this.dSkinTableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.dSkinTableLayoutPanel18.Size = new System.Drawing.Size(580, 50);
            this.dSkinTableLayoutPanel18.TabIndex = 22;
            // 
            // dSkinTableLayoutPanel19
            // 
            this.dSkinTableLayoutPanel19.BackColor = System.Drawing.Color.Transparent;
            this.dSkinTableLayoutPanel19.BitmapCache = false;
            this.dSkinTableLayoutPanel19.Borders.AllColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.dSkinTableLayoutPanel19.Borders.AllWidth = 2;
            this.dSkinTableLayoutPanel19.Borders.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.dSkinTableLayoutPanel19.Borders.BottomWidth = 2;
            this.dSkinTableLayoutPanel19.Borders.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.dSkinTableLayoutPanel19.Borders.LeftWidth = 2;
            this.dSkinTableLayoutPanel19.Borders.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.dSkinTableLayoutPanel19.Borders.RightWidth = 2;
            this.dSkinTableLayoutPanel19.Borders.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.dSkinTableLayoutPanel19.Borders.TopWidth = 2;
            this.dSkinTableLayoutPanel19.ColumnCount = 3;
            this.dSkinTableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.dSkinTableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.dSkinTableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.dSkinTableLayoutPanel19.Controls.Add(this.dSkinLabel52, 0, 0);
            this.dSkinTableLayoutPanel19.Controls.Add(this.btnLightBAutoEn, 1, 0);
            this.dSkinTableLayoutPanel19.Controls.Add(this.btnLightBAutoUn, 2, 0);
            this.dSkinTableLayoutPanel19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinTableLayoutPanel19.DrawDisabled = true;
            this.dSkinTableLayoutPanel19.Location = new System.Drawing.Point(322, 3);
            this.dSkinTableLayoutPanel19.Name = "dSkinTableLayoutPanel19";
            this.dSkinTableLayoutPanel19.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinTableLayoutPanel19.RightBottom")));
            this.dSkinTableLayoutPanel19.RowCount = 1;
            this.dSkinTableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.dSkinTableLayoutPanel19.Size = new System.Drawing.Size(255, 44);
            this.dSkinTableLayoutPanel19.TabIndex = 0;
            // 
            // dSkinLabel52
            // 
            this.dSkinLabel52.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.dSkinLabel52.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dSkinLabel52.ForeColor = System.Drawing.Color.White;
            this.dSkinLabel52.Location = new System.Drawing.Point(8, 19);
            this.dSkinLabel52.Margin = new System.Windows.Forms.Padding(3, 15, 3, 3);
            this.dSkinLabel52.Name = "dSkinLabel52";
            this.dSkinLabel52.Size = new System.Drawing.Size(111, 18);
            this.dSkinLabel52.TabIndex = 9;
            this.dSkinLabel52.Text = "光源B自动开启";
            // 
            // btnLightBAutoEn
            // 
            this.btnLightBAutoEn.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btnLightBAutoEn.BaseColor = System.Drawing.Color.SeaGreen;
            this.btnLightBAutoEn.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnLightBAutoEn.ButtonBorderWidth = 1;
            this.btnLightBAutoEn.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnLightBAutoEn.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLightBAutoEn.ForeColor = System.Drawing.Color.White;
            this.btnLightBAutoEn.HoverColor = System.Drawing.Color.Empty;
            this.btnLightBAutoEn.HoverImage = null;
            this.btnLightBAutoEn.Location = new System.Drawing.Point(127, 2);
            this.btnLightBAutoEn.Margin = new System.Windows.Forms.Padding(0);
            this.btnLightBAutoEn.Name = "btnLightBAutoEn";
            this.btnLightBAutoEn.NormalImage = null;
            this.btnLightBAutoEn.PressColor = System.Drawing.Color.Empty;
            this.btnLightBAutoEn.PressedImage = null;
            this.btnLightBAutoEn.Radius = 10;
            this.btnLightBAutoEn.RoundStyle = DSkin.Common.RoundStyle.Left;
            this.btnLightBAutoEn.ShowButtonBorder = true;
            this.btnLightBAutoEn.Size = new System.Drawing.Size(63, 40);
            this.btnLightBAutoEn.TabIndex = 10;
            this.btnLightBAutoEn.Text = "开";
            this.btnLightBAutoEn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnLightBAutoEn.TextPadding = 0;
            this.btnLightBAutoEn.Click += new System.EventHandler(this.btnLightBAutoEn_Click);
            // 
            // btnLightBAutoUn
            // 
            this.btnLightBAutoUn.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btnLightBAutoUn.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.btnLightBAutoUn.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnLightBAutoUn.ButtonBorderWidth = 1;
            this.btnLightBAutoUn.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnLightBAutoUn.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLightBAutoUn.ForeColor = System.Drawing.Color.White;
            this.btnLightBAutoUn.HoverColor = System.Drawing.Color.Empty;
            this.btnLightBAutoUn.HoverImage = null;
            this.btnLightBAutoUn.Location = new System.Drawing.Point(190, 2);
            this.btnLightBAutoUn.Margin = new System.Windows.Forms.Padding(0);
            this.btnLightBAutoUn.Name = "btnLightBAutoUn";
            this.btnLightBAutoUn.NormalImage = null;
            this.btnLightBAutoUn.PressColor = System.Drawing.Color.Empty;
            this.btnLightBAutoUn.PressedImage = null;
            this.btnLightBAutoUn.Radius = 10;
            this.btnLightBAutoUn.RoundStyle = DSkin.Common.RoundStyle.Right;
            this.btnLightBAutoUn.ShowButtonBorder = true;
            this.btnLightBAutoUn.Size = new System.Drawing.Size(63, 40);
            this.btnLightBAutoUn.TabIndex = 10;
            this.btnLightBAutoUn.Text = "关";
            this.btnLightBAutoUn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnLightBAutoUn.TextPadding = 0;
            this.btnLightBAutoUn.Click += new System.EventHandler(this.btnLightBAutoUn_Click);
            // 
            // barBLightHoldTime
            // 
            this.barBLightHoldTime.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.barBLightHoldTime.DrawDisabled = true;
            this.barBLightHoldTime.InnerPadding = 12;
            this.barBLightHoldTime.IsEllipsePointButton = true;
            this.barBLightHoldTime.Location = new System.Drawing.Point(4, 13);
            this.barBLightHoldTime.MainLineBorderColor = System.Drawing.Color.DimGray;
            this.barBLightHoldTime.MainLineBorderWidth = 1;
            this.barBLightHoldTime.MainLineBrushDown = null;
            this.barBLightHoldTime.MainLineBrushUp = null;
            this.barBLightHoldTime.MainLineColorDown = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.barBLightHoldTime.MainLineColorUp = System.Drawing.Color.Cyan;
            this.barBLightHoldTime.MainLineWidth = 3;
            this.barBLightHoldTime.Margin = new System.Windows.Forms.Padding(4, 4, 6, 4);
            this.barBLightHoldTime.Maximum = 99;
            this.barBLightHoldTime.Minimum = 0;
            this.barBLightHoldTime.Name = "barBLightHoldTime";
            this.barBLightHoldTime.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.barBLightHoldTime.PointButtonBorderColor = System.Drawing.Color.Silver;
            this.barBLightHoldTime.PointButtonBorderWidth = 1;
            this.barBLightHoldTime.PointButtonHoverColor = System.Drawing.Color.White;
            this.barBLightHoldTime.PointButtonHoverImage = null;
            this.barBLightHoldTime.PointButtonNormalColor = System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(120)))), ((int)(((byte)(120)))));
            this.barBLightHoldTime.PointButtonNormalImage = null;
            this.barBLightHoldTime.PointButtonPressColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.barBLightHoldTime.PointButtonPressImage = null;
            this.barBLightHoldTime.PointButtonSize = new System.Drawing.Size(15, 15);
            this.barBLightHoldTime.Size = new System.Drawing.Size(292, 24);
            this.barBLightHoldTime.TabIndex = 8;
            this.barBLightHoldTime.Text = "dSkinTrackBar1";
            this.barBLightHoldTime.Value = 0;
            this.barBLightHoldTime.ValueChanged += new System.EventHandler(this.barBLightHoldTime_ValueChanged);

            this.dSkinTabPage4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.dSkinTabPage4.Controls.Add(this.myButton36);
            this.dSkinTabPage4.Controls.Add(this.dSkinLabel39);
            this.dSkinTabPage4.Controls.Add(this.dSkinGroupBox5);
            this.dSkinTabPage4.Controls.Add(this.myButton35);
            this.dSkinTabPage4.Controls.Add(this.myButton34);
            this.dSkinTabPage4.Controls.Add(this.numzsBrake);
            this.dSkinTabPage4.Controls.Add(this.myButton33);
            this.dSkinTabPage4.Controls.Add(this.numLimStTime);
            this.dSkinTabPage4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinTabPage4.ForeColor = System.Drawing.Color.White;
            this.dSkinTabPage4.Location = new System.Drawing.Point(0, 1);
            this.dSkinTabPage4.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.dSkinTabPage4.Name = "dSkinTabPage4";
            this.dSkinTabPage4.Size = new System.Drawing.Size(878, 417);
            this.dSkinTabPage4.TabIndex = 3;
            this.dSkinTabPage4.TabItemImage = null;
            this.dSkinTabPage4.Text = "dSkinTabPage4";
            // 
            // myButton36
            // 
            this.myButton36.andStaValue = 4;
            this.myButton36.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(200)))));
            this.myButton36.ButtonBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(200)))));
            this.myButton36.ButtonBorderWidth = 1;
            this.myButton36.DialogResult = System.Windows.Forms.DialogResult.None;
            this.myButton36.DrawDisabled = true;
            this.myButton36.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.myButton36.ForeColor = System.Drawing.Color.White;
            this.myButton36.HoverColor = System.Drawing.Color.RoyalBlue;
            this.myButton36.HoverImage = null;
            this.myButton36.isDoubleData = false;
            this.myButton36.Location = new System.Drawing.Point(621, 343);
            this.myButton36.Margin = new System.Windows.Forms.Padding(4);
            this.myButton36.modbusaddr = 15;
            this.myButton36.modbusValue = 0;
            this.myButton36.modbusValue2 = 0;
            this.myButton36.Name = "myButton36";
            this.myButton36.NormalImage = null;
            this.myButton36.PressColor = System.Drawing.Color.DarkSlateBlue;
            this.myButton36.PressedImage = null;
            this.myButton36.Radius = 10;
            this.myButton36.ShowButtonBorder = true;
            this.myButton36.Size = new System.Drawing.Size(122, 42);
            this.myButton36.switchOnOff = false;
            this.myButton36.TabIndex = 21;
            this.myButton36.Text = "停止";
            this.myButton36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.myButton36.TextInnerPadding = new System.Windows.Forms.Padding(0, 9, 0, 0);
            this.myButton36.TextPadding = -4;
            this.myButton36.Click += new System.EventHandler(this.btnRunLU_Click);
            // 
            // dSkinLabel39
            // 
            this.dSkinLabel39.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dSkinLabel39.ForeColor = System.Drawing.Color.DarkGray;
            this.dSkinLabel39.Location = new System.Drawing.Point(759, 17);
            this.dSkinLabel39.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.dSkinLabel39.Name = "dSkinLabel39";
            this.dSkinLabel39.Size = new System.Drawing.Size(78, 21);
            this.dSkinLabel39.TabIndex = 20;
            this.dSkinLabel39.Text = "高级设置";
            // 
            // dSkinGroupBox5
            // 
            this.dSkinGroupBox5.BackColor = System.Drawing.Color.Transparent;
            this.dSkinGroupBox5.BorderColor = System.Drawing.Color.DarkGray;
            this.dSkinGroupBox5.Controls.Add(this.numMotorElu);
            this.dSkinGroupBox5.Controls.Add(this.numMotorErd);
            this.dSkinGroupBox5.Controls.Add(this.numMotorEru);
            this.dSkinGroupBox5.Controls.Add(this.numMotorEld);
            this.dSkinGroupBox5.ForeColor = System.Drawing.Color.White;
            this.dSkinGroupBox5.Location = new System.Drawing.Point(456, 54);
            this.dSkinGroupBox5.Margin = new System.Windows.Forms.Padding(4);
            this.dSkinGroupBox5.Name = "dSkinGroupBox5";
            this.dSkinGroupBox5.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinGroupBox5.RightBottom")));
            this.dSkinGroupBox5.Size = new System.Drawing.Size(298, 222);
            this.dSkinGroupBox5.TabIndex = 10;
            this.dSkinGroupBox5.Text = "电机校准";

            this.numMotorElu.BackColor = System.Drawing.Color.Transparent;
            this.numMotorElu.BitmapCache = false;
            this.numMotorElu.DecimalPlaces = 0;
            this.numMotorElu.DrawDisabled = true;
            this.numMotorElu.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numMotorElu.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numMotorElu.isBarFlag = false;
            this.numMotorElu.LabText = "      左上";
            this.numMotorElu.Location = new System.Drawing.Point(18, 36);
            this.numMotorElu.Margin = new System.Windows.Forms.Padding(6);
            this.numMotorElu.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numMotorElu.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.numMotorElu.modbusaddr = 64;
            this.numMotorElu.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numMotorElu.mybtnAForeColor = System.Drawing.Color.White;
            this.numMotorElu.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numMotorElu.mybtnSForeColor = System.Drawing.Color.White;
            this.numMotorElu.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numMotorElu.mynumColor = System.Drawing.Color.White;
            this.numMotorElu.mynumForeColor = System.Drawing.SystemColors.ControlText;
            this.numMotorElu.Name = "numMotorElu";
            this.numMotorElu.RightBottom = null;
            this.numMotorElu.Size = new System.Drawing.Size(249, 36);
            this.numMotorElu.TabIndex = 8;
            this.numMotorElu.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numMotorElu.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numMotorElu.xoffset = 15;
            this.numMotorElu.ValueChanged += new System.EventHandler(this.Control1_ValueChanged);

            this.numMotorErd.BackColor = System.Drawing.Color.Transparent;
            this.numMotorErd.BitmapCache = false;
            this.numMotorErd.DecimalPlaces = 0;
            this.numMotorErd.DrawDisabled = true;
            this.numMotorErd.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numMotorErd.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numMotorErd.isBarFlag = false;
            this.numMotorErd.LabText = "      右下";
            this.numMotorErd.Location = new System.Drawing.Point(18, 173);
            this.numMotorErd.Margin = new System.Windows.Forms.Padding(6);
            this.numMotorErd.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numMotorErd.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.numMotorErd.modbusaddr = 67;
            this.numMotorErd.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numMotorErd.mybtnAForeColor = System.Drawing.Color.White;
            this.numMotorErd.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numMotorErd.mybtnSForeColor = System.Drawing.Color.White;
            this.numMotorErd.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numMotorErd.mynumColor = System.Drawing.Color.White;
            this.numMotorErd.mynumForeColor = System.Drawing.SystemColors.ControlText;
            this.numMotorErd.Name = "numMotorErd";
            this.numMotorErd.RightBottom = null;
            this.numMotorErd.Size = new System.Drawing.Size(249, 36);
            this.numMotorErd.TabIndex = 8;
            this.numMotorErd.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numMotorErd.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numMotorErd.xoffset = 15;
            this.numMotorErd.ValueChanged += new System.EventHandler(this.Control1_ValueChanged);

            this.numMotorEru.BackColor = System.Drawing.Color.Transparent;
            this.numMotorEru.BitmapCache = false;
            this.numMotorEru.DecimalPlaces = 0;
            this.numMotorEru.DrawDisabled = true;
            this.numMotorEru.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numMotorEru.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numMotorEru.isBarFlag = false;
            this.numMotorEru.LabText = "      右上";
            this.numMotorEru.Location = new System.Drawing.Point(18, 81);
            this.numMotorEru.Margin = new System.Windows.Forms.Padding(6);
            this.numMotorEru.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numMotorEru.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.numMotorEru.modbusaddr = 65;
            this.numMotorEru.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numMotorEru.mybtnAForeColor = System.Drawing.Color.White;
            this.numMotorEru.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numMotorEru.mybtnSForeColor = System.Drawing.Color.White;
            this.numMotorEru.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numMotorEru.mynumColor = System.Drawing.Color.White;
            this.numMotorEru.mynumForeColor = System.Drawing.SystemColors.ControlText;
            this.numMotorEru.Name = "numMotorEru";
            this.numMotorEru.RightBottom = null;
            this.numMotorEru.Size = new System.Drawing.Size(249, 36);
            this.numMotorEru.TabIndex = 8;
            this.numMotorEru.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numMotorEru.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numMotorEru.xoffset = 15;
            this.numMotorEru.ValueChanged += new System.EventHandler(this.Control1_ValueChanged);

            this.numMotorEld.BackColor = System.Drawing.Color.Transparent;
            this.numMotorEld.BitmapCache = false;
            this.numMotorEld.DecimalPlaces = 0;
            this.numMotorEld.DrawDisabled = true;
            this.numMotorEld.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numMotorEld.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numMotorEld.isBarFlag = false;
            this.numMotorEld.LabText = "      左下";
            this.numMotorEld.Location = new System.Drawing.Point(18, 127);
            this.numMotorEld.Margin = new System.Windows.Forms.Padding(6);
            this.numMotorEld.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numMotorEld.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.numMotorEld.modbusaddr = 66;
            this.numMotorEld.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numMotorEld.mybtnAForeColor = System.Drawing.Color.White;
            this.numMotorEld.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numMotorEld.mybtnSForeColor = System.Drawing.Color.White;
            this.numMotorEld.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numMotorEld.mynumColor = System.Drawing.Color.White;
            this.numMotorEld.mynumForeColor = System.Drawing.SystemColors.ControlText;
            this.numMotorEld.Name = "numMotorEld";
            this.numMotorEld.RightBottom = null;
            this.numMotorEld.Size = new System.Drawing.Size(249, 36);
            this.numMotorEld.TabIndex = 8;
            this.numMotorEld.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numMotorEld.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numMotorEld.xoffset = 15;
            this.numMotorEld.ValueChanged += new System.EventHandler(this.Control1_ValueChanged);
            // 
            // myButton35
            // 
            this.myButton35.andStaValue = 4;
            this.myButton35.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(200)))));
            this.myButton35.ButtonBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(200)))));
            this.myButton35.ButtonBorderWidth = 1;
            this.myButton35.DialogResult = System.Windows.Forms.DialogResult.None;
            this.myButton35.DrawDisabled = true;
            this.myButton35.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.myButton35.ForeColor = System.Drawing.Color.White;
            this.myButton35.HoverColor = System.Drawing.Color.RoyalBlue;
            this.myButton35.HoverImage = null;
            this.myButton35.isDoubleData = false;
            this.myButton35.Location = new System.Drawing.Point(474, 343);
            this.myButton35.Margin = new System.Windows.Forms.Padding(4);
            this.myButton35.modbusaddr = 15;
            this.myButton35.modbusValue = 26;
            this.myButton35.modbusValue2 = 0;
            this.myButton35.Name = "myButton35";
            this.myButton35.NormalImage = null;
            this.myButton35.PressColor = System.Drawing.Color.DarkSlateBlue;
            this.myButton35.PressedImage = null;
            this.myButton35.Radius = 10;
            this.myButton35.ShowButtonBorder = true;
            this.myButton35.Size = new System.Drawing.Size(122, 42);
            this.myButton35.switchOnOff = false;
            this.myButton35.TabIndex = 21;
            this.myButton35.Text = "水平测试";
            this.myButton35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.myButton35.TextInnerPadding = new System.Windows.Forms.Padding(0, 9, 0, 0);
            this.myButton35.TextPadding = -4;
            this.myButton35.Click += new System.EventHandler(this.btnRunLU_Click);
            // 
            // myButton34
            // 
            this.myButton34.andStaValue = 4;
            this.myButton34.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(200)))));
            this.myButton34.ButtonBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(200)))));
            this.myButton34.ButtonBorderWidth = 1;
            this.myButton34.DialogResult = System.Windows.Forms.DialogResult.None;
            this.myButton34.DrawDisabled = true;
            this.myButton34.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.myButton34.ForeColor = System.Drawing.Color.White;
            this.myButton34.HoverColor = System.Drawing.Color.RoyalBlue;
            this.myButton34.HoverImage = null;
            this.myButton34.isDoubleData = false;
            this.myButton34.Location = new System.Drawing.Point(621, 284);
            this.myButton34.Margin = new System.Windows.Forms.Padding(4);
            this.myButton34.modbusaddr = 15;
            this.myButton34.modbusValue = 25;
            this.myButton34.modbusValue2 = 0;
            this.myButton34.Name = "myButton34";
            this.myButton34.NormalImage = null;
            this.myButton34.PressColor = System.Drawing.Color.DarkSlateBlue;
            this.myButton34.PressedImage = null;
            this.myButton34.Radius = 10;
            this.myButton34.ShowButtonBorder = true;
            this.myButton34.Size = new System.Drawing.Size(122, 42);
            this.myButton34.switchOnOff = false;
            this.myButton34.TabIndex = 21;
            this.myButton34.Text = "垂直测试";
            this.myButton34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.myButton34.TextInnerPadding = new System.Windows.Forms.Padding(0, 9, 0, 0);
            this.myButton34.TextPadding = -4;
            this.myButton34.Click += new System.EventHandler(this.btnRunLU_Click);
            // 
            // numzsBrake
            // 
            this.numzsBrake.BackColor = System.Drawing.Color.Transparent;
            this.numzsBrake.BitmapCache = false;
            this.numzsBrake.DecimalPlaces = 0;
            this.numzsBrake.DrawDisabled = true;
            this.numzsBrake.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numzsBrake.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numzsBrake.isBarFlag = false;
            this.numzsBrake.LabText = "      刹车";
            this.numzsBrake.Location = new System.Drawing.Point(72, 195);
            this.numzsBrake.Margin = new System.Windows.Forms.Padding(6);
            this.numzsBrake.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.numzsBrake.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numzsBrake.modbusaddr = 69;
            this.numzsBrake.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numzsBrake.mybtnAForeColor = System.Drawing.Color.White;
            this.numzsBrake.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numzsBrake.mybtnSForeColor = System.Drawing.Color.White;
            this.numzsBrake.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numzsBrake.mynumColor = System.Drawing.Color.White;
        }
    }
}
