/*
 * Configures numeric and drop-down controls on three pages, setting their ranges, step sizes,
 * start values and modbusaddr registers, and adds each control to its page.
 */
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DataTable = System.Data.DataTable;
using System.Drawing.Imaging;







using System.Data.OleDb;
using System.IO.Ports;

using System.Data.SqlClient;

using Modbus.Device;

using NPOI.HSSF.UserModel;
using NPOI.HSSF.Util;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;
using DSkin.Controls;
using DSkin.Forms;


namespace BRAVITIA
{
    public partial class Form1 : DSkinForm
    {
        /// <summary>
        /// In each decimal array the fourth int gives the scale: {2000,0,0,65536} is 200.0, and
        /// {1,0,0,65536} is a step of 0.1.
        /// </summary>
        private void InitializeComponentPart11()
        {
            this.numZUXZJE.BackColor = System.Drawing.Color.Transparent;
            this.numZUXZJE.BitmapCache = false;
            this.numZUXZJE.DecimalPlaces = 0;
            this.numZUXZJE.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numZUXZJE.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numZUXZJE.isBarFlag = false;
            this.numZUXZJE.LabText = "  谐振角";
            this.numZUXZJE.Location = new System.Drawing.Point(117, 260);
            this.numZUXZJE.Margin = new System.Windows.Forms.Padding(6);
            this.numZUXZJE.Maximum = new decimal(new int[] {
            359,
            0,
            0,
            0});
            this.numZUXZJE.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numZUXZJE.modbusaddr = ((ushort)(160));
            this.numZUXZJE.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numZUXZJE.mybtnAForeColor = System.Drawing.Color.White;
            this.numZUXZJE.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numZUXZJE.mybtnSForeColor = System.Drawing.Color.White;
            this.numZUXZJE.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numZUXZJE.mynumColor = System.Drawing.Color.White;
            this.numZUXZJE.mynumForeColor = System.Drawing.SystemColors.ControlText;
            this.numZUXZJE.Name = "numZUXZJE";
            this.numZUXZJE.RightBottom = null;
            this.numZUXZJE.Size = new System.Drawing.Size(218, 36);
            this.numZUXZJE.TabIndex = 2;
            this.numZUXZJE.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numZUXZJE.Value = new decimal(new int[] {
            130,
            0,
            0,
            0});
            this.numZUXZJE.xoffset = 0;
            // 
            // numZUTimeE
            // 
            this.numZUTimeE.BackColor = System.Drawing.Color.Transparent;
            this.numZUTimeE.BitmapCache = false;
            this.numZUTimeE.DecimalPlaces = 1;
            this.numZUTimeE.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numZUTimeE.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numZUTimeE.isBarFlag = false;
            this.numZUTimeE.LabText = "   时间";
            this.numZUTimeE.Location = new System.Drawing.Point(117, 202);
            this.numZUTimeE.Margin = new System.Windows.Forms.Padding(6);
            this.numZUTimeE.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            65536});
            this.numZUTimeE.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numZUTimeE.modbusaddr = ((ushort)(18));
            this.numZUTimeE.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numZUTimeE.mybtnAForeColor = System.Drawing.Color.White;
            this.numZUTimeE.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numZUTimeE.mybtnSForeColor = System.Drawing.Color.White;
            this.numZUTimeE.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numZUTimeE.mynumColor = System.Drawing.Color.White;
            this.numZUTimeE.mynumForeColor = System.Drawing.SystemColors.ControlText;
            this.numZUTimeE.Name = "numZUTimeE";
            this.numZUTimeE.RightBottom = null;
            this.numZUTimeE.Size = new System.Drawing.Size(218, 36);
            this.numZUTimeE.TabIndex = 3;
            this.numZUTimeE.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numZUTimeE.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numZUTimeE.xoffset = 0;
            // 
            // numZUFrequE
            // 
            this.numZUFrequE.BackColor = System.Drawing.Color.Transparent;
            this.numZUFrequE.BitmapCache = false;
            this.numZUFrequE.DecimalPlaces = 1;
            this.numZUFrequE.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numZUFrequE.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numZUFrequE.isBarFlag = false;
            this.numZUFrequE.LabText = "   频率";
            this.numZUFrequE.Location = new System.Drawing.Point(117, 143);
            this.numZUFrequE.Margin = new System.Windows.Forms.Padding(6);
            this.numZUFrequE.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            65536});
            this.numZUFrequE.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            65536});
            this.numZUFrequE.modbusaddr = ((ushort)(16));
            this.numZUFrequE.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numZUFrequE.mybtnAForeColor = System.Drawing.Color.White;
            this.numZUFrequE.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numZUFrequE.mybtnSForeColor = System.Drawing.Color.White;
            this.numZUFrequE.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numZUFrequE.mynumColor = System.Drawing.Color.White;
            this.numZUFrequE.mynumForeColor = System.Drawing.SystemColors.ControlText;
            this.numZUFrequE.Name = "numZUFrequE";
            this.numZUFrequE.RightBottom = null;
            this.numZUFrequE.Size = new System.Drawing.Size(218, 36);
            this.numZUFrequE.TabIndex = 4;
            this.numZUFrequE.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numZUFrequE.Value = new decimal(new int[] {
            1000,
            0,
            0,
            65536});
            this.numZUFrequE.xoffset = 0;
            // 
            // numZUVolE
            // 
            this.numZUVolE.BackColor = System.Drawing.Color.Transparent;
            this.numZUVolE.BitmapCache = false;
            this.numZUVolE.DecimalPlaces = 1;
            this.numZUVolE.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numZUVolE.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numZUVolE.isBarFlag = false;
            this.numZUVolE.LabText = "   电压";
            this.numZUVolE.Location = new System.Drawing.Point(117, 84);
            this.numZUVolE.Margin = new System.Windows.Forms.Padding(6);
            this.numZUVolE.Maximum = new decimal(new int[] {
            240,
            0,
            0,
            65536});
            this.numZUVolE.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numZUVolE.modbusaddr = ((ushort)(17));
            this.numZUVolE.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numZUVolE.mybtnAForeColor = System.Drawing.Color.White;
            this.numZUVolE.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numZUVolE.mybtnSForeColor = System.Drawing.Color.White;
            this.numZUVolE.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numZUVolE.mynumColor = System.Drawing.Color.White;
            this.numZUVolE.mynumForeColor = System.Drawing.SystemColors.ControlText;
            this.numZUVolE.Name = "numZUVolE";
            this.numZUVolE.RightBottom = null;
            this.numZUVolE.Size = new System.Drawing.Size(218, 36);
            this.numZUVolE.TabIndex = 5;
            this.numZUVolE.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numZUVolE.Value = new decimal(new int[] {
            100,
            0,
            0,
            65536});
            this.numZUVolE.xoffset = 0;
            // 
            // modpage9
            // 
            this.modpage9.BackColor = System.Drawing.Color.Transparent;
            this.modpage9.Controls.Add(this.dSkinLabel30);
            this.modpage9.Controls.Add(this.numZLXZLE);
            this.modpage9.Controls.Add(this.numZLXZJE);
            this.modpage9.Controls.Add(this.numZLTimeE);
            this.modpage9.Controls.Add(this.numZLFrequE);
            this.modpage9.Controls.Add(this.numZLVolE);
            this.modpage9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.modpage9.Location = new System.Drawing.Point(0, 1);
            this.modpage9.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.modpage9.Name = "modpage9";
            this.modpage9.Size = new System.Drawing.Size(626, 448);
            this.modpage9.TabIndex = 3;
            this.modpage9.TabItemImage = null;
            this.modpage9.Text = "modpage9";
            // 
            // dSkinLabel30
            // 
            this.dSkinLabel30.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dSkinLabel30.ForeColor = System.Drawing.Color.DarkGray;
            this.dSkinLabel30.Location = new System.Drawing.Point(555, 15);
            this.dSkinLabel30.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.dSkinLabel30.Name = "dSkinLabel30";
            this.dSkinLabel30.Size = new System.Drawing.Size(24, 21);
            this.dSkinLabel30.TabIndex = 6;
            this.dSkinLabel30.Text = "左";
            // 
            // numZLXZLE
            // 
            this.numZLXZLE.BackColor = System.Drawing.Color.Transparent;
            this.numZLXZLE.BitmapCache = false;
            this.numZLXZLE.DecimalPlaces = 0;
            this.numZLXZLE.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numZLXZLE.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numZLXZLE.isBarFlag = false;
            this.numZLXZLE.LabText = "  谐振量";
            this.numZLXZLE.Location = new System.Drawing.Point(117, 320);
            this.numZLXZLE.Margin = new System.Windows.Forms.Padding(6);
            this.numZLXZLE.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numZLXZLE.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numZLXZLE.modbusaddr = ((ushort)(165));
            this.numZLXZLE.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numZLXZLE.mybtnAForeColor = System.Drawing.Color.White;
            this.numZLXZLE.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numZLXZLE.mybtnSForeColor = System.Drawing.Color.White;
            this.numZLXZLE.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numZLXZLE.mynumColor = System.Drawing.Color.White;
            this.numZLXZLE.mynumForeColor = System.Drawing.SystemColors.ControlText;
            this.numZLXZLE.Name = "numZLXZLE";
            this.numZLXZLE.RightBottom = null;
            this.numZLXZLE.Size = new System.Drawing.Size(218, 36);
            this.numZLXZLE.TabIndex = 1;
            this.numZLXZLE.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numZLXZLE.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numZLXZLE.xoffset = 0;
            // 
            // numZLXZJE
            // 
            this.numZLXZJE.BackColor = System.Drawing.Color.Transparent;
            this.numZLXZJE.BitmapCache = false;
            this.numZLXZJE.DecimalPlaces = 0;
            this.numZLXZJE.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numZLXZJE.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numZLXZJE.isBarFlag = false;
            this.numZLXZJE.LabText = "  谐振角";
            this.numZLXZJE.Location = new System.Drawing.Point(117, 260);
            this.numZLXZJE.Margin = new System.Windows.Forms.Padding(6);
            this.numZLXZJE.Maximum = new decimal(new int[] {
            359,
            0,
            0,
            0});
            this.numZLXZJE.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numZLXZJE.modbusaddr = ((ushort)(164));
            this.numZLXZJE.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numZLXZJE.mybtnAForeColor = System.Drawing.Color.White;
            this.numZLXZJE.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numZLXZJE.mybtnSForeColor = System.Drawing.Color.White;
            this.numZLXZJE.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numZLXZJE.mynumColor = System.Drawing.Color.White;
            this.numZLXZJE.mynumForeColor = System.Drawing.SystemColors.ControlText;
            this.numZLXZJE.Name = "numZLXZJE";
            this.numZLXZJE.RightBottom = null;
            this.numZLXZJE.Size = new System.Drawing.Size(218, 36);
            this.numZLXZJE.TabIndex = 2;
            this.numZLXZJE.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numZLXZJE.Value = new decimal(new int[] {
            130,
            0,
            0,
            0});
            this.numZLXZJE.xoffset = 0;
            // 
            // numZLTimeE
            // 
            this.numZLTimeE.BackColor = System.Drawing.Color.Transparent;
            this.numZLTimeE.BitmapCache = false;
            this.numZLTimeE.DecimalPlaces = 1;
            this.numZLTimeE.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numZLTimeE.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numZLTimeE.isBarFlag = false;
            this.numZLTimeE.LabText = "   时间";
            this.numZLTimeE.Location = new System.Drawing.Point(117, 202);
            this.numZLTimeE.Margin = new System.Windows.Forms.Padding(6);
            this.numZLTimeE.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            65536});
            this.numZLTimeE.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numZLTimeE.modbusaddr = ((ushort)(24));
            this.numZLTimeE.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numZLTimeE.mybtnAForeColor = System.Drawing.Color.White;
            this.numZLTimeE.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numZLTimeE.mybtnSForeColor = System.Drawing.Color.White;
            this.numZLTimeE.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numZLTimeE.mynumColor = System.Drawing.Color.White;
            this.numZLTimeE.mynumForeColor = System.Drawing.SystemColors.ControlText;
            this.numZLTimeE.Name = "numZLTimeE";
            this.numZLTimeE.RightBottom = null;
            this.numZLTimeE.Size = new System.Drawing.Size(218, 36);
            this.numZLTimeE.TabIndex = 3;
            this.numZLTimeE.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numZLTimeE.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numZLTimeE.xoffset = 0;
            // 
            // numZLFrequE
            // 
            this.numZLFrequE.BackColor = System.Drawing.Color.Transparent;
            this.numZLFrequE.BitmapCache = false;
            this.numZLFrequE.DecimalPlaces = 1;
            this.numZLFrequE.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numZLFrequE.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numZLFrequE.isBarFlag = false;
            this.numZLFrequE.LabText = "   频率";
            this.numZLFrequE.Location = new System.Drawing.Point(117, 143);
            this.numZLFrequE.Margin = new System.Windows.Forms.Padding(6);
            this.numZLFrequE.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            65536});
            this.numZLFrequE.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            65536});
            this.numZLFrequE.modbusaddr = ((ushort)(22));
            this.numZLFrequE.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numZLFrequE.mybtnAForeColor = System.Drawing.Color.White;
            this.numZLFrequE.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numZLFrequE.mybtnSForeColor = System.Drawing.Color.White;
            this.numZLFrequE.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numZLFrequE.mynumColor = System.Drawing.Color.White;
            this.numZLFrequE.mynumForeColor = System.Drawing.SystemColors.ControlText;
            this.numZLFrequE.Name = "numZLFrequE";
            this.numZLFrequE.RightBottom = null;
            this.numZLFrequE.Size = new System.Drawing.Size(218, 36);
            this.numZLFrequE.TabIndex = 4;
            this.numZLFrequE.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numZLFrequE.Value = new decimal(new int[] {
            1000,
            0,
            0,
            65536});
            this.numZLFrequE.xoffset = 0;
            // 
            // numZLVolE
            // 
            this.numZLVolE.BackColor = System.Drawing.Color.Transparent;
            this.numZLVolE.BitmapCache = false;
            this.numZLVolE.DecimalPlaces = 1;
            this.numZLVolE.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numZLVolE.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numZLVolE.isBarFlag = false;
            this.numZLVolE.LabText = "   电压";
            this.numZLVolE.Location = new System.Drawing.Point(117, 84);
            this.numZLVolE.Margin = new System.Windows.Forms.Padding(6);
            this.numZLVolE.Maximum = new decimal(new int[] {
            240,
            0,
            0,
            65536});
            this.numZLVolE.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numZLVolE.modbusaddr = ((ushort)(23));
            this.numZLVolE.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numZLVolE.mybtnAForeColor = System.Drawing.Color.White;
            this.numZLVolE.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numZLVolE.mybtnSForeColor = System.Drawing.Color.White;
            this.numZLVolE.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numZLVolE.mynumColor = System.Drawing.Color.White;
            this.numZLVolE.mynumForeColor = System.Drawing.SystemColors.ControlText;
            this.numZLVolE.Name = "numZLVolE";
            this.numZLVolE.RightBottom = null;
            this.numZLVolE.Size = new System.Drawing.Size(218, 36);
            this.numZLVolE.TabIndex = 5;
            this.numZLVolE.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numZLVolE.Value = new decimal(new int[] {
            100,
            0,
            0,
            65536});
            this.numZLVolE.xoffset = 0;
            // 
            // modpage10
            // 
            this.modpage10.BackColor = System.Drawing.Color.Transparent;
            this.modpage10.Controls.Add(this.dSkinLabel31);
            this.modpage10.Controls.Add(this.numZDXZLE);
            this.modpage10.Controls.Add(this.numZDXZJE);
            this.modpage10.Controls.Add(this.numZDTimeE);
            this.modpage10.Controls.Add(this.numZDFrequE);
            this.modpage10.Controls.Add(this.numZDVolE);
            this.modpage10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.modpage10.Location = new System.Drawing.Point(0, 1);
            this.modpage10.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.modpage10.Name = "modpage10";
            this.modpage10.Size = new System.Drawing.Size(626, 448);
            this.modpage10.TabIndex = 7;
            this.modpage10.TabItemImage = null;
            this.modpage10.Text = "modpage10";
            // 
            // dSkinLabel31
            // 
            this.dSkinLabel31.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dSkinLabel31.ForeColor = System.Drawing.Color.DarkGray;
            this.dSkinLabel31.Location = new System.Drawing.Point(555, 15);
            this.dSkinLabel31.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.dSkinLabel31.Name = "dSkinLabel31";
            this.dSkinLabel31.Size = new System.Drawing.Size(24, 21);
            this.dSkinLabel31.TabIndex = 6;
            this.dSkinLabel31.Text = "下";
            // 
            // numZDXZLE
            // 
            this.numZDXZLE.BackColor = System.Drawing.Color.Transparent;
            this.numZDXZLE.BitmapCache = false;
            this.numZDXZLE.DecimalPlaces = 0;
            this.numZDXZLE.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numZDXZLE.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numZDXZLE.isBarFlag = false;
            this.numZDXZLE.LabText = "  谐振量";
            this.numZDXZLE.Location = new System.Drawing.Point(117, 320);
            this.numZDXZLE.Margin = new System.Windows.Forms.Padding(6);
            this.numZDXZLE.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numZDXZLE.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numZDXZLE.modbusaddr = ((ushort)(163));
            this.numZDXZLE.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numZDXZLE.mybtnAForeColor = System.Drawing.Color.White;
            this.numZDXZLE.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numZDXZLE.mybtnSForeColor = System.Drawing.Color.White;
            this.numZDXZLE.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numZDXZLE.mynumColor = System.Drawing.Color.White;
            this.numZDXZLE.mynumForeColor = System.Drawing.SystemColors.ControlText;
            this.numZDXZLE.Name = "numZDXZLE";
            this.numZDXZLE.RightBottom = null;
            this.numZDXZLE.Size = new System.Drawing.Size(218, 36);
            this.numZDXZLE.TabIndex = 1;
            this.numZDXZLE.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numZDXZLE.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numZDXZLE.xoffset = 0;
            // 
            // numZDXZJE
            // 
            this.numZDXZJE.BackColor = System.Drawing.Color.Transparent;
            this.numZDXZJE.BitmapCache = false;
            this.numZDXZJE.DecimalPlaces = 0;
            this.numZDXZJE.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numZDXZJE.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numZDXZJE.isBarFlag = false;
            this.numZDXZJE.LabText = "  谐振角";
            this.numZDXZJE.Location = new System.Drawing.Point(117, 260);
            this.numZDXZJE.Margin = new System.Windows.Forms.Padding(6);
            this.numZDXZJE.Maximum = new decimal(new int[] {
            359,
            0,
            0,
            0});
            this.numZDXZJE.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numZDXZJE.modbusaddr = ((ushort)(162));
            this.numZDXZJE.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numZDXZJE.mybtnAForeColor = System.Drawing.Color.White;
            this.numZDXZJE.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numZDXZJE.mybtnSForeColor = System.Drawing.Color.White;
            this.numZDXZJE.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numZDXZJE.mynumColor = System.Drawing.Color.White;
            this.numZDXZJE.mynumForeColor = System.Drawing.SystemColors.ControlText;
            this.numZDXZJE.Name = "numZDXZJE";
            this.numZDXZJE.RightBottom = null;
            this.numZDXZJE.Size = new System.Drawing.Size(218, 36);
            this.numZDXZJE.TabIndex = 2;
            this.numZDXZJE.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numZDXZJE.Value = new decimal(new int[] {
            130,
            0,
            0,
            0});
            this.numZDXZJE.xoffset = 0;
            // 
            // numZDTimeE
            // 
            this.numZDTimeE.BackColor = System.Drawing.Color.Transparent;
            this.numZDTimeE.BitmapCache = false;
            this.numZDTimeE.DecimalPlaces = 1;
            this.numZDTimeE.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numZDTimeE.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numZDTimeE.isBarFlag = false;
            this.numZDTimeE.LabText = "   时间";
            this.numZDTimeE.Location = new System.Drawing.Point(117, 202);
            this.numZDTimeE.Margin = new System.Windows.Forms.Padding(6);
            this.numZDTimeE.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            65536});
            this.numZDTimeE.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numZDTimeE.modbusaddr = ((ushort)(21));
            this.numZDTimeE.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numZDTimeE.mybtnAForeColor = System.Drawing.Color.White;
            this.numZDTimeE.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numZDTimeE.mybtnSForeColor = System.Drawing.Color.White;
            this.numZDTimeE.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numZDTimeE.mynumColor = System.Drawing.Color.White;
            this.numZDTimeE.mynumForeColor = System.Drawing.SystemColors.ControlText;
            this.numZDTimeE.Name = "numZDTimeE";
            this.numZDTimeE.RightBottom = null;
            this.numZDTimeE.Size = new System.Drawing.Size(218, 36);
            this.numZDTimeE.TabIndex = 3;
            this.numZDTimeE.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numZDTimeE.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numZDTimeE.xoffset = 0;
            // 
            // numZDFrequE
            // 
            this.numZDFrequE.BackColor = System.Drawing.Color.Transparent;
            this.numZDFrequE.BitmapCache = false;
            this.numZDFrequE.DecimalPlaces = 1;
            this.numZDFrequE.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numZDFrequE.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numZDFrequE.isBarFlag = false;
            this.numZDFrequE.LabText = "   频率";
            this.numZDFrequE.Location = new System.Drawing.Point(117, 143);
            this.numZDFrequE.Margin = new System.Windows.Forms.Padding(6);
            this.numZDFrequE.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            65536});
            this.numZDFrequE.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            65536});
            this.numZDFrequE.modbusaddr = ((ushort)(19));
            this.numZDFrequE.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numZDFrequE.mybtnAForeColor = System.Drawing.Color.White;
            this.numZDFrequE.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numZDFrequE.mybtnSForeColor = System.Drawing.Color.White;
            this.numZDFrequE.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numZDFrequE.mynumColor = System.Drawing.Color.White;
            this.numZDFrequE.mynumForeColor = System.Drawing.SystemColors.ControlText;
            this.numZDFrequE.Name = "numZDFrequE";
            this.numZDFrequE.RightBottom = null;
            this.numZDFrequE.Size = new System.Drawing.Size(218, 36);
            this.numZDFrequE.TabIndex = 4;
            this.numZDFrequE.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numZDFrequE.Value = new decimal(new int[] {
            1000,
            0,
            0,
            65536});
            this.numZDFrequE.xoffset = 0;
            // 
            // numZDVolE
            // 
            this.numZDVolE.BackColor = System.Drawing.Color.Transparent;
            this.numZDVolE.BitmapCache = false;
            this.numZDVolE.DecimalPlaces = 1;
            this.numZDVolE.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numZDVolE.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numZDVolE.isBarFlag = false;
            this.numZDVolE.LabText = "   电压";
            this.numZDVolE.Location = new System.Drawing.Point(117, 84);
            this.numZDVolE.Margin = new System.Windows.Forms.Padding(6);
            this.numZDVolE.Maximum = new decimal(new int[] {
            240,
            0,
            0,
            65536});
            this.numZDVolE.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numZDVolE.modbusaddr = ((ushort)(20));
            this.numZDVolE.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numZDVolE.mybtnAForeColor = System.Drawing.Color.White;
            this.numZDVolE.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numZDVolE.mybtnSForeColor = System.Drawing.Color.White;
            this.numZDVolE.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numZDVolE.mynumColor = System.Drawing.Color.White;
            this.numZDVolE.mynumForeColor = System.Drawing.SystemColors.ControlText;
            this.numZDVolE.Name = "numZDVolE";
            this.numZDVolE.RightBottom = null;
            this.numZDVolE.Size = new System.Drawing.Size(218, 36);
            this.numZDVolE.TabIndex = 5;
            this.numZDVolE.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numZDVolE.Value = new decimal(new int[] {
            100,
            0,
            0,
            65536});
            this.numZDVolE.xoffset = 0;
            // 
            // modpage11
            // 
            this.modpage11.BackColor = System.Drawing.Color.Transparent;
            this.modpage11.Controls.Add(this.dSkinLabel32);
            this.modpage11.Controls.Add(this.cbG1Step8E);
            this.modpage11.Controls.Add(this.cbG1Step7E);
            this.modpage11.Controls.Add(this.cbG1Step6E);
            this.modpage11.Controls.Add(this.cbG1Step5E);
            this.modpage11.Controls.Add(this.cbG1Step4E);
            this.modpage11.Controls.Add(this.cbG1Step3E);
            this.modpage11.Controls.Add(this.cbG1Step2E);
            this.modpage11.Controls.Add(this.cbG1Step1E);
            this.modpage11.Controls.Add(this.numG1STTime5E);
            this.modpage11.Controls.Add(this.numG1STTime8E);
            this.modpage11.Controls.Add(this.numG1STTime4E);
            this.modpage11.Controls.Add(this.numG1STTime7E);
            this.modpage11.Controls.Add(this.numG1STTime3E);
            this.modpage11.Controls.Add(this.numG1STTime6E);
            this.modpage11.Controls.Add(this.numG1STTime2E);
            this.modpage11.Controls.Add(this.numG1STTime1E);
            this.modpage11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.modpage11.Location = new System.Drawing.Point(0, 1);
            this.modpage11.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.modpage11.Name = "modpage11";
            this.modpage11.Size = new System.Drawing.Size(626, 448);
            this.modpage11.TabIndex = 12;
            this.modpage11.TabItemImage = null;
            this.modpage11.Text = "modpage11";
            // 
            // dSkinLabel32
            // 
            this.dSkinLabel32.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dSkinLabel32.ForeColor = System.Drawing.Color.DarkGray;
            this.dSkinLabel32.Location = new System.Drawing.Point(555, 15);
            this.dSkinLabel32.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.dSkinLabel32.Name = "dSkinLabel32";
            this.dSkinLabel32.Size = new System.Drawing.Size(33, 21);
            this.dSkinLabel32.TabIndex = 8;
            this.dSkinLabel32.Text = "组1";
            // 
            // cbG1Step8E
            // 
            this.cbG1Step8E.AutoDrawSelecedItem = true;
            this.cbG1Step8E.ButtonBorderWidth = 1;
            this.cbG1Step8E.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cbG1Step8E.DisplayMember = null;
            this.cbG1Step8E.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbG1Step8E.HoverColor = System.Drawing.Color.Empty;
            this.cbG1Step8E.HoverImage = null;
            this.cbG1Step8E.InnerListBox.BackColor = System.Drawing.Color.Transparent;
            this.cbG1Step8E.InnerListBox.Borders.AllColor = System.Drawing.Color.Silver;
            this.cbG1Step8E.InnerListBox.Borders.BottomColor = System.Drawing.Color.Silver;
            this.cbG1Step8E.InnerListBox.Borders.LeftColor = System.Drawing.Color.Silver;
            this.cbG1Step8E.InnerListBox.Borders.RightColor = System.Drawing.Color.Silver;
            this.cbG1Step8E.InnerListBox.Borders.TopColor = System.Drawing.Color.Silver;
            this.cbG1Step8E.InnerListBox.Location = new System.Drawing.Point(0, 0);
            this.cbG1Step8E.InnerListBox.Name = "";
            this.cbG1Step8E.InnerListBox.ScrollBarWidth = 12;
            this.cbG1Step8E.InnerListBox.SelectedItemBackColor = System.Drawing.Color.Empty;
            this.cbG1Step8E.InnerListBox.SelectedItemForeColor = System.Drawing.Color.Empty;
            this.cbG1Step8E.InnerListBox.TabIndex = 0;
            this.cbG1Step8E.InnerListBox.Value = 0D;
            this.cbG1Step8E.IsDrawText = false;
            this.cbG1Step8E.ItemHoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.cbG1Step8E.Location = new System.Drawing.Point(496, 248);
            this.cbG1Step8E.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.cbG1Step8E.modbusaddr = ((ushort)(110));
            this.cbG1Step8E.Name = "cbG1Step8E";
            this.cbG1Step8E.NormalImage = null;
            this.cbG1Step8E.PaddingLeft = 2;
            this.cbG1Step8E.PressColor = System.Drawing.Color.Empty;
            this.cbG1Step8E.PressedImage = null;
            this.cbG1Step8E.Radius = 10;
            this.cbG1Step8E.SelectedIndex = -1;
            this.cbG1Step8E.ShowArrow = true;
            this.cbG1Step8E.ShowButtonBorder = true;
            this.cbG1Step8E.Size = new System.Drawing.Size(116, 30);
            this.cbG1Step8E.StringToItems = "    上\r\n    下\r\n    左\r\n    右\r\n   左上\r\n   右上\r\n   左下\r\n   聚拢\r\n   右下\r\n垂直居中\r\n水平居中\r\n   振散\r\n   翻面";
            this.cbG1Step8E.TabIndex = 7;
            this.cbG1Step8E.Text = "myCombox1";
            this.cbG1Step8E.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbG1Step8E.TextPadding = 3;
            this.cbG1Step8E.ToolStripDropDown.BorderColor = System.Drawing.Color.DarkGray;
            this.cbG1Step8E.ToolStripDropDown.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.cbG1Step8E.ToolStripDropDown.MinimumSize = new System.Drawing.Size(18, 18);
            this.cbG1Step8E.ToolStripDropDown.Name = "";
            this.cbG1Step8E.ToolStripDropDown.Padding = new System.Windows.Forms.Padding(0);
            this.cbG1Step8E.ToolStripDropDown.Resizable = false;
            this.cbG1Step8E.ToolStripDropDown.ResizeGridColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(125)))), ((int)(((byte)(125)))));
            this.cbG1Step8E.ToolStripDropDown.ResizeGridSize = new System.Drawing.Size(16, 16);
            this.cbG1Step8E.ToolStripDropDown.Size = new System.Drawing.Size(18, 18);
            this.cbG1Step8E.ToolStripDropDown.WhereIsResizeGrid = DSkin.ResizeGridLocation.BottomRight;
            this.cbG1Step8E.ValueMember = null;
            // 
            // cbG1Step7E
            // 
            this.cbG1Step7E.AutoDrawSelecedItem = true;
            this.cbG1Step7E.ButtonBorderWidth = 1;
            this.cbG1Step7E.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cbG1Step7E.DisplayMember = null;
            this.cbG1Step7E.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbG1Step7E.HoverColor = System.Drawing.Color.Empty;
            this.cbG1Step7E.HoverImage = null;
            this.cbG1Step7E.InnerListBox.BackColor = System.Drawing.Color.Transparent;
            this.cbG1Step7E.InnerListBox.Borders.AllColor = System.Drawing.Color.Silver;
            this.cbG1Step7E.InnerListBox.Borders.BottomColor = System.Drawing.Color.Silver;
            this.cbG1Step7E.InnerListBox.Borders.LeftColor = System.Drawing.Color.Silver;
            this.cbG1Step7E.InnerListBox.Borders.RightColor = System.Drawing.Color.Silver;
            this.cbG1Step7E.InnerListBox.Borders.TopColor = System.Drawing.Color.Silver;
            this.cbG1Step7E.InnerListBox.Location = new System.Drawing.Point(0, 0);
            this.cbG1Step7E.InnerListBox.Name = "";
            this.cbG1Step7E.InnerListBox.ScrollBarWidth = 12;
            this.cbG1Step7E.InnerListBox.SelectedItemBackColor = System.Drawing.Color.Empty;
            this.cbG1Step7E.InnerListBox.SelectedItemForeColor = System.Drawing.Color.Empty;
            this.cbG1Step7E.InnerListBox.TabIndex = 0;
            this.cbG1Step7E.InnerListBox.Value = 0D;
            this.cbG1Step7E.IsDrawText = false;
            this.cbG1Step7E.ItemHoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.cbG1Step7E.Location = new System.Drawing.Point(496, 197);
            this.cbG1Step7E.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.cbG1Step7E.modbusaddr = ((ushort)(108));
            this.cbG1Step7E.Name = "cbG1Step7E";
            this.cbG1Step7E.NormalImage = null;
            this.cbG1Step7E.PaddingLeft = 2;
            this.cbG1Step7E.PressColor = System.Drawing.Color.Empty;
            this.cbG1Step7E.PressedImage = null;
            this.cbG1Step7E.Radius = 10;
            this.cbG1Step7E.SelectedIndex = -1;
            this.cbG1Step7E.ShowArrow = true;
            this.cbG1Step7E.ShowButtonBorder = true;
            this.cbG1Step7E.Size = new System.Drawing.Size(116, 30);
            this.cbG1Step7E.StringToItems = "    上\r\n    下\r\n    左\r\n    右\r\n   左上\r\n   右上\r\n   左下\r\n   聚拢\r\n   右下\r\n垂直居中\r\n水平居中\r\n   振散\r\n   翻面";
            this.cbG1Step7E.TabIndex = 7;
            this.cbG1Step7E.Text = "myCombox1";
            this.cbG1Step7E.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbG1Step7E.TextPadding = 3;
            this.cbG1Step7E.ToolStripDropDown.BorderColor = System.Drawing.Color.DarkGray;
            this.cbG1Step7E.ToolStripDropDown.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.cbG1Step7E.ToolStripDropDown.MinimumSize = new System.Drawing.Size(18, 18);
            this.cbG1Step7E.ToolStripDropDown.Name = "";
            this.cbG1Step7E.ToolStripDropDown.Padding = new System.Windows.Forms.Padding(0);
            this.cbG1Step7E.ToolStripDropDown.Resizable = false;
            this.cbG1Step7E.ToolStripDropDown.ResizeGridColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(125)))), ((int)(((byte)(125)))));
            this.cbG1Step7E.ToolStripDropDown.ResizeGridSize = new System.Drawing.Size(16, 16);
            this.cbG1Step7E.ToolStripDropDown.Size = new System.Drawing.Size(18, 18);
            this.cbG1Step7E.ToolStripDropDown.WhereIsResizeGrid = DSkin.ResizeGridLocation.BottomRight;
            this.cbG1Step7E.ValueMember = null;
            // 
            // cbG1Step6E
            // 
            this.cbG1Step6E.AutoDrawSelecedItem = true;
            this.cbG1Step6E.ButtonBorderWidth = 1;
            this.cbG1Step6E.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cbG1Step6E.DisplayMember = null;
            this.cbG1Step6E.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbG1Step6E.HoverColor = System.Drawing.Color.Empty;
            this.cbG1Step6E.HoverImage = null;
            this.cbG1Step6E.InnerListBox.BackColor = System.Drawing.Color.Transparent;
            this.cbG1Step6E.InnerListBox.Borders.AllColor = System.Drawing.Color.Silver;
            this.cbG1Step6E.InnerListBox.Borders.BottomColor = System.Drawing.Color.Silver;
            this.cbG1Step6E.InnerListBox.Borders.LeftColor = System.Drawing.Color.Silver;
            this.cbG1Step6E.InnerListBox.Borders.RightColor = System.Drawing.Color.Silver;
            this.cbG1Step6E.InnerListBox.Borders.TopColor = System.Drawing.Color.Silver;
            this.cbG1Step6E.InnerListBox.Location = new System.Drawing.Point(0, 0);
            this.cbG1Step6E.InnerListBox.Name = "";
            this.cbG1Step6E.InnerListBox.ScrollBarWidth = 12;
            this.cbG1Step6E.InnerListBox.SelectedItemBackColor = System.Drawing.Color.Empty;
            this.cbG1Step6E.InnerListBox.SelectedItemForeColor = System.Drawing.Color.Empty;
            this.cbG1Step6E.InnerListBox.TabIndex = 0;
            this.cbG1Step6E.InnerListBox.Value = 0D;
            this.cbG1Step6E.IsDrawText = false;
            this.cbG1Step6E.ItemHoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.cbG1Step6E.Location = new System.Drawing.Point(496, 145);
            this.cbG1Step6E.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.cbG1Step6E.modbusaddr = ((ushort)(106));
            this.cbG1Step6E.Name = "cbG1Step6E";
            this.cbG1Step6E.NormalImage = null;
            this.cbG1Step6E.PaddingLeft = 2;
            this.cbG1Step6E.PressColor = System.Drawing.Color.Empty;
            this.cbG1Step6E.PressedImage = null;
            this.cbG1Step6E.Radius = 10;
            this.cbG1Step6E.SelectedIndex = -1;
            this.cbG1Step6E.ShowArrow = true;
            this.cbG1Step6E.ShowButtonBorder = true;
            this.cbG1Step6E.Size = new System.Drawing.Size(116, 30);
            this.cbG1Step6E.StringToItems = "    上\r\n    下\r\n    左\r\n    右\r\n   左上\r\n   右上\r\n   左下\r\n   聚拢\r\n   右下\r\n垂直居中\r\n水平居中\r\n   振散\r\n   翻面";
            this.cbG1Step6E.TabIndex = 7;
            this.cbG1Step6E.Text = "myCombox1";
            this.cbG1Step6E.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbG1Step6E.TextPadding = 3;
            this.cbG1Step6E.ToolStripDropDown.BorderColor = System.Drawing.Color.DarkGray;
            this.cbG1Step6E.ToolStripDropDown.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.cbG1Step6E.ToolStripDropDown.MinimumSize = new System.Drawing.Size(18, 18);
            this.cbG1Step6E.ToolStripDropDown.Name = "";
            this.cbG1Step6E.ToolStripDropDown.Padding = new System.Windows.Forms.Padding(0);
            this.cbG1Step6E.ToolStripDropDown.Resizable = false;
            this.cbG1Step6E.ToolStripDropDown.ResizeGridColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(125)))), ((int)(((byte)(125)))));
            this.cbG1Step6E.ToolStripDropDown.ResizeGridSize = new System.Drawing.Size(16, 16);
            this.cbG1Step6E.ToolStripDropDown.Size = new System.Drawing.Size(18, 18);
            this.cbG1Step6E.ToolStripDropDown.WhereIsResizeGrid = DSkin.ResizeGridLocation.BottomRight;
            this.cbG1Step6E.ValueMember = null;
            // 
            // cbG1Step5E
            // 
            this.cbG1Step5E.AutoDrawSelecedItem = true;
            this.cbG1Step5E.ButtonBorderWidth = 1;
            this.cbG1Step5E.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cbG1Step5E.DisplayMember = null;
            this.cbG1Step5E.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbG1Step5E.HoverColor = System.Drawing.Color.Empty;
            this.cbG1Step5E.HoverImage = null;
            this.cbG1Step5E.InnerListBox.BackColor = System.Drawing.Color.Transparent;
            this.cbG1Step5E.InnerListBox.Borders.AllColor = System.Drawing.Color.Silver;
            this.cbG1Step5E.InnerListBox.Borders.BottomColor = System.Drawing.Color.Silver;
            this.cbG1Step5E.InnerListBox.Borders.LeftColor = System.Drawing.Color.Silver;
            this.cbG1Step5E.InnerListBox.Borders.RightColor = System.Drawing.Color.Silver;
            this.cbG1Step5E.InnerListBox.Borders.TopColor = System.Drawing.Color.Silver;
            this.cbG1Step5E.InnerListBox.Location = new System.Drawing.Point(0, 0);
            this.cbG1Step5E.InnerListBox.Name = "";
            this.cbG1Step5E.InnerListBox.ScrollBarWidth = 12;
            this.cbG1Step5E.InnerListBox.SelectedItemBackColor = System.Drawing.Color.Empty;
            this.cbG1Step5E.InnerListBox.SelectedItemForeColor = System.Drawing.Color.Empty;
            this.cbG1Step5E.InnerListBox.TabIndex = 0;
            this.cbG1Step5E.InnerListBox.Value = 0D;
            this.cbG1Step5E.IsDrawText = false;
            this.cbG1Step5E.ItemHoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.cbG1Step5E.Location = new System.Drawing.Point(496, 94);
            this.cbG1Step5E.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.cbG1Step5E.modbusaddr = ((ushort)(104));
            this.cbG1Step5E.Name = "cbG1Step5E";
            this.cbG1Step5E.NormalImage = null;
            this.cbG1Step5E.PaddingLeft = 2;
            this.cbG1Step5E.PressColor = System.Drawing.Color.Empty;
            this.cbG1Step5E.PressedImage = null;
            this.cbG1Step5E.Radius = 10;
            this.cbG1Step5E.SelectedIndex = -1;
            this.cbG1Step5E.ShowArrow = true;
            this.cbG1Step5E.ShowButtonBorder = true;
            this.cbG1Step5E.Size = new System.Drawing.Size(116, 30);
            this.cbG1Step5E.StringToItems = "    上\r\n    下\r\n    左\r\n    右\r\n   左上\r\n   右上\r\n   左下\r\n   聚拢\r\n   右下\r\n垂直居中\r\n水平居中\r\n   振散\r\n   翻面";
            this.cbG1Step5E.TabIndex = 7;
            this.cbG1Step5E.Text = "myCombox1";
            this.cbG1Step5E.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbG1Step5E.TextPadding = 3;
            this.cbG1Step5E.ToolStripDropDown.BorderColor = System.Drawing.Color.DarkGray;
            this.cbG1Step5E.ToolStripDropDown.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.cbG1Step5E.ToolStripDropDown.MinimumSize = new System.Drawing.Size(18, 18);
            this.cbG1Step5E.ToolStripDropDown.Name = "";
            this.cbG1Step5E.ToolStripDropDown.Padding = new System.Windows.Forms.Padding(0);
            this.cbG1Step5E.ToolStripDropDown.Resizable = false;
            this.cbG1Step5E.ToolStripDropDown.ResizeGridColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(125)))), ((int)(((byte)(125)))));
            this.cbG1Step5E.ToolStripDropDown.ResizeGridSize = new System.Drawing.Size(16, 16);
            this.cbG1Step5E.ToolStripDropDown.Size = new System.Drawing.Size(18, 18);
            this.cbG1Step5E.ToolStripDropDown.WhereIsResizeGrid = DSkin.ResizeGridLocation.BottomRight;
            this.cbG1Step5E.ValueMember = null;
            // 
            // cbG1Step4E
            // 
            this.cbG1Step4E.AutoDrawSelecedItem = true;
            this.cbG1Step4E.ButtonBorderWidth = 1;
            this.cbG1Step4E.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cbG1Step4E.DisplayMember = null;
            this.cbG1Step4E.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbG1Step4E.HoverColor = System.Drawing.Color.Empty;
            this.cbG1Step4E.HoverImage = null;
            this.cbG1Step4E.InnerListBox.BackColor = System.Drawing.Color.Transparent;
            this.cbG1Step4E.InnerListBox.Borders.AllColor = System.Drawing.Color.Silver;
            this.cbG1Step4E.InnerListBox.Borders.BottomColor = System.Drawing.Color.Silver;
            this.cbG1Step4E.InnerListBox.Borders.LeftColor = System.Drawing.Color.Silver;
            this.cbG1Step4E.InnerListBox.Borders.RightColor = System.Drawing.Color.Silver;
            this.cbG1Step4E.InnerListBox.Borders.TopColor = System.Drawing.Color.Silver;
            this.cbG1Step4E.InnerListBox.Location = new System.Drawing.Point(0, 0);
            this.cbG1Step4E.InnerListBox.Name = "";
            this.cbG1Step4E.InnerListBox.ScrollBarWidth = 12;
            this.cbG1Step4E.InnerListBox.SelectedItemBackColor = System.Drawing.Color.Empty;
            this.cbG1Step4E.InnerListBox.SelectedItemForeColor = System.Drawing.Color.Empty;
            this.cbG1Step4E.InnerListBox.TabIndex = 0;
            this.cbG1Step4E.InnerListBox.Value = 0D;
            this.cbG1Step4E.IsDrawText = false;
            this.cbG1Step4E.ItemHoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.cbG1Step4E.Location = new System.Drawing.Point(170, 248);
            this.cbG1Step4E.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.cbG1Step4E.modbusaddr = ((ushort)(102));
            this.cbG1Step4E.Name = "cbG1Step4E";
            this.cbG1Step4E.NormalImage = null;
            this.cbG1Step4E.PaddingLeft = 2;
            this.cbG1Step4E.PressColor = System.Drawing.Color.Empty;
            this.cbG1Step4E.PressedImage = null;
            this.cbG1Step4E.Radius = 10;
            this.cbG1Step4E.SelectedIndex = -1;
            this.cbG1Step4E.ShowArrow = true;
            this.cbG1Step4E.ShowButtonBorder = true;
            this.cbG1Step4E.Size = new System.Drawing.Size(116, 30);
            this.cbG1Step4E.StringToItems = "    上\r\n    下\r\n    左\r\n    右\r\n   左上\r\n   右上\r\n   左下\r\n   聚拢\r\n   右下\r\n垂直居中\r\n水平居中\r\n   振散\r\n   翻面";
            this.cbG1Step4E.TabIndex = 7;
            this.cbG1Step4E.Text = "myCombox1";
            this.cbG1Step4E.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbG1Step4E.TextPadding = 3;
            this.cbG1Step4E.ToolStripDropDown.BorderColor = System.Drawing.Color.DarkGray;
            this.cbG1Step4E.ToolStripDropDown.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.cbG1Step4E.ToolStripDropDown.MinimumSize = new System.Drawing.Size(18, 18);
            this.cbG1Step4E.ToolStripDropDown.Name = "";
            this.cbG1Step4E.ToolStripDropDown.Padding = new System.Windows.Forms.Padding(0);
            this.cbG1Step4E.ToolStripDropDown.Resizable = false;
            this.cbG1Step4E.ToolStripDropDown.ResizeGridColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(125)))), ((int)(((byte)(125)))));
            this.cbG1Step4E.ToolStripDropDown.ResizeGridSize = new System.Drawing.Size(16, 16);
            this.cbG1Step4E.ToolStripDropDown.Size = new System.Drawing.Size(18, 18);
            this.cbG1Step4E.ToolStripDropDown.WhereIsResizeGrid = DSkin.ResizeGridLocation.BottomRight;
            this.cbG1Step4E.ValueMember = null;
            // 
            // cbG1Step3E
            // 
            this.cbG1Step3E.AutoDrawSelecedItem = true;
            this.cbG1Step3E.ButtonBorderWidth = 1;
            this.cbG1Step3E.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cbG1Step3E.DisplayMember = null;
            this.cbG1Step3E.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbG1Step3E.HoverColor = System.Drawing.Color.Empty;
            this.cbG1Step3E.HoverImage = null;
            this.cbG1Step3E.InnerListBox.BackColor = System.Drawing.Color.Transparent;
            this.cbG1Step3E.InnerListBox.Borders.AllColor = System.Drawing.Color.Silver;
            this.cbG1Step3E.InnerListBox.Borders.BottomColor = System.Drawing.Color.Silver;
            this.cbG1Step3E.InnerListBox.Borders.LeftColor = System.Drawing.Color.Silver;
            this.cbG1Step3E.InnerListBox.Borders.RightColor = System.Drawing.Color.Silver;
            this.cbG1Step3E.InnerListBox.Borders.TopColor = System.Drawing.Color.Silver;
            this.cbG1Step3E.InnerListBox.Location = new System.Drawing.Point(0, 0);
            this.cbG1Step3E.InnerListBox.Name = "";
            this.cbG1Step3E.InnerListBox.ScrollBarWidth = 12;
            this.cbG1Step3E.InnerListBox.SelectedItemBackColor = System.Drawing.Color.Empty;
            this.cbG1Step3E.InnerListBox.SelectedItemForeColor = System.Drawing.Color.Empty;
            this.cbG1Step3E.InnerListBox.TabIndex = 0;
            this.cbG1Step3E.InnerListBox.Value = 0D;
            this.cbG1Step3E.IsDrawText = false;
            this.cbG1Step3E.ItemHoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.cbG1Step3E.Location = new System.Drawing.Point(170, 197);
            this.cbG1Step3E.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.cbG1Step3E.modbusaddr = ((ushort)(100));
            this.cbG1Step3E.Name = "cbG1Step3E";
            this.cbG1Step3E.NormalImage = null;
            this.cbG1Step3E.PaddingLeft = 2;
            this.cbG1Step3E.PressColor = System.Drawing.Color.Empty;
            this.cbG1Step3E.PressedImage = null;
            this.cbG1Step3E.Radius = 10;
            this.cbG1Step3E.SelectedIndex = -1;
            this.cbG1Step3E.ShowArrow = true;
            this.cbG1Step3E.ShowButtonBorder = true;
            this.cbG1Step3E.Size = new System.Drawing.Size(116, 30);
            this.cbG1Step3E.StringToItems = "    上\r\n    下\r\n    左\r\n    右\r\n   左上\r\n   右上\r\n   左下\r\n   聚拢\r\n   右下\r\n垂直居中\r\n水平居中\r\n   振散\r\n   翻面";
            this.cbG1Step3E.TabIndex = 7;
            this.cbG1Step3E.Text = "myCombox1";
            this.cbG1Step3E.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbG1Step3E.TextPadding = 3;
            this.cbG1Step3E.ToolStripDropDown.BorderColor = System.Drawing.Color.DarkGray;
            this.cbG1Step3E.ToolStripDropDown.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.cbG1Step3E.ToolStripDropDown.MinimumSize = new System.Drawing.Size(18, 18);
            this.cbG1Step3E.ToolStripDropDown.Name = "";
            this.cbG1Step3E.ToolStripDropDown.Padding = new System.Windows.Forms.Padding(0);
            this.cbG1Step3E.ToolStripDropDown.Resizable = false;
            this.cbG1Step3E.ToolStripDropDown.ResizeGridColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(125)))), ((int)(((byte)(125)))));
            this.cbG1Step3E.ToolStripDropDown.ResizeGridSize = new System.Drawing.Size(16, 16);
            this.cbG1Step3E.ToolStripDropDown.Size = new System.Drawing.Size(18, 18);
            this.cbG1Step3E.ToolStripDropDown.WhereIsResizeGrid = DSkin.ResizeGridLocation.BottomRight;
            this.cbG1Step3E.ValueMember = null;
            // 
            // cbG1Step2E
            // 
            this.cbG1Step2E.AutoDrawSelecedItem = true;
            this.cbG1Step2E.ButtonBorderWidth = 1;
            this.cbG1Step2E.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cbG1Step2E.DisplayMember = null;
            this.cbG1Step2E.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbG1Step2E.HoverColor = System.Drawing.Color.Empty;
            this.cbG1Step2E.HoverImage = null;
            this.cbG1Step2E.InnerListBox.BackColor = System.Drawing.Color.Transparent;
            this.cbG1Step2E.InnerListBox.Borders.AllColor = System.Drawing.Color.Silver;
            this.cbG1Step2E.InnerListBox.Borders.BottomColor = System.Drawing.Color.Silver;
            this.cbG1Step2E.InnerListBox.Borders.LeftColor = System.Drawing.Color.Silver;
            this.cbG1Step2E.InnerListBox.Borders.RightColor = System.Drawing.Color.Silver;
            this.cbG1Step2E.InnerListBox.Borders.TopColor = System.Drawing.Color.Silver;
            this.cbG1Step2E.InnerListBox.Location = new System.Drawing.Point(0, 0);
            this.cbG1Step2E.InnerListBox.Name = "";
            this.cbG1Step2E.InnerListBox.ScrollBarWidth = 12;
            this.cbG1Step2E.InnerListBox.SelectedItemBackColor = System.Drawing.Color.Empty;
            this.cbG1Step2E.InnerListBox.SelectedItemForeColor = System.Drawing.Color.Empty;
            this.cbG1Step2E.InnerListBox.TabIndex = 0;
            this.cbG1Step2E.InnerListBox.Value = 0D;
            this.cbG1Step2E.IsDrawText = false;
            this.cbG1Step2E.ItemHoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.cbG1Step2E.Location = new System.Drawing.Point(170, 145);
            this.cbG1Step2E.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.cbG1Step2E.modbusaddr = ((ushort)(98));
            this.cbG1Step2E.Name = "cbG1Step2E";
            this.cbG1Step2E.NormalImage = null;
            this.cbG1Step2E.PaddingLeft = 2;
            this.cbG1Step2E.PressColor = System.Drawing.Color.Empty;
            this.cbG1Step2E.PressedImage = null;
            this.cbG1Step2E.Radius = 10;
            this.cbG1Step2E.SelectedIndex = -1;
            this.cbG1Step2E.ShowArrow = true;
            this.cbG1Step2E.ShowButtonBorder = true;
            this.cbG1Step2E.Size = new System.Drawing.Size(116, 30);
            this.cbG1Step2E.StringToItems = "    上\r\n    下\r\n    左\r\n    右\r\n   左上\r\n   右上\r\n   左下\r\n   聚拢\r\n   右下\r\n垂直居中\r\n水平居中\r\n   振散\r\n   翻面";
            this.cbG1Step2E.TabIndex = 7;
            this.cbG1Step2E.Text = "myCombox1";
            this.cbG1Step2E.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbG1Step2E.TextPadding = 3;
            this.cbG1Step2E.ToolStripDropDown.BorderColor = System.Drawing.Color.DarkGray;
            this.cbG1Step2E.ToolStripDropDown.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.cbG1Step2E.ToolStripDropDown.MinimumSize = new System.Drawing.Size(18, 18);
            this.cbG1Step2E.ToolStripDropDown.Name = "";
            this.cbG1Step2E.ToolStripDropDown.Padding = new System.Windows.Forms.Padding(0);
            this.cbG1Step2E.ToolStripDropDown.Resizable = false;
            this.cbG1Step2E.ToolStripDropDown.ResizeGridColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(125)))), ((int)(((byte)(125)))));
            this.cbG1Step2E.ToolStripDropDown.ResizeGridSize = new System.Drawing.Size(16, 16);
            this.cbG1Step2E.ToolStripDropDown.Size = new System.Drawing.Size(18, 18);
            this.cbG1Step2E.ToolStripDropDown.WhereIsResizeGrid = DSkin.ResizeGridLocation.BottomRight;
            this.cbG1Step2E.ValueMember = null;
            // 
            // cbG1Step1E
            // 
            this.cbG1Step1E.AutoDrawSelecedItem = true;
            this.cbG1Step1E.ButtonBorderWidth = 1;
            this.cbG1Step1E.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cbG1Step1E.DisplayMember = null;
            this.cbG1Step1E.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbG1Step1E.HoverColor = System.Drawing.Color.Empty;
            this.cbG1Step1E.HoverImage = null;
            this.cbG1Step1E.InnerListBox.BackColor = System.Drawing.Color.Transparent;
            this.cbG1Step1E.InnerListBox.Borders.AllColor = System.Drawing.Color.Silver;
            this.cbG1Step1E.InnerListBox.Borders.BottomColor = System.Drawing.Color.Silver;
            this.cbG1Step1E.InnerListBox.Borders.LeftColor = System.Drawing.Color.Silver;
            this.cbG1Step1E.InnerListBox.Borders.RightColor = System.Drawing.Color.Silver;
            this.cbG1Step1E.InnerListBox.Borders.TopColor = System.Drawing.Color.Silver;
            this.cbG1Step1E.InnerListBox.Location = new System.Drawing.Point(0, 0);
            this.cbG1Step1E.InnerListBox.Name = "";
            this.cbG1Step1E.InnerListBox.ScrollBarWidth = 12;
            this.cbG1Step1E.InnerListBox.SelectedItemBackColor = System.Drawing.Color.Empty;
            this.cbG1Step1E.InnerListBox.SelectedItemForeColor = System.Drawing.Color.Empty;
            this.cbG1Step1E.InnerListBox.TabIndex = 0;
            this.cbG1Step1E.InnerListBox.Value = 0D;
            this.cbG1Step1E.IsDrawText = false;
            this.cbG1Step1E.ItemHoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.cbG1Step1E.Location = new System.Drawing.Point(170, 94);
            this.cbG1Step1E.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.cbG1Step1E.modbusaddr = ((ushort)(96));
            this.cbG1Step1E.Name = "cbG1Step1E";
            this.cbG1Step1E.NormalImage = null;
            this.cbG1Step1E.PaddingLeft = 2;
            this.cbG1Step1E.PressColor = System.Drawing.Color.Empty;
            this.cbG1Step1E.PressedImage = null;
            this.cbG1Step1E.Radius = 10;
            this.cbG1Step1E.SelectedIndex = -1;
            this.cbG1Step1E.ShowArrow = true;
            this.cbG1Step1E.ShowButtonBorder = true;
            this.cbG1Step1E.Size = new System.Drawing.Size(116, 30);
            this.cbG1Step1E.StringToItems = "    上\r\n    下\r\n    左\r\n    右\r\n   左上\r\n   右上\r\n   左下\r\n   聚拢\r\n   右下\r\n垂直居中\r\n水平居中\r\n   振散\r\n   翻面";
            this.cbG1Step1E.TabIndex = 7;
            this.cbG1Step1E.Text = "myCombox1";
            this.cbG1Step1E.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbG1Step1E.TextPadding = 3;
            this.cbG1Step1E.ToolStripDropDown.BorderColor = System.Drawing.Color.DarkGray;
            this.cbG1Step1E.ToolStripDropDown.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.cbG1Step1E.ToolStripDropDown.MinimumSize = new System.Drawing.Size(18, 18);
            this.cbG1Step1E.ToolStripDropDown.Name = "";
            this.cbG1Step1E.ToolStripDropDown.Padding = new System.Windows.Forms.Padding(0);
            this.cbG1Step1E.ToolStripDropDown.Resizable = false;
            this.cbG1Step1E.ToolStripDropDown.ResizeGridColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(125)))), ((int)(((byte)(125)))));
            this.cbG1Step1E.ToolStripDropDown.ResizeGridSize = new System.Drawing.Size(16, 16);
            this.cbG1Step1E.ToolStripDropDown.Size = new System.Drawing.Size(18, 18);
            this.cbG1Step1E.ToolStripDropDown.WhereIsResizeGrid = DSkin.ResizeGridLocation.BottomRight;
            this.cbG1Step1E.ValueMember = null;
            // 
            // numG1STTime5E
            // 
            this.numG1STTime5E.BackColor = System.Drawing.Color.Transparent;
            this.numG1STTime5E.BitmapCache = false;
            this.numG1STTime5E.DecimalPlaces = 1;
            this.numG1STTime5E.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numG1STTime5E.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numG1STTime5E.LabText = "S5";
            this.numG1STTime5E.Location = new System.Drawing.Point(332, 94);
            this.numG1STTime5E.Margin = new System.Windows.Forms.Padding(6);
            this.numG1STTime5E.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            65536});
            this.numG1STTime5E.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numG1STTime5E.modbusaddr = ((ushort)(105));
        }
    }
}
