/*
 * Lays out a fifteen-page tab control whose numeric fields each carry a modbusaddr.
 */
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;
using DSkin.Forms;
using NPOI.XSSF.UserModel;
using NPOI.SS.UserModel;
using System.Net.Sockets;
using System.Runtime.Remoting.Contexts;
using DSkin.Controls;
using DSkin;

namespace BRAVITIA
{
    public partial class Form1 : DSkinForm
    {
        /// <summary>
        /// A final array element of 65536 means scale 1, so {1000,0,0,65536} is 100.0.
        /// </summary>
        private void InitializeComponentPart10()
        {
            this.numFMFrequE.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numFMFrequE.mynumColor = System.Drawing.Color.White;
            this.numFMFrequE.mynumForeColor = System.Drawing.SystemColors.ControlText;
            this.numFMFrequE.Name = "numFMFrequE";
            this.numFMFrequE.RightBottom = null;
            this.numFMFrequE.Size = new System.Drawing.Size(218, 36);
            this.numFMFrequE.TabIndex = 7;
            this.numFMFrequE.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numFMFrequE.Value = new decimal(new int[] {
            1000,
            0,
            0,
            65536});
            this.numFMFrequE.xoffset = 0;
            // 
            // numFMVolE
            // 
            this.numFMVolE.BackColor = System.Drawing.Color.Transparent;
            this.numFMVolE.BitmapCache = false;
            this.numFMVolE.DecimalPlaces = 1;
            this.numFMVolE.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numFMVolE.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numFMVolE.isBarFlag = false;
            this.numFMVolE.LabText = "   电压";
            this.numFMVolE.Location = new System.Drawing.Point(117, 84);
            this.numFMVolE.Margin = new System.Windows.Forms.Padding(6);
            this.numFMVolE.Maximum = new decimal(new int[] {
            240,
            0,
            0,
            65536});
            this.numFMVolE.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numFMVolE.modbusaddr = 53;
            this.numFMVolE.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numFMVolE.mybtnAForeColor = System.Drawing.Color.White;
            this.numFMVolE.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numFMVolE.mybtnSForeColor = System.Drawing.Color.White;
            this.numFMVolE.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numFMVolE.mynumColor = System.Drawing.Color.White;
            this.numFMVolE.mynumForeColor = System.Drawing.SystemColors.ControlText;
            this.numFMVolE.Name = "numFMVolE";
            this.numFMVolE.RightBottom = null;
            this.numFMVolE.Size = new System.Drawing.Size(218, 36);
            this.numFMVolE.TabIndex = 8;
            this.numFMVolE.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numFMVolE.Value = new decimal(new int[] {
            100,
            0,
            0,
            65536});
            this.numFMVolE.xoffset = 0;
            // 
            // dSkinTabControl7
            // 
            this.dSkinTabControl7.BitmapCache = false;
            this.dSkinTabControl7.Controls.Add(this.modpage1);
            this.dSkinTabControl7.Controls.Add(this.modpage2);
            this.dSkinTabControl7.Controls.Add(this.modpage3);
            this.dSkinTabControl7.Controls.Add(this.modpage4);
            this.dSkinTabControl7.Controls.Add(this.modpage5);
            this.dSkinTabControl7.Controls.Add(this.modpage6);
            this.dSkinTabControl7.Controls.Add(this.modpage7);
            this.dSkinTabControl7.Controls.Add(this.modpage8);
            this.dSkinTabControl7.Controls.Add(this.modpage9);
            this.dSkinTabControl7.Controls.Add(this.modpage10);
            this.dSkinTabControl7.Controls.Add(this.modpage11);
            this.dSkinTabControl7.Controls.Add(this.modpage12);
            this.dSkinTabControl7.Controls.Add(this.modpage13);
            this.dSkinTabControl7.Controls.Add(this.modpage14);
            this.dSkinTabControl7.Controls.Add(this.modpage15);
            this.dSkinTabControl7.HoverBackColors = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224))))) };
            this.dSkinTabControl7.ItemBackgroundImage = null;
            this.dSkinTabControl7.ItemBackgroundImageHover = null;
            this.dSkinTabControl7.ItemBackgroundImageSelected = null;
            this.dSkinTabControl7.ItemSize = new System.Drawing.Size(1, 1);
            this.dSkinTabControl7.Location = new System.Drawing.Point(242, 0);
            this.dSkinTabControl7.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.dSkinTabControl7.Name = "dSkinTabControl7";
            this.dSkinTabControl7.NormalBackColors = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128))))) };
            this.dSkinTabControl7.PageImagePosition = DSkin.Controls.ePageImagePosition.Left;
            this.dSkinTabControl7.SelectedBackColors = new System.Drawing.Color[] {
        System.Drawing.Color.White};
            this.dSkinTabControl7.SelectedBottomLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(158)))), ((int)(((byte)(255)))));
            this.dSkinTabControl7.SelectedBottomLineHeight = ((uint)(2u));
            this.dSkinTabControl7.Size = new System.Drawing.Size(626, 449);
            this.dSkinTabControl7.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.dSkinTabControl7.TabIndex = 5;
            this.dSkinTabControl7.UpdownBtnArrowNormalColor = System.Drawing.Color.Black;
            this.dSkinTabControl7.UpdownBtnArrowPressColor = System.Drawing.Color.Gray;
            this.dSkinTabControl7.UpdownBtnBackColor = System.Drawing.Color.White;
            this.dSkinTabControl7.UpdownBtnBorderColor = System.Drawing.Color.Black;
            // 
            // modpage1
            // 
            this.modpage1.BackColor = System.Drawing.Color.Transparent;
            this.modpage1.Controls.Add(this.dSkinLabel22);
            this.modpage1.Controls.Add(this.numLUXZLE);
            this.modpage1.Controls.Add(this.numLUXZJE);
            this.modpage1.Controls.Add(this.numLUTimeE);
            this.modpage1.Controls.Add(this.numLUFrequE);
            this.modpage1.Controls.Add(this.numLUVolE);
            this.modpage1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.modpage1.Location = new System.Drawing.Point(0, 1);
            this.modpage1.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.modpage1.Name = "modpage1";
            this.modpage1.Size = new System.Drawing.Size(626, 448);
            this.modpage1.TabIndex = 0;
            this.modpage1.TabItemImage = null;
            this.modpage1.Text = "modpage1";
            // 
            // dSkinLabel22
            // 
            this.dSkinLabel22.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dSkinLabel22.ForeColor = System.Drawing.Color.DarkGray;
            this.dSkinLabel22.Location = new System.Drawing.Point(555, 15);
            this.dSkinLabel22.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.dSkinLabel22.Name = "dSkinLabel22";
            this.dSkinLabel22.Size = new System.Drawing.Size(42, 21);
            this.dSkinLabel22.TabIndex = 1;
            this.dSkinLabel22.Text = "左上";
            // 
            // numLUXZLE
            // 
            this.numLUXZLE.BackColor = System.Drawing.Color.Transparent;
            this.numLUXZLE.BitmapCache = false;
            this.numLUXZLE.DecimalPlaces = 0;
            this.numLUXZLE.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numLUXZLE.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numLUXZLE.isBarFlag = false;
            this.numLUXZLE.LabText = "  谐振量";
            this.numLUXZLE.Location = new System.Drawing.Point(117, 320);
            this.numLUXZLE.Margin = new System.Windows.Forms.Padding(6);
            this.numLUXZLE.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numLUXZLE.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numLUXZLE.modbusaddr = 169;
            this.numLUXZLE.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numLUXZLE.mybtnAForeColor = System.Drawing.Color.White;
            this.numLUXZLE.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numLUXZLE.mybtnSForeColor = System.Drawing.Color.White;
            this.numLUXZLE.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numLUXZLE.mynumColor = System.Drawing.Color.White;
            this.numLUXZLE.mynumForeColor = System.Drawing.SystemColors.ControlText;
            this.numLUXZLE.Name = "numLUXZLE";
            this.numLUXZLE.RightBottom = null;
            this.numLUXZLE.Size = new System.Drawing.Size(218, 36);
            this.numLUXZLE.TabIndex = 0;
            this.numLUXZLE.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numLUXZLE.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numLUXZLE.xoffset = 0;
            // 
            // numLUXZJE
            // 
            this.numLUXZJE.BackColor = System.Drawing.Color.Transparent;
            this.numLUXZJE.BitmapCache = false;
            this.numLUXZJE.DecimalPlaces = 0;
            this.numLUXZJE.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numLUXZJE.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numLUXZJE.isBarFlag = false;
            this.numLUXZJE.LabText = "  谐振角";
            this.numLUXZJE.Location = new System.Drawing.Point(117, 260);
            this.numLUXZJE.Margin = new System.Windows.Forms.Padding(6);
            this.numLUXZJE.Maximum = new decimal(new int[] {
            359,
            0,
            0,
            0});
            this.numLUXZJE.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numLUXZJE.modbusaddr = 168;
            this.numLUXZJE.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numLUXZJE.mybtnAForeColor = System.Drawing.Color.White;
            this.numLUXZJE.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numLUXZJE.mybtnSForeColor = System.Drawing.Color.White;
            this.numLUXZJE.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numLUXZJE.mynumColor = System.Drawing.Color.White;
            this.numLUXZJE.mynumForeColor = System.Drawing.SystemColors.ControlText;
            this.numLUXZJE.Name = "numLUXZJE";
            this.numLUXZJE.RightBottom = null;
            this.numLUXZJE.Size = new System.Drawing.Size(218, 36);
            this.numLUXZJE.TabIndex = 0;
            this.numLUXZJE.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numLUXZJE.Value = new decimal(new int[] {
            130,
            0,
            0,
            0});
            this.numLUXZJE.xoffset = 0;
            // 
            // numLUTimeE
            // 
            this.numLUTimeE.BackColor = System.Drawing.Color.Transparent;
            this.numLUTimeE.BitmapCache = false;
            this.numLUTimeE.DecimalPlaces = 1;
            this.numLUTimeE.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numLUTimeE.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numLUTimeE.isBarFlag = false;
            this.numLUTimeE.LabText = "   时间";
            this.numLUTimeE.Location = new System.Drawing.Point(117, 202);
            this.numLUTimeE.Margin = new System.Windows.Forms.Padding(6);
            this.numLUTimeE.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            65536});
            this.numLUTimeE.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numLUTimeE.modbusaddr = 30;
            this.numLUTimeE.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numLUTimeE.mybtnAForeColor = System.Drawing.Color.White;
            this.numLUTimeE.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numLUTimeE.mybtnSForeColor = System.Drawing.Color.White;
            this.numLUTimeE.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numLUTimeE.mynumColor = System.Drawing.Color.White;
            this.numLUTimeE.mynumForeColor = System.Drawing.SystemColors.ControlText;
            this.numLUTimeE.Name = "numLUTimeE";
            this.numLUTimeE.RightBottom = null;
            this.numLUTimeE.Size = new System.Drawing.Size(218, 36);
            this.numLUTimeE.TabIndex = 0;
            this.numLUTimeE.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numLUTimeE.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numLUTimeE.xoffset = 0;
            // 
            // numLUFrequE
            // 
            this.numLUFrequE.BackColor = System.Drawing.Color.Transparent;
            this.numLUFrequE.BitmapCache = false;
            this.numLUFrequE.DecimalPlaces = 1;
            this.numLUFrequE.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numLUFrequE.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numLUFrequE.isBarFlag = false;
            this.numLUFrequE.LabText = "   频率";
            this.numLUFrequE.Location = new System.Drawing.Point(117, 143);
            this.numLUFrequE.Margin = new System.Windows.Forms.Padding(6);
            this.numLUFrequE.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            65536});
            this.numLUFrequE.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            65536});
            this.numLUFrequE.modbusaddr = 28;
            this.numLUFrequE.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numLUFrequE.mybtnAForeColor = System.Drawing.Color.White;
            this.numLUFrequE.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numLUFrequE.mybtnSForeColor = System.Drawing.Color.White;
            this.numLUFrequE.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numLUFrequE.mynumColor = System.Drawing.Color.White;
            this.numLUFrequE.mynumForeColor = System.Drawing.SystemColors.ControlText;
            this.numLUFrequE.Name = "numLUFrequE";
            this.numLUFrequE.RightBottom = null;
            this.numLUFrequE.Size = new System.Drawing.Size(218, 36);
            this.numLUFrequE.TabIndex = 0;
            this.numLUFrequE.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numLUFrequE.Value = new decimal(new int[] {
            1000,
            0,
            0,
            65536});
            this.numLUFrequE.xoffset = 0;
            // 
            // numLUVolE
            // 
            this.numLUVolE.BackColor = System.Drawing.Color.Transparent;
            this.numLUVolE.BitmapCache = false;
            this.numLUVolE.DecimalPlaces = 1;
            this.numLUVolE.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numLUVolE.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numLUVolE.isBarFlag = false;
            this.numLUVolE.LabText = "   电压";
            this.numLUVolE.Location = new System.Drawing.Point(117, 84);
            this.numLUVolE.Margin = new System.Windows.Forms.Padding(6);
            this.numLUVolE.Maximum = new decimal(new int[] {
            240,
            0,
            0,
            65536});
            this.numLUVolE.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numLUVolE.modbusaddr = 29;
            this.numLUVolE.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numLUVolE.mybtnAForeColor = System.Drawing.Color.White;
            this.numLUVolE.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numLUVolE.mybtnSForeColor = System.Drawing.Color.White;
            this.numLUVolE.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numLUVolE.mynumColor = System.Drawing.Color.White;
            this.numLUVolE.mynumForeColor = System.Drawing.SystemColors.ControlText;
            this.numLUVolE.Name = "numLUVolE";
            this.numLUVolE.RightBottom = null;
            this.numLUVolE.Size = new System.Drawing.Size(218, 36);
            this.numLUVolE.TabIndex = 0;
            this.numLUVolE.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numLUVolE.Value = new decimal(new int[] {
            100,
            0,
            0,
            65536});
            this.numLUVolE.xoffset = 0;
            // 
            // modpage3
            // 
            this.modpage3.BackColor = System.Drawing.Color.Transparent;
            this.modpage3.Controls.Add(this.dSkinLabel24);
            this.modpage3.Controls.Add(this.numZSTimeE);
            this.modpage3.Controls.Add(this.numZSFrequE);
            this.modpage3.Controls.Add(this.numZSVolE);
            this.modpage3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.modpage3.Location = new System.Drawing.Point(0, 1);
            this.modpage3.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.modpage3.Name = "modpage3";
            this.modpage3.Size = new System.Drawing.Size(626, 448);
            this.modpage3.TabIndex = 11;
            this.modpage3.TabItemImage = null;
            this.modpage3.Text = "modpage3";
            // 
            // dSkinLabel24
            // 
            this.dSkinLabel24.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dSkinLabel24.ForeColor = System.Drawing.Color.DarkGray;
            this.dSkinLabel24.Location = new System.Drawing.Point(555, 15);
            this.dSkinLabel24.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.dSkinLabel24.Name = "dSkinLabel24";
            this.dSkinLabel24.Size = new System.Drawing.Size(42, 21);
            this.dSkinLabel24.TabIndex = 9;
            this.dSkinLabel24.Text = "振散";
            // 
            // numZSTimeE
            // 
            this.numZSTimeE.BackColor = System.Drawing.Color.Transparent;
            this.numZSTimeE.BitmapCache = false;
            this.numZSTimeE.DecimalPlaces = 1;
            this.numZSTimeE.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numZSTimeE.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numZSTimeE.isBarFlag = false;
            this.numZSTimeE.LabText = "   时间";
            this.numZSTimeE.Location = new System.Drawing.Point(117, 202);
            this.numZSTimeE.Margin = new System.Windows.Forms.Padding(6);
            this.numZSTimeE.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            65536});
            this.numZSTimeE.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numZSTimeE.modbusaddr = 48;
            this.numZSTimeE.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numZSTimeE.mybtnAForeColor = System.Drawing.Color.White;
            this.numZSTimeE.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numZSTimeE.mybtnSForeColor = System.Drawing.Color.White;
            this.numZSTimeE.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numZSTimeE.mynumColor = System.Drawing.Color.White;
            this.numZSTimeE.mynumForeColor = System.Drawing.SystemColors.ControlText;
            this.numZSTimeE.Name = "numZSTimeE";
            this.numZSTimeE.RightBottom = null;
            this.numZSTimeE.Size = new System.Drawing.Size(218, 36);
            this.numZSTimeE.TabIndex = 6;
            this.numZSTimeE.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numZSTimeE.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numZSTimeE.xoffset = 0;
            // 
            // numZSFrequE
            // 
            this.numZSFrequE.BackColor = System.Drawing.Color.Transparent;
            this.numZSFrequE.BitmapCache = false;
            this.numZSFrequE.DecimalPlaces = 1;
            this.numZSFrequE.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numZSFrequE.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numZSFrequE.isBarFlag = false;
            this.numZSFrequE.LabText = "   频率";
            this.numZSFrequE.Location = new System.Drawing.Point(117, 143);
            this.numZSFrequE.Margin = new System.Windows.Forms.Padding(6);
            this.numZSFrequE.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            65536});
            this.numZSFrequE.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            65536});
            this.numZSFrequE.modbusaddr = 46;
            this.numZSFrequE.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numZSFrequE.mybtnAForeColor = System.Drawing.Color.White;
            this.numZSFrequE.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numZSFrequE.mybtnSForeColor = System.Drawing.Color.White;
            this.numZSFrequE.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numZSFrequE.mynumColor = System.Drawing.Color.White;
            this.numZSFrequE.mynumForeColor = System.Drawing.SystemColors.ControlText;
            this.numZSFrequE.Name = "numZSFrequE";
            this.numZSFrequE.RightBottom = null;
            this.numZSFrequE.Size = new System.Drawing.Size(218, 36);
            this.numZSFrequE.TabIndex = 7;
            this.numZSFrequE.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numZSFrequE.Value = new decimal(new int[] {
            1000,
            0,
            0,
            65536});
            this.numZSFrequE.xoffset = 0;
            // 
            // numZSVolE
            // 
            this.numZSVolE.BackColor = System.Drawing.Color.Transparent;
            this.numZSVolE.BitmapCache = false;
            this.numZSVolE.DecimalPlaces = 1;
            this.numZSVolE.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numZSVolE.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numZSVolE.isBarFlag = false;
            this.numZSVolE.LabText = "   电压";
            this.numZSVolE.Location = new System.Drawing.Point(117, 84);
            this.numZSVolE.Margin = new System.Windows.Forms.Padding(6);
            this.numZSVolE.Maximum = new decimal(new int[] {
            240,
            0,
            0,
            65536});
            this.numZSVolE.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numZSVolE.modbusaddr = 47;
            this.numZSVolE.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numZSVolE.mybtnAForeColor = System.Drawing.Color.White;
            this.numZSVolE.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numZSVolE.mybtnSForeColor = System.Drawing.Color.White;
            this.numZSVolE.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numZSVolE.mynumColor = System.Drawing.Color.White;
            this.numZSVolE.mynumForeColor = System.Drawing.SystemColors.ControlText;
            this.numZSVolE.Name = "numZSVolE";
            this.numZSVolE.RightBottom = null;
            this.numZSVolE.Size = new System.Drawing.Size(218, 36);
            this.numZSVolE.TabIndex = 8;
            this.numZSVolE.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numZSVolE.Value = new decimal(new int[] {
            100,
            0,
            0,
            65536});
            this.numZSVolE.xoffset = 0;
            // 
            // modpage4
            // 
            this.modpage4.BackColor = System.Drawing.Color.Transparent;
            this.modpage4.Controls.Add(this.dSkinLabel25);
            this.modpage4.Controls.Add(this.numSPTimeE);
            this.modpage4.Controls.Add(this.numSPFrequE);
            this.modpage4.Controls.Add(this.numSPVolE);
            this.modpage4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.modpage4.Location = new System.Drawing.Point(0, 1);
            this.modpage4.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.modpage4.Name = "modpage4";
            this.modpage4.Size = new System.Drawing.Size(626, 448);
            this.modpage4.TabIndex = 10;
            this.modpage4.TabItemImage = null;
            this.modpage4.Text = "modpage4";
            // 
            // dSkinLabel25
            // 
            this.dSkinLabel25.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dSkinLabel25.ForeColor = System.Drawing.Color.DarkGray;
            this.dSkinLabel25.Location = new System.Drawing.Point(555, 15);
            this.dSkinLabel25.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.dSkinLabel25.Name = "dSkinLabel25";
            this.dSkinLabel25.Size = new System.Drawing.Size(42, 21);
            this.dSkinLabel25.TabIndex = 9;
            this.dSkinLabel25.Text = "水平";
            // 
            // numSPTimeE
            // 
            this.numSPTimeE.BackColor = System.Drawing.Color.Transparent;
            this.numSPTimeE.BitmapCache = false;
            this.numSPTimeE.DecimalPlaces = 1;
            this.numSPTimeE.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numSPTimeE.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numSPTimeE.isBarFlag = false;
            this.numSPTimeE.LabText = "   时间";
            this.numSPTimeE.Location = new System.Drawing.Point(117, 202);
            this.numSPTimeE.Margin = new System.Windows.Forms.Padding(6);
            this.numSPTimeE.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            65536});
            this.numSPTimeE.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numSPTimeE.modbusaddr = 45;
            this.numSPTimeE.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numSPTimeE.mybtnAForeColor = System.Drawing.Color.White;
            this.numSPTimeE.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numSPTimeE.mybtnSForeColor = System.Drawing.Color.White;
            this.numSPTimeE.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numSPTimeE.mynumColor = System.Drawing.Color.White;
            this.numSPTimeE.mynumForeColor = System.Drawing.SystemColors.ControlText;
            this.numSPTimeE.Name = "numSPTimeE";
            this.numSPTimeE.RightBottom = null;
            this.numSPTimeE.Size = new System.Drawing.Size(218, 36);
            this.numSPTimeE.TabIndex = 6;
            this.numSPTimeE.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numSPTimeE.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numSPTimeE.xoffset = 0;
            // 
            // numSPFrequE
            // 
            this.numSPFrequE.BackColor = System.Drawing.Color.Transparent;
            this.numSPFrequE.BitmapCache = false;
            this.numSPFrequE.DecimalPlaces = 1;
            this.numSPFrequE.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numSPFrequE.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numSPFrequE.isBarFlag = false;
            this.numSPFrequE.LabText = "   频率";
            this.numSPFrequE.Location = new System.Drawing.Point(117, 143);
            this.numSPFrequE.Margin = new System.Windows.Forms.Padding(6);
            this.numSPFrequE.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            65536});
            this.numSPFrequE.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            65536});
            this.numSPFrequE.modbusaddr = 43;
            this.numSPFrequE.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numSPFrequE.mybtnAForeColor = System.Drawing.Color.White;
            this.numSPFrequE.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numSPFrequE.mybtnSForeColor = System.Drawing.Color.White;
            this.numSPFrequE.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numSPFrequE.mynumColor = System.Drawing.Color.White;
            this.numSPFrequE.mynumForeColor = System.Drawing.SystemColors.ControlText;
            this.numSPFrequE.Name = "numSPFrequE";
            this.numSPFrequE.RightBottom = null;
            this.numSPFrequE.Size = new System.Drawing.Size(218, 36);
            this.numSPFrequE.TabIndex = 7;
            this.numSPFrequE.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numSPFrequE.Value = new decimal(new int[] {
            1000,
            0,
            0,
            65536});
            this.numSPFrequE.xoffset = 0;
            // 
            // numSPVolE
            // 
            this.numSPVolE.BackColor = System.Drawing.Color.Transparent;
            this.numSPVolE.BitmapCache = false;
            this.numSPVolE.DecimalPlaces = 1;
            this.numSPVolE.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numSPVolE.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numSPVolE.isBarFlag = false;
            this.numSPVolE.LabText = "   电压";
            this.numSPVolE.Location = new System.Drawing.Point(117, 84);
            this.numSPVolE.Margin = new System.Windows.Forms.Padding(6);
            this.numSPVolE.Maximum = new decimal(new int[] {
            240,
            0,
            0,
            65536});
            this.numSPVolE.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numSPVolE.modbusaddr = 44;
            this.numSPVolE.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numSPVolE.mybtnAForeColor = System.Drawing.Color.White;
            this.numSPVolE.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numSPVolE.mybtnSForeColor = System.Drawing.Color.White;
            this.numSPVolE.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numSPVolE.mynumColor = System.Drawing.Color.White;
            this.numSPVolE.mynumForeColor = System.Drawing.SystemColors.ControlText;
            this.numSPVolE.Name = "numSPVolE";
            this.numSPVolE.RightBottom = null;
            this.numSPVolE.Size = new System.Drawing.Size(218, 36);
            this.numSPVolE.TabIndex = 8;
            this.numSPVolE.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numSPVolE.Value = new decimal(new int[] {
            100,
            0,
            0,
            65536});
            this.numSPVolE.xoffset = 0;
            // 
            // modpage5
            // 
            this.modpage5.BackColor = System.Drawing.Color.Transparent;
            this.modpage5.Controls.Add(this.dSkinLabel26);
            this.modpage5.Controls.Add(this.numCZTimeE);
            this.modpage5.Controls.Add(this.numCZFrequE);
            this.modpage5.Controls.Add(this.numCZVolE);
            this.modpage5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.modpage5.Location = new System.Drawing.Point(0, 1);
            this.modpage5.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.modpage5.Name = "modpage5";
            this.modpage5.Size = new System.Drawing.Size(626, 448);
            this.modpage5.TabIndex = 9;
            this.modpage5.TabItemImage = null;
            this.modpage5.Text = "modpage5";
            // 
            // dSkinLabel26
            // 
            this.dSkinLabel26.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dSkinLabel26.ForeColor = System.Drawing.Color.DarkGray;
            this.dSkinLabel26.Location = new System.Drawing.Point(555, 15);
            this.dSkinLabel26.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.dSkinLabel26.Name = "dSkinLabel26";
            this.dSkinLabel26.Size = new System.Drawing.Size(42, 21);
            this.dSkinLabel26.TabIndex = 9;
            this.dSkinLabel26.Text = "垂直";
            // 
            // numCZTimeE
            // 
            this.numCZTimeE.BackColor = System.Drawing.Color.Transparent;
            this.numCZTimeE.BitmapCache = false;
            this.numCZTimeE.DecimalPlaces = 1;
            this.numCZTimeE.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCZTimeE.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numCZTimeE.isBarFlag = false;
            this.numCZTimeE.LabText = "   时间";
            this.numCZTimeE.Location = new System.Drawing.Point(117, 202);
            this.numCZTimeE.Margin = new System.Windows.Forms.Padding(6);
            this.numCZTimeE.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            65536});
            this.numCZTimeE.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numCZTimeE.modbusaddr = 42;
            this.numCZTimeE.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numCZTimeE.mybtnAForeColor = System.Drawing.Color.White;
            this.numCZTimeE.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numCZTimeE.mybtnSForeColor = System.Drawing.Color.White;
            this.numCZTimeE.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numCZTimeE.mynumColor = System.Drawing.Color.White;
            this.numCZTimeE.mynumForeColor = System.Drawing.SystemColors.ControlText;
            this.numCZTimeE.Name = "numCZTimeE";
            this.numCZTimeE.RightBottom = null;
            this.numCZTimeE.Size = new System.Drawing.Size(218, 36);
            this.numCZTimeE.TabIndex = 6;
            this.numCZTimeE.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numCZTimeE.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numCZTimeE.xoffset = 0;
            // 
            // numCZFrequE
            // 
            this.numCZFrequE.BackColor = System.Drawing.Color.Transparent;
            this.numCZFrequE.BitmapCache = false;
            this.numCZFrequE.DecimalPlaces = 1;
            this.numCZFrequE.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCZFrequE.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numCZFrequE.isBarFlag = false;
            this.numCZFrequE.LabText = "   频率";
            this.numCZFrequE.Location = new System.Drawing.Point(117, 143);
            this.numCZFrequE.Margin = new System.Windows.Forms.Padding(6);
            this.numCZFrequE.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            65536});
            this.numCZFrequE.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            65536});
            this.numCZFrequE.modbusaddr = 40;
            this.numCZFrequE.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numCZFrequE.mybtnAForeColor = System.Drawing.Color.White;
            this.numCZFrequE.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numCZFrequE.mybtnSForeColor = System.Drawing.Color.White;
            this.numCZFrequE.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numCZFrequE.mynumColor = System.Drawing.Color.White;
            this.numCZFrequE.mynumForeColor = System.Drawing.SystemColors.ControlText;
            this.numCZFrequE.Name = "numCZFrequE";
            this.numCZFrequE.RightBottom = null;
            this.numCZFrequE.Size = new System.Drawing.Size(218, 36);
            this.numCZFrequE.TabIndex = 7;
            this.numCZFrequE.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numCZFrequE.Value = new decimal(new int[] {
            1000,
            0,
            0,
            65536});
            this.numCZFrequE.xoffset = 0;
            // 
            // numCZVolE
            // 
            this.numCZVolE.BackColor = System.Drawing.Color.Transparent;
            this.numCZVolE.BitmapCache = false;
            this.numCZVolE.DecimalPlaces = 1;
            this.numCZVolE.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCZVolE.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numCZVolE.isBarFlag = false;
            this.numCZVolE.LabText = "   电压";
            this.numCZVolE.Location = new System.Drawing.Point(117, 84);
            this.numCZVolE.Margin = new System.Windows.Forms.Padding(6);
            this.numCZVolE.Maximum = new decimal(new int[] {
            240,
            0,
            0,
            65536});
            this.numCZVolE.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numCZVolE.modbusaddr = 41;
            this.numCZVolE.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numCZVolE.mybtnAForeColor = System.Drawing.Color.White;
            this.numCZVolE.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numCZVolE.mybtnSForeColor = System.Drawing.Color.White;
            this.numCZVolE.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numCZVolE.mynumColor = System.Drawing.Color.White;
            this.numCZVolE.mynumForeColor = System.Drawing.SystemColors.ControlText;
            this.numCZVolE.Name = "numCZVolE";
            this.numCZVolE.RightBottom = null;
            this.numCZVolE.Size = new System.Drawing.Size(218, 36);
            this.numCZVolE.TabIndex = 8;
            this.numCZVolE.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numCZVolE.Value = new decimal(new int[] {
            100,
            0,
            0,
            65536});
            this.numCZVolE.xoffset = 0;
            // 
            // modpage6
            // 
            this.modpage6.BackColor = System.Drawing.Color.Transparent;
            this.modpage6.Controls.Add(this.dSkinLabel27);
            this.modpage6.Controls.Add(this.numRDXZLE);
            this.modpage6.Controls.Add(this.numRDXZJE);
            this.modpage6.Controls.Add(this.numRDTimeE);
            this.modpage6.Controls.Add(this.numRDFrequE);
            this.modpage6.Controls.Add(this.numRDVolE);
            this.modpage6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.modpage6.Location = new System.Drawing.Point(0, 1);
            this.modpage6.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.modpage6.Name = "modpage6";
            this.modpage6.Size = new System.Drawing.Size(626, 448);
            this.modpage6.TabIndex = 8;
            this.modpage6.TabItemImage = null;
            this.modpage6.Text = "modpage6";
            // 
            // dSkinLabel27
            // 
            this.dSkinLabel27.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dSkinLabel27.ForeColor = System.Drawing.Color.DarkGray;
            this.dSkinLabel27.Location = new System.Drawing.Point(555, 15);
            this.dSkinLabel27.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.dSkinLabel27.Name = "dSkinLabel27";
            this.dSkinLabel27.Size = new System.Drawing.Size(42, 21);
            this.dSkinLabel27.TabIndex = 6;
            this.dSkinLabel27.Text = "右下";
            // 
            // numRDXZLE
            // 
            this.numRDXZLE.BackColor = System.Drawing.Color.Transparent;
            this.numRDXZLE.BitmapCache = false;
            this.numRDXZLE.DecimalPlaces = 0;
            this.numRDXZLE.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numRDXZLE.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numRDXZLE.isBarFlag = false;
            this.numRDXZLE.LabText = "  谐振量";
            this.numRDXZLE.Location = new System.Drawing.Point(117, 320);
            this.numRDXZLE.Margin = new System.Windows.Forms.Padding(6);
            this.numRDXZLE.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numRDXZLE.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numRDXZLE.modbusaddr = 175;
            this.numRDXZLE.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numRDXZLE.mybtnAForeColor = System.Drawing.Color.White;
            this.numRDXZLE.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numRDXZLE.mybtnSForeColor = System.Drawing.Color.White;
            this.numRDXZLE.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numRDXZLE.mynumColor = System.Drawing.Color.White;
            this.numRDXZLE.mynumForeColor = System.Drawing.SystemColors.ControlText;
            this.numRDXZLE.Name = "numRDXZLE";
            this.numRDXZLE.RightBottom = null;
            this.numRDXZLE.Size = new System.Drawing.Size(218, 36);
            this.numRDXZLE.TabIndex = 1;
            this.numRDXZLE.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numRDXZLE.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numRDXZLE.xoffset = 0;
            // 
            // numRDXZJE
            // 
            this.numRDXZJE.BackColor = System.Drawing.Color.Transparent;
            this.numRDXZJE.BitmapCache = false;
            this.numRDXZJE.DecimalPlaces = 0;
            this.numRDXZJE.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numRDXZJE.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numRDXZJE.isBarFlag = false;
            this.numRDXZJE.LabText = "  谐振角";
            this.numRDXZJE.Location = new System.Drawing.Point(117, 260);
            this.numRDXZJE.Margin = new System.Windows.Forms.Padding(6);
            this.numRDXZJE.Maximum = new decimal(new int[] {
            359,
            0,
            0,
            0});
            this.numRDXZJE.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numRDXZJE.modbusaddr = 174;
            this.numRDXZJE.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numRDXZJE.mybtnAForeColor = System.Drawing.Color.White;
            this.numRDXZJE.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numRDXZJE.mybtnSForeColor = System.Drawing.Color.White;
            this.numRDXZJE.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numRDXZJE.mynumColor = System.Drawing.Color.White;
            this.numRDXZJE.mynumForeColor = System.Drawing.SystemColors.ControlText;
            this.numRDXZJE.Name = "numRDXZJE";
            this.numRDXZJE.RightBottom = null;
            this.numRDXZJE.Size = new System.Drawing.Size(218, 36);
            this.numRDXZJE.TabIndex = 2;
            this.numRDXZJE.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numRDXZJE.Value = new decimal(new int[] {
            130,
            0,
            0,
            0});
            this.numRDXZJE.xoffset = 0;
            // 
            // numRDTimeE
            // 
            this.numRDTimeE.BackColor = System.Drawing.Color.Transparent;
            this.numRDTimeE.BitmapCache = false;
            this.numRDTimeE.DecimalPlaces = 1;
            this.numRDTimeE.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numRDTimeE.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numRDTimeE.isBarFlag = false;
            this.numRDTimeE.LabText = "   时间";
            this.numRDTimeE.Location = new System.Drawing.Point(117, 202);
            this.numRDTimeE.Margin = new System.Windows.Forms.Padding(6);
            this.numRDTimeE.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            65536});
            this.numRDTimeE.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numRDTimeE.modbusaddr = 39;
            this.numRDTimeE.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numRDTimeE.mybtnAForeColor = System.Drawing.Color.White;
            this.numRDTimeE.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numRDTimeE.mybtnSForeColor = System.Drawing.Color.White;
            this.numRDTimeE.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numRDTimeE.mynumColor = System.Drawing.Color.White;
            this.numRDTimeE.mynumForeColor = System.Drawing.SystemColors.ControlText;
            this.numRDTimeE.Name = "numRDTimeE";
            this.numRDTimeE.RightBottom = null;
            this.numRDTimeE.Size = new System.Drawing.Size(218, 36);
            this.numRDTimeE.TabIndex = 3;
            this.numRDTimeE.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numRDTimeE.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numRDTimeE.xoffset = 0;
            // 
            // numRDFrequE
            // 
            this.numRDFrequE.BackColor = System.Drawing.Color.Transparent;
            this.numRDFrequE.BitmapCache = false;
            this.numRDFrequE.DecimalPlaces = 1;
            this.numRDFrequE.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numRDFrequE.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numRDFrequE.isBarFlag = false;
            this.numRDFrequE.LabText = "   频率";
            this.numRDFrequE.Location = new System.Drawing.Point(117, 143);
            this.numRDFrequE.Margin = new System.Windows.Forms.Padding(6);
            this.numRDFrequE.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            65536});
            this.numRDFrequE.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            65536});
            this.numRDFrequE.modbusaddr = 37;
            this.numRDFrequE.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numRDFrequE.mybtnAForeColor = System.Drawing.Color.White;
            this.numRDFrequE.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numRDFrequE.mybtnSForeColor = System.Drawing.Color.White;
            this.numRDFrequE.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numRDFrequE.mynumColor = System.Drawing.Color.White;
            this.numRDFrequE.mynumForeColor = System.Drawing.SystemColors.ControlText;
            this.numRDFrequE.Name = "numRDFrequE";
            this.numRDFrequE.RightBottom = null;
            this.numRDFrequE.Size = new System.Drawing.Size(218, 36);
            this.numRDFrequE.TabIndex = 4;
            this.numRDFrequE.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numRDFrequE.Value = new decimal(new int[] {
            1000,
            0,
            0,
            65536});
            this.numRDFrequE.xoffset = 0;
            // 
            // numRDVolE
            // 
            this.numRDVolE.BackColor = System.Drawing.Color.Transparent;
            this.numRDVolE.BitmapCache = false;
            this.numRDVolE.DecimalPlaces = 1;
            this.numRDVolE.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numRDVolE.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numRDVolE.isBarFlag = false;
            this.numRDVolE.LabText = "   电压";
            this.numRDVolE.Location = new System.Drawing.Point(117, 84);
            this.numRDVolE.Margin = new System.Windows.Forms.Padding(6);
            this.numRDVolE.Maximum = new decimal(new int[] {
            240,
            0,
            0,
            65536});
            this.numRDVolE.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numRDVolE.modbusaddr = 38;
            this.numRDVolE.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numRDVolE.mybtnAForeColor = System.Drawing.Color.White;
            this.numRDVolE.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numRDVolE.mybtnSForeColor = System.Drawing.Color.White;
            this.numRDVolE.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numRDVolE.mynumColor = System.Drawing.Color.White;
            this.numRDVolE.mynumForeColor = System.Drawing.SystemColors.ControlText;
            this.numRDVolE.Name = "numRDVolE";
            this.numRDVolE.RightBottom = null;
            this.numRDVolE.Size = new System.Drawing.Size(218, 36);
            this.numRDVolE.TabIndex = 5;
            this.numRDVolE.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numRDVolE.Value = new decimal(new int[] {
            100,
            0,
            0,
            65536});
            this.numRDVolE.xoffset = 0;
            // 
            // modpage7
            // 
            this.modpage7.BackColor = System.Drawing.Color.Transparent;
            this.modpage7.Controls.Add(this.dSkinLabel28);
            this.modpage7.Controls.Add(this.numRUXZLE);
            this.modpage7.Controls.Add(this.numRUXZJE);
            this.modpage7.Controls.Add(this.numRUTimeE);
            this.modpage7.Controls.Add(this.numRUFrequE);
            this.modpage7.Controls.Add(this.numRUVolE);
            this.modpage7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.modpage7.Location = new System.Drawing.Point(0, 1);
            this.modpage7.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.modpage7.Name = "modpage7";
            this.modpage7.Size = new System.Drawing.Size(626, 448);
            this.modpage7.TabIndex = 2;
            this.modpage7.TabItemImage = null;
            this.modpage7.Text = "modpage7";
            // 
            // dSkinLabel28
            // 
            this.dSkinLabel28.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dSkinLabel28.ForeColor = System.Drawing.Color.DarkGray;
            this.dSkinLabel28.Location = new System.Drawing.Point(555, 15);
            this.dSkinLabel28.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.dSkinLabel28.Name = "dSkinLabel28";
            this.dSkinLabel28.Size = new System.Drawing.Size(42, 21);
            this.dSkinLabel28.TabIndex = 6;
            this.dSkinLabel28.Text = "右上";
            // 
            // numRUXZLE
            // 
            this.numRUXZLE.BackColor = System.Drawing.Color.Transparent;
            this.numRUXZLE.BitmapCache = false;
            this.numRUXZLE.DecimalPlaces = 0;
            this.numRUXZLE.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numRUXZLE.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numRUXZLE.isBarFlag = false;
            this.numRUXZLE.LabText = "  谐振量";
            this.numRUXZLE.Location = new System.Drawing.Point(117, 320);
            this.numRUXZLE.Margin = new System.Windows.Forms.Padding(6);
            this.numRUXZLE.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numRUXZLE.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numRUXZLE.modbusaddr = 171;
            this.numRUXZLE.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numRUXZLE.mybtnAForeColor = System.Drawing.Color.White;
            this.numRUXZLE.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numRUXZLE.mybtnSForeColor = System.Drawing.Color.White;
            this.numRUXZLE.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numRUXZLE.mynumColor = System.Drawing.Color.White;
            this.numRUXZLE.mynumForeColor = System.Drawing.SystemColors.ControlText;
            this.numRUXZLE.Name = "numRUXZLE";
            this.numRUXZLE.RightBottom = null;
            this.numRUXZLE.Size = new System.Drawing.Size(218, 36);
            this.numRUXZLE.TabIndex = 1;
            this.numRUXZLE.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numRUXZLE.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numRUXZLE.xoffset = 0;
            // 
            // numRUXZJE
            // 
            this.numRUXZJE.BackColor = System.Drawing.Color.Transparent;
            this.numRUXZJE.BitmapCache = false;
            this.numRUXZJE.DecimalPlaces = 0;
            this.numRUXZJE.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numRUXZJE.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numRUXZJE.isBarFlag = false;
            this.numRUXZJE.LabText = "  谐振角";
            this.numRUXZJE.Location = new System.Drawing.Point(117, 260);
            this.numRUXZJE.Margin = new System.Windows.Forms.Padding(6);
            this.numRUXZJE.Maximum = new decimal(new int[] {
            359,
            0,
            0,
            0});
            this.numRUXZJE.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numRUXZJE.modbusaddr = 170;
            this.numRUXZJE.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numRUXZJE.mybtnAForeColor = System.Drawing.Color.White;
            this.numRUXZJE.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numRUXZJE.mybtnSForeColor = System.Drawing.Color.White;
            this.numRUXZJE.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numRUXZJE.mynumColor = System.Drawing.Color.White;
            this.numRUXZJE.mynumForeColor = System.Drawing.SystemColors.ControlText;
            this.numRUXZJE.Name = "numRUXZJE";
            this.numRUXZJE.RightBottom = null;
            this.numRUXZJE.Size = new System.Drawing.Size(218, 36);
            this.numRUXZJE.TabIndex = 2;
            this.numRUXZJE.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numRUXZJE.Value = new decimal(new int[] {
            130,
            0,
            0,
            0});
            this.numRUXZJE.xoffset = 0;
            // 
            // numRUTimeE
            // 
            this.numRUTimeE.BackColor = System.Drawing.Color.Transparent;
            this.numRUTimeE.BitmapCache = false;
            this.numRUTimeE.DecimalPlaces = 1;
            this.numRUTimeE.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numRUTimeE.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numRUTimeE.isBarFlag = false;
            this.numRUTimeE.LabText = "   时间";
            this.numRUTimeE.Location = new System.Drawing.Point(117, 202);
            this.numRUTimeE.Margin = new System.Windows.Forms.Padding(6);
            this.numRUTimeE.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            65536});
            this.numRUTimeE.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numRUTimeE.modbusaddr = 33;
            this.numRUTimeE.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numRUTimeE.mybtnAForeColor = System.Drawing.Color.White;
            this.numRUTimeE.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numRUTimeE.mybtnSForeColor = System.Drawing.Color.White;
            this.numRUTimeE.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numRUTimeE.mynumColor = System.Drawing.Color.White;
            this.numRUTimeE.mynumForeColor = System.Drawing.SystemColors.ControlText;
            this.numRUTimeE.Name = "numRUTimeE";
            this.numRUTimeE.RightBottom = null;
            this.numRUTimeE.Size = new System.Drawing.Size(218, 36);
            this.numRUTimeE.TabIndex = 3;
            this.numRUTimeE.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numRUTimeE.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numRUTimeE.xoffset = 0;
            // 
            // numRUFrequE
            // 
            this.numRUFrequE.BackColor = System.Drawing.Color.Transparent;
            this.numRUFrequE.BitmapCache = false;
            this.numRUFrequE.DecimalPlaces = 1;
            this.numRUFrequE.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numRUFrequE.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numRUFrequE.isBarFlag = false;
            this.numRUFrequE.LabText = "   频率";
            this.numRUFrequE.Location = new System.Drawing.Point(117, 143);
            this.numRUFrequE.Margin = new System.Windows.Forms.Padding(6);
            this.numRUFrequE.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            65536});
            this.numRUFrequE.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            65536});
            this.numRUFrequE.modbusaddr = 31;
            this.numRUFrequE.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numRUFrequE.mybtnAForeColor = System.Drawing.Color.White;
            this.numRUFrequE.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numRUFrequE.mybtnSForeColor = System.Drawing.Color.White;
            this.numRUFrequE.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numRUFrequE.mynumColor = System.Drawing.Color.White;
            this.numRUFrequE.mynumForeColor = System.Drawing.SystemColors.ControlText;
            this.numRUFrequE.Name = "numRUFrequE";
            this.numRUFrequE.RightBottom = null;
            this.numRUFrequE.Size = new System.Drawing.Size(218, 36);
            this.numRUFrequE.TabIndex = 4;
            this.numRUFrequE.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numRUFrequE.Value = new decimal(new int[] {
            1000,
            0,
            0,
            65536});
            this.numRUFrequE.xoffset = 0;
            // 
            // numRUVolE
            // 
            this.numRUVolE.BackColor = System.Drawing.Color.Transparent;
            this.numRUVolE.BitmapCache = false;
            this.numRUVolE.DecimalPlaces = 1;
            this.numRUVolE.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numRUVolE.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numRUVolE.isBarFlag = false;
            this.numRUVolE.LabText = "   电压";
            this.numRUVolE.Location = new System.Drawing.Point(117, 84);
            this.numRUVolE.Margin = new System.Windows.Forms.Padding(6);
            this.numRUVolE.Maximum = new decimal(new int[] {
            240,
            0,
            0,
            65536});
            this.numRUVolE.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numRUVolE.modbusaddr = 32;
            this.numRUVolE.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numRUVolE.mybtnAForeColor = System.Drawing.Color.White;
            this.numRUVolE.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numRUVolE.mybtnSForeColor = System.Drawing.Color.White;
            this.numRUVolE.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numRUVolE.mynumColor = System.Drawing.Color.White;
            this.numRUVolE.mynumForeColor = System.Drawing.SystemColors.ControlText;
            this.numRUVolE.Name = "numRUVolE";
            this.numRUVolE.RightBottom = null;
            this.numRUVolE.Size = new System.Drawing.Size(218, 36);
            this.numRUVolE.TabIndex = 5;
            this.numRUVolE.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numRUVolE.Value = new decimal(new int[] {
            100,
            0,
            0,
            65536});
            this.numRUVolE.xoffset = 0;
            // 
            // modpage8
            // 
            this.modpage8.BackColor = System.Drawing.Color.Transparent;
            this.modpage8.Controls.Add(this.dSkinLabel29);
            this.modpage8.Controls.Add(this.numZUXZLE);
            this.modpage8.Controls.Add(this.numZUXZJE);
            this.modpage8.Controls.Add(this.numZUTimeE);
            this.modpage8.Controls.Add(this.numZUFrequE);
            this.modpage8.Controls.Add(this.numZUVolE);
            this.modpage8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.modpage8.Location = new System.Drawing.Point(0, 1);
            this.modpage8.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.modpage8.Name = "modpage8";
            this.modpage8.Size = new System.Drawing.Size(626, 448);
            this.modpage8.TabIndex = 1;
            this.modpage8.TabItemImage = null;
            this.modpage8.Text = "modpage8";
            // 
            // dSkinLabel29
            // 
            this.dSkinLabel29.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dSkinLabel29.ForeColor = System.Drawing.Color.DarkGray;
            this.dSkinLabel29.Location = new System.Drawing.Point(555, 15);
            this.dSkinLabel29.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.dSkinLabel29.Name = "dSkinLabel29";
            this.dSkinLabel29.Size = new System.Drawing.Size(24, 21);
            this.dSkinLabel29.TabIndex = 6;
            this.dSkinLabel29.Text = "上";
            // 
            // numZUXZLE
            // 
            this.numZUXZLE.BackColor = System.Drawing.Color.Transparent;
            this.numZUXZLE.BitmapCache = false;
            this.numZUXZLE.DecimalPlaces = 0;
            this.numZUXZLE.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numZUXZLE.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numZUXZLE.isBarFlag = false;
            this.numZUXZLE.LabText = "  谐振量";
            this.numZUXZLE.Location = new System.Drawing.Point(117, 320);
            this.numZUXZLE.Margin = new System.Windows.Forms.Padding(6);
            this.numZUXZLE.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numZUXZLE.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numZUXZLE.modbusaddr = 161;
            this.numZUXZLE.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numZUXZLE.mybtnAForeColor = System.Drawing.Color.White;
            this.numZUXZLE.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numZUXZLE.mybtnSForeColor = System.Drawing.Color.White;
            this.numZUXZLE.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numZUXZLE.mynumColor = System.Drawing.Color.White;
            this.numZUXZLE.mynumForeColor = System.Drawing.SystemColors.ControlText;
            this.numZUXZLE.Name = "numZUXZLE";
            this.numZUXZLE.RightBottom = null;
            this.numZUXZLE.Size = new System.Drawing.Size(218, 36);
            this.numZUXZLE.TabIndex = 1;
            this.numZUXZLE.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numZUXZLE.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numZUXZLE.xoffset = 0;
        }

    }
}
