namespace BRAVITIA
{
    public partial class Form1 : DSkin.Forms.DSkinForm
    {
        /// <summary>
        /// Last part of the designer code: the RS-485 parity box and station number, the two
        /// small tab bars (Ethernet/RS-485, controller/recipe), the status panels, timer1, the two
        /// context menus, the form itself, and the ResumeLayout/EndInit calls for everything
        /// InitializeComponent suspended.
        /// </summary>
        private void InitializeComponentPart17()
        {
            this.cbEven485.Radius = 10;
            this.cbEven485.SelectedIndex = -1;
            this.cbEven485.ShowArrow = true;
            this.cbEven485.ShowButtonBorder = true;
            this.cbEven485.Size = new System.Drawing.Size(132, 30);
            this.cbEven485.StringToItems = "    偶\r\n    无";
            this.cbEven485.TabIndex = 7;
            this.cbEven485.Text = "myCombox1";
            this.cbEven485.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbEven485.TextPadding = 3;
            this.cbEven485.ToolStripDropDown.BorderColor = System.Drawing.Color.DarkGray;
            this.cbEven485.ToolStripDropDown.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.cbEven485.ToolStripDropDown.MinimumSize = new System.Drawing.Size(18, 18);
            this.cbEven485.ToolStripDropDown.Name = "";
            this.cbEven485.ToolStripDropDown.Padding = new System.Windows.Forms.Padding(0);
            this.cbEven485.ToolStripDropDown.Resizable = false;
            this.cbEven485.ToolStripDropDown.ResizeGridColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(125)))), ((int)(((byte)(125)))));
            this.cbEven485.ToolStripDropDown.ResizeGridSize = new System.Drawing.Size(16, 16);
            this.cbEven485.ToolStripDropDown.Size = new System.Drawing.Size(18, 18);
            this.cbEven485.ToolStripDropDown.WhereIsResizeGrid = DSkin.ResizeGridLocation.BottomRight;
            this.cbEven485.ValueMember = null;
            // 
            // ModbusID485
            // 
            this.ModbusID485.BackColor = System.Drawing.Color.Transparent;
            this.ModbusID485.BitmapCache = false;
            this.ModbusID485.DecimalPlaces = 0;
            this.ModbusID485.DrawDisabled = true;
            this.ModbusID485.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ModbusID485.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ModbusID485.isBarFlag = false;
            this.ModbusID485.LabText = "        站号";
            this.ModbusID485.Location = new System.Drawing.Point(9, 7);
            this.ModbusID485.Margin = new System.Windows.Forms.Padding(6);
            this.ModbusID485.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.ModbusID485.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ModbusID485.modbusaddr = 0;
            this.ModbusID485.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.ModbusID485.mybtnAForeColor = System.Drawing.Color.Silver;
            this.ModbusID485.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.ModbusID485.mybtnSForeColor = System.Drawing.Color.Silver;
            this.ModbusID485.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ModbusID485.mynumColor = System.Drawing.Color.Silver;
            this.ModbusID485.mynumForeColor = System.Drawing.Color.Black;
            this.ModbusID485.Name = "ModbusID485";
            this.ModbusID485.RightBottom = null;
            this.ModbusID485.Size = new System.Drawing.Size(216, 36);
            this.ModbusID485.TabIndex = 9;
            this.ModbusID485.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.ModbusID485.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.ModbusID485.xoffset = 0;
            // 
            // dSkinTabBar7
            // 
            this.dSkinTabBar7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(45)))), ((int)(((byte)(45)))));
            this.dSkinTabBar7.EnabledLayoutContent = true;
            this.dSkinTabBar7.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dSkinTabBar7.Items.AddRange(new DSkin.DirectUI.DuiBaseControl[] {
            this.dSkinTabItem21,
            this.dSkinTabItem22});
            this.dSkinTabBar7.Location = new System.Drawing.Point(9, 595);
            this.dSkinTabBar7.Margin = new System.Windows.Forms.Padding(0);
            this.dSkinTabBar7.Name = "dSkinTabBar7";
            this.dSkinTabBar7.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.dSkinTabBar7.Size = new System.Drawing.Size(140, 112);
            this.dSkinTabBar7.TabControl = this.dSkinTabControl4;
            this.dSkinTabBar7.TabIndex = 4;
            this.dSkinTabBar7.Text = "dSkinTabBar7";
            // 
            // dSkinTabItem21
            // 
            this.dSkinTabItem21.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dSkinTabItem21.ForeColor = System.Drawing.Color.White;
            this.dSkinTabItem21.HoverColor = System.Drawing.Color.Empty;
            this.dSkinTabItem21.HoverImage = global::BRAVITIA.Properties.Resources.侧边栏正常按键3;
            this.dSkinTabItem21.Location = new System.Drawing.Point(2, 5);
            this.dSkinTabItem21.Margin = new System.Windows.Forms.Padding(2, 5, 2, 6);
            this.dSkinTabItem21.Name = "dSkinTabItem21";
            this.dSkinTabItem21.NormalImage = global::BRAVITIA.Properties.Resources.侧边栏悬浮按键;
            this.dSkinTabItem21.PressColor = System.Drawing.Color.Empty;
            this.dSkinTabItem21.PressedImage = global::BRAVITIA.Properties.Resources.按键按下3;
            this.dSkinTabItem21.Size = new System.Drawing.Size(136, 45);
            this.dSkinTabItem21.TabPage = this.dSkinTabPage23;
            this.dSkinTabItem21.Text = "以太网";
            this.dSkinTabItem21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dSkinTabItem22
            // 
            this.dSkinTabItem22.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dSkinTabItem22.ForeColor = System.Drawing.Color.White;
            this.dSkinTabItem22.HoverColor = System.Drawing.Color.Empty;
            this.dSkinTabItem22.HoverImage = global::BRAVITIA.Properties.Resources.侧边栏正常按键3;
            this.dSkinTabItem22.Location = new System.Drawing.Point(2, 61);
            this.dSkinTabItem22.Margin = new System.Windows.Forms.Padding(2, 5, 2, 6);
            this.dSkinTabItem22.Name = "dSkinTabItem22";
            this.dSkinTabItem22.NormalImage = global::BRAVITIA.Properties.Resources.侧边栏悬浮按键;
            this.dSkinTabItem22.PressColor = System.Drawing.Color.Empty;
            this.dSkinTabItem22.PressedImage = global::BRAVITIA.Properties.Resources.按键按下3;
            this.dSkinTabItem22.Size = new System.Drawing.Size(136, 45);
            this.dSkinTabItem22.TabPage = this.dSkinTabPage24;
            this.dSkinTabItem22.Text = "RS485";
            this.dSkinTabItem22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dSkinTabBar8
            // 
            this.dSkinTabBar8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(45)))), ((int)(((byte)(45)))));
            this.dSkinTabBar8.EnabledLayoutContent = true;
            this.dSkinTabBar8.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dSkinTabBar8.Items.AddRange(new DSkin.DirectUI.DuiBaseControl[] {
            this.dSkinTabItem23,
            this.dSkinTabItem24,
            this.dSkinTabItem10});
            this.dSkinTabBar8.Location = new System.Drawing.Point(470, 44);
            this.dSkinTabBar8.Margin = new System.Windows.Forms.Padding(0);
            this.dSkinTabBar8.Name = "dSkinTabBar8";
            this.dSkinTabBar8.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.dSkinTabBar8.Size = new System.Drawing.Size(300, 50);
            this.dSkinTabBar8.TabControl = this.dSkinTabControl2;
            this.dSkinTabBar8.TabIndex = 3;
            this.dSkinTabBar8.Text = "dSkinTabBar8";
            // 
            // dSkinTabItem23
            // 
            this.dSkinTabItem23.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dSkinTabItem23.ForeColor = System.Drawing.Color.White;
            this.dSkinTabItem23.HoverColor = System.Drawing.Color.Empty;
            this.dSkinTabItem23.HoverImage = global::BRAVITIA.Properties.Resources.侧边栏正常按键3;
            this.dSkinTabItem23.Location = new System.Drawing.Point(2, 2);
            this.dSkinTabItem23.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.dSkinTabItem23.Name = "dSkinTabItem23";
            this.dSkinTabItem23.NormalImage = global::BRAVITIA.Properties.Resources.侧边栏悬浮按键;
            this.dSkinTabItem23.PressColor = System.Drawing.Color.Empty;
            this.dSkinTabItem23.PressedImage = global::BRAVITIA.Properties.Resources.按键按下3;
            this.dSkinTabItem23.Size = new System.Drawing.Size(144, 45);
            this.dSkinTabItem23.TabPage = this.dSkinTabPage6;
            this.dSkinTabItem23.Text = "控制器";
            this.dSkinTabItem23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dSkinTabItem24
            // 
            this.dSkinTabItem24.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dSkinTabItem24.ForeColor = System.Drawing.Color.White;
            this.dSkinTabItem24.HoverColor = System.Drawing.Color.Empty;
            this.dSkinTabItem24.HoverImage = global::BRAVITIA.Properties.Resources.侧边栏正常按键3;
            this.dSkinTabItem24.Location = new System.Drawing.Point(150, 2);
            this.dSkinTabItem24.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.dSkinTabItem24.Name = "dSkinTabItem24";
            this.dSkinTabItem24.NormalImage = global::BRAVITIA.Properties.Resources.侧边栏悬浮按键;
            this.dSkinTabItem24.PressColor = System.Drawing.Color.Empty;
            this.dSkinTabItem24.PressedImage = global::BRAVITIA.Properties.Resources.按键按下3;
            this.dSkinTabItem24.Size = new System.Drawing.Size(144, 45);
            this.dSkinTabItem24.TabPage = this.dSkinTabPage7;
            this.dSkinTabItem24.Text = "配方";
            this.dSkinTabItem24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dSkinLabel3
            // 
            this.dSkinLabel3.AutoSize = false;
            this.dSkinLabel3.BackColor = System.Drawing.Color.Transparent;
            this.dSkinLabel3.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dSkinLabel3.ForeColor = System.Drawing.Color.Silver;
            this.dSkinLabel3.Location = new System.Drawing.Point(8, 8);
            this.dSkinLabel3.Name = "dSkinLabel3";
            this.dSkinLabel3.Size = new System.Drawing.Size(82, 24);
            this.dSkinLabel3.TabIndex = 0;
            this.dSkinLabel3.Text = "系统状态";
            this.dSkinLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dSkinPanel1
            // 
            this.dSkinPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(45)))), ((int)(((byte)(45)))));
            this.dSkinPanel1.Controls.Add(this.btnClearErr);
            this.dSkinPanel1.Controls.Add(this.labSysSta);
            this.dSkinPanel1.Controls.Add(this.dSkinIcon3);
            this.dSkinPanel1.Controls.Add(this.dSkinLabel3);
            this.dSkinPanel1.Location = new System.Drawing.Point(1040, 204);
            this.dSkinPanel1.Margin = new System.Windows.Forms.Padding(4);
            this.dSkinPanel1.Name = "dSkinPanel1";
            this.dSkinPanel1.Size = new System.Drawing.Size(232, 92);
            this.dSkinPanel1.TabIndex = 7;
            // 
            // dSkinIcon3
            // 
            this.dSkinIcon3.BackColor = System.Drawing.Color.Transparent;
            this.dSkinIcon3.ForeColor = System.Drawing.Color.DarkGray;
            this.dSkinIcon3.Icon = "\u25CF";
            this.dSkinIcon3.IconSize = 17F;
            this.dSkinIcon3.Location = new System.Drawing.Point(92, 8);
            this.dSkinIcon3.Margin = new System.Windows.Forms.Padding(4);
            this.dSkinIcon3.Name = "dSkinIcon3";
            this.dSkinIcon3.Size = new System.Drawing.Size(24, 24);
            this.dSkinIcon3.TabIndex = 1;
            this.dSkinIcon3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labSysSta
            // 
            this.labSysSta.AutoSize = false;
            this.labSysSta.BackColor = System.Drawing.Color.Transparent;
            this.labSysSta.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labSysSta.ForeColor = System.Drawing.Color.White;
            this.labSysSta.Location = new System.Drawing.Point(118, 8);
            this.labSysSta.Name = "labSysSta";
            this.labSysSta.Size = new System.Drawing.Size(108, 24);
            this.labSysSta.TabIndex = 2;
            this.labSysSta.Text = "       --  ";
            this.labSysSta.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dSkinPanel2
            // 
            this.dSkinPanel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(45)))), ((int)(((byte)(45)))));
            this.dSkinPanel2.Controls.Add(this.labPlatSta);
            this.dSkinPanel2.Controls.Add(this.dSkinIcon4);
            this.dSkinPanel2.Controls.Add(this.dSkinLabel4);
            this.dSkinPanel2.Location = new System.Drawing.Point(1040, 302);
            this.dSkinPanel2.Margin = new System.Windows.Forms.Padding(4);
            this.dSkinPanel2.Name = "dSkinPanel2";
            this.dSkinPanel2.Size = new System.Drawing.Size(232, 40);
            this.dSkinPanel2.TabIndex = 8;
            // 
            // dSkinIcon4
            // 
            this.dSkinIcon4.BackColor = System.Drawing.Color.Transparent;
            this.dSkinIcon4.ForeColor = System.Drawing.Color.DarkGray;
            this.dSkinIcon4.Icon = "\u25CF";
            this.dSkinIcon4.IconSize = 17F;
            this.dSkinIcon4.Location = new System.Drawing.Point(92, 8);
            this.dSkinIcon4.Margin = new System.Windows.Forms.Padding(4);
            this.dSkinIcon4.Name = "dSkinIcon4";
            this.dSkinIcon4.Size = new System.Drawing.Size(24, 24);
            this.dSkinIcon4.TabIndex = 1;
            this.dSkinIcon4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labPlatSta
            // 
            this.labPlatSta.AutoSize = false;
            this.labPlatSta.BackColor = System.Drawing.Color.Transparent;
            this.labPlatSta.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labPlatSta.ForeColor = System.Drawing.Color.White;
            this.labPlatSta.Location = new System.Drawing.Point(118, 8);
            this.labPlatSta.Name = "labPlatSta";
            this.labPlatSta.Size = new System.Drawing.Size(108, 24);
            this.labPlatSta.TabIndex = 2;
            this.labPlatSta.Text = "       --  ";
            this.labPlatSta.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dSkinLabel4
            // 
            this.dSkinLabel4.AutoSize = false;
            this.dSkinLabel4.BackColor = System.Drawing.Color.Transparent;
            this.dSkinLabel4.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dSkinLabel4.ForeColor = System.Drawing.Color.Silver;
            this.dSkinLabel4.Location = new System.Drawing.Point(8, 8);
            this.dSkinLabel4.Name = "dSkinLabel4";
            this.dSkinLabel4.Size = new System.Drawing.Size(82, 24);
            this.dSkinLabel4.TabIndex = 0;
            this.dSkinLabel4.Text = "平台状态";
            this.dSkinLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dSkinPanel3
            // 
            this.dSkinPanel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(45)))), ((int)(((byte)(45)))));
            this.dSkinPanel3.Controls.Add(this.dSkinLabel9);
            this.dSkinPanel3.Controls.Add(this.iconLightB);
            this.dSkinPanel3.Controls.Add(this.dSkinLabel7);
            this.dSkinPanel3.Controls.Add(this.iconLightA);
            this.dSkinPanel3.Controls.Add(this.dSkinLabel8);
            this.dSkinPanel3.Location = new System.Drawing.Point(1040, 348);
            this.dSkinPanel3.Margin = new System.Windows.Forms.Padding(4);
            this.dSkinPanel3.Name = "dSkinPanel3";
            this.dSkinPanel3.Size = new System.Drawing.Size(232, 40);
            this.dSkinPanel3.TabIndex = 9;
            // 
            // iconLightB
            // 
            this.iconLightB.BackColor = System.Drawing.Color.Transparent;
            this.iconLightB.ForeColor = System.Drawing.Color.DarkGray;
            this.iconLightB.Icon = "\u25CF";
            this.iconLightB.IconSize = 17F;
            this.iconLightB.Location = new System.Drawing.Point(150, 8);
            this.iconLightB.Margin = new System.Windows.Forms.Padding(4);
            this.iconLightB.Name = "iconLightB";
            this.iconLightB.Size = new System.Drawing.Size(24, 24);
            this.iconLightB.TabIndex = 3;
            this.iconLightB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // iconLightA
            // 
            this.iconLightA.BackColor = System.Drawing.Color.Transparent;
            this.iconLightA.ForeColor = System.Drawing.Color.DarkGray;
            this.iconLightA.Icon = "\u25CF";
            this.iconLightA.IconSize = 17F;
            this.iconLightA.Location = new System.Drawing.Point(92, 8);
            this.iconLightA.Margin = new System.Windows.Forms.Padding(4);
            this.iconLightA.Name = "iconLightA";
            this.iconLightA.Size = new System.Drawing.Size(24, 24);
            this.iconLightA.TabIndex = 1;
            this.iconLightA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dSkinLabel9
            // 
            this.dSkinLabel9.AutoSize = false;
            this.dSkinLabel9.BackColor = System.Drawing.Color.Transparent;
            this.dSkinLabel9.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dSkinLabel9.ForeColor = System.Drawing.Color.White;
            this.dSkinLabel9.Location = new System.Drawing.Point(174, 8);
            this.dSkinLabel9.Name = "dSkinLabel9";
            this.dSkinLabel9.Size = new System.Drawing.Size(30, 24);
            this.dSkinLabel9.TabIndex = 4;
            this.dSkinLabel9.Text = "B";
            this.dSkinLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dSkinLabel7
            // 
            this.dSkinLabel7.AutoSize = false;
            this.dSkinLabel7.BackColor = System.Drawing.Color.Transparent;
            this.dSkinLabel7.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dSkinLabel7.ForeColor = System.Drawing.Color.White;
            this.dSkinLabel7.Location = new System.Drawing.Point(116, 8);
            this.dSkinLabel7.Name = "dSkinLabel7";
            this.dSkinLabel7.Size = new System.Drawing.Size(30, 24);
            this.dSkinLabel7.TabIndex = 2;
            this.dSkinLabel7.Text = "A";
            this.dSkinLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dSkinLabel8
            // 
            this.dSkinLabel8.AutoSize = false;
            this.dSkinLabel8.BackColor = System.Drawing.Color.Transparent;
            this.dSkinLabel8.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dSkinLabel8.ForeColor = System.Drawing.Color.Silver;
            this.dSkinLabel8.Location = new System.Drawing.Point(8, 8);
            this.dSkinLabel8.Name = "dSkinLabel8";
            this.dSkinLabel8.Size = new System.Drawing.Size(82, 24);
            this.dSkinLabel8.TabIndex = 0;
            this.dSkinLabel8.Text = "光源状态";
            this.dSkinLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dSkinPanel5
            // 
            this.dSkinPanel5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(45)))), ((int)(((byte)(45)))));
            this.dSkinPanel5.Controls.Add(this.labPowerVol);
            this.dSkinPanel5.Controls.Add(this.labType);
            this.dSkinPanel5.Controls.Add(this.labVer);
            this.dSkinPanel5.Location = new System.Drawing.Point(1040, 100);
            this.dSkinPanel5.Margin = new System.Windows.Forms.Padding(4);
            this.dSkinPanel5.Name = "dSkinPanel5";
            this.dSkinPanel5.Size = new System.Drawing.Size(232, 98);
            this.dSkinPanel5.TabIndex = 6;
            // 
            // labVer
            // 
            this.labVer.AutoSize = false;
            this.labVer.BackColor = System.Drawing.Color.Transparent;
            this.labVer.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labVer.ForeColor = System.Drawing.Color.White;
            this.labVer.Location = new System.Drawing.Point(8, 6);
            this.labVer.Name = "labVer";
            this.labVer.Size = new System.Drawing.Size(216, 26);
            this.labVer.TabIndex = 0;
            this.labVer.Text = "版本号：";
            this.labVer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labPowerVol
            // 
            this.labPowerVol.AutoSize = false;
            this.labPowerVol.BackColor = System.Drawing.Color.Transparent;
            this.labPowerVol.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labPowerVol.ForeColor = System.Drawing.Color.White;
            this.labPowerVol.Location = new System.Drawing.Point(8, 62);
            this.labPowerVol.Name = "labPowerVol";
            this.labPowerVol.Size = new System.Drawing.Size(216, 26);
            this.labPowerVol.TabIndex = 2;
            this.labPowerVol.Text = "电源电压：";
            this.labPowerVol.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labType
            // 
            this.labType.AutoSize = false;
            this.labType.BackColor = System.Drawing.Color.Transparent;
            this.labType.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labType.ForeColor = System.Drawing.Color.White;
            this.labType.Location = new System.Drawing.Point(8, 34);
            this.labType.Name = "labType";
            this.labType.Size = new System.Drawing.Size(216, 26);
            this.labType.TabIndex = 1;
            this.labType.Text = "型号：";
            this.labType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dSkinPanel4
            // 
            this.dSkinPanel4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(45)))), ((int)(((byte)(45)))));
            this.dSkinPanel4.Controls.Add(this.labFeederSta);
            this.dSkinPanel4.Controls.Add(this.dSkinIcon7);
            this.dSkinPanel4.Controls.Add(this.dSkinLabel11);
            this.dSkinPanel4.Location = new System.Drawing.Point(1040, 394);
            this.dSkinPanel4.Margin = new System.Windows.Forms.Padding(4);
            this.dSkinPanel4.Name = "dSkinPanel4";
            this.dSkinPanel4.Size = new System.Drawing.Size(232, 40);
            this.dSkinPanel4.TabIndex = 10;
            // 
            // dSkinIcon7
            // 
            this.dSkinIcon7.BackColor = System.Drawing.Color.Transparent;
            this.dSkinIcon7.ForeColor = System.Drawing.Color.DarkGray;
            this.dSkinIcon7.Icon = "\u25CF";
            this.dSkinIcon7.IconSize = 17F;
            this.dSkinIcon7.Location = new System.Drawing.Point(92, 8);
            this.dSkinIcon7.Margin = new System.Windows.Forms.Padding(4);
            this.dSkinIcon7.Name = "dSkinIcon7";
            this.dSkinIcon7.Size = new System.Drawing.Size(24, 24);
            this.dSkinIcon7.TabIndex = 1;
            this.dSkinIcon7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labFeederSta
            // 
            this.labFeederSta.AutoSize = false;
            this.labFeederSta.BackColor = System.Drawing.Color.Transparent;
            this.labFeederSta.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labFeederSta.ForeColor = System.Drawing.Color.White;
            this.labFeederSta.Location = new System.Drawing.Point(118, 8);
            this.labFeederSta.Name = "labFeederSta";
            this.labFeederSta.Size = new System.Drawing.Size(108, 24);
            this.labFeederSta.TabIndex = 2;
            this.labFeederSta.Text = "  --";
            this.labFeederSta.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dSkinLabel11
            // 
            this.dSkinLabel11.AutoSize = false;
            this.dSkinLabel11.BackColor = System.Drawing.Color.Transparent;
            this.dSkinLabel11.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dSkinLabel11.ForeColor = System.Drawing.Color.Silver;
            this.dSkinLabel11.Location = new System.Drawing.Point(8, 8);
            this.dSkinLabel11.Name = "dSkinLabel11";
            this.dSkinLabel11.Size = new System.Drawing.Size(82, 24);
            this.dSkinLabel11.TabIndex = 0;
            this.dSkinLabel11.Text = "料仓状态";
            this.dSkinLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // timer1
            // 
            this.timer1.Interval = 100;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // labPFLocal
            // 
            this.labPFLocal.AutoSize = false;
            this.labPFLocal.BackColor = System.Drawing.Color.Transparent;
            this.labPFLocal.ContextMenuStrip = this.dSkinContextMenuStrip1;
            this.labPFLocal.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labPFLocal.ForeColor = System.Drawing.Color.White;
            this.labPFLocal.Location = new System.Drawing.Point(48, 8);
            this.labPFLocal.Name = "labPFLocal";
            this.labPFLocal.Size = new System.Drawing.Size(900, 28);
            this.labPFLocal.TabIndex = 11;
            this.labPFLocal.Text = "柔性振动平台控制系统 ";
            this.labPFLocal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dSkinTabItem10
            // 
            this.dSkinTabItem10.Enabled = false;
            this.dSkinTabItem10.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dSkinTabItem10.ForeColor = System.Drawing.Color.White;
            this.dSkinTabItem10.Location = new System.Drawing.Point(298, 2);
            this.dSkinTabItem10.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.dSkinTabItem10.Name = "dSkinTabItem10";
            this.dSkinTabItem10.Size = new System.Drawing.Size(1, 45);
            this.dSkinTabItem10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dSkinTabItem10.Visible = false;
            // 
            // dSkinContextMenuStrip1
            // 
            this.dSkinContextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.关于ToolStripMenuItem});
            this.dSkinContextMenuStrip1.Name = "dSkinContextMenuStrip1";
            this.dSkinContextMenuStrip1.Size = new System.Drawing.Size(101, 26);
            this.dSkinContextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.dSkinContextMenuStrip1_ItemClicked);
            // 
            // 关于ToolStripMenuItem
            // 
            this.关于ToolStripMenuItem.Name = "关于ToolStripMenuItem";
            this.关于ToolStripMenuItem.Size = new System.Drawing.Size(100, 22);
            this.关于ToolStripMenuItem.Text = "关于";
            // 
            // dSkinPictureBox1
            // 
            this.dSkinPictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.dSkinPictureBox1.ContextMenuStrip = this.dSkinContextMenuStrip1;
            this.dSkinPictureBox1.Location = new System.Drawing.Point(8, 6);
            this.dSkinPictureBox1.Name = "dSkinPictureBox1";
            this.dSkinPictureBox1.Size = new System.Drawing.Size(32, 32);
            this.dSkinPictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.dSkinPictureBox1.TabIndex = 12;
            this.dSkinPictureBox1.TabStop = false;
            // 
            // dSkinContextMenuStrip2
            // 
            this.dSkinContextMenuStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.查看所有数据ToolStripMenuItem,
            this.f5触发运动模式当前页ToolStripMenuItem,
            this.f6触发运动模式当前页停止ToolStripMenuItem,
            this.f7A光源开启和关闭ToolStripMenuItem,
            this.f8B光源开启和关闭ToolStripMenuItem,
            this.f9触发料仓运行ToolStripMenuItem,
            this.f10触发料仓停止ToolStripMenuItem,
            this.z触发当前页启动ToolStripMenuItem,
            this.x触发当前页停止ToolStripMenuItem});
            this.dSkinContextMenuStrip2.Name = "dSkinContextMenuStrip2";
            this.dSkinContextMenuStrip2.Size = new System.Drawing.Size(241, 202);
            // 
            // 查看所有数据ToolStripMenuItem
            // 
            this.查看所有数据ToolStripMenuItem.Name = "查看所有数据ToolStripMenuItem";
            this.查看所有数据ToolStripMenuItem.Size = new System.Drawing.Size(240, 22);
            this.查看所有数据ToolStripMenuItem.Text = "查看所有数据";
            this.查看所有数据ToolStripMenuItem.Click += new System.EventHandler(this.查看所有数据ToolStripMenuItem_Click);
            // 
            // f5触发运动模式当前页ToolStripMenuItem
            // 
            this.f5触发运动模式当前页ToolStripMenuItem.Name = "f5触发运动模式当前页ToolStripMenuItem";
            this.f5触发运动模式当前页ToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F5;
            this.f5触发运动模式当前页ToolStripMenuItem.Size = new System.Drawing.Size(240, 22);
            this.f5触发运动模式当前页ToolStripMenuItem.Text = "触发运动模式当前页";
            this.f5触发运动模式当前页ToolStripMenuItem.Click += new System.EventHandler(this.f5触发运动模式当前页ToolStripMenuItem_Click);
            // 
            // f6触发运动模式当前页停止ToolStripMenuItem
            // 
            this.f6触发运动模式当前页停止ToolStripMenuItem.Name = "f6触发运动模式当前页停止ToolStripMenuItem";
            this.f6触发运动模式当前页停止ToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F6;
            this.f6触发运动模式当前页停止ToolStripMenuItem.Size = new System.Drawing.Size(240, 22);
            this.f6触发运动模式当前页停止ToolStripMenuItem.Text = "触发运动模式当前页停止";
            this.f6触发运动模式当前页停止ToolStripMenuItem.Click += new System.EventHandler(this.f6触发运动模式当前页停止ToolStripMenuItem_Click);
            // 
            // f7A光源开启和关闭ToolStripMenuItem
            // 
            this.f7A光源开启和关闭ToolStripMenuItem.Name = "f7A光源开启和关闭ToolStripMenuItem";
            this.f7A光源开启和关闭ToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F7;
            this.f7A光源开启和关闭ToolStripMenuItem.Size = new System.Drawing.Size(240, 22);
            this.f7A光源开启和关闭ToolStripMenuItem.Text = "A光源开启和关闭";
            this.f7A光源开启和关闭ToolStripMenuItem.Click += new System.EventHandler(this.f7A光源开启和关闭ToolStripMenuItem_Click);
            // 
            // f8B光源开启和关闭ToolStripMenuItem
            // 
            this.f8B光源开启和关闭ToolStripMenuItem.Name = "f8B光源开启和关闭ToolStripMenuItem";
            this.f8B光源开启和关闭ToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F8;
            this.f8B光源开启和关闭ToolStripMenuItem.Size = new System.Drawing.Size(240, 22);
            this.f8B光源开启和关闭ToolStripMenuItem.Text = "B光源开启和关闭";
            this.f8B光源开启和关闭ToolStripMenuItem.Click += new System.EventHandler(this.f8B光源开启和关闭ToolStripMenuItem_Click);
            // 
            // f9触发料仓运行ToolStripMenuItem
            // 
            this.f9触发料仓运行ToolStripMenuItem.Name = "f9触发料仓运行ToolStripMenuItem";
            this.f9触发料仓运行ToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F9;
            this.f9触发料仓运行ToolStripMenuItem.Size = new System.Drawing.Size(240, 22);
            this.f9触发料仓运行ToolStripMenuItem.Text = "触发料仓运行";
            this.f9触发料仓运行ToolStripMenuItem.Click += new System.EventHandler(this.f9触发料仓运行ToolStripMenuItem_Click);
            // 
            // f10触发料仓停止ToolStripMenuItem
            // 
            this.f10触发料仓停止ToolStripMenuItem.Name = "f10触发料仓停止ToolStripMenuItem";
            this.f10触发料仓停止ToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F10;
            this.f10触发料仓停止ToolStripMenuItem.Size = new System.Drawing.Size(240, 22);
            this.f10触发料仓停止ToolStripMenuItem.Text = "触发料仓停止";
            this.f10触发料仓停止ToolStripMenuItem.Click += new System.EventHandler(this.f10触发料仓停止ToolStripMenuItem_Click);
            // 
            // z触发当前页启动ToolStripMenuItem
            // 
            this.z触发当前页启动ToolStripMenuItem.Name = "z触发当前页启动ToolStripMenuItem";
            this.z触发当前页启动ToolStripMenuItem.ShortcutKeyDisplayString = "Z";
            this.z触发当前页启动ToolStripMenuItem.Size = new System.Drawing.Size(240, 22);
            this.z触发当前页启动ToolStripMenuItem.Text = "触发当前页启动";
            this.z触发当前页启动ToolStripMenuItem.Click += new System.EventHandler(this.z触发当前页启动ToolStripMenuItem_Click);
            // 
            // x触发当前页停止ToolStripMenuItem
            // 
            this.x触发当前页停止ToolStripMenuItem.Name = "x触发当前页停止ToolStripMenuItem";
            this.x触发当前页停止ToolStripMenuItem.ShortcutKeyDisplayString = "X";
            this.x触发当前页停止ToolStripMenuItem.Size = new System.Drawing.Size(240, 22);
            this.x触发当前页停止ToolStripMenuItem.Text = "触发当前页停止";
            this.x触发当前页停止ToolStripMenuItem.Click += new System.EventHandler(this.x触发当前页停止ToolStripMenuItem_Click);
            // 
            // btnClearErr
            // 
            this.btnClearErr.andStaValue = 0;
            this.btnClearErr.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(200)))));
            this.btnClearErr.ButtonBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(200)))));
            this.btnClearErr.ButtonBorderWidth = 1;
            this.btnClearErr.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnClearErr.DrawDisabled = true;
            this.btnClearErr.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClearErr.ForeColor = System.Drawing.Color.White;
            this.btnClearErr.HoverColor = System.Drawing.Color.RoyalBlue;
            this.btnClearErr.HoverImage = null;
            this.btnClearErr.isDoubleData = false;
            this.btnClearErr.Location = new System.Drawing.Point(55, 42);
            this.btnClearErr.Margin = new System.Windows.Forms.Padding(4);
            this.btnClearErr.modbusaddr = 3;
            this.btnClearErr.modbusValue = 65280;
            this.btnClearErr.modbusValue2 = 0;
            this.btnClearErr.Name = "btnClearErr";
            this.btnClearErr.NormalImage = null;
            this.btnClearErr.PressColor = System.Drawing.Color.DarkSlateBlue;
            this.btnClearErr.PressedImage = null;
            this.btnClearErr.Radius = 10;
            this.btnClearErr.ShowButtonBorder = true;
            this.btnClearErr.Size = new System.Drawing.Size(122, 42);
            this.btnClearErr.switchOnOff = false;
            this.btnClearErr.TabIndex = 3;
            this.btnClearErr.Text = "清除错误";
            this.btnClearErr.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnClearErr.TextInnerPadding = new System.Windows.Forms.Padding(0, 9, 0, 0);
            this.btnClearErr.TextPadding = -4;
            this.btnClearErr.Visible = false;
            this.btnClearErr.Click += new System.EventHandler(this.btnRunLU_Click);
            this.dSkinToolTip1.SetToolTip(this.btnClearErr, "清除系统错误码，无法清除时请断电检修");
            // 
            // pageup3
            // 
            this.pageup3.Location = new System.Drawing.Point(1040, 440);
            this.pageup3.Name = "pageup3";
            this.pageup3.Size = new System.Drawing.Size(232, 40);
            this.pageup3.TabIndex = 13;
            this.pageup3.Visible = false;
            // 
            // Form1
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.ClientSize = new System.Drawing.Size(1280, 716);
            this.ContextMenuStrip = this.dSkinContextMenuStrip2;
            this.Controls.Add(this.dSkinPictureBox1);
            this.Controls.Add(this.labPFLocal);
            this.Controls.Add(this.btnOPenPF);
            this.Controls.Add(this.btnSavePF);
            this.Controls.Add(this.btnSavePFEx);
            this.Controls.Add(this.btnNewCreatPF);
            this.Controls.Add(this.btnSendPF);
            this.Controls.Add(this.dSkinTabBar8);
            this.Controls.Add(this.dSkinPanel5);
            this.Controls.Add(this.dSkinPanel1);
            this.Controls.Add(this.dSkinPanel2);
            this.Controls.Add(this.dSkinPanel3);
            this.Controls.Add(this.dSkinPanel4);
            this.Controls.Add(this.pageup3);
            this.Controls.Add(this.dSkinTabBar7);
            this.Controls.Add(this.iconConnect);
            this.Controls.Add(this.dSkinIcon1);
            this.Controls.Add(this.dSkinIcon2);
            this.Controls.Add(this.dSkinTabControl4);
            this.Controls.Add(this.dSkinTabControl2);
            this.ForeColor = System.Drawing.Color.White;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "BRAVITIA";
            this.Activated += new System.EventHandler(this.Form1_Activated);
            this.Deactivate += new System.EventHandler(this.Form1_Deactivate);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form1_FormClosed);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.dSkinTabControl1.ResumeLayout(false);
            this.dSkinTabPage1.ResumeLayout(false);
            this.dSkinTabPage22.ResumeLayout(false);
            this.dSkinTabControl3.ResumeLayout(false);
            this.dSkinTabPage8.ResumeLayout(false);
            this.dSkinTabPage19.ResumeLayout(false);
            this.dSkinTabPage18.ResumeLayout(false);
            this.dSkinTabPage17.ResumeLayout(false);
            this.dSkinTabPage16.ResumeLayout(false);
            this.dSkinTabPage10.ResumeLayout(false);
            this.dSkinTabPage9.ResumeLayout(false);
            this.dSkinTabPage11.ResumeLayout(false);
            this.dSkinTabPage15.ResumeLayout(false);
            this.dSkinTabPage20.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbG1Step8.InnerListBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbG1Step7.InnerListBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbG1Step6.InnerListBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbG1Step5.InnerListBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbG1Step4.InnerListBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbG1Step3.InnerListBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbG1Step2.InnerListBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbG1Step1.InnerListBox)).EndInit();
            this.dSkinTabPage21.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbG2Step8.InnerListBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbG2Step7.InnerListBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbG2Step6.InnerListBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbG2Step5.InnerListBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbG2Step4.InnerListBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbG2Step3.InnerListBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbG2Step2.InnerListBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbG2Step1.InnerListBox)).EndInit();
            this.dSkinTabPage14.ResumeLayout(false);
            this.dSkinTabPage13.ResumeLayout(false);
            this.dSkinTabPage12.ResumeLayout(false);
            this.dSkinTabPage2.ResumeLayout(false);
            this.dSkinTableLayoutPanel5.ResumeLayout(false);
            this.dSkinTableLayoutPanel5.PerformLayout();
            this.dSkinPanel6.ResumeLayout(false);
            this.dSkinPanel6.PerformLayout();
            this.dSkinPanel7.ResumeLayout(false);
            this.dSkinPanel7.PerformLayout();
            this.dSkinTableLayoutPanel6.ResumeLayout(false);
            this.dSkinTableLayoutPanel6.PerformLayout();
            this.dSkinTableLayoutPanel15.ResumeLayout(false);
            this.dSkinTableLayoutPanel15.PerformLayout();
            this.dSkinTableLayoutPanel16.ResumeLayout(false);
            this.dSkinTableLayoutPanel16.PerformLayout();
            this.dSkinTableLayoutPanel17.ResumeLayout(false);
            this.dSkinTableLayoutPanel17.PerformLayout();
            this.dSkinTableLayoutPanel18.ResumeLayout(false);
            this.dSkinTableLayoutPanel18.PerformLayout();
            this.dSkinTableLayoutPanel19.ResumeLayout(false);
            this.dSkinTableLayoutPanel19.PerformLayout();
            this.dSkinTabPage4.ResumeLayout(false);
            this.dSkinGroupBox5.ResumeLayout(false);
            this.dSkinGroupBox5.PerformLayout();
            this.dSkinTabPage3.ResumeLayout(false);
            this.dSkinTableLayoutPanel7.ResumeLayout(false);
            this.dSkinTableLayoutPanel7.PerformLayout();
            this.dSkinTableLayoutPanel8.ResumeLayout(false);
            this.dSkinTableLayoutPanel8.PerformLayout();
            this.dSkinTabPage5.ResumeLayout(false);
            this.dSkinGroupBox2.ResumeLayout(false);
            this.dSkinGroupBox2.PerformLayout();
            this.dSkinGroupBox1.ResumeLayout(false);
            this.dSkinGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbmModbusBaud.InnerListBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbmModbusEven.InnerListBox)).EndInit();
            this.dSkinTabPage25.ResumeLayout(false);
            this.dSkinTableLayoutPanel1.ResumeLayout(false);
            this.dSkinTableLayoutPanel1.PerformLayout();
            this.dSkinTableLayoutPanel2.ResumeLayout(false);
            this.dSkinTableLayoutPanel2.PerformLayout();
            this.dSkinTableLayoutPanel24.ResumeLayout(false);
            this.dSkinTableLayoutPanel24.PerformLayout();
            this.dSkinTableLayoutPanel4.ResumeLayout(false);
            this.dSkinTableLayoutPanel4.PerformLayout();
            this.dSkinTableLayoutPanel3.ResumeLayout(false);
            this.dSkinTableLayoutPanel3.PerformLayout();
            this.dSkinTableLayoutPanel26.ResumeLayout(false);
            this.dSkinTableLayoutPanel26.PerformLayout();
            this.dSkinTabControl2.ResumeLayout(false);
            this.dSkinTabPage6.ResumeLayout(false);
            this.dSkinTabPage7.ResumeLayout(false);
            this.pfpage1.ResumeLayout(false);
            this.modpage2.ResumeLayout(false);
            this.dSkinTabControl7.ResumeLayout(false);
            this.modpage1.ResumeLayout(false);
            this.modpage3.ResumeLayout(false);
            this.modpage4.ResumeLayout(false);
            this.modpage5.ResumeLayout(false);
            this.modpage6.ResumeLayout(false);
            this.modpage7.ResumeLayout(false);
            this.modpage8.ResumeLayout(false);
            this.modpage9.ResumeLayout(false);
            this.modpage10.ResumeLayout(false);
            this.modpage11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbG1Step8E.InnerListBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbG1Step7E.InnerListBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbG1Step6E.InnerListBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbG1Step5E.InnerListBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbG1Step4E.InnerListBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbG1Step3E.InnerListBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbG1Step2E.InnerListBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbG1Step1E.InnerListBox)).EndInit();
            this.modpage12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbG2Step8E.InnerListBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbG2Step7E.InnerListBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbG2Step6E.InnerListBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbG2Step5E.InnerListBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbG2Step4E.InnerListBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbG2Step3E.InnerListBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbG2Step2E.InnerListBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbG2Step1E.InnerListBox)).EndInit();
            this.modpage13.ResumeLayout(false);
            this.modpage14.ResumeLayout(false);
            this.modpage15.ResumeLayout(false);
            this.pfpage2.ResumeLayout(false);
            this.dSkinTableLayoutPanel12.ResumeLayout(false);
            this.dSkinTableLayoutPanel12.PerformLayout();
            this.dSkinTableLayoutPanel13.ResumeLayout(false);
            this.dSkinTableLayoutPanel13.PerformLayout();
            this.dSkinTableLayoutPanel20.ResumeLayout(false);
            this.dSkinTableLayoutPanel20.PerformLayout();
            this.dSkinTableLayoutPanel21.ResumeLayout(false);
            this.dSkinTableLayoutPanel21.PerformLayout();
            this.dSkinTableLayoutPanel22.ResumeLayout(false);
            this.dSkinTableLayoutPanel22.PerformLayout();
            this.dSkinTableLayoutPanel23.ResumeLayout(false);
            this.dSkinTableLayoutPanel23.PerformLayout();
            this.pfpage4.ResumeLayout(false);
            this.dSkinTableLayoutPanel14.ResumeLayout(false);
            this.dSkinTableLayoutPanel14.PerformLayout();
            this.dSkinTabPage26.ResumeLayout(false);
            this.dSkinTableLayoutPanel9.ResumeLayout(false);
            this.dSkinTableLayoutPanel9.PerformLayout();
            this.dSkinTableLayoutPanel10.ResumeLayout(false);
            this.dSkinTableLayoutPanel10.PerformLayout();
            this.dSkinTableLayoutPanel25.ResumeLayout(false);
            this.dSkinTableLayoutPanel25.PerformLayout();
            this.dSkinTableLayoutPanel11.ResumeLayout(false);
            this.dSkinTableLayoutPanel11.PerformLayout();
            this.dSkinTableLayoutPanel27.ResumeLayout(false);
            this.dSkinTableLayoutPanel27.PerformLayout();
            this.pfpage3.ResumeLayout(false);
            this.dSkinGroupBox6.ResumeLayout(false);
            this.dSkinGroupBox6.PerformLayout();
            this.pfpage5.ResumeLayout(false);
            this.dSkinGroupBox4.ResumeLayout(false);
            this.dSkinGroupBox4.PerformLayout();
            this.dSkinGroupBox3.ResumeLayout(false);
            this.dSkinGroupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbmModbusBaudE.InnerListBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbmModbusEvenE.InnerListBox)).EndInit();
            this.dSkinTabControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dSkinListBox1)).EndInit();
            this.dSkinTabControl4.ResumeLayout(false);
            this.dSkinTabPage23.ResumeLayout(false);
            this.dSkinTabPage24.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbBaud485.InnerListBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbPortnum485.InnerListBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbEven485.InnerListBox)).EndInit();
            this.dSkinPanel1.ResumeLayout(false);
            this.dSkinPanel1.PerformLayout();
            this.dSkinPanel2.ResumeLayout(false);
            this.dSkinPanel2.PerformLayout();
            this.dSkinPanel3.ResumeLayout(false);
            this.dSkinPanel3.PerformLayout();
            this.dSkinPanel4.ResumeLayout(false);
            this.dSkinPanel4.PerformLayout();
            this.dSkinPanel5.ResumeLayout(false);
            this.dSkinPanel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.dSkinContextMenuStrip1.ResumeLayout(false);
            this.dSkinContextMenuStrip1.PerformLayout();
            this.dSkinContextMenuStrip2.ResumeLayout(false);
            this.dSkinContextMenuStrip2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
