/*
 * Continues the form layout by filling tab pages with Modbus-addressed numeric inputs and buttons;
 * every button shares btnRunLU_Click.
 */
namespace BRAVITIA
{
    public partial class Form1 : DSkin.Forms.DSkinForm
    {
        #region  InitializeComponent
        /// <summary>
        /// Decimal flag 65536 sets one decimal place, so {1000,0,0,65536} is 100.0.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.dSkinTabControl3.Controls.Add(this.dSkinTabPage19);
            this.dSkinTabControl3.Controls.Add(this.dSkinTabPage18);
            this.dSkinTabControl3.Controls.Add(this.dSkinTabPage17);
            this.dSkinTabControl3.Controls.Add(this.dSkinTabPage16);
            this.dSkinTabControl3.Controls.Add(this.dSkinTabPage10);
            this.dSkinTabControl3.Controls.Add(this.dSkinTabPage9);
            this.dSkinTabControl3.Controls.Add(this.dSkinTabPage11);
            this.dSkinTabControl3.Controls.Add(this.dSkinTabPage15);
            this.dSkinTabControl3.Controls.Add(this.dSkinTabPage20);
            this.dSkinTabControl3.Controls.Add(this.dSkinTabPage21);
            this.dSkinTabControl3.Controls.Add(this.dSkinTabPage14);
            this.dSkinTabControl3.Controls.Add(this.dSkinTabPage13);
            this.dSkinTabControl3.Controls.Add(this.dSkinTabPage12);
            this.dSkinTabControl3.HoverBackColors = new System.Drawing.Color[] {System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))))};
            this.dSkinTabControl3.ItemBackgroundImage = null;
            this.dSkinTabControl3.ItemBackgroundImageHover = null;
            this.dSkinTabControl3.ItemBackgroundImageSelected = null;
            this.dSkinTabControl3.ItemSize = new System.Drawing.Size(1, 1);
            this.dSkinTabControl3.Location = new System.Drawing.Point(242, 0);
            this.dSkinTabControl3.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.dSkinTabControl3.Name = "dSkinTabControl3";
            this.dSkinTabControl3.NormalBackColors = new System.Drawing.Color[] {System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))))};
            this.dSkinTabControl3.PageImagePosition = DSkin.Controls.ePageImagePosition.Left;
            this.dSkinTabControl3.SelectedBackColors = new System.Drawing.Color[] {System.Drawing.Color.White};
            this.dSkinTabControl3.SelectedBottomLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(158)))), ((int)(((byte)(255)))));
            this.dSkinTabControl3.SelectedBottomLineHeight = ((uint)(2u));
            this.dSkinTabControl3.Size = new System.Drawing.Size(626, 420);
            this.dSkinTabControl3.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.dSkinTabControl3.TabIndex = 5;
            this.dSkinTabControl3.UpdownBtnArrowNormalColor = System.Drawing.Color.Black;
            this.dSkinTabControl3.UpdownBtnArrowPressColor = System.Drawing.Color.Gray;
            this.dSkinTabControl3.UpdownBtnBackColor = System.Drawing.Color.White;
            this.dSkinTabControl3.UpdownBtnBorderColor = System.Drawing.Color.Black;
            //
            // dSkinTabPage8
            //
            this.dSkinTabPage8.BackColor = System.Drawing.Color.Transparent;
            this.dSkinTabPage8.Controls.Add(this.btnLuStop);
            this.dSkinTabPage8.Controls.Add(this.btnRunLU);
            this.dSkinTabPage8.Controls.Add(this.dSkinLabel1);
            this.dSkinTabPage8.Controls.Add(this.numLUXZL);
            this.dSkinTabPage8.Controls.Add(this.numLUXZJ);
            this.dSkinTabPage8.Controls.Add(this.numLUTime);
            this.dSkinTabPage8.Controls.Add(this.numLUFreq);
            this.dSkinTabPage8.Controls.Add(this.numLUVol);
            this.dSkinTabPage8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinTabPage8.Location = new System.Drawing.Point(0, 1);
            this.dSkinTabPage8.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.dSkinTabPage8.Name = "dSkinTabPage8";
            this.dSkinTabPage8.Size = new System.Drawing.Size(626, 419);
            this.dSkinTabPage8.TabIndex = 0;
            this.dSkinTabPage8.TabItemImage = null;
            this.dSkinTabPage8.Text = "dSkinTabPage8";
            //
            // btnLuStop
            //
            this.btnLuStop.andStaValue = 0;
            this.btnLuStop.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(200)))));
            this.btnLuStop.ButtonBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(200)))));
            this.btnLuStop.ButtonBorderWidth = 1;
            this.btnLuStop.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnLuStop.DrawDisabled = true;
            this.btnLuStop.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLuStop.ForeColor = System.Drawing.Color.White;
            this.btnLuStop.HoverColor = System.Drawing.Color.RoyalBlue;
            this.btnLuStop.HoverImage = null;
            this.btnLuStop.isDoubleData = false;
            this.btnLuStop.Location = new System.Drawing.Point(496, 360);
            this.btnLuStop.Margin = new System.Windows.Forms.Padding(4);
            this.btnLuStop.modbusaddr = ((ushort)(8));
            this.btnLuStop.modbusValue = ((ushort)(0));
            this.btnLuStop.modbusValue2 = ((ushort)(0));
            this.btnLuStop.Name = "btnLuStop";
            this.btnLuStop.NormalImage = null;
            this.btnLuStop.PressColor = System.Drawing.Color.DarkSlateBlue;
            this.btnLuStop.PressedImage = null;
            this.btnLuStop.Radius = 10;
            this.btnLuStop.ShowButtonBorder = true;
            this.btnLuStop.Size = new System.Drawing.Size(122, 42);
            this.btnLuStop.switchOnOff = false;
            this.btnLuStop.TabIndex = 2;
            this.btnLuStop.Text = "停止";
            this.btnLuStop.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnLuStop.TextInnerPadding = new System.Windows.Forms.Padding(0, 9, 0, 0);
            this.btnLuStop.TextPadding = -4;
            this.btnLuStop.Click += new System.EventHandler(this.btnRunLU_Click);
            //
            // btnRunLU
            //
            btnRunLU.andStaValue = 0;
            btnRunLU.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(200)))));
            btnRunLU.ButtonBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(200)))));
            btnRunLU.ButtonBorderWidth = 1;
            btnRunLU.DialogResult = System.Windows.Forms.DialogResult.None;
            btnRunLU.DrawDisabled = true;
            btnRunLU.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            btnRunLU.ForeColor = System.Drawing.Color.White;
            btnRunLU.HoverColor = System.Drawing.Color.RoyalBlue;
            btnRunLU.HoverImage = null;
            btnRunLU.isDoubleData = false;
            btnRunLU.Location = new System.Drawing.Point(366, 360);
            btnRunLU.Margin = new System.Windows.Forms.Padding(4);
            btnRunLU.modbusaddr = ((ushort)(15));
            btnRunLU.modbusValue = ((ushort)(20));
            btnRunLU.modbusValue2 = ((ushort)(0));
            btnRunLU.Name = "btnRunLU";
            btnRunLU.NormalImage = null;
            btnRunLU.PressColor = System.Drawing.Color.DarkSlateBlue;
            btnRunLU.PressedImage = null;
            btnRunLU.Radius = 10;
            btnRunLU.ShowButtonBorder = true;
            btnRunLU.Size = new System.Drawing.Size(122, 42);
            btnRunLU.switchOnOff = false;
            btnRunLU.TabIndex = 2;
            btnRunLU.Text = "触发运动";
            btnRunLU.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            btnRunLU.TextInnerPadding = new System.Windows.Forms.Padding(0, 9, 0, 0);
            btnRunLU.TextPadding = -4;
            btnRunLU.TextRenderMode = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            btnRunLU.Click += new System.EventHandler(this.btnRunLU_Click);
            //
            // dSkinLabel1
            //
            this.dSkinLabel1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dSkinLabel1.ForeColor = System.Drawing.Color.DarkGray;
            this.dSkinLabel1.Location = new System.Drawing.Point(555, 15);
            this.dSkinLabel1.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.dSkinLabel1.Name = "dSkinLabel1";
            this.dSkinLabel1.Size = new System.Drawing.Size(42, 21);
            this.dSkinLabel1.TabIndex = 1;
            this.dSkinLabel1.Text = "左上";
            //
            // numLUXZL
            //
            numLUXZL.BackColor = System.Drawing.Color.Transparent;
            numLUXZL.BitmapCache = false;
            numLUXZL.DecimalPlaces = 0;
            numLUXZL.DrawDisabled = true;
            numLUXZL.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            numLUXZL.Increment = new decimal(new int[] {1, 0, 0, 0});
            numLUXZL.isBarFlag = false;
            numLUXZL.LabText = "  谐振量";
            numLUXZL.Location = new System.Drawing.Point(117, 320);
            numLUXZL.Margin = new System.Windows.Forms.Padding(6);
            numLUXZL.Maximum = new decimal(new int[] {100, 0, 0, 0});
            numLUXZL.Minimum = new decimal(new int[] {0, 0, 0, 0});
            numLUXZL.modbusaddr = ((ushort)(169));
            numLUXZL.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            numLUXZL.mybtnAForeColor = System.Drawing.Color.White;
            numLUXZL.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            numLUXZL.mybtnSForeColor = System.Drawing.Color.White;
            numLUXZL.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            numLUXZL.mynumColor = System.Drawing.Color.White;
            numLUXZL.mynumForeColor = System.Drawing.SystemColors.ControlText;
            numLUXZL.Name = "numLUXZL";
            numLUXZL.RightBottom = null;
            numLUXZL.Size = new System.Drawing.Size(218, 36);
            numLUXZL.TabIndex = 0;
            numLUXZL.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            numLUXZL.Value = new decimal(new int[] {0, 0, 0, 0});
            numLUXZL.xoffset = 0;
            numLUXZL.ValueChanged += new System.EventHandler(this.Control1_ValueChanged);
            //
            // numLUXZJ
            //
            numLUXZJ.BackColor = System.Drawing.Color.Transparent;
            numLUXZJ.BitmapCache = false;
            numLUXZJ.DecimalPlaces = 0;
            numLUXZJ.DrawDisabled = true;
            numLUXZJ.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            numLUXZJ.Increment = new decimal(new int[] {1, 0, 0, 0});
            numLUXZJ.isBarFlag = false;
            numLUXZJ.LabText = "  谐振角";
            numLUXZJ.Location = new System.Drawing.Point(117, 260);
            numLUXZJ.Margin = new System.Windows.Forms.Padding(6);
            numLUXZJ.Maximum = new decimal(new int[] {359, 0, 0, 0});
            numLUXZJ.Minimum = new decimal(new int[] {0, 0, 0, 0});
            numLUXZJ.modbusaddr = ((ushort)(168));
            numLUXZJ.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            numLUXZJ.mybtnAForeColor = System.Drawing.Color.White;
            numLUXZJ.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            numLUXZJ.mybtnSForeColor = System.Drawing.Color.White;
            numLUXZJ.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            numLUXZJ.mynumColor = System.Drawing.Color.White;
            numLUXZJ.mynumForeColor = System.Drawing.SystemColors.ControlText;
            numLUXZJ.Name = "numLUXZJ";
            numLUXZJ.RightBottom = null;
            numLUXZJ.Size = new System.Drawing.Size(218, 36);
            numLUXZJ.TabIndex = 0;
            numLUXZJ.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            numLUXZJ.Value = new decimal(new int[] {130, 0, 0, 0});
            numLUXZJ.xoffset = 0;
            numLUXZJ.ValueChanged += new System.EventHandler(this.Control1_ValueChanged);
            //
            // numLUTime
            //
            numLUTime.BackColor = System.Drawing.Color.Transparent;
            numLUTime.BitmapCache = false;
            numLUTime.DecimalPlaces = 1;
            numLUTime.DrawDisabled = true;
            numLUTime.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            numLUTime.Increment = new decimal(new int[] {1, 0, 0, 65536});
            numLUTime.isBarFlag = false;
            numLUTime.LabText = "   时间";
            numLUTime.Location = new System.Drawing.Point(117, 202);
            numLUTime.Margin = new System.Windows.Forms.Padding(6);
            numLUTime.Maximum = new decimal(new int[] {200, 0, 0, 65536});
            numLUTime.Minimum = new decimal(new int[] {0, 0, 0, 0});
            numLUTime.modbusaddr = ((ushort)(30));
            numLUTime.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            numLUTime.mybtnAForeColor = System.Drawing.Color.White;
            numLUTime.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            numLUTime.mybtnSForeColor = System.Drawing.Color.White;
            numLUTime.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            numLUTime.mynumColor = System.Drawing.Color.White;
            numLUTime.mynumForeColor = System.Drawing.SystemColors.ControlText;
            numLUTime.Name = "numLUTime";
            numLUTime.RightBottom = null;
            numLUTime.Size = new System.Drawing.Size(218, 36);
            numLUTime.TabIndex = 0;
            numLUTime.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            numLUTime.Value = new decimal(new int[] {0, 0, 0, 0});
            numLUTime.xoffset = 0;
            numLUTime.ValueChanged += new System.EventHandler(this.Control1_ValueChanged);
            //
            // numLUFreq
            //
            numLUFreq.BackColor = System.Drawing.Color.Transparent;
            numLUFreq.BitmapCache = false;
            numLUFreq.DecimalPlaces = 1;
            numLUFreq.DrawDisabled = true;
            numLUFreq.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            numLUFreq.Increment = new decimal(new int[] {1, 0, 0, 65536});
            numLUFreq.isBarFlag = false;
            numLUFreq.LabText = "   频率";
            numLUFreq.Location = new System.Drawing.Point(117, 143);
            numLUFreq.Margin = new System.Windows.Forms.Padding(6);
            numLUFreq.Maximum = new decimal(new int[] {2000, 0, 0, 65536});
            numLUFreq.Minimum = new decimal(new int[] {100, 0, 0, 65536});
            numLUFreq.modbusaddr = ((ushort)(28));
            numLUFreq.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            numLUFreq.mybtnAForeColor = System.Drawing.Color.White;
            numLUFreq.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            numLUFreq.mybtnSForeColor = System.Drawing.Color.White;
            numLUFreq.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            numLUFreq.mynumColor = System.Drawing.Color.White;
            numLUFreq.mynumForeColor = System.Drawing.SystemColors.ControlText;
            numLUFreq.Name = "numLUFreq";
            numLUFreq.RightBottom = null;
            numLUFreq.Size = new System.Drawing.Size(218, 36);
            numLUFreq.TabIndex = 0;
            numLUFreq.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            numLUFreq.Value = new decimal(new int[] {1000, 0, 0, 65536});
            numLUFreq.xoffset = 0;
            numLUFreq.ValueChanged += new System.EventHandler(this.Control1_ValueChanged);
            //
            // numLUVol
            //
            numLUVol.BackColor = System.Drawing.Color.Transparent;
            numLUVol.BitmapCache = false;
            numLUVol.DecimalPlaces = 1;
            numLUVol.DrawDisabled = true;
            numLUVol.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            numLUVol.Increment = new decimal(new int[] {1, 0, 0, 65536});
            numLUVol.isBarFlag = false;
            numLUVol.LabText = "   电压";
            numLUVol.Location = new System.Drawing.Point(117, 84);
            numLUVol.Margin = new System.Windows.Forms.Padding(6);
            numLUVol.Maximum = new decimal(new int[] {240, 0, 0, 65536});
            numLUVol.Minimum = new decimal(new int[] {0, 0, 0, 0});
            numLUVol.modbusaddr = ((ushort)(29));
            numLUVol.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            numLUVol.mybtnAForeColor = System.Drawing.Color.White;
            numLUVol.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            numLUVol.mybtnSForeColor = System.Drawing.Color.White;
            numLUVol.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            numLUVol.mynumColor = System.Drawing.Color.White;
            numLUVol.mynumForeColor = System.Drawing.SystemColors.ControlText;
            numLUVol.Name = "numLUVol";
            numLUVol.RightBottom = null;
            numLUVol.Size = new System.Drawing.Size(218, 36);
            numLUVol.TabIndex = 0;
            numLUVol.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            numLUVol.Value = new decimal(new int[] {100, 0, 0, 65536});
            numLUVol.xoffset = 0;
            numLUVol.ValueChanged += new System.EventHandler(this.Control1_ValueChanged);
            //
            // dSkinTabPage19
            //
            this.dSkinTabPage19.BackColor = System.Drawing.Color.Transparent;
            this.dSkinTabPage19.Controls.Add(this.myButton21);
            this.dSkinTabPage19.Controls.Add(this.myButton22);
            this.dSkinTabPage19.Controls.Add(this.dSkinLabel18);
            this.dSkinTabPage19.Controls.Add(this.numZSTime);
            this.dSkinTabPage19.Controls.Add(this.numZSFreq);
            this.dSkinTabPage19.Controls.Add(this.numZSVol);
            this.dSkinTabPage19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinTabPage19.Location = new System.Drawing.Point(0, 1);
            this.dSkinTabPage19.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.dSkinTabPage19.Name = "dSkinTabPage19";
            this.dSkinTabPage19.Size = new System.Drawing.Size(626, 419);
            this.dSkinTabPage19.TabIndex = 11;
            this.dSkinTabPage19.TabItemImage = null;
            this.dSkinTabPage19.Text = "dSkinTabPage19";
            //
            // myButton21
            //
            this.myButton21.andStaValue = 0;
            this.myButton21.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(200)))));
            this.myButton21.ButtonBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(200)))));
            this.myButton21.ButtonBorderWidth = 1;
            this.myButton21.DialogResult = System.Windows.Forms.DialogResult.None;
            this.myButton21.DrawDisabled = true;
            this.myButton21.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.myButton21.ForeColor = System.Drawing.Color.White;
            this.myButton21.HoverColor = System.Drawing.Color.RoyalBlue;
            this.myButton21.HoverImage = null;
            this.myButton21.isDoubleData = false;
            this.myButton21.Location = new System.Drawing.Point(496, 360);
            this.myButton21.Margin = new System.Windows.Forms.Padding(4);
            this.myButton21.modbusaddr = ((ushort)(8));
            this.myButton21.modbusValue = ((ushort)(0));
            this.myButton21.modbusValue2 = ((ushort)(0));
            this.myButton21.Name = "myButton21";
            this.myButton21.NormalImage = null;
            this.myButton21.PressColor = System.Drawing.Color.DarkSlateBlue;
            this.myButton21.PressedImage = null;
            this.myButton21.Radius = 10;
            this.myButton21.ShowButtonBorder = true;
            this.myButton21.Size = new System.Drawing.Size(122, 42);
            this.myButton21.switchOnOff = false;
            this.myButton21.TabIndex = 15;
            this.myButton21.Text = "停止";
            this.myButton21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.myButton21.TextInnerPadding = new System.Windows.Forms.Padding(0, 9, 0, 0);
            this.myButton21.TextPadding = -4;
            this.myButton21.Click += new System.EventHandler(this.btnRunLU_Click);
            //
            // myButton22
            //
            this.myButton22.andStaValue = 0;
            this.myButton22.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(200)))));
            this.myButton22.ButtonBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(200)))));
            this.myButton22.ButtonBorderWidth = 1;
            this.myButton22.DialogResult = System.Windows.Forms.DialogResult.None;
            this.myButton22.DrawDisabled = true;
            this.myButton22.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.myButton22.ForeColor = System.Drawing.Color.White;
            this.myButton22.HoverColor = System.Drawing.Color.RoyalBlue;
            this.myButton22.HoverImage = null;
            this.myButton22.isDoubleData = false;
            this.myButton22.Location = new System.Drawing.Point(366, 360);
            this.myButton22.Margin = new System.Windows.Forms.Padding(4);
            this.myButton22.modbusaddr = ((ushort)(15));
            this.myButton22.modbusValue = ((ushort)(27));
            this.myButton22.modbusValue2 = ((ushort)(0));
            this.myButton22.Name = "myButton22";
            this.myButton22.NormalImage = null;
            this.myButton22.PressColor = System.Drawing.Color.DarkSlateBlue;
            this.myButton22.PressedImage = null;
            this.myButton22.Radius = 10;
            this.myButton22.ShowButtonBorder = true;
            this.myButton22.Size = new System.Drawing.Size(122, 42);
            this.myButton22.switchOnOff = false;
            this.myButton22.TabIndex = 16;
            this.myButton22.Text = "触发运动";
            this.myButton22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.myButton22.TextInnerPadding = new System.Windows.Forms.Padding(0, 9, 0, 0);
            this.myButton22.TextPadding = -4;
            this.myButton22.Click += new System.EventHandler(this.btnRunLU_Click);
            //
            // dSkinLabel18
            //
            this.dSkinLabel18.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dSkinLabel18.ForeColor = System.Drawing.Color.DarkGray;
            this.dSkinLabel18.Location = new System.Drawing.Point(555, 15);
            this.dSkinLabel18.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.dSkinLabel18.Name = "dSkinLabel18";
            this.dSkinLabel18.Size = new System.Drawing.Size(42, 21);
            this.dSkinLabel18.TabIndex = 9;
            this.dSkinLabel18.Text = "振散";
            //
            // numZSTime
            //
            numZSTime.BackColor = System.Drawing.Color.Transparent;
            numZSTime.BitmapCache = false;
            numZSTime.DecimalPlaces = 1;
            numZSTime.DrawDisabled = true;
            numZSTime.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            numZSTime.Increment = new decimal(new int[] {1, 0, 0, 65536});
            numZSTime.isBarFlag = false;
            numZSTime.LabText = "   时间";
            numZSTime.Location = new System.Drawing.Point(117, 202);
            numZSTime.Margin = new System.Windows.Forms.Padding(6);
            numZSTime.Maximum = new decimal(new int[] {200, 0, 0, 65536});
            numZSTime.Minimum = new decimal(new int[] {0, 0, 0, 0});
            numZSTime.modbusaddr = ((ushort)(48));
            numZSTime.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            numZSTime.mybtnAForeColor = System.Drawing.Color.White;
            numZSTime.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            numZSTime.mybtnSForeColor = System.Drawing.Color.White;
            numZSTime.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            numZSTime.mynumColor = System.Drawing.Color.White;
            numZSTime.mynumForeColor = System.Drawing.SystemColors.ControlText;
            numZSTime.Name = "numZSTime";
            numZSTime.RightBottom = null;
            numZSTime.Size = new System.Drawing.Size(218, 36);
            numZSTime.TabIndex = 6;
            numZSTime.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            numZSTime.Value = new decimal(new int[] {0, 0, 0, 0});
            numZSTime.xoffset = 0;
            numZSTime.ValueChanged += new System.EventHandler(this.Control1_ValueChanged);
            //
            // numZSFreq
            //
            numZSFreq.BackColor = System.Drawing.Color.Transparent;
            numZSFreq.BitmapCache = false;
            numZSFreq.DecimalPlaces = 1;
            numZSFreq.DrawDisabled = true;
            numZSFreq.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            numZSFreq.Increment = new decimal(new int[] {1, 0, 0, 65536});
            numZSFreq.isBarFlag = false;
            numZSFreq.LabText = "   频率";
            numZSFreq.Location = new System.Drawing.Point(117, 143);
            numZSFreq.Margin = new System.Windows.Forms.Padding(6);
            numZSFreq.Maximum = new decimal(new int[] {2000, 0, 0, 65536});
            numZSFreq.Minimum = new decimal(new int[] {100, 0, 0, 65536});
            numZSFreq.modbusaddr = ((ushort)(46));
            numZSFreq.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            numZSFreq.mybtnAForeColor = System.Drawing.Color.White;
            numZSFreq.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            numZSFreq.mybtnSForeColor = System.Drawing.Color.White;
            numZSFreq.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            numZSFreq.mynumColor = System.Drawing.Color.White;
            numZSFreq.mynumForeColor = System.Drawing.SystemColors.ControlText;
            numZSFreq.Name = "numZSFreq";
            numZSFreq.RightBottom = null;
            numZSFreq.Size = new System.Drawing.Size(218, 36);
            numZSFreq.TabIndex = 7;
            numZSFreq.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            numZSFreq.Value = new decimal(new int[] {1000, 0, 0, 65536});
            numZSFreq.xoffset = 0;
            numZSFreq.ValueChanged += new System.EventHandler(this.Control1_ValueChanged);
            //
            // numZSVol
            //
            numZSVol.BackColor = System.Drawing.Color.Transparent;
            numZSVol.BitmapCache = false;
            numZSVol.DecimalPlaces = 1;
            numZSVol.DrawDisabled = true;
            numZSVol.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            numZSVol.Increment = new decimal(new int[] {1, 0, 0, 65536});
            numZSVol.isBarFlag = false;
            numZSVol.LabText = "   电压";
            numZSVol.Location = new System.Drawing.Point(117, 84);
            numZSVol.Margin = new System.Windows.Forms.Padding(6);
            numZSVol.Maximum = new decimal(new int[] {240, 0, 0, 65536});
            numZSVol.Minimum = new decimal(new int[] {0, 0, 0, 0});
            numZSVol.modbusaddr = ((ushort)(47));
            numZSVol.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            numZSVol.mybtnAForeColor = System.Drawing.Color.White;
            numZSVol.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            numZSVol.mybtnSForeColor = System.Drawing.Color.White;
            numZSVol.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            numZSVol.mynumColor = System.Drawing.Color.White;
            numZSVol.mynumForeColor = System.Drawing.SystemColors.ControlText;
            numZSVol.Name = "numZSVol";
            numZSVol.RightBottom = null;
            numZSVol.Size = new System.Drawing.Size(218, 36);
            numZSVol.TabIndex = 8;
            numZSVol.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            numZSVol.Value = new decimal(new int[] {100, 0, 0, 65536});
            numZSVol.xoffset = 0;
            numZSVol.ValueChanged += new System.EventHandler(this.Control1_ValueChanged);
            //
            // dSkinTabPage18
            //
            this.dSkinTabPage18.BackColor = System.Drawing.Color.Transparent;
            this.dSkinTabPage18.Controls.Add(this.myButton19);
            this.dSkinTabPage18.Controls.Add(this.myButton20);
            this.dSkinTabPage18.Controls.Add(this.dSkinLabel17);
            this.dSkinTabPage18.Controls.Add(this.numSPTime);
            this.dSkinTabPage18.Controls.Add(this.numSPFreq);
            this.dSkinTabPage18.Controls.Add(this.numSPVol);
            this.dSkinTabPage18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinTabPage18.Location = new System.Drawing.Point(0, 1);
            this.dSkinTabPage18.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.dSkinTabPage18.Name = "dSkinTabPage18";
            this.dSkinTabPage18.Size = new System.Drawing.Size(626, 419);
            this.dSkinTabPage18.TabIndex = 10;
            this.dSkinTabPage18.TabItemImage = null;
            this.dSkinTabPage18.Text = "dSkinTabPage18";
            //
            // myButton19
            //
            this.myButton19.andStaValue = 0;
            this.myButton19.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(200)))));
            this.myButton19.ButtonBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(200)))));
            this.myButton19.ButtonBorderWidth = 1;
            this.myButton19.DialogResult = System.Windows.Forms.DialogResult.None;
            this.myButton19.DrawDisabled = true;
            this.myButton19.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.myButton19.ForeColor = System.Drawing.Color.White;
            this.myButton19.HoverColor = System.Drawing.Color.RoyalBlue;
            this.myButton19.HoverImage = null;
            this.myButton19.isDoubleData = false;
            this.myButton19.Location = new System.Drawing.Point(496, 360);
            this.myButton19.Margin = new System.Windows.Forms.Padding(4);
            this.myButton19.modbusaddr = ((ushort)(8));
            this.myButton19.modbusValue = ((ushort)(0));
            this.myButton19.modbusValue2 = ((ushort)(0));
            this.myButton19.Name = "myButton19";
            this.myButton19.NormalImage = null;
            this.myButton19.PressColor = System.Drawing.Color.DarkSlateBlue;
            this.myButton19.PressedImage = null;
            this.myButton19.Radius = 10;
            this.myButton19.ShowButtonBorder = true;
            this.myButton19.Size = new System.Drawing.Size(122, 42);
            this.myButton19.switchOnOff = false;
            this.myButton19.TabIndex = 15;
            this.myButton19.Text = "停止";
            this.myButton19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.myButton19.TextInnerPadding = new System.Windows.Forms.Padding(0, 9, 0, 0);
            this.myButton19.TextPadding = -4;
            this.myButton19.Click += new System.EventHandler(this.btnRunLU_Click);
            //
            // myButton20
            //
            this.myButton20.andStaValue = 0;
            this.myButton20.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(200)))));
            this.myButton20.ButtonBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(200)))));
            this.myButton20.ButtonBorderWidth = 1;
            this.myButton20.DialogResult = System.Windows.Forms.DialogResult.None;
            this.myButton20.DrawDisabled = true;
            this.myButton20.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.myButton20.ForeColor = System.Drawing.Color.White;
            this.myButton20.HoverColor = System.Drawing.Color.RoyalBlue;
            this.myButton20.HoverImage = null;
            this.myButton20.isDoubleData = false;
            this.myButton20.Location = new System.Drawing.Point(366, 360);
            this.myButton20.Margin = new System.Windows.Forms.Padding(4);
            this.myButton20.modbusaddr = ((ushort)(15));
            this.myButton20.modbusValue = ((ushort)(26));
            this.myButton20.modbusValue2 = ((ushort)(0));
            this.myButton20.Name = "myButton20";
            this.myButton20.NormalImage = null;
            this.myButton20.PressColor = System.Drawing.Color.DarkSlateBlue;
            this.myButton20.PressedImage = null;
            this.myButton20.Radius = 10;
            this.myButton20.ShowButtonBorder = true;
            this.myButton20.Size = new System.Drawing.Size(122, 42);
            this.myButton20.switchOnOff = false;
            this.myButton20.TabIndex = 16;
            this.myButton20.Text = "触发运动";
            this.myButton20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.myButton20.TextInnerPadding = new System.Windows.Forms.Padding(0, 9, 0, 0);
            this.myButton20.TextPadding = -4;
            this.myButton20.Click += new System.EventHandler(this.btnRunLU_Click);
            //
            // dSkinLabel17
            //
            this.dSkinLabel17.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dSkinLabel17.ForeColor = System.Drawing.Color.DarkGray;
            this.dSkinLabel17.Location = new System.Drawing.Point(555, 15);
            this.dSkinLabel17.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.dSkinLabel17.Name = "dSkinLabel17";
            this.dSkinLabel17.Size = new System.Drawing.Size(42, 21);
            this.dSkinLabel17.TabIndex = 9;
            this.dSkinLabel17.Text = "水平";
            //
            // numSPTime
            //
            numSPTime.BackColor = System.Drawing.Color.Transparent;
            numSPTime.BitmapCache = false;
            numSPTime.DecimalPlaces = 1;
            numSPTime.DrawDisabled = true;
            numSPTime.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            numSPTime.Increment = new decimal(new int[] {1, 0, 0, 65536});
            numSPTime.isBarFlag = false;
            numSPTime.LabText = "   时间";
            numSPTime.Location = new System.Drawing.Point(117, 202);
            numSPTime.Margin = new System.Windows.Forms.Padding(6);
            numSPTime.Maximum = new decimal(new int[] {200, 0, 0, 65536});
            numSPTime.Minimum = new decimal(new int[] {0, 0, 0, 0});
            numSPTime.modbusaddr = ((ushort)(45));
            numSPTime.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            numSPTime.mybtnAForeColor = System.Drawing.Color.White;
            numSPTime.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            numSPTime.mybtnSForeColor = System.Drawing.Color.White;
            numSPTime.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            numSPTime.mynumColor = System.Drawing.Color.White;
            numSPTime.mynumForeColor = System.Drawing.SystemColors.ControlText;
            numSPTime.Name = "numSPTime";
            numSPTime.RightBottom = null;
            numSPTime.Size = new System.Drawing.Size(218, 36);
            numSPTime.TabIndex = 6;
            numSPTime.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            numSPTime.Value = new decimal(new int[] {0, 0, 0, 0});
            numSPTime.xoffset = 0;
            numSPTime.ValueChanged += new System.EventHandler(this.Control1_ValueChanged);
            //
            // numSPFreq
            //
            numSPFreq.BackColor = System.Drawing.Color.Transparent;
            numSPFreq.BitmapCache = false;
            numSPFreq.DecimalPlaces = 1;
            numSPFreq.DrawDisabled = true;
            numSPFreq.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            numSPFreq.Increment = new decimal(new int[] {1, 0, 0, 65536});
            numSPFreq.isBarFlag = false;
            numSPFreq.LabText = "   频率";
            numSPFreq.Location = new System.Drawing.Point(117, 143);
            numSPFreq.Margin = new System.Windows.Forms.Padding(6);
            numSPFreq.Maximum = new decimal(new int[] {2000, 0, 0, 65536});
            numSPFreq.Minimum = new decimal(new int[] {100, 0, 0, 65536});
            numSPFreq.modbusaddr = ((ushort)(43));
            numSPFreq.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            numSPFreq.mybtnAForeColor = System.Drawing.Color.White;
            numSPFreq.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            numSPFreq.mybtnSForeColor = System.Drawing.Color.White;
            numSPFreq.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            numSPFreq.mynumColor = System.Drawing.Color.White;
            numSPFreq.mynumForeColor = System.Drawing.SystemColors.ControlText;
            numSPFreq.Name = "numSPFreq";
            numSPFreq.RightBottom = null;
            numSPFreq.Size = new System.Drawing.Size(218, 36);
            numSPFreq.TabIndex = 7;
            numSPFreq.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            numSPFreq.Value = new decimal(new int[] {1000, 0, 0, 65536});
            numSPFreq.xoffset = 0;
            numSPFreq.ValueChanged += new System.EventHandler(this.Control1_ValueChanged);
            //
            // numSPVol
            //
            numSPVol.BackColor = System.Drawing.Color.Transparent;
            numSPVol.BitmapCache = false;
            numSPVol.DecimalPlaces = 1;
            numSPVol.DrawDisabled = true;
            numSPVol.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            numSPVol.Increment = new decimal(new int[] {1, 0, 0, 65536});
            numSPVol.isBarFlag = false;
            numSPVol.LabText = "   电压";
            numSPVol.Location = new System.Drawing.Point(117, 84);
            numSPVol.Margin = new System.Windows.Forms.Padding(6);
            numSPVol.Maximum = new decimal(new int[] {240, 0, 0, 65536});
            numSPVol.Minimum = new decimal(new int[] {0, 0, 0, 0});
            numSPVol.modbusaddr = ((ushort)(44));
            numSPVol.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            numSPVol.mybtnAForeColor = System.Drawing.Color.White;
            numSPVol.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            numSPVol.mybtnSForeColor = System.Drawing.Color.White;
            numSPVol.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            numSPVol.mynumColor = System.Drawing.Color.White;
            numSPVol.mynumForeColor = System.Drawing.SystemColors.ControlText;
            numSPVol.Name = "numSPVol";
            numSPVol.RightBottom = null;
            numSPVol.Size = new System.Drawing.Size(218, 36);
            numSPVol.TabIndex = 8;
            numSPVol.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            numSPVol.Value = new decimal(new int[] {100, 0, 0, 65536});
            numSPVol.xoffset = 0;
            numSPVol.ValueChanged += new System.EventHandler(this.Control1_ValueChanged);
            //
            // dSkinTabPage17
            //
            this.dSkinTabPage17.BackColor = System.Drawing.Color.Transparent;
            this.dSkinTabPage17.Controls.Add(this.myButton17);
            this.dSkinTabPage17.Controls.Add(this.myButton18);
            this.dSkinTabPage17.Controls.Add(this.dSkinLabel16);
            this.dSkinTabPage17.Controls.Add(this.numCZTime);
            this.dSkinTabPage17.Controls.Add(this.numCZFreq);
            this.dSkinTabPage17.Controls.Add(this.numCZVol);
            this.dSkinTabPage17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinTabPage17.Location = new System.Drawing.Point(0, 1);
            this.dSkinTabPage17.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.dSkinTabPage17.Name = "dSkinTabPage17";
            this.dSkinTabPage17.Size = new System.Drawing.Size(626, 419);
            this.dSkinTabPage17.TabIndex = 9;
            this.dSkinTabPage17.TabItemImage = null;
            this.dSkinTabPage17.Text = "dSkinTabPage17";
            //
            // myButton17
            //
            this.myButton17.andStaValue = 0;
            this.myButton17.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(200)))));
            this.myButton17.ButtonBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(200)))));
            this.myButton17.ButtonBorderWidth = 1;
            this.myButton17.DialogResult = System.Windows.Forms.DialogResult.None;
            this.myButton17.DrawDisabled = true;
            this.myButton17.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.myButton17.ForeColor = System.Drawing.Color.White;
            this.myButton17.HoverColor = System.Drawing.Color.RoyalBlue;
            this.myButton17.HoverImage = null;
            this.myButton17.isDoubleData = false;
            this.myButton17.Location = new System.Drawing.Point(496, 360);
            this.myButton17.Margin = new System.Windows.Forms.Padding(4);
            this.myButton17.modbusaddr = ((ushort)(8));
            this.myButton17.modbusValue = ((ushort)(0));
            this.myButton17.modbusValue2 = ((ushort)(0));
            this.myButton17.Name = "myButton17";
            this.myButton17.NormalImage = null;
            this.myButton17.PressColor = System.Drawing.Color.DarkSlateBlue;
            this.myButton17.PressedImage = null;
            this.myButton17.Radius = 10;
            this.myButton17.ShowButtonBorder = true;
            this.myButton17.Size = new System.Drawing.Size(122, 42);
            this.myButton17.switchOnOff = false;
            this.myButton17.TabIndex = 15;
            this.myButton17.Text = "停止";
            this.myButton17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.myButton17.TextInnerPadding = new System.Windows.Forms.Padding(0, 9, 0, 0);
            this.myButton17.TextPadding = -4;
            this.myButton17.Click += new System.EventHandler(this.btnRunLU_Click);
            //
            // myButton18
            //
            this.myButton18.andStaValue = 0;
            this.myButton18.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(200)))));
            this.myButton18.ButtonBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(200)))));
            this.myButton18.ButtonBorderWidth = 1;
            this.myButton18.DialogResult = System.Windows.Forms.DialogResult.None;
            this.myButton18.DrawDisabled = true;
            this.myButton18.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.myButton18.ForeColor = System.Drawing.Color.White;
            this.myButton18.HoverColor = System.Drawing.Color.RoyalBlue;
            this.myButton18.HoverImage = null;
            this.myButton18.isDoubleData = false;
            this.myButton18.Location = new System.Drawing.Point(366, 360);
            this.myButton18.Margin = new System.Windows.Forms.Padding(4);
            this.myButton18.modbusaddr = ((ushort)(15));
            this.myButton18.modbusValue = ((ushort)(25));
            this.myButton18.modbusValue2 = ((ushort)(0));
            this.myButton18.Name = "myButton18";
            this.myButton18.NormalImage = null;
            this.myButton18.PressColor = System.Drawing.Color.DarkSlateBlue;
            this.myButton18.PressedImage = null;
            this.myButton18.Radius = 10;
            this.myButton18.ShowButtonBorder = true;
            this.myButton18.Size = new System.Drawing.Size(122, 42);
            this.myButton18.switchOnOff = false;
            this.myButton18.TabIndex = 16;
            this.myButton18.Text = "触发运动";
            this.myButton18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.myButton18.TextInnerPadding = new System.Windows.Forms.Padding(0, 9, 0, 0);
            this.myButton18.TextPadding = -4;
            this.myButton18.Click += new System.EventHandler(this.btnRunLU_Click);
            //
            // dSkinLabel16
            //
            this.dSkinLabel16.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dSkinLabel16.ForeColor = System.Drawing.Color.DarkGray;
            this.dSkinLabel16.Location = new System.Drawing.Point(555, 15);
            this.dSkinLabel16.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.dSkinLabel16.Name = "dSkinLabel16";
            this.dSkinLabel16.Size = new System.Drawing.Size(42, 21);
            this.dSkinLabel16.TabIndex = 9;
            this.dSkinLabel16.Text = "垂直";
            //
            // numCZTime
            //
            numCZTime.BackColor = System.Drawing.Color.Transparent;
            numCZTime.BitmapCache = false;
            numCZTime.DecimalPlaces = 1;
            numCZTime.DrawDisabled = true;
            numCZTime.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            numCZTime.Increment = new decimal(new int[] {1, 0, 0, 65536});
            numCZTime.isBarFlag = false;
            numCZTime.LabText = "   时间";
            numCZTime.Location = new System.Drawing.Point(117, 202);
            numCZTime.Margin = new System.Windows.Forms.Padding(6);
            numCZTime.Maximum = new decimal(new int[] {200, 0, 0, 65536});
            numCZTime.Minimum = new decimal(new int[] {0, 0, 0, 0});
            numCZTime.modbusaddr = ((ushort)(42));
            numCZTime.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            numCZTime.mybtnAForeColor = System.Drawing.Color.White;
            numCZTime.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            numCZTime.mybtnSForeColor = System.Drawing.Color.White;
            numCZTime.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            numCZTime.mynumColor = System.Drawing.Color.White;
            numCZTime.mynumForeColor = System.Drawing.SystemColors.ControlText;
            numCZTime.Name = "numCZTime";
            numCZTime.RightBottom = null;
            numCZTime.Size = new System.Drawing.Size(218, 36);
            numCZTime.TabIndex = 6;
            numCZTime.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            numCZTime.Value = new decimal(new int[] {0, 0, 0, 0});
            numCZTime.xoffset = 0;
            numCZTime.ValueChanged += new System.EventHandler(this.Control1_ValueChanged);
            //
            // numCZFreq
            //
            numCZFreq.BackColor = System.Drawing.Color.Transparent;
            numCZFreq.BitmapCache = false;
            numCZFreq.DecimalPlaces = 1;
            numCZFreq.DrawDisabled = true;
            numCZFreq.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            numCZFreq.Increment = new decimal(new int[] {1, 0, 0, 65536});
            numCZFreq.isBarFlag = false;
            numCZFreq.LabText = "   频率";
            numCZFreq.Location = new System.Drawing.Point(117, 143);
            numCZFreq.Margin = new System.Windows.Forms.Padding(6);
            numCZFreq.Maximum = new decimal(new int[] {2000, 0, 0, 65536});
            numCZFreq.Minimum = new decimal(new int[] {100, 0, 0, 65536});
            numCZFreq.modbusaddr = ((ushort)(40));
            numCZFreq.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            numCZFreq.mybtnAForeColor = System.Drawing.Color.White;
            numCZFreq.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            numCZFreq.mybtnSForeColor = System.Drawing.Color.White;
            numCZFreq.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            numCZFreq.mynumColor = System.Drawing.Color.White;
            numCZFreq.mynumForeColor = System.Drawing.SystemColors.ControlText;
            numCZFreq.Name = "numCZFreq";
            numCZFreq.RightBottom = null;
            numCZFreq.Size = new System.Drawing.Size(218, 36);
            numCZFreq.TabIndex = 7;
            numCZFreq.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            numCZFreq.Value = new decimal(new int[] {1000, 0, 0, 65536});
            numCZFreq.xoffset = 0;
            numCZFreq.ValueChanged += new System.EventHandler(this.Control1_ValueChanged);
            //
            // numCZVol
            //
            numCZVol.BackColor = System.Drawing.Color.Transparent;
            numCZVol.BitmapCache = false;
            numCZVol.DecimalPlaces = 1;
            numCZVol.DrawDisabled = true;
            numCZVol.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            numCZVol.Increment = new decimal(new int[] {1, 0, 0, 65536});
            numCZVol.isBarFlag = false;
            numCZVol.LabText = "   电压";
            numCZVol.Location = new System.Drawing.Point(117, 84);
            numCZVol.Margin = new System.Windows.Forms.Padding(6);
            numCZVol.Maximum = new decimal(new int[] {240, 0, 0, 65536});
            numCZVol.Minimum = new decimal(new int[] {0, 0, 0, 0});
            numCZVol.modbusaddr = ((ushort)(41));
            numCZVol.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            numCZVol.mybtnAForeColor = System.Drawing.Color.White;
            numCZVol.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            numCZVol.mybtnSForeColor = System.Drawing.Color.White;
            numCZVol.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            numCZVol.mynumColor = System.Drawing.Color.White;
            numCZVol.mynumForeColor = System.Drawing.SystemColors.ControlText;
            numCZVol.Name = "numCZVol";
            numCZVol.RightBottom = null;
            numCZVol.Size = new System.Drawing.Size(218, 36);
            numCZVol.TabIndex = 8;
            numCZVol.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            numCZVol.Value = new decimal(new int[] {100, 0, 0, 65536});
            numCZVol.xoffset = 0;
            numCZVol.ValueChanged += new System.EventHandler(this.Control1_ValueChanged);
            //
            // dSkinTabPage16
            //
            this.dSkinTabPage16.BackColor = System.Drawing.Color.Transparent;
            this.dSkinTabPage16.Controls.Add(this.myButton15);
            this.dSkinTabPage16.Controls.Add(this.myButton16);
            this.dSkinTabPage16.Controls.Add(this.dSkinLabel15);
            this.dSkinTabPage16.Controls.Add(this.numRDXZL);
            this.dSkinTabPage16.Controls.Add(this.numRDXZJ);
            this.dSkinTabPage16.Controls.Add(this.numRDTime);
            this.dSkinTabPage16.Controls.Add(this.numRDFreq);
            this.dSkinTabPage16.Controls.Add(this.numRDVol);
            this.dSkinTabPage16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSkinTabPage16.Location = new System.Drawing.Point(0, 1);
            this.dSkinTabPage16.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.dSkinTabPage16.Name = "dSkinTabPage16";
            this.dSkinTabPage16.Size = new System.Drawing.Size(626, 419);
            this.dSkinTabPage16.TabIndex = 8;
            this.dSkinTabPage16.TabItemImage = null;
            this.dSkinTabPage16.Text = "dSkinTabPage16";
            //
            // myButton15
            //
            this.myButton15.andStaValue = 0;
            this.myButton15.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(200)))));
            this.myButton15.ButtonBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(200)))));
            this.myButton15.ButtonBorderWidth = 1;
            this.myButton15.DialogResult = System.Windows.Forms.DialogResult.None;
            this.myButton15.DrawDisabled = true;
            this.myButton15.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.myButton15.ForeColor = System.Drawing.Color.White;
            this.myButton15.HoverColor = System.Drawing.Color.RoyalBlue;
            this.myButton15.HoverImage = null;
            this.myButton15.isDoubleData = false;
            this.myButton15.Location = new System.Drawing.Point(496, 360);
            this.myButton15.Margin = new System.Windows.Forms.Padding(4);
            this.myButton15.modbusaddr = ((ushort)(8));
            this.myButton15.modbusValue = ((ushort)(0));
            this.myButton15.modbusValue2 = ((ushort)(0));
            this.myButton15.Name = "myButton15";
            this.myButton15.NormalImage = null;
            this.myButton15.PressColor = System.Drawing.Color.DarkSlateBlue;
            this.myButton15.PressedImage = null;
            this.myButton15.Radius = 10;
            this.myButton15.ShowButtonBorder = true;
            this.myButton15.Size = new System.Drawing.Size(122, 42);
            this.myButton15.switchOnOff = false;
            this.myButton15.TabIndex = 15;
            this.myButton15.Text = "停止";
            this.myButton15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.myButton15.TextInnerPadding = new System.Windows.Forms.Padding(0, 9, 0, 0);
            this.myButton15.TextPadding = -4;
            this.myButton15.Click += new System.EventHandler(this.btnRunLU_Click);
            //
            // myButton16
            //
            this.myButton16.andStaValue = 0;
            this.myButton16.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(200)))));
            this.myButton16.ButtonBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(200)))));
            this.myButton16.ButtonBorderWidth = 1;
            this.myButton16.DialogResult = System.Windows.Forms.DialogResult.None;
            this.myButton16.DrawDisabled = true;
            this.myButton16.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.myButton16.ForeColor = System.Drawing.Color.White;
            this.myButton16.HoverColor = System.Drawing.Color.RoyalBlue;
            this.myButton16.HoverImage = null;
            this.myButton16.isDoubleData = false;
            this.myButton16.Location = new System.Drawing.Point(366, 360);
            this.myButton16.Margin = new System.Windows.Forms.Padding(4);
            this.myButton16.modbusaddr = ((ushort)(15));
            this.myButton16.modbusValue = ((ushort)(24));
            this.myButton16.modbusValue2 = ((ushort)(0));
            this.myButton16.Name = "myButton16";
            this.myButton16.NormalImage = null;
            this.myButton16.PressColor = System.Drawing.Color.DarkSlateBlue;
            this.myButton16.PressedImage = null;
            this.myButton16.Radius = 10;
            this.myButton16.ShowButtonBorder = true;
            this.myButton16.Size = new System.Drawing.Size(122, 42);
            this.myButton16.switchOnOff = false;
            this.myButton16.TabIndex = 16;
            this.myButton16.Text = "触发运动";
            this.myButton16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.myButton16.TextInnerPadding = new System.Windows.Forms.Padding(0, 9, 0, 0);
            this.myButton16.TextPadding = -4;
            this.myButton16.Click += new System.EventHandler(this.btnRunLU_Click);
            //
            // dSkinLabel15
            //
            this.dSkinLabel15.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dSkinLabel15.ForeColor = System.Drawing.Color.DarkGray;
            this.dSkinLabel15.Location = new System.Drawing.Point(555, 15);
            this.dSkinLabel15.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.dSkinLabel15.Name = "dSkinLabel15";
            this.dSkinLabel15.Size = new System.Drawing.Size(42, 21);
            this.dSkinLabel15.TabIndex = 6;
            this.dSkinLabel15.Text = "右下";
            //
            // numRDXZL
            //
            numRDXZL.BackColor = System.Drawing.Color.Transparent;
            numRDXZL.BitmapCache = false;
            numRDXZL.DecimalPlaces = 0;
            numRDXZL.DrawDisabled = true;
            numRDXZL.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            numRDXZL.Increment = new decimal(new int[] {1, 0, 0, 0});
            numRDXZL.isBarFlag = false;
            numRDXZL.LabText = "  谐振量";
            numRDXZL.Location = new System.Drawing.Point(117, 320);
            numRDXZL.Margin = new System.Windows.Forms.Padding(6);
            numRDXZL.Maximum = new decimal(new int[] {100, 0, 0, 0});
            numRDXZL.Minimum = new decimal(new int[] {0, 0, 0, 0});
            numRDXZL.modbusaddr = ((ushort)(175));
            numRDXZL.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            numRDXZL.mybtnAForeColor = System.Drawing.Color.White;
            numRDXZL.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            numRDXZL.mybtnSForeColor = System.Drawing.Color.White;
            numRDXZL.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            numRDXZL.mynumColor = System.Drawing.Color.White;
            numRDXZL.mynumForeColor = System.Drawing.SystemColors.ControlText;
            numRDXZL.Name = "numRDXZL";
            numRDXZL.RightBottom = null;
            numRDXZL.Size = new System.Drawing.Size(218, 36);
            numRDXZL.TabIndex = 1;
            numRDXZL.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            numRDXZL.Value = new decimal(new int[] {0, 0, 0, 0});
            numRDXZL.xoffset = 0;
            numRDXZL.ValueChanged += new System.EventHandler(this.Control1_ValueChanged);
            //
            // numRDXZJ
            //
            numRDXZJ.BackColor = System.Drawing.Color.Transparent;
            numRDXZJ.BitmapCache = false;
            numRDXZJ.DecimalPlaces = 0;
            numRDXZJ.DrawDisabled = true;
            numRDXZJ.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            numRDXZJ.Increment = new decimal(new int[] {1, 0, 0, 0});
            numRDXZJ.isBarFlag = false;
            numRDXZJ.LabText = "  谐振角";
            numRDXZJ.Location = new System.Drawing.Point(117, 260);
            numRDXZJ.Margin = new System.Windows.Forms.Padding(6);
            numRDXZJ.Maximum = new decimal(new int[] {359, 0, 0, 0});
            numRDXZJ.Minimum = new decimal(new int[] {0, 0, 0, 0});
            numRDXZJ.modbusaddr = ((ushort)(174));
            numRDXZJ.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            numRDXZJ.mybtnAForeColor = System.Drawing.Color.White;
            numRDXZJ.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            numRDXZJ.mybtnSForeColor = System.Drawing.Color.White;
            numRDXZJ.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            numRDXZJ.mynumColor = System.Drawing.Color.White;
            numRDXZJ.mynumForeColor = System.Drawing.SystemColors.ControlText;
            numRDXZJ.Name = "numRDXZJ";
            numRDXZJ.RightBottom = null;
            numRDXZJ.Size = new System.Drawing.Size(218, 36);
            numRDXZJ.TabIndex = 2;
            numRDXZJ.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            numRDXZJ.Value = new decimal(new int[] {130, 0, 0, 0});
            numRDXZJ.xoffset = 0;
            numRDXZJ.ValueChanged += new System.EventHandler(this.Control1_ValueChanged);
            //
            // numRDTime
            //
            numRDTime.BackColor = System.Drawing.Color.Transparent;
            numRDTime.BitmapCache = false;
            numRDTime.DecimalPlaces = 1;
            numRDTime.DrawDisabled = true;
            numRDTime.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        }

        #endregion
    }
}
