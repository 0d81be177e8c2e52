namespace BRAVITIA
{
    public partial class Form1
    {
        private void InitializeComponentPart15()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            // dSkinLabel51
            // 
            this.dSkinLabel51.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.dSkinLabel51.ForeColor = System.Drawing.Color.DarkGray;
            this.dSkinLabel51.Location = new System.Drawing.Point(787, 13);
            this.dSkinLabel51.Margin = new System.Windows.Forms.Padding(25, 3, 3, 30);
            this.dSkinLabel51.Name = "dSkinLabel51";
            this.dSkinLabel51.Size = new System.Drawing.Size(42, 21);
            this.dSkinLabel51.TabIndex = 17;
            this.dSkinLabel51.Text = "仓门";
            // 
            // dSkinTableLayoutPanel25
            // 
            this.dSkinTableLayoutPanel25.BackColor = System.Drawing.Color.Transparent;
            this.dSkinTableLayoutPanel25.BitmapCache = false;
            this.dSkinTableLayoutPanel25.ColumnCount = 2;
            this.dSkinTableLayoutPanel10.SetColumnSpan(this.dSkinTableLayoutPanel25, 2);
            this.dSkinTableLayoutPanel25.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.dSkinTableLayoutPanel25.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.dSkinTableLayoutPanel25.Controls.Add(this.numBarndoorTimeE, 0, 1);
            this.dSkinTableLayoutPanel25.Controls.Add(this.RadioFDEx, 0, 0);
            this.dSkinTableLayoutPanel25.Controls.Add(this.RadioQGEx, 1, 0);
            this.dSkinTableLayoutPanel25.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinTableLayoutPanel25.Location = new System.Drawing.Point(3, 3);
            this.dSkinTableLayoutPanel25.Name = "dSkinTableLayoutPanel25";
            this.dSkinTableLayoutPanel25.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinTableLayoutPanel25.RightBottom")));
            this.dSkinTableLayoutPanel25.RowCount = 2;
            this.dSkinTableLayoutPanel25.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 35F));
            this.dSkinTableLayoutPanel25.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 65F));
            this.dSkinTableLayoutPanel25.Size = new System.Drawing.Size(716, 68);
            this.dSkinTableLayoutPanel25.TabIndex = 18;
            // 
            // numBarndoorTimeE
            // 
            this.numBarndoorTimeE.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.numBarndoorTimeE.BackColor = System.Drawing.Color.Transparent;
            this.numBarndoorTimeE.BitmapCache = false;
            this.dSkinTableLayoutPanel25.SetColumnSpan(this.numBarndoorTimeE, 2);
            this.numBarndoorTimeE.DecimalPlaces = 1;
            this.numBarndoorTimeE.DrawDisabled = true;
            this.numBarndoorTimeE.Font = new System.Drawing.Font("Arial", 12F);
            this.numBarndoorTimeE.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numBarndoorTimeE.isBarFlag = true;
            this.numBarndoorTimeE.LabText = "开仓门时间";
            this.numBarndoorTimeE.Location = new System.Drawing.Point(238, 29);
            this.numBarndoorTimeE.Margin = new System.Windows.Forms.Padding(6);
            this.numBarndoorTimeE.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            65536});
            this.numBarndoorTimeE.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numBarndoorTimeE.modbusaddr = ((ushort)(176));
            this.numBarndoorTimeE.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numBarndoorTimeE.mybtnAForeColor = System.Drawing.Color.White;
            this.numBarndoorTimeE.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numBarndoorTimeE.mybtnSForeColor = System.Drawing.Color.White;
            this.numBarndoorTimeE.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numBarndoorTimeE.mynumColor = System.Drawing.Color.White;
            this.numBarndoorTimeE.mynumForeColor = System.Drawing.SystemColors.ControlText;
            this.numBarndoorTimeE.Name = "numBarndoorTimeE";
            this.numBarndoorTimeE.RightBottom = null;
            this.numBarndoorTimeE.Size = new System.Drawing.Size(240, 33);
            this.numBarndoorTimeE.TabIndex = 15;
            this.numBarndoorTimeE.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numBarndoorTimeE.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.numBarndoorTimeE.xoffset = 20;
            this.numBarndoorTimeE.ValueChanged += new System.EventHandler(this.numALightE_ValueChanged);
            // 
            // RadioFDEx
            // 
            this.RadioFDEx.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.RadioFDEx.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.RadioFDEx.Checked = false;
            this.RadioFDEx.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.RadioFDEx.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.RadioFDEx.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.RadioFDEx.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.RadioFDEx.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.RadioFDEx.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.RadioFDEx.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.RadioFDEx.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.RadioFDEx.CheckRectWidth = 14;
            this.RadioFDEx.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.RadioFDEx.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Bold);
            this.RadioFDEx.ForeColor = System.Drawing.Color.White;
            this.RadioFDEx.InnerPaddingWidth = 2;
            this.RadioFDEx.InnerRectInflate = 4;
            this.RadioFDEx.Location = new System.Drawing.Point(150, 3);
            this.RadioFDEx.Name = "RadioFDEx";
            this.RadioFDEx.Size = new System.Drawing.Size(58, 21);
            this.RadioFDEx.SpaceBetweenCheckMarkAndText = 3;
            this.RadioFDEx.TabIndex = 16;
            this.RadioFDEx.Text = "电机";
            this.RadioFDEx.TextColorDisabled = System.Drawing.Color.Gray;
            this.RadioFDEx.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.RadioFDEx.CheckedChanged += new System.EventHandler(this.RadioFDEx_CheckedChanged);
            // 
            // RadioQGEx
            // 
            this.RadioQGEx.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.RadioQGEx.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.RadioQGEx.Checked = false;
            this.RadioQGEx.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.RadioQGEx.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.RadioQGEx.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.RadioQGEx.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.RadioQGEx.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.RadioQGEx.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.RadioQGEx.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.RadioQGEx.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.RadioQGEx.CheckRectWidth = 14;
            this.RadioQGEx.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.RadioQGEx.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Bold);
            this.RadioQGEx.ForeColor = System.Drawing.Color.White;
            this.RadioQGEx.InnerPaddingWidth = 2;
            this.RadioQGEx.InnerRectInflate = 4;
            this.RadioQGEx.Location = new System.Drawing.Point(508, 3);
            this.RadioQGEx.Name = "RadioQGEx";
            this.RadioQGEx.Size = new System.Drawing.Size(58, 21);
            this.RadioQGEx.SpaceBetweenCheckMarkAndText = 3;
            this.RadioQGEx.TabIndex = 17;
            this.RadioQGEx.Text = "气缸";
            this.RadioQGEx.TextColorDisabled = System.Drawing.Color.Gray;
            this.RadioQGEx.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.RadioQGEx.CheckedChanged += new System.EventHandler(this.RadioQGEx_CheckedChanged);
            // 
            // dSkinTableLayoutPanel11
            // 
            this.dSkinTableLayoutPanel11.BackColor = System.Drawing.Color.Transparent;
            this.dSkinTableLayoutPanel11.BitmapCache = false;
            this.dSkinTableLayoutPanel11.Borders.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.dSkinTableLayoutPanel11.Borders.TopWidth = 2;
            this.dSkinTableLayoutPanel11.ColumnCount = 5;
            this.dSkinTableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.dSkinTableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 21.72F));
            this.dSkinTableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.87F));
            this.dSkinTableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.87F));
            this.dSkinTableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 48.54F));
            this.dSkinTableLayoutPanel11.Controls.Add(this.dSkinLabel50, 1, 1);
            this.dSkinTableLayoutPanel11.Controls.Add(this.branDoorUpE, 2, 0);
            this.dSkinTableLayoutPanel11.Controls.Add(this.branDoorDownE, 2, 1);
            this.dSkinTableLayoutPanel11.Controls.Add(this.branDoorLeftE, 3, 0);
            this.dSkinTableLayoutPanel11.Controls.Add(this.branDoorRightE, 3, 1);
            this.dSkinTableLayoutPanel11.Controls.Add(this.branDoorNullBindE, 4, 0);
            this.dSkinTableLayoutPanel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinTableLayoutPanel11.Location = new System.Drawing.Point(3, 227);
            this.dSkinTableLayoutPanel11.Name = "dSkinTableLayoutPanel11";
            this.dSkinTableLayoutPanel11.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinTableLayoutPanel11.RightBottom")));
            this.dSkinTableLayoutPanel11.RowCount = 2;
            this.dSkinTableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.dSkinTableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.dSkinTableLayoutPanel11.Size = new System.Drawing.Size(872, 106);
            this.dSkinTableLayoutPanel11.TabIndex = 1;
            // 
            // dSkinLabel50
            // 
            this.dSkinLabel50.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dSkinLabel50.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.dSkinLabel50.ForeColor = System.Drawing.Color.White;
            this.dSkinLabel50.Location = new System.Drawing.Point(110, 56);
            this.dSkinLabel50.Name = "dSkinLabel50";
            this.dSkinLabel50.Size = new System.Drawing.Size(115, 21);
            this.dSkinLabel50.TabIndex = 6;
            this.dSkinLabel50.Text = "仓门绑定关系";
            // 
            // branDoorUpE
            // 
            this.branDoorUpE.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.branDoorUpE.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.branDoorUpE.Checked = false;
            this.branDoorUpE.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.branDoorUpE.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.branDoorUpE.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.branDoorUpE.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.branDoorUpE.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.branDoorUpE.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.branDoorUpE.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.branDoorUpE.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.branDoorUpE.CheckRectWidth = 14;
            this.branDoorUpE.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.branDoorUpE.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.branDoorUpE.ForeColor = System.Drawing.Color.White;
            this.branDoorUpE.InnerPaddingWidth = 2;
            this.branDoorUpE.InnerRectInflate = 4;
            this.branDoorUpE.Location = new System.Drawing.Point(266, 26);
            this.branDoorUpE.Name = "branDoorUpE";
            this.branDoorUpE.Size = new System.Drawing.Size(45, 24);
            this.branDoorUpE.SpaceBetweenCheckMarkAndText = 3;
            this.branDoorUpE.TabIndex = 7;
            this.branDoorUpE.Text = "上";
            this.branDoorUpE.TextColorDisabled = System.Drawing.Color.Gray;
            this.branDoorUpE.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.branDoorUpE.Click += new System.EventHandler(this.branDoorUpE_Click);
            // 
            // branDoorDownE
            // 
            this.branDoorDownE.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.branDoorDownE.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.branDoorDownE.Checked = false;
            this.branDoorDownE.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.branDoorDownE.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.branDoorDownE.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.branDoorDownE.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.branDoorDownE.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.branDoorDownE.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.branDoorDownE.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.branDoorDownE.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.branDoorDownE.CheckRectWidth = 14;
            this.branDoorDownE.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.branDoorDownE.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.branDoorDownE.ForeColor = System.Drawing.Color.White;
            this.branDoorDownE.InnerPaddingWidth = 2;
            this.branDoorDownE.InnerRectInflate = 4;
            this.branDoorDownE.Location = new System.Drawing.Point(266, 67);
            this.branDoorDownE.Name = "branDoorDownE";
            this.branDoorDownE.Size = new System.Drawing.Size(45, 24);
            this.branDoorDownE.SpaceBetweenCheckMarkAndText = 3;
            this.branDoorDownE.TabIndex = 8;
            this.branDoorDownE.Text = "下";
            this.branDoorDownE.TextColorDisabled = System.Drawing.Color.Gray;
            this.branDoorDownE.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.branDoorDownE.Click += new System.EventHandler(this.branDoorDownE_Click);
            // 
            // branDoorLeftE
            // 
            this.branDoorLeftE.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.branDoorLeftE.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.branDoorLeftE.Checked = false;
            this.branDoorLeftE.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.branDoorLeftE.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.branDoorLeftE.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.branDoorLeftE.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.branDoorLeftE.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.branDoorLeftE.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.branDoorLeftE.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.branDoorLeftE.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.branDoorLeftE.CheckRectWidth = 14;
            this.branDoorLeftE.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.branDoorLeftE.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.branDoorLeftE.ForeColor = System.Drawing.Color.White;
            this.branDoorLeftE.InnerPaddingWidth = 2;
            this.branDoorLeftE.InnerRectInflate = 4;
            this.branDoorLeftE.Location = new System.Drawing.Point(388, 26);
            this.branDoorLeftE.Name = "branDoorLeftE";
            this.branDoorLeftE.Size = new System.Drawing.Size(45, 24);
            this.branDoorLeftE.SpaceBetweenCheckMarkAndText = 3;
            this.branDoorLeftE.TabIndex = 9;
            this.branDoorLeftE.Text = "左";
            this.branDoorLeftE.TextColorDisabled = System.Drawing.Color.Gray;
            this.branDoorLeftE.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.branDoorLeftE.Click += new System.EventHandler(this.branDoorLeftE_Click);
            // 
            // branDoorRightE
            // 
            this.branDoorRightE.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.branDoorRightE.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.branDoorRightE.Checked = false;
            this.branDoorRightE.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.branDoorRightE.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.branDoorRightE.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.branDoorRightE.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.branDoorRightE.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.branDoorRightE.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.branDoorRightE.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.branDoorRightE.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.branDoorRightE.CheckRectWidth = 14;
            this.branDoorRightE.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.branDoorRightE.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.branDoorRightE.ForeColor = System.Drawing.Color.White;
            this.branDoorRightE.InnerPaddingWidth = 2;
            this.branDoorRightE.InnerRectInflate = 4;
            this.branDoorRightE.Location = new System.Drawing.Point(388, 67);
            this.branDoorRightE.Name = "branDoorRightE";
            this.branDoorRightE.Size = new System.Drawing.Size(45, 24);
            this.branDoorRightE.SpaceBetweenCheckMarkAndText = 3;
            this.branDoorRightE.TabIndex = 10;
            this.branDoorRightE.Text = "右";
            this.branDoorRightE.TextColorDisabled = System.Drawing.Color.Gray;
            this.branDoorRightE.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.branDoorRightE.Click += new System.EventHandler(this.branDoorRightE_Click);
            // 
            // branDoorNullBindE
            // 
            this.branDoorNullBindE.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.branDoorNullBindE.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.branDoorNullBindE.Checked = false;
            this.branDoorNullBindE.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.branDoorNullBindE.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.branDoorNullBindE.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.branDoorNullBindE.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.branDoorNullBindE.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.branDoorNullBindE.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.branDoorNullBindE.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.branDoorNullBindE.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.branDoorNullBindE.CheckRectWidth = 14;
            this.branDoorNullBindE.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.branDoorNullBindE.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.branDoorNullBindE.ForeColor = System.Drawing.Color.White;
            this.branDoorNullBindE.InnerPaddingWidth = 2;
            this.branDoorNullBindE.InnerRectInflate = 4;
            this.branDoorNullBindE.Location = new System.Drawing.Point(475, 26);
            this.branDoorNullBindE.Name = "branDoorNullBindE";
            this.branDoorNullBindE.Size = new System.Drawing.Size(81, 24);
            this.branDoorNullBindE.SpaceBetweenCheckMarkAndText = 3;
            this.branDoorNullBindE.TabIndex = 11;
            this.branDoorNullBindE.Text = "不绑定";
            this.branDoorNullBindE.TextColorDisabled = System.Drawing.Color.Gray;
            this.branDoorNullBindE.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.branDoorNullBindE.Click += new System.EventHandler(this.branDoorNullBindE_Click);
            // 
            // dSkinTableLayoutPanel27
            // 
            this.dSkinTableLayoutPanel27.BackColor = System.Drawing.Color.Transparent;
            this.dSkinTableLayoutPanel27.BitmapCache = false;
            this.dSkinTableLayoutPanel27.ColumnCount = 2;
            this.dSkinTableLayoutPanel27.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.dSkinTableLayoutPanel27.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.dSkinTableLayoutPanel27.Controls.Add(this.barbarndoorDelayE, 0, 1);
            this.dSkinTableLayoutPanel27.Controls.Add(this.numBarndoorDelayE, 0, 0);
            this.dSkinTableLayoutPanel27.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinTableLayoutPanel27.Location = new System.Drawing.Point(3, 115);
            this.dSkinTableLayoutPanel27.Name = "dSkinTableLayoutPanel27";
            this.dSkinTableLayoutPanel27.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinTableLayoutPanel27.RightBottom")));
            this.dSkinTableLayoutPanel27.RowCount = 2;
            this.dSkinTableLayoutPanel27.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.dSkinTableLayoutPanel27.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.dSkinTableLayoutPanel27.Size = new System.Drawing.Size(872, 106);
            this.dSkinTableLayoutPanel27.TabIndex = 2;
            // 
            // barbarndoorDelayE
            // 
            this.barbarndoorDelayE.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.barbarndoorDelayE.DrawDisabled = true;
            this.barbarndoorDelayE.Font = new System.Drawing.Font("Arial", 9F);
            this.barbarndoorDelayE.InnerPadding = 12;
            this.barbarndoorDelayE.IsEllipsePointButton = true;
            this.barbarndoorDelayE.Location = new System.Drawing.Point(158, 57);
            this.barbarndoorDelayE.MainLineBorderColor = System.Drawing.Color.DimGray;
            this.barbarndoorDelayE.MainLineBorderWidth = 1;
            this.barbarndoorDelayE.MainLineBrushDown = null;
            this.barbarndoorDelayE.MainLineBrushUp = null;
            this.barbarndoorDelayE.MainLineColorDown = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.barbarndoorDelayE.MainLineColorUp = System.Drawing.Color.Cyan;
            this.barbarndoorDelayE.MainLineWidth = 3;
            this.barbarndoorDelayE.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.barbarndoorDelayE.Maximum = 200;
            this.barbarndoorDelayE.Minimum = 0;
            this.barbarndoorDelayE.Name = "barbarndoorDelayE";
            this.barbarndoorDelayE.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.barbarndoorDelayE.PointButtonBorderColor = System.Drawing.Color.Silver;
            this.barbarndoorDelayE.PointButtonBorderWidth = 1;
            this.barbarndoorDelayE.PointButtonHoverColor = System.Drawing.Color.White;
            this.barbarndoorDelayE.PointButtonHoverImage = null;
            this.barbarndoorDelayE.PointButtonNormalColor = System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(120)))), ((int)(((byte)(120)))));
            this.barbarndoorDelayE.PointButtonNormalImage = null;
            this.barbarndoorDelayE.PointButtonPressColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.barbarndoorDelayE.PointButtonPressImage = null;
            this.barbarndoorDelayE.PointButtonSize = new System.Drawing.Size(15, 15);
            this.barbarndoorDelayE.Size = new System.Drawing.Size(406, 24);
            this.barbarndoorDelayE.TabIndex = 16;
            this.barbarndoorDelayE.Text = "dSkinTrackBar1";
            this.barbarndoorDelayE.Value = 30;
            this.barbarndoorDelayE.ValueChanged += new System.EventHandler(this.barbarndoorDelayE_ValueChanged);
            // 
            // numBarndoorDelayE
            // 
            this.numBarndoorDelayE.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.numBarndoorDelayE.BackColor = System.Drawing.Color.Transparent;
            this.numBarndoorDelayE.BitmapCache = false;
            this.numBarndoorDelayE.DecimalPlaces = 1;
            this.numBarndoorDelayE.DrawDisabled = true;
            this.numBarndoorDelayE.Font = new System.Drawing.Font("Arial", 12F);
            this.numBarndoorDelayE.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numBarndoorDelayE.isBarFlag = true;
            this.numBarndoorDelayE.LabText = "排料延时时间";
            this.numBarndoorDelayE.Location = new System.Drawing.Point(224, 14);
            this.numBarndoorDelayE.Margin = new System.Windows.Forms.Padding(6);
            this.numBarndoorDelayE.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            65536});
            this.numBarndoorDelayE.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numBarndoorDelayE.modbusaddr = ((ushort)(178));
            this.numBarndoorDelayE.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numBarndoorDelayE.mybtnAForeColor = System.Drawing.Color.White;
            this.numBarndoorDelayE.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numBarndoorDelayE.mybtnSForeColor = System.Drawing.Color.White;
            this.numBarndoorDelayE.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numBarndoorDelayE.mynumColor = System.Drawing.Color.White;
            this.numBarndoorDelayE.mynumForeColor = System.Drawing.SystemColors.ControlText;
            this.numBarndoorDelayE.Name = "numBarndoorDelayE";
            this.numBarndoorDelayE.RightBottom = null;
            this.numBarndoorDelayE.Size = new System.Drawing.Size(273, 33);
            this.numBarndoorDelayE.TabIndex = 15;
            this.numBarndoorDelayE.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numBarndoorDelayE.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.numBarndoorDelayE.xoffset = 35;
            this.numBarndoorDelayE.ValueChanged += new System.EventHandler(this.numALightE_ValueChanged);
            // 
            // dSkinTabItem28
            // 
            this.dSkinTabItem28.Font = new System.Drawing.Font("Arial", 9F);
            this.dSkinTabItem28.ForeColor = System.Drawing.Color.White;
            this.dSkinTabItem28.HoverColor = System.Drawing.Color.Empty;
            this.dSkinTabItem28.HoverImage = ((System.Drawing.Image)(resources.GetObject("dSkinTabItem28.HoverImage")));
            this.dSkinTabItem28.Location = new System.Drawing.Point(0, 270);
            this.dSkinTabItem28.Margin = new System.Windows.Forms.Padding(0, 10, 0, 10);
            this.dSkinTabItem28.Name = "dSkinTabItem28";
            this.dSkinTabItem28.NormalImage = ((System.Drawing.Image)(resources.GetObject("dSkinTabItem28.NormalImage")));
            this.dSkinTabItem28.PressColor = System.Drawing.Color.Empty;
            this.dSkinTabItem28.PressedImage = ((System.Drawing.Image)(resources.GetObject("dSkinTabItem28.PressedImage")));
            this.dSkinTabItem28.Size = new System.Drawing.Size(144, 45);
            this.dSkinTabItem28.TabPage = this.pfpage3;
            this.dSkinTabItem28.Text = "高级设置";
            this.dSkinTabItem28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pfpage3
            // 
            this.pfpage3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.pfpage3.Controls.Add(this.dSkinLabel43);
            this.pfpage3.Controls.Add(this.dSkinGroupBox6);
            this.pfpage3.Controls.Add(this.numzsBrakeE);
            this.pfpage3.Controls.Add(this.numLimStTimeE);
            this.pfpage3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pfpage3.ForeColor = System.Drawing.Color.White;
            this.pfpage3.Location = new System.Drawing.Point(0, 1);
            this.pfpage3.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.pfpage3.Name = "pfpage3";
            this.pfpage3.Size = new System.Drawing.Size(878, 417);
            this.pfpage3.TabIndex = 3;
            this.pfpage3.TabItemImage = null;
            this.pfpage3.Text = "pfpage3";
            // 
            // dSkinLabel43
            // 
            this.dSkinLabel43.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.dSkinLabel43.ForeColor = System.Drawing.Color.DarkGray;
            this.dSkinLabel43.Location = new System.Drawing.Point(759, 17);
            this.dSkinLabel43.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.dSkinLabel43.Name = "dSkinLabel43";
            this.dSkinLabel43.Size = new System.Drawing.Size(78, 21);
            this.dSkinLabel43.TabIndex = 21;
            this.dSkinLabel43.Text = "高级设置";
            // 
            // dSkinGroupBox6
            // 
            this.dSkinGroupBox6.BackColor = System.Drawing.Color.Transparent;
            this.dSkinGroupBox6.BorderColor = System.Drawing.Color.DarkGray;
            this.dSkinGroupBox6.Controls.Add(this.numMotorEluE);
            this.dSkinGroupBox6.Controls.Add(this.numMotorEldE);
            this.dSkinGroupBox6.Controls.Add(this.numMotorErdE);
            this.dSkinGroupBox6.Controls.Add(this.numMotorEruE);
            this.dSkinGroupBox6.Font = new System.Drawing.Font("Arial", 9F);
            this.dSkinGroupBox6.ForeColor = System.Drawing.Color.White;
            this.dSkinGroupBox6.Location = new System.Drawing.Point(456, 54);
            this.dSkinGroupBox6.Margin = new System.Windows.Forms.Padding(4);
            this.dSkinGroupBox6.Name = "dSkinGroupBox6";
            this.dSkinGroupBox6.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinGroupBox6.RightBottom")));
            this.dSkinGroupBox6.Size = new System.Drawing.Size(298, 222);
            this.dSkinGroupBox6.TabIndex = 11;
            this.dSkinGroupBox6.Text = "电机校准";
            // 
            // numMotorEluE
            // 
            this.numMotorEluE.BackColor = System.Drawing.Color.Transparent;
            this.numMotorEluE.BitmapCache = false;
            this.numMotorEluE.DecimalPlaces = 0;
            this.numMotorEluE.DrawDisabled = true;
            this.numMotorEluE.Font = new System.Drawing.Font("Arial", 12F);
            this.numMotorEluE.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numMotorEluE.isBarFlag = false;
            this.numMotorEluE.LabText = "      左上";
            this.numMotorEluE.Location = new System.Drawing.Point(18, 36);
            this.numMotorEluE.Margin = new System.Windows.Forms.Padding(6);
            this.numMotorEluE.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numMotorEluE.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.numMotorEluE.modbusaddr = ((ushort)(64));
            this.numMotorEluE.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numMotorEluE.mybtnAForeColor = System.Drawing.Color.White;
            this.numMotorEluE.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numMotorEluE.mybtnSForeColor = System.Drawing.Color.White;
            this.numMotorEluE.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numMotorEluE.mynumColor = System.Drawing.Color.White;
            this.numMotorEluE.mynumForeColor = System.Drawing.SystemColors.ControlText;
            this.numMotorEluE.Name = "numMotorEluE";
            this.numMotorEluE.RightBottom = null;
            this.numMotorEluE.Size = new System.Drawing.Size(249, 36);
            this.numMotorEluE.TabIndex = 8;
            this.numMotorEluE.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numMotorEluE.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numMotorEluE.xoffset = 15;
            // 
            // numMotorEldE
            // 
            this.numMotorEldE.BackColor = System.Drawing.Color.Transparent;
            this.numMotorEldE.BitmapCache = false;
            this.numMotorEldE.DecimalPlaces = 0;
            this.numMotorEldE.DrawDisabled = true;
            this.numMotorEldE.Font = new System.Drawing.Font("Arial", 12F);
            this.numMotorEldE.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numMotorEldE.isBarFlag = false;
            this.numMotorEldE.LabText = "      左下";
            this.numMotorEldE.Location = new System.Drawing.Point(18, 127);
            this.numMotorEldE.Margin = new System.Windows.Forms.Padding(6);
            this.numMotorEldE.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numMotorEldE.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.numMotorEldE.modbusaddr = ((ushort)(66));
            this.numMotorEldE.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numMotorEldE.mybtnAForeColor = System.Drawing.Color.White;
            this.numMotorEldE.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numMotorEldE.mybtnSForeColor = System.Drawing.Color.White;
            this.numMotorEldE.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numMotorEldE.mynumColor = System.Drawing.Color.White;
            this.numMotorEldE.mynumForeColor = System.Drawing.SystemColors.ControlText;
            this.numMotorEldE.Name = "numMotorEldE";
            this.numMotorEldE.RightBottom = null;
            this.numMotorEldE.Size = new System.Drawing.Size(249, 36);
            this.numMotorEldE.TabIndex = 8;
            this.numMotorEldE.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numMotorEldE.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numMotorEldE.xoffset = 15;
            // 
            // numMotorErdE
            // 
            this.numMotorErdE.BackColor = System.Drawing.Color.Transparent;
            this.numMotorErdE.BitmapCache = false;
            this.numMotorErdE.DecimalPlaces = 0;
            this.numMotorErdE.DrawDisabled = true;
            this.numMotorErdE.Font = new System.Drawing.Font("Arial", 12F);
            this.numMotorErdE.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numMotorErdE.isBarFlag = false;
            this.numMotorErdE.LabText = "      右下";
            this.numMotorErdE.Location = new System.Drawing.Point(18, 173);
            this.numMotorErdE.Margin = new System.Windows.Forms.Padding(6);
            this.numMotorErdE.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numMotorErdE.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.numMotorErdE.modbusaddr = ((ushort)(67));
            this.numMotorErdE.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numMotorErdE.mybtnAForeColor = System.Drawing.Color.White;
            this.numMotorErdE.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numMotorErdE.mybtnSForeColor = System.Drawing.Color.White;
            this.numMotorErdE.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numMotorErdE.mynumColor = System.Drawing.Color.White;
            this.numMotorErdE.mynumForeColor = System.Drawing.SystemColors.ControlText;
            this.numMotorErdE.Name = "numMotorErdE";
            this.numMotorErdE.RightBottom = null;
            this.numMotorErdE.Size = new System.Drawing.Size(249, 36);
            this.numMotorErdE.TabIndex = 8;
            this.numMotorErdE.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numMotorErdE.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numMotorErdE.xoffset = 15;
            // 
            // numMotorEruE
            // 
            this.numMotorEruE.BackColor = System.Drawing.Color.Transparent;
            this.numMotorEruE.BitmapCache = false;
            this.numMotorEruE.DecimalPlaces = 0;
            this.numMotorEruE.DrawDisabled = true;
            this.numMotorEruE.Font = new System.Drawing.Font("Arial", 12F);
            this.numMotorEruE.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numMotorEruE.isBarFlag = false;
            this.numMotorEruE.LabText = "      右上";
            this.numMotorEruE.Location = new System.Drawing.Point(18, 81);
            this.numMotorEruE.Margin = new System.Windows.Forms.Padding(6);
            this.numMotorEruE.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numMotorEruE.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.numMotorEruE.modbusaddr = ((ushort)(65));
            this.numMotorEruE.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numMotorEruE.mybtnAForeColor = System.Drawing.Color.White;
            this.numMotorEruE.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numMotorEruE.mybtnSForeColor = System.Drawing.Color.White;
            this.numMotorEruE.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numMotorEruE.mynumColor = System.Drawing.Color.White;
            this.numMotorEruE.mynumForeColor = System.Drawing.SystemColors.ControlText;
            this.numMotorEruE.Name = "numMotorEruE";
            this.numMotorEruE.RightBottom = null;
            this.numMotorEruE.Size = new System.Drawing.Size(249, 36);
            this.numMotorEruE.TabIndex = 8;
            this.numMotorEruE.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numMotorEruE.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numMotorEruE.xoffset = 15;
            // 
            // numzsBrakeE
            // 
            this.numzsBrakeE.BackColor = System.Drawing.Color.Transparent;
            this.numzsBrakeE.BitmapCache = false;
            this.numzsBrakeE.DecimalPlaces = 0;
            this.numzsBrakeE.DrawDisabled = true;
            this.numzsBrakeE.Font = new System.Drawing.Font("Arial", 12F);
            this.numzsBrakeE.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numzsBrakeE.isBarFlag = false;
            this.numzsBrakeE.LabText = "      刹车";
            this.numzsBrakeE.Location = new System.Drawing.Point(72, 195);
            this.numzsBrakeE.Margin = new System.Windows.Forms.Padding(6);
            this.numzsBrakeE.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.numzsBrakeE.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numzsBrakeE.modbusaddr = ((ushort)(69));
            this.numzsBrakeE.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numzsBrakeE.mybtnAForeColor = System.Drawing.Color.White;
            this.numzsBrakeE.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numzsBrakeE.mybtnSForeColor = System.Drawing.Color.White;
            this.numzsBrakeE.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numzsBrakeE.mynumColor = System.Drawing.Color.White;
            this.numzsBrakeE.mynumForeColor = System.Drawing.SystemColors.ControlText;
            this.numzsBrakeE.Name = "numzsBrakeE";
            this.numzsBrakeE.RightBottom = null;
            this.numzsBrakeE.Size = new System.Drawing.Size(249, 36);
            this.numzsBrakeE.TabIndex = 9;
            this.numzsBrakeE.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numzsBrakeE.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numzsBrakeE.xoffset = 15;
            // 
            // numLimStTimeE
            // 
            this.numLimStTimeE.BackColor = System.Drawing.Color.Transparent;
            this.numLimStTimeE.BitmapCache = false;
            this.numLimStTimeE.DecimalPlaces = 0;
            this.numLimStTimeE.DrawDisabled = true;
            this.numLimStTimeE.Font = new System.Drawing.Font("Arial", 12F);
            this.numLimStTimeE.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numLimStTimeE.isBarFlag = false;
            this.numLimStTimeE.LabText = "缓启停时间";
            this.numLimStTimeE.Location = new System.Drawing.Point(72, 104);
            this.numLimStTimeE.Margin = new System.Windows.Forms.Padding(6);
            this.numLimStTimeE.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numLimStTimeE.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numLimStTimeE.modbusaddr = ((ushort)(68));
            this.numLimStTimeE.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numLimStTimeE.mybtnAForeColor = System.Drawing.Color.White;
            this.numLimStTimeE.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numLimStTimeE.mybtnSForeColor = System.Drawing.Color.White;
            this.numLimStTimeE.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numLimStTimeE.mynumColor = System.Drawing.Color.White;
            this.numLimStTimeE.mynumForeColor = System.Drawing.SystemColors.ControlText;
            this.numLimStTimeE.Name = "numLimStTimeE";
            this.numLimStTimeE.RightBottom = null;
            this.numLimStTimeE.Size = new System.Drawing.Size(249, 36);
            this.numLimStTimeE.TabIndex = 9;
            this.numLimStTimeE.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numLimStTimeE.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.numLimStTimeE.xoffset = 15;
            // 
            // dSkinTabItem29
            // 
            this.dSkinTabItem29.Font = new System.Drawing.Font("Arial", 9F);
            this.dSkinTabItem29.ForeColor = System.Drawing.Color.White;
            this.dSkinTabItem29.HoverColor = System.Drawing.Color.Empty;
            this.dSkinTabItem29.HoverImage = ((System.Drawing.Image)(resources.GetObject("dSkinTabItem29.HoverImage")));
            this.dSkinTabItem29.Location = new System.Drawing.Point(0, 335);
            this.dSkinTabItem29.Margin = new System.Windows.Forms.Padding(0, 10, 0, 10);
            this.dSkinTabItem29.Name = "dSkinTabItem29";
            this.dSkinTabItem29.NormalImage = ((System.Drawing.Image)(resources.GetObject("dSkinTabItem29.NormalImage")));
            this.dSkinTabItem29.PressColor = System.Drawing.Color.Empty;
            this.dSkinTabItem29.PressedImage = ((System.Drawing.Image)(resources.GetObject("dSkinTabItem29.PressedImage")));
            this.dSkinTabItem29.Size = new System.Drawing.Size(144, 45);
            this.dSkinTabItem29.TabPage = this.pfpage5;
            this.dSkinTabItem29.Text = "通讯设置";
            this.dSkinTabItem29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pfpage5
            // 
            this.pfpage5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.pfpage5.Controls.Add(this.dSkinLabel44);
            this.pfpage5.Controls.Add(this.dSkinGroupBox4);
            this.pfpage5.Controls.Add(this.dSkinGroupBox3);
            this.pfpage5.Controls.Add(this.btnSendComConfig);
            this.pfpage5.Controls.Add(this.numModbusIDE);
            this.pfpage5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pfpage5.Location = new System.Drawing.Point(0, 1);
            this.pfpage5.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.pfpage5.Name = "pfpage5";
            this.pfpage5.Size = new System.Drawing.Size(878, 417);
            this.pfpage5.TabIndex = 4;
            this.pfpage5.TabItemImage = null;
            this.pfpage5.Text = "pfpage5";
            // 
            // dSkinLabel44
            // 
            this.dSkinLabel44.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.dSkinLabel44.ForeColor = System.Drawing.Color.DarkGray;
            this.dSkinLabel44.Location = new System.Drawing.Point(759, 17);
            this.dSkinLabel44.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.dSkinLabel44.Name = "dSkinLabel44";
            this.dSkinLabel44.Size = new System.Drawing.Size(78, 21);
            this.dSkinLabel44.TabIndex = 22;
            this.dSkinLabel44.Text = "通讯设置";
            // 
            // dSkinGroupBox4
            // 
            this.dSkinGroupBox4.BackColor = System.Drawing.Color.Transparent;
            this.dSkinGroupBox4.BorderColor = System.Drawing.Color.DarkGray;
            this.dSkinGroupBox4.Controls.Add(this.txEthGetWayE);
            this.dSkinGroupBox4.Controls.Add(this.txMac2addrE);
            this.dSkinGroupBox4.Controls.Add(this.txMac6addrE);
            this.dSkinGroupBox4.Controls.Add(this.txEthIPE);
            this.dSkinGroupBox4.Controls.Add(this.numEthPortE);
            this.dSkinGroupBox4.Controls.Add(this.txMac5addrE);
            this.dSkinGroupBox4.Controls.Add(this.txMac3addrE);
            this.dSkinGroupBox4.Controls.Add(this.txEthMaskE);
            this.dSkinGroupBox4.Controls.Add(this.txMac1addrE);
            this.dSkinGroupBox4.Controls.Add(this.txMac4addrE);
            this.dSkinGroupBox4.DUIControls.Add(this.duiLabel9);
            this.dSkinGroupBox4.DUIControls.Add(this.duiLabel10);
            this.dSkinGroupBox4.DUIControls.Add(this.duiLabel11);
            this.dSkinGroupBox4.DUIControls.Add(this.duiLabel12);
            this.dSkinGroupBox4.Font = new System.Drawing.Font("Arial", 12F);
            this.dSkinGroupBox4.ForeColor = System.Drawing.Color.White;
            this.dSkinGroupBox4.Location = new System.Drawing.Point(450, 79);
            this.dSkinGroupBox4.Margin = new System.Windows.Forms.Padding(4);
            this.dSkinGroupBox4.Name = "dSkinGroupBox4";
            this.dSkinGroupBox4.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinGroupBox4.RightBottom")));
            this.dSkinGroupBox4.Size = new System.Drawing.Size(360, 249);
            this.dSkinGroupBox4.TabIndex = 16;
            this.dSkinGroupBox4.Text = "以太网参数";
            // 
            // txEthGetWayE
            // 
            this.txEthGetWayE.BackColor = System.Drawing.Color.White;
            this.txEthGetWayE.BitmapCache = false;
            this.txEthGetWayE.DuiBackgroundRender.BorderColor = System.Drawing.Color.Silver;
            this.txEthGetWayE.DuiBackgroundRender.Radius = 5;
            this.txEthGetWayE.DuiBackgroundRender.RenderBorders = true;
            this.txEthGetWayE.Font = new System.Drawing.Font("Arial", 12F);
            this.txEthGetWayE.Location = new System.Drawing.Point(105, 30);
            this.txEthGetWayE.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
            this.txEthGetWayE.modbus1 = 211;
            this.txEthGetWayE.modbus2 = 212;
            this.txEthGetWayE.modbus3 = 213;
            this.txEthGetWayE.modbus4 = 214;
            this.txEthGetWayE.myText1 = "192";
            this.txEthGetWayE.myText2 = "168";
            this.txEthGetWayE.myText3 = "1";
            this.txEthGetWayE.myText4 = "1";
            this.txEthGetWayE.Name = "txEthGetWayE";
            this.txEthGetWayE.RightBottom = null;
            this.txEthGetWayE.Size = new System.Drawing.Size(165, 22);
            this.txEthGetWayE.TabIndex = 11;
            // 
            // txMac2addrE
            // 
            this.txMac2addrE.BitmapCache = false;
            this.txMac2addrE.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.txMac2addrE.Location = new System.Drawing.Point(84, 202);
            this.txMac2addrE.mac1sf = false;
            this.txMac2addrE.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.txMac2addrE.MaxLength = 2;
            this.txMac2addrE.modbusaddr = ((ushort)(225));
            this.txMac2addrE.Name = "txMac2addrE";
            this.txMac2addrE.Size = new System.Drawing.Size(37, 26);
            this.txMac2addrE.TabIndex = 13;
            this.txMac2addrE.Text = "0";
            this.txMac2addrE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txMac2addrE.TransparencyKey = System.Drawing.Color.Empty;
            this.txMac2addrE.WaterFont = new System.Drawing.Font("Arial", 9F);
            this.txMac2addrE.WaterText = "";
            this.txMac2addrE.WaterTextOffset = new System.Drawing.Point(0, 0);
            // 
            // txMac6addrE
            // 
            this.txMac6addrE.BitmapCache = false;
            this.txMac6addrE.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.txMac6addrE.Location = new System.Drawing.Point(268, 202);
            this.txMac6addrE.mac1sf = false;
            this.txMac6addrE.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.txMac6addrE.MaxLength = 2;
            this.txMac6addrE.modbusaddr = ((ushort)(229));
            this.txMac6addrE.Name = "txMac6addrE";
            this.txMac6addrE.Size = new System.Drawing.Size(37, 26);
            this.txMac6addrE.TabIndex = 13;
            this.txMac6addrE.Text = "0";
            this.txMac6addrE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txMac6addrE.TransparencyKey = System.Drawing.Color.Empty;
            this.txMac6addrE.WaterFont = new System.Drawing.Font("Arial", 9F);
            this.txMac6addrE.WaterText = "";
            this.txMac6addrE.WaterTextOffset = new System.Drawing.Point(0, 0);
            // 
            // txEthIPE
            // 
            this.txEthIPE.BackColor = System.Drawing.Color.White;
            this.txEthIPE.BitmapCache = false;
            this.txEthIPE.DuiBackgroundRender.BorderColor = System.Drawing.Color.Silver;
            this.txEthIPE.DuiBackgroundRender.Radius = 5;
            this.txEthIPE.DuiBackgroundRender.RenderBorders = true;
            this.txEthIPE.Font = new System.Drawing.Font("Arial", 12F);
            this.txEthIPE.Location = new System.Drawing.Point(105, 94);
            this.txEthIPE.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
            this.txEthIPE.modbus1 = 219;
            this.txEthIPE.modbus2 = 220;
            this.txEthIPE.modbus3 = 221;
            this.txEthIPE.modbus4 = 222;
            this.txEthIPE.myText1 = "192";
            this.txEthIPE.myText2 = "168";
            this.txEthIPE.myText3 = "1";
            this.txEthIPE.myText4 = "20";
            this.txEthIPE.Name = "txEthIPE";
            this.txEthIPE.RightBottom = null;
            this.txEthIPE.Size = new System.Drawing.Size(165, 22);
            this.txEthIPE.TabIndex = 11;
            // 
            // numEthPortE
            // 
            this.numEthPortE.BackColor = System.Drawing.Color.Transparent;
            this.numEthPortE.BitmapCache = false;
            this.numEthPortE.DecimalPlaces = 0;
            this.numEthPortE.DrawDisabled = true;
            this.numEthPortE.Font = new System.Drawing.Font("Arial", 12F);
            this.numEthPortE.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numEthPortE.isBarFlag = false;
            this.numEthPortE.LabText = "  端口号";
            this.numEthPortE.Location = new System.Drawing.Point(38, 132);
            this.numEthPortE.Margin = new System.Windows.Forms.Padding(6);
            this.numEthPortE.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.numEthPortE.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numEthPortE.modbusaddr = ((ushort)(223));
            this.numEthPortE.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numEthPortE.mybtnAForeColor = System.Drawing.Color.White;
            this.numEthPortE.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numEthPortE.mybtnSForeColor = System.Drawing.Color.White;
            this.numEthPortE.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numEthPortE.mynumColor = System.Drawing.Color.White;
            this.numEthPortE.mynumForeColor = System.Drawing.SystemColors.ControlText;
            this.numEthPortE.Name = "numEthPortE";
            this.numEthPortE.RightBottom = null;
            this.numEthPortE.Size = new System.Drawing.Size(232, 36);
            this.numEthPortE.TabIndex = 9;
            this.numEthPortE.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numEthPortE.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numEthPortE.xoffset = 0;
            // 
            // txMac5addrE
            // 
            this.txMac5addrE.BitmapCache = false;
            this.txMac5addrE.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.txMac5addrE.Location = new System.Drawing.Point(222, 202);
            this.txMac5addrE.mac1sf = false;
            this.txMac5addrE.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.txMac5addrE.MaxLength = 2;
            this.txMac5addrE.modbusaddr = ((ushort)(228));
            this.txMac5addrE.Name = "txMac5addrE";
            this.txMac5addrE.Size = new System.Drawing.Size(37, 26);
            this.txMac5addrE.TabIndex = 13;
            this.txMac5addrE.Text = "0";
            this.txMac5addrE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txMac5addrE.TransparencyKey = System.Drawing.Color.Empty;
            this.txMac5addrE.WaterFont = new System.Drawing.Font("Arial", 9F);
            this.txMac5addrE.WaterText = "";
            this.txMac5addrE.WaterTextOffset = new System.Drawing.Point(0, 0);
            // 
            // txMac3addrE
            // 
            this.txMac3addrE.BitmapCache = false;
            this.txMac3addrE.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.txMac3addrE.Location = new System.Drawing.Point(130, 202);
            this.txMac3addrE.mac1sf = false;
            this.txMac3addrE.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.txMac3addrE.MaxLength = 2;
            this.txMac3addrE.modbusaddr = ((ushort)(226));
            this.txMac3addrE.Name = "txMac3addrE";
            this.txMac3addrE.Size = new System.Drawing.Size(37, 26);
            this.txMac3addrE.TabIndex = 13;
            this.txMac3addrE.Text = "0";
            this.txMac3addrE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txMac3addrE.TransparencyKey = System.Drawing.Color.Empty;
            this.txMac3addrE.WaterFont = new System.Drawing.Font("Arial", 9F);
            this.txMac3addrE.WaterText = "";
            this.txMac3addrE.WaterTextOffset = new System.Drawing.Point(0, 0);
            // 
            // txEthMaskE
            // 
            this.txEthMaskE.BackColor = System.Drawing.Color.White;
            this.txEthMaskE.BitmapCache = false;
            this.txEthMaskE.DuiBackgroundRender.BorderColor = System.Drawing.Color.Silver;
            this.txEthMaskE.DuiBackgroundRender.Radius = 5;
            this.txEthMaskE.DuiBackgroundRender.RenderBorders = true;
            this.txEthMaskE.Font = new System.Drawing.Font("Arial", 12F);
            this.txEthMaskE.Location = new System.Drawing.Point(105, 62);
            this.txEthMaskE.Margin = new System.Windows.Forms.Padding(6, 3, 6, 3);
            this.txEthMaskE.modbus1 = 215;
            this.txEthMaskE.modbus2 = 216;
            this.txEthMaskE.modbus3 = 217;
            this.txEthMaskE.modbus4 = 218;
            this.txEthMaskE.myText1 = "255";
            this.txEthMaskE.myText2 = "255";
            this.txEthMaskE.myText3 = "255";
            this.txEthMaskE.myText4 = "0";
            this.txEthMaskE.Name = "txEthMaskE";
            this.txEthMaskE.RightBottom = null;
            this.txEthMaskE.Size = new System.Drawing.Size(165, 22);
            this.txEthMaskE.TabIndex = 11;
            // 
            // txMac1addrE
            // 
            this.txMac1addrE.BitmapCache = false;
            this.txMac1addrE.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.txMac1addrE.Location = new System.Drawing.Point(38, 202);
            this.txMac1addrE.mac1sf = false;
            this.txMac1addrE.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.txMac1addrE.MaxLength = 2;
            this.txMac1addrE.modbusaddr = ((ushort)(224));
            this.txMac1addrE.Name = "txMac1addrE";
            this.txMac1addrE.Size = new System.Drawing.Size(37, 26);
            this.txMac1addrE.TabIndex = 13;
            this.txMac1addrE.Text = "0";
            this.txMac1addrE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txMac1addrE.TransparencyKey = System.Drawing.Color.Empty;
            this.txMac1addrE.WaterFont = new System.Drawing.Font("Arial", 9F);
            this.txMac1addrE.WaterText = "";
            this.txMac1addrE.WaterTextOffset = new System.Drawing.Point(0, 0);
            // 
            // txMac4addrE
            // 
            this.txMac4addrE.BitmapCache = false;
            this.txMac4addrE.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.txMac4addrE.Location = new System.Drawing.Point(176, 202);
            this.txMac4addrE.mac1sf = false;
            this.txMac4addrE.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.txMac4addrE.MaxLength = 2;
            this.txMac4addrE.modbusaddr = ((ushort)(227));
            this.txMac4addrE.Name = "txMac4addrE";
            this.txMac4addrE.Size = new System.Drawing.Size(37, 26);
            this.txMac4addrE.TabIndex = 13;
            this.txMac4addrE.Text = "0";
            this.txMac4addrE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txMac4addrE.TransparencyKey = System.Drawing.Color.Empty;
            this.txMac4addrE.WaterFont = new System.Drawing.Font("Arial", 9F);
            this.txMac4addrE.WaterText = "";
            this.txMac4addrE.WaterTextOffset = new System.Drawing.Point(0, 0);
            // 
            // duiLabel9
            // 
            this.duiLabel9.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.duiLabel9.AutoSize = true;
            this.duiLabel9.DesignModeCanResize = false;
            this.duiLabel9.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.duiLabel9.ForeColor = System.Drawing.Color.White;
            this.duiLabel9.Location = new System.Drawing.Point(42, 35);
            this.duiLabel9.Name = "duiLabel9";
            this.duiLabel9.Size = new System.Drawing.Size(32, 16);
            this.duiLabel9.Text = "网关";
            // 
            // duiLabel10
            // 
            this.duiLabel10.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.duiLabel10.AutoSize = true;
            this.duiLabel10.DesignModeCanResize = false;
            this.duiLabel10.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.duiLabel10.ForeColor = System.Drawing.Color.White;
            this.duiLabel10.Location = new System.Drawing.Point(18, 70);
            this.duiLabel10.Name = "duiLabel10";
            this.duiLabel10.Size = new System.Drawing.Size(59, 16);
            this.duiLabel10.Text = "子网掩码";
        }
    }
}
