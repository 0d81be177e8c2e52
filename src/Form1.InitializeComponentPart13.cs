using System;
using System.Drawing;
using System.Windows.Forms;
using DSkin.Controls;
using DSkin.DirectUI;
using DSkin.Forms;
namespace BRAVITIA
{
    public partial class Form1 : DSkinForm
    {
        private void InitializeComponentPart13()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.numLDFrequE.Name = "numLDFrequE";
            this.numLDFrequE.RightBottom = null;
            this.numLDFrequE.Size = new System.Drawing.Size(218, 36);
            this.numLDFrequE.TabIndex = 4;
            this.numLDFrequE.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numLDFrequE.Value = new decimal(new int[] {
                    1000,
                    0,
                    0,
                    65536});
            this.numLDFrequE.xoffset = 0;
            // 
            // numLDVolE
            // 
            this.numLDVolE.BackColor = System.Drawing.Color.Transparent;
            this.numLDVolE.BitmapCache = false;
            this.numLDVolE.DecimalPlaces = 1;
            this.numLDVolE.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numLDVolE.Increment = new decimal(new int[] {
                    1,
                    0,
                    0,
                    65536});
            this.numLDVolE.isBarFlag = false;
            this.numLDVolE.LabText = "   电压";
            this.numLDVolE.Location = new System.Drawing.Point(117, 84);
            this.numLDVolE.Margin = new System.Windows.Forms.Padding(6);
            this.numLDVolE.Maximum = new decimal(new int[] {
                 240,
                    0,
                    0,
                    65536});
            this.numLDVolE.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.numLDVolE.modbusaddr = ((ushort)(35));
            this.numLDVolE.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numLDVolE.mybtnAForeColor = System.Drawing.Color.White;
            this.numLDVolE.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numLDVolE.mybtnSForeColor = System.Drawing.Color.White;
            this.numLDVolE.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numLDVolE.mynumColor = System.Drawing.Color.White;
            this.numLDVolE.mynumForeColor = System.Drawing.SystemColors.ControlText;
            this.numLDVolE.Name = "numLDVolE";
            this.numLDVolE.RightBottom = null;
            this.numLDVolE.Size = new System.Drawing.Size(218, 36);
            this.numLDVolE.TabIndex = 5;
            this.numLDVolE.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numLDVolE.Value = new decimal(new int[] {
                    100,
                    0,
                    0,
                    65536});
            this.numLDVolE.xoffset = 0;
            // 
            // modpage14
            // 
            this.modpage14.BackColor = System.Drawing.Color.Transparent;
            this.modpage14.Controls.Add(this.dSkinLabel35);
            this.modpage14.Controls.Add(this.numZRXZLE);
            this.modpage14.Controls.Add(this.numZRXZJE);
            this.modpage14.Controls.Add(this.numZRTimeE);
            this.modpage14.Controls.Add(this.numZRFrequE);
            this.modpage14.Controls.Add(this.numZRVolE);
            this.modpage14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.modpage14.Location = new System.Drawing.Point(0, 1);
            this.modpage14.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.modpage14.Name = "modpage14";
            this.modpage14.Size = new System.Drawing.Size(626, 448);
            this.modpage14.TabIndex = 5;
            this.modpage14.TabItemImage = null;
            this.modpage14.Text = "modpage14";
            // 
            // dSkinLabel35
            // 
            this.dSkinLabel35.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dSkinLabel35.ForeColor = System.Drawing.Color.DarkGray;
            this.dSkinLabel35.Location = new System.Drawing.Point(555, 15);
            this.dSkinLabel35.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.dSkinLabel35.Name = "dSkinLabel35";
            this.dSkinLabel35.Size = new System.Drawing.Size(24, 21);
            this.dSkinLabel35.TabIndex = 6;
            this.dSkinLabel35.Text = "右";
            // 
            // numZRXZLE
            // 
            this.numZRXZLE.BackColor = System.Drawing.Color.Transparent;
            this.numZRXZLE.BitmapCache = false;
            this.numZRXZLE.DecimalPlaces = 0;
            this.numZRXZLE.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numZRXZLE.Increment = new decimal(new int[] {
                    1,
                    0,
                    0,
                    0});
            this.numZRXZLE.isBarFlag = false;
            this.numZRXZLE.LabText = "  谐振量";
            this.numZRXZLE.Location = new System.Drawing.Point(117, 320);
            this.numZRXZLE.Margin = new System.Windows.Forms.Padding(6);
            this.numZRXZLE.Maximum = new decimal(new int[] {
                  100,
                    0,
                    0,
                    0});
            this.numZRXZLE.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.numZRXZLE.modbusaddr = ((ushort)(167));
            this.numZRXZLE.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numZRXZLE.mybtnAForeColor = System.Drawing.Color.White;
            this.numZRXZLE.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numZRXZLE.mybtnSForeColor = System.Drawing.Color.White;
            this.numZRXZLE.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numZRXZLE.mynumColor = System.Drawing.Color.White;
            this.numZRXZLE.mynumForeColor = System.Drawing.SystemColors.ControlText;
            this.numZRXZLE.Name = "numZRXZLE";
            this.numZRXZLE.RightBottom = null;
            this.numZRXZLE.Size = new System.Drawing.Size(218, 36);
            this.numZRXZLE.TabIndex = 1;
            this.numZRXZLE.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numZRXZLE.Value = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.numZRXZLE.xoffset = 0;
            // 
            // numZRXZJE
            // 
            this.numZRXZJE.BackColor = System.Drawing.Color.Transparent;
            this.numZRXZJE.BitmapCache = false;
            this.numZRXZJE.DecimalPlaces = 0;
            this.numZRXZJE.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numZRXZJE.Increment = new decimal(new int[] {
                    1,
                    0,
                    0,
                    0});
            this.numZRXZJE.isBarFlag = false;
            this.numZRXZJE.LabText = "  谐振角";
            this.numZRXZJE.Location = new System.Drawing.Point(117, 260);
            this.numZRXZJE.Margin = new System.Windows.Forms.Padding(6);
            this.numZRXZJE.Maximum = new decimal(new int[] {
                  359,
                    0,
                    0,
                    0});
            this.numZRXZJE.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.numZRXZJE.modbusaddr = ((ushort)(166));
            this.numZRXZJE.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numZRXZJE.mybtnAForeColor = System.Drawing.Color.White;
            this.numZRXZJE.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numZRXZJE.mybtnSForeColor = System.Drawing.Color.White;
            this.numZRXZJE.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numZRXZJE.mynumColor = System.Drawing.Color.White;
            this.numZRXZJE.mynumForeColor = System.Drawing.SystemColors.ControlText;
            this.numZRXZJE.Name = "numZRXZJE";
            this.numZRXZJE.RightBottom = null;
            this.numZRXZJE.Size = new System.Drawing.Size(218, 36);
            this.numZRXZJE.TabIndex = 2;
            this.numZRXZJE.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numZRXZJE.Value = new decimal(new int[] {
                    130,
                    0,
                    0,
                    0});
            this.numZRXZJE.xoffset = 0;
            // 
            // numZRTimeE
            // 
            this.numZRTimeE.BackColor = System.Drawing.Color.Transparent;
            this.numZRTimeE.BitmapCache = false;
            this.numZRTimeE.DecimalPlaces = 1;
            this.numZRTimeE.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numZRTimeE.Increment = new decimal(new int[] {
                    1,
                    0,
                    0,
                    65536});
            this.numZRTimeE.isBarFlag = false;
            this.numZRTimeE.LabText = "   时间";
            this.numZRTimeE.Location = new System.Drawing.Point(117, 202);
            this.numZRTimeE.Margin = new System.Windows.Forms.Padding(6);
            this.numZRTimeE.Maximum = new decimal(new int[] {
                    200,
                    0,
                    0,
                    65536});
            this.numZRTimeE.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.numZRTimeE.modbusaddr = ((ushort)(27));
            this.numZRTimeE.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numZRTimeE.mybtnAForeColor = System.Drawing.Color.White;
            this.numZRTimeE.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numZRTimeE.mybtnSForeColor = System.Drawing.Color.White;
            this.numZRTimeE.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numZRTimeE.mynumColor = System.Drawing.Color.White;
            this.numZRTimeE.mynumForeColor = System.Drawing.SystemColors.ControlText;
            this.numZRTimeE.Name = "numZRTimeE";
            this.numZRTimeE.RightBottom = null;
            this.numZRTimeE.Size = new System.Drawing.Size(218, 36);
            this.numZRTimeE.TabIndex = 3;
            this.numZRTimeE.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numZRTimeE.Value = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.numZRTimeE.xoffset = 0;
            // 
            // numZRFrequE
            // 
            this.numZRFrequE.BackColor = System.Drawing.Color.Transparent;
            this.numZRFrequE.BitmapCache = false;
            this.numZRFrequE.DecimalPlaces = 1;
            this.numZRFrequE.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numZRFrequE.Increment = new decimal(new int[] {
                    1,
                    0,
                    0,
                    65536});
            this.numZRFrequE.isBarFlag = false;
            this.numZRFrequE.LabText = "   频率";
            this.numZRFrequE.Location = new System.Drawing.Point(117, 143);
            this.numZRFrequE.Margin = new System.Windows.Forms.Padding(6);
            this.numZRFrequE.Maximum = new decimal(new int[] {
                   2000,
                    0,
                    0,
                    65536});
            this.numZRFrequE.Minimum = new decimal(new int[] {
                    100,
                    0,
                    0,
                    65536});
            this.numZRFrequE.modbusaddr = ((ushort)(25));
            this.numZRFrequE.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numZRFrequE.mybtnAForeColor = System.Drawing.Color.White;
            this.numZRFrequE.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numZRFrequE.mybtnSForeColor = System.Drawing.Color.White;
            this.numZRFrequE.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numZRFrequE.mynumColor = System.Drawing.Color.White;
            this.numZRFrequE.mynumForeColor = System.Drawing.SystemColors.ControlText;
            this.numZRFrequE.Name = "numZRFrequE";
            this.numZRFrequE.RightBottom = null;
            this.numZRFrequE.Size = new System.Drawing.Size(218, 36);
            this.numZRFrequE.TabIndex = 4;
            this.numZRFrequE.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numZRFrequE.Value = new decimal(new int[] {
                    1000,
                    0,
                    0,
                    65536});
            this.numZRFrequE.xoffset = 0;
            // 
            // numZRVolE
            // 
            this.numZRVolE.BackColor = System.Drawing.Color.Transparent;
            this.numZRVolE.BitmapCache = false;
            this.numZRVolE.DecimalPlaces = 1;
            this.numZRVolE.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numZRVolE.Increment = new decimal(new int[] {
                    1,
                    0,
                    0,
                    65536});
            this.numZRVolE.isBarFlag = false;
            this.numZRVolE.LabText = "   电压";
            this.numZRVolE.Location = new System.Drawing.Point(117, 84);
            this.numZRVolE.Margin = new System.Windows.Forms.Padding(6);
            this.numZRVolE.Maximum = new decimal(new int[] {
                  240,
                    0,
                    0,
                    65536});
            this.numZRVolE.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.numZRVolE.modbusaddr = ((ushort)(26));
            this.numZRVolE.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numZRVolE.mybtnAForeColor = System.Drawing.Color.White;
            this.numZRVolE.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numZRVolE.mybtnSForeColor = System.Drawing.Color.White;
            this.numZRVolE.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numZRVolE.mynumColor = System.Drawing.Color.White;
            this.numZRVolE.mynumForeColor = System.Drawing.SystemColors.ControlText;
            this.numZRVolE.Name = "numZRVolE";
            this.numZRVolE.RightBottom = null;
            this.numZRVolE.Size = new System.Drawing.Size(218, 36);
            this.numZRVolE.TabIndex = 5;
            this.numZRVolE.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numZRVolE.Value = new decimal(new int[] {
                    100,
                    0,
                    0,
                    65536});
            this.numZRVolE.xoffset = 0;
            // 
            // modpage15
            // 
            this.modpage15.BackColor = System.Drawing.Color.Transparent;
            this.modpage15.Controls.Add(this.dSkinLabel36);
            this.modpage15.Controls.Add(this.numJLTimeE);
            this.modpage15.Controls.Add(this.numJLFrequE);
            this.modpage15.Controls.Add(this.numJLVolE);
            this.modpage15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.modpage15.Location = new System.Drawing.Point(0, 1);
            this.modpage15.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.modpage15.Name = "modpage15";
            this.modpage15.Size = new System.Drawing.Size(626, 448);
            this.modpage15.TabIndex = 4;
            this.modpage15.TabItemImage = null;
            this.modpage15.Text = "modpage15";
            // 
            // dSkinLabel36
            // 
            this.dSkinLabel36.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dSkinLabel36.ForeColor = System.Drawing.Color.DarkGray;
            this.dSkinLabel36.Location = new System.Drawing.Point(555, 15);
            this.dSkinLabel36.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.dSkinLabel36.Name = "dSkinLabel36";
            this.dSkinLabel36.Size = new System.Drawing.Size(42, 21);
            this.dSkinLabel36.TabIndex = 6;
            this.dSkinLabel36.Text = "聚拢";
            // 
            // numJLTimeE
            // 
            this.numJLTimeE.BackColor = System.Drawing.Color.Transparent;
            this.numJLTimeE.BitmapCache = false;
            this.numJLTimeE.DecimalPlaces = 1;
            this.numJLTimeE.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numJLTimeE.Increment = new decimal(new int[] {
                    1,
                    0,
                    0,
                    65536});
            this.numJLTimeE.isBarFlag = false;
            this.numJLTimeE.LabText = "   时间";
            this.numJLTimeE.Location = new System.Drawing.Point(117, 202);
            this.numJLTimeE.Margin = new System.Windows.Forms.Padding(6);
            this.numJLTimeE.Maximum = new decimal(new int[] {
                    200,
                    0,
                    0,
                    65536});
            this.numJLTimeE.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.numJLTimeE.modbusaddr = ((ushort)(51));
            this.numJLTimeE.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numJLTimeE.mybtnAForeColor = System.Drawing.Color.White;
            this.numJLTimeE.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numJLTimeE.mybtnSForeColor = System.Drawing.Color.White;
            this.numJLTimeE.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numJLTimeE.mynumColor = System.Drawing.Color.White;
            this.numJLTimeE.mynumForeColor = System.Drawing.SystemColors.ControlText;
            this.numJLTimeE.Name = "numJLTimeE";
            this.numJLTimeE.RightBottom = null;
            this.numJLTimeE.Size = new System.Drawing.Size(218, 36);
            this.numJLTimeE.TabIndex = 3;
            this.numJLTimeE.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numJLTimeE.Value = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.numJLTimeE.xoffset = 0;
            // 
            // numJLFrequE
            // 
            this.numJLFrequE.BackColor = System.Drawing.Color.Transparent;
            this.numJLFrequE.BitmapCache = false;
            this.numJLFrequE.DecimalPlaces = 1;
            this.numJLFrequE.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numJLFrequE.Increment = new decimal(new int[] {
                    1,
                    0,
                    0,
                    65536});
            this.numJLFrequE.isBarFlag = false;
            this.numJLFrequE.LabText = "水平时间";
            this.numJLFrequE.Location = new System.Drawing.Point(117, 143);
            this.numJLFrequE.Margin = new System.Windows.Forms.Padding(6);
            this.numJLFrequE.Maximum = new decimal(new int[] {
                    200,
                    0,
                    0,
                    65536});
            this.numJLFrequE.Minimum = new decimal(new int[] {
                    1,
                    0,
                    0,
                    65536});
            this.numJLFrequE.modbusaddr = ((ushort)(49));
            this.numJLFrequE.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numJLFrequE.mybtnAForeColor = System.Drawing.Color.White;
            this.numJLFrequE.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numJLFrequE.mybtnSForeColor = System.Drawing.Color.White;
            this.numJLFrequE.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numJLFrequE.mynumColor = System.Drawing.Color.White;
            this.numJLFrequE.mynumForeColor = System.Drawing.SystemColors.ControlText;
            this.numJLFrequE.Name = "numJLFrequE";
            this.numJLFrequE.RightBottom = null;
            this.numJLFrequE.Size = new System.Drawing.Size(218, 36);
            this.numJLFrequE.TabIndex = 4;
            this.numJLFrequE.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numJLFrequE.Value = new decimal(new int[] {
                    1,
                    0,
                    0,
                    65536});
            this.numJLFrequE.xoffset = 0;
            this.numJLFrequE.ValueChanged += new System.EventHandler(this.numJLFrequE_ValueChanged);
            // 
            // numJLVolE
            // 
            this.numJLVolE.BackColor = System.Drawing.Color.Transparent;
            this.numJLVolE.BitmapCache = false;
            this.numJLVolE.DecimalPlaces = 1;
            this.numJLVolE.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numJLVolE.Increment = new decimal(new int[] {
                    1,
                    0,
                    0,
                    65536});
            this.numJLVolE.isBarFlag = false;
            this.numJLVolE.LabText = "垂直时间";
            this.numJLVolE.Location = new System.Drawing.Point(117, 84);
            this.numJLVolE.Margin = new System.Windows.Forms.Padding(6);
            this.numJLVolE.Maximum = new decimal(new int[] {
                    200,
                    0,
                    0,
                    65536});
            this.numJLVolE.Minimum = new decimal(new int[] {
                    1,
                    0,
                    0,
                    65536});
            this.numJLVolE.modbusaddr = ((ushort)(50));
            this.numJLVolE.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numJLVolE.mybtnAForeColor = System.Drawing.Color.White;
            this.numJLVolE.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numJLVolE.mybtnSForeColor = System.Drawing.Color.White;
            this.numJLVolE.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numJLVolE.mynumColor = System.Drawing.Color.White;
            this.numJLVolE.mynumForeColor = System.Drawing.SystemColors.ControlText;
            this.numJLVolE.Name = "numJLVolE";
            this.numJLVolE.RightBottom = null;
            this.numJLVolE.Size = new System.Drawing.Size(218, 36);
            this.numJLVolE.TabIndex = 5;
            this.numJLVolE.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numJLVolE.Value = new decimal(new int[] {
                    1,
                    0,
                    0,
                    65536});
            this.numJLVolE.xoffset = 0;
            // 
            // dSkinTabBar31
            // 
            this.dSkinTabBar31.EnabledLayoutContent = true;
            this.dSkinTabBar31.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dSkinTabBar31.Items.AddRange(new DSkin.DirectUI.DuiBaseControl[] {
            this.dSkinTabItem42});
            this.dSkinTabBar31.Location = new System.Drawing.Point(166, 255);
            this.dSkinTabBar31.Margin = new System.Windows.Forms.Padding(4);
            this.dSkinTabBar31.Name = "dSkinTabBar31";
            this.dSkinTabBar31.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.dSkinTabBar31.Size = new System.Drawing.Size(70, 66);
            this.dSkinTabBar31.TabControl = this.dSkinTabControl7;
            this.dSkinTabBar31.TabIndex = 6;
            this.dSkinTabBar31.Text = "dSkinTabBar9";
            this.dSkinToolTip1.SetToolTip(this.dSkinTabBar31, "振散");
            // 
            // dSkinTabItem42
            // 
            this.dSkinTabItem42.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dSkinTabItem42.HoverColor = System.Drawing.Color.Empty;
            this.dSkinTabItem42.HoverImage = global::BRAVITIA.Properties.Resources.振散_2;
            this.dSkinTabItem42.Location = new System.Drawing.Point(0, 0);
            this.dSkinTabItem42.Name = "dSkinTabItem42";
            this.dSkinTabItem42.NormalImage = global::BRAVITIA.Properties.Resources.振散_3;
            this.dSkinTabItem42.PressColor = System.Drawing.Color.Empty;
            this.dSkinTabItem42.PressedImage = global::BRAVITIA.Properties.Resources.振散;
            this.dSkinTabItem42.Size = new System.Drawing.Size(60, 60);
            this.dSkinTabItem42.TabPage = this.modpage3;
            this.dSkinTabItem42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dSkinTabBar28
            // 
            this.dSkinTabBar28.EnabledLayoutContent = true;
            this.dSkinTabBar28.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dSkinTabBar28.Items.AddRange(new DSkin.DirectUI.DuiBaseControl[] {
            this.dSkinTabItem39});
            this.dSkinTabBar28.Location = new System.Drawing.Point(166, 176);
            this.dSkinTabBar28.Margin = new System.Windows.Forms.Padding(4);
            this.dSkinTabBar28.Name = "dSkinTabBar28";
            this.dSkinTabBar28.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.dSkinTabBar28.Size = new System.Drawing.Size(70, 66);
            this.dSkinTabBar28.TabControl = this.dSkinTabControl7;
            this.dSkinTabBar28.TabIndex = 6;
            this.dSkinTabBar28.Text = "dSkinTabBar9";
            this.dSkinToolTip1.SetToolTip(this.dSkinTabBar28, "右下");
            // 
            // dSkinTabItem39
            // 
            this.dSkinTabItem39.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dSkinTabItem39.HoverColor = System.Drawing.Color.Empty;
            this.dSkinTabItem39.HoverImage = global::BRAVITIA.Properties.Resources.右下_2;
            this.dSkinTabItem39.Location = new System.Drawing.Point(0, 0);
            this.dSkinTabItem39.Name = "dSkinTabItem39";
            this.dSkinTabItem39.NormalImage = global::BRAVITIA.Properties.Resources.右下_3;
            this.dSkinTabItem39.PressColor = System.Drawing.Color.Empty;
            this.dSkinTabItem39.PressedImage = global::BRAVITIA.Properties.Resources.右下;
            this.dSkinTabItem39.Size = new System.Drawing.Size(60, 60);
            this.dSkinTabItem39.TabPage = this.modpage6;
            this.dSkinTabItem39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dSkinTabBar25
            // 
            this.dSkinTabBar25.EnabledLayoutContent = true;
            this.dSkinTabBar25.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dSkinTabBar25.Items.AddRange(new DSkin.DirectUI.DuiBaseControl[] {
            this.dSkinTabItem36});
            this.dSkinTabBar25.Location = new System.Drawing.Point(166, 96);
            this.dSkinTabBar25.Margin = new System.Windows.Forms.Padding(4);
            this.dSkinTabBar25.Name = "dSkinTabBar25";
            this.dSkinTabBar25.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.dSkinTabBar25.Size = new System.Drawing.Size(70, 66);
            this.dSkinTabBar25.TabControl = this.dSkinTabControl7;
            this.dSkinTabBar25.TabIndex = 6;
            this.dSkinTabBar25.Text = "dSkinTabBar9";
            this.dSkinToolTip1.SetToolTip(this.dSkinTabBar25, "右");
            // 
            // dSkinTabItem36
            // 
            this.dSkinTabItem36.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dSkinTabItem36.HoverColor = System.Drawing.Color.Empty;
            this.dSkinTabItem36.HoverImage = global::BRAVITIA.Properties.Resources.右_2;
            this.dSkinTabItem36.Location = new System.Drawing.Point(0, 0);
            this.dSkinTabItem36.Name = "dSkinTabItem36";
            this.dSkinTabItem36.NormalImage = global::BRAVITIA.Properties.Resources.右_3;
            this.dSkinTabItem36.PressColor = System.Drawing.Color.Empty;
            this.dSkinTabItem36.PressedImage = global::BRAVITIA.Properties.Resources.右;
            this.dSkinTabItem36.Size = new System.Drawing.Size(60, 60);
            this.dSkinTabItem36.TabPage = this.modpage14;
            this.dSkinTabItem36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dSkinTabBar11
            // 
            this.dSkinTabBar11.EnabledLayoutContent = true;
            this.dSkinTabBar11.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dSkinTabBar11.Items.AddRange(new DSkin.DirectUI.DuiBaseControl[] {
            this.dSkinTabItem33});
            this.dSkinTabBar11.Location = new System.Drawing.Point(166, 17);
            this.dSkinTabBar11.Margin = new System.Windows.Forms.Padding(4);
            this.dSkinTabBar11.Name = "dSkinTabBar11";
            this.dSkinTabBar11.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.dSkinTabBar11.Size = new System.Drawing.Size(70, 66);
            this.dSkinTabBar11.TabControl = this.dSkinTabControl7;
            this.dSkinTabBar11.TabIndex = 6;
            this.dSkinTabBar11.Text = "dSkinTabBar9";
            this.dSkinToolTip1.SetToolTip(this.dSkinTabBar11, "右上");
            // 
            // dSkinTabItem33
            // 
            this.dSkinTabItem33.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dSkinTabItem33.HoverColor = System.Drawing.Color.Empty;
            this.dSkinTabItem33.HoverImage = global::BRAVITIA.Properties.Resources.右上_2;
            this.dSkinTabItem33.Location = new System.Drawing.Point(0, 0);
            this.dSkinTabItem33.Name = "dSkinTabItem33";
            this.dSkinTabItem33.NormalImage = global::BRAVITIA.Properties.Resources.右上_3;
            this.dSkinTabItem33.PressColor = System.Drawing.Color.Empty;
            this.dSkinTabItem33.PressedImage = global::BRAVITIA.Properties.Resources.右上;
            this.dSkinTabItem33.Size = new System.Drawing.Size(60, 60);
            this.dSkinTabItem33.TabPage = this.modpage7;
            this.dSkinTabItem33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dSkinTabBar33
            // 
            this.dSkinTabBar33.EnabledLayoutContent = true;
            this.dSkinTabBar33.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dSkinTabBar33.Items.AddRange(new DSkin.DirectUI.DuiBaseControl[] {
            this.dSkinTabItem44});
            this.dSkinTabBar33.Location = new System.Drawing.Point(90, 334);
            this.dSkinTabBar33.Margin = new System.Windows.Forms.Padding(4);
            this.dSkinTabBar33.Name = "dSkinTabBar33";
            this.dSkinTabBar33.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.dSkinTabBar33.Size = new System.Drawing.Size(70, 66);
            this.dSkinTabBar33.TabControl = this.dSkinTabControl7;
            this.dSkinTabBar33.TabIndex = 6;
            this.dSkinTabBar33.Text = "dSkinTabBar9";
            this.dSkinToolTip1.SetToolTip(this.dSkinTabBar33, "组2");
            // 
            // dSkinTabItem44
            // 
            this.dSkinTabItem44.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dSkinTabItem44.HoverColor = System.Drawing.Color.Empty;
            this.dSkinTabItem44.HoverImage = global::BRAVITIA.Properties.Resources.G2_2;
            this.dSkinTabItem44.Location = new System.Drawing.Point(0, 0);
            this.dSkinTabItem44.Name = "dSkinTabItem44";
            this.dSkinTabItem44.NormalImage = global::BRAVITIA.Properties.Resources.G2_3;
            this.dSkinTabItem44.PressColor = System.Drawing.Color.Empty;
            this.dSkinTabItem44.PressedImage = global::BRAVITIA.Properties.Resources.G2;
            this.dSkinTabItem44.Size = new System.Drawing.Size(60, 60);
            this.dSkinTabItem44.TabPage = this.modpage12;
            this.dSkinTabItem44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dSkinTabBar30
            // 
            this.dSkinTabBar30.EnabledLayoutContent = true;
            this.dSkinTabBar30.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dSkinTabBar30.Items.AddRange(new DSkin.DirectUI.DuiBaseControl[] {
            this.dSkinTabItem41});
            this.dSkinTabBar30.Location = new System.Drawing.Point(90, 255);
            this.dSkinTabBar30.Margin = new System.Windows.Forms.Padding(4);
            this.dSkinTabBar30.Name = "dSkinTabBar30";
            this.dSkinTabBar30.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.dSkinTabBar30.Size = new System.Drawing.Size(70, 66);
            this.dSkinTabBar30.TabControl = this.dSkinTabControl7;
            this.dSkinTabBar30.TabIndex = 6;
            this.dSkinTabBar30.Text = "dSkinTabBar9";
            this.dSkinToolTip1.SetToolTip(this.dSkinTabBar30, "垂直居中");
            // 
            // dSkinTabItem41
            // 
            this.dSkinTabItem41.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dSkinTabItem41.HoverColor = System.Drawing.Color.Empty;
            this.dSkinTabItem41.HoverImage = global::BRAVITIA.Properties.Resources.水平居中_2;
            this.dSkinTabItem41.Location = new System.Drawing.Point(0, 0);
            this.dSkinTabItem41.Name = "dSkinTabItem41";
            this.dSkinTabItem41.NormalImage = global::BRAVITIA.Properties.Resources.水平居中_3;
            this.dSkinTabItem41.PressColor = System.Drawing.Color.Empty;
            this.dSkinTabItem41.PressedImage = global::BRAVITIA.Properties.Resources.水平居中;
            this.dSkinTabItem41.Size = new System.Drawing.Size(60, 60);
            this.dSkinTabItem41.TabPage = this.modpage5;
            this.dSkinTabItem41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dSkinTabBar27
            // 
            this.dSkinTabBar27.EnabledLayoutContent = true;
            this.dSkinTabBar27.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dSkinTabBar27.Items.AddRange(new DSkin.DirectUI.DuiBaseControl[] {
            this.dSkinTabItem38});
            this.dSkinTabBar27.Location = new System.Drawing.Point(90, 176);
            this.dSkinTabBar27.Margin = new System.Windows.Forms.Padding(4);
            this.dSkinTabBar27.Name = "dSkinTabBar27";
            this.dSkinTabBar27.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.dSkinTabBar27.Size = new System.Drawing.Size(70, 66);
            this.dSkinTabBar27.TabControl = this.dSkinTabControl7;
            this.dSkinTabBar27.TabIndex = 6;
            this.dSkinTabBar27.Text = "dSkinTabBar9";
            this.dSkinToolTip1.SetToolTip(this.dSkinTabBar27, "下");
            // 
            // dSkinTabItem38
            // 
            this.dSkinTabItem38.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dSkinTabItem38.HoverColor = System.Drawing.Color.Empty;
            this.dSkinTabItem38.HoverImage = global::BRAVITIA.Properties.Resources.下_2;
            this.dSkinTabItem38.Location = new System.Drawing.Point(0, 0);
            this.dSkinTabItem38.Name = "dSkinTabItem38";
            this.dSkinTabItem38.NormalImage = global::BRAVITIA.Properties.Resources.下_3;
            this.dSkinTabItem38.PressColor = System.Drawing.Color.Empty;
            this.dSkinTabItem38.PressedImage = global::BRAVITIA.Properties.Resources.下;
            this.dSkinTabItem38.Size = new System.Drawing.Size(60, 60);
            this.dSkinTabItem38.TabPage = this.modpage10;
            this.dSkinTabItem38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dSkinTabBar13
            // 
            this.dSkinTabBar13.EnabledLayoutContent = true;
            this.dSkinTabBar13.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dSkinTabBar13.Items.AddRange(new DSkin.DirectUI.DuiBaseControl[] {
            this.dSkinTabItem35});
            this.dSkinTabBar13.Location = new System.Drawing.Point(90, 96);
            this.dSkinTabBar13.Margin = new System.Windows.Forms.Padding(4);
            this.dSkinTabBar13.Name = "dSkinTabBar13";
            this.dSkinTabBar13.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.dSkinTabBar13.Size = new System.Drawing.Size(70, 66);
            this.dSkinTabBar13.TabControl = this.dSkinTabControl7;
            this.dSkinTabBar13.TabIndex = 6;
            this.dSkinTabBar13.Text = "dSkinTabBar9";
            this.dSkinToolTip1.SetToolTip(this.dSkinTabBar13, "聚拢");
            // 
            // dSkinTabItem35
            // 
            this.dSkinTabItem35.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dSkinTabItem35.HoverColor = System.Drawing.Color.Empty;
            this.dSkinTabItem35.HoverImage = global::BRAVITIA.Properties.Resources.聚拢_2;
            this.dSkinTabItem35.Location = new System.Drawing.Point(0, 0);
            this.dSkinTabItem35.Name = "dSkinTabItem35";
            this.dSkinTabItem35.NormalImage = global::BRAVITIA.Properties.Resources.聚拢_3;
            this.dSkinTabItem35.PressColor = System.Drawing.Color.Empty;
            this.dSkinTabItem35.PressedImage = global::BRAVITIA.Properties.Resources.聚拢;
            this.dSkinTabItem35.Size = new System.Drawing.Size(60, 60);
            this.dSkinTabItem35.TabPage = this.modpage15;
            this.dSkinTabItem35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dSkinTabBar10
            // 
            this.dSkinTabBar10.EnabledLayoutContent = true;
            this.dSkinTabBar10.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dSkinTabBar10.Items.AddRange(new DSkin.DirectUI.DuiBaseControl[] {
            this.dSkinTabItem32});
            this.dSkinTabBar10.Location = new System.Drawing.Point(90, 17);
            this.dSkinTabBar10.Margin = new System.Windows.Forms.Padding(4);
            this.dSkinTabBar10.Name = "dSkinTabBar10";
            this.dSkinTabBar10.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.dSkinTabBar10.Size = new System.Drawing.Size(70, 66);
            this.dSkinTabBar10.TabControl = this.dSkinTabControl7;
            this.dSkinTabBar10.TabIndex = 6;
            this.dSkinTabBar10.Text = "dSkinTabBar9";
            this.dSkinToolTip1.SetToolTip(this.dSkinTabBar10, "上");
            // 
            // dSkinTabItem32
            // 
            this.dSkinTabItem32.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dSkinTabItem32.HoverColor = System.Drawing.Color.Empty;
            this.dSkinTabItem32.HoverImage = global::BRAVITIA.Properties.Resources.上_2;
            this.dSkinTabItem32.Location = new System.Drawing.Point(0, 0);
            this.dSkinTabItem32.Name = "dSkinTabItem32";
            this.dSkinTabItem32.NormalImage = global::BRAVITIA.Properties.Resources.上_3;
            this.dSkinTabItem32.PressColor = System.Drawing.Color.Empty;
            this.dSkinTabItem32.PressedImage = global::BRAVITIA.Properties.Resources.上;
            this.dSkinTabItem32.Size = new System.Drawing.Size(60, 60);
            this.dSkinTabItem32.TabPage = this.modpage8;
            this.dSkinTabItem32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dSkinTabBar32
            // 
            this.dSkinTabBar32.EnabledLayoutContent = true;
            this.dSkinTabBar32.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dSkinTabBar32.Items.AddRange(new DSkin.DirectUI.DuiBaseControl[] {
            this.dSkinTabItem43});
            this.dSkinTabBar32.Location = new System.Drawing.Point(14, 334);
            this.dSkinTabBar32.Margin = new System.Windows.Forms.Padding(4);
            this.dSkinTabBar32.Name = "dSkinTabBar32";
            this.dSkinTabBar32.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.dSkinTabBar32.Size = new System.Drawing.Size(70, 66);
            this.dSkinTabBar32.TabControl = this.dSkinTabControl7;
            this.dSkinTabBar32.TabIndex = 6;
            this.dSkinTabBar32.Text = "dSkinTabBar9";
            this.dSkinToolTip1.SetToolTip(this.dSkinTabBar32, "组1");
            // 
            // dSkinTabItem43
            // 
            this.dSkinTabItem43.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dSkinTabItem43.HoverColor = System.Drawing.Color.Empty;
            this.dSkinTabItem43.HoverImage = global::BRAVITIA.Properties.Resources.G1_2;
            this.dSkinTabItem43.Location = new System.Drawing.Point(0, 0);
            this.dSkinTabItem43.Name = "dSkinTabItem43";
            this.dSkinTabItem43.NormalImage = global::BRAVITIA.Properties.Resources.G1_31;
            this.dSkinTabItem43.PressColor = System.Drawing.Color.Empty;
            this.dSkinTabItem43.PressedImage = global::BRAVITIA.Properties.Resources.G1;
            this.dSkinTabItem43.Size = new System.Drawing.Size(60, 60);
            this.dSkinTabItem43.TabPage = this.modpage11;
            this.dSkinTabItem43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dSkinTabBar29
            // 
            this.dSkinTabBar29.EnabledLayoutContent = true;
            this.dSkinTabBar29.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dSkinTabBar29.Items.AddRange(new DSkin.DirectUI.DuiBaseControl[] {
            this.dSkinTabItem40});
            this.dSkinTabBar29.Location = new System.Drawing.Point(14, 255);
            this.dSkinTabBar29.Margin = new System.Windows.Forms.Padding(4);
            this.dSkinTabBar29.Name = "dSkinTabBar29";
            this.dSkinTabBar29.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.dSkinTabBar29.Size = new System.Drawing.Size(70, 66);
            this.dSkinTabBar29.TabControl = this.dSkinTabControl7;
            this.dSkinTabBar29.TabIndex = 6;
            this.dSkinTabBar29.Text = "dSkinTabBar9";
            this.dSkinToolTip1.SetToolTip(this.dSkinTabBar29, "水平居中");
            // 
            // dSkinTabItem40
            // 
            this.dSkinTabItem40.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dSkinTabItem40.HoverColor = System.Drawing.Color.Empty;
            this.dSkinTabItem40.HoverImage = global::BRAVITIA.Properties.Resources.垂直居中_2;
            this.dSkinTabItem40.Location = new System.Drawing.Point(0, 0);
            this.dSkinTabItem40.Name = "dSkinTabItem40";
            this.dSkinTabItem40.NormalImage = global::BRAVITIA.Properties.Resources.垂直居中_3;
            this.dSkinTabItem40.PressColor = System.Drawing.Color.Empty;
            this.dSkinTabItem40.PressedImage = global::BRAVITIA.Properties.Resources.垂直居中;
            this.dSkinTabItem40.Size = new System.Drawing.Size(60, 60);
            this.dSkinTabItem40.TabPage = this.modpage4;
            this.dSkinTabItem40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dSkinTabBar26
            // 
            this.dSkinTabBar26.EnabledLayoutContent = true;
            this.dSkinTabBar26.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dSkinTabBar26.Items.AddRange(new DSkin.DirectUI.DuiBaseControl[] {
            this.dSkinTabItem37});
            this.dSkinTabBar26.Location = new System.Drawing.Point(14, 176);
            this.dSkinTabBar26.Margin = new System.Windows.Forms.Padding(4);
            this.dSkinTabBar26.Name = "dSkinTabBar26";
            this.dSkinTabBar26.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.dSkinTabBar26.Size = new System.Drawing.Size(70, 66);
            this.dSkinTabBar26.TabControl = this.dSkinTabControl7;
            this.dSkinTabBar26.TabIndex = 6;
            this.dSkinTabBar26.Text = "dSkinTabBar9";
            this.dSkinToolTip1.SetToolTip(this.dSkinTabBar26, "左下");
            // 
            // dSkinTabItem37
            // 
            this.dSkinTabItem37.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dSkinTabItem37.HoverColor = System.Drawing.Color.Empty;
            this.dSkinTabItem37.HoverImage = global::BRAVITIA.Properties.Resources.左下_2;
            this.dSkinTabItem37.Location = new System.Drawing.Point(0, 0);
            this.dSkinTabItem37.Name = "dSkinTabItem37";
            this.dSkinTabItem37.NormalImage = global::BRAVITIA.Properties.Resources.左下_3;
            this.dSkinTabItem37.PressColor = System.Drawing.Color.Empty;
            this.dSkinTabItem37.PressedImage = global::BRAVITIA.Properties.Resources.左下;
            this.dSkinTabItem37.Size = new System.Drawing.Size(60, 60);
            this.dSkinTabItem37.TabPage = this.modpage13;
            this.dSkinTabItem37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dSkinTabBar12
            // 
            this.dSkinTabBar12.EnabledLayoutContent = true;
            this.dSkinTabBar12.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dSkinTabBar12.Items.AddRange(new DSkin.DirectUI.DuiBaseControl[] {
            this.dSkinTabItem34});
            this.dSkinTabBar12.Location = new System.Drawing.Point(14, 96);
            this.dSkinTabBar12.Margin = new System.Windows.Forms.Padding(4);
            this.dSkinTabBar12.Name = "dSkinTabBar12";
            this.dSkinTabBar12.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.dSkinTabBar12.Size = new System.Drawing.Size(70, 66);
            this.dSkinTabBar12.TabControl = this.dSkinTabControl7;
            this.dSkinTabBar12.TabIndex = 6;
            this.dSkinTabBar12.Text = "dSkinTabBar9";
            this.dSkinToolTip1.SetToolTip(this.dSkinTabBar12, "左");
            // 
            // dSkinTabItem34
            // 
            this.dSkinTabItem34.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dSkinTabItem34.HoverColor = System.Drawing.Color.Empty;
            this.dSkinTabItem34.HoverImage = global::BRAVITIA.Properties.Resources.左_2;
            this.dSkinTabItem34.Location = new System.Drawing.Point(0, 0);
            this.dSkinTabItem34.Name = "dSkinTabItem34";
            this.dSkinTabItem34.NormalImage = global::BRAVITIA.Properties.Resources.左_3;
            this.dSkinTabItem34.PressColor = System.Drawing.Color.Empty;
            this.dSkinTabItem34.PressedImage = global::BRAVITIA.Properties.Resources.左;
            this.dSkinTabItem34.Size = new System.Drawing.Size(60, 60);
            this.dSkinTabItem34.TabPage = this.modpage9;
            this.dSkinTabItem34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dSkinTabBar9
            // 
            this.dSkinTabBar9.EnabledLayoutContent = true;
            this.dSkinTabBar9.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dSkinTabBar9.Items.AddRange(new DSkin.DirectUI.DuiBaseControl[] {
            this.dSkinTabItem6});
            this.dSkinTabBar9.Location = new System.Drawing.Point(14, 17);
            this.dSkinTabBar9.Margin = new System.Windows.Forms.Padding(4);
            this.dSkinTabBar9.Name = "dSkinTabBar9";
            this.dSkinTabBar9.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.dSkinTabBar9.Size = new System.Drawing.Size(70, 66);
            this.dSkinTabBar9.TabControl = this.dSkinTabControl7;
            this.dSkinTabBar9.TabIndex = 6;
            this.dSkinTabBar9.Text = "dSkinTabBar9";
            this.dSkinToolTip1.SetToolTip(this.dSkinTabBar9, "左上");
            // 
            // dSkinTabItem6
            // 
            this.dSkinTabItem6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dSkinTabItem6.HoverColor = System.Drawing.Color.Empty;
            this.dSkinTabItem6.HoverImage = global::BRAVITIA.Properties.Resources.左上_2;
            this.dSkinTabItem6.Location = new System.Drawing.Point(0, 0);
            this.dSkinTabItem6.Name = "dSkinTabItem6";
            this.dSkinTabItem6.NormalImage = global::BRAVITIA.Properties.Resources.左上_3;
            this.dSkinTabItem6.PressColor = System.Drawing.Color.Empty;
            this.dSkinTabItem6.PressedImage = global::BRAVITIA.Properties.Resources.左上;
            this.dSkinTabItem6.Size = new System.Drawing.Size(60, 60);
            this.dSkinTabItem6.TabPage = this.modpage1;
            this.dSkinTabItem6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dSkinTabItem26
            // 
            this.dSkinTabItem26.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dSkinTabItem26.ForeColor = System.Drawing.Color.White;
            this.dSkinTabItem26.HoverColor = System.Drawing.Color.Empty;
            this.dSkinTabItem26.HoverImage = ((System.Drawing.Image)(resources.GetObject("dSkinTabItem26.HoverImage")));
            this.dSkinTabItem26.Location = new System.Drawing.Point(0, 75);
            this.dSkinTabItem26.Margin = new System.Windows.Forms.Padding(0, 10, 0, 10);
            this.dSkinTabItem26.Name = "dSkinTabItem26";
            this.dSkinTabItem26.NormalImage = ((System.Drawing.Image)(resources.GetObject("dSkinTabItem26.NormalImage")));
            this.dSkinTabItem26.PressColor = System.Drawing.Color.Empty;
            this.dSkinTabItem26.PressedImage = ((System.Drawing.Image)(resources.GetObject("dSkinTabItem26.PressedImage")));
            this.dSkinTabItem26.Size = new System.Drawing.Size(144, 45);
            this.dSkinTabItem26.TabPage = this.pfpage2;
            this.dSkinTabItem26.Text = "AB光源";
            this.dSkinTabItem26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pfpage2
            // 
            this.pfpage2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.pfpage2.Controls.Add(this.dSkinTableLayoutPanel12);
            this.pfpage2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pfpage2.Location = new System.Drawing.Point(0, 1);
            this.pfpage2.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.pfpage2.Name = "pfpage2";
            this.pfpage2.Size = new System.Drawing.Size(878, 417);
            this.pfpage2.TabIndex = 1;
            this.pfpage2.TabItemImage = null;
            this.pfpage2.Text = "pfpage2";
            // 
            // dSkinTableLayoutPanel12
            // 
            this.dSkinTableLayoutPanel12.BackColor = System.Drawing.Color.Transparent;
            this.dSkinTableLayoutPanel12.BitmapCache = false;
            this.dSkinTableLayoutPanel12.ColumnCount = 2;
            this.dSkinTableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33F));
            this.dSkinTableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 66.67F));
            this.dSkinTableLayoutPanel12.Controls.Add(this.AlightholdtimeE, 0, 2);
            this.dSkinTableLayoutPanel12.Controls.Add(this.dSkinTableLayoutPanel13, 1, 0);
            this.dSkinTableLayoutPanel12.Controls.Add(this.numALightE, 0, 0);
            this.dSkinTableLayoutPanel12.Controls.Add(this.numBLightE, 0, 1);
            this.dSkinTableLayoutPanel12.Controls.Add(this.barBLightE, 1, 1);
            this.dSkinTableLayoutPanel12.Controls.Add(this.numBLightMaxE, 0, 5);
            this.dSkinTableLayoutPanel12.Controls.Add(this.numALightMaxE, 0, 4);
            this.dSkinTableLayoutPanel12.Controls.Add(this.barBLightMaxE, 1, 5);
            this.dSkinTableLayoutPanel12.Controls.Add(this.barALightMaxE, 1, 4);
            this.dSkinTableLayoutPanel12.Controls.Add(this.BlightholdtimeE, 0, 3);
            this.dSkinTableLayoutPanel12.Controls.Add(this.dSkinTableLayoutPanel20, 1, 2);
            this.dSkinTableLayoutPanel12.Controls.Add(this.dSkinTableLayoutPanel22, 1, 3);
            this.dSkinTableLayoutPanel12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinTableLayoutPanel12.Location = new System.Drawing.Point(0, 0);
            this.dSkinTableLayoutPanel12.Name = "dSkinTableLayoutPanel12";
            this.dSkinTableLayoutPanel12.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinTableLayoutPanel12.RightBottom")));
            this.dSkinTableLayoutPanel12.RowCount = 7;
            this.dSkinTableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.dSkinTableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.dSkinTableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.dSkinTableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.dSkinTableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.dSkinTableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.dSkinTableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.dSkinTableLayoutPanel12.Size = new System.Drawing.Size(878, 417);
            this.dSkinTableLayoutPanel12.TabIndex = 0;
            // 
            // AlightholdtimeE
            // 
            this.AlightholdtimeE.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.AlightholdtimeE.BackColor = System.Drawing.Color.Transparent;
            this.AlightholdtimeE.BitmapCache = false;
            this.AlightholdtimeE.DecimalPlaces = 1;
            this.AlightholdtimeE.DrawDisabled = true;
            this.AlightholdtimeE.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AlightholdtimeE.Increment = new decimal(new int[] {
                    1,
                    0,
                    0,
                    65536});
            this.AlightholdtimeE.isBarFlag = true;
            this.AlightholdtimeE.LabText = "A光源保持时间";
            this.AlightholdtimeE.Location = new System.Drawing.Point(16, 122);
            this.AlightholdtimeE.Margin = new System.Windows.Forms.Padding(6);
            this.AlightholdtimeE.Maximum = new decimal(new int[] {
                    99,
                    0,
                    0,
                    65536});
            this.AlightholdtimeE.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.AlightholdtimeE.modbusaddr = ((ushort)(84));
            this.AlightholdtimeE.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.AlightholdtimeE.mybtnAForeColor = System.Drawing.Color.White;
            this.AlightholdtimeE.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.AlightholdtimeE.mybtnSForeColor = System.Drawing.Color.White;
            this.AlightholdtimeE.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.AlightholdtimeE.mynumColor = System.Drawing.Color.White;
            this.AlightholdtimeE.mynumForeColor = System.Drawing.SystemColors.ControlText;
            this.AlightholdtimeE.Name = "AlightholdtimeE";
            this.AlightholdtimeE.RightBottom = null;
            this.AlightholdtimeE.Size = new System.Drawing.Size(270, 36);
            this.AlightholdtimeE.TabIndex = 9;
            this.AlightholdtimeE.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.AlightholdtimeE.Value = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.AlightholdtimeE.xoffset = 45;
            this.AlightholdtimeE.ValueChanged += new System.EventHandler(this.numALightE_ValueChanged);
            // 
            // dSkinTableLayoutPanel13
            // 
            this.dSkinTableLayoutPanel13.BackColor = System.Drawing.Color.Transparent;
            this.dSkinTableLayoutPanel13.BitmapCache = false;
            this.dSkinTableLayoutPanel13.ColumnCount = 2;
            this.dSkinTableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.dSkinTableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.dSkinTableLayoutPanel13.Controls.Add(this.barALightE, 0, 0);
            this.dSkinTableLayoutPanel13.Controls.Add(this.dSkinLabel41, 1, 0);
            this.dSkinTableLayoutPanel13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinTableLayoutPanel13.Location = new System.Drawing.Point(295, 3);
            this.dSkinTableLayoutPanel13.Name = "dSkinTableLayoutPanel13";
            this.dSkinTableLayoutPanel13.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinTableLayoutPanel13.RightBottom")));
            this.dSkinTableLayoutPanel13.RowCount = 1;
            this.dSkinTableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.dSkinTableLayoutPanel13.Size = new System.Drawing.Size(580, 50);
            this.dSkinTableLayoutPanel13.TabIndex = 0;
            // 
            // barALightE
            // 
            this.barALightE.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.barALightE.Borders.AllWidth = 0;
            this.barALightE.Borders.BottomWidth = 0;
            this.barALightE.Borders.LeftWidth = 0;
            this.barALightE.Borders.RightWidth = 0;
            this.barALightE.Borders.TopWidth = 0;
            this.barALightE.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.barALightE.InnerPadding = 12;
            this.barALightE.IsEllipsePointButton = true;
            this.barALightE.Location = new System.Drawing.Point(6, 13);
            this.barALightE.MainLineBorderColor = System.Drawing.Color.DimGray;
            this.barALightE.MainLineBorderWidth = 1;
            this.barALightE.MainLineBrushDown = null;
            this.barALightE.MainLineBrushUp = null;
            this.barALightE.MainLineColorDown = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.barALightE.MainLineColorUp = System.Drawing.Color.Cyan;
            this.barALightE.MainLineWidth = 3;
            this.barALightE.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.barALightE.Maximum = 999;
            this.barALightE.Minimum = 6;
            this.barALightE.Name = "barALightE";
            this.barALightE.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.barALightE.PointButtonBorderColor = System.Drawing.Color.Silver;
            this.barALightE.PointButtonBorderWidth = 1;
            this.barALightE.PointButtonHoverColor = System.Drawing.Color.White;
            this.barALightE.PointButtonHoverImage = null;
            this.barALightE.PointButtonNormalColor = System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(120)))), ((int)(((byte)(120)))));
            this.barALightE.PointButtonNormalImage = null;
            this.barALightE.PointButtonPressColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.barALightE.PointButtonPressImage = null;
            this.barALightE.PointButtonSize = new System.Drawing.Size(15, 15);
            this.barALightE.Size = new System.Drawing.Size(292, 24);
            this.barALightE.TabIndex = 8;
            this.barALightE.Text = "dSkinTrackBar1";
            this.barALightE.Value = 6;
            this.barALightE.ValueChanged += new System.EventHandler(this.barALightE_ValueChanged);
            // 
            // dSkinLabel41
            // 
            this.dSkinLabel41.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.dSkinLabel41.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dSkinLabel41.ForeColor = System.Drawing.Color.DarkGray;
            this.dSkinLabel41.Location = new System.Drawing.Point(499, 14);
            this.dSkinLabel41.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.dSkinLabel41.Name = "dSkinLabel41";
            this.dSkinLabel41.Size = new System.Drawing.Size(42, 21);
            this.dSkinLabel41.TabIndex = 20;
            this.dSkinLabel41.Text = "光源";
            // 
            // numALightE
            // 
            this.numALightE.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.numALightE.BackColor = System.Drawing.Color.Transparent;
            this.numALightE.BitmapCache = false;
            this.numALightE.DecimalPlaces = 0;
            this.numALightE.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numALightE.Increment = new decimal(new int[] {
                    1,
                    0,
                    0,
                    0});
            this.numALightE.isBarFlag = true;
            this.numALightE.LabText = "A光源亮度";
            this.numALightE.Location = new System.Drawing.Point(47, 10);
            this.numALightE.Margin = new System.Windows.Forms.Padding(6);
            this.numALightE.Maximum = new decimal(new int[] {
                    999,
                    0,
                    0,
                    0});
            this.numALightE.Minimum = new decimal(new int[] {
                    6,
                    0,
                    0,
                    0});
            this.numALightE.modbusaddr = ((ushort)(80));
            this.numALightE.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numALightE.mybtnAForeColor = System.Drawing.Color.White;
            this.numALightE.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numALightE.mybtnSForeColor = System.Drawing.Color.White;
            this.numALightE.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numALightE.mynumColor = System.Drawing.Color.White;
            this.numALightE.mynumForeColor = System.Drawing.SystemColors.ControlText;
            this.numALightE.Name = "numALightE";
            this.numALightE.RightBottom = null;
            this.numALightE.Size = new System.Drawing.Size(239, 36);
            this.numALightE.TabIndex = 7;
            this.numALightE.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numALightE.Value = new decimal(new int[] {
                    6,
                    0,
                    0,
                    0});
            this.numALightE.xoffset = 15;
            this.numALightE.ValueChanged += new System.EventHandler(this.numALightE_ValueChanged);
            // 
            // numBLightE
            // 
            this.numBLightE.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.numBLightE.BackColor = System.Drawing.Color.Transparent;
            this.numBLightE.BitmapCache = false;
            this.numBLightE.DecimalPlaces = 0;
            this.numBLightE.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numBLightE.Increment = new decimal(new int[] {
                    1,
                    0,
                    0,
                    0});
            this.numBLightE.isBarFlag = true;
            this.numBLightE.LabText = "B光源亮度";
            this.numBLightE.Location = new System.Drawing.Point(47, 66);
            this.numBLightE.Margin = new System.Windows.Forms.Padding(6);
            this.numBLightE.Maximum = new decimal(new int[] {
                    999,
                    0,
                    0,
                    0});
            this.numBLightE.Minimum = new decimal(new int[] {
                    6,
                    0,
                    0,
                    0});
            this.numBLightE.modbusaddr = ((ushort)(81));
            this.numBLightE.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numBLightE.mybtnAForeColor = System.Drawing.Color.White;
            this.numBLightE.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numBLightE.mybtnSForeColor = System.Drawing.Color.White;
        }
    }
}
