namespace BRAVITIA
{
    public partial class Form1 : DSkin.Forms.DSkinForm
    {
        /// <summary>
        /// Designer code between Part8 and Part10: the rest of the controller's barn-door page
        /// (dSkinTabPage25), the controller page's side bar, dSkinTabControl2 with its two pages,
        /// the recipe page's side bar and first page (pfpage1) down to the flip page (modpage2).
        /// Decimal arrays ending in 65536 have scale 1, so {99,0,0,65536} means 9.9.
        /// </summary>
        private void InitializeComponentPart9()
        {
            this.dSkinTableLayoutPanel1.Controls.Add(this.dSkinTableLayoutPanel26, 0, 1);
            this.dSkinTableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinTableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.dSkinTableLayoutPanel1.Name = "dSkinTableLayoutPanel1";
            this.dSkinTableLayoutPanel1.RowCount = 4;
            this.dSkinTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.dSkinTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.dSkinTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.dSkinTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.dSkinTableLayoutPanel1.Size = new System.Drawing.Size(878, 417);
            this.dSkinTableLayoutPanel1.TabIndex = 0;
            // 
            // dSkinTableLayoutPanel2
            // 
            this.dSkinTableLayoutPanel2.BackColor = System.Drawing.Color.Transparent;
            this.dSkinTableLayoutPanel2.BitmapCache = false;
            this.dSkinTableLayoutPanel2.ColumnCount = 3;
            this.dSkinTableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.dSkinTableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.dSkinTableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.dSkinTableLayoutPanel2.Controls.Add(this.barbarndoortime, 0, 1);
            this.dSkinTableLayoutPanel2.Controls.Add(this.dSkinLabel49, 2, 0);
            this.dSkinTableLayoutPanel2.Controls.Add(this.dSkinTableLayoutPanel24, 0, 0);
            this.dSkinTableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinTableLayoutPanel2.Location = new System.Drawing.Point(3, 3);
            this.dSkinTableLayoutPanel2.Name = "dSkinTableLayoutPanel2";
            this.dSkinTableLayoutPanel2.RowCount = 2;
            this.dSkinTableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 70F));
            this.dSkinTableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.dSkinTableLayoutPanel2.Size = new System.Drawing.Size(872, 106);
            this.dSkinTableLayoutPanel2.TabIndex = 0;
            // 
            // barbarndoortime
            // 
            this.barbarndoortime.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.dSkinTableLayoutPanel2.SetColumnSpan(this.barbarndoortime, 2);
            this.barbarndoortime.DrawDisabled = true;
            this.barbarndoortime.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.barbarndoortime.InnerPadding = 12;
            this.barbarndoortime.IsEllipsePointButton = true;
            this.barbarndoortime.Location = new System.Drawing.Point(158, 78);
            this.barbarndoortime.MainLineBorderColor = System.Drawing.Color.DimGray;
            this.barbarndoortime.MainLineBorderWidth = 1;
            this.barbarndoortime.MainLineBrushDown = null;
            this.barbarndoortime.MainLineBrushUp = null;
            this.barbarndoortime.MainLineColorDown = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.barbarndoortime.MainLineColorUp = System.Drawing.Color.Cyan;
            this.barbarndoortime.MainLineWidth = 3;
            this.barbarndoortime.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.barbarndoortime.Maximum = 99;
            this.barbarndoortime.Minimum = 10;
            this.barbarndoortime.Name = "barbarndoortime";
            this.barbarndoortime.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.barbarndoortime.PointButtonBorderColor = System.Drawing.Color.Silver;
            this.barbarndoortime.PointButtonBorderWidth = 1;
            this.barbarndoortime.PointButtonHoverColor = System.Drawing.Color.White;
            this.barbarndoortime.PointButtonHoverImage = null;
            this.barbarndoortime.PointButtonNormalColor = System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(120)))), ((int)(((byte)(120)))));
            this.barbarndoortime.PointButtonNormalImage = null;
            this.barbarndoortime.PointButtonPressColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.barbarndoortime.PointButtonPressImage = null;
            this.barbarndoortime.PointButtonSize = new System.Drawing.Size(15, 15);
            this.barbarndoortime.Size = new System.Drawing.Size(406, 24);
            this.barbarndoortime.TabIndex = 16;
            this.barbarndoortime.Text = "dSkinTrackBar1";
            this.barbarndoortime.Value = 30;
            this.barbarndoortime.ValueChanged += new System.EventHandler(this.barbarndoortime_ValueChanged);
            // 
            // dSkinLabel49
            // 
            this.dSkinLabel49.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.dSkinLabel49.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dSkinLabel49.ForeColor = System.Drawing.Color.DarkGray;
            this.dSkinLabel49.Location = new System.Drawing.Point(787, 13);
            this.dSkinLabel49.Margin = new System.Windows.Forms.Padding(25, 3, 3, 30);
            this.dSkinLabel49.Name = "dSkinLabel49";
            this.dSkinLabel49.Size = new System.Drawing.Size(42, 21);
            this.dSkinLabel49.TabIndex = 17;
            this.dSkinLabel49.Text = "仓门";
            // 
            // dSkinTableLayoutPanel24
            // 
            this.dSkinTableLayoutPanel24.BackColor = System.Drawing.Color.Transparent;
            this.dSkinTableLayoutPanel24.BitmapCache = false;
            this.dSkinTableLayoutPanel24.ColumnCount = 2;
            this.dSkinTableLayoutPanel2.SetColumnSpan(this.dSkinTableLayoutPanel24, 2);
            this.dSkinTableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.dSkinTableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.dSkinTableLayoutPanel24.Controls.Add(this.RadioQG, 1, 0);
            this.dSkinTableLayoutPanel24.Controls.Add(this.numBarndoorTime, 0, 1);
            this.dSkinTableLayoutPanel24.Controls.Add(this.RadioFD, 0, 0);
            this.dSkinTableLayoutPanel24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinTableLayoutPanel24.Location = new System.Drawing.Point(3, 3);
            this.dSkinTableLayoutPanel24.Name = "dSkinTableLayoutPanel24";
            this.dSkinTableLayoutPanel24.RowCount = 2;
            this.dSkinTableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 35F));
            this.dSkinTableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 65F));
            this.dSkinTableLayoutPanel24.Size = new System.Drawing.Size(716, 68);
            this.dSkinTableLayoutPanel24.TabIndex = 18;
            // 
            // RadioQG
            // 
            this.RadioQG.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.RadioQG.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.RadioQG.Checked = false;
            this.RadioQG.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.RadioQG.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.RadioQG.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.RadioQG.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.RadioQG.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.RadioQG.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.RadioQG.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.RadioQG.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.RadioQG.CheckRectWidth = 14;
            this.RadioQG.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.RadioQG.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Bold);
            this.RadioQG.ForeColor = System.Drawing.Color.White;
            this.RadioQG.InnerPaddingWidth = 2;
            this.RadioQG.InnerRectInflate = 4;
            this.RadioQG.Location = new System.Drawing.Point(508, 0);
            this.RadioQG.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.RadioQG.Name = "RadioQG";
            this.RadioQG.Size = new System.Drawing.Size(58, 21);
            this.RadioQG.SpaceBetweenCheckMarkAndText = 3;
            this.RadioQG.TabIndex = 17;
            this.RadioQG.Text = "气缸";
            this.RadioQG.TextColorDisabled = System.Drawing.Color.Gray;
            this.RadioQG.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.RadioQG.CheckedChanged += new System.EventHandler(this.RadioQG_CheckedChanged);
            // 
            // numBarndoorTime
            // 
            this.numBarndoorTime.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.numBarndoorTime.BackColor = System.Drawing.Color.Transparent;
            this.numBarndoorTime.BitmapCache = false;
            this.dSkinTableLayoutPanel24.SetColumnSpan(this.numBarndoorTime, 2);
            this.numBarndoorTime.DecimalPlaces = 1;
            this.numBarndoorTime.DrawDisabled = true;
            this.numBarndoorTime.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numBarndoorTime.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numBarndoorTime.isBarFlag = true;
            this.numBarndoorTime.LabText = "开仓门时间";
            this.numBarndoorTime.Location = new System.Drawing.Point(238, 29);
            this.numBarndoorTime.Margin = new System.Windows.Forms.Padding(6);
            this.numBarndoorTime.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            65536});
            this.numBarndoorTime.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numBarndoorTime.modbusaddr = 176;
            this.numBarndoorTime.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numBarndoorTime.mybtnAForeColor = System.Drawing.Color.White;
            this.numBarndoorTime.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numBarndoorTime.mybtnSForeColor = System.Drawing.Color.White;
            this.numBarndoorTime.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numBarndoorTime.mynumColor = System.Drawing.Color.White;
            this.numBarndoorTime.mynumForeColor = System.Drawing.SystemColors.ControlText;
            this.numBarndoorTime.Name = "numBarndoorTime";
            this.numBarndoorTime.RightBottom = null;
            this.numBarndoorTime.Size = new System.Drawing.Size(240, 33);
            this.numBarndoorTime.TabIndex = 15;
            this.numBarndoorTime.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numBarndoorTime.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.numBarndoorTime.xoffset = 20;
            this.numBarndoorTime.ValueChanged += new System.EventHandler(this.Control1_ValueChanged);
            // 
            // RadioFD
            // 
            this.RadioFD.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.RadioFD.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.RadioFD.Checked = false;
            this.RadioFD.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.RadioFD.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.RadioFD.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.RadioFD.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.RadioFD.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.RadioFD.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.RadioFD.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.RadioFD.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.RadioFD.CheckRectWidth = 14;
            this.RadioFD.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.RadioFD.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Bold);
            this.RadioFD.ForeColor = System.Drawing.Color.White;
            this.RadioFD.InnerPaddingWidth = 2;
            this.RadioFD.InnerRectInflate = 4;
            this.RadioFD.Location = new System.Drawing.Point(150, 0);
            this.RadioFD.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.RadioFD.Name = "RadioFD";
            this.RadioFD.Size = new System.Drawing.Size(58, 21);
            this.RadioFD.SpaceBetweenCheckMarkAndText = 3;
            this.RadioFD.TabIndex = 16;
            this.RadioFD.Text = "电机";
            this.RadioFD.TextColorDisabled = System.Drawing.Color.Gray;
            this.RadioFD.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.RadioFD.CheckedChanged += new System.EventHandler(this.RadioFD_CheckedChanged);
            // 
            // dSkinTableLayoutPanel4
            // 
            this.dSkinTableLayoutPanel4.BackColor = System.Drawing.Color.Transparent;
            this.dSkinTableLayoutPanel4.BitmapCache = false;
            this.dSkinTableLayoutPanel4.ColumnCount = 2;
            this.dSkinTableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.dSkinTableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.dSkinTableLayoutPanel4.Controls.Add(this.myButton38, 0, 0);
            this.dSkinTableLayoutPanel4.Controls.Add(this.myButton37, 1, 0);
            this.dSkinTableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinTableLayoutPanel4.Location = new System.Drawing.Point(3, 339);
            this.dSkinTableLayoutPanel4.Name = "dSkinTableLayoutPanel4";
            this.dSkinTableLayoutPanel4.RowCount = 1;
            this.dSkinTableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.dSkinTableLayoutPanel4.Size = new System.Drawing.Size(872, 75);
            this.dSkinTableLayoutPanel4.TabIndex = 3;
            // 
            // myButton38
            // 
            this.myButton38.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.myButton38.andStaValue = 4;
            this.myButton38.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(200)))));
            this.myButton38.ButtonBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(200)))));
            this.myButton38.ButtonBorderWidth = 1;
            this.myButton38.DialogResult = System.Windows.Forms.DialogResult.None;
            this.myButton38.DrawDisabled = true;
            this.myButton38.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.myButton38.ForeColor = System.Drawing.Color.White;
            this.myButton38.HoverColor = System.Drawing.Color.RoyalBlue;
            this.myButton38.HoverImage = null;
            this.myButton38.isDoubleData = false;
            this.myButton38.Location = new System.Drawing.Point(157, 16);
            this.myButton38.Margin = new System.Windows.Forms.Padding(4);
            this.myButton38.modbusaddr = 5;
            this.myButton38.modbusValue = 65280;
            this.myButton38.modbusValue2 = 0;
            this.myButton38.Name = "myButton38";
            this.myButton38.NormalImage = null;
            this.myButton38.PressColor = System.Drawing.Color.DarkSlateBlue;
            this.myButton38.PressedImage = null;
            this.myButton38.Radius = 10;
            this.myButton38.ShowButtonBorder = true;
            this.myButton38.Size = new System.Drawing.Size(122, 42);
            this.myButton38.switchOnOff = false;
            this.myButton38.TabIndex = 20;
            this.myButton38.Text = "运行";
            this.myButton38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.myButton38.TextInnerPadding = new System.Windows.Forms.Padding(0, 9, 0, 0);
            this.myButton38.TextPadding = -4;
            this.myButton38.Click += new System.EventHandler(this.btnRunLU_Click);
            // 
            // myButton37
            // 
            this.myButton37.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.myButton37.andStaValue = 8;
            this.myButton37.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(200)))));
            this.myButton37.ButtonBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(200)))));
            this.myButton37.ButtonBorderWidth = 1;
            this.myButton37.DialogResult = System.Windows.Forms.DialogResult.None;
            this.myButton37.DrawDisabled = true;
            this.myButton37.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.myButton37.ForeColor = System.Drawing.Color.White;
            this.myButton37.HoverColor = System.Drawing.Color.RoyalBlue;
            this.myButton37.HoverImage = null;
            this.myButton37.isDoubleData = false;
            this.myButton37.Location = new System.Drawing.Point(593, 16);
            this.myButton37.Margin = new System.Windows.Forms.Padding(4);
            this.myButton37.modbusaddr = 5;
            this.myButton37.modbusValue = 0;
            this.myButton37.modbusValue2 = 0;
            this.myButton37.Name = "myButton37";
            this.myButton37.NormalImage = null;
            this.myButton37.PressColor = System.Drawing.Color.DarkSlateBlue;
            this.myButton37.PressedImage = null;
            this.myButton37.Radius = 10;
            this.myButton37.ShowButtonBorder = true;
            this.myButton37.Size = new System.Drawing.Size(122, 42);
            this.myButton37.switchOnOff = false;
            this.myButton37.TabIndex = 19;
            this.myButton37.Text = "停止";
            this.myButton37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.myButton37.TextInnerPadding = new System.Windows.Forms.Padding(0, 9, 0, 0);
            this.myButton37.TextPadding = -4;
            this.myButton37.Click += new System.EventHandler(this.btnRunLU_Click);
            // 
            // dSkinTableLayoutPanel3
            // 
            this.dSkinTableLayoutPanel3.BackColor = System.Drawing.Color.Transparent;
            this.dSkinTableLayoutPanel3.BitmapCache = false;
            this.dSkinTableLayoutPanel3.Borders.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.dSkinTableLayoutPanel3.Borders.TopWidth = 2;
            this.dSkinTableLayoutPanel3.ColumnCount = 5;
            this.dSkinTableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.dSkinTableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 21.72F));
            this.dSkinTableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.87F));
            this.dSkinTableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.87F));
            this.dSkinTableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 48.54F));
            this.dSkinTableLayoutPanel3.Controls.Add(this.dSkinLabel48, 1, 1);
            this.dSkinTableLayoutPanel3.Controls.Add(this.dSkinRadioButton1, 2, 0);
            this.dSkinTableLayoutPanel3.Controls.Add(this.dSkinRadioButton2, 2, 1);
            this.dSkinTableLayoutPanel3.Controls.Add(this.dSkinRadioButton3, 3, 0);
            this.dSkinTableLayoutPanel3.Controls.Add(this.dSkinRadioButton4, 3, 1);
            this.dSkinTableLayoutPanel3.Controls.Add(this.dSkinRadioButton5, 4, 0);
            this.dSkinTableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinTableLayoutPanel3.Location = new System.Drawing.Point(3, 227);
            this.dSkinTableLayoutPanel3.Name = "dSkinTableLayoutPanel3";
            this.dSkinTableLayoutPanel3.RowCount = 2;
            this.dSkinTableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.dSkinTableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.dSkinTableLayoutPanel3.Size = new System.Drawing.Size(872, 106);
            this.dSkinTableLayoutPanel3.TabIndex = 1;
            // 
            // dSkinRadioButton1
            // 
            this.dSkinRadioButton1.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.dSkinRadioButton1.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.dSkinRadioButton1.Checked = false;
            this.dSkinRadioButton1.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.dSkinRadioButton1.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.dSkinRadioButton1.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.dSkinRadioButton1.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.dSkinRadioButton1.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.dSkinRadioButton1.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.dSkinRadioButton1.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.dSkinRadioButton1.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.dSkinRadioButton1.CheckRectWidth = 14;
            this.dSkinRadioButton1.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.dSkinRadioButton1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.dSkinRadioButton1.ForeColor = System.Drawing.Color.White;
            this.dSkinRadioButton1.InnerPaddingWidth = 2;
            this.dSkinRadioButton1.InnerRectInflate = 4;
            this.dSkinRadioButton1.Location = new System.Drawing.Point(266, 26);
            this.dSkinRadioButton1.Name = "dSkinRadioButton1";
            this.dSkinRadioButton1.Size = new System.Drawing.Size(45, 24);
            this.dSkinRadioButton1.SpaceBetweenCheckMarkAndText = 3;
            this.dSkinRadioButton1.TabIndex = 7;
            this.dSkinRadioButton1.Text = "上";
            this.dSkinRadioButton1.TextColorDisabled = System.Drawing.Color.Gray;
            this.dSkinRadioButton1.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.dSkinRadioButton1.Click += new System.EventHandler(this.dSkinRadioButton1_Click);
            // 
            // dSkinRadioButton2
            // 
            this.dSkinRadioButton2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.dSkinRadioButton2.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.dSkinRadioButton2.Checked = false;
            this.dSkinRadioButton2.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.dSkinRadioButton2.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.dSkinRadioButton2.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.dSkinRadioButton2.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.dSkinRadioButton2.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.dSkinRadioButton2.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.dSkinRadioButton2.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.dSkinRadioButton2.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.dSkinRadioButton2.CheckRectWidth = 14;
            this.dSkinRadioButton2.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.dSkinRadioButton2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.dSkinRadioButton2.ForeColor = System.Drawing.Color.White;
            this.dSkinRadioButton2.InnerPaddingWidth = 2;
            this.dSkinRadioButton2.InnerRectInflate = 4;
            this.dSkinRadioButton2.Location = new System.Drawing.Point(266, 67);
            this.dSkinRadioButton2.Name = "dSkinRadioButton2";
            this.dSkinRadioButton2.Size = new System.Drawing.Size(45, 24);
            this.dSkinRadioButton2.SpaceBetweenCheckMarkAndText = 3;
            this.dSkinRadioButton2.TabIndex = 8;
            this.dSkinRadioButton2.Text = "下";
            this.dSkinRadioButton2.TextColorDisabled = System.Drawing.Color.Gray;
            this.dSkinRadioButton2.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.dSkinRadioButton2.Click += new System.EventHandler(this.dSkinRadioButton2_Click);
            // 
            // dSkinRadioButton3
            // 
            this.dSkinRadioButton3.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.dSkinRadioButton3.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.dSkinRadioButton3.Checked = false;
            this.dSkinRadioButton3.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.dSkinRadioButton3.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.dSkinRadioButton3.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.dSkinRadioButton3.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.dSkinRadioButton3.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.dSkinRadioButton3.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.dSkinRadioButton3.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.dSkinRadioButton3.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.dSkinRadioButton3.CheckRectWidth = 14;
            this.dSkinRadioButton3.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.dSkinRadioButton3.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.dSkinRadioButton3.ForeColor = System.Drawing.Color.White;
            this.dSkinRadioButton3.InnerPaddingWidth = 2;
            this.dSkinRadioButton3.InnerRectInflate = 4;
            this.dSkinRadioButton3.Location = new System.Drawing.Point(388, 26);
            this.dSkinRadioButton3.Name = "dSkinRadioButton3";
            this.dSkinRadioButton3.Size = new System.Drawing.Size(45, 24);
            this.dSkinRadioButton3.SpaceBetweenCheckMarkAndText = 3;
            this.dSkinRadioButton3.TabIndex = 9;
            this.dSkinRadioButton3.Text = "左";
            this.dSkinRadioButton3.TextColorDisabled = System.Drawing.Color.Gray;
            this.dSkinRadioButton3.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.dSkinRadioButton3.Click += new System.EventHandler(this.dSkinRadioButton3_Click);
            // 
            // dSkinRadioButton4
            // 
            this.dSkinRadioButton4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.dSkinRadioButton4.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.dSkinRadioButton4.Checked = false;
            this.dSkinRadioButton4.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.dSkinRadioButton4.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.dSkinRadioButton4.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.dSkinRadioButton4.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.dSkinRadioButton4.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.dSkinRadioButton4.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.dSkinRadioButton4.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.dSkinRadioButton4.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.dSkinRadioButton4.CheckRectWidth = 14;
            this.dSkinRadioButton4.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.dSkinRadioButton4.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.dSkinRadioButton4.ForeColor = System.Drawing.Color.White;
            this.dSkinRadioButton4.InnerPaddingWidth = 2;
            this.dSkinRadioButton4.InnerRectInflate = 4;
            this.dSkinRadioButton4.Location = new System.Drawing.Point(388, 67);
            this.dSkinRadioButton4.Name = "dSkinRadioButton4";
            this.dSkinRadioButton4.Size = new System.Drawing.Size(45, 24);
            this.dSkinRadioButton4.SpaceBetweenCheckMarkAndText = 3;
            this.dSkinRadioButton4.TabIndex = 10;
            this.dSkinRadioButton4.Text = "右";
            this.dSkinRadioButton4.TextColorDisabled = System.Drawing.Color.Gray;
            this.dSkinRadioButton4.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.dSkinRadioButton4.Click += new System.EventHandler(this.dSkinRadioButton4_Click);
            // 
            // dSkinRadioButton5
            // 
            this.dSkinRadioButton5.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.dSkinRadioButton5.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.dSkinRadioButton5.Checked = false;
            this.dSkinRadioButton5.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.dSkinRadioButton5.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.dSkinRadioButton5.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.dSkinRadioButton5.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.dSkinRadioButton5.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.dSkinRadioButton5.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.dSkinRadioButton5.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.dSkinRadioButton5.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.dSkinRadioButton5.CheckRectWidth = 14;
            this.dSkinRadioButton5.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.dSkinRadioButton5.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.dSkinRadioButton5.ForeColor = System.Drawing.Color.White;
            this.dSkinRadioButton5.InnerPaddingWidth = 2;
            this.dSkinRadioButton5.InnerRectInflate = 4;
            this.dSkinRadioButton5.Location = new System.Drawing.Point(475, 26);
            this.dSkinRadioButton5.Name = "dSkinRadioButton5";
            this.dSkinRadioButton5.Size = new System.Drawing.Size(81, 24);
            this.dSkinRadioButton5.SpaceBetweenCheckMarkAndText = 3;
            this.dSkinRadioButton5.TabIndex = 11;
            this.dSkinRadioButton5.Text = "不绑定";
            this.dSkinRadioButton5.TextColorDisabled = System.Drawing.Color.Gray;
            this.dSkinRadioButton5.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.dSkinRadioButton5.Click += new System.EventHandler(this.dSkinRadioButton5_Click);
            // 
            // dSkinLabel48
            // 
            this.dSkinLabel48.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dSkinLabel48.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dSkinLabel48.ForeColor = System.Drawing.Color.White;
            this.dSkinLabel48.Location = new System.Drawing.Point(110, 56);
            this.dSkinLabel48.Name = "dSkinLabel48";
            this.dSkinLabel48.Size = new System.Drawing.Size(115, 21);
            this.dSkinLabel48.TabIndex = 6;
            this.dSkinLabel48.Text = "仓门绑定关系";
            // 
            // dSkinTableLayoutPanel26
            // 
            this.dSkinTableLayoutPanel26.BackColor = System.Drawing.Color.Transparent;
            this.dSkinTableLayoutPanel26.BitmapCache = false;
            this.dSkinTableLayoutPanel26.ColumnCount = 2;
            this.dSkinTableLayoutPanel26.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.dSkinTableLayoutPanel26.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.dSkinTableLayoutPanel26.Controls.Add(this.barbarndoorDelay, 0, 1);
            this.dSkinTableLayoutPanel26.Controls.Add(this.numBarndoorDelay, 0, 0);
            this.dSkinTableLayoutPanel26.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinTableLayoutPanel26.Location = new System.Drawing.Point(3, 115);
            this.dSkinTableLayoutPanel26.Name = "dSkinTableLayoutPanel26";
            this.dSkinTableLayoutPanel26.RowCount = 2;
            this.dSkinTableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.dSkinTableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.dSkinTableLayoutPanel26.Size = new System.Drawing.Size(872, 106);
            this.dSkinTableLayoutPanel26.TabIndex = 2;
            // 
            // barbarndoorDelay
            // 
            this.barbarndoorDelay.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.barbarndoorDelay.DrawDisabled = true;
            this.barbarndoorDelay.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.barbarndoorDelay.InnerPadding = 12;
            this.barbarndoorDelay.IsEllipsePointButton = true;
            this.barbarndoorDelay.Location = new System.Drawing.Point(158, 57);
            this.barbarndoorDelay.MainLineBorderColor = System.Drawing.Color.DimGray;
            this.barbarndoorDelay.MainLineBorderWidth = 1;
            this.barbarndoorDelay.MainLineBrushDown = null;
            this.barbarndoorDelay.MainLineBrushUp = null;
            this.barbarndoorDelay.MainLineColorDown = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.barbarndoorDelay.MainLineColorUp = System.Drawing.Color.Cyan;
            this.barbarndoorDelay.MainLineWidth = 3;
            this.barbarndoorDelay.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.barbarndoorDelay.Maximum = 200;
            this.barbarndoorDelay.Minimum = 0;
            this.barbarndoorDelay.Name = "barbarndoorDelay";
            this.barbarndoorDelay.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.barbarndoorDelay.PointButtonBorderColor = System.Drawing.Color.Silver;
            this.barbarndoorDelay.PointButtonBorderWidth = 1;
            this.barbarndoorDelay.PointButtonHoverColor = System.Drawing.Color.White;
            this.barbarndoorDelay.PointButtonHoverImage = null;
            this.barbarndoorDelay.PointButtonNormalColor = System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(120)))), ((int)(((byte)(120)))));
            this.barbarndoorDelay.PointButtonNormalImage = null;
            this.barbarndoorDelay.PointButtonPressColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.barbarndoorDelay.PointButtonPressImage = null;
            this.barbarndoorDelay.PointButtonSize = new System.Drawing.Size(15, 15);
            this.barbarndoorDelay.Size = new System.Drawing.Size(406, 24);
            this.barbarndoorDelay.TabIndex = 16;
            this.barbarndoorDelay.Text = "dSkinTrackBar1";
            this.barbarndoorDelay.Value = 30;
            this.barbarndoorDelay.ValueChanged += new System.EventHandler(this.barbarndoorDelay_ValueChanged);
            // 
            // numBarndoorDelay
            // 
            this.numBarndoorDelay.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.numBarndoorDelay.BackColor = System.Drawing.Color.Transparent;
            this.numBarndoorDelay.BitmapCache = false;
            this.numBarndoorDelay.DecimalPlaces = 1;
            this.numBarndoorDelay.DrawDisabled = true;
            this.numBarndoorDelay.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numBarndoorDelay.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numBarndoorDelay.isBarFlag = true;
            this.numBarndoorDelay.LabText = "排料延时时间";
            this.numBarndoorDelay.Location = new System.Drawing.Point(224, 14);
            this.numBarndoorDelay.Margin = new System.Windows.Forms.Padding(6);
            this.numBarndoorDelay.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            65536});
            this.numBarndoorDelay.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numBarndoorDelay.modbusaddr = 178;
            this.numBarndoorDelay.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numBarndoorDelay.mybtnAForeColor = System.Drawing.Color.White;
            this.numBarndoorDelay.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numBarndoorDelay.mybtnSForeColor = System.Drawing.Color.White;
            this.numBarndoorDelay.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numBarndoorDelay.mynumColor = System.Drawing.Color.White;
            this.numBarndoorDelay.mynumForeColor = System.Drawing.SystemColors.ControlText;
            this.numBarndoorDelay.Name = "numBarndoorDelay";
            this.numBarndoorDelay.RightBottom = null;
            this.numBarndoorDelay.Size = new System.Drawing.Size(273, 33);
            this.numBarndoorDelay.TabIndex = 15;
            this.numBarndoorDelay.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numBarndoorDelay.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.numBarndoorDelay.xoffset = 35;
            this.numBarndoorDelay.ValueChanged += new System.EventHandler(this.Control1_ValueChanged);
            // 
            // dSkinTabBar1
            // 
            this.dSkinTabBar1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(45)))), ((int)(((byte)(45)))));
            this.dSkinTabBar1.EnabledLayoutContent = true;
            this.dSkinTabBar1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dSkinTabBar1.Items.AddRange(new DSkin.DirectUI.DuiBaseControl[] {
            this.dSkinTabItem1,
            this.dSkinTabItem2,
            this.dSkinTabItem3,
            this.dSkinTabItem46,
            this.dSkinTabItem4,
            this.dSkinTabItem5});
            this.dSkinTabBar1.Location = new System.Drawing.Point(0, 0);
            this.dSkinTabBar1.Margin = new System.Windows.Forms.Padding(0);
            this.dSkinTabBar1.Name = "dSkinTabBar1";
            this.dSkinTabBar1.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.dSkinTabBar1.Size = new System.Drawing.Size(140, 418);
            this.dSkinTabBar1.TabControl = this.dSkinTabControl1;
            this.dSkinTabBar1.TabIndex = 0;
            this.dSkinTabBar1.Text = "dSkinTabBar1";
            // 
            // dSkinTabItem1
            // 
            this.dSkinTabItem1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dSkinTabItem1.ForeColor = System.Drawing.Color.White;
            this.dSkinTabItem1.HoverColor = System.Drawing.Color.Empty;
            this.dSkinTabItem1.HoverImage = global::BRAVITIA.Properties.Resources.侧边栏正常按键3;
            this.dSkinTabItem1.Location = new System.Drawing.Point(0, 10);
            this.dSkinTabItem1.Margin = new System.Windows.Forms.Padding(0, 10, 0, 10);
            this.dSkinTabItem1.Name = "dSkinTabItem1";
            this.dSkinTabItem1.NormalImage = global::BRAVITIA.Properties.Resources.侧边栏悬浮按键;
            this.dSkinTabItem1.PressColor = System.Drawing.Color.Empty;
            this.dSkinTabItem1.PressedImage = global::BRAVITIA.Properties.Resources.按键按下3;
            this.dSkinTabItem1.Size = new System.Drawing.Size(144, 45);
            this.dSkinTabItem1.TabPage = this.dSkinTabPage1;
            this.dSkinTabItem1.Text = "运动模式";
            this.dSkinTabItem1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dSkinTabItem2
            // 
            this.dSkinTabItem2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dSkinTabItem2.ForeColor = System.Drawing.Color.White;
            this.dSkinTabItem2.HoverColor = System.Drawing.Color.Empty;
            this.dSkinTabItem2.HoverImage = global::BRAVITIA.Properties.Resources.侧边栏正常按键3;
            this.dSkinTabItem2.Location = new System.Drawing.Point(0, 75);
            this.dSkinTabItem2.Margin = new System.Windows.Forms.Padding(0, 10, 0, 10);
            this.dSkinTabItem2.Name = "dSkinTabItem2";
            this.dSkinTabItem2.NormalImage = global::BRAVITIA.Properties.Resources.侧边栏悬浮按键;
            this.dSkinTabItem2.PressColor = System.Drawing.Color.Empty;
            this.dSkinTabItem2.PressedImage = global::BRAVITIA.Properties.Resources.按键按下3;
            this.dSkinTabItem2.Size = new System.Drawing.Size(144, 45);
            this.dSkinTabItem2.TabPage = this.dSkinTabPage2;
            this.dSkinTabItem2.Text = "AB光源";
            this.dSkinTabItem2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dSkinTabItem3
            // 
            this.dSkinTabItem3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dSkinTabItem3.ForeColor = System.Drawing.Color.White;
            this.dSkinTabItem3.HoverColor = System.Drawing.Color.Empty;
            this.dSkinTabItem3.HoverImage = global::BRAVITIA.Properties.Resources.侧边栏正常按键3;
            this.dSkinTabItem3.Location = new System.Drawing.Point(0, 140);
            this.dSkinTabItem3.Margin = new System.Windows.Forms.Padding(0, 10, 0, 10);
            this.dSkinTabItem3.Name = "dSkinTabItem3";
            this.dSkinTabItem3.NormalImage = global::BRAVITIA.Properties.Resources.侧边栏悬浮按键;
            this.dSkinTabItem3.PressColor = System.Drawing.Color.Empty;
            this.dSkinTabItem3.PressedImage = global::BRAVITIA.Properties.Resources.按键按下3;
            this.dSkinTabItem3.Size = new System.Drawing.Size(144, 45);
            this.dSkinTabItem3.TabPage = this.dSkinTabPage3;
            this.dSkinTabItem3.Text = "料仓";
            this.dSkinTabItem3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dSkinTabItem46
            // 
            this.dSkinTabItem46.DrawDisabled = true;
            this.dSkinTabItem46.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dSkinTabItem46.ForeColor = System.Drawing.Color.White;
            this.dSkinTabItem46.HoverColor = System.Drawing.Color.Empty;
            this.dSkinTabItem46.HoverImage = global::BRAVITIA.Properties.Resources.侧边栏正常按键3;
            this.dSkinTabItem46.Location = new System.Drawing.Point(0, 205);
            this.dSkinTabItem46.Margin = new System.Windows.Forms.Padding(0, 10, 0, 10);
            this.dSkinTabItem46.Name = "dSkinTabItem46";
            this.dSkinTabItem46.NormalImage = global::BRAVITIA.Properties.Resources.侧边栏悬浮按键;
            this.dSkinTabItem46.PressColor = System.Drawing.Color.Empty;
            this.dSkinTabItem46.PressedImage = global::BRAVITIA.Properties.Resources.按键按下3;
            this.dSkinTabItem46.Size = new System.Drawing.Size(144, 45);
            this.dSkinTabItem46.TabPage = this.dSkinTabPage25;
            this.dSkinTabItem46.Text = "仓门";
            this.dSkinTabItem46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dSkinTabItem4
            // 
            this.dSkinTabItem4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dSkinTabItem4.ForeColor = System.Drawing.Color.White;
            this.dSkinTabItem4.HoverColor = System.Drawing.Color.Empty;
            this.dSkinTabItem4.HoverImage = global::BRAVITIA.Properties.Resources.侧边栏正常按键3;
            this.dSkinTabItem4.Location = new System.Drawing.Point(0, 270);
            this.dSkinTabItem4.Margin = new System.Windows.Forms.Padding(0, 10, 0, 10);
            this.dSkinTabItem4.Name = "dSkinTabItem4";
            this.dSkinTabItem4.NormalImage = global::BRAVITIA.Properties.Resources.侧边栏悬浮按键;
            this.dSkinTabItem4.PressColor = System.Drawing.Color.Empty;
            this.dSkinTabItem4.PressedImage = global::BRAVITIA.Properties.Resources.按键按下3;
            this.dSkinTabItem4.Size = new System.Drawing.Size(144, 45);
            this.dSkinTabItem4.TabPage = this.dSkinTabPage4;
            this.dSkinTabItem4.Text = "高级设置";
            this.dSkinTabItem4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dSkinTabItem5
            // 
            this.dSkinTabItem5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dSkinTabItem5.ForeColor = System.Drawing.Color.White;
            this.dSkinTabItem5.HoverColor = System.Drawing.Color.Empty;
            this.dSkinTabItem5.HoverImage = global::BRAVITIA.Properties.Resources.侧边栏正常按键3;
            this.dSkinTabItem5.Location = new System.Drawing.Point(0, 335);
            this.dSkinTabItem5.Margin = new System.Windows.Forms.Padding(0, 10, 0, 10);
            this.dSkinTabItem5.Name = "dSkinTabItem5";
            this.dSkinTabItem5.NormalImage = global::BRAVITIA.Properties.Resources.侧边栏悬浮按键;
            this.dSkinTabItem5.PressColor = System.Drawing.Color.Empty;
            this.dSkinTabItem5.PressedImage = global::BRAVITIA.Properties.Resources.按键按下3;
            this.dSkinTabItem5.Size = new System.Drawing.Size(144, 45);
            this.dSkinTabItem5.TabPage = this.dSkinTabPage5;
            this.dSkinTabItem5.Text = "通讯设置";
            this.dSkinTabItem5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dSkinTabControl2
            // 
            this.dSkinTabControl2.BackColor = System.Drawing.Color.Gainsboro;
            this.dSkinTabControl2.BitmapCache = false;
            this.dSkinTabControl2.Borders.BottomWidth = 0;
            this.dSkinTabControl2.Borders.LeftColor = System.Drawing.Color.Black;
            this.dSkinTabControl2.Borders.RightWidth = 0;
            this.dSkinTabControl2.Borders.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.dSkinTabControl2.Controls.Add(this.dSkinTabPage6);
            this.dSkinTabControl2.Controls.Add(this.dSkinTabPage7);
            this.dSkinTabControl2.HoverBackColors = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))))};
            this.dSkinTabControl2.ItemBackgroundImage = null;
            this.dSkinTabControl2.ItemBackgroundImageHover = null;
            this.dSkinTabControl2.ItemBackgroundImageSelected = null;
            this.dSkinTabControl2.ItemSize = new System.Drawing.Size(1, 1);
            this.dSkinTabControl2.Location = new System.Drawing.Point(0, 100);
            this.dSkinTabControl2.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.dSkinTabControl2.Name = "dSkinTabControl2";
            this.dSkinTabControl2.NormalBackColors = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))))};
            this.dSkinTabControl2.PageImagePosition = DSkin.Controls.ePageImagePosition.Left;
            this.dSkinTabControl2.SelectedBackColors = new System.Drawing.Color[] {
        System.Drawing.Color.White};
            this.dSkinTabControl2.SelectedBottomLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(158)))), ((int)(((byte)(255)))));
            this.dSkinTabControl2.SelectedBottomLineHeight = ((uint)(2u));
            this.dSkinTabControl2.Size = new System.Drawing.Size(1030, 426);
            this.dSkinTabControl2.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.dSkinTabControl2.TabIndex = 2;
            this.dSkinTabControl2.UpdownBtnArrowNormalColor = System.Drawing.Color.Black;
            this.dSkinTabControl2.UpdownBtnArrowPressColor = System.Drawing.Color.Gray;
            this.dSkinTabControl2.UpdownBtnBackColor = System.Drawing.Color.White;
            this.dSkinTabControl2.UpdownBtnBorderColor = System.Drawing.Color.Black;
            this.dSkinTabControl2.SelectedIndexChanged += new System.EventHandler(this.dSkinTabControl2_SelectedIndexChanged);
            // 
            // dSkinTabPage6
            // 
            this.dSkinTabPage6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.dSkinTabPage6.Controls.Add(this.dSkinTabBar1);
            this.dSkinTabPage6.Controls.Add(this.dSkinTabControl1);
            this.dSkinTabPage6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinTabPage6.Location = new System.Drawing.Point(0, 1);
            this.dSkinTabPage6.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.dSkinTabPage6.Name = "dSkinTabPage6";
            this.dSkinTabPage6.Size = new System.Drawing.Size(1023, 420);
            this.dSkinTabPage6.TabIndex = 0;
            this.dSkinTabPage6.TabItemImage = null;
            this.dSkinTabPage6.Text = "控制器";
            this.dSkinTabPage6.Click += new System.EventHandler(this.dSkinTabPage6_Click);
            // 
            // dSkinTabPage7
            // 
            this.dSkinTabPage7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.dSkinTabPage7.Controls.Add(this.dSkinTabBar14);
            this.dSkinTabPage7.Controls.Add(this.dSkinTabControl6);
            this.dSkinTabPage7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinTabPage7.Location = new System.Drawing.Point(0, 1);
            this.dSkinTabPage7.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.dSkinTabPage7.Name = "dSkinTabPage7";
            this.dSkinTabPage7.Size = new System.Drawing.Size(1023, 420);
            this.dSkinTabPage7.TabIndex = 1;
            this.dSkinTabPage7.TabItemImage = null;
            this.dSkinTabPage7.Text = "配方";
            // 
            // dSkinTabBar14
            // 
            this.dSkinTabBar14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(45)))), ((int)(((byte)(45)))));
            this.dSkinTabBar14.EnabledLayoutContent = true;
            this.dSkinTabBar14.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dSkinTabBar14.Items.AddRange(new DSkin.DirectUI.DuiBaseControl[] {
            this.dSkinTabItem25,
            this.dSkinTabItem26,
            this.dSkinTabItem27,
            this.dSkinTabItem47,
            this.dSkinTabItem28,
            this.dSkinTabItem29});
            this.dSkinTabBar14.Location = new System.Drawing.Point(0, 0);
            this.dSkinTabBar14.Margin = new System.Windows.Forms.Padding(0);
            this.dSkinTabBar14.Name = "dSkinTabBar14";
            this.dSkinTabBar14.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.dSkinTabBar14.Size = new System.Drawing.Size(140, 418);
            this.dSkinTabBar14.TabControl = this.dSkinTabControl6;
            this.dSkinTabBar14.TabIndex = 0;
            this.dSkinTabBar14.Text = "dSkinTabBar14";
            // 
            // dSkinTabItem25
            // 
            this.dSkinTabItem25.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dSkinTabItem25.ForeColor = System.Drawing.Color.White;
            this.dSkinTabItem25.HoverColor = System.Drawing.Color.Empty;
            this.dSkinTabItem25.HoverImage = global::BRAVITIA.Properties.Resources.侧边栏正常按键3;
            this.dSkinTabItem25.Location = new System.Drawing.Point(0, 10);
            this.dSkinTabItem25.Margin = new System.Windows.Forms.Padding(0, 10, 0, 10);
            this.dSkinTabItem25.Name = "dSkinTabItem25";
            this.dSkinTabItem25.NormalImage = global::BRAVITIA.Properties.Resources.侧边栏悬浮按键;
            this.dSkinTabItem25.PressColor = System.Drawing.Color.Empty;
            this.dSkinTabItem25.PressedImage = global::BRAVITIA.Properties.Resources.按键按下3;
            this.dSkinTabItem25.Size = new System.Drawing.Size(144, 45);
            this.dSkinTabItem25.TabPage = this.pfpage1;
            this.dSkinTabItem25.Text = "运动模式";
            this.dSkinTabItem25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pfpage1
            // 
            this.pfpage1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.pfpage1.Controls.Add(this.dSkinTabBar34);
            this.pfpage1.Controls.Add(this.dSkinTabBar31);
            this.pfpage1.Controls.Add(this.dSkinTabBar28);
            this.pfpage1.Controls.Add(this.dSkinTabBar25);
            this.pfpage1.Controls.Add(this.dSkinTabBar11);
            this.pfpage1.Controls.Add(this.dSkinTabBar33);
            this.pfpage1.Controls.Add(this.dSkinTabBar30);
            this.pfpage1.Controls.Add(this.dSkinTabBar27);
            this.pfpage1.Controls.Add(this.dSkinTabBar13);
            this.pfpage1.Controls.Add(this.dSkinTabBar10);
            this.pfpage1.Controls.Add(this.dSkinTabBar32);
            this.pfpage1.Controls.Add(this.dSkinTabBar29);
            this.pfpage1.Controls.Add(this.dSkinTabBar26);
            this.pfpage1.Controls.Add(this.dSkinTabBar12);
            this.pfpage1.Controls.Add(this.dSkinTabBar9);
            this.pfpage1.Controls.Add(this.dSkinTabControl7);
            this.pfpage1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pfpage1.Location = new System.Drawing.Point(0, 1);
            this.pfpage1.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.pfpage1.Name = "pfpage1";
            this.pfpage1.Size = new System.Drawing.Size(878, 417);
            this.pfpage1.TabIndex = 0;
            this.pfpage1.TabItemImage = null;
            this.pfpage1.Text = "pfpage1";
            // 
            // dSkinTabBar34
            // 
            this.dSkinTabBar34.EnabledLayoutContent = true;
            this.dSkinTabBar34.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dSkinTabBar34.Items.AddRange(new DSkin.DirectUI.DuiBaseControl[] {
            this.dSkinTabItem45});
            this.dSkinTabBar34.Location = new System.Drawing.Point(166, 334);
            this.dSkinTabBar34.Margin = new System.Windows.Forms.Padding(0);
            this.dSkinTabBar34.Name = "dSkinTabBar34";
            this.dSkinTabBar34.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.dSkinTabBar34.Size = new System.Drawing.Size(70, 66);
            this.dSkinTabBar34.TabControl = this.dSkinTabControl7;
            this.dSkinTabBar34.TabIndex = 18;
            this.dSkinTabBar34.Text = "dSkinTabBar9";
            this.dSkinToolTip1.SetToolTip(this.dSkinTabBar34, "翻面");
            // 
            // dSkinTabItem45
            // 
            this.dSkinTabItem45.DrawDisabled = true;
            this.dSkinTabItem45.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dSkinTabItem45.HoverColor = System.Drawing.Color.Empty;
            this.dSkinTabItem45.HoverImage = global::BRAVITIA.Properties.Resources.翻面_2;
            this.dSkinTabItem45.Location = new System.Drawing.Point(0, 0);
            this.dSkinTabItem45.Name = "dSkinTabItem45";
            this.dSkinTabItem45.NormalImage = global::BRAVITIA.Properties.Resources.翻面_3;
            this.dSkinTabItem45.PressColor = System.Drawing.Color.Empty;
            this.dSkinTabItem45.PressedImage = global::BRAVITIA.Properties.Resources.翻面;
            this.dSkinTabItem45.Size = new System.Drawing.Size(60, 60);
            this.dSkinTabItem45.TabPage = this.modpage2;
            this.dSkinTabItem45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // modpage2
            // 
            this.modpage2.BackColor = System.Drawing.Color.Transparent;
            this.modpage2.Controls.Add(this.dSkinLabel23);
            this.modpage2.Controls.Add(this.numFMTimeE);
            this.modpage2.Controls.Add(this.numFMFrequE);
            this.modpage2.Controls.Add(this.numFMVolE);
            this.modpage2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.modpage2.Location = new System.Drawing.Point(0, 1);
            this.modpage2.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.modpage2.Name = "modpage2";
            this.modpage2.Size = new System.Drawing.Size(626, 448);
            this.modpage2.TabIndex = 14;
            this.modpage2.TabItemImage = null;
            this.modpage2.Text = "modpage2";
            // 
            // dSkinLabel23
            // 
            this.dSkinLabel23.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dSkinLabel23.ForeColor = System.Drawing.Color.DarkGray;
            this.dSkinLabel23.Location = new System.Drawing.Point(555, 15);
            this.dSkinLabel23.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.dSkinLabel23.Name = "dSkinLabel23";
            this.dSkinLabel23.Size = new System.Drawing.Size(42, 21);
            this.dSkinLabel23.TabIndex = 9;
            this.dSkinLabel23.Text = "翻面";
            // 
            // numFMTimeE
            // 
            this.numFMTimeE.BackColor = System.Drawing.Color.Transparent;
            this.numFMTimeE.BitmapCache = false;
            this.numFMTimeE.DecimalPlaces = 1;
            this.numFMTimeE.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numFMTimeE.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numFMTimeE.isBarFlag = false;
            this.numFMTimeE.LabText = "   时间";
            this.numFMTimeE.Location = new System.Drawing.Point(117, 202);
            this.numFMTimeE.Margin = new System.Windows.Forms.Padding(6);
            this.numFMTimeE.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            65536});
            this.numFMTimeE.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numFMTimeE.modbusaddr = 54;
            this.numFMTimeE.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numFMTimeE.mybtnAForeColor = System.Drawing.Color.White;
            this.numFMTimeE.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numFMTimeE.mybtnSForeColor = System.Drawing.Color.White;
            this.numFMTimeE.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numFMTimeE.mynumColor = System.Drawing.Color.White;
            this.numFMTimeE.mynumForeColor = System.Drawing.SystemColors.ControlText;
            this.numFMTimeE.Name = "numFMTimeE";
            this.numFMTimeE.RightBottom = null;
            this.numFMTimeE.Size = new System.Drawing.Size(218, 36);
            this.numFMTimeE.TabIndex = 6;
            this.numFMTimeE.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numFMTimeE.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numFMTimeE.xoffset = 0;
            // 
            // numFMFrequE
            // 
            this.numFMFrequE.BackColor = System.Drawing.Color.Transparent;
            this.numFMFrequE.BitmapCache = false;
            this.numFMFrequE.DecimalPlaces = 1;
            this.numFMFrequE.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numFMFrequE.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numFMFrequE.isBarFlag = false;
            this.numFMFrequE.LabText = "   频率";
            this.numFMFrequE.Location = new System.Drawing.Point(117, 143);
            this.numFMFrequE.Margin = new System.Windows.Forms.Padding(6);
            this.numFMFrequE.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            65536});
            this.numFMFrequE.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            65536});
            this.numFMFrequE.modbusaddr = 52;
            this.numFMFrequE.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numFMFrequE.mybtnAForeColor = System.Drawing.Color.White;
            this.numFMFrequE.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numFMFrequE.mybtnSForeColor = System.Drawing.Color.White;
        }
    }
}
