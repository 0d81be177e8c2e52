/*
 * Sets layout, styling, tooltips and click handlers for the connection and recipe controls.
 */
namespace BRAVITIA
{
    public partial class Form1 : DSkin.Forms.DSkinForm
    {
        private void InitializeComponentPart16()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.duiLabel11.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.duiLabel11.AutoSize = true;
            this.duiLabel11.DesignModeCanResize = false;
            this.duiLabel11.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.duiLabel11.ForeColor = System.Drawing.Color.White;
            this.duiLabel11.Location = new System.Drawing.Point(48, 100);
            this.duiLabel11.Name = "duiLabel11";
            this.duiLabel11.Size = new System.Drawing.Size(16, 15);
            this.duiLabel11.Text = "IP";
            // 
            // duiLabel12
            // 
            this.duiLabel12.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.duiLabel12.AutoSize = true;
            this.duiLabel12.DesignModeCanResize = false;
            this.duiLabel12.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.duiLabel12.ForeColor = System.Drawing.Color.White;
            this.duiLabel12.Location = new System.Drawing.Point(44, 168);
            this.duiLabel12.Name = "duiLabel12";
            this.duiLabel12.Size = new System.Drawing.Size(33, 15);
            this.duiLabel12.Text = "MAC";

            // 
            // dSkinGroupBox3
            // 
            this.dSkinGroupBox3.BackColor = System.Drawing.Color.Transparent;
            this.dSkinGroupBox3.BorderColor = System.Drawing.Color.DarkGray;
            this.dSkinGroupBox3.Controls.Add(this.cbmModbusBaudE);
            this.dSkinGroupBox3.Controls.Add(this.cbmModbusEvenE);
            this.dSkinGroupBox3.DUIControls.Add(this.duiLabel7);
            this.dSkinGroupBox3.DUIControls.Add(this.duiLabel8);
            this.dSkinGroupBox3.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dSkinGroupBox3.ForeColor = System.Drawing.Color.White;
            this.dSkinGroupBox3.Location = new System.Drawing.Point(142, 79);
            this.dSkinGroupBox3.Margin = new System.Windows.Forms.Padding(4);
            this.dSkinGroupBox3.Name = "dSkinGroupBox3";
            this.dSkinGroupBox3.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinGroupBox3.RightBottom")));
            this.dSkinGroupBox3.Size = new System.Drawing.Size(256, 316);
            this.dSkinGroupBox3.TabIndex = 15;
            this.dSkinGroupBox3.Text = "485参数";

