/*
 * Continues the form's designer setup, setting up Modbus-addressed numeric inputs, buttons, icon
 * tab bars and a layout table on several tab pages.
 */
using DSkin.DirectUI;
using DSkin.Forms;
using BRAVITIA.Properties;
using Microsoft.Win32;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO.Ports;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Windows.Forms;

namespace BRAVITIA
{
	public partial class Form1 : DSkinForm
	{
		/// <summary>
		/// Decimals built from int arrays whose last word is 65536 have scale 1, so
		/// {2000,0,0,65536} gives 200.0.
		/// </summary>
		private void InitializeComponentPart6()
		{
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(Form1));
			this.myButton10.TextAlign = ContentAlignment.MiddleCenter;
			this.myButton10.TextInnerPadding = new Padding(0, 9, 0, 0);
			this.myButton10.TextPadding = -4;
			this.myButton10.Click += this.btnRunLU_Click;
			this.dSkinLabel12.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.dSkinLabel12.ForeColor = Color.DarkGray;
			this.dSkinLabel12.Location = new Point(555, 15);
			this.dSkinLabel12.Margin = new Padding(6, 4, 6, 4);
			this.dSkinLabel12.Name = "dSkinLabel12";
			this.dSkinLabel12.Size = new Size(24, 21);
			this.dSkinLabel12.TabIndex = 6;
			this.dSkinLabel12.Text = "右";
			this.numZRXZL.BackColor = Color.Transparent;
			this.numZRXZL.BitmapCache = false;
			this.numZRXZL.DecimalPlaces = 0;
			this.numZRXZL.DrawDisabled = true;
			this.numZRXZL.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.numZRXZL.Increment = new decimal(new int[]
			{
				1,
				0,
				0,
				0
			});
			this.numZRXZL.isBarFlag = false;
			this.numZRXZL.LabText = "  谐振量";
			this.numZRXZL.Location = new Point(117, 320);
			this.numZRXZL.Margin = new Padding(6);
			this.numZRXZL.Maximum = new decimal(new int[]
			{
				100,
				0,
				0,
				0
			});
			this.numZRXZL.Minimum = new decimal(new int[4]);
			this.numZRXZL.modbusaddr = 167;
			this.numZRXZL.mybtnAColor = Color.FromArgb(70, 70, 70);
			this.numZRXZL.mybtnAForeColor = Color.White;
			this.numZRXZL.mybtnSColor = Color.FromArgb(70, 70, 70);
			this.numZRXZL.mybtnSForeColor = Color.White;
			this.numZRXZL.myFont = new Font("微软雅黑", 9f, FontStyle.Bold, GraphicsUnit.Point, 134);
			this.numZRXZL.mynumColor = Color.White;
			this.numZRXZL.mynumForeColor = SystemColors.ControlText;
			this.numZRXZL.Name = "numZRXZL";
			this.numZRXZL.RightBottom = null;
			this.numZRXZL.Size = new Size(218, 36);
			this.numZRXZL.TabIndex = 1;
			this.numZRXZL.toolipFont = new Font("微软雅黑", 9f);
			this.numZRXZL.Value = new decimal(new int[4]);
			this.numZRXZL.xoffset = 0;
			this.numZRXZL.ValueChanged += this.Control1_ValueChanged;
			this.numZRXZJ.BackColor = Color.Transparent;
			this.numZRXZJ.BitmapCache = false;
			this.numZRXZJ.DecimalPlaces = 0;
			this.numZRXZJ.DrawDisabled = true;
			this.numZRXZJ.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.numZRXZJ.Increment = new decimal(new int[]
			{
				1,
				0,
				0,
				0
			});
			this.numZRXZJ.isBarFlag = false;
			this.numZRXZJ.LabText = "  谐振角";
			this.numZRXZJ.Location = new Point(117, 260);
			this.numZRXZJ.Margin = new Padding(6);
			this.numZRXZJ.Maximum = new decimal(new int[]
			{
				359,
				0,
				0,
				0
			});
			this.numZRXZJ.Minimum = new decimal(new int[4]);
			this.numZRXZJ.modbusaddr = 166;
			this.numZRXZJ.mybtnAColor = Color.FromArgb(70, 70, 70);
			this.numZRXZJ.mybtnAForeColor = Color.White;
			this.numZRXZJ.mybtnSColor = Color.FromArgb(70, 70, 70);
			this.numZRXZJ.mybtnSForeColor = Color.White;
			this.numZRXZJ.myFont = new Font("微软雅黑", 9f, FontStyle.Bold, GraphicsUnit.Point, 134);
			this.numZRXZJ.mynumColor = Color.White;
			this.numZRXZJ.mynumForeColor = SystemColors.ControlText;
			this.numZRXZJ.Name = "numZRXZJ";
			this.numZRXZJ.RightBottom = null;
			this.numZRXZJ.Size = new Size(218, 36);
			this.numZRXZJ.TabIndex = 2;
			this.numZRXZJ.toolipFont = new Font("微软雅黑", 9f);
			this.numZRXZJ.Value = new decimal(new int[]
			{
				130,
				0,
				0,
				0
			});
			this.numZRXZJ.xoffset = 0;
			this.numZRXZJ.ValueChanged += this.Control1_ValueChanged;
			this.numZRTime.BackColor = Color.Transparent;
			this.numZRTime.BitmapCache = false;
			this.numZRTime.DecimalPlaces = 1;
			this.numZRTime.DrawDisabled = true;
			this.numZRTime.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.numZRTime.Increment = new decimal(new int[]
			{
				1,
				0,
				0,
				65536
			});
			this.numZRTime.isBarFlag = false;
			this.numZRTime.LabText = "   时间";
			this.numZRTime.Location = new Point(117, 202);
			this.numZRTime.Margin = new Padding(6);
			this.numZRTime.Maximum = new decimal(new int[]
			{
				200,
				0,
				0,
				65536
			});
			this.numZRTime.Minimum = new decimal(new int[4]);
			this.numZRTime.modbusaddr = 27;
			this.numZRTime.mybtnAColor = Color.FromArgb(70, 70, 70);
			this.numZRTime.mybtnAForeColor = Color.White;
			this.numZRTime.mybtnSColor = Color.FromArgb(70, 70, 70);
			this.numZRTime.mybtnSForeColor = Color.White;
			this.numZRTime.myFont = new Font("微软雅黑", 9f, FontStyle.Bold, GraphicsUnit.Point, 134);
			this.numZRTime.mynumColor = Color.White;
			this.numZRTime.mynumForeColor = SystemColors.ControlText;
			this.numZRTime.Name = "numZRTime";
			this.numZRTime.RightBottom = null;
			this.numZRTime.Size = new Size(218, 36);
			this.numZRTime.TabIndex = 3;
			this.numZRTime.toolipFont = new Font("微软雅黑", 9f);
			this.numZRTime.Value = new decimal(new int[4]);
			this.numZRTime.xoffset = 0;
			this.numZRTime.ValueChanged += this.Control1_ValueChanged;
			this.numZRFreq.BackColor = Color.Transparent;
			this.numZRFreq.BitmapCache = false;
			this.numZRFreq.DecimalPlaces = 1;
			this.numZRFreq.DrawDisabled = true;
			this.numZRFreq.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.numZRFreq.Increment = new decimal(new int[]
			{
				1,
				0,
				0,
				65536
			});
			this.numZRFreq.isBarFlag = false;
			this.numZRFreq.LabText = "   频率";
			this.numZRFreq.Location = new Point(117, 143);
			this.numZRFreq.Margin = new Padding(6);
			this.numZRFreq.Maximum = new decimal(new int[]
			{
				2000,
				0,
				0,
				65536
			});
			this.numZRFreq.Minimum = new decimal(new int[]
			{
				100,
				0,
				0,
				65536
			});
			this.numZRFreq.modbusaddr = 25;
			this.numZRFreq.mybtnAColor = Color.FromArgb(70, 70, 70);
			this.numZRFreq.mybtnAForeColor = Color.White;
			this.numZRFreq.mybtnSColor = Color.FromArgb(70, 70, 70);
			this.numZRFreq.mybtnSForeColor = Color.White;
			this.numZRFreq.myFont = new Font("微软雅黑", 9f, FontStyle.Bold, GraphicsUnit.Point, 134);
			this.numZRFreq.mynumColor = Color.White;
			this.numZRFreq.mynumForeColor = SystemColors.ControlText;
			this.numZRFreq.Name = "numZRFreq";
			this.numZRFreq.RightBottom = null;
			this.numZRFreq.Size = new Size(218, 36);
			this.numZRFreq.TabIndex = 4;
			this.numZRFreq.toolipFont = new Font("微软雅黑", 9f);
			this.numZRFreq.Value = new decimal(new int[]
			{
				1000,
				0,
				0,
				65536
			});
			this.numZRFreq.xoffset = 0;
			this.numZRFreq.ValueChanged += this.Control1_ValueChanged;
			this.numZRVol.BackColor = Color.Transparent;
			this.numZRVol.BitmapCache = false;
			this.numZRVol.DecimalPlaces = 1;
			this.numZRVol.DrawDisabled = true;
			this.numZRVol.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.numZRVol.Increment = new decimal(new int[]
			{
				1,
				0,
				0,
				65536
			});
			this.numZRVol.isBarFlag = false;
			this.numZRVol.LabText = "   电压";
			this.numZRVol.Location = new Point(117, 84);
			this.numZRVol.Margin = new Padding(6);
			this.numZRVol.Maximum = new decimal(new int[]
			{
				240,
				0,
				0,
				65536
			});
			this.numZRVol.Minimum = new decimal(new int[4]);
			this.numZRVol.modbusaddr = 26;
			this.numZRVol.mybtnAColor = Color.FromArgb(70, 70, 70);
			this.numZRVol.mybtnAForeColor = Color.White;
			this.numZRVol.mybtnSColor = Color.FromArgb(70, 70, 70);
			this.numZRVol.mybtnSForeColor = Color.White;
			this.numZRVol.myFont = new Font("微软雅黑", 9f, FontStyle.Bold, GraphicsUnit.Point, 134);
			this.numZRVol.mynumColor = Color.White;
			this.numZRVol.mynumForeColor = SystemColors.ControlText;
			this.numZRVol.Name = "numZRVol";
			this.numZRVol.RightBottom = null;
			this.numZRVol.Size = new Size(218, 36);
			this.numZRVol.TabIndex = 5;
			this.numZRVol.toolipFont = new Font("微软雅黑", 9f);
			this.numZRVol.Value = new decimal(new int[]
			{
				100,
				0,
				0,
				65536
			});
			this.numZRVol.xoffset = 0;
			this.numZRVol.ValueChanged += this.Control1_ValueChanged;
			this.dSkinTabPage12.BackColor = Color.Transparent;
			this.dSkinTabPage12.Controls.Add(this.myButton7);
			this.dSkinTabPage12.Controls.Add(this.myButton8);
			this.dSkinTabPage12.Controls.Add(this.dSkinLabel10);
			this.dSkinTabPage12.Controls.Add(this.numJLTime);
			this.dSkinTabPage12.Controls.Add(this.numJLFreq);
			this.dSkinTabPage12.Controls.Add(this.numJLVol);
			this.dSkinTabPage12.Dock = DockStyle.Fill;
			this.dSkinTabPage12.Location = new Point(0, 1);
			this.dSkinTabPage12.Margin = new Padding(6, 4, 6, 4);
			this.dSkinTabPage12.Name = "dSkinTabPage12";
			this.dSkinTabPage12.Size = new Size(626, 419);
			this.dSkinTabPage12.TabIndex = 4;
			this.dSkinTabPage12.TabItemImage = null;
			this.dSkinTabPage12.Text = "dSkinTabPage12";
			this.myButton7.andStaValue = 0;
			this.myButton7.BaseColor = Color.FromArgb(80, 80, 200);
			this.myButton7.ButtonBorderColor = Color.FromArgb(80, 80, 200);
			this.myButton7.ButtonBorderWidth = 1;
			this.myButton7.DialogResult = DialogResult.None;
			this.myButton7.DrawDisabled = true;
			this.myButton7.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.myButton7.ForeColor = Color.White;
			this.myButton7.HoverColor = Color.RoyalBlue;
			this.myButton7.HoverImage = null;
			this.myButton7.isDoubleData = false;
			this.myButton7.Location = new Point(496, 360);
			this.myButton7.Margin = new Padding(4);
			this.myButton7.modbusaddr = 8;
			this.myButton7.modbusValue = 0;
			this.myButton7.modbusValue2 = 0;
			this.myButton7.Name = "myButton7";
			this.myButton7.NormalImage = null;
			this.myButton7.PressColor = Color.DarkSlateBlue;
			this.myButton7.PressedImage = null;
			this.myButton7.Radius = 10;
			this.myButton7.ShowButtonBorder = true;
			this.myButton7.Size = new Size(122, 42);
			this.myButton7.switchOnOff = false;
			this.myButton7.TabIndex = 13;
			this.myButton7.Text = "停止";
			this.myButton7.TextAlign = ContentAlignment.MiddleCenter;
			this.myButton7.TextInnerPadding = new Padding(0, 9, 0, 0);
			this.myButton7.TextPadding = -4;
			this.myButton7.Click += this.btnRunLU_Click;
			this.myButton8.andStaValue = 0;
			this.myButton8.BaseColor = Color.FromArgb(80, 80, 200);
			this.myButton8.ButtonBorderColor = Color.FromArgb(80, 80, 200);
			this.myButton8.ButtonBorderWidth = 1;
			this.myButton8.DialogResult = DialogResult.None;
			this.myButton8.DrawDisabled = true;
			this.myButton8.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.myButton8.ForeColor = Color.White;
			this.myButton8.HoverColor = Color.RoyalBlue;
			this.myButton8.HoverImage = null;
			this.myButton8.isDoubleData = false;
			this.myButton8.Location = new Point(366, 360);
			this.myButton8.Margin = new Padding(4);
			this.myButton8.modbusaddr = 15;
			this.myButton8.modbusValue = 23;
			this.myButton8.modbusValue2 = 0;
			this.myButton8.Name = "myButton8";
			this.myButton8.NormalImage = null;
			this.myButton8.PressColor = Color.DodgerBlue;
			this.myButton8.PressedImage = null;
			this.myButton8.Radius = 10;
			this.myButton8.ShowButtonBorder = true;
			this.myButton8.Size = new Size(122, 42);
			this.myButton8.switchOnOff = false;
			this.myButton8.TabIndex = 14;
			this.myButton8.Text = "触发运动";
			this.myButton8.TextAlign = ContentAlignment.MiddleCenter;
			this.myButton8.TextInnerPadding = new Padding(0, 9, 0, 0);
			this.myButton8.TextPadding = -4;
			this.myButton8.Click += this.btnRunLU_Click;
			this.dSkinLabel10.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.dSkinLabel10.ForeColor = Color.DarkGray;
			this.dSkinLabel10.Location = new Point(555, 15);
			this.dSkinLabel10.Margin = new Padding(6, 4, 6, 4);
			this.dSkinLabel10.Name = "dSkinLabel10";
			this.dSkinLabel10.Size = new Size(42, 21);
			this.dSkinLabel10.TabIndex = 6;
			this.dSkinLabel10.Text = "聚拢";
			this.numJLTime.BackColor = Color.Transparent;
			this.numJLTime.BitmapCache = false;
			this.numJLTime.DecimalPlaces = 1;
			this.numJLTime.DrawDisabled = true;
			this.numJLTime.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.numJLTime.Increment = new decimal(new int[]
			{
				1,
				0,
				0,
				65536
			});
			this.numJLTime.isBarFlag = false;
			this.numJLTime.LabText = "   时间";
			this.numJLTime.Location = new Point(117, 202);
			this.numJLTime.Margin = new Padding(6);
			this.numJLTime.Maximum = new decimal(new int[]
			{
				200,
				0,
				0,
				65536
			});
			this.numJLTime.Minimum = new decimal(new int[4]);
			this.numJLTime.modbusaddr = 51;
			this.numJLTime.mybtnAColor = Color.FromArgb(70, 70, 70);
			this.numJLTime.mybtnAForeColor = Color.White;
			this.numJLTime.mybtnSColor = Color.FromArgb(70, 70, 70);
			this.numJLTime.mybtnSForeColor = Color.White;
			this.numJLTime.myFont = new Font("微软雅黑", 9f, FontStyle.Bold, GraphicsUnit.Point, 134);
			this.numJLTime.mynumColor = Color.White;
			this.numJLTime.mynumForeColor = SystemColors.ControlText;
			this.numJLTime.Name = "numJLTime";
			this.numJLTime.RightBottom = null;
			this.numJLTime.Size = new Size(218, 36);
			this.numJLTime.TabIndex = 3;
			this.numJLTime.toolipFont = new Font("微软雅黑", 9f);
			this.numJLTime.Value = new decimal(new int[4]);
			this.numJLTime.xoffset = 0;
			this.numJLTime.ValueChanged += this.Control1_ValueChanged;
			this.numJLFreq.BackColor = Color.Transparent;
			this.numJLFreq.BitmapCache = false;
			this.numJLFreq.DecimalPlaces = 1;
			this.numJLFreq.DrawDisabled = true;
			this.numJLFreq.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.numJLFreq.Increment = new decimal(new int[]
			{
				1,
				0,
				0,
				65536
			});
			this.numJLFreq.isBarFlag = false;
			this.numJLFreq.LabText = "水平时间";
			this.numJLFreq.Location = new Point(117, 143);
			this.numJLFreq.Margin = new Padding(6);
			this.numJLFreq.Maximum = new decimal(new int[]
			{
				200,
				0,
				0,
				65536
			});
			this.numJLFreq.Minimum = new decimal(new int[]
			{
				1,
				0,
				0,
				65536
			});
			this.numJLFreq.modbusaddr = 50;
			this.numJLFreq.mybtnAColor = Color.FromArgb(70, 70, 70);
			this.numJLFreq.mybtnAForeColor = Color.White;
			this.numJLFreq.mybtnSColor = Color.FromArgb(70, 70, 70);
			this.numJLFreq.mybtnSForeColor = Color.White;
			this.numJLFreq.myFont = new Font("微软雅黑", 9f, FontStyle.Bold, GraphicsUnit.Point, 134);
			this.numJLFreq.mynumColor = Color.White;
			this.numJLFreq.mynumForeColor = SystemColors.ControlText;
			this.numJLFreq.Name = "numJLFreq";
			this.numJLFreq.RightBottom = null;
			this.numJLFreq.Size = new Size(218, 36);
			this.numJLFreq.TabIndex = 4;
			this.numJLFreq.toolipFont = new Font("微软雅黑", 9f);
			this.numJLFreq.Value = new decimal(new int[]
			{
				1,
				0,
				0,
				65536
			});
			this.numJLFreq.xoffset = 0;
			this.numJLFreq.ValueChanged += this.Control1_ValueChanged;
			this.numJLVol.BackColor = Color.Transparent;
			this.numJLVol.BitmapCache = false;
			this.numJLVol.DecimalPlaces = 1;
			this.numJLVol.DrawDisabled = true;
			this.numJLVol.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.numJLVol.Increment = new decimal(new int[]
			{
				1,
				0,
				0,
				65536
			});
			this.numJLVol.isBarFlag = false;
			this.numJLVol.LabText = "垂直时间";
			this.numJLVol.Location = new Point(117, 84);
			this.numJLVol.Margin = new Padding(6);
			this.numJLVol.Maximum = new decimal(new int[]
			{
				200,
				0,
				0,
				65536
			});
			this.numJLVol.Minimum = new decimal(new int[]
			{
				1,
				0,
				0,
				65536
			});
			this.numJLVol.modbusaddr = 49;
			this.numJLVol.mybtnAColor = Color.FromArgb(70, 70, 70);
			this.numJLVol.mybtnAForeColor = Color.White;
			this.numJLVol.mybtnSColor = Color.FromArgb(70, 70, 70);
			this.numJLVol.mybtnSForeColor = Color.White;
			this.numJLVol.myFont = new Font("微软雅黑", 9f, FontStyle.Bold, GraphicsUnit.Point, 134);
			this.numJLVol.mynumColor = Color.White;
			this.numJLVol.mynumForeColor = SystemColors.ControlText;
			this.numJLVol.Name = "numJLVol";
			this.numJLVol.RightBottom = null;
			this.numJLVol.Size = new Size(218, 36);
			this.numJLVol.TabIndex = 5;
			this.numJLVol.toolipFont = new Font("微软雅黑", 9f);
			this.numJLVol.Value = new decimal(new int[]
			{
				1,
				0,
				0,
				65536
			});
			this.numJLVol.xoffset = 0;
			this.numJLVol.ValueChanged += this.Control1_ValueChanged;
			this.dSkinTabBar22.EnabledLayoutContent = true;
			this.dSkinTabBar22.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.dSkinTabBar22.Items.AddRange(new DuiBaseControl[]
			{
				this.dSkinTabItem16
			});
			this.dSkinTabBar22.Location = new Point(166, 255);
			this.dSkinTabBar22.Margin = new Padding(0);
			this.dSkinTabBar22.Name = "dSkinTabBar22";
			this.dSkinTabBar22.Orientation = Orientation.Horizontal;
			this.dSkinTabBar22.Size = new Size(70, 66);
			this.dSkinTabBar22.TabControl = this.dSkinTabControl3;
			this.dSkinTabBar22.TabIndex = 18;
			this.dSkinTabBar22.Text = "dSkinTabBar15";
			this.dSkinToolTip1.SetToolTip(this.dSkinTabBar22, "振散");
			this.dSkinTabItem16.DrawDisabled = true;
			this.dSkinTabItem16.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.dSkinTabItem16.HoverColor = Color.Empty;
			this.dSkinTabItem16.HoverImage = Resources.振散_2;
			this.dSkinTabItem16.Location = new Point(0, 0);
			this.dSkinTabItem16.Name = "dSkinTabItem16";
			this.dSkinTabItem16.NormalImage = Resources.振散_3;
			this.dSkinTabItem16.PressColor = Color.Empty;
			this.dSkinTabItem16.PressedImage = Resources.振散;
			this.dSkinTabItem16.Size = new Size(60, 60);
			this.dSkinTabItem16.TabPage = this.dSkinTabPage19;
			this.dSkinTabItem16.TextAlign = ContentAlignment.MiddleCenter;
			this.dSkinTabBar20.EnabledLayoutContent = true;
			this.dSkinTabBar20.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.dSkinTabBar20.Items.AddRange(new DuiBaseControl[]
			{
				this.dSkinTabItem13
			});
			this.dSkinTabBar20.Location = new Point(166, 176);
			this.dSkinTabBar20.Margin = new Padding(0);
			this.dSkinTabBar20.Name = "dSkinTabBar20";
			this.dSkinTabBar20.Orientation = Orientation.Horizontal;
			this.dSkinTabBar20.Size = new Size(70, 66);
			this.dSkinTabBar20.TabControl = this.dSkinTabControl3;
			this.dSkinTabBar20.TabIndex = 18;
			this.dSkinTabBar20.Text = "dSkinTabBar15";
			this.dSkinToolTip1.SetToolTip(this.dSkinTabBar20, "右下");
			this.dSkinTabItem13.DrawDisabled = true;
			this.dSkinTabItem13.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.dSkinTabItem13.HoverColor = Color.Empty;
			this.dSkinTabItem13.HoverImage = Resources.右下_2;
			this.dSkinTabItem13.Location = new Point(0, 0);
			this.dSkinTabItem13.Name = "dSkinTabItem13";
			this.dSkinTabItem13.NormalImage = Resources.右下_3;
			this.dSkinTabItem13.PressColor = Color.Empty;
			this.dSkinTabItem13.PressedImage = Resources.右下;
			this.dSkinTabItem13.Size = new Size(60, 60);
			this.dSkinTabItem13.TabPage = this.dSkinTabPage16;
			this.dSkinTabItem13.TextAlign = ContentAlignment.MiddleCenter;
			this.dSkinTabBar18.EnabledLayoutContent = true;
			this.dSkinTabBar18.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.dSkinTabBar18.Items.AddRange(new DuiBaseControl[]
			{
				this.dSkinTabItem9
			});
			this.dSkinTabBar18.Location = new Point(166, 96);
			this.dSkinTabBar18.Margin = new Padding(0);
			this.dSkinTabBar18.Name = "dSkinTabBar18";
			this.dSkinTabBar18.Orientation = Orientation.Horizontal;
			this.dSkinTabBar18.Size = new Size(70, 66);
			this.dSkinTabBar18.TabControl = this.dSkinTabControl3;
			this.dSkinTabBar18.TabIndex = 18;
			this.dSkinTabBar18.Text = "dSkinTabBar15";
			this.dSkinToolTip1.SetToolTip(this.dSkinTabBar18, "右");
			this.dSkinTabItem9.DrawDisabled = true;
			this.dSkinTabItem9.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.dSkinTabItem9.HoverColor = Color.Empty;
			this.dSkinTabItem9.HoverImage = Resources.右_2;
			this.dSkinTabItem9.Location = new Point(0, 0);
			this.dSkinTabItem9.Name = "dSkinTabItem9";
			this.dSkinTabItem9.NormalImage = Resources.右_3;
			this.dSkinTabItem9.PressColor = Color.Empty;
			this.dSkinTabItem9.PressedImage = Resources.右;
			this.dSkinTabItem9.Size = new Size(60, 60);
			this.dSkinTabItem9.TabPage = this.dSkinTabPage13;
			this.dSkinTabItem9.TextAlign = ContentAlignment.MiddleCenter;
			this.dSkinTabBar2.EnabledLayoutContent = true;
			this.dSkinTabBar2.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.dSkinTabBar2.Items.AddRange(new DuiBaseControl[]
			{
				this.dSkinTabItem31
			});
			this.dSkinTabBar2.Location = new Point(166, 17);
			this.dSkinTabBar2.Margin = new Padding(0);
			this.dSkinTabBar2.Name = "dSkinTabBar2";
			this.dSkinTabBar2.Orientation = Orientation.Horizontal;
			this.dSkinTabBar2.Size = new Size(70, 66);
			this.dSkinTabBar2.TabControl = this.dSkinTabControl3;
			this.dSkinTabBar2.TabIndex = 18;
			this.dSkinTabBar2.Text = "dSkinTabBar15";
			this.dSkinToolTip1.SetToolTip(this.dSkinTabBar2, "右上");
			this.dSkinTabItem31.DrawDisabled = true;
			this.dSkinTabItem31.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.dSkinTabItem31.HoverColor = Color.Empty;
			this.dSkinTabItem31.HoverImage = Resources.右上_2;
			this.dSkinTabItem31.Location = new Point(0, 0);
			this.dSkinTabItem31.Name = "dSkinTabItem31";
			this.dSkinTabItem31.NormalImage = Resources.右上_3;
			this.dSkinTabItem31.PressColor = Color.Empty;
			this.dSkinTabItem31.PressedImage = Resources.右上;
			this.dSkinTabItem31.Size = new Size(60, 60);
			this.dSkinTabItem31.TabPage = this.dSkinTabPage10;
			this.dSkinTabItem31.TextAlign = ContentAlignment.MiddleCenter;
			this.dSkinTabBar23.EnabledLayoutContent = true;
			this.dSkinTabBar23.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.dSkinTabBar23.Items.AddRange(new DuiBaseControl[]
			{
				this.dSkinTabItem18
			});
			this.dSkinTabBar23.Location = new Point(90, 334);
			this.dSkinTabBar23.Margin = new Padding(0);
			this.dSkinTabBar23.Name = "dSkinTabBar23";
			this.dSkinTabBar23.Orientation = Orientation.Horizontal;
			this.dSkinTabBar23.Size = new Size(70, 66);
			this.dSkinTabBar23.TabControl = this.dSkinTabControl3;
			this.dSkinTabBar23.TabIndex = 18;
			this.dSkinTabBar23.Text = "dSkinTabBar15";
			this.dSkinToolTip1.SetToolTip(this.dSkinTabBar23, "组2");
			this.dSkinTabItem18.DrawDisabled = true;
			this.dSkinTabItem18.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.dSkinTabItem18.HoverColor = Color.Empty;
			this.dSkinTabItem18.HoverImage = Resources.G2_2;
			this.dSkinTabItem18.Location = new Point(0, 0);
			this.dSkinTabItem18.Name = "dSkinTabItem18";
			this.dSkinTabItem18.NormalImage = Resources.G2_3;
			this.dSkinTabItem18.PressColor = Color.Empty;
			this.dSkinTabItem18.PressedImage = Resources.G2;
			this.dSkinTabItem18.Size = new Size(60, 60);
			this.dSkinTabItem18.TabPage = this.dSkinTabPage21;
			this.dSkinTabItem18.TextAlign = ContentAlignment.MiddleCenter;
			this.dSkinTabBar21.EnabledLayoutContent = true;
			this.dSkinTabBar21.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.dSkinTabBar21.Items.AddRange(new DuiBaseControl[]
			{
				this.dSkinTabItem15
			});
			this.dSkinTabBar21.Location = new Point(90, 255);
			this.dSkinTabBar21.Margin = new Padding(0);
			this.dSkinTabBar21.Name = "dSkinTabBar21";
			this.dSkinTabBar21.Orientation = Orientation.Horizontal;
			this.dSkinTabBar21.Size = new Size(70, 66);
			this.dSkinTabBar21.TabControl = this.dSkinTabControl3;
			this.dSkinTabBar21.TabIndex = 18;
			this.dSkinTabBar21.Text = "dSkinTabBar15";
			this.dSkinToolTip1.SetToolTip(this.dSkinTabBar21, "垂直居中");
			this.dSkinTabItem15.DrawDisabled = true;
			this.dSkinTabItem15.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.dSkinTabItem15.HoverColor = Color.Empty;
			this.dSkinTabItem15.HoverImage = Resources.水平居中_2;
			this.dSkinTabItem15.Location = new Point(0, 0);
			this.dSkinTabItem15.Name = "dSkinTabItem15";
			this.dSkinTabItem15.NormalImage = Resources.水平居中_3;
			this.dSkinTabItem15.PressColor = Color.Empty;
			this.dSkinTabItem15.PressedImage = Resources.水平居中;
			this.dSkinTabItem15.Size = new Size(60, 60);
			this.dSkinTabItem15.TabPage = this.dSkinTabPage17;
			this.dSkinTabItem15.TextAlign = ContentAlignment.MiddleCenter;
			this.dSkinTabBar19.EnabledLayoutContent = true;
			this.dSkinTabBar19.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.dSkinTabBar19.Items.AddRange(new DuiBaseControl[]
			{
				this.dSkinTabItem12
			});
			this.dSkinTabBar19.Location = new Point(90, 176);
			this.dSkinTabBar19.Margin = new Padding(0);
			this.dSkinTabBar19.Name = "dSkinTabBar19";
			this.dSkinTabBar19.Orientation = Orientation.Horizontal;
			this.dSkinTabBar19.Size = new Size(70, 66);
			this.dSkinTabBar19.TabControl = this.dSkinTabControl3;
			this.dSkinTabBar19.TabIndex = 18;
			this.dSkinTabBar19.Text = "dSkinTabBar15";
			this.dSkinToolTip1.SetToolTip(this.dSkinTabBar19, "下");
			this.dSkinTabItem12.DrawDisabled = true;
			this.dSkinTabItem12.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.dSkinTabItem12.HoverColor = Color.Empty;
			this.dSkinTabItem12.HoverImage = Resources.下_2;
			this.dSkinTabItem12.Location = new Point(0, 0);
			this.dSkinTabItem12.Name = "dSkinTabItem12";
			this.dSkinTabItem12.NormalImage = Resources.下_3;
			this.dSkinTabItem12.PressColor = Color.Empty;
			this.dSkinTabItem12.PressedImage = Resources.下;
			this.dSkinTabItem12.Size = new Size(60, 60);
			this.dSkinTabItem12.TabPage = this.dSkinTabPage15;
			this.dSkinTabItem12.TextAlign = ContentAlignment.MiddleCenter;
			this.dSkinTabBar17.EnabledLayoutContent = true;
			this.dSkinTabBar17.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.dSkinTabBar17.Items.AddRange(new DuiBaseControl[]
			{
				this.dSkinTabItem8
			});
			this.dSkinTabBar17.Location = new Point(90, 96);
			this.dSkinTabBar17.Margin = new Padding(0);
			this.dSkinTabBar17.Name = "dSkinTabBar17";
			this.dSkinTabBar17.Orientation = Orientation.Horizontal;
			this.dSkinTabBar17.Size = new Size(70, 66);
			this.dSkinTabBar17.TabControl = this.dSkinTabControl3;
			this.dSkinTabBar17.TabIndex = 18;
			this.dSkinTabBar17.Text = "dSkinTabBar15";
			this.dSkinToolTip1.SetToolTip(this.dSkinTabBar17, "聚拢");
			this.dSkinTabItem8.DrawDisabled = true;
			this.dSkinTabItem8.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.dSkinTabItem8.HoverColor = Color.Empty;
			this.dSkinTabItem8.HoverImage = Resources.聚拢_2;
			this.dSkinTabItem8.Location = new Point(0, 0);
			this.dSkinTabItem8.Name = "dSkinTabItem8";
			this.dSkinTabItem8.NormalImage = Resources.聚拢_3;
			this.dSkinTabItem8.PressColor = Color.Empty;
			this.dSkinTabItem8.PressedImage = Resources.聚拢;
			this.dSkinTabItem8.Size = new Size(60, 60);
			this.dSkinTabItem8.TabPage = this.dSkinTabPage12;
			this.dSkinTabItem8.TextAlign = ContentAlignment.MiddleCenter;
			this.dSkinTabBar16.EnabledLayoutContent = true;
			this.dSkinTabBar16.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.dSkinTabBar16.Items.AddRange(new DuiBaseControl[]
			{
				this.dSkinTabItem30
			});
			this.dSkinTabBar16.Location = new Point(90, 17);
			this.dSkinTabBar16.Margin = new Padding(0);
			this.dSkinTabBar16.Name = "dSkinTabBar16";
			this.dSkinTabBar16.Orientation = Orientation.Horizontal;
			this.dSkinTabBar16.Size = new Size(70, 66);
			this.dSkinTabBar16.TabControl = this.dSkinTabControl3;
			this.dSkinTabBar16.TabIndex = 18;
			this.dSkinTabBar16.Text = "dSkinTabBar15";
			this.dSkinToolTip1.SetToolTip(this.dSkinTabBar16, "上");
			this.dSkinTabItem30.DrawDisabled = true;
			this.dSkinTabItem30.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.dSkinTabItem30.HoverColor = Color.Empty;
			this.dSkinTabItem30.HoverImage = Resources.上_2;
			this.dSkinTabItem30.Location = new Point(0, 0);
			this.dSkinTabItem30.Name = "dSkinTabItem30";
			this.dSkinTabItem30.NormalImage = Resources.上_3;
			this.dSkinTabItem30.PressColor = Color.Empty;
			this.dSkinTabItem30.PressedImage = Resources.上;
			this.dSkinTabItem30.Size = new Size(60, 60);
			this.dSkinTabItem30.TabPage = this.dSkinTabPage9;
			this.dSkinTabItem30.TextAlign = ContentAlignment.MiddleCenter;
			this.dSkinTabBar6.EnabledLayoutContent = true;
			this.dSkinTabBar6.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.dSkinTabBar6.Items.AddRange(new DuiBaseControl[]
			{
				this.dSkinTabItem17
			});
			this.dSkinTabBar6.Location = new Point(14, 334);
			this.dSkinTabBar6.Margin = new Padding(0);
			this.dSkinTabBar6.Name = "dSkinTabBar6";
			this.dSkinTabBar6.Orientation = Orientation.Horizontal;
			this.dSkinTabBar6.Size = new Size(70, 66);
			this.dSkinTabBar6.TabControl = this.dSkinTabControl3;
			this.dSkinTabBar6.TabIndex = 18;
			this.dSkinTabBar6.Text = "dSkinTabBar15";
			this.dSkinToolTip1.SetToolTip(this.dSkinTabBar6, "组1");
			this.dSkinTabItem17.DrawDisabled = true;
			this.dSkinTabItem17.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.dSkinTabItem17.HoverColor = Color.Empty;
			this.dSkinTabItem17.HoverImage = Resources.G1_2;
			this.dSkinTabItem17.Location = new Point(0, 0);
			this.dSkinTabItem17.Name = "dSkinTabItem17";
			this.dSkinTabItem17.NormalImage = Resources.G1_31;
			this.dSkinTabItem17.PressColor = Color.Empty;
			this.dSkinTabItem17.PressedImage = Resources.G1;
			this.dSkinTabItem17.Size = new Size(60, 60);
			this.dSkinTabItem17.TabPage = this.dSkinTabPage20;
			this.dSkinTabItem17.TextAlign = ContentAlignment.MiddleCenter;
			this.dSkinTabBar5.EnabledLayoutContent = true;
			this.dSkinTabBar5.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.dSkinTabBar5.Items.AddRange(new DuiBaseControl[]
			{
				this.dSkinTabItem14
			});
			this.dSkinTabBar5.Location = new Point(14, 255);
			this.dSkinTabBar5.Margin = new Padding(0);
			this.dSkinTabBar5.Name = "dSkinTabBar5";
			this.dSkinTabBar5.Orientation = Orientation.Horizontal;
			this.dSkinTabBar5.Size = new Size(70, 66);
			this.dSkinTabBar5.TabControl = this.dSkinTabControl3;
			this.dSkinTabBar5.TabIndex = 18;
			this.dSkinTabBar5.Text = "dSkinTabBar15";
			this.dSkinToolTip1.SetToolTip(this.dSkinTabBar5, "水平居中");
			this.dSkinTabItem14.DrawDisabled = true;
			this.dSkinTabItem14.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.dSkinTabItem14.HoverColor = Color.Empty;
			this.dSkinTabItem14.HoverImage = Resources.垂直居中_2;
			this.dSkinTabItem14.Location = new Point(0, 0);
			this.dSkinTabItem14.Name = "dSkinTabItem14";
			this.dSkinTabItem14.NormalImage = Resources.垂直居中_3;
			this.dSkinTabItem14.PressColor = Color.Empty;
			this.dSkinTabItem14.PressedImage = Resources.垂直居中;
			this.dSkinTabItem14.Size = new Size(60, 60);
			this.dSkinTabItem14.TabPage = this.dSkinTabPage18;
			this.dSkinTabItem14.TextAlign = ContentAlignment.MiddleCenter;
			this.dSkinTabBar4.EnabledLayoutContent = true;
			this.dSkinTabBar4.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.dSkinTabBar4.Items.AddRange(new DuiBaseControl[]
			{
				this.dSkinTabItem11
			});
			this.dSkinTabBar4.Location = new Point(14, 176);
			this.dSkinTabBar4.Margin = new Padding(0);
			this.dSkinTabBar4.Name = "dSkinTabBar4";
			this.dSkinTabBar4.Orientation = Orientation.Horizontal;
			this.dSkinTabBar4.Size = new Size(70, 66);
			this.dSkinTabBar4.TabControl = this.dSkinTabControl3;
			this.dSkinTabBar4.TabIndex = 18;
			this.dSkinTabBar4.Text = "dSkinTabBar15";
			this.dSkinToolTip1.SetToolTip(this.dSkinTabBar4, "左下");
			this.dSkinTabItem11.DrawDisabled = true;
			this.dSkinTabItem11.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.dSkinTabItem11.HoverColor = Color.Empty;
			this.dSkinTabItem11.HoverImage = Resources.左下_2;
			this.dSkinTabItem11.Location = new Point(0, 0);
			this.dSkinTabItem11.Name = "dSkinTabItem11";
			this.dSkinTabItem11.NormalImage = Resources.左下_3;
			this.dSkinTabItem11.PressColor = Color.Empty;
			this.dSkinTabItem11.PressedImage = Resources.左下;
			this.dSkinTabItem11.Size = new Size(60, 60);
			this.dSkinTabItem11.TabPage = this.dSkinTabPage14;
			this.dSkinTabItem11.TextAlign = ContentAlignment.MiddleCenter;
			this.dSkinTabBar3.EnabledLayoutContent = true;
			this.dSkinTabBar3.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.dSkinTabBar3.Items.AddRange(new DuiBaseControl[]
			{
				this.dSkinTabItem7
			});
			this.dSkinTabBar3.Location = new Point(14, 96);
			this.dSkinTabBar3.Margin = new Padding(0);
			this.dSkinTabBar3.Name = "dSkinTabBar3";
			this.dSkinTabBar3.Orientation = Orientation.Horizontal;
			this.dSkinTabBar3.Size = new Size(70, 66);
			this.dSkinTabBar3.TabControl = this.dSkinTabControl3;
			this.dSkinTabBar3.TabIndex = 18;
			this.dSkinTabBar3.Text = "dSkinTabBar15";
			this.dSkinToolTip1.SetToolTip(this.dSkinTabBar3, "左");
			this.dSkinTabItem7.DrawDisabled = true;
			this.dSkinTabItem7.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.dSkinTabItem7.HoverColor = Color.Empty;
			this.dSkinTabItem7.HoverImage = Resources.左_2;
			this.dSkinTabItem7.Location = new Point(0, 0);
			this.dSkinTabItem7.Name = "dSkinTabItem7";
			this.dSkinTabItem7.NormalImage = Resources.左_3;
			this.dSkinTabItem7.PressColor = Color.Empty;
			this.dSkinTabItem7.PressedImage = Resources.左;
			this.dSkinTabItem7.Size = new Size(60, 60);
			this.dSkinTabItem7.TabPage = this.dSkinTabPage11;
			this.dSkinTabItem7.TextAlign = ContentAlignment.MiddleCenter;
			this.dSkinTabBar15.EnabledLayoutContent = true;
			this.dSkinTabBar15.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.dSkinTabBar15.Items.AddRange(new DuiBaseControl[]
			{
				this.dSkinTabItem20
			});
			this.dSkinTabBar15.Location = new Point(14, 17);
			this.dSkinTabBar15.Margin = new Padding(0);
			this.dSkinTabBar15.Name = "dSkinTabBar15";
			this.dSkinTabBar15.Orientation = Orientation.Horizontal;
			this.dSkinTabBar15.Size = new Size(70, 66);
			this.dSkinTabBar15.TabControl = this.dSkinTabControl3;
			this.dSkinTabBar15.TabIndex = 18;
			this.dSkinTabBar15.Text = "dSkinTabBar15";
			this.dSkinToolTip1.SetToolTip(this.dSkinTabBar15, "左上");
			this.dSkinTabItem20.DrawDisabled = true;
			this.dSkinTabItem20.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.dSkinTabItem20.HoverColor = Color.Empty;
			this.dSkinTabItem20.HoverImage = Resources.左上_2;
			this.dSkinTabItem20.Location = new Point(0, 0);
			this.dSkinTabItem20.Name = "dSkinTabItem20";
			this.dSkinTabItem20.NormalImage = Resources.左上_3;
			this.dSkinTabItem20.PressColor = Color.Empty;
			this.dSkinTabItem20.PressedImage = Resources.左上;
			this.dSkinTabItem20.Size = new Size(60, 60);
			this.dSkinTabItem20.TabPage = this.dSkinTabPage8;
			this.dSkinTabItem20.TextAlign = ContentAlignment.MiddleCenter;
			this.dSkinTabPage2.BackColor = Color.FromArgb(30, 30, 30);
			this.dSkinTabPage2.Controls.Add(this.dSkinTableLayoutPanel5);
			this.dSkinTabPage2.Dock = DockStyle.Fill;
			this.dSkinTabPage2.Location = new Point(0, 1);
			this.dSkinTabPage2.Margin = new Padding(6, 4, 6, 4);
			this.dSkinTabPage2.Name = "dSkinTabPage2";
			this.dSkinTabPage2.Size = new Size(878, 417);
			this.dSkinTabPage2.TabIndex = 1;
			this.dSkinTabPage2.TabItemImage = null;
			this.dSkinTabPage2.Text = "dSkinTabPage2";
			this.dSkinTableLayoutPanel5.BackColor = Color.Transparent;
			this.dSkinTableLayoutPanel5.BitmapCache = false;
			this.dSkinTableLayoutPanel5.ColumnCount = 2;
			this.dSkinTableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33333f));
			this.dSkinTableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 66.66666f));
			this.dSkinTableLayoutPanel5.Controls.Add(this.numALight, 0, 0);
			this.dSkinTableLayoutPanel5.Controls.Add(this.numBLight, 0, 1);
			this.dSkinTableLayoutPanel5.Controls.Add(this.Alightholdtime, 0, 2);
			this.dSkinTableLayoutPanel5.Controls.Add(this.dSkinPanel6, 0, 4);
			this.dSkinTableLayoutPanel5.Controls.Add(this.dSkinPanel7, 0, 5);
			this.dSkinTableLayoutPanel5.Controls.Add(this.Blightholdtime, 0, 3);
			this.dSkinTableLayoutPanel5.Controls.Add(this.barBLight, 1, 1);
			this.dSkinTableLayoutPanel5.Controls.Add(this.dSkinTableLayoutPanel6, 1, 0);
			this.dSkinTableLayoutPanel5.Controls.Add(this.dSkinTableLayoutPanel15, 0, 6);
			this.dSkinTableLayoutPanel5.Controls.Add(this.dSkinTableLayoutPanel16, 1, 2);
			this.dSkinTableLayoutPanel5.Controls.Add(this.dSkinTableLayoutPanel18, 1, 3);
			this.dSkinTableLayoutPanel5.Dock = DockStyle.Fill;
			this.dSkinTableLayoutPanel5.Location = new Point(0, 0);
			this.dSkinTableLayoutPanel5.Name = "dSkinTableLayoutPanel5";
			this.dSkinTableLayoutPanel5.RightBottom = (Image)componentResourceManager.GetObject("dSkinTableLayoutPanel5.RightBottom");
			this.dSkinTableLayoutPanel5.RowCount = 7;
			this.dSkinTableLayoutPanel5.RowStyles.Add(new RowStyle(SizeType.Percent, 16.66666f));
			this.dSkinTableLayoutPanel5.RowStyles.Add(new RowStyle(SizeType.Percent, 16.66666f));
			this.dSkinTableLayoutPanel5.RowStyles.Add(new RowStyle(SizeType.Percent, 16.66666f));
			this.dSkinTableLayoutPanel5.RowStyles.Add(new RowStyle(SizeType.Percent, 16.66666f));
			this.dSkinTableLayoutPanel5.RowStyles.Add(new RowStyle(SizeType.Percent, 16.66666f));
			this.dSkinTableLayoutPanel5.RowStyles.Add(new RowStyle(SizeType.Percent, 16.66666f));
			this.dSkinTableLayoutPanel5.RowStyles.Add(new RowStyle(SizeType.Absolute, 80f));
			this.dSkinTableLayoutPanel5.Size = new Size(878, 417);
			this.dSkinTableLayoutPanel5.TabIndex = 0;
			this.numALight.Anchor = AnchorStyles.Right;
			this.numALight.BackColor = Color.Transparent;
			this.numALight.BitmapCache = false;
			this.numALight.DecimalPlaces = 0;
			this.numALight.DrawDisabled = true;
			this.numALight.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.numALight.Increment = new decimal(new int[]
			{
				1,
				0,
				0,
				0
			});
			this.numALight.isBarFlag = true;
			this.numALight.LabText = "A光源亮度";
			this.numALight.Location = new Point(47, 10);
			this.numALight.Margin = new Padding(6);
			this.numALight.Maximum = new decimal(new int[]
			{
				999,
				0,
				0,
				0
			});
			this.numALight.Minimum = new decimal(new int[]
			{
				6,
				0,
				0,
				0
			});
			this.numALight.modbusaddr = 80;
			this.numALight.mybtnAColor = Color.FromArgb(70, 70, 70);
			this.numALight.mybtnAForeColor = Color.White;
			this.numALight.mybtnSColor = Color.FromArgb(70, 70, 70);
			this.numALight.mybtnSForeColor = Color.White;
			this.numALight.myFont = new Font("微软雅黑", 9f, FontStyle.Bold, GraphicsUnit.Point, 134);
			this.numALight.mynumColor = Color.White;
			this.numALight.mynumForeColor = SystemColors.ControlText;
			this.numALight.Name = "numALight";
			this.numALight.RightBottom = null;
			this.numALight.Size = new Size(239, 36);
			this.numALight.TabIndex = 7;
			this.numALight.toolipFont = new Font("微软雅黑", 9f);
			this.numALight.Value = new decimal(new int[]
			{
				6,
				0,
				0,
				0
			});
			this.numALight.xoffset = 15;
			this.numALight.ValueChanged += this.Control1_ValueChanged;
			this.numBLight.Anchor = AnchorStyles.Right;
			this.numBLight.BackColor = Color.Transparent;
			this.numBLight.BitmapCache = false;
			this.numBLight.DecimalPlaces = 0;
			this.numBLight.DrawDisabled = true;
			this.numBLight.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.numBLight.Increment = new decimal(new int[]
			{
				1,
				0,
				0,
				0
			});
			this.numBLight.isBarFlag = true;
			this.numBLight.LabText = "B光源亮度";
			this.numBLight.Location = new Point(47, 66);
			this.numBLight.Margin = new Padding(6);
			this.numBLight.Maximum = new decimal(new int[]
			{
				999,
				0,
				0,
				0
			});
			this.numBLight.Minimum = new decimal(new int[]
			{
				6,
				0,
				0,
				0
			});
			this.numBLight.modbusaddr = 81;
			this.numBLight.mybtnAColor = Color.FromArgb(70, 70, 70);
			this.numBLight.mybtnAForeColor = Color.White;
			this.numBLight.mybtnSColor = Color.FromArgb(70, 70, 70);
			this.numBLight.mybtnSForeColor = Color.White;
			this.numBLight.myFont = new Font("微软雅黑", 9f, FontStyle.Bold, GraphicsUnit.Point, 134);
			this.numBLight.mynumColor = Color.White;
			this.numBLight.mynumForeColor = SystemColors.ControlText;
			this.numBLight.Name = "numBLight";
			this.numBLight.RightBottom = null;
			this.numBLight.Size = new Size(239, 36);
			this.numBLight.TabIndex = 7;
			this.numBLight.toolipFont = new Font("微软雅黑", 9f);
			this.numBLight.Value = new decimal(new int[]
			{
				6,
				0,
				0,
				0
			});
			this.numBLight.xoffset = 15;
			this.numBLight.ValueChanged += this.Control1_ValueChanged;
			this.Alightholdtime.Anchor = AnchorStyles.Right;
			this.Alightholdtime.BackColor = Color.Transparent;
			this.Alightholdtime.BitmapCache = false;
			this.Alightholdtime.DecimalPlaces = 1;
			this.Alightholdtime.DrawDisabled = true;
			this.Alightholdtime.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.Alightholdtime.Increment = new decimal(new int[]
			{
				1,
				0,
				0,
				65536
			});
			this.Alightholdtime.isBarFlag = true;
			this.Alightholdtime.LabText = "A光源保持时间";
			this.Alightholdtime.Location = new Point(16, 122);
			this.Alightholdtime.Margin = new Padding(6);
			this.Alightholdtime.Maximum = new decimal(new int[]
			{
				99,
				0,
				0,
				65536
			});
			this.Alightholdtime.Minimum = new decimal(new int[4]);
			this.Alightholdtime.modbusaddr = 84;
			this.Alightholdtime.mybtnAColor = Color.FromArgb(70, 70, 70);
			this.Alightholdtime.mybtnAForeColor = Color.White;
			this.Alightholdtime.mybtnSColor = Color.FromArgb(70, 70, 70);
			this.Alightholdtime.mybtnSForeColor = Color.White;
			this.Alightholdtime.myFont = new Font("微软雅黑", 9f, FontStyle.Bold, GraphicsUnit.Point, 134);
			this.Alightholdtime.mynumColor = Color.White;
			this.Alightholdtime.mynumForeColor = SystemColors.ControlText;
			this.Alightholdtime.Name = "Alightholdtime";
			this.Alightholdtime.RightBottom = null;
			this.Alightholdtime.Size = new Size(270, 36);
			this.Alightholdtime.TabIndex = 7;
			this.Alightholdtime.toolipFont = new Font("微软雅黑", 9f);
			this.Alightholdtime.Value = new decimal(new int[4]);
			this.Alightholdtime.xoffset = 45;
			this.Alightholdtime.ValueChanged += this.Control1_ValueChanged;
			this.dSkinPanel6.Anchor = AnchorStyles.Bottom;
			this.dSkinPanel6.BackColor = Color.Transparent;
			this.dSkinTableLayoutPanel5.SetColumnSpan(this.dSkinPanel6, 2);
			this.dSkinPanel6.Controls.Add(this.numALightMax);
			this.dSkinPanel6.Controls.Add(this.barALightMax);
			this.dSkinPanel6.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.dSkinPanel6.Location = new Point(41, 241);
			this.dSkinPanel6.Margin = new Padding(6, 4, 249, 4);
			this.dSkinPanel6.Name = "dSkinPanel6";
			this.dSkinPanel6.RightBottom = (Image)componentResourceManager.GetObject("dSkinPanel6.RightBottom");
			this.dSkinPanel6.Size = new Size(553, 35);
			this.dSkinPanel6.TabIndex = 9;
			this.dSkinPanel6.Text = "dSkinPanel6";
			this.dSkinPanel6.MouseUp += this.dSkinPanel6_MouseUp;
			this.numALightMax.BackColor = Color.Transparent;
			this.numALightMax.BitmapCache = false;
			this.numALightMax.DecimalPlaces = 0;
			this.numALightMax.DrawDisabled = true;
			this.numALightMax.Enabled = false;
			this.numALightMax.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.numALightMax.Increment = new decimal(new int[]
			{
				1,
				0,
				0,
				0
			});
			this.numALightMax.isBarFlag = true;
			this.numALightMax.LabText = "A光源上限";
			this.numALightMax.Location = new Point(6, 0);
			this.numALightMax.Margin = new Padding(6);
			this.numALightMax.Maximum = new decimal(new int[]
			{
				999,
				0,
				0,
				0
			});
			this.numALightMax.Minimum = new decimal(new int[]
			{
				6,
				0,
				0,
				0
			});
			this.numALightMax.modbusaddr = 82;
			this.numALightMax.mybtnAColor = Color.FromArgb(70, 70, 70);
			this.numALightMax.mybtnAForeColor = Color.White;
			this.numALightMax.mybtnSColor = Color.FromArgb(70, 70, 70);
			this.numALightMax.mybtnSForeColor = Color.White;
		}
	}
}
