namespace BRAVITIA
{
    partial class Form1
    {
        #region Windows 窗体设计器生成的代码
        private void InitializeComponentPart14() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.numBLightE.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numBLightE.mynumColor = System.Drawing.Color.White;
            this.numBLightE.mynumForeColor = System.Drawing.SystemColors.ControlText;
            this.numBLightE.Name = "numBLightE";
            this.numBLightE.RightBottom = null;
            this.numBLightE.Size = new System.Drawing.Size(239, 36);
            this.numBLightE.TabIndex = 7;
            this.numBLightE.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numBLightE.Value = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.numBLightE.xoffset = 15;
            this.numBLightE.ValueChanged += new System.EventHandler(this.numALightE_ValueChanged);
            // 
            // barBLightE
            // 
            this.barBLightE.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.barBLightE.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.barBLightE.InnerPadding = 12;
            this.barBLightE.IsEllipsePointButton = true;
            this.barBLightE.Location = new System.Drawing.Point(298, 72);
            this.barBLightE.MainLineBorderColor = System.Drawing.Color.DimGray;
            this.barBLightE.MainLineBorderWidth = 1;
            this.barBLightE.MainLineBrushDown = null;
            this.barBLightE.MainLineBrushUp = null;
            this.barBLightE.MainLineColorDown = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.barBLightE.MainLineColorUp = System.Drawing.Color.Cyan;
            this.barBLightE.MainLineWidth = 3;
            this.barBLightE.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.barBLightE.Maximum = 999;
            this.barBLightE.Minimum = 6;
            this.barBLightE.Name = "barBLightE";
            this.barBLightE.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.barBLightE.PointButtonBorderColor = System.Drawing.Color.Silver;
            this.barBLightE.PointButtonBorderWidth = 1;
            this.barBLightE.PointButtonHoverColor = System.Drawing.Color.White;
            this.barBLightE.PointButtonHoverImage = null;
            this.barBLightE.PointButtonNormalColor = System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(120)))), ((int)(((byte)(120)))));
            this.barBLightE.PointButtonNormalImage = null;
            this.barBLightE.PointButtonPressColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.barBLightE.PointButtonPressImage = null;
            this.barBLightE.PointButtonSize = new System.Drawing.Size(15, 15);
            this.barBLightE.Size = new System.Drawing.Size(292, 24);
            this.barBLightE.TabIndex = 8;
            this.barBLightE.Text = "dSkinTrackBar1";
            this.barBLightE.Value = 6;
            this.barBLightE.ValueChanged += new System.EventHandler(this.barBLightE_ValueChanged);
            // 
            // numBLightMaxE
            // 
            this.numBLightMaxE.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.numBLightMaxE.BackColor = System.Drawing.Color.Transparent;
            this.numBLightMaxE.BitmapCache = false;
            this.numBLightMaxE.DecimalPlaces = 0;
            this.numBLightMaxE.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numBLightMaxE.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numBLightMaxE.isBarFlag = true;
            this.numBLightMaxE.LabText = "B光源上限";
            this.numBLightMaxE.Location = new System.Drawing.Point(47, 294);
            this.numBLightMaxE.Margin = new System.Windows.Forms.Padding(6);
            this.numBLightMaxE.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.numBLightMaxE.Minimum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.numBLightMaxE.modbusaddr = ((ushort)(83));
            this.numBLightMaxE.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numBLightMaxE.mybtnAForeColor = System.Drawing.Color.White;
            this.numBLightMaxE.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numBLightMaxE.mybtnSForeColor = System.Drawing.Color.White;
            this.numBLightMaxE.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numBLightMaxE.mynumColor = System.Drawing.Color.White;
            this.numBLightMaxE.mynumForeColor = System.Drawing.SystemColors.ControlText;
            this.numBLightMaxE.Name = "numBLightMaxE";
            this.numBLightMaxE.RightBottom = null;
            this.numBLightMaxE.Size = new System.Drawing.Size(239, 36);
            this.numBLightMaxE.TabIndex = 7;
            this.numBLightMaxE.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numBLightMaxE.Value = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.numBLightMaxE.xoffset = 15;
            this.numBLightMaxE.ValueChanged += new System.EventHandler(this.numALightE_ValueChanged);
            // 
            // numALightMaxE
            // 
            this.numALightMaxE.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.numALightMaxE.BackColor = System.Drawing.Color.Transparent;
            this.numALightMaxE.BitmapCache = false;
            this.numALightMaxE.DecimalPlaces = 0;
            this.numALightMaxE.DrawDisabled = true;
            this.numALightMaxE.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numALightMaxE.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numALightMaxE.isBarFlag = true;
            this.numALightMaxE.LabText = "A光源上限";
            this.numALightMaxE.Location = new System.Drawing.Point(47, 238);
            this.numALightMaxE.Margin = new System.Windows.Forms.Padding(6);
            this.numALightMaxE.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.numALightMaxE.Minimum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.numALightMaxE.modbusaddr = ((ushort)(82));
            this.numALightMaxE.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numALightMaxE.mybtnAForeColor = System.Drawing.Color.White;
            this.numALightMaxE.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numALightMaxE.mybtnSForeColor = System.Drawing.Color.White;
            this.numALightMaxE.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numALightMaxE.mynumColor = System.Drawing.Color.White;
            this.numALightMaxE.mynumForeColor = System.Drawing.SystemColors.ControlText;
            this.numALightMaxE.Name = "numALightMaxE";
            this.numALightMaxE.RightBottom = null;
            this.numALightMaxE.Size = new System.Drawing.Size(239, 36);
            this.numALightMaxE.TabIndex = 7;
            this.numALightMaxE.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numALightMaxE.Value = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.numALightMaxE.xoffset = 15;
            this.numALightMaxE.ValueChanged += new System.EventHandler(this.numALightE_ValueChanged);
            // 
            // barBLightMaxE
            // 
            this.barBLightMaxE.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.barBLightMaxE.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.barBLightMaxE.InnerPadding = 12;
            this.barBLightMaxE.IsEllipsePointButton = true;
            this.barBLightMaxE.Location = new System.Drawing.Point(298, 296);
            this.barBLightMaxE.MainLineBorderColor = System.Drawing.Color.DimGray;
            this.barBLightMaxE.MainLineBorderWidth = 1;
            this.barBLightMaxE.MainLineBrushDown = null;
            this.barBLightMaxE.MainLineBrushUp = null;
            this.barBLightMaxE.MainLineColorDown = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.barBLightMaxE.MainLineColorUp = System.Drawing.Color.Cyan;
            this.barBLightMaxE.MainLineWidth = 3;
            this.barBLightMaxE.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.barBLightMaxE.Maximum = 999;
            this.barBLightMaxE.Minimum = 6;
            this.barBLightMaxE.Name = "barBLightMaxE";
            this.barBLightMaxE.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.barBLightMaxE.PointButtonBorderColor = System.Drawing.Color.Silver;
            this.barBLightMaxE.PointButtonBorderWidth = 1;
            this.barBLightMaxE.PointButtonHoverColor = System.Drawing.Color.White;
            this.barBLightMaxE.PointButtonHoverImage = null;
            this.barBLightMaxE.PointButtonNormalColor = System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(120)))), ((int)(((byte)(120)))));
            this.barBLightMaxE.PointButtonNormalImage = null;
            this.barBLightMaxE.PointButtonPressColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.barBLightMaxE.PointButtonPressImage = null;
            this.barBLightMaxE.PointButtonSize = new System.Drawing.Size(15, 15);
            this.barBLightMaxE.Size = new System.Drawing.Size(292, 24);
            this.barBLightMaxE.TabIndex = 8;
            this.barBLightMaxE.Text = "dSkinTrackBar1";
            this.barBLightMaxE.Value = 6;
            this.barBLightMaxE.ValueChanged += new System.EventHandler(this.barBLightMaxE_ValueChanged);
            // 
            // barALightMaxE
            // 
            this.barALightMaxE.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.barALightMaxE.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.barALightMaxE.InnerPadding = 12;
            this.barALightMaxE.IsEllipsePointButton = true;
            this.barALightMaxE.Location = new System.Drawing.Point(298, 240);
            this.barALightMaxE.MainLineBorderColor = System.Drawing.Color.DimGray;
            this.barALightMaxE.MainLineBorderWidth = 1;
            this.barALightMaxE.MainLineBrushDown = null;
            this.barALightMaxE.MainLineBrushUp = null;
            this.barALightMaxE.MainLineColorDown = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.barALightMaxE.MainLineColorUp = System.Drawing.Color.Cyan;
            this.barALightMaxE.MainLineWidth = 3;
            this.barALightMaxE.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.barALightMaxE.Maximum = 999;
            this.barALightMaxE.Minimum = 6;
            this.barALightMaxE.Name = "barALightMaxE";
            this.barALightMaxE.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.barALightMaxE.PointButtonBorderColor = System.Drawing.Color.Silver;
            this.barALightMaxE.PointButtonBorderWidth = 1;
            this.barALightMaxE.PointButtonHoverColor = System.Drawing.Color.White;
            this.barALightMaxE.PointButtonHoverImage = null;
            this.barALightMaxE.PointButtonNormalColor = System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(120)))), ((int)(((byte)(120)))));
            this.barALightMaxE.PointButtonNormalImage = null;
            this.barALightMaxE.PointButtonPressColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.barALightMaxE.PointButtonPressImage = null;
            this.barALightMaxE.PointButtonSize = new System.Drawing.Size(15, 15);
            this.barALightMaxE.Size = new System.Drawing.Size(292, 24);
            this.barALightMaxE.TabIndex = 8;
            this.barALightMaxE.Text = "dSkinTrackBar1";
            this.barALightMaxE.Value = 6;
            this.barALightMaxE.ValueChanged += new System.EventHandler(this.barALightMaxE_ValueChanged);
            // 
            // BlightholdtimeE
            // 
            this.BlightholdtimeE.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.BlightholdtimeE.BackColor = System.Drawing.Color.Transparent;
            this.BlightholdtimeE.BitmapCache = false;
            this.BlightholdtimeE.DecimalPlaces = 1;
            this.BlightholdtimeE.DrawDisabled = true;
            this.BlightholdtimeE.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BlightholdtimeE.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.BlightholdtimeE.isBarFlag = true;
            this.BlightholdtimeE.LabText = "B光源保持时间";
            this.BlightholdtimeE.Location = new System.Drawing.Point(16, 178);
            this.BlightholdtimeE.Margin = new System.Windows.Forms.Padding(6);
            this.BlightholdtimeE.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            65536});
            this.BlightholdtimeE.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.BlightholdtimeE.modbusaddr = ((ushort)(85));
            this.BlightholdtimeE.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.BlightholdtimeE.mybtnAForeColor = System.Drawing.Color.White;
            this.BlightholdtimeE.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.BlightholdtimeE.mybtnSForeColor = System.Drawing.Color.White;
            this.BlightholdtimeE.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BlightholdtimeE.mynumColor = System.Drawing.Color.White;
            this.BlightholdtimeE.mynumForeColor = System.Drawing.SystemColors.ControlText;
            this.BlightholdtimeE.Name = "BlightholdtimeE";
            this.BlightholdtimeE.RightBottom = null;
            this.BlightholdtimeE.Size = new System.Drawing.Size(270, 36);
            this.BlightholdtimeE.TabIndex = 10;
            this.BlightholdtimeE.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.BlightholdtimeE.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.BlightholdtimeE.xoffset = 45;
            this.BlightholdtimeE.ValueChanged += new System.EventHandler(this.numALightE_ValueChanged);
            // 
            // dSkinTableLayoutPanel20
            // 
            this.dSkinTableLayoutPanel20.BackColor = System.Drawing.Color.Transparent;
            this.dSkinTableLayoutPanel20.BitmapCache = false;
            this.dSkinTableLayoutPanel20.ColumnCount = 2;
            this.dSkinTableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 55F));
            this.dSkinTableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45F));
            this.dSkinTableLayoutPanel20.Controls.Add(this.dSkinTrackBar1, 0, 0);
            this.dSkinTableLayoutPanel20.Controls.Add(this.dSkinTableLayoutPanel21, 1, 0);
            this.dSkinTableLayoutPanel20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinTableLayoutPanel20.Location = new System.Drawing.Point(295, 115);
            this.dSkinTableLayoutPanel20.Name = "dSkinTableLayoutPanel20";
            this.dSkinTableLayoutPanel20.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinTableLayoutPanel20.RightBottom")));
            this.dSkinTableLayoutPanel20.RowCount = 1;
            this.dSkinTableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.dSkinTableLayoutPanel20.Size = new System.Drawing.Size(580, 50);
            this.dSkinTableLayoutPanel20.TabIndex = 13;
            // 
            // dSkinTrackBar1
            // 
            this.dSkinTrackBar1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.dSkinTrackBar1.Borders.AllWidth = 0;
            this.dSkinTrackBar1.Borders.BottomWidth = 0;
            this.dSkinTrackBar1.Borders.LeftWidth = 0;
            this.dSkinTrackBar1.Borders.RightWidth = 0;
            this.dSkinTrackBar1.Borders.TopWidth = 0;
            this.dSkinTrackBar1.DrawDisabled = true;
            this.dSkinTrackBar1.InnerPadding = 12;
            this.dSkinTrackBar1.IsEllipsePointButton = true;
            this.dSkinTrackBar1.Location = new System.Drawing.Point(4, 13);
            this.dSkinTrackBar1.MainLineBorderColor = System.Drawing.Color.DimGray;
            this.dSkinTrackBar1.MainLineBorderWidth = 1;
            this.dSkinTrackBar1.MainLineBrushDown = null;
            this.dSkinTrackBar1.MainLineBrushUp = null;
            this.dSkinTrackBar1.MainLineColorDown = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.dSkinTrackBar1.MainLineColorUp = System.Drawing.Color.Cyan;
            this.dSkinTrackBar1.MainLineWidth = 3;
            this.dSkinTrackBar1.Margin = new System.Windows.Forms.Padding(4, 4, 6, 4);
            this.dSkinTrackBar1.Maximum = 99;
            this.dSkinTrackBar1.Minimum = 0;
            this.dSkinTrackBar1.Name = "dSkinTrackBar1";
            this.dSkinTrackBar1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.dSkinTrackBar1.PointButtonBorderColor = System.Drawing.Color.Silver;
            this.dSkinTrackBar1.PointButtonBorderWidth = 1;
            this.dSkinTrackBar1.PointButtonHoverColor = System.Drawing.Color.White;
            this.dSkinTrackBar1.PointButtonHoverImage = null;
            this.dSkinTrackBar1.PointButtonNormalColor = System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(120)))), ((int)(((byte)(120)))));
            this.dSkinTrackBar1.PointButtonNormalImage = null;
            this.dSkinTrackBar1.PointButtonPressColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.dSkinTrackBar1.PointButtonPressImage = null;
            this.dSkinTrackBar1.PointButtonSize = new System.Drawing.Size(15, 15);
            this.dSkinTrackBar1.Size = new System.Drawing.Size(292, 24);
            this.dSkinTrackBar1.TabIndex = 11;
            this.dSkinTrackBar1.Text = "dSkinTrackBar1";
            this.dSkinTrackBar1.Value = 0;
            this.dSkinTrackBar1.ValueChanged += new System.EventHandler(this.dSkinTrackBar1_ValueChanged);
            // 
            // dSkinTableLayoutPanel21
            // 
            this.dSkinTableLayoutPanel21.BackColor = System.Drawing.Color.Transparent;
            this.dSkinTableLayoutPanel21.BitmapCache = false;
            this.dSkinTableLayoutPanel21.Borders.AllColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.dSkinTableLayoutPanel21.Borders.AllWidth = 2;
            this.dSkinTableLayoutPanel21.Borders.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.dSkinTableLayoutPanel21.Borders.BottomWidth = 2;
            this.dSkinTableLayoutPanel21.Borders.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.dSkinTableLayoutPanel21.Borders.LeftWidth = 2;
            this.dSkinTableLayoutPanel21.Borders.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.dSkinTableLayoutPanel21.Borders.RightWidth = 2;
            this.dSkinTableLayoutPanel21.Borders.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.dSkinTableLayoutPanel21.Borders.TopWidth = 2;
            this.dSkinTableLayoutPanel21.ColumnCount = 3;
            this.dSkinTableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.dSkinTableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.dSkinTableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.dSkinTableLayoutPanel21.Controls.Add(this.btnLightAutoUnE, 0, 0);
            this.dSkinTableLayoutPanel21.Controls.Add(this.btnLightAutoEnE, 0, 0);
            this.dSkinTableLayoutPanel21.Controls.Add(this.dSkinLabel53, 0, 0);
            this.dSkinTableLayoutPanel21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinTableLayoutPanel21.DrawDisabled = true;
            this.dSkinTableLayoutPanel21.Location = new System.Drawing.Point(322, 3);
            this.dSkinTableLayoutPanel21.Name = "dSkinTableLayoutPanel21";
            this.dSkinTableLayoutPanel21.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinTableLayoutPanel21.RightBottom")));
            this.dSkinTableLayoutPanel21.RowCount = 1;
            this.dSkinTableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.dSkinTableLayoutPanel21.Size = new System.Drawing.Size(255, 44);
            this.dSkinTableLayoutPanel21.TabIndex = 12;
            // 
            // btnLightAutoUnE
            // 
            this.btnLightAutoUnE.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btnLightAutoUnE.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.btnLightAutoUnE.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnLightAutoUnE.ButtonBorderWidth = 1;
            this.btnLightAutoUnE.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnLightAutoUnE.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLightAutoUnE.ForeColor = System.Drawing.Color.White;
            this.btnLightAutoUnE.HoverColor = System.Drawing.Color.Empty;
            this.btnLightAutoUnE.HoverImage = null;
            this.btnLightAutoUnE.Location = new System.Drawing.Point(190, 2);
            this.btnLightAutoUnE.Margin = new System.Windows.Forms.Padding(0);
            this.btnLightAutoUnE.Name = "btnLightAutoUnE";
            this.btnLightAutoUnE.NormalImage = null;
            this.btnLightAutoUnE.PressColor = System.Drawing.Color.Empty;
            this.btnLightAutoUnE.PressedImage = null;
            this.btnLightAutoUnE.Radius = 10;
            this.btnLightAutoUnE.RoundStyle = global::DSkin.Common.RoundStyle.Right;
            this.btnLightAutoUnE.ShowButtonBorder = true;
            this.btnLightAutoUnE.Size = new System.Drawing.Size(63, 40);
            this.btnLightAutoUnE.TabIndex = 12;
            this.btnLightAutoUnE.Text = "关";
            this.btnLightAutoUnE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnLightAutoUnE.TextPadding = 0;
            this.btnLightAutoUnE.Click += new System.EventHandler(this.dSkinButton2_Click_1);
            // 
            // btnLightAutoEnE
            // 
            this.btnLightAutoEnE.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btnLightAutoEnE.BaseColor = System.Drawing.Color.SeaGreen;
            this.btnLightAutoEnE.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnLightAutoEnE.ButtonBorderWidth = 1;
            this.btnLightAutoEnE.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnLightAutoEnE.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLightAutoEnE.ForeColor = System.Drawing.Color.White;
            this.btnLightAutoEnE.HoverColor = System.Drawing.Color.Empty;
            this.btnLightAutoEnE.HoverImage = null;
            this.btnLightAutoEnE.Location = new System.Drawing.Point(127, 2);
            this.btnLightAutoEnE.Margin = new System.Windows.Forms.Padding(0);
            this.btnLightAutoEnE.Name = "btnLightAutoEnE";
            this.btnLightAutoEnE.NormalImage = null;
            this.btnLightAutoEnE.PressColor = System.Drawing.Color.Empty;
            this.btnLightAutoEnE.PressedImage = null;
            this.btnLightAutoEnE.Radius = 10;
            this.btnLightAutoEnE.RoundStyle = global::DSkin.Common.RoundStyle.Left;
            this.btnLightAutoEnE.ShowButtonBorder = true;
            this.btnLightAutoEnE.Size = new System.Drawing.Size(63, 40);
            this.btnLightAutoEnE.TabIndex = 11;
            this.btnLightAutoEnE.Text = "开";
            this.btnLightAutoEnE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnLightAutoEnE.TextPadding = 0;
            this.btnLightAutoEnE.Click += new System.EventHandler(this.dSkinButton1_Click_1);
            // 
            // dSkinLabel53
            // 
            this.dSkinLabel53.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.dSkinLabel53.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dSkinLabel53.ForeColor = System.Drawing.Color.White;
            this.dSkinLabel53.Location = new System.Drawing.Point(8, 19);
            this.dSkinLabel53.Margin = new System.Windows.Forms.Padding(3, 15, 3, 3);
            this.dSkinLabel53.Name = "dSkinLabel53";
            this.dSkinLabel53.Size = new System.Drawing.Size(111, 18);
            this.dSkinLabel53.TabIndex = 10;
            this.dSkinLabel53.Text = "光源A自动开启";
            // 
            // dSkinTableLayoutPanel22
            // 
            this.dSkinTableLayoutPanel22.BackColor = System.Drawing.Color.Transparent;
            this.dSkinTableLayoutPanel22.BitmapCache = false;
            this.dSkinTableLayoutPanel22.ColumnCount = 2;
            this.dSkinTableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 55F));
            this.dSkinTableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45F));
            this.dSkinTableLayoutPanel22.Controls.Add(this.dSkinTrackBar2, 0, 0);
            this.dSkinTableLayoutPanel22.Controls.Add(this.dSkinTableLayoutPanel23, 1, 0);
            this.dSkinTableLayoutPanel22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinTableLayoutPanel22.Location = new System.Drawing.Point(295, 171);
            this.dSkinTableLayoutPanel22.Name = "dSkinTableLayoutPanel22";
            this.dSkinTableLayoutPanel22.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinTableLayoutPanel22.RightBottom")));
            this.dSkinTableLayoutPanel22.RowCount = 1;
            this.dSkinTableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.dSkinTableLayoutPanel22.Size = new System.Drawing.Size(580, 50);
            this.dSkinTableLayoutPanel22.TabIndex = 14;
            // 
            // dSkinTrackBar2
            // 
            this.dSkinTrackBar2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.dSkinTrackBar2.DrawDisabled = true;
            this.dSkinTrackBar2.InnerPadding = 12;
            this.dSkinTrackBar2.IsEllipsePointButton = true;
            this.dSkinTrackBar2.Location = new System.Drawing.Point(4, 13);
            this.dSkinTrackBar2.MainLineBorderColor = System.Drawing.Color.DimGray;
            this.dSkinTrackBar2.MainLineBorderWidth = 1;
            this.dSkinTrackBar2.MainLineBrushDown = null;
            this.dSkinTrackBar2.MainLineBrushUp = null;
            this.dSkinTrackBar2.MainLineColorDown = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.dSkinTrackBar2.MainLineColorUp = System.Drawing.Color.Cyan;
            this.dSkinTrackBar2.MainLineWidth = 3;
            this.dSkinTrackBar2.Margin = new System.Windows.Forms.Padding(4, 4, 6, 4);
            this.dSkinTrackBar2.Maximum = 99;
            this.dSkinTrackBar2.Minimum = 0;
            this.dSkinTrackBar2.Name = "dSkinTrackBar2";
            this.dSkinTrackBar2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.dSkinTrackBar2.PointButtonBorderColor = System.Drawing.Color.Silver;
            this.dSkinTrackBar2.PointButtonBorderWidth = 1;
            this.dSkinTrackBar2.PointButtonHoverColor = System.Drawing.Color.White;
            this.dSkinTrackBar2.PointButtonHoverImage = null;
            this.dSkinTrackBar2.PointButtonNormalColor = System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(120)))), ((int)(((byte)(120)))));
            this.dSkinTrackBar2.PointButtonNormalImage = null;
            this.dSkinTrackBar2.PointButtonPressColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.dSkinTrackBar2.PointButtonPressImage = null;
            this.dSkinTrackBar2.PointButtonSize = new System.Drawing.Size(15, 15);
            this.dSkinTrackBar2.Size = new System.Drawing.Size(292, 24);
            this.dSkinTrackBar2.TabIndex = 12;
            this.dSkinTrackBar2.Text = "dSkinTrackBar1";
            this.dSkinTrackBar2.Value = 0;
            this.dSkinTrackBar2.ValueChanged += new System.EventHandler(this.dSkinTrackBar2_ValueChanged);
            // 
            // dSkinTableLayoutPanel23
            // 
            this.dSkinTableLayoutPanel23.BackColor = System.Drawing.Color.Transparent;
            this.dSkinTableLayoutPanel23.BitmapCache = false;
            this.dSkinTableLayoutPanel23.Borders.AllColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.dSkinTableLayoutPanel23.Borders.AllWidth = 2;
            this.dSkinTableLayoutPanel23.Borders.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.dSkinTableLayoutPanel23.Borders.BottomWidth = 2;
            this.dSkinTableLayoutPanel23.Borders.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.dSkinTableLayoutPanel23.Borders.LeftWidth = 2;
            this.dSkinTableLayoutPanel23.Borders.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.dSkinTableLayoutPanel23.Borders.RightWidth = 2;
            this.dSkinTableLayoutPanel23.Borders.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.dSkinTableLayoutPanel23.Borders.TopWidth = 2;
            this.dSkinTableLayoutPanel23.ColumnCount = 3;
            this.dSkinTableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.dSkinTableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.dSkinTableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.dSkinTableLayoutPanel23.Controls.Add(this.btnLightBAutoUnE, 0, 0);
            this.dSkinTableLayoutPanel23.Controls.Add(this.btnLightBAutoEnE, 0, 0);
            this.dSkinTableLayoutPanel23.Controls.Add(this.dSkinLabel54, 0, 0);
            this.dSkinTableLayoutPanel23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinTableLayoutPanel23.DrawDisabled = true;
            this.dSkinTableLayoutPanel23.Location = new System.Drawing.Point(322, 3);
            this.dSkinTableLayoutPanel23.Name = "dSkinTableLayoutPanel23";
            this.dSkinTableLayoutPanel23.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinTableLayoutPanel23.RightBottom")));
            this.dSkinTableLayoutPanel23.RowCount = 1;
            this.dSkinTableLayoutPanel23.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.dSkinTableLayoutPanel23.Size = new System.Drawing.Size(255, 44);
            this.dSkinTableLayoutPanel23.TabIndex = 0;
            // 
            // btnLightBAutoUnE
            // 
            this.btnLightBAutoUnE.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btnLightBAutoUnE.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.btnLightBAutoUnE.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnLightBAutoUnE.ButtonBorderWidth = 1;
            this.btnLightBAutoUnE.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnLightBAutoUnE.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLightBAutoUnE.ForeColor = System.Drawing.Color.White;
            this.btnLightBAutoUnE.HoverColor = System.Drawing.Color.Empty;
            this.btnLightBAutoUnE.HoverImage = null;
            this.btnLightBAutoUnE.Location = new System.Drawing.Point(190, 2);
            this.btnLightBAutoUnE.Margin = new System.Windows.Forms.Padding(0);
            this.btnLightBAutoUnE.Name = "btnLightBAutoUnE";
            this.btnLightBAutoUnE.NormalImage = null;
            this.btnLightBAutoUnE.PressColor = System.Drawing.Color.Empty;
            this.btnLightBAutoUnE.PressedImage = null;
            this.btnLightBAutoUnE.Radius = 10;
            this.btnLightBAutoUnE.RoundStyle = global::DSkin.Common.RoundStyle.Right;
            this.btnLightBAutoUnE.ShowButtonBorder = true;
            this.btnLightBAutoUnE.Size = new System.Drawing.Size(63, 40);
            this.btnLightBAutoUnE.TabIndex = 12;
            this.btnLightBAutoUnE.Text = "关";
            this.btnLightBAutoUnE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnLightBAutoUnE.TextPadding = 0;
            this.btnLightBAutoUnE.Click += new System.EventHandler(this.dSkinButton4_Click);
            // 
            // btnLightBAutoEnE
            // 
            this.btnLightBAutoEnE.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btnLightBAutoEnE.BaseColor = System.Drawing.Color.SeaGreen;
            this.btnLightBAutoEnE.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.btnLightBAutoEnE.ButtonBorderWidth = 1;
            this.btnLightBAutoEnE.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnLightBAutoEnE.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLightBAutoEnE.ForeColor = System.Drawing.Color.White;
            this.btnLightBAutoEnE.HoverColor = System.Drawing.Color.Empty;
            this.btnLightBAutoEnE.HoverImage = null;
            this.btnLightBAutoEnE.Location = new System.Drawing.Point(127, 2);
            this.btnLightBAutoEnE.Margin = new System.Windows.Forms.Padding(0);
            this.btnLightBAutoEnE.Name = "btnLightBAutoEnE";
            this.btnLightBAutoEnE.NormalImage = null;
            this.btnLightBAutoEnE.PressColor = System.Drawing.Color.Empty;
            this.btnLightBAutoEnE.PressedImage = null;
            this.btnLightBAutoEnE.Radius = 10;
            this.btnLightBAutoEnE.RoundStyle = global::DSkin.Common.RoundStyle.Left;
            this.btnLightBAutoEnE.ShowButtonBorder = true;
            this.btnLightBAutoEnE.Size = new System.Drawing.Size(63, 40);
            this.btnLightBAutoEnE.TabIndex = 11;
            this.btnLightBAutoEnE.Text = "开";
            this.btnLightBAutoEnE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnLightBAutoEnE.TextPadding = 0;
            this.btnLightBAutoEnE.Click += new System.EventHandler(this.dSkinButton3_Click);
            // 
            // dSkinLabel54
            // 
            this.dSkinLabel54.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.dSkinLabel54.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dSkinLabel54.ForeColor = System.Drawing.Color.White;
            this.dSkinLabel54.Location = new System.Drawing.Point(8, 19);
            this.dSkinLabel54.Margin = new System.Windows.Forms.Padding(3, 15, 3, 3);
            this.dSkinLabel54.Name = "dSkinLabel54";
            this.dSkinLabel54.Size = new System.Drawing.Size(111, 18);
            this.dSkinLabel54.TabIndex = 10;
            this.dSkinLabel54.Text = "光源B自动开启";
            // 
            // dSkinTabItem27
            // 
            this.dSkinTabItem27.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dSkinTabItem27.ForeColor = System.Drawing.Color.White;
            this.dSkinTabItem27.HoverColor = System.Drawing.Color.Empty;
            this.dSkinTabItem27.HoverImage = global::BRAVITIA.Properties.Resources.侧边栏正常按键3;
            this.dSkinTabItem27.Location = new System.Drawing.Point(0, 140);
            this.dSkinTabItem27.Margin = new System.Windows.Forms.Padding(0, 10, 0, 10);
            this.dSkinTabItem27.Name = "dSkinTabItem27";
            this.dSkinTabItem27.NormalImage = global::BRAVITIA.Properties.Resources.侧边栏悬浮按键;
            this.dSkinTabItem27.PressColor = System.Drawing.Color.Empty;
            this.dSkinTabItem27.PressedImage = ((System.Drawing.Image)(resources.GetObject("dSkinTabItem27.PressedImage")));
            this.dSkinTabItem27.Size = new System.Drawing.Size(144, 45);
            this.dSkinTabItem27.TabPage = this.pfpage4;
            this.dSkinTabItem27.Text = "料仓";
            this.dSkinTabItem27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pfpage4
            // 
            this.pfpage4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.pfpage4.Controls.Add(this.dSkinTableLayoutPanel14);
            this.pfpage4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pfpage4.Location = new System.Drawing.Point(0, 1);
            this.pfpage4.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.pfpage4.Name = "pfpage4";
            this.pfpage4.Size = new System.Drawing.Size(878, 417);
            this.pfpage4.TabIndex = 2;
            this.pfpage4.TabItemImage = null;
            this.pfpage4.Text = "pfpage4";
            // 
            // dSkinTableLayoutPanel14
            // 
            this.dSkinTableLayoutPanel14.BackColor = System.Drawing.Color.Transparent;
            this.dSkinTableLayoutPanel14.BitmapCache = false;
            this.dSkinTableLayoutPanel14.ColumnCount = 2;
            this.dSkinTableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.dSkinTableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.dSkinTableLayoutPanel14.Controls.Add(this.dSkinLabel42, 1, 0);
            this.dSkinTableLayoutPanel14.Controls.Add(this.numFeederVolE, 0, 0);
            this.dSkinTableLayoutPanel14.Controls.Add(this.barFeederFrequE, 0, 3);
            this.dSkinTableLayoutPanel14.Controls.Add(this.barFeederVolE, 0, 1);
            this.dSkinTableLayoutPanel14.Controls.Add(this.numFeederFrequE, 0, 2);
            this.dSkinTableLayoutPanel14.Controls.Add(this.numFeederTimeE, 0, 4);
            this.dSkinTableLayoutPanel14.Controls.Add(this.barFeederTimeE, 0, 5);
            this.dSkinTableLayoutPanel14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinTableLayoutPanel14.Location = new System.Drawing.Point(0, 0);
            this.dSkinTableLayoutPanel14.Name = "dSkinTableLayoutPanel14";
            this.dSkinTableLayoutPanel14.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinTableLayoutPanel14.RightBottom")));
            this.dSkinTableLayoutPanel14.RowCount = 7;
            this.dSkinTableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.dSkinTableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.dSkinTableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.dSkinTableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.dSkinTableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.dSkinTableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.dSkinTableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.dSkinTableLayoutPanel14.Size = new System.Drawing.Size(878, 417);
            this.dSkinTableLayoutPanel14.TabIndex = 0;
            // 
            // dSkinLabel42
            // 
            this.dSkinLabel42.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.dSkinLabel42.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dSkinLabel42.ForeColor = System.Drawing.Color.DarkGray;
            this.dSkinLabel42.Location = new System.Drawing.Point(797, 17);
            this.dSkinLabel42.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.dSkinLabel42.Name = "dSkinLabel42";
            this.dSkinLabel42.Size = new System.Drawing.Size(42, 21);
            this.dSkinLabel42.TabIndex = 22;
            this.dSkinLabel42.Text = "料仓";
            // 
            // numFeederVolE
            // 
            this.numFeederVolE.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.numFeederVolE.BackColor = System.Drawing.Color.Transparent;
            this.numFeederVolE.BitmapCache = false;
            this.numFeederVolE.DecimalPlaces = 1;
            this.numFeederVolE.DrawDisabled = true;
            this.numFeederVolE.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numFeederVolE.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numFeederVolE.isBarFlag = true;
            this.numFeederVolE.LabText = "  电压";
            this.numFeederVolE.Location = new System.Drawing.Point(266, 14);
            this.numFeederVolE.Margin = new System.Windows.Forms.Padding(6);
            this.numFeederVolE.Maximum = new decimal(new int[] {
            240,
            0,
            0,
            65536});
            this.numFeederVolE.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numFeederVolE.modbusaddr = ((ushort)(192));
            this.numFeederVolE.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numFeederVolE.mybtnAForeColor = System.Drawing.Color.White;
            this.numFeederVolE.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numFeederVolE.mybtnSForeColor = System.Drawing.Color.White;
            this.numFeederVolE.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numFeederVolE.mynumColor = System.Drawing.Color.White;
            this.numFeederVolE.mynumForeColor = System.Drawing.SystemColors.ControlText;
            this.numFeederVolE.Name = "numFeederVolE";
            this.numFeederVolE.RightBottom = null;
            this.numFeederVolE.Size = new System.Drawing.Size(225, 36);
            this.numFeederVolE.TabIndex = 11;
            this.numFeederVolE.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numFeederVolE.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numFeederVolE.xoffset = 0;
            this.numFeederVolE.ValueChanged += new System.EventHandler(this.numALightE_ValueChanged);
            // 
            // barFeederFrequE
            // 
            this.barFeederFrequE.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.dSkinTableLayoutPanel14.SetColumnSpan(this.barFeederFrequE, 2);
            this.barFeederFrequE.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.barFeederFrequE.InnerPadding = 12;
            this.barFeederFrequE.IsEllipsePointButton = true;
            this.barFeederFrequE.Location = new System.Drawing.Point(50, 172);
            this.barFeederFrequE.MainLineBorderColor = System.Drawing.Color.DimGray;
            this.barFeederFrequE.MainLineBorderWidth = 1;
            this.barFeederFrequE.MainLineBrushDown = null;
            this.barFeederFrequE.MainLineBrushUp = null;
            this.barFeederFrequE.MainLineColorDown = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.barFeederFrequE.MainLineColorUp = System.Drawing.Color.Cyan;
            this.barFeederFrequE.MainLineWidth = 3;
            this.barFeederFrequE.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.barFeederFrequE.Maximum = 4000;
            this.barFeederFrequE.Minimum = 200;
            this.barFeederFrequE.Name = "barFeederFrequE";
            this.barFeederFrequE.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.barFeederFrequE.PointButtonBorderColor = System.Drawing.Color.Silver;
            this.barFeederFrequE.PointButtonBorderWidth = 1;
            this.barFeederFrequE.PointButtonHoverColor = System.Drawing.Color.White;
            this.barFeederFrequE.PointButtonHoverImage = null;
            this.barFeederFrequE.PointButtonNormalColor = System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(120)))), ((int)(((byte)(120)))));
            this.barFeederFrequE.PointButtonNormalImage = null;
            this.barFeederFrequE.PointButtonPressColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.barFeederFrequE.PointButtonPressImage = null;
            this.barFeederFrequE.PointButtonSize = new System.Drawing.Size(15, 15);
            this.barFeederFrequE.Size = new System.Drawing.Size(778, 24);
            this.barFeederFrequE.TabIndex = 12;
            this.barFeederFrequE.Text = "dSkinTrackBar1";
            this.barFeederFrequE.Value = 1000;
            this.barFeederFrequE.ValueChanged += new System.EventHandler(this.barFeederFrequE_ValueChanged);
            // 
            // barFeederVolE
            // 
            this.barFeederVolE.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.barFeederVolE.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.barFeederVolE.InnerPadding = 12;
            this.barFeederVolE.IsEllipsePointButton = true;
            this.barFeederVolE.Location = new System.Drawing.Point(176, 60);
            this.barFeederVolE.MainLineBorderColor = System.Drawing.Color.DimGray;
            this.barFeederVolE.MainLineBorderWidth = 1;
            this.barFeederVolE.MainLineBrushDown = null;
            this.barFeederVolE.MainLineBrushUp = null;
            this.barFeederVolE.MainLineColorDown = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.barFeederVolE.MainLineColorUp = System.Drawing.Color.Cyan;
            this.barFeederVolE.MainLineWidth = 3;
            this.barFeederVolE.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.barFeederVolE.Maximum = 240;
            this.barFeederVolE.Minimum = 0;
            this.barFeederVolE.Name = "barFeederVolE";
            this.barFeederVolE.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.barFeederVolE.PointButtonBorderColor = System.Drawing.Color.Silver;
            this.barFeederVolE.PointButtonBorderWidth = 1;
            this.barFeederVolE.PointButtonHoverColor = System.Drawing.Color.White;
            this.barFeederVolE.PointButtonHoverImage = null;
            this.barFeederVolE.PointButtonNormalColor = System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(120)))), ((int)(((byte)(120)))));
            this.barFeederVolE.PointButtonNormalImage = null;
            this.barFeederVolE.PointButtonPressColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.barFeederVolE.PointButtonPressImage = null;
            this.barFeederVolE.PointButtonSize = new System.Drawing.Size(15, 15);
            this.barFeederVolE.Size = new System.Drawing.Size(406, 24);
            this.barFeederVolE.TabIndex = 13;
            this.barFeederVolE.Text = "dSkinTrackBar1";
            this.barFeederVolE.Value = 10;
            this.barFeederVolE.ValueChanged += new System.EventHandler(this.barFeederVolE_ValueChanged);
            // 
            // numFeederFrequE
            // 
            this.numFeederFrequE.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.numFeederFrequE.BackColor = System.Drawing.Color.Transparent;
            this.numFeederFrequE.BitmapCache = false;
            this.numFeederFrequE.DecimalPlaces = 1;
            this.numFeederFrequE.DrawDisabled = true;
            this.numFeederFrequE.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numFeederFrequE.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numFeederFrequE.isBarFlag = true;
            this.numFeederFrequE.LabText = "  频率";
            this.numFeederFrequE.Location = new System.Drawing.Point(266, 126);
            this.numFeederFrequE.Margin = new System.Windows.Forms.Padding(6);
            this.numFeederFrequE.Maximum = new decimal(new int[] {
            4000,
            0,
            0,
            65536});
            this.numFeederFrequE.Minimum = new decimal(new int[] {
            200,
            0,
            0,
            65536});
            this.numFeederFrequE.modbusaddr = ((ushort)(193));
            this.numFeederFrequE.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numFeederFrequE.mybtnAForeColor = System.Drawing.Color.White;
            this.numFeederFrequE.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numFeederFrequE.mybtnSForeColor = System.Drawing.Color.White;
            this.numFeederFrequE.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numFeederFrequE.mynumColor = System.Drawing.Color.White;
            this.numFeederFrequE.mynumForeColor = System.Drawing.SystemColors.ControlText;
            this.numFeederFrequE.Name = "numFeederFrequE";
            this.numFeederFrequE.RightBottom = null;
            this.numFeederFrequE.Size = new System.Drawing.Size(225, 36);
            this.numFeederFrequE.TabIndex = 10;
            this.numFeederFrequE.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numFeederFrequE.Value = new decimal(new int[] {
            1000,
            0,
            0,
            65536});
            this.numFeederFrequE.xoffset = 0;
            this.numFeederFrequE.ValueChanged += new System.EventHandler(this.numALightE_ValueChanged);
            // 
            // numFeederTimeE
            // 
            this.numFeederTimeE.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.numFeederTimeE.BackColor = System.Drawing.Color.Transparent;
            this.numFeederTimeE.BitmapCache = false;
            this.numFeederTimeE.DecimalPlaces = 1;
            this.numFeederTimeE.DrawDisabled = true;
            this.numFeederTimeE.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numFeederTimeE.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numFeederTimeE.isBarFlag = true;
            this.numFeederTimeE.LabText = "  时间";
            this.numFeederTimeE.Location = new System.Drawing.Point(266, 238);
            this.numFeederTimeE.Margin = new System.Windows.Forms.Padding(6);
            this.numFeederTimeE.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            65536});
            this.numFeederTimeE.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numFeederTimeE.modbusaddr = ((ushort)(194));
            this.numFeederTimeE.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numFeederTimeE.mybtnAForeColor = System.Drawing.Color.White;
            this.numFeederTimeE.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numFeederTimeE.mybtnSForeColor = System.Drawing.Color.White;
            this.numFeederTimeE.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numFeederTimeE.mynumColor = System.Drawing.Color.White;
            this.numFeederTimeE.mynumForeColor = System.Drawing.SystemColors.ControlText;
            this.numFeederTimeE.Name = "numFeederTimeE";
            this.numFeederTimeE.RightBottom = null;
            this.numFeederTimeE.Size = new System.Drawing.Size(225, 36);
            this.numFeederTimeE.TabIndex = 23;
            this.numFeederTimeE.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numFeederTimeE.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numFeederTimeE.xoffset = 0;
            this.numFeederTimeE.ValueChanged += new System.EventHandler(this.numALightE_ValueChanged);
            // 
            // barFeederTimeE
            // 
            this.barFeederTimeE.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.barFeederTimeE.DrawDisabled = true;
            this.barFeederTimeE.InnerPadding = 12;
            this.barFeederTimeE.IsEllipsePointButton = true;
            this.barFeederTimeE.Location = new System.Drawing.Point(176, 284);
            this.barFeederTimeE.MainLineBorderColor = System.Drawing.Color.DimGray;
            this.barFeederTimeE.MainLineBorderWidth = 1;
            this.barFeederTimeE.MainLineBrushDown = null;
            this.barFeederTimeE.MainLineBrushUp = null;
            this.barFeederTimeE.MainLineColorDown = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.barFeederTimeE.MainLineColorUp = System.Drawing.Color.Cyan;
            this.barFeederTimeE.MainLineWidth = 3;
            this.barFeederTimeE.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.barFeederTimeE.Maximum = 99;
            this.barFeederTimeE.Minimum = 0;
            this.barFeederTimeE.Name = "barFeederTimeE";
            this.barFeederTimeE.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.barFeederTimeE.PointButtonBorderColor = System.Drawing.Color.Silver;
            this.barFeederTimeE.PointButtonBorderWidth = 1;
            this.barFeederTimeE.PointButtonHoverColor = System.Drawing.Color.White;
            this.barFeederTimeE.PointButtonHoverImage = null;
            this.barFeederTimeE.PointButtonNormalColor = System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(120)))), ((int)(((byte)(120)))));
            this.barFeederTimeE.PointButtonNormalImage = null;
            this.barFeederTimeE.PointButtonPressColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.barFeederTimeE.PointButtonPressImage = null;
            this.barFeederTimeE.PointButtonSize = new System.Drawing.Size(15, 15);
            this.barFeederTimeE.Size = new System.Drawing.Size(406, 24);
            this.barFeederTimeE.TabIndex = 24;
            this.barFeederTimeE.Text = "dSkinTrackBar1";
            this.barFeederTimeE.Value = 0;
            this.barFeederTimeE.ValueChanged += new System.EventHandler(this.barFeederTimeE_ValueChanged);
            // 
            // dSkinTabItem47
            // 
            this.dSkinTabItem47.DrawDisabled = true;
            this.dSkinTabItem47.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dSkinTabItem47.ForeColor = System.Drawing.Color.White;
            this.dSkinTabItem47.HoverColor = System.Drawing.Color.Empty;
            this.dSkinTabItem47.HoverImage = global::BRAVITIA.Properties.Resources.侧边栏正常按键3;
            this.dSkinTabItem47.Location = new System.Drawing.Point(0, 205);
            this.dSkinTabItem47.Margin = new System.Windows.Forms.Padding(0, 10, 0, 10);
            this.dSkinTabItem47.Name = "dSkinTabItem47";
            this.dSkinTabItem47.NormalImage = global::BRAVITIA.Properties.Resources.按键背景悬浮3;
            this.dSkinTabItem47.PressColor = System.Drawing.Color.Empty;
            this.dSkinTabItem47.PressedImage = global::BRAVITIA.Properties.Resources.按键按下3;
            this.dSkinTabItem47.Size = new System.Drawing.Size(144, 45);
            this.dSkinTabItem47.TabPage = this.dSkinTabPage26;
            this.dSkinTabItem47.Text = "仓门";
            this.dSkinTabItem47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dSkinTabPage26
            // 
            this.dSkinTabPage26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.dSkinTabPage26.Controls.Add(this.dSkinTableLayoutPanel9);
            this.dSkinTabPage26.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinTabPage26.Location = new System.Drawing.Point(0, 1);
            this.dSkinTabPage26.Name = "dSkinTabPage26";
            this.dSkinTabPage26.Size = new System.Drawing.Size(878, 417);
            this.dSkinTabPage26.TabIndex = 5;
            this.dSkinTabPage26.TabItemImage = null;
            this.dSkinTabPage26.Visible = false;
            // 
            // dSkinTableLayoutPanel9
            // 
            this.dSkinTableLayoutPanel9.BackColor = System.Drawing.Color.Transparent;
            this.dSkinTableLayoutPanel9.BitmapCache = false;
            this.dSkinTableLayoutPanel9.ColumnCount = 1;
            this.dSkinTableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.dSkinTableLayoutPanel9.Controls.Add(this.dSkinTableLayoutPanel10, 0, 0);
            this.dSkinTableLayoutPanel9.Controls.Add(this.dSkinTableLayoutPanel11, 0, 2);
            this.dSkinTableLayoutPanel9.Controls.Add(this.dSkinTableLayoutPanel27, 0, 1);
            this.dSkinTableLayoutPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinTableLayoutPanel9.Location = new System.Drawing.Point(0, 0);
            this.dSkinTableLayoutPanel9.Name = "dSkinTableLayoutPanel9";
            this.dSkinTableLayoutPanel9.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinTableLayoutPanel9.RightBottom")));
            this.dSkinTableLayoutPanel9.RowCount = 4;
            this.dSkinTableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.dSkinTableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.dSkinTableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.dSkinTableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.dSkinTableLayoutPanel9.Size = new System.Drawing.Size(878, 417);
            this.dSkinTableLayoutPanel9.TabIndex = 0;
            // 
            // dSkinTableLayoutPanel10
            // 
            this.dSkinTableLayoutPanel10.BackColor = System.Drawing.Color.Transparent;
            this.dSkinTableLayoutPanel10.BitmapCache = false;
            this.dSkinTableLayoutPanel10.ColumnCount = 3;
            this.dSkinTableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.dSkinTableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.dSkinTableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.dSkinTableLayoutPanel10.Controls.Add(this.barbarndoortimeE, 0, 1);
            this.dSkinTableLayoutPanel10.Controls.Add(this.dSkinLabel51, 2, 0);
            this.dSkinTableLayoutPanel10.Controls.Add(this.dSkinTableLayoutPanel25, 0, 0);
            this.dSkinTableLayoutPanel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinTableLayoutPanel10.Location = new System.Drawing.Point(3, 3);
            this.dSkinTableLayoutPanel10.Name = "dSkinTableLayoutPanel10";
            this.dSkinTableLayoutPanel10.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinTableLayoutPanel10.RightBottom")));
            this.dSkinTableLayoutPanel10.RowCount = 2;
            this.dSkinTableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 70F));
            this.dSkinTableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.dSkinTableLayoutPanel10.Size = new System.Drawing.Size(872, 106);
            this.dSkinTableLayoutPanel10.TabIndex = 0;
            // 
            // barbarndoortimeE
            // 
            this.barbarndoortimeE.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.dSkinTableLayoutPanel10.SetColumnSpan(this.barbarndoortimeE, 2);
            this.barbarndoortimeE.DrawDisabled = true;
            this.barbarndoortimeE.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.barbarndoortimeE.InnerPadding = 12;
            this.barbarndoortimeE.IsEllipsePointButton = true;
            this.barbarndoortimeE.Location = new System.Drawing.Point(158, 78);
            this.barbarndoortimeE.MainLineBorderColor = System.Drawing.Color.DimGray;
            this.barbarndoortimeE.MainLineBorderWidth = 1;
            this.barbarndoortimeE.MainLineBrushDown = null;
            this.barbarndoortimeE.MainLineBrushUp = null;
            this.barbarndoortimeE.MainLineColorDown = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.barbarndoortimeE.MainLineColorUp = System.Drawing.Color.Cyan;
            this.barbarndoortimeE.MainLineWidth = 3;
            this.barbarndoortimeE.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.barbarndoortimeE.Maximum = 99;
            this.barbarndoortimeE.Minimum = 10;
            this.barbarndoortimeE.Name = "barbarndoortimeE";
            this.barbarndoortimeE.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.barbarndoortimeE.PointButtonBorderColor = System.Drawing.Color.Silver;
            this.barbarndoortimeE.PointButtonBorderWidth = 1;
            this.barbarndoortimeE.PointButtonHoverColor = System.Drawing.Color.White;
            this.barbarndoortimeE.PointButtonHoverImage = null;
            this.barbarndoortimeE.PointButtonNormalColor = System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(120)))), ((int)(((byte)(120)))));
            this.barbarndoortimeE.PointButtonNormalImage = null;
            this.barbarndoortimeE.PointButtonPressColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.barbarndoortimeE.PointButtonPressImage = null;
            this.barbarndoortimeE.PointButtonSize = new System.Drawing.Size(15, 15);
            this.barbarndoortimeE.Size = new System.Drawing.Size(406, 24);
            this.barbarndoortimeE.TabIndex = 16;
            this.barbarndoortimeE.Text = "dSkinTrackBar1";
            this.barbarndoortimeE.Value = 30;
            this.barbarndoortimeE.ValueChanged += new System.EventHandler(this.barbarndoortimeE_ValueChanged);
            // 
            // dSkinLabel51
            // 
            this.dSkinLabel51.Anchor = System.Windows.Forms.AnchorStyles.None;
        }
        #endregion
    }
}