            // 
            // cbmModbusBaudE
            // 
            this.cbmModbusBaudE.AutoDrawSelecedItem = true;
            this.cbmModbusBaudE.ButtonBorderWidth = 1;
            this.cbmModbusBaudE.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cbmModbusBaudE.DisplayMember = null;
            this.cbmModbusBaudE.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbmModbusBaudE.HoverColor = System.Drawing.Color.Empty;
            this.cbmModbusBaudE.HoverImage = null;
            this.cbmModbusBaudE.InnerListBox.BackColor = System.Drawing.Color.Transparent;
            this.cbmModbusBaudE.InnerListBox.Borders.AllColor = System.Drawing.Color.Silver;
            this.cbmModbusBaudE.InnerListBox.Borders.BottomColor = System.Drawing.Color.Silver;
            this.cbmModbusBaudE.InnerListBox.Borders.LeftColor = System.Drawing.Color.Silver;
            this.cbmModbusBaudE.InnerListBox.Borders.RightColor = System.Drawing.Color.Silver;
            this.cbmModbusBaudE.InnerListBox.Borders.TopColor = System.Drawing.Color.Silver;
            this.cbmModbusBaudE.InnerListBox.Location = new System.Drawing.Point(0, 0);
            this.cbmModbusBaudE.InnerListBox.Name = "";
            this.cbmModbusBaudE.InnerListBox.ScrollBarWidth = 12;
            this.cbmModbusBaudE.InnerListBox.SelectedItemBackColor = System.Drawing.Color.Empty;
            this.cbmModbusBaudE.InnerListBox.SelectedItemForeColor = System.Drawing.Color.Empty;
            this.cbmModbusBaudE.InnerListBox.TabIndex = 0;
            this.cbmModbusBaudE.InnerListBox.Value = 0D;
            this.cbmModbusBaudE.IsDrawText = false;
            this.cbmModbusBaudE.ItemHoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.cbmModbusBaudE.Location = new System.Drawing.Point(84, 65);
            this.cbmModbusBaudE.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.cbmModbusBaudE.modbusaddr = 209;
            this.cbmModbusBaudE.Name = "cbmModbusBaudE";
            this.cbmModbusBaudE.NormalImage = null;
            this.cbmModbusBaudE.PaddingLeft = 2;
            this.cbmModbusBaudE.PressColor = System.Drawing.Color.Empty;
            this.cbmModbusBaudE.PressedImage = null;
            this.cbmModbusBaudE.Radius = 10;
            this.cbmModbusBaudE.SelectedIndex = -1;
            this.cbmModbusBaudE.ShowArrow = true;
            this.cbmModbusBaudE.ShowButtonBorder = true;
            this.cbmModbusBaudE.Size = new System.Drawing.Size(132, 30);
            this.cbmModbusBaudE.StringToItems = "4800\r\n9600\r\n14400\r\n19200\r\n28800\r\n38400\r\n57600\r\n115200";
            this.cbmModbusBaudE.TabIndex = 7;
            this.cbmModbusBaudE.Text = "myCombox1";
            this.cbmModbusBaudE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbmModbusBaudE.TextPadding = 3;
            this.cbmModbusBaudE.ToolStripDropDown.BorderColor = System.Drawing.Color.DarkGray;
            this.cbmModbusBaudE.ToolStripDropDown.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.cbmModbusBaudE.ToolStripDropDown.MinimumSize = new System.Drawing.Size(18, 18);
            this.cbmModbusBaudE.ToolStripDropDown.Name = "";
            this.cbmModbusBaudE.ToolStripDropDown.Padding = new System.Windows.Forms.Padding(0);
            this.cbmModbusBaudE.ToolStripDropDown.Resizable = false;
            this.cbmModbusBaudE.ToolStripDropDown.ResizeGridColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(125)))), ((int)(((byte)(125)))));
            this.cbmModbusBaudE.ToolStripDropDown.ResizeGridSize = new System.Drawing.Size(16, 16);
            this.cbmModbusBaudE.ToolStripDropDown.Size = new System.Drawing.Size(18, 18);
            this.cbmModbusBaudE.ToolStripDropDown.WhereIsResizeGrid = DSkin.ResizeGridLocation.BottomRight;
            this.cbmModbusBaudE.ValueMember = null;
            // 
            // cbmModbusEvenE
            // 
            this.cbmModbusEvenE.AutoDrawSelecedItem = true;
            this.cbmModbusEvenE.ButtonBorderWidth = 1;
            this.cbmModbusEvenE.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cbmModbusEvenE.DisplayMember = null;
            this.cbmModbusEvenE.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbmModbusEvenE.HoverColor = System.Drawing.Color.Empty;
            this.cbmModbusEvenE.HoverImage = null;
            this.cbmModbusEvenE.InnerListBox.BackColor = System.Drawing.Color.Transparent;
            this.cbmModbusEvenE.InnerListBox.Borders.AllColor = System.Drawing.Color.Silver;
            this.cbmModbusEvenE.InnerListBox.Borders.BottomColor = System.Drawing.Color.Silver;
            this.cbmModbusEvenE.InnerListBox.Borders.LeftColor = System.Drawing.Color.Silver;
            this.cbmModbusEvenE.InnerListBox.Borders.RightColor = System.Drawing.Color.Silver;
            this.cbmModbusEvenE.InnerListBox.Borders.TopColor = System.Drawing.Color.Silver;
            this.cbmModbusEvenE.InnerListBox.Location = new System.Drawing.Point(0, 0);
            this.cbmModbusEvenE.InnerListBox.Name = "";
            this.cbmModbusEvenE.InnerListBox.ScrollBarWidth = 12;
            this.cbmModbusEvenE.InnerListBox.SelectedItemBackColor = System.Drawing.Color.Empty;
            this.cbmModbusEvenE.InnerListBox.SelectedItemForeColor = System.Drawing.Color.Empty;
            this.cbmModbusEvenE.InnerListBox.TabIndex = 0;
            this.cbmModbusEvenE.InnerListBox.Value = 0D;
            this.cbmModbusEvenE.IsDrawText = false;
            this.cbmModbusEvenE.ItemHoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.cbmModbusEvenE.Location = new System.Drawing.Point(84, 118);
            this.cbmModbusEvenE.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.cbmModbusEvenE.modbusaddr = 210;
            this.cbmModbusEvenE.Name = "cbmModbusEvenE";
            this.cbmModbusEvenE.NormalImage = null;
            this.cbmModbusEvenE.PaddingLeft = 2;
            this.cbmModbusEvenE.PressColor = System.Drawing.Color.Empty;
            this.cbmModbusEvenE.PressedImage = null;
            this.cbmModbusEvenE.Radius = 10;
            this.cbmModbusEvenE.SelectedIndex = -1;
            this.cbmModbusEvenE.ShowArrow = true;
            this.cbmModbusEvenE.ShowButtonBorder = true;
            this.cbmModbusEvenE.Size = new System.Drawing.Size(132, 30);
            this.cbmModbusEvenE.StringToItems = "    偶\r\n    无";
            this.cbmModbusEvenE.TabIndex = 7;
            this.cbmModbusEvenE.Text = "myCombox1";
            this.cbmModbusEvenE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbmModbusEvenE.TextPadding = 3;
            this.cbmModbusEvenE.ToolStripDropDown.BorderColor = System.Drawing.Color.DarkGray;
            this.cbmModbusEvenE.ToolStripDropDown.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.cbmModbusEvenE.ToolStripDropDown.MinimumSize = new System.Drawing.Size(18, 18);
            this.cbmModbusEvenE.ToolStripDropDown.Name = "";
            this.cbmModbusEvenE.ToolStripDropDown.Padding = new System.Windows.Forms.Padding(0);
            this.cbmModbusEvenE.ToolStripDropDown.Resizable = false;
            this.cbmModbusEvenE.ToolStripDropDown.ResizeGridColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(125)))), ((int)(((byte)(125)))));
            this.cbmModbusEvenE.ToolStripDropDown.ResizeGridSize = new System.Drawing.Size(16, 16);
            this.cbmModbusEvenE.ToolStripDropDown.Size = new System.Drawing.Size(18, 18);
            this.cbmModbusEvenE.ToolStripDropDown.WhereIsResizeGrid = DSkin.ResizeGridLocation.BottomRight;
            this.cbmModbusEvenE.ValueMember = null;
            // 
            // duiLabel7
            // 
            this.duiLabel7.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.duiLabel7.AutoSize = true;
            this.duiLabel7.DesignModeCanResize = false;
            this.duiLabel7.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.duiLabel7.ForeColor = System.Drawing.Color.White;
            this.duiLabel7.Location = new System.Drawing.Point(10, 72);
            this.duiLabel7.Name = "duiLabel7";
            this.duiLabel7.Size = new System.Drawing.Size(45, 16);
            this.duiLabel7.Text = "波特率";
            // 
            // duiLabel8
            // 
            this.duiLabel8.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.duiLabel8.AutoSize = true;
            this.duiLabel8.DesignModeCanResize = false;
            this.duiLabel8.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.duiLabel8.ForeColor = System.Drawing.Color.White;
            this.duiLabel8.Location = new System.Drawing.Point(18, 126);
            this.duiLabel8.Name = "duiLabel8";
            this.duiLabel8.Size = new System.Drawing.Size(45, 16);
            this.duiLabel8.Text = "校验位";

            // 
            // btnSendComConfig
            // 
            this.btnSendComConfig.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(200)))));
            this.btnSendComConfig.ButtonBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(200)))));
            this.btnSendComConfig.ButtonBorderWidth = 1;
            this.btnSendComConfig.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnSendComConfig.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSendComConfig.ForeColor = System.Drawing.Color.White;
            this.btnSendComConfig.HoverColor = System.Drawing.Color.RoyalBlue;
            this.btnSendComConfig.HoverImage = null;
            this.btnSendComConfig.Location = new System.Drawing.Point(548, 335);
            this.btnSendComConfig.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.btnSendComConfig.Name = "btnSendComConfig";
            this.btnSendComConfig.NormalImage = null;
            this.btnSendComConfig.PressColor = System.Drawing.Color.DarkSlateBlue;
            this.btnSendComConfig.PressedImage = null;
            this.btnSendComConfig.Radius = 10;
            this.btnSendComConfig.ShowButtonBorder = true;
            this.btnSendComConfig.Size = new System.Drawing.Size(174, 42);
            this.btnSendComConfig.TabIndex = 12;
            this.btnSendComConfig.Text = "发送通讯配置";
            this.btnSendComConfig.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSendComConfig.TextInnerPadding = new System.Windows.Forms.Padding(0, 9, 0, 0);
            this.btnSendComConfig.TextPadding = -4;
            this.dSkinToolTip1.SetToolTip(this.btnSendComConfig, "建立连接打开配方后才能发送通讯配置");
            this.btnSendComConfig.Click += new System.EventHandler(this.btnSendComConfig_Click);
            // 
            // numModbusIDE
            // 
            this.numModbusIDE.BackColor = System.Drawing.Color.Transparent;
            this.numModbusIDE.BitmapCache = false;
            this.numModbusIDE.DecimalPlaces = 0;
            this.numModbusIDE.DrawDisabled = true;
            this.numModbusIDE.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numModbusIDE.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numModbusIDE.isBarFlag = false;
            this.numModbusIDE.LabText = "        站号";
            this.numModbusIDE.Location = new System.Drawing.Point(104, 24);
            this.numModbusIDE.Margin = new System.Windows.Forms.Padding(6);
            this.numModbusIDE.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numModbusIDE.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numModbusIDE.modbusaddr = 208;
            this.numModbusIDE.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numModbusIDE.mybtnAForeColor = System.Drawing.Color.White;
            this.numModbusIDE.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numModbusIDE.mybtnSForeColor = System.Drawing.Color.White;
            this.numModbusIDE.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numModbusIDE.mynumColor = System.Drawing.Color.White;
            this.numModbusIDE.mynumForeColor = System.Drawing.SystemColors.ControlText;
            this.numModbusIDE.Name = "numModbusIDE";
            this.numModbusIDE.RightBottom = null;
            this.numModbusIDE.Size = new System.Drawing.Size(249, 36);
            this.numModbusIDE.TabIndex = 9;
            this.numModbusIDE.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.dSkinToolTip1.SetToolTip(this.numModbusIDE, "改变Modbus  ID号会断开连接");
            this.numModbusIDE.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numModbusIDE.xoffset = 15;

            // 
            // dSkinTabControl6
            // 
            this.dSkinTabControl6.BackColor = System.Drawing.Color.Gainsboro;
            this.dSkinTabControl6.BitmapCache = false;
            this.dSkinTabControl6.Borders.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.dSkinTabControl6.Borders.BottomWidth = 0;
            this.dSkinTabControl6.Borders.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.dSkinTabControl6.Borders.RightWidth = 0;
            this.dSkinTabControl6.Borders.TopColor = System.Drawing.Color.RoyalBlue;
            this.dSkinTabControl6.Controls.Add(this.pfpage1);
            this.dSkinTabControl6.Controls.Add(this.pfpage2);
            this.dSkinTabControl6.Controls.Add(this.pfpage3);
            this.dSkinTabControl6.Controls.Add(this.pfpage4);
            this.dSkinTabControl6.Controls.Add(this.pfpage5);
            this.dSkinTabControl6.Controls.Add(this.dSkinTabPage26);
            this.dSkinTabControl6.HoverBackColors = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))))};
            this.dSkinTabControl6.ItemBackgroundImage = null;
            this.dSkinTabControl6.ItemBackgroundImageHover = null;
            this.dSkinTabControl6.ItemBackgroundImageSelected = null;
            this.dSkinTabControl6.ItemSize = new System.Drawing.Size(1, 1);
            this.dSkinTabControl6.Location = new System.Drawing.Point(140, 0);
            this.dSkinTabControl6.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.dSkinTabControl6.Name = "dSkinTabControl6";
            this.dSkinTabControl6.NormalBackColors = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))))};
            this.dSkinTabControl6.PageImagePosition = DSkin.Controls.ePageImagePosition.Left;
            this.dSkinTabControl6.SelectedBackColors = new System.Drawing.Color[] {
        System.Drawing.Color.White};
            this.dSkinTabControl6.SelectedBottomLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(158)))), ((int)(((byte)(255)))));
            this.dSkinTabControl6.SelectedBottomLineHeight = ((uint)(2u));
            this.dSkinTabControl6.Size = new System.Drawing.Size(878, 418);
            this.dSkinTabControl6.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.dSkinTabControl6.TabIndex = 1;
            this.dSkinTabControl6.UpdownBtnArrowNormalColor = System.Drawing.Color.Black;
            this.dSkinTabControl6.UpdownBtnArrowPressColor = System.Drawing.Color.Gray;
            this.dSkinTabControl6.UpdownBtnBackColor = System.Drawing.Color.White;
            this.dSkinTabControl6.UpdownBtnBorderColor = System.Drawing.Color.Black;
            // 
            // dSkinToolTip1
            // 
            this.dSkinToolTip1.AutoPopDelay = 5000;
            this.dSkinToolTip1.BackColor = System.Drawing.Color.DimGray;
            this.dSkinToolTip1.BackColor2 = System.Drawing.Color.DimGray;
            this.dSkinToolTip1.InitialDelay = 500;
            this.dSkinToolTip1.Opacity = 0.95D;
            this.dSkinToolTip1.OwnerDraw = true;
            this.dSkinToolTip1.ReshowDelay = 800;
            this.dSkinToolTip1.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.dSkinToolTip1.TipFore = System.Drawing.Color.White;
            this.dSkinToolTip1.TitleFont = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 
            // dSkinListBox1
            // 
            this.dSkinListBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.dSkinListBox1.DuiBackgroundRender.BorderColor = System.Drawing.Color.DimGray;
            this.dSkinListBox1.DuiBackgroundRender.Radius = 12;
            this.dSkinListBox1.DuiBackgroundRender.RenderBorders = true;
            this.dSkinListBox1.EnabledFloat = true;
            this.dSkinListBox1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dSkinListBox1.ForeColor = System.Drawing.Color.White;
            this.dSkinListBox1.Location = new System.Drawing.Point(242, 37);
            this.dSkinListBox1.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.dSkinListBox1.Name = "dSkinListBox1";
            this.dSkinListBox1.ScrollBarWidth = 5;
            this.dSkinListBox1.SelectedItemBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(60)))), ((int)(((byte)(60)))));
            this.dSkinListBox1.SelectedItemForeColor = System.Drawing.SystemColors.Control;
            this.dSkinListBox1.SelectionMode = DSkin.Controls.SelectionModes.Radio;
            this.dSkinListBox1.Size = new System.Drawing.Size(165, 68);
            this.dSkinListBox1.TabIndex = 13;
            this.dSkinListBox1.Text = "dSkinListBox1";
            this.dSkinToolTip1.SetToolTip(this.dSkinListBox1, "选择本机网卡");
            this.dSkinListBox1.Value = 0D;
            // 
            // btn485ComUp
            // 
            this.btn485ComUp.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.btn485ComUp.ButtonBorderColor = System.Drawing.Color.DimGray;
            this.btn485ComUp.ButtonBorderWidth = 1;
            this.btn485ComUp.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn485ComUp.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn485ComUp.ForeColor = System.Drawing.Color.White;
            this.btn485ComUp.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.btn485ComUp.HoverImage = null;
            this.btn485ComUp.Location = new System.Drawing.Point(6, 54);
            this.btn485ComUp.Margin = new System.Windows.Forms.Padding(4);
            this.btn485ComUp.Name = "btn485ComUp";
            this.btn485ComUp.NormalImage = null;
            this.btn485ComUp.PressColor = System.Drawing.Color.FromArgb(((int)(((byte)(35)))), ((int)(((byte)(35)))), ((int)(((byte)(35)))));
            this.btn485ComUp.PressedImage = null;
            this.btn485ComUp.Radius = 10;
            this.btn485ComUp.ShowButtonBorder = true;
            this.btn485ComUp.Size = new System.Drawing.Size(60, 33);
            this.btn485ComUp.TabIndex = 16;
            this.btn485ComUp.Text = "串口号";
            this.btn485ComUp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn485ComUp.TextInnerPadding = new System.Windows.Forms.Padding(0, 9, 0, 0);
            this.btn485ComUp.TextPadding = -4;
            this.dSkinToolTip1.SetToolTip(this.btn485ComUp, "刷新串口");
            this.btn485ComUp.Click += new System.EventHandler(this.btn485ComUp_Click);
            // 
            // iconConnect
            // 
            this.iconConnect.ForeColor = System.Drawing.Color.DarkGray;
            this.iconConnect.Icon = DSkin.Common.FontAwesomeChars.icon_close;
            this.iconConnect.IconSize = 17F;
            this.iconConnect.Location = new System.Drawing.Point(698, 602);
            this.iconConnect.Margin = new System.Windows.Forms.Padding(4);
            this.iconConnect.Name = "iconConnect";
            this.iconConnect.Size = new System.Drawing.Size(26, 26);
            this.iconConnect.TabIndex = 20;
            this.iconConnect.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.dSkinToolTip1.SetToolTip(this.iconConnect, "连接状态");
            // 
            // dSkinIcon1
            // 
            this.dSkinIcon1.ForeColor = System.Drawing.Color.Silver;
            this.dSkinIcon1.Icon = DSkin.Common.FontAwesomeChars.icon_folder_open_o;
            this.dSkinIcon1.IconSize = 17F;
            this.dSkinIcon1.Location = new System.Drawing.Point(698, 638);
            this.dSkinIcon1.Margin = new System.Windows.Forms.Padding(4);
            this.dSkinIcon1.Name = "dSkinIcon1";
            this.dSkinIcon1.Size = new System.Drawing.Size(33, 26);
            this.dSkinIcon1.TabIndex = 20;
            this.dSkinIcon1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.dSkinToolTip1.SetToolTip(this.dSkinIcon1, "打开连接文件");
            this.dSkinIcon1.Click += new System.EventHandler(this.dSkinIcon1_Click);
            this.dSkinIcon1.MouseEnter += new System.EventHandler(this.dSkinIcon1_MouseEnter);
            this.dSkinIcon1.MouseLeave += new System.EventHandler(this.dSkinIcon1_MouseLeave);
            // 
            // dSkinIcon2
            // 
            this.dSkinIcon2.ForeColor = System.Drawing.Color.Silver;
            this.dSkinIcon2.Icon = DSkin.Common.FontAwesomeChars.icon_floppy_o;
            this.dSkinIcon2.IconSize = 17F;
            this.dSkinIcon2.Location = new System.Drawing.Point(698, 677);
            this.dSkinIcon2.Margin = new System.Windows.Forms.Padding(4);
            this.dSkinIcon2.Name = "dSkinIcon2";
            this.dSkinIcon2.Size = new System.Drawing.Size(28, 26);
            this.dSkinIcon2.TabIndex = 20;
            this.dSkinIcon2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.dSkinToolTip1.SetToolTip(this.dSkinIcon2, "保存连接文件");
            this.dSkinIcon2.Click += new System.EventHandler(this.dSkinIcon2_Click);
            this.dSkinIcon2.MouseEnter += new System.EventHandler(this.dSkinIcon2_MouseEnter);
            this.dSkinIcon2.MouseLeave += new System.EventHandler(this.dSkinIcon2_MouseLeave);

            // 
            // btnOPenPF
            // 
            this.btnOPenPF.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.btnOPenPF.ButtonBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.btnOPenPF.ButtonBorderWidth = 1;
            this.btnOPenPF.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnOPenPF.DrawDisabled = true;
            this.btnOPenPF.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOPenPF.ForeColor = System.Drawing.Color.White;
            this.btnOPenPF.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.btnOPenPF.HoverImage = null;
            this.btnOPenPF.Location = new System.Drawing.Point(9, 44);
            this.btnOPenPF.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.btnOPenPF.Name = "btnOPenPF";
            this.btnOPenPF.NormalImage = null;
            this.btnOPenPF.PressColor = System.Drawing.Color.FromArgb(((int)(((byte)(35)))), ((int)(((byte)(35)))), ((int)(((byte)(35)))));
            this.btnOPenPF.PressedImage = null;
            this.btnOPenPF.Radius = 10;
            this.btnOPenPF.ShowButtonBorder = true;
            this.btnOPenPF.Size = new System.Drawing.Size(85, 50);
            this.btnOPenPF.TabIndex = 13;
            this.btnOPenPF.Text = "打开配方";
            this.btnOPenPF.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnOPenPF.TextInnerPadding = new System.Windows.Forms.Padding(0, 9, 0, 0);
            this.btnOPenPF.TextPadding = -4;
            this.dSkinToolTip1.SetToolTip(this.btnOPenPF, "打开配方选择已保存好的配方文件。");
            this.btnOPenPF.Click += new System.EventHandler(this.btnOPenPF_Click);
            // 
            // btnSavePF
            // 
            this.btnSavePF.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.btnSavePF.ButtonBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.btnSavePF.ButtonBorderWidth = 1;
            this.btnSavePF.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnSavePF.DrawDisabled = true;
            this.btnSavePF.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSavePF.ForeColor = System.Drawing.Color.White;
            this.btnSavePF.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.btnSavePF.HoverImage = null;
            this.btnSavePF.Location = new System.Drawing.Point(98, 44);
            this.btnSavePF.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.btnSavePF.Name = "btnSavePF";
            this.btnSavePF.NormalImage = null;
            this.btnSavePF.PressColor = System.Drawing.Color.FromArgb(((int)(((byte)(35)))), ((int)(((byte)(35)))), ((int)(((byte)(35)))));
            this.btnSavePF.PressedImage = null;
            this.btnSavePF.Radius = 10;
            this.btnSavePF.ShowButtonBorder = true;
            this.btnSavePF.Size = new System.Drawing.Size(85, 50);
            this.btnSavePF.TabIndex = 13;
            this.btnSavePF.Text = "保存配方";
            this.btnSavePF.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSavePF.TextInnerPadding = new System.Windows.Forms.Padding(0, 9, 0, 0);
            this.btnSavePF.TextPadding = -4;
            this.dSkinToolTip1.SetToolTip(this.btnSavePF, "保存配方数据选项卡的所有数据，必须先打开配方，\r\n点击保存配方会覆盖原来的配方。");
            this.btnSavePF.Click += new System.EventHandler(this.btnSavePF_Click);
            // 
            // btnSavePFEx
            // 
            this.btnSavePFEx.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.btnSavePFEx.ButtonBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.btnSavePFEx.ButtonBorderWidth = 1;
            this.btnSavePFEx.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnSavePFEx.DrawDisabled = true;
            this.btnSavePFEx.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSavePFEx.ForeColor = System.Drawing.Color.White;
            this.btnSavePFEx.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.btnSavePFEx.HoverImage = null;
            this.btnSavePFEx.Location = new System.Drawing.Point(186, 44);
            this.btnSavePFEx.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.btnSavePFEx.Name = "btnSavePFEx";
            this.btnSavePFEx.NormalImage = null;
            this.btnSavePFEx.PressColor = System.Drawing.Color.FromArgb(((int)(((byte)(35)))), ((int)(((byte)(35)))), ((int)(((byte)(35)))));
            this.btnSavePFEx.PressedImage = null;
            this.btnSavePFEx.Radius = 10;
            this.btnSavePFEx.ShowButtonBorder = true;
            this.btnSavePFEx.Size = new System.Drawing.Size(85, 50);
            this.btnSavePFEx.TabIndex = 13;
            this.btnSavePFEx.Text = "配方另存为";
            this.btnSavePFEx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSavePFEx.TextInnerPadding = new System.Windows.Forms.Padding(0, 9, 0, 0);
            this.btnSavePFEx.TextPadding = -4;
            this.dSkinToolTip1.SetToolTip(this.btnSavePFEx, "当选择控制板数据选项卡，保存的是控制板所有数据。\r\n当选择配方数据选项卡，保存的是打开后的配方所有数据。");
            this.btnSavePFEx.Click += new System.EventHandler(this.btnSavePFEx_Click);
            // 
            // btnNewCreatPF
            // 
            this.btnNewCreatPF.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.btnNewCreatPF.ButtonBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.btnNewCreatPF.ButtonBorderWidth = 1;
            this.btnNewCreatPF.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnNewCreatPF.DrawDisabled = true;
            this.btnNewCreatPF.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNewCreatPF.ForeColor = System.Drawing.Color.White;
            this.btnNewCreatPF.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.btnNewCreatPF.HoverImage = null;
            this.btnNewCreatPF.Location = new System.Drawing.Point(274, 44);
            this.btnNewCreatPF.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.btnNewCreatPF.Name = "btnNewCreatPF";
            this.btnNewCreatPF.NormalImage = null;
            this.btnNewCreatPF.PressColor = System.Drawing.Color.FromArgb(((int)(((byte)(35)))), ((int)(((byte)(35)))), ((int)(((byte)(35)))));
            this.btnNewCreatPF.PressedImage = null;
            this.btnNewCreatPF.Radius = 10;
            this.btnNewCreatPF.ShowButtonBorder = true;
            this.btnNewCreatPF.Size = new System.Drawing.Size(85, 50);
            this.btnNewCreatPF.TabIndex = 13;
            this.btnNewCreatPF.Text = "新建配方";
            this.btnNewCreatPF.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnNewCreatPF.TextInnerPadding = new System.Windows.Forms.Padding(0, 9, 0, 0);
            this.btnNewCreatPF.TextPadding = -4;
            this.dSkinToolTip1.SetToolTip(this.btnNewCreatPF, "创建配方所有数据，包括通讯数据，所有数据都是出厂默认参数。");
            this.btnNewCreatPF.Click += new System.EventHandler(this.btnNewCreatPF_Click);
            // 
            // btnSendPF
            // 
            this.btnSendPF.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.btnSendPF.ButtonBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.btnSendPF.ButtonBorderWidth = 1;
            this.btnSendPF.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnSendPF.DrawDisabled = true;
            this.btnSendPF.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSendPF.ForeColor = System.Drawing.Color.White;
            this.btnSendPF.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.btnSendPF.HoverImage = null;
            this.btnSendPF.Location = new System.Drawing.Point(364, 44);
            this.btnSendPF.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.btnSendPF.Name = "btnSendPF";
            this.btnSendPF.NormalImage = null;
            this.btnSendPF.PressColor = System.Drawing.Color.FromArgb(((int)(((byte)(35)))), ((int)(((byte)(35)))), ((int)(((byte)(35)))));
            this.btnSendPF.PressedImage = null;
            this.btnSendPF.Radius = 10;
            this.btnSendPF.ShowButtonBorder = true;
            this.btnSendPF.Size = new System.Drawing.Size(85, 50);
            this.btnSendPF.TabIndex = 13;
            this.btnSendPF.Text = "发送配方";
            this.btnSendPF.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSendPF.TextInnerPadding = new System.Windows.Forms.Padding(0, 9, 0, 0);
            this.btnSendPF.TextPadding = -4;
            this.dSkinToolTip1.SetToolTip(this.btnSendPF, "发送配方数据选项卡的所有数据，不包括通讯数据。\r\n必须建立连接和打开一个配方之后才能发送。");
            this.btnSendPF.Click += new System.EventHandler(this.btnSendPF_Click);
            // 
            // dSkinTabControl4
            // 
            this.dSkinTabControl4.BitmapCache = false;
            this.dSkinTabControl4.Controls.Add(this.dSkinTabPage23);
            this.dSkinTabControl4.Controls.Add(this.dSkinTabPage24);
            this.dSkinTabControl4.HoverBackColors = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))))};
            this.dSkinTabControl4.ItemBackgroundImage = null;
            this.dSkinTabControl4.ItemBackgroundImageHover = null;
            this.dSkinTabControl4.ItemBackgroundImageSelected = null;
            this.dSkinTabControl4.ItemSize = new System.Drawing.Size(1, 1);
            this.dSkinTabControl4.Location = new System.Drawing.Point(153, 595);
            this.dSkinTabControl4.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.dSkinTabControl4.Name = "dSkinTabControl4";
            this.dSkinTabControl4.NormalBackColors = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))))};
            this.dSkinTabControl4.PageImagePosition = DSkin.Controls.ePageImagePosition.Left;
            this.dSkinTabControl4.SelectedBackColors = new System.Drawing.Color[] {
        System.Drawing.Color.White};
            this.dSkinTabControl4.SelectedBottomLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(158)))), ((int)(((byte)(255)))));
            this.dSkinTabControl4.SelectedBottomLineHeight = ((uint)(2u));
            this.dSkinTabControl4.Size = new System.Drawing.Size(536, 112);
            this.dSkinTabControl4.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.dSkinTabControl4.TabIndex = 5;
            this.dSkinTabControl4.UpdownBtnArrowNormalColor = System.Drawing.Color.Black;
            this.dSkinTabControl4.UpdownBtnArrowPressColor = System.Drawing.Color.Gray;
            this.dSkinTabControl4.UpdownBtnBackColor = System.Drawing.Color.White;
            this.dSkinTabControl4.UpdownBtnBorderColor = System.Drawing.Color.Black;
            //
            // dSkinTabPage23
            //
            this.dSkinTabPage23.BackColor = System.Drawing.Color.Transparent;
            this.dSkinTabPage23.Controls.Add(this.dSkinListBox1);
            this.dSkinTabPage23.Controls.Add(this.btnEthUnConnect);
            this.dSkinTabPage23.Controls.Add(this.btnEthConnect);
            this.dSkinTabPage23.Controls.Add(this.connectIP);
            this.dSkinTabPage23.Controls.Add(this.numEthConnectID);
            this.dSkinTabPage23.Controls.Add(this.numEthConnectPort);
            this.dSkinTabPage23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinTabPage23.Location = new System.Drawing.Point(0, 1);
            this.dSkinTabPage23.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.dSkinTabPage23.Name = "dSkinTabPage23";
            this.dSkinTabPage23.Size = new System.Drawing.Size(536, 111);
            this.dSkinTabPage23.TabIndex = 0;
            this.dSkinTabPage23.TabItemImage = null;
            this.dSkinTabPage23.Text = "dSkinTabPage23";
            // 
            // btnEthUnConnect
            // 
            this.btnEthUnConnect.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.btnEthUnConnect.ButtonBorderColor = System.Drawing.Color.DimGray;
            this.btnEthUnConnect.ButtonBorderWidth = 1;
            this.btnEthUnConnect.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnEthUnConnect.DrawDisabled = true;
            this.btnEthUnConnect.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEthUnConnect.ForeColor = System.Drawing.Color.White;
            this.btnEthUnConnect.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.btnEthUnConnect.HoverImage = null;
            this.btnEthUnConnect.Location = new System.Drawing.Point(448, 59);
            this.btnEthUnConnect.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.btnEthUnConnect.Name = "btnEthUnConnect";
            this.btnEthUnConnect.NormalImage = null;
            this.btnEthUnConnect.PressColor = System.Drawing.Color.FromArgb(((int)(((byte)(35)))), ((int)(((byte)(35)))), ((int)(((byte)(35)))));
            this.btnEthUnConnect.PressedImage = null;
            this.btnEthUnConnect.Radius = 10;
            this.btnEthUnConnect.ShowButtonBorder = true;
            this.btnEthUnConnect.Size = new System.Drawing.Size(87, 30);
            this.btnEthUnConnect.TabIndex = 12;
            this.btnEthUnConnect.Text = "断开";
            this.btnEthUnConnect.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnEthUnConnect.TextInnerPadding = new System.Windows.Forms.Padding(0, 9, 0, 0);
            this.btnEthUnConnect.TextPadding = -4;
            this.btnEthUnConnect.Click += new System.EventHandler(this.btnnotEthConnect_Click);
            // 
            // btnEthConnect
            // 
            this.btnEthConnect.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.btnEthConnect.ButtonBorderColor = System.Drawing.Color.DimGray;
            this.btnEthConnect.ButtonBorderWidth = 1;
            this.btnEthConnect.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnEthConnect.DrawDisabled = true;
            this.btnEthConnect.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEthConnect.ForeColor = System.Drawing.Color.White;
            this.btnEthConnect.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.btnEthConnect.HoverImage = null;
            this.btnEthConnect.Location = new System.Drawing.Point(448, 7);
            this.btnEthConnect.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.btnEthConnect.Name = "btnEthConnect";
            this.btnEthConnect.NormalImage = null;
            this.btnEthConnect.PressColor = System.Drawing.Color.FromArgb(((int)(((byte)(35)))), ((int)(((byte)(35)))), ((int)(((byte)(35)))));
            this.btnEthConnect.PressedImage = null;
            this.btnEthConnect.Radius = 10;
            this.btnEthConnect.ShowButtonBorder = true;
            this.btnEthConnect.Size = new System.Drawing.Size(87, 30);
            this.btnEthConnect.TabIndex = 12;
            this.btnEthConnect.Text = "连接";
            this.btnEthConnect.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnEthConnect.TextInnerPadding = new System.Windows.Forms.Padding(0, 9, 0, 0);
            this.btnEthConnect.TextPadding = -4;
            this.btnEthConnect.Click += new System.EventHandler(this.btnEthConnect_Click);
            // 
            // connectIP
            // 
            this.connectIP.BackColor = System.Drawing.Color.White;
            this.connectIP.BitmapCache = false;
            this.connectIP.DrawDisabled = true;
            this.connectIP.DuiBackgroundRender.BorderColor = System.Drawing.Color.Silver;
            this.connectIP.DuiBackgroundRender.Radius = 5;
            this.connectIP.DuiBackgroundRender.RenderBorders = true;
            this.connectIP.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.connectIP.Location = new System.Drawing.Point(242, 7);
            this.connectIP.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
            this.connectIP.modbus1 = 0;
            this.connectIP.modbus2 = 0;
            this.connectIP.modbus3 = 0;
            this.connectIP.modbus4 = 0;
            this.connectIP.myText1 = "192";
            this.connectIP.myText2 = "168";
            this.connectIP.myText3 = "1";
            this.connectIP.myText4 = "20";
            this.connectIP.Name = "connectIP";
            this.connectIP.RightBottom = null;
            this.connectIP.Size = new System.Drawing.Size(165, 22);
            this.connectIP.TabIndex = 11;
            // 
            // numEthConnectID
            // 
            this.numEthConnectID.BackColor = System.Drawing.Color.Transparent;
            this.numEthConnectID.BitmapCache = false;
            this.numEthConnectID.DecimalPlaces = 0;
            this.numEthConnectID.DrawDisabled = true;
            this.numEthConnectID.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numEthConnectID.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numEthConnectID.isBarFlag = false;
            this.numEthConnectID.LabText = "        站号";
            this.numEthConnectID.Location = new System.Drawing.Point(9, 7);
            this.numEthConnectID.Margin = new System.Windows.Forms.Padding(6);
            this.numEthConnectID.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numEthConnectID.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numEthConnectID.modbusaddr = 0;
            this.numEthConnectID.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numEthConnectID.mybtnAForeColor = System.Drawing.Color.Silver;
            this.numEthConnectID.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numEthConnectID.mybtnSForeColor = System.Drawing.Color.Silver;
            this.numEthConnectID.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numEthConnectID.mynumColor = System.Drawing.Color.Silver;
            this.numEthConnectID.mynumForeColor = System.Drawing.Color.Black;
            this.numEthConnectID.Name = "numEthConnectID";
            this.numEthConnectID.RightBottom = null;
            this.numEthConnectID.Size = new System.Drawing.Size(216, 36);
            this.numEthConnectID.TabIndex = 9;
            this.numEthConnectID.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numEthConnectID.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numEthConnectID.xoffset = 0;
            // 
            // numEthConnectPort
            // 
            this.numEthConnectPort.BackColor = System.Drawing.Color.Transparent;
            this.numEthConnectPort.BitmapCache = false;
            this.numEthConnectPort.DecimalPlaces = 0;
            this.numEthConnectPort.DrawDisabled = true;
            this.numEthConnectPort.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numEthConnectPort.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numEthConnectPort.isBarFlag = false;
            this.numEthConnectPort.LabText = "     端口号";
            this.numEthConnectPort.Location = new System.Drawing.Point(9, 51);
            this.numEthConnectPort.Margin = new System.Windows.Forms.Padding(6);
            this.numEthConnectPort.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numEthConnectPort.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numEthConnectPort.modbusaddr = 0;
            this.numEthConnectPort.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numEthConnectPort.mybtnAForeColor = System.Drawing.Color.Silver;
            this.numEthConnectPort.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numEthConnectPort.mybtnSForeColor = System.Drawing.Color.Silver;
            this.numEthConnectPort.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numEthConnectPort.mynumColor = System.Drawing.Color.Silver;
            this.numEthConnectPort.mynumForeColor = System.Drawing.SystemColors.ControlText;
            this.numEthConnectPort.Name = "numEthConnectPort";
            this.numEthConnectPort.RightBottom = null;
            this.numEthConnectPort.Size = new System.Drawing.Size(221, 36);
            this.numEthConnectPort.TabIndex = 9;
            this.numEthConnectPort.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numEthConnectPort.Value = new decimal(new int[] {
            502,
            0,
            0,
            0});
            this.numEthConnectPort.xoffset = 0;
            //
            // dSkinTabPage24
            //
            this.dSkinTabPage24.BackColor = System.Drawing.Color.Transparent;
            this.dSkinTabPage24.Controls.Add(this.btn485ComUp);
            this.dSkinTabPage24.Controls.Add(this.dSkinLabel47);
            this.dSkinTabPage24.Controls.Add(this.dSkinLabel46);
            this.dSkinTabPage24.Controls.Add(this.dSkinLabel45);
            this.dSkinTabPage24.Controls.Add(this.btn485UnConnect);
            this.dSkinTabPage24.Controls.Add(this.btn485Connect);
            this.dSkinTabPage24.Controls.Add(this.cbBaud485);
            this.dSkinTabPage24.Controls.Add(this.cbPortnum485);
            this.dSkinTabPage24.Controls.Add(this.cbEven485);
            this.dSkinTabPage24.Controls.Add(this.ModbusID485);
            this.dSkinTabPage24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinTabPage24.Location = new System.Drawing.Point(0, 1);
            this.dSkinTabPage24.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.dSkinTabPage24.Name = "dSkinTabPage24";
            this.dSkinTabPage24.Size = new System.Drawing.Size(536, 111);
            this.dSkinTabPage24.TabIndex = 1;
            this.dSkinTabPage24.TabItemImage = null;
            this.dSkinTabPage24.Text = "dSkinTabPage24";


            // 
            // dSkinLabel47
            // 
            this.dSkinLabel47.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dSkinLabel47.ForeColor = System.Drawing.Color.White;
            this.dSkinLabel47.Location = new System.Drawing.Point(230, 66);
            this.dSkinLabel47.Margin = new System.Windows.Forms.Padding(4);
            this.dSkinLabel47.Name = "dSkinLabel47";
            this.dSkinLabel47.Size = new System.Drawing.Size(45, 16);
            this.dSkinLabel47.TabIndex = 15;
            this.dSkinLabel47.Text = "校验位";
            // 
            // dSkinLabel46
            // 
            this.dSkinLabel46.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dSkinLabel46.ForeColor = System.Drawing.Color.White;
            this.dSkinLabel46.Location = new System.Drawing.Point(230, 14);
            this.dSkinLabel46.Margin = new System.Windows.Forms.Padding(4);
            this.dSkinLabel46.Name = "dSkinLabel46";
            this.dSkinLabel46.Size = new System.Drawing.Size(45, 16);
            this.dSkinLabel46.TabIndex = 15;
            this.dSkinLabel46.Text = "波特率";
            // 
            // dSkinLabel45
            // 
            this.dSkinLabel45.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dSkinLabel45.ForeColor = System.Drawing.Color.White;
            this.dSkinLabel45.Location = new System.Drawing.Point(20, 71);
            this.dSkinLabel45.Margin = new System.Windows.Forms.Padding(4);
            this.dSkinLabel45.Name = "dSkinLabel45";
            this.dSkinLabel45.Size = new System.Drawing.Size(45, 16);
            this.dSkinLabel45.TabIndex = 15;
            this.dSkinLabel45.Text = "串口号";


            // 
            // btn485UnConnect
            // 
            this.btn485UnConnect.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.btn485UnConnect.BitmapCache = true;
            this.btn485UnConnect.ButtonBorderColor = System.Drawing.Color.DimGray;
            this.btn485UnConnect.ButtonBorderWidth = 1;
            this.btn485UnConnect.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn485UnConnect.DrawDisabled = true;
            this.btn485UnConnect.Enabled = false;
            this.btn485UnConnect.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn485UnConnect.ForeColor = System.Drawing.Color.White;
            this.btn485UnConnect.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.btn485UnConnect.HoverImage = null;
            this.btn485UnConnect.Location = new System.Drawing.Point(448, 59);
            this.btn485UnConnect.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.btn485UnConnect.Name = "btn485UnConnect";
            this.btn485UnConnect.NormalImage = null;
            this.btn485UnConnect.PressColor = System.Drawing.Color.FromArgb(((int)(((byte)(35)))), ((int)(((byte)(35)))), ((int)(((byte)(35)))));
            this.btn485UnConnect.PressedImage = null;
            this.btn485UnConnect.Radius = 10;
            this.btn485UnConnect.ShowButtonBorder = true;
            this.btn485UnConnect.Size = new System.Drawing.Size(87, 30);
            this.btn485UnConnect.TabIndex = 13;
            this.btn485UnConnect.Text = "断开";
            this.btn485UnConnect.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn485UnConnect.TextInnerPadding = new System.Windows.Forms.Padding(0, 9, 0, 0);
            this.btn485UnConnect.TextPadding = -4;
            this.btn485UnConnect.Click += new System.EventHandler(this.btn485UnConnect_Click);
            // 
            // btn485Connect
            // 
            this.btn485Connect.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.btn485Connect.ButtonBorderColor = System.Drawing.Color.DimGray;
            this.btn485Connect.ButtonBorderWidth = 1;
            this.btn485Connect.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn485Connect.DrawDisabled = true;
            this.btn485Connect.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn485Connect.ForeColor = System.Drawing.Color.White;
            this.btn485Connect.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.btn485Connect.HoverImage = null;
            this.btn485Connect.Location = new System.Drawing.Point(448, 7);
            this.btn485Connect.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.btn485Connect.Name = "btn485Connect";
            this.btn485Connect.NormalImage = null;
            this.btn485Connect.PressColor = System.Drawing.Color.FromArgb(((int)(((byte)(35)))), ((int)(((byte)(35)))), ((int)(((byte)(35)))));
            this.btn485Connect.PressedImage = null;
            this.btn485Connect.Radius = 10;
            this.btn485Connect.ShowButtonBorder = true;
            this.btn485Connect.Size = new System.Drawing.Size(87, 30);
            this.btn485Connect.TabIndex = 14;
            this.btn485Connect.Text = "连接";
            this.btn485Connect.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn485Connect.TextInnerPadding = new System.Windows.Forms.Padding(0, 9, 0, 0);
            this.btn485Connect.TextPadding = -4;
            this.btn485Connect.Click += new System.EventHandler(this.btn485Connect_Click);
            // 
            // cbBaud485
            // 
            this.cbBaud485.AutoDrawSelecedItem = true;
            this.cbBaud485.BaseColor = System.Drawing.Color.Silver;
            this.cbBaud485.ButtonBorderWidth = 1;
            this.cbBaud485.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cbBaud485.DisplayMember = null;
            this.cbBaud485.DrawDisabled = true;
            this.cbBaud485.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbBaud485.HoverColor = System.Drawing.Color.Empty;
            this.cbBaud485.HoverImage = null;
            this.cbBaud485.InnerListBox.BackColor = System.Drawing.Color.Transparent;
            this.cbBaud485.InnerListBox.Borders.AllColor = System.Drawing.Color.Silver;
            this.cbBaud485.InnerListBox.Borders.BottomColor = System.Drawing.Color.Silver;
            this.cbBaud485.InnerListBox.Borders.LeftColor = System.Drawing.Color.Silver;
            this.cbBaud485.InnerListBox.Borders.RightColor = System.Drawing.Color.Silver;
            this.cbBaud485.InnerListBox.Borders.TopColor = System.Drawing.Color.Silver;
            this.cbBaud485.InnerListBox.Location = new System.Drawing.Point(0, 0);
            this.cbBaud485.InnerListBox.Name = "";
            this.cbBaud485.InnerListBox.ScrollBarWidth = 12;
            this.cbBaud485.InnerListBox.SelectedItemBackColor = System.Drawing.Color.Empty;
            this.cbBaud485.InnerListBox.SelectedItemForeColor = System.Drawing.Color.Empty;
            this.cbBaud485.InnerListBox.TabIndex = 0;
            this.cbBaud485.InnerListBox.Value = 0D;
            this.cbBaud485.IsDrawText = false;
            this.cbBaud485.ItemHoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.cbBaud485.Location = new System.Drawing.Point(292, 7);
            this.cbBaud485.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.cbBaud485.modbusaddr = 209;
            this.cbBaud485.Name = "cbBaud485";
            this.cbBaud485.NormalImage = null;
            this.cbBaud485.PaddingLeft = 2;
            this.cbBaud485.PressColor = System.Drawing.Color.Empty;
            this.cbBaud485.PressedImage = null;
            this.cbBaud485.Radius = 10;
            this.cbBaud485.SelectedIndex = -1;
            this.cbBaud485.ShowArrow = true;
            this.cbBaud485.ShowButtonBorder = true;
            this.cbBaud485.Size = new System.Drawing.Size(132, 30);
            this.cbBaud485.StringToItems = "4800\r\n9600\r\n14400\r\n19200\r\n28800\r\n38400\r\n57600\r\n115200";
            this.cbBaud485.TabIndex = 7;
            this.cbBaud485.Text = "myCombox1";
            this.cbBaud485.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbBaud485.TextPadding = 3;
            this.cbBaud485.ToolStripDropDown.BorderColor = System.Drawing.Color.DarkGray;
            this.cbBaud485.ToolStripDropDown.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.cbBaud485.ToolStripDropDown.MinimumSize = new System.Drawing.Size(18, 18);
            this.cbBaud485.ToolStripDropDown.Name = "";
            this.cbBaud485.ToolStripDropDown.Padding = new System.Windows.Forms.Padding(0);
            this.cbBaud485.ToolStripDropDown.Resizable = false;
            this.cbBaud485.ToolStripDropDown.ResizeGridColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(125)))), ((int)(((byte)(125)))));
            this.cbBaud485.ToolStripDropDown.ResizeGridSize = new System.Drawing.Size(16, 16);
            this.cbBaud485.ToolStripDropDown.Size = new System.Drawing.Size(18, 18);
            this.cbBaud485.ToolStripDropDown.WhereIsResizeGrid = DSkin.ResizeGridLocation.BottomRight;
            this.cbBaud485.ValueMember = null;
            // 
            // cbPortnum485
            // 
            this.cbPortnum485.AutoDrawSelecedItem = true;
            this.cbPortnum485.BaseColor = System.Drawing.Color.Silver;
            this.cbPortnum485.ButtonBorderWidth = 1;
            this.cbPortnum485.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cbPortnum485.DisplayMember = null;
            this.cbPortnum485.DrawDisabled = true;
            this.cbPortnum485.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbPortnum485.HoverColor = System.Drawing.Color.Empty;
            this.cbPortnum485.HoverImage = null;
            this.cbPortnum485.InnerListBox.BackColor = System.Drawing.Color.Transparent;
            this.cbPortnum485.InnerListBox.Borders.AllColor = System.Drawing.Color.Silver;
            this.cbPortnum485.InnerListBox.Borders.BottomColor = System.Drawing.Color.Silver;
            this.cbPortnum485.InnerListBox.Borders.LeftColor = System.Drawing.Color.Silver;
            this.cbPortnum485.InnerListBox.Borders.RightColor = System.Drawing.Color.Silver;
            this.cbPortnum485.InnerListBox.Borders.TopColor = System.Drawing.Color.Silver;
            this.cbPortnum485.InnerListBox.Location = new System.Drawing.Point(0, 0);
            this.cbPortnum485.InnerListBox.Name = "";
            this.cbPortnum485.InnerListBox.ScrollBarWidth = 12;
            this.cbPortnum485.InnerListBox.SelectedItemBackColor = System.Drawing.Color.Empty;
            this.cbPortnum485.InnerListBox.SelectedItemForeColor = System.Drawing.Color.Empty;
            this.cbPortnum485.InnerListBox.TabIndex = 0;
            this.cbPortnum485.InnerListBox.Value = 0D;
            this.cbPortnum485.IsDrawText = false;
            this.cbPortnum485.ItemHoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.cbPortnum485.Location = new System.Drawing.Point(82, 57);
            this.cbPortnum485.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.cbPortnum485.modbusaddr = 210;
            this.cbPortnum485.Name = "cbPortnum485";
            this.cbPortnum485.NormalImage = null;
            this.cbPortnum485.PaddingLeft = 2;
            this.cbPortnum485.PressColor = System.Drawing.Color.Empty;
            this.cbPortnum485.PressedImage = null;
            this.cbPortnum485.Radius = 10;
            this.cbPortnum485.SelectedIndex = -1;
            this.cbPortnum485.ShowArrow = true;
            this.cbPortnum485.ShowButtonBorder = true;
            this.cbPortnum485.Size = new System.Drawing.Size(132, 30);
            this.cbPortnum485.TabIndex = 7;
            this.cbPortnum485.Text = "myCombox1";
            this.cbPortnum485.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbPortnum485.TextPadding = 3;
            this.cbPortnum485.ToolStripDropDown.BorderColor = System.Drawing.Color.DarkGray;
            this.cbPortnum485.ToolStripDropDown.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.cbPortnum485.ToolStripDropDown.MinimumSize = new System.Drawing.Size(18, 18);
            this.cbPortnum485.ToolStripDropDown.Name = "";
            this.cbPortnum485.ToolStripDropDown.Padding = new System.Windows.Forms.Padding(0);
            this.cbPortnum485.ToolStripDropDown.Resizable = false;
            this.cbPortnum485.ToolStripDropDown.ResizeGridColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(125)))), ((int)(((byte)(125)))));
            this.cbPortnum485.ToolStripDropDown.ResizeGridSize = new System.Drawing.Size(16, 16);
            this.cbPortnum485.ToolStripDropDown.Size = new System.Drawing.Size(18, 18);
            this.cbPortnum485.ToolStripDropDown.WhereIsResizeGrid = DSkin.ResizeGridLocation.BottomRight;
            this.cbPortnum485.ValueMember = null;
            // 
            // cbEven485
            // 
            this.cbEven485.AutoDrawSelecedItem = true;
            this.cbEven485.BaseColor = System.Drawing.Color.Silver;
            this.cbEven485.ButtonBorderWidth = 1;
            this.cbEven485.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cbEven485.DisplayMember = null;
            this.cbEven485.DrawDisabled = true;
            this.cbEven485.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbEven485.HoverColor = System.Drawing.Color.Empty;
            this.cbEven485.HoverImage = null;
            this.cbEven485.InnerListBox.BackColor = System.Drawing.Color.Transparent;
            this.cbEven485.InnerListBox.Borders.AllColor = System.Drawing.Color.Silver;
            this.cbEven485.InnerListBox.Borders.BottomColor = System.Drawing.Color.Silver;
            this.cbEven485.InnerListBox.Borders.LeftColor = System.Drawing.Color.Silver;
            this.cbEven485.InnerListBox.Borders.RightColor = System.Drawing.Color.Silver;
            this.cbEven485.InnerListBox.Borders.TopColor = System.Drawing.Color.Silver;
            this.cbEven485.InnerListBox.Location = new System.Drawing.Point(0, 0);
            this.cbEven485.InnerListBox.Name = "";
            this.cbEven485.InnerListBox.ScrollBarWidth = 12;
            this.cbEven485.InnerListBox.SelectedItemBackColor = System.Drawing.Color.Empty;
            this.cbEven485.InnerListBox.SelectedItemForeColor = System.Drawing.Color.Empty;
            this.cbEven485.InnerListBox.TabIndex = 0;
            this.cbEven485.InnerListBox.Value = 0D;
            this.cbEven485.IsDrawText = false;
            this.cbEven485.ItemHoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.cbEven485.Location = new System.Drawing.Point(292, 59);
            this.cbEven485.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.cbEven485.modbusaddr = 210;
            this.cbEven485.Name = "cbEven485";
            this.cbEven485.NormalImage = null;
            this.cbEven485.PaddingLeft = 2;
            this.cbEven485.PressColor = System.Drawing.Color.Empty;
            this.cbEven485.PressedImage = null;
        }
    }
}
