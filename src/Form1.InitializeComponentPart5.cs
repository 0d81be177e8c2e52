using System;
using System.Drawing;
using System.Windows.Forms;

using DSkin;
using DSkin.Controls;
using DSkin.Forms;
using DSkin.Common;

using Modbus.Device;
using System.IO.Ports;

using NPOI.XSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.HSSF.UserModel;
using System.Windows;
using MessageBox = System.Windows.Forms.MessageBox;

namespace BRAVITIA
{
    public partial class Form1
    {
        //核心控件
        #region
        private void InitializeComponentPart5()
        {
            // 
            // numG2STTime5
            // 
            this.numG2STTime5.TabIndex = 10;
            this.numG2STTime5.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numG2STTime5.Value = new decimal(new int[] {
            199,
            0,
            0,
            65536});
            this.numG2STTime5.ValueChanged += new System.EventHandler(this.Control2_ValueChanged);
            // 
            // cbG2Step8
            // 
            this.cbG2Step8.AutoDrawSelecedItem = true;
            this.cbG2Step8.ButtonBorderWidth = 1;
            this.cbG2Step8.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cbG2Step8.DisplayMember = null;
            this.cbG2Step8.DrawDisabled = true;
            this.cbG2Step8.Font = new System.Drawing.Font("Arial",12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbG2Step8.HoverColor = System.Drawing.Color.Empty;
            this.cbG2Step8.HoverImage = null;
            // 
            // dSkinCombox1.InnerListBox
            // 
            this.cbG2Step8.InnerListBox.BackColor = System.Drawing.Color.Transparent;
            this.cbG2Step8.InnerListBox.Borders.AllColor = System.Drawing.Color.Silver;
            this.cbG2Step8.InnerListBox.Borders.BottomColor = System.Drawing.Color.Silver;
            this.cbG2Step8.InnerListBox.Borders.LeftColor = System.Drawing.Color.Silver;
            this.cbG2Step8.InnerListBox.Borders.RightColor = System.Drawing.Color.Silver;
            this.cbG2Step8.InnerListBox.Borders.TopColor = System.Drawing.Color.Silver;
            this.cbG2Step8.InnerListBox.Location = new System.Drawing.Point(0, 0);
            this.cbG2Step8.InnerListBox.Name = "";
            this.cbG2Step8.InnerListBox.ScrollBarWidth = 12;
            this.cbG2Step8.InnerListBox.SelectedItemBackColor = System.Drawing.Color.Empty;
            this.cbG2Step8.InnerListBox.SelectedItemForeColor = System.Drawing.Color.Empty;
            this.cbG2Step8.InnerListBox.TabIndex = 0;
            this.cbG2Step8.InnerListBox.Value = 0D;
            this.cbG2Step8.IsDrawText = false;
            this.cbG2Step8.ItemHoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.cbG2Step8.Location = new System.Drawing.Point(496, 248);
            this.cbG2Step8.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.cbG2Step8.modbusaddr = 126;
            this.cbG2Step8.Name = "cbG2Step8";
            this.cbG2Step8.NormalImage = null;
            this.cbG2Step8.PaddingLeft = 2;
            this.cbG2Step8.PressColor = System.Drawing.Color.Empty;
            this.cbG2Step8.PressedImage = null;
            this.cbG2Step8.Radius = 10;
            this.cbG2Step8.SelectedIndex = -1;
            this.cbG2Step8.ShowArrow = true;
            this.cbG2Step8.ShowButtonBorder = true;
            this.cbG2Step8.Size = new System.Drawing.Size(116, 30);
            this.cbG2Step8.StringToItems = "    上\r\n    下\r\n    左\r\n    右\r\n   左上\r\n   右上\r\n   左下\r\n   聚拢\r\n   右下\r\n垂直居中\r\n水平居中\r\n" +
    "   振散\r\n   翻面";
            this.cbG2Step8.TabIndex = 7;
            this.cbG2Step8.Text = "myCombox1";
            this.cbG2Step8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbG2Step8.TextPadding = 3;
            // 
            // dSkinCheckBox1.ToolStripDropDown
            // 
            this.cbG2Step8.ToolStripDropDown.BorderColor = System.Drawing.Color.DarkGray;
            this.cbG2Step8.ToolStripDropDown.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.cbG2Step8.ToolStripDropDown.MinimumSize = new System.Drawing.Size(18, 18);
            this.cbG2Step8.ToolStripDropDown.Name = "";
            this.cbG2Step8.ToolStripDropDown.Padding = new System.Windows.Forms.Padding(0);
            this.cbG2Step8.ToolStripDropDown.Resizable = false;
            this.cbG2Step8.ToolStripDropDown.ResizeGridColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(125)))), ((int)(((byte)(125)))));
            this.cbG2Step8.ToolStripDropDown.ResizeGridSize = new System.Drawing.Size(16, 16);
            this.cbG2Step8.ToolStripDropDown.Size = new System.Drawing.Size(18, 18);
            this.cbG2Step8.ToolStripDropDown.WhereIsResizeGrid = DSkin.ResizeGridLocation.BottomRight;
            this.dSkinToolTip1.SetToolTip(this.cbG2Step8, "步骤8模式选择");
            this.cbG2Step8.ValueMember = null;
            this.cbG2Step8.SelectedIndexChanged += new System.EventHandler(this.cbG1Step1_SelectedIndexChanged);
            // 
            // cbG2Step7
            // 
            this.cbG2Step7.AutoDrawSelecedItem = true;
            this.cbG2Step7.ButtonBorderWidth = 1;
            this.cbG2Step7.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cbG2Step7.DisplayMember = null;
            this.cbG2Step7.DrawDisabled = true;
            this.cbG2Step7.Font = new System.Drawing.Font("Arial",12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbG2Step7.HoverColor = System.Drawing.Color.Empty;
            this.cbG2Step7.HoverImage = null;
            // 
            // dSkinCombox1.InnerListBox
            // 
            this.cbG2Step7.InnerListBox.BackColor = System.Drawing.Color.Transparent;
            this.cbG2Step7.InnerListBox.Borders.AllColor = System.Drawing.Color.Silver;
            this.cbG2Step7.InnerListBox.Borders.BottomColor = System.Drawing.Color.Silver;
            this.cbG2Step7.InnerListBox.Borders.LeftColor = System.Drawing.Color.Silver;
            this.cbG2Step7.InnerListBox.Borders.RightColor = System.Drawing.Color.Silver;
            this.cbG2Step7.InnerListBox.Borders.TopColor = System.Drawing.Color.Silver;
            this.cbG2Step7.InnerListBox.Location = new System.Drawing.Point(0, 0);
            this.cbG2Step7.InnerListBox.Name = "";
            this.cbG2Step7.InnerListBox.ScrollBarWidth = 12;
            this.cbG2Step7.InnerListBox.SelectedItemBackColor = System.Drawing.Color.Empty;
            this.cbG2Step7.InnerListBox.SelectedItemForeColor = System.Drawing.Color.Empty;
            this.cbG2Step7.InnerListBox.TabIndex = 0;
            this.cbG2Step7.InnerListBox.Value = 0D;
            this.cbG2Step7.IsDrawText = false;
            this.cbG2Step7.ItemHoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.cbG2Step7.Location = new System.Drawing.Point(496, 197);
            this.cbG2Step7.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.cbG2Step7.modbusaddr = 124;
            this.cbG2Step7.Name = "cbG2Step7";
            this.cbG2Step7.NormalImage = null;
            this.cbG2Step7.PaddingLeft = 2;
            this.cbG2Step7.PressColor = System.Drawing.Color.Empty;
            this.cbG2Step7.PressedImage = null;
            this.cbG2Step7.Radius = 10;
            this.cbG2Step7.SelectedIndex = -1;
            this.cbG2Step7.ShowArrow = true;
            this.cbG2Step7.ShowButtonBorder = true;
            this.cbG2Step7.Size = new System.Drawing.Size(116, 30);
            this.cbG2Step7.StringToItems = "    上\r\n    下\r\n    左\r\n    右\r\n   左上\r\n   右上\r\n   左下\r\n   聚拢\r\n   右下\r\n垂直居中\r\n水平居中\r\n" +
    "   振散\r\n   翻面";
            this.cbG2Step7.TabIndex = 7;
            this.cbG2Step7.Text = "myCombox1";
            this.cbG2Step7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbG2Step7.TextPadding = 3;
            // 
            // dSkinCheckBox1.ToolStripDropDown
            // 
            this.cbG2Step7.ToolStripDropDown.BorderColor = System.Drawing.Color.DarkGray;
            this.cbG2Step7.ToolStripDropDown.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.cbG2Step7.ToolStripDropDown.MinimumSize = new System.Drawing.Size(18, 18);
            this.cbG2Step7.ToolStripDropDown.Name = "";
            this.cbG2Step7.ToolStripDropDown.Padding = new System.Windows.Forms.Padding(0);
            this.cbG2Step7.ToolStripDropDown.Resizable = false;
            this.cbG2Step7.ToolStripDropDown.ResizeGridColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(125)))), ((int)(((byte)(125)))));
            this.cbG2Step7.ToolStripDropDown.ResizeGridSize = new System.Drawing.Size(16, 16);
            this.cbG2Step7.ToolStripDropDown.Size = new System.Drawing.Size(18, 18);
            this.cbG2Step7.ToolStripDropDown.WhereIsResizeGrid = DSkin.ResizeGridLocation.BottomRight;
            this.dSkinToolTip1.SetToolTip(this.cbG2Step7, "步骤7模式选择");
            this.cbG2Step7.ValueMember = null;
            this.cbG2Step7.SelectedIndexChanged += new System.EventHandler(this.cbG1Step1_SelectedIndexChanged);
            // 
            // cbG2Step6
            // 
            this.cbG2Step6.AutoDrawSelecedItem = true;
            this.cbG2Step6.ButtonBorderWidth = 1;
            this.cbG2Step6.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cbG2Step6.DisplayMember = null;
            this.cbG2Step6.DrawDisabled = true;
            this.cbG2Step6.Font = new System.Drawing.Font("Arial",12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbG2Step6.HoverColor = System.Drawing.Color.Empty;
            this.cbG2Step6.HoverImage = null;
            // 
            // dSkinCombox1.InnerListBox
            // 
            this.cbG2Step6.InnerListBox.BackColor = System.Drawing.Color.Transparent;
            this.cbG2Step6.InnerListBox.Borders.AllColor = System.Drawing.Color.Silver;
            this.cbG2Step6.InnerListBox.Borders.BottomColor = System.Drawing.Color.Silver;
            this.cbG2Step6.InnerListBox.Borders.LeftColor = System.Drawing.Color.Silver;
            this.cbG2Step6.InnerListBox.Borders.RightColor = System.Drawing.Color.Silver;
            this.cbG2Step6.InnerListBox.Borders.TopColor = System.Drawing.Color.Silver;
            this.cbG2Step6.InnerListBox.Location = new System.Drawing.Point(0, 0);
            this.cbG2Step6.InnerListBox.Name = "";
            this.cbG2Step6.InnerListBox.ScrollBarWidth = 12;
            this.cbG2Step6.InnerListBox.SelectedItemBackColor = System.Drawing.Color.Empty;
            this.cbG2Step6.InnerListBox.SelectedItemForeColor = System.Drawing.Color.Empty;
            this.cbG2Step6.InnerListBox.TabIndex = 0;
            this.cbG2Step6.InnerListBox.Value = 0D;
            this.cbG2Step6.IsDrawText = false;
            this.cbG2Step6.ItemHoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.cbG2Step6.Location = new System.Drawing.Point(496, 145);
            this.cbG2Step6.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.cbG2Step6.modbusaddr = 122;
            this.cbG2Step6.Name = "cbG2Step6";
            this.cbG2Step6.NormalImage = null;
            this.cbG2Step6.PaddingLeft = 2;
            this.cbG2Step6.PressColor = System.Drawing.Color.Empty;
            this.cbG2Step6.PressedImage = null;
            this.cbG2Step6.Radius = 10;
            this.cbG2Step6.SelectedIndex = -1;
            this.cbG2Step6.ShowArrow = true;
            this.cbG2Step6.ShowButtonBorder = true;
            this.cbG2Step6.Size = new System.Drawing.Size(116, 30);
            this.cbG2Step6.StringToItems = "    上\r\n    下\r\n    左\r\n    右\r\n   左上\r\n   右上\r\n   左下\r\n   聚拢\r\n   右下\r\n垂直居中\r\n水平居中\r\n" +
    "   振散\r\n   翻面";
            this.cbG2Step6.TabIndex = 7;
            this.cbG2Step6.Text = "myCombox1";
            this.cbG2Step6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbG2Step6.TextPadding = 3;
            // 
            // dSkinCheckBox1.ToolStripDropDown
            // 
            this.cbG2Step6.ToolStripDropDown.BorderColor = System.Drawing.Color.DarkGray;
            this.cbG2Step6.ToolStripDropDown.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.cbG2Step6.ToolStripDropDown.MinimumSize = new System.Drawing.Size(18, 18);
            this.cbG2Step6.ToolStripDropDown.Name = "";
            this.cbG2Step6.ToolStripDropDown.Padding = new System.Windows.Forms.Padding(0);
            this.cbG2Step6.ToolStripDropDown.Resizable = false;
            this.cbG2Step6.ToolStripDropDown.ResizeGridColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(125)))), ((int)(((byte)(125)))));
            this.cbG2Step6.ToolStripDropDown.ResizeGridSize = new System.Drawing.Size(16, 16);
            this.cbG2Step6.ToolStripDropDown.Size = new System.Drawing.Size(18, 18);
            this.cbG2Step6.ToolStripDropDown.WhereIsResizeGrid = DSkin.ResizeGridLocation.BottomRight;
            this.dSkinToolTip1.SetToolTip(this.cbG2Step6, "步骤6模式选择");
            this.cbG2Step6.ValueMember = null;
            this.cbG2Step6.SelectedIndexChanged += new System.EventHandler(this.cbG1Step1_SelectedIndexChanged);
            // 
            // cbG2Step5
            // 
            this.cbG2Step5.AutoDrawSelecedItem = true;
            this.cbG2Step5.ButtonBorderWidth = 1;
            this.cbG2Step5.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cbG2Step5.DisplayMember = null;
            this.cbG2Step5.DrawDisabled = true;
            this.cbG2Step5.Font = new System.Drawing.Font("Arial",12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbG2Step5.HoverColor = System.Drawing.Color.Empty;
            this.cbG2Step5.HoverImage = null;
            // 
            // dSkinCombox1.InnerListBox
            // 
            this.cbG2Step5.InnerListBox.BackColor = System.Drawing.Color.Transparent;
            this.cbG2Step5.InnerListBox.Borders.AllColor = System.Drawing.Color.Silver;
            this.cbG2Step5.InnerListBox.Borders.BottomColor = System.Drawing.Color.Silver;
            this.cbG2Step5.InnerListBox.Borders.LeftColor = System.Drawing.Color.Silver;
            this.cbG2Step5.InnerListBox.Borders.RightColor = System.Drawing.Color.Silver;
            this.cbG2Step5.InnerListBox.Borders.TopColor = System.Drawing.Color.Silver;
            this.cbG2Step5.InnerListBox.Location = new System.Drawing.Point(0, 0);
            this.cbG2Step5.InnerListBox.Name = "";
            this.cbG2Step5.InnerListBox.ScrollBarWidth = 12;
            this.cbG2Step5.InnerListBox.SelectedItemBackColor = System.Drawing.Color.Empty;
            this.cbG2Step5.InnerListBox.SelectedItemForeColor = System.Drawing.Color.Empty;
            this.cbG2Step5.InnerListBox.TabIndex = 0;
            this.cbG2Step5.InnerListBox.Value = 0D;
            this.cbG2Step5.IsDrawText = false;
            this.cbG2Step5.ItemHoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.cbG2Step5.Location = new System.Drawing.Point(496, 94);
            this.cbG2Step5.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.cbG2Step5.modbusaddr = 120;
            this.cbG2Step5.Name = "cbG2Step5";
            this.cbG2Step5.NormalImage = null;
            this.cbG2Step5.PaddingLeft = 2;
            this.cbG2Step5.PressColor = System.Drawing.Color.Empty;
            this.cbG2Step5.PressedImage = null;
            this.cbG2Step5.Radius = 10;
            this.cbG2Step5.SelectedIndex = -1;
            this.cbG2Step5.ShowArrow = true;
            this.cbG2Step5.ShowButtonBorder = true;
            this.cbG2Step5.Size = new System.Drawing.Size(116, 30);
            this.cbG2Step5.StringToItems = "    上\r\n    下\r\n    左\r\n    右\r\n   左上\r\n   右上\r\n   左下\r\n   聚拢\r\n   右下\r\n垂直居中\r\n水平居中\r\n" +
    "   振散\r\n   翻面";
            this.cbG2Step5.TabIndex = 7;
            this.cbG2Step5.Text = "myCombox1";
            this.cbG2Step5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbG2Step5.TextPadding = 3;
            // 
            // dSkinCheckBox1.ToolStripDropDown
            // 
            this.cbG2Step5.ToolStripDropDown.BorderColor = System.Drawing.Color.DarkGray;
            this.cbG2Step5.ToolStripDropDown.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.cbG2Step5.ToolStripDropDown.MinimumSize = new System.Drawing.Size(18, 18);
            this.cbG2Step5.ToolStripDropDown.Name = "";
            this.cbG2Step5.ToolStripDropDown.Padding = new System.Windows.Forms.Padding(0);
            this.cbG2Step5.ToolStripDropDown.Resizable = false;
            this.cbG2Step5.ToolStripDropDown.ResizeGridColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(125)))), ((int)(((byte)(125)))));
            this.cbG2Step5.ToolStripDropDown.ResizeGridSize = new System.Drawing.Size(16, 16);
            this.cbG2Step5.ToolStripDropDown.Size = new System.Drawing.Size(18, 18);
            this.cbG2Step5.ToolStripDropDown.WhereIsResizeGrid = DSkin.ResizeGridLocation.BottomRight;
            this.dSkinToolTip1.SetToolTip(this.cbG2Step5, "步骤5模式选择");
            this.cbG2Step5.ValueMember = null;
            this.cbG2Step5.SelectedIndexChanged += new System.EventHandler(this.cbG1Step1_SelectedIndexChanged);
            // 
            // cbG2Step4
            // 
            this.cbG2Step4.AutoDrawSelecedItem = true;
            this.cbG2Step4.ButtonBorderWidth = 1;
            this.cbG2Step4.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cbG2Step4.DisplayMember = null;
            this.cbG2Step4.DrawDisabled = true;
            this.cbG2Step4.Font = new System.Drawing.Font("Arial",12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbG2Step4.HoverColor = System.Drawing.Color.Empty;
            this.cbG2Step4.HoverImage = null;
            // 
            // dSkinCombox1.InnerListBox
            // 
            this.cbG2Step4.InnerListBox.BackColor = System.Drawing.Color.Transparent;
            this.cbG2Step4.InnerListBox.Borders.AllColor = System.Drawing.Color.Silver;
            this.cbG2Step4.InnerListBox.Borders.BottomColor = System.Drawing.Color.Silver;
            this.cbG2Step4.InnerListBox.Borders.LeftColor = System.Drawing.Color.Silver;
            this.cbG2Step4.InnerListBox.Borders.RightColor = System.Drawing.Color.Silver;
            this.cbG2Step4.InnerListBox.Borders.TopColor = System.Drawing.Color.Silver;
            this.cbG2Step4.InnerListBox.Location = new System.Drawing.Point(0, 0);
            this.cbG2Step4.InnerListBox.Name = "";
            this.cbG2Step4.InnerListBox.ScrollBarWidth = 12;
            this.cbG2Step4.InnerListBox.SelectedItemBackColor = System.Drawing.Color.Empty;
            this.cbG2Step4.InnerListBox.SelectedItemForeColor = System.Drawing.Color.Empty;
            this.cbG2Step4.InnerListBox.TabIndex = 0;
            this.cbG2Step4.InnerListBox.Value = 0D;
            this.cbG2Step4.IsDrawText = false;
            this.cbG2Step4.ItemHoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.cbG2Step4.Location = new System.Drawing.Point(170, 248);
            this.cbG2Step4.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.cbG2Step4.modbusaddr = 118;
            this.cbG2Step4.Name = "cbG2Step4";
            this.cbG2Step4.NormalImage = null;
            this.cbG2Step4.PaddingLeft = 2;
            this.cbG2Step4.PressColor = System.Drawing.Color.Empty;
            this.cbG2Step4.PressedImage = null;
            this.cbG2Step4.Radius = 10;
            this.cbG2Step4.SelectedIndex = -1;
            this.cbG2Step4.ShowArrow = true;
            this.cbG2Step4.ShowButtonBorder = true;
            this.cbG2Step4.Size = new System.Drawing.Size(116, 30);
            this.cbG2Step4.StringToItems = "    上\r\n    下\r\n    左\r\n    右\r\n   左上\r\n   右上\r\n   左下\r\n   聚拢\r\n   右下\r\n垂直居中\r\n水平居中\r\n" +
    "   振散\r\n   翻面";
            this.cbG2Step4.TabIndex = 7;
            this.cbG2Step4.Text = "myCombox1";
            this.cbG2Step4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbG2Step4.TextPadding = 3;
            // 
            // dSkinCheckBox1.ToolStripDropDown
            // 
            this.cbG2Step4.ToolStripDropDown.BorderColor = System.Drawing.Color.DarkGray;
            this.cbG2Step4.ToolStripDropDown.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.cbG2Step4.ToolStripDropDown.MinimumSize = new System.Drawing.Size(18, 18);
            this.cbG2Step4.ToolStripDropDown.Name = "";
            this.cbG2Step4.ToolStripDropDown.Padding = new System.Windows.Forms.Padding(0);
            this.cbG2Step4.ToolStripDropDown.Resizable = false;
            this.cbG2Step4.ToolStripDropDown.ResizeGridColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(125)))), ((int)(((byte)(125)))));
            this.cbG2Step4.ToolStripDropDown.ResizeGridSize = new System.Drawing.Size(16, 16);
            this.cbG2Step4.ToolStripDropDown.Size = new System.Drawing.Size(18, 18);
            this.cbG2Step4.ToolStripDropDown.WhereIsResizeGrid = DSkin.ResizeGridLocation.BottomRight;
            this.dSkinToolTip1.SetToolTip(this.cbG2Step4, "步骤4模式选择");
            this.cbG2Step4.ValueMember = null;
            this.cbG2Step4.SelectedIndexChanged += new System.EventHandler(this.cbG1Step1_SelectedIndexChanged);
            // 
            // cbG2Step3
            // 
            this.cbG2Step3.AutoDrawSelecedItem = true;
            this.cbG2Step3.ButtonBorderWidth = 1;
            this.cbG2Step3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cbG2Step3.DisplayMember = null;
            this.cbG2Step3.DrawDisabled = true;
            this.cbG2Step3.Font = new System.Drawing.Font("Arial",12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbG2Step3.HoverColor = System.Drawing.Color.Empty;
            this.cbG2Step3.HoverImage = null;
            // 
            // dSkinCombox1.InnerListBox
            // 
            this.cbG2Step3.InnerListBox.BackColor = System.Drawing.Color.Transparent;
            this.cbG2Step3.InnerListBox.Borders.AllColor = System.Drawing.Color.Silver;
            this.cbG2Step3.InnerListBox.Borders.BottomColor = System.Drawing.Color.Silver;
            this.cbG2Step3.InnerListBox.Borders.LeftColor = System.Drawing.Color.Silver;
            this.cbG2Step3.InnerListBox.Borders.RightColor = System.Drawing.Color.Silver;
            this.cbG2Step3.InnerListBox.Borders.TopColor = System.Drawing.Color.Silver;
            this.cbG2Step3.InnerListBox.Location = new System.Drawing.Point(0, 0);
            this.cbG2Step3.InnerListBox.Name = "";
            this.cbG2Step3.InnerListBox.ScrollBarWidth = 12;
            this.cbG2Step3.InnerListBox.SelectedItemBackColor = System.Drawing.Color.Empty;
            this.cbG2Step3.InnerListBox.SelectedItemForeColor = System.Drawing.Color.Empty;
            this.cbG2Step3.InnerListBox.TabIndex = 0;
            this.cbG2Step3.InnerListBox.Value = 0D;
            this.cbG2Step3.IsDrawText = false;
            this.cbG2Step3.ItemHoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.cbG2Step3.Location = new System.Drawing.Point(170, 197);
            this.cbG2Step3.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.cbG2Step3.modbusaddr = 116;
            this.cbG2Step3.Name = "cbG2Step3";
            this.cbG2Step3.NormalImage = null;
            this.cbG2Step3.PaddingLeft = 2;
            this.cbG2Step3.PressColor = System.Drawing.Color.Empty;
            this.cbG2Step3.PressedImage = null;
            this.cbG2Step3.Radius = 10;
            this.cbG2Step3.SelectedIndex = -1;
            this.cbG2Step3.ShowArrow = true;
            this.cbG2Step3.ShowButtonBorder = true;
            this.cbG2Step3.Size = new System.Drawing.Size(116, 30);
            this.cbG2Step3.StringToItems = "    上\r\n    下\r\n    左\r\n    右\r\n   左上\r\n   右上\r\n   左下\r\n   聚拢\r\n   右下\r\n垂直居中\r\n水平居中\r\n" +
    "   振散\r\n   翻面";
            this.cbG2Step3.TabIndex = 7;
            this.cbG2Step3.Text = "myCombox1";
            this.cbG2Step3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbG2Step3.TextPadding = 3;
            // 
            // dSkinCheckBox1.ToolStripDropDown
            // 
            this.cbG2Step3.ToolStripDropDown.BorderColor = System.Drawing.Color.DarkGray;
            this.cbG2Step3.ToolStripDropDown.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.cbG2Step3.ToolStripDropDown.MinimumSize = new System.Drawing.Size(18, 18);
            this.cbG2Step3.ToolStripDropDown.Name = "";
            this.cbG2Step3.ToolStripDropDown.Padding = new System.Windows.Forms.Padding(0);
            this.cbG2Step3.ToolStripDropDown.Resizable = false;
            this.cbG2Step3.ToolStripDropDown.ResizeGridColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(125)))), ((int)(((byte)(125)))));
            this.cbG2Step3.ToolStripDropDown.ResizeGridSize = new System.Drawing.Size(16, 16);
            this.cbG2Step3.ToolStripDropDown.Size = new System.Drawing.Size(18, 18);
            this.cbG2Step3.ToolStripDropDown.WhereIsResizeGrid = DSkin.ResizeGridLocation.BottomRight;
            this.dSkinToolTip1.SetToolTip(this.cbG2Step3, "步骤3模式选择");
            this.cbG2Step3.ValueMember = null;
            this.cbG2Step3.SelectedIndexChanged += new System.EventHandler(this.cbG1Step1_SelectedIndexChanged);
            // 
            // cbG2Step2
            // 
            this.cbG2Step2.AutoDrawSelecedItem = true;
            this.cbG2Step2.ButtonBorderWidth = 1;
            this.cbG2Step2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cbG2Step2.DisplayMember = null;
            this.cbG2Step2.DrawDisabled = true;
            this.cbG2Step2.Font = new System.Drawing.Font("Arial",12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbG2Step2.HoverColor = System.Drawing.Color.Empty;
            this.cbG2Step2.HoverImage = null;
            // 
            // dSkinCombox1.InnerListBox
            // 
            this.cbG2Step2.InnerListBox.BackColor = System.Drawing.Color.Transparent;
            this.cbG2Step2.InnerListBox.Borders.AllColor = System.Drawing.Color.Silver;
            this.cbG2Step2.InnerListBox.Borders.BottomColor = System.Drawing.Color.Silver;
            this.cbG2Step2.InnerListBox.Borders.LeftColor = System.Drawing.Color.Silver;
            this.cbG2Step2.InnerListBox.Borders.RightColor = System.Drawing.Color.Silver;
            this.cbG2Step2.InnerListBox.Borders.TopColor = System.Drawing.Color.Silver;
            this.cbG2Step2.InnerListBox.Location = new System.Drawing.Point(0, 0);
            this.cbG2Step2.InnerListBox.Name = "";
            this.cbG2Step2.InnerListBox.ScrollBarWidth = 12;
            this.cbG2Step2.InnerListBox.SelectedItemBackColor = System.Drawing.Color.Empty;
            this.cbG2Step2.InnerListBox.SelectedItemForeColor = System.Drawing.Color.Empty;
            this.cbG2Step2.InnerListBox.TabIndex = 0;
            this.cbG2Step2.InnerListBox.Value = 0D;
            this.cbG2Step2.IsDrawText = false;
            this.cbG2Step2.ItemHoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.cbG2Step2.Location = new System.Drawing.Point(170, 145);
            this.cbG2Step2.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.cbG2Step2.modbusaddr = 114;
            this.cbG2Step2.Name = "cbG2Step2";
            this.cbG2Step2.NormalImage = null;
            this.cbG2Step2.PaddingLeft = 2;
            this.cbG2Step2.PressColor = System.Drawing.Color.Empty;
            this.cbG2Step2.PressedImage = null;
            this.cbG2Step2.Radius = 10;
            this.cbG2Step2.SelectedIndex = -1;
            this.cbG2Step2.ShowArrow = true;
            this.cbG2Step2.ShowButtonBorder = true;
            this.cbG2Step2.Size = new System.Drawing.Size(116, 30);
            this.cbG2Step2.StringToItems = "    上\r\n    下\r\n    左\r\n    右\r\n   左上\r\n   右上\r\n   左下\r\n   聚拢\r\n   右下\r\n垂直居中\r\n水平居中\r\n" +
    "   振散\r\n   翻面";
            this.cbG2Step2.TabIndex = 7;
            this.cbG2Step2.Text = "myCombox1";
            this.cbG2Step2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbG2Step2.TextPadding = 3;
            // 
            // dSkinCheckBox1.ToolStripDropDown
            // 
            this.cbG2Step2.ToolStripDropDown.BorderColor = System.Drawing.Color.DarkGray;
            this.cbG2Step2.ToolStripDropDown.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.cbG2Step2.ToolStripDropDown.MinimumSize = new System.Drawing.Size(18, 18);
            this.cbG2Step2.ToolStripDropDown.Name = "";
            this.cbG2Step2.ToolStripDropDown.Padding = new System.Windows.Forms.Padding(0);
            this.cbG2Step2.ToolStripDropDown.Resizable = false;
            this.cbG2Step2.ToolStripDropDown.ResizeGridColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(125)))), ((int)(((byte)(125)))));
            this.cbG2Step2.ToolStripDropDown.ResizeGridSize = new System.Drawing.Size(16, 16);
            this.cbG2Step2.ToolStripDropDown.Size = new System.Drawing.Size(18, 18);
            this.cbG2Step2.ToolStripDropDown.WhereIsResizeGrid = DSkin.ResizeGridLocation.BottomRight;
            this.dSkinToolTip1.SetToolTip(this.cbG2Step2, "步骤2模式选择");
            this.cbG2Step2.ValueMember = null;
            this.cbG2Step2.SelectedIndexChanged += new System.EventHandler(this.cbG1Step1_SelectedIndexChanged);
            // 
            // cbG2Step1
            // 
            this.cbG2Step1.AutoDrawSelecedItem = true;
            this.cbG2Step1.ButtonBorderWidth = 1;
            this.cbG2Step1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cbG2Step1.DisplayMember = null;
            this.cbG2Step1.DrawDisabled = true;
            this.cbG2Step1.Font = new System.Drawing.Font("Arial",12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbG2Step1.HoverColor = System.Drawing.Color.Empty;
            this.cbG2Step1.HoverImage = null;
            // 
            // dSkinCombox1.InnerListBox
            // 
            this.cbG2Step1.InnerListBox.BackColor = System.Drawing.Color.Transparent;
            this.cbG2Step1.InnerListBox.Borders.AllColor = System.Drawing.Color.Silver;
            this.cbG2Step1.InnerListBox.Borders.BottomColor = System.Drawing.Color.Silver;
            this.cbG2Step1.InnerListBox.Borders.LeftColor = System.Drawing.Color.Silver;
            this.cbG2Step1.InnerListBox.Borders.RightColor = System.Drawing.Color.Silver;
            this.cbG2Step1.InnerListBox.Borders.TopColor = System.Drawing.Color.Silver;
            this.cbG2Step1.InnerListBox.Location = new System.Drawing.Point(0, 0);
            this.cbG2Step1.InnerListBox.Name = "";
            this.cbG2Step1.InnerListBox.ScrollBarWidth = 12;
            this.cbG2Step1.InnerListBox.SelectedItemBackColor = System.Drawing.Color.Empty;
            this.cbG2Step1.InnerListBox.SelectedItemForeColor = System.Drawing.Color.Empty;
            this.cbG2Step1.InnerListBox.TabIndex = 0;
            this.cbG2Step1.InnerListBox.Value = 0D;
            this.cbG2Step1.IsDrawText = false;
            this.cbG2Step1.ItemHoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.cbG2Step1.Location = new System.Drawing.Point(170, 94);
            this.cbG2Step1.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.cbG2Step1.modbusaddr = 112;
            this.cbG2Step1.Name = "cbG2Step1";
            this.cbG2Step1.NormalImage = null;
            this.cbG2Step1.PaddingLeft = 2;
            this.cbG2Step1.PressColor = System.Drawing.Color.Empty;
            this.cbG2Step1.PressedImage = null;
            this.cbG2Step1.Radius = 10;
            this.cbG2Step1.SelectedIndex = -1;
            this.cbG2Step1.ShowArrow = true;
            this.cbG2Step1.ShowButtonBorder = true;
            this.cbG2Step1.Size = new System.Drawing.Size(116, 30);
            this.cbG2Step1.StringToItems = "    上\r\n    下\r\n    左\r\n    右\r\n   左上\r\n   右上\r\n   左下\r\n   聚拢\r\n   右下\r\n垂直居中\r\n水平居中\r\n" +
    "   振散\r\n   翻面";
            this.cbG2Step1.TabIndex = 7;
            this.cbG2Step1.Text = "myCombox1";
            this.cbG2Step1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbG2Step1.TextPadding = 3;
            // 
            // dSkinCheckBox1.ToolStripDropDown
            // 
            this.cbG2Step1.ToolStripDropDown.BorderColor = System.Drawing.Color.DarkGray;
            this.cbG2Step1.ToolStripDropDown.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.cbG2Step1.ToolStripDropDown.MinimumSize = new System.Drawing.Size(18, 18);
            this.cbG2Step1.ToolStripDropDown.Name = "";
            this.cbG2Step1.ToolStripDropDown.Padding = new System.Windows.Forms.Padding(0);
            this.cbG2Step1.ToolStripDropDown.Resizable = false;
            this.cbG2Step1.ToolStripDropDown.ResizeGridColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(125)))), ((int)(((byte)(125)))));
            this.cbG2Step1.ToolStripDropDown.ResizeGridSize = new System.Drawing.Size(16, 16);
            this.cbG2Step1.ToolStripDropDown.Size = new System.Drawing.Size(18, 18);
            this.cbG2Step1.ToolStripDropDown.WhereIsResizeGrid = DSkin.ResizeGridLocation.BottomRight;
            this.dSkinToolTip1.SetToolTip(this.cbG2Step1, "步骤1模式选择");
            this.cbG2Step1.ValueMember = null;
            this.cbG2Step1.SelectedIndexChanged += new System.EventHandler(this.cbG1Step1_SelectedIndexChanged);
            // 
            // numG2STTime8
            // 
            this.numG2STTime8.BackColor = System.Drawing.Color.Transparent;
            this.numG2STTime8.BitmapCache = false;
            this.numG2STTime8.DecimalPlaces = 1;
            this.numG2STTime8.DrawDisabled = true;
            this.numG2STTime8.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numG2STTime8.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numG2STTime8.LabText = "S8";
            this.numG2STTime8.Location = new System.Drawing.Point(332, 248);
            this.numG2STTime8.Margin = new System.Windows.Forms.Padding(6);
            this.numG2STTime8.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            65536});
            this.numG2STTime8.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numG2STTime8.modbusaddr = 127;
            this.numG2STTime8.myFont = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numG2STTime8.Name = "numG2STTime8";
            this.numG2STTime8.RightBottom = null;
            this.numG2STTime8.Size = new System.Drawing.Size(156, 32);
            this.numG2STTime8.TabIndex = 11;
            this.numG2STTime8.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numG2STTime8.Value = new decimal(new int[] {
            199,
            0,
            0,
            65536});
            this.numG2STTime8.ValueChanged += new System.EventHandler(this.Control2_ValueChanged);
            // 
            // numG2STTime4
            // 
            this.numG2STTime4.BackColor = System.Drawing.Color.Transparent;
            this.numG2STTime4.BitmapCache = false;
            this.numG2STTime4.DecimalPlaces = 1;
            this.numG2STTime4.DrawDisabled = true;
            this.numG2STTime4.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numG2STTime4.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numG2STTime4.LabText = "S4";
            this.numG2STTime4.Location = new System.Drawing.Point(4, 248);
            this.numG2STTime4.Margin = new System.Windows.Forms.Padding(6);
            this.numG2STTime4.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            65536});
            this.numG2STTime4.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numG2STTime4.modbusaddr = 119;
            this.numG2STTime4.myFont = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numG2STTime4.Name = "numG2STTime4";
            this.numG2STTime4.RightBottom = null;
            this.numG2STTime4.Size = new System.Drawing.Size(156, 32);
            this.numG2STTime4.TabIndex = 12;
            this.numG2STTime4.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numG2STTime4.Value = new decimal(new int[] {
            199,
            0,
            0,
            65536});
            this.numG2STTime4.ValueChanged += new System.EventHandler(this.Control2_ValueChanged);
            // 
            // numG2STTime7
            // 
            this.numG2STTime7.BackColor = System.Drawing.Color.Transparent;
            this.numG2STTime7.BitmapCache = false;
            this.numG2STTime7.DecimalPlaces = 1;
            this.numG2STTime7.DrawDisabled = true;
            this.numG2STTime7.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numG2STTime7.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numG2STTime7.LabText = "S7";
            this.numG2STTime7.Location = new System.Drawing.Point(332, 197);
            this.numG2STTime7.Margin = new System.Windows.Forms.Padding(6);
            this.numG2STTime7.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            65536});
            this.numG2STTime7.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numG2STTime7.modbusaddr = 125;
            this.numG2STTime7.myFont = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numG2STTime7.Name = "numG2STTime7";
            this.numG2STTime7.RightBottom = null;
            this.numG2STTime7.Size = new System.Drawing.Size(156, 32);
            this.numG2STTime7.TabIndex = 13;
            this.numG2STTime7.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numG2STTime7.Value = new decimal(new int[] {
            199,
            0,
            0,
            65536});
            this.numG2STTime7.ValueChanged += new System.EventHandler(this.Control2_ValueChanged);
            // 
            // numG2STTime3
            // 
            this.numG2STTime3.BackColor = System.Drawing.Color.Transparent;
            this.numG2STTime3.BitmapCache = false;
            this.numG2STTime3.DecimalPlaces = 1;
            this.numG2STTime3.DrawDisabled = true;
            this.numG2STTime3.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numG2STTime3.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numG2STTime3.LabText = "S3";
            this.numG2STTime3.Location = new System.Drawing.Point(4, 197);
            this.numG2STTime3.Margin = new System.Windows.Forms.Padding(6);
            this.numG2STTime3.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            65536});
            this.numG2STTime3.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numG2STTime3.modbusaddr = 117;
            this.numG2STTime3.myFont = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numG2STTime3.Name = "numG2STTime3";
            this.numG2STTime3.RightBottom = null;
            this.numG2STTime3.Size = new System.Drawing.Size(156, 32);
            this.numG2STTime3.TabIndex = 14;
            this.numG2STTime3.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numG2STTime3.Value = new decimal(new int[] {
            199,
            0,
            0,
            65536});
            this.numG2STTime3.ValueChanged += new System.EventHandler(this.Control2_ValueChanged);
            // 
            // numG2STTime6
            // 
            this.numG2STTime6.BackColor = System.Drawing.Color.Transparent;
            this.numG2STTime6.BitmapCache = false;
            this.numG2STTime6.DecimalPlaces = 1;
            this.numG2STTime6.DrawDisabled = true;
            this.numG2STTime6.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numG2STTime6.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numG2STTime6.LabText = "S6";
            this.numG2STTime6.Location = new System.Drawing.Point(332, 145);
            this.numG2STTime6.Margin = new System.Windows.Forms.Padding(6);
            this.numG2STTime6.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            65536});
            this.numG2STTime6.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numG2STTime6.modbusaddr = 123;
            this.numG2STTime6.myFont = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numG2STTime6.Name = "numG2STTime6";
            this.numG2STTime6.RightBottom = null;
            this.numG2STTime6.Size = new System.Drawing.Size(156, 32);
            this.numG2STTime6.TabIndex = 15;
            this.numG2STTime6.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numG2STTime6.Value = new decimal(new int[] {
            199,
            0,
            0,
            65536});
            this.numG2STTime6.ValueChanged += new System.EventHandler(this.Control2_ValueChanged);
            // 
            // numG2STTime2
            // 
            this.numG2STTime2.BackColor = System.Drawing.Color.Transparent;
            this.numG2STTime2.BitmapCache = false;
            this.numG2STTime2.DecimalPlaces = 1;
            this.numG2STTime2.DrawDisabled = true;
            this.numG2STTime2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numG2STTime2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numG2STTime2.LabText = "S2";
            this.numG2STTime2.Location = new System.Drawing.Point(4, 145);
            this.numG2STTime2.Margin = new System.Windows.Forms.Padding(6);
            this.numG2STTime2.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            65536});
            this.numG2STTime2.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numG2STTime2.modbusaddr = 115;
            this.numG2STTime2.myFont = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numG2STTime2.Name = "numG2STTime2";
            this.numG2STTime2.RightBottom = null;
            this.numG2STTime2.Size = new System.Drawing.Size(156, 32);
            this.numG2STTime2.TabIndex = 16;
            this.numG2STTime2.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numG2STTime2.Value = new decimal(new int[] {
            199,
            0,
            0,
            65536});
            this.numG2STTime2.ValueChanged += new System.EventHandler(this.Control2_ValueChanged);
            // 
            // numG2STTime1
            // 
            this.numG2STTime1.BackColor = System.Drawing.Color.Transparent;
            this.numG2STTime1.BitmapCache = false;
            this.numG2STTime1.DecimalPlaces = 1;
            this.numG2STTime1.DrawDisabled = true;
            this.numG2STTime1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numG2STTime1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numG2STTime1.LabText = "S1";
            this.numG2STTime1.Location = new System.Drawing.Point(4, 94);
            this.numG2STTime1.Margin = new System.Windows.Forms.Padding(6);
            this.numG2STTime1.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            65536});
            this.numG2STTime1.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numG2STTime1.modbusaddr = 113;
            this.numG2STTime1.myFont = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numG2STTime1.Name = "numG2STTime1";
            this.numG2STTime1.RightBottom = null;
            this.numG2STTime1.Size = new System.Drawing.Size(156, 32);
            this.numG2STTime1.TabIndex = 17;
            this.numG2STTime1.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numG2STTime1.Value = new decimal(new int[] {
            199,
            0,
            0,
            65536});
            this.numG2STTime1.ValueChanged += new System.EventHandler(this.Control2_ValueChanged);
            // 
            // dSkinTabPage14
            // 
            this.dSkinTabPage14.BackColor = System.Drawing.Color.Transparent;
            this.dSkinTabPage14.Controls.Add(this.myButton11);
            this.dSkinTabPage14.Controls.Add(this.myButton12);
            this.dSkinTabPage14.Controls.Add(this.dSkinLabel13);
            this.dSkinTabPage14.Controls.Add(this.numLDXZL);
            this.dSkinTabPage14.Controls.Add(this.numLDXZJ);
            this.dSkinTabPage14.Controls.Add(this.numLDTime);
            this.dSkinTabPage14.Controls.Add(this.numLDFreq);
            this.dSkinTabPage14.Controls.Add(this.numLDVol);
            this.dSkinTabPage14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinTabPage14.Location = new System.Drawing.Point(0, 1);
            this.dSkinTabPage14.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.dSkinTabPage14.Name = "dSkinTabPage14";
            this.dSkinTabPage14.Size = new System.Drawing.Size(626, 419);
            this.dSkinTabPage14.TabIndex = 6;
            this.dSkinTabPage14.TabItemImage = null;
            this.dSkinTabPage14.Text = "dSkinTabPage14";
            // 
            // myButton11
            // 
            this.myButton11.andStaValue = 0;
            this.myButton11.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(200)))));
            this.myButton11.ButtonBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(200)))));
            this.myButton11.ButtonBorderWidth = 1;
            this.myButton11.DialogResult = System.Windows.Forms.DialogResult.None;
            this.myButton11.DrawDisabled = true;
            this.myButton11.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.myButton11.ForeColor = System.Drawing.Color.White;
            this.myButton11.HoverColor = System.Drawing.Color.RoyalBlue;
            this.myButton11.HoverImage = null;
            this.myButton11.isDoubleData = false;
            this.myButton11.Location = new System.Drawing.Point(496, 360);
            this.myButton11.Margin = new System.Windows.Forms.Padding(4);
            this.myButton11.modbusaddr = 8;
            this.myButton11.modbusValue = 0;
            this.myButton11.modbusValue2 = 0;
            this.myButton11.Name = "myButton11";
            this.myButton11.NormalImage = null;
            this.myButton11.PressColor = System.Drawing.Color.DarkSlateBlue;
            this.myButton11.PressedImage = null;
            this.myButton11.Radius = 10;
            this.myButton11.ShowButtonBorder = true;
            this.myButton11.Size = new System.Drawing.Size(122, 42);
            this.myButton11.switchOnOff = false;
            this.myButton11.TabIndex = 15;
            this.myButton11.Text = "停止";
            this.myButton11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.myButton11.TextInnerPadding = new System.Windows.Forms.Padding(0, 9, 0, 0);
            this.myButton11.TextPadding = -4;
            this.myButton11.Click += new System.EventHandler(this.btnRunLU_Click);
            // 
            // myButton12
            // 
            this.myButton12.andStaValue = 0;
            this.myButton12.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(200)))));
            this.myButton12.ButtonBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(200)))));
            this.myButton12.ButtonBorderWidth = 1;
            this.myButton12.DialogResult = System.Windows.Forms.DialogResult.None;
            this.myButton12.DrawDisabled = true;
            this.myButton12.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.myButton12.ForeColor = System.Drawing.Color.White;
            this.myButton12.HoverColor = System.Drawing.Color.RoyalBlue;
            this.myButton12.HoverImage = null;
            this.myButton12.isDoubleData = false;
            this.myButton12.Location = new System.Drawing.Point(366, 360);
            this.myButton12.Margin = new System.Windows.Forms.Padding(4);
            this.myButton12.modbusaddr = 15;
            this.myButton12.modbusValue = 22;
            this.myButton12.modbusValue2 = 0;
            this.myButton12.Name = "myButton12";
            this.myButton12.NormalImage = null;
            this.myButton12.PressColor = System.Drawing.Color.DarkSlateBlue;
            this.myButton12.PressedImage = null;
            this.myButton12.Radius = 10;
            this.myButton12.ShowButtonBorder = true;
            this.myButton12.Size = new System.Drawing.Size(122, 42);
            this.myButton12.switchOnOff = false;
            this.myButton12.TabIndex = 16;
            this.myButton12.Text = "触发运动";
            this.myButton12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.myButton12.TextInnerPadding = new System.Windows.Forms.Padding(0, 9, 0, 0);
            this.myButton12.TextPadding = -4;
            this.myButton12.Click += new System.EventHandler(this.btnRunLU_Click);
            // 
            // dSkinLabel13
            // 
            this.dSkinLabel13.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dSkinLabel13.ForeColor = System.Drawing.Color.DarkGray;
            this.dSkinLabel13.Location = new System.Drawing.Point(555, 15);
            this.dSkinLabel13.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.dSkinLabel13.Name = "dSkinLabel13";
            this.dSkinLabel13.Size = new System.Drawing.Size(42, 21);
            this.dSkinLabel13.TabIndex = 6;
            this.dSkinLabel13.Text = "左下";
            // 
            // numLDXZL
            // 
            this.numLDXZL.BackColor = System.Drawing.Color.Transparent;
            this.numLDXZL.BitmapCache = false;
            this.numLDXZL.DecimalPlaces = 0;
            this.numLDXZL.DrawDisabled = true;
            this.numLDXZL.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numLDXZL.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numLDXZL.isBarFlag = false;
            this.numLDXZL.LabText = "  谐振量";
            this.numLDXZL.Location = new System.Drawing.Point(117, 320);
            this.numLDXZL.Margin = new System.Windows.Forms.Padding(6);
            this.numLDXZL.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numLDXZL.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numLDXZL.modbusaddr = 173;
            this.numLDXZL.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numLDXZL.mybtnAForeColor = System.Drawing.Color.White;
            this.numLDXZL.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numLDXZL.mybtnSForeColor = System.Drawing.Color.White;
            this.numLDXZL.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numLDXZL.mynumColor = System.Drawing.Color.White;
            this.numLDXZL.mynumForeColor = System.Drawing.SystemColors.ControlText;
            this.numLDXZL.Name = "numLDXZL";
            this.numLDXZL.RightBottom = null;
            this.numLDXZL.Size = new System.Drawing.Size(218, 36);
            this.numLDXZL.TabIndex = 1;
            this.numLDXZL.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numLDXZL.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numLDXZL.xoffset = 0;
            this.numLDXZL.ValueChanged += new System.EventHandler(this.Control1_ValueChanged);
            // 
            // numLDXZJ
            // 
            this.numLDXZJ.BackColor = System.Drawing.Color.Transparent;
            this.numLDXZJ.BitmapCache = false;
            this.numLDXZJ.DecimalPlaces = 0;
            this.numLDXZJ.DrawDisabled = true;
            this.numLDXZJ.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numLDXZJ.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numLDXZJ.isBarFlag = false;
            this.numLDXZJ.LabText = "  谐振角";
            this.numLDXZJ.Location = new System.Drawing.Point(117, 260);
            this.numLDXZJ.Margin = new System.Windows.Forms.Padding(6);
            this.numLDXZJ.Maximum = new decimal(new int[] {
            359,
            0,
            0,
            0});
            this.numLDXZJ.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numLDXZJ.modbusaddr = 172;
            this.numLDXZJ.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numLDXZJ.mybtnAForeColor = System.Drawing.Color.White;
            this.numLDXZJ.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numLDXZJ.mybtnSForeColor = System.Drawing.Color.White;
            this.numLDXZJ.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numLDXZJ.mynumColor = System.Drawing.Color.White;
            this.numLDXZJ.mynumForeColor = System.Drawing.SystemColors.ControlText;
            this.numLDXZJ.Name = "numLDXZJ";
            this.numLDXZJ.RightBottom = null;
            this.numLDXZJ.Size = new System.Drawing.Size(218, 36);
            this.numLDXZJ.TabIndex = 2;
            this.numLDXZJ.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numLDXZJ.Value = new decimal(new int[] {
            130,
            0,
            0,
            0});
            this.numLDXZJ.xoffset = 0;
            this.numLDXZJ.ValueChanged += new System.EventHandler(this.Control1_ValueChanged);
            // 
            // numLDTime
            // 
            this.numLDTime.BackColor = System.Drawing.Color.Transparent;
            this.numLDTime.BitmapCache = false;
            this.numLDTime.DecimalPlaces = 1;
            this.numLDTime.DrawDisabled = true;
            this.numLDTime.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numLDTime.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numLDTime.isBarFlag = false;
            this.numLDTime.LabText = "   时间";
            this.numLDTime.Location = new System.Drawing.Point(117, 202);
            this.numLDTime.Margin = new System.Windows.Forms.Padding(6);
            this.numLDTime.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            65536});
            this.numLDTime.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numLDTime.modbusaddr = 36;
            this.numLDTime.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numLDTime.mybtnAForeColor = System.Drawing.Color.White;
            this.numLDTime.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numLDTime.mybtnSForeColor = System.Drawing.Color.White;
            this.numLDTime.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numLDTime.mynumColor = System.Drawing.Color.White;
            this.numLDTime.mynumForeColor = System.Drawing.SystemColors.ControlText;
            this.numLDTime.Name = "numLDTime";
            this.numLDTime.RightBottom = null;
            this.numLDTime.Size = new System.Drawing.Size(218, 36);
            this.numLDTime.TabIndex = 3;
            this.numLDTime.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numLDTime.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numLDTime.xoffset = 0;
            this.numLDTime.ValueChanged += new System.EventHandler(this.Control1_ValueChanged);
            // 
            // numLDFreq
            // 
            this.numLDFreq.BackColor = System.Drawing.Color.Transparent;
            this.numLDFreq.BitmapCache = false;
            this.numLDFreq.DecimalPlaces = 1;
            this.numLDFreq.DrawDisabled = true;
            this.numLDFreq.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numLDFreq.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numLDFreq.isBarFlag = false;
            this.numLDFreq.LabText = "   频率";
            this.numLDFreq.Location = new System.Drawing.Point(117, 143);
            this.numLDFreq.Margin = new System.Windows.Forms.Padding(6);
            this.numLDFreq.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            65536});
            this.numLDFreq.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            65536});
            this.numLDFreq.modbusaddr = 34;
            this.numLDFreq.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numLDFreq.mybtnAForeColor = System.Drawing.Color.White;
            this.numLDFreq.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numLDFreq.mybtnSForeColor = System.Drawing.Color.White;
            this.numLDFreq.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numLDFreq.mynumColor = System.Drawing.Color.White;
            this.numLDFreq.mynumForeColor = System.Drawing.SystemColors.ControlText;
            this.numLDFreq.Name = "numLDFreq";
            this.numLDFreq.RightBottom = null;
            this.numLDFreq.Size = new System.Drawing.Size(218, 36);
            this.numLDFreq.TabIndex = 4;
            this.numLDFreq.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numLDFreq.Value = new decimal(new int[] {
            1000,
            0,
            0,
            65536});
            this.numLDFreq.xoffset = 0;
            this.numLDFreq.ValueChanged += new System.EventHandler(this.Control1_ValueChanged);
            // 
            // numLDVol
            // 
            this.numLDVol.BackColor = System.Drawing.Color.Transparent;
            this.numLDVol.BitmapCache = false;
            this.numLDVol.DecimalPlaces = 1;
            this.numLDVol.DrawDisabled = true;
            this.numLDVol.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numLDVol.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numLDVol.isBarFlag = false;
            this.numLDVol.LabText = "   电压";
            this.numLDVol.Location = new System.Drawing.Point(117, 84);
            this.numLDVol.Margin = new System.Windows.Forms.Padding(6);
            this.numLDVol.Maximum = new decimal(new int[] {
            240,
            0,
            0,
            65536});
            this.numLDVol.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numLDVol.modbusaddr = 35;
            this.numLDVol.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numLDVol.mybtnAForeColor = System.Drawing.Color.White;
            this.numLDVol.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numLDVol.mybtnSForeColor = System.Drawing.Color.White;
            this.numLDVol.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numLDVol.mynumColor = System.Drawing.Color.White;
            this.numLDVol.mynumForeColor = System.Drawing.SystemColors.ControlText;
            this.numLDVol.Name = "numLDVol";
            this.numLDVol.RightBottom = null;
            this.numLDVol.Size = new System.Drawing.Size(218, 36);
            this.numLDVol.TabIndex = 5;
            this.numLDVol.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numLDVol.Value = new decimal(new int[] {
            100,
            0,
            0,
            65536});
            this.numLDVol.xoffset = 0;
            this.numLDVol.ValueChanged += new System.EventHandler(this.Control1_ValueChanged);
            // 
            // dSkinTabPage13
            // 
            this.dSkinTabPage13.BackColor = System.Drawing.Color.Transparent;
            this.dSkinTabPage13.Controls.Add(this.myButton9);
            this.dSkinTabPage13.Controls.Add(this.myButton10);
            this.dSkinTabPage13.Controls.Add(this.dSkinLabel12);
            this.dSkinTabPage13.Controls.Add(this.numZRXZL);
            this.dSkinTabPage13.Controls.Add(this.numZRXZJ);
            this.dSkinTabPage13.Controls.Add(this.numZRTime);
            this.dSkinTabPage13.Controls.Add(this.numZRFreq);
            this.dSkinTabPage13.Controls.Add(this.numZRVol);
            this.dSkinTabPage13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinTabPage13.Location = new System.Drawing.Point(0, 1);
            this.dSkinTabPage13.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.dSkinTabPage13.Name = "dSkinTabPage13";
            this.dSkinTabPage13.Size = new System.Drawing.Size(626, 419);
            this.dSkinTabPage13.TabIndex = 5;
            this.dSkinTabPage13.TabItemImage = null;
            this.dSkinTabPage13.Text = "dSkinTabPage13";
            // 
            // myButton9
            // 
            this.myButton9.andStaValue = 0;
            this.myButton9.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(200)))));
            this.myButton9.ButtonBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(200)))));
            this.myButton9.ButtonBorderWidth = 1;
            this.myButton9.DialogResult = System.Windows.Forms.DialogResult.None;
            this.myButton9.DrawDisabled = true;
            this.myButton9.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.myButton9.ForeColor = System.Drawing.Color.White;
            this.myButton9.HoverColor = System.Drawing.Color.RoyalBlue;
            this.myButton9.HoverImage = null;
            this.myButton9.isDoubleData = false;
            this.myButton9.Location = new System.Drawing.Point(496, 360);
            this.myButton9.Margin = new System.Windows.Forms.Padding(4);
            this.myButton9.modbusaddr = 8;
            this.myButton9.modbusValue = 0;
            this.myButton9.modbusValue2 = 0;
            this.myButton9.Name = "myButton9";
            this.myButton9.NormalImage = null;
            this.myButton9.PressColor = System.Drawing.Color.DarkSlateBlue;
            this.myButton9.PressedImage = null;
            this.myButton9.Radius = 10;
            this.myButton9.ShowButtonBorder = true;
            this.myButton9.Size = new System.Drawing.Size(122, 42);
            this.myButton9.switchOnOff = false;
            this.myButton9.TabIndex = 15;
            this.myButton9.Text = "停止";
            this.myButton9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.myButton9.TextInnerPadding = new System.Windows.Forms.Padding(0, 9, 0, 0);
            this.myButton9.TextPadding = -4;
            this.myButton9.Click += new System.EventHandler(this.btnRunLU_Click);
            // 
            // myButton10
            // 
            this.myButton10.andStaValue = 0;
            this.myButton10.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(200)))));
            this.myButton10.ButtonBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(200)))));
            this.myButton10.ButtonBorderWidth = 1;
            this.myButton10.DialogResult = System.Windows.Forms.DialogResult.None;
            this.myButton10.DrawDisabled = true;
            this.myButton10.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.myButton10.ForeColor = System.Drawing.Color.White;
            this.myButton10.HoverColor = System.Drawing.Color.RoyalBlue;
            this.myButton10.HoverImage = null;
            this.myButton10.isDoubleData = false;
            this.myButton10.Location = new System.Drawing.Point(366, 360);
            this.myButton10.Margin = new System.Windows.Forms.Padding(4);
            this.myButton10.modbusaddr = 15;
            this.myButton10.modbusValue = 19;
            this.myButton10.modbusValue2 = 0;
            this.myButton10.Name = "myButton10";
            this.myButton10.NormalImage = null;
            this.myButton10.PressColor = System.Drawing.Color.DarkSlateBlue;
            this.myButton10.PressedImage = null;
            this.myButton10.Radius = 10;
            this.myButton10.ShowButtonBorder = true;
            this.myButton10.Size = new System.Drawing.Size(122, 42);
            this.myButton10.switchOnOff = false;
            this.myButton10.TabIndex = 16;
            this.myButton10.Text = "触发运动";
        }
        #endregion
    }
}
