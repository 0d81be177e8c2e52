namespace BRAVITIA
{
    partial class Form1
    {
        private void InitializeComponentPart12()
        {
            this.numG1STTime5E.myFont = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.numG1STTime5E.Name = "numG1STTime5E";
            this.numG1STTime5E.RightBottom = null;
            this.numG1STTime5E.Size = new System.Drawing.Size(156, 32);
            this.numG1STTime5E.TabIndex = 1;
            this.numG1STTime5E.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numG1STTime5E.Value = new decimal(new int[] { 199, 0, 0, 65536 });
            this.numG1STTime5E.ValueChanged += new System.EventHandler(this.Control2_ValueChanged);
            // 
            // numG1STTime8E
            // 
            this.numG1STTime8E.BackColor = System.Drawing.Color.Transparent;
            this.numG1STTime8E.BitmapCache = false;
            this.numG1STTime8E.DecimalPlaces = 1;
            this.numG1STTime8E.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.numG1STTime8E.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numG1STTime8E.LabText = "S8";
            this.numG1STTime8E.Location = new System.Drawing.Point(332, 248);
            this.numG1STTime8E.Margin = new System.Windows.Forms.Padding(6);
            this.numG1STTime8E.Maximum = new decimal(new int[] { 200, 0, 0, 65536 });
            this.numG1STTime8E.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.numG1STTime8E.modbusaddr = 111;
            this.numG1STTime8E.myFont = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.numG1STTime8E.Name = "numG1STTime8E";
            this.numG1STTime8E.RightBottom = null;
            this.numG1STTime8E.Size = new System.Drawing.Size(156, 32);
            this.numG1STTime8E.TabIndex = 1;
            this.numG1STTime8E.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numG1STTime8E.Value = new decimal(new int[] { 199, 0, 0, 65536 });
            this.numG1STTime8E.ValueChanged += new System.EventHandler(this.Control2_ValueChanged);
            // 
            // numG1STTime4E
            // 
            this.numG1STTime4E.BackColor = System.Drawing.Color.Transparent;
            this.numG1STTime4E.BitmapCache = false;
            this.numG1STTime4E.DecimalPlaces = 1;
            this.numG1STTime4E.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.numG1STTime4E.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numG1STTime4E.LabText = "S4";
            this.numG1STTime4E.Location = new System.Drawing.Point(4, 248);
            this.numG1STTime4E.Margin = new System.Windows.Forms.Padding(6);
            this.numG1STTime4E.Maximum = new decimal(new int[] { 200, 0, 0, 65536 });
            this.numG1STTime4E.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.numG1STTime4E.modbusaddr = 103;
            this.numG1STTime4E.myFont = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.numG1STTime4E.Name = "numG1STTime4E";
            this.numG1STTime4E.RightBottom = null;
            this.numG1STTime4E.Size = new System.Drawing.Size(156, 32);
            this.numG1STTime4E.TabIndex = 1;
            this.numG1STTime4E.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numG1STTime4E.Value = new decimal(new int[] { 199, 0, 0, 65536 });
            // 
            // numG1STTime7E
            // 
            this.numG1STTime7E.BackColor = System.Drawing.Color.Transparent;
            this.numG1STTime7E.BitmapCache = false;
            this.numG1STTime7E.DecimalPlaces = 1;
            this.numG1STTime7E.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.numG1STTime7E.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numG1STTime7E.LabText = "S7";
            this.numG1STTime7E.Location = new System.Drawing.Point(332, 197);
            this.numG1STTime7E.Margin = new System.Windows.Forms.Padding(6);
            this.numG1STTime7E.Maximum = new decimal(new int[] { 200, 0, 0, 65536 });
            this.numG1STTime7E.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.numG1STTime7E.modbusaddr = 109;
            this.numG1STTime7E.myFont = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.numG1STTime7E.Name = "numG1STTime7E";
            this.numG1STTime7E.RightBottom = null;
            this.numG1STTime7E.Size = new System.Drawing.Size(156, 32);
            this.numG1STTime7E.TabIndex = 1;
            this.numG1STTime7E.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numG1STTime7E.Value = new decimal(new int[] { 199, 0, 0, 65536 });
            this.numG1STTime7E.ValueChanged += new System.EventHandler(this.Control2_ValueChanged);
            // 
            // numG1STTime3E
            // 
            this.numG1STTime3E.BackColor = System.Drawing.Color.Transparent;
            this.numG1STTime3E.BitmapCache = false;
            this.numG1STTime3E.DecimalPlaces = 1;
            this.numG1STTime3E.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.numG1STTime3E.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numG1STTime3E.LabText = "S3";
            this.numG1STTime3E.Location = new System.Drawing.Point(4, 197);
            this.numG1STTime3E.Margin = new System.Windows.Forms.Padding(6);
            this.numG1STTime3E.Maximum = new decimal(new int[] { 200, 0, 0, 65536 });
            this.numG1STTime3E.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.numG1STTime3E.modbusaddr = 101;
            this.numG1STTime3E.myFont = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.numG1STTime3E.Name = "numG1STTime3E";
            this.numG1STTime3E.RightBottom = null;
            this.numG1STTime3E.Size = new System.Drawing.Size(156, 32);
            this.numG1STTime3E.TabIndex = 1;
            this.numG1STTime3E.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numG1STTime3E.Value = new decimal(new int[] { 199, 0, 0, 65536 });
            // 
            // numG1STTime6E
            // 
            this.numG1STTime6E.BackColor = System.Drawing.Color.Transparent;
            this.numG1STTime6E.BitmapCache = false;
            this.numG1STTime6E.DecimalPlaces = 1;
            this.numG1STTime6E.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.numG1STTime6E.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numG1STTime6E.LabText = "S6";
            this.numG1STTime6E.Location = new System.Drawing.Point(332, 145);
            this.numG1STTime6E.Margin = new System.Windows.Forms.Padding(6);
            this.numG1STTime6E.Maximum = new decimal(new int[] { 200, 0, 0, 65536 });
            this.numG1STTime6E.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.numG1STTime6E.modbusaddr = 107;
            this.numG1STTime6E.myFont = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.numG1STTime6E.Name = "numG1STTime6E";
            this.numG1STTime6E.RightBottom = null;
            this.numG1STTime6E.Size = new System.Drawing.Size(156, 32);
            this.numG1STTime6E.TabIndex = 1;
            this.numG1STTime6E.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numG1STTime6E.Value = new decimal(new int[] { 199, 0, 0, 65536 });
            this.numG1STTime6E.ValueChanged += new System.EventHandler(this.Control2_ValueChanged);
            // 
            // numG1STTime2E
            // 
            this.numG1STTime2E.BackColor = System.Drawing.Color.Transparent;
            this.numG1STTime2E.BitmapCache = false;
            this.numG1STTime2E.DecimalPlaces = 1;
            this.numG1STTime2E.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.numG1STTime2E.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numG1STTime2E.LabText = "S2";
            this.numG1STTime2E.Location = new System.Drawing.Point(4, 145);
            this.numG1STTime2E.Margin = new System.Windows.Forms.Padding(6);
            this.numG1STTime2E.Maximum = new decimal(new int[] { 200, 0, 0, 65536 });
            this.numG1STTime2E.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.numG1STTime2E.modbusaddr = 99;
            this.numG1STTime2E.myFont = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.numG1STTime2E.Name = "numG1STTime2E";
            this.numG1STTime2E.RightBottom = null;
            this.numG1STTime2E.Size = new System.Drawing.Size(156, 32);
            this.numG1STTime2E.TabIndex = 1;
            this.numG1STTime2E.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numG1STTime2E.Value = new decimal(new int[] { 199, 0, 0, 65536 });
            // 
            // numG1STTime1E
            // 
            this.numG1STTime1E.BackColor = System.Drawing.Color.Transparent;
            this.numG1STTime1E.BitmapCache = false;
            this.numG1STTime1E.DecimalPlaces = 1;
            this.numG1STTime1E.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.numG1STTime1E.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numG1STTime1E.LabText = "S1";
            this.numG1STTime1E.Location = new System.Drawing.Point(4, 94);
            this.numG1STTime1E.Margin = new System.Windows.Forms.Padding(6);
            this.numG1STTime1E.Maximum = new decimal(new int[] { 200, 0, 0, 65536 });
            this.numG1STTime1E.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.numG1STTime1E.modbusaddr = 97;
            this.numG1STTime1E.myFont = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.numG1STTime1E.Name = "numG1STTime1E";
            this.numG1STTime1E.RightBottom = null;
            this.numG1STTime1E.Size = new System.Drawing.Size(156, 32);
            this.numG1STTime1E.TabIndex = 1;
            this.numG1STTime1E.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numG1STTime1E.Value = new decimal(new int[] { 199, 0, 0, 65536 });
            // 
            // modpage12
            // 
            this.modpage12.BackColor = System.Drawing.Color.Transparent;
            this.modpage12.Controls.Add(this.dSkinLabel33);
            this.modpage12.Controls.Add(this.numG2STTime5E);
            this.modpage12.Controls.Add(this.cbG2Step8E);
            this.modpage12.Controls.Add(this.cbG2Step7E);
            this.modpage12.Controls.Add(this.cbG2Step6E);
            this.modpage12.Controls.Add(this.cbG2Step5E);
            this.modpage12.Controls.Add(this.cbG2Step4E);
            this.modpage12.Controls.Add(this.cbG2Step3E);
            this.modpage12.Controls.Add(this.cbG2Step2E);
            this.modpage12.Controls.Add(this.cbG2Step1E);
            this.modpage12.Controls.Add(this.numG2STTime8E);
            this.modpage12.Controls.Add(this.numG2STTime4E);
            this.modpage12.Controls.Add(this.numG2STTime7E);
            this.modpage12.Controls.Add(this.numG2STTime3E);
            this.modpage12.Controls.Add(this.numG2STTime6E);
            this.modpage12.Controls.Add(this.numG2STTime2E);
            this.modpage12.Controls.Add(this.numG2STTime1E);
            this.modpage12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.modpage12.Location = new System.Drawing.Point(0, 1);
            this.modpage12.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.modpage12.Name = "modpage12";
            this.modpage12.Size = new System.Drawing.Size(626, 448);
            this.modpage12.TabIndex = 13;
            this.modpage12.TabItemImage = null;
            this.modpage12.Text = "modpage12";
            // 
            // dSkinLabel33
            // 
            this.dSkinLabel33.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.dSkinLabel33.ForeColor = System.Drawing.Color.DarkGray;
            this.dSkinLabel33.Location = new System.Drawing.Point(555, 15);
            this.dSkinLabel33.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.dSkinLabel33.Name = "dSkinLabel33";
            this.dSkinLabel33.Size = new System.Drawing.Size(33, 21);
            this.dSkinLabel33.TabIndex = 18;
            this.dSkinLabel33.Text = "组2";
            // 
            // numG2STTime5E
            // 
            this.numG2STTime5E.BackColor = System.Drawing.Color.Transparent;
            this.numG2STTime5E.BitmapCache = false;
            this.numG2STTime5E.DecimalPlaces = 1;
            this.numG2STTime5E.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.numG2STTime5E.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numG2STTime5E.LabText = "S5";
            this.numG2STTime5E.Location = new System.Drawing.Point(332, 94);
            this.numG2STTime5E.Margin = new System.Windows.Forms.Padding(6);
            this.numG2STTime5E.Maximum = new decimal(new int[] { 200, 0, 0, 65536 });
            this.numG2STTime5E.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.numG2STTime5E.modbusaddr = 121;
            this.numG2STTime5E.myFont = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.numG2STTime5E.Name = "numG2STTime5E";
            this.numG2STTime5E.RightBottom = null;
            this.numG2STTime5E.Size = new System.Drawing.Size(156, 32);
            this.numG2STTime5E.TabIndex = 10;
            this.numG2STTime5E.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numG2STTime5E.Value = new decimal(new int[] { 199, 0, 0, 65536 });
            // 
            // cbG2Step8E
            // 
            this.cbG2Step8E.AutoDrawSelecedItem = true;
            this.cbG2Step8E.ButtonBorderWidth = 1;
            this.cbG2Step8E.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cbG2Step8E.DisplayMember = null;
            this.cbG2Step8E.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.cbG2Step8E.HoverColor = System.Drawing.Color.Empty;
            this.cbG2Step8E.HoverImage = null;
            this.cbG2Step8E.InnerListBox.BackColor = System.Drawing.Color.Transparent;
            this.cbG2Step8E.InnerListBox.Borders.AllColor = System.Drawing.Color.Silver;
            this.cbG2Step8E.InnerListBox.Borders.BottomColor = System.Drawing.Color.Silver;
            this.cbG2Step8E.InnerListBox.Borders.LeftColor = System.Drawing.Color.Silver;
            this.cbG2Step8E.InnerListBox.Borders.RightColor = System.Drawing.Color.Silver;
            this.cbG2Step8E.InnerListBox.Borders.TopColor = System.Drawing.Color.Silver;
            this.cbG2Step8E.InnerListBox.Location = new System.Drawing.Point(0, 0);
            this.cbG2Step8E.InnerListBox.Name = "";
            this.cbG2Step8E.InnerListBox.ScrollBarWidth = 12;
            this.cbG2Step8E.InnerListBox.SelectedItemBackColor = System.Drawing.Color.Empty;
            this.cbG2Step8E.InnerListBox.SelectedItemForeColor = System.Drawing.Color.Empty;
            this.cbG2Step8E.InnerListBox.TabIndex = 0;
            this.cbG2Step8E.InnerListBox.Value = 0D;
            this.cbG2Step8E.IsDrawText = false;
            this.cbG2Step8E.ItemHoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.cbG2Step8E.Location = new System.Drawing.Point(496, 248);
            this.cbG2Step8E.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.cbG2Step8E.modbusaddr = 126;
            this.cbG2Step8E.Name = "cbG2Step8E";
            this.cbG2Step8E.NormalImage = null;
            this.cbG2Step8E.PaddingLeft = 2;
            this.cbG2Step8E.PressColor = System.Drawing.Color.Empty;
            this.cbG2Step8E.PressedImage = null;
            this.cbG2Step8E.Radius = 10;
            this.cbG2Step8E.SelectedIndex = -1;
            this.cbG2Step8E.ShowArrow = true;
            this.cbG2Step8E.ShowButtonBorder = true;
            this.cbG2Step8E.Size = new System.Drawing.Size(116, 30);
            this.cbG2Step8E.StringToItems = "    上\r\n    下\r\n    左\r\n    右\r\n   左上\r\n   右上\r\n   左下\r\n   聚拢\r\n   右" +
    "下\r\n垂直居中\r\n水平居中\r\n   振散\r\n   翻面";
            this.cbG2Step8E.TabIndex = 7;
            this.cbG2Step8E.Text = "myCombox1";
            this.cbG2Step8E.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbG2Step8E.TextPadding = 3;
            this.cbG2Step8E.ToolStripDropDown.BorderColor = System.Drawing.Color.DarkGray;
            this.cbG2Step8E.ToolStripDropDown.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.cbG2Step8E.ToolStripDropDown.MinimumSize = new System.Drawing.Size(18, 18);
            this.cbG2Step8E.ToolStripDropDown.Name = "";
            this.cbG2Step8E.ToolStripDropDown.Padding = new System.Windows.Forms.Padding(0);
            this.cbG2Step8E.ToolStripDropDown.Resizable = false;
            this.cbG2Step8E.ToolStripDropDown.ResizeGridColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(125)))), ((int)(((byte)(125)))));
            this.cbG2Step8E.ToolStripDropDown.ResizeGridSize = new System.Drawing.Size(16, 16);
            this.cbG2Step8E.ToolStripDropDown.Size = new System.Drawing.Size(18, 18);
            this.cbG2Step8E.ToolStripDropDown.WhereIsResizeGrid = DSkin.ResizeGridLocation.BottomRight;
            this.cbG2Step8E.ValueMember = null;
            // 
            // cbG2Step7E
            // 
            this.cbG2Step7E.AutoDrawSelecedItem = true;
            this.cbG2Step7E.ButtonBorderWidth = 1;
            this.cbG2Step7E.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cbG2Step7E.DisplayMember = null;
            this.cbG2Step7E.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.cbG2Step7E.HoverColor = System.Drawing.Color.Empty;
            this.cbG2Step7E.HoverImage = null;
            this.cbG2Step7E.InnerListBox.BackColor = System.Drawing.Color.Transparent;
            this.cbG2Step7E.InnerListBox.Borders.AllColor = System.Drawing.Color.Silver;
            this.cbG2Step7E.InnerListBox.Borders.BottomColor = System.Drawing.Color.Silver;
            this.cbG2Step7E.InnerListBox.Borders.LeftColor = System.Drawing.Color.Silver;
            this.cbG2Step7E.InnerListBox.Borders.RightColor = System.Drawing.Color.Silver;
            this.cbG2Step7E.InnerListBox.Borders.TopColor = System.Drawing.Color.Silver;
            this.cbG2Step7E.InnerListBox.Location = new System.Drawing.Point(0, 0);
            this.cbG2Step7E.InnerListBox.Name = "";
            this.cbG2Step7E.InnerListBox.ScrollBarWidth = 12;
            this.cbG2Step7E.InnerListBox.SelectedItemBackColor = System.Drawing.Color.Empty;
            this.cbG2Step7E.InnerListBox.SelectedItemForeColor = System.Drawing.Color.Empty;
            this.cbG2Step7E.InnerListBox.TabIndex = 0;
            this.cbG2Step7E.InnerListBox.Value = 0D;
            this.cbG2Step7E.IsDrawText = false;
            this.cbG2Step7E.ItemHoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.cbG2Step7E.Location = new System.Drawing.Point(496, 197);
            this.cbG2Step7E.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.cbG2Step7E.modbusaddr = 124;
            this.cbG2Step7E.Name = "cbG2Step7E";
            this.cbG2Step7E.NormalImage = null;
            this.cbG2Step7E.PaddingLeft = 2;
            this.cbG2Step7E.PressColor = System.Drawing.Color.Empty;
            this.cbG2Step7E.PressedImage = null;
            this.cbG2Step7E.Radius = 10;
            this.cbG2Step7E.SelectedIndex = -1;
            this.cbG2Step7E.ShowArrow = true;
            this.cbG2Step7E.ShowButtonBorder = true;
            this.cbG2Step7E.Size = new System.Drawing.Size(116, 30);
            this.cbG2Step7E.StringToItems = "    上\r\n    下\r\n    左\r\n    右\r\n   左上\r\n   右上\r\n   左下\r\n   聚拢\r\n   右" +
    "下\r\n垂直居中\r\n水平居中\r\n   振散\r\n   翻面";
            this.cbG2Step7E.TabIndex = 7;
            this.cbG2Step7E.Text = "myCombox1";
            this.cbG2Step7E.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbG2Step7E.TextPadding = 3;
            this.cbG2Step7E.ToolStripDropDown.BorderColor = System.Drawing.Color.DarkGray;
            this.cbG2Step7E.ToolStripDropDown.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.cbG2Step7E.ToolStripDropDown.MinimumSize = new System.Drawing.Size(18, 18);
            this.cbG2Step7E.ToolStripDropDown.Name = "";
            this.cbG2Step7E.ToolStripDropDown.Padding = new System.Windows.Forms.Padding(0);
            this.cbG2Step7E.ToolStripDropDown.Resizable = false;
            this.cbG2Step7E.ToolStripDropDown.ResizeGridColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(125)))), ((int)(((byte)(125)))));
            this.cbG2Step7E.ToolStripDropDown.ResizeGridSize = new System.Drawing.Size(16, 16);
            this.cbG2Step7E.ToolStripDropDown.Size = new System.Drawing.Size(18, 18);
            this.cbG2Step7E.ToolStripDropDown.WhereIsResizeGrid = DSkin.ResizeGridLocation.BottomRight;
            this.cbG2Step7E.ValueMember = null;
            // 
            // cbG2Step6E
            // 
            this.cbG2Step6E.AutoDrawSelecedItem = true;
            this.cbG2Step6E.ButtonBorderWidth = 1;
            this.cbG2Step6E.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cbG2Step6E.DisplayMember = null;
            this.cbG2Step6E.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.cbG2Step6E.HoverColor = System.Drawing.Color.Empty;
            this.cbG2Step6E.HoverImage = null;
            this.cbG2Step6E.InnerListBox.BackColor = System.Drawing.Color.Transparent;
            this.cbG2Step6E.InnerListBox.Borders.AllColor = System.Drawing.Color.Silver;
            this.cbG2Step6E.InnerListBox.Borders.BottomColor = System.Drawing.Color.Silver;
            this.cbG2Step6E.InnerListBox.Borders.LeftColor = System.Drawing.Color.Silver;
            this.cbG2Step6E.InnerListBox.Borders.RightColor = System.Drawing.Color.Silver;
            this.cbG2Step6E.InnerListBox.Borders.TopColor = System.Drawing.Color.Silver;
            this.cbG2Step6E.InnerListBox.Location = new System.Drawing.Point(0, 0);
            this.cbG2Step6E.InnerListBox.Name = "";
            this.cbG2Step6E.InnerListBox.ScrollBarWidth = 12;
            this.cbG2Step6E.InnerListBox.SelectedItemBackColor = System.Drawing.Color.Empty;
            this.cbG2Step6E.InnerListBox.SelectedItemForeColor = System.Drawing.Color.Empty;
            this.cbG2Step6E.InnerListBox.TabIndex = 0;
            this.cbG2Step6E.InnerListBox.Value = 0D;
            this.cbG2Step6E.IsDrawText = false;
            this.cbG2Step6E.ItemHoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.cbG2Step6E.Location = new System.Drawing.Point(496, 145);
            this.cbG2Step6E.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.cbG2Step6E.modbusaddr = 122;
            this.cbG2Step6E.Name = "cbG2Step6E";
            this.cbG2Step6E.NormalImage = null;
            this.cbG2Step6E.PaddingLeft = 2;
            this.cbG2Step6E.PressColor = System.Drawing.Color.Empty;
            this.cbG2Step6E.PressedImage = null;
            this.cbG2Step6E.Radius = 10;
            this.cbG2Step6E.SelectedIndex = -1;
            this.cbG2Step6E.ShowArrow = true;
            this.cbG2Step6E.ShowButtonBorder = true;
            this.cbG2Step6E.Size = new System.Drawing.Size(116, 30);
            this.cbG2Step6E.StringToItems = "    上\r\n    下\r\n    左\r\n    右\r\n   左上\r\n   右上\r\n   左下\r\n   聚拢\r\n   右" +
    "下\r\n垂直居中\r\n水平居中\r\n   振散\r\n   翻面";
            this.cbG2Step6E.TabIndex = 7;
            this.cbG2Step6E.Text = "myCombox1";
            this.cbG2Step6E.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbG2Step6E.TextPadding = 3;
            this.cbG2Step6E.ToolStripDropDown.BorderColor = System.Drawing.Color.DarkGray;
            this.cbG2Step6E.ToolStripDropDown.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.cbG2Step6E.ToolStripDropDown.MinimumSize = new System.Drawing.Size(18, 18);
            this.cbG2Step6E.ToolStripDropDown.Name = "";
            this.cbG2Step6E.ToolStripDropDown.Padding = new System.Windows.Forms.Padding(0);
            this.cbG2Step6E.ToolStripDropDown.Resizable = false;
            this.cbG2Step6E.ToolStripDropDown.ResizeGridColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(125)))), ((int)(((byte)(125)))));
            this.cbG2Step6E.ToolStripDropDown.ResizeGridSize = new System.Drawing.Size(16, 16);
            this.cbG2Step6E.ToolStripDropDown.Size = new System.Drawing.Size(18, 18);
            this.cbG2Step6E.ToolStripDropDown.WhereIsResizeGrid = DSkin.ResizeGridLocation.BottomRight;
            this.cbG2Step6E.ValueMember = null;
            // 
            // cbG2Step5E
            // 
            this.cbG2Step5E.AutoDrawSelecedItem = true;
            this.cbG2Step5E.ButtonBorderWidth = 1;
            this.cbG2Step5E.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cbG2Step5E.DisplayMember = null;
            this.cbG2Step5E.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.cbG2Step5E.HoverColor = System.Drawing.Color.Empty;
            this.cbG2Step5E.HoverImage = null;
            this.cbG2Step5E.InnerListBox.BackColor = System.Drawing.Color.Transparent;
            this.cbG2Step5E.InnerListBox.Borders.AllColor = System.Drawing.Color.Silver;
            this.cbG2Step5E.InnerListBox.Borders.BottomColor = System.Drawing.Color.Silver;
            this.cbG2Step5E.InnerListBox.Borders.LeftColor = System.Drawing.Color.Silver;
            this.cbG2Step5E.InnerListBox.Borders.RightColor = System.Drawing.Color.Silver;
            this.cbG2Step5E.InnerListBox.Borders.TopColor = System.Drawing.Color.Silver;
            this.cbG2Step5E.InnerListBox.Location = new System.Drawing.Point(0, 0);
            this.cbG2Step5E.InnerListBox.Name = "";
            this.cbG2Step5E.InnerListBox.ScrollBarWidth = 12;
            this.cbG2Step5E.InnerListBox.SelectedItemBackColor = System.Drawing.Color.Empty;
            this.cbG2Step5E.InnerListBox.SelectedItemForeColor = System.Drawing.Color.Empty;
            this.cbG2Step5E.InnerListBox.TabIndex = 0;
            this.cbG2Step5E.InnerListBox.Value = 0D;
            this.cbG2Step5E.IsDrawText = false;
            this.cbG2Step5E.ItemHoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.cbG2Step5E.Location = new System.Drawing.Point(496, 94);
            this.cbG2Step5E.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.cbG2Step5E.modbusaddr = 120;
            this.cbG2Step5E.Name = "cbG2Step5E";
            this.cbG2Step5E.NormalImage = null;
            this.cbG2Step5E.PaddingLeft = 2;
            this.cbG2Step5E.PressColor = System.Drawing.Color.Empty;
            this.cbG2Step5E.PressedImage = null;
            this.cbG2Step5E.Radius = 10;
            this.cbG2Step5E.SelectedIndex = -1;
            this.cbG2Step5E.ShowArrow = true;
            this.cbG2Step5E.ShowButtonBorder = true;
            this.cbG2Step5E.Size = new System.Drawing.Size(116, 30);
            this.cbG2Step5E.StringToItems = "    上\r\n    下\r\n    左\r\n    右\r\n   左上\r\n   右上\r\n   左下\r\n   聚拢\r\n   右" +
    "下\r\n垂直居中\r\n水平居中\r\n   振散\r\n   翻面";
            this.cbG2Step5E.TabIndex = 7;
            this.cbG2Step5E.Text = "myCombox1";
            this.cbG2Step5E.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbG2Step5E.TextPadding = 3;
            this.cbG2Step5E.ToolStripDropDown.BorderColor = System.Drawing.Color.DarkGray;
            this.cbG2Step5E.ToolStripDropDown.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.cbG2Step5E.ToolStripDropDown.MinimumSize = new System.Drawing.Size(18, 18);
            this.cbG2Step5E.ToolStripDropDown.Name = "";
            this.cbG2Step5E.ToolStripDropDown.Padding = new System.Windows.Forms.Padding(0);
            this.cbG2Step5E.ToolStripDropDown.Resizable = false;
            this.cbG2Step5E.ToolStripDropDown.ResizeGridColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(125)))), ((int)(((byte)(125)))));
            this.cbG2Step5E.ToolStripDropDown.ResizeGridSize = new System.Drawing.Size(16, 16);
            this.cbG2Step5E.ToolStripDropDown.Size = new System.Drawing.Size(18, 18);
            this.cbG2Step5E.ToolStripDropDown.WhereIsResizeGrid = DSkin.ResizeGridLocation.BottomRight;
            this.cbG2Step5E.ValueMember = null;
            // 
            // cbG2Step4E
            // 
            this.cbG2Step4E.AutoDrawSelecedItem = true;
            this.cbG2Step4E.ButtonBorderWidth = 1;
            this.cbG2Step4E.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cbG2Step4E.DisplayMember = null;
            this.cbG2Step4E.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.cbG2Step4E.HoverColor = System.Drawing.Color.Empty;
            this.cbG2Step4E.HoverImage = null;
            this.cbG2Step4E.InnerListBox.BackColor = System.Drawing.Color.Transparent;
            this.cbG2Step4E.InnerListBox.Borders.AllColor = System.Drawing.Color.Silver;
            this.cbG2Step4E.InnerListBox.Borders.BottomColor = System.Drawing.Color.Silver;
            this.cbG2Step4E.InnerListBox.Borders.LeftColor = System.Drawing.Color.Silver;
            this.cbG2Step4E.InnerListBox.Borders.RightColor = System.Drawing.Color.Silver;
            this.cbG2Step4E.InnerListBox.Borders.TopColor = System.Drawing.Color.Silver;
            this.cbG2Step4E.InnerListBox.Location = new System.Drawing.Point(0, 0);
            this.cbG2Step4E.InnerListBox.Name = "";
            this.cbG2Step4E.InnerListBox.ScrollBarWidth = 12;
            this.cbG2Step4E.InnerListBox.SelectedItemBackColor = System.Drawing.Color.Empty;
            this.cbG2Step4E.InnerListBox.SelectedItemForeColor = System.Drawing.Color.Empty;
            this.cbG2Step4E.InnerListBox.TabIndex = 0;
            this.cbG2Step4E.InnerListBox.Value = 0D;
            this.cbG2Step4E.IsDrawText = false;
            this.cbG2Step4E.ItemHoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.cbG2Step4E.Location = new System.Drawing.Point(170, 248);
            this.cbG2Step4E.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.cbG2Step4E.modbusaddr = 118;
            this.cbG2Step4E.Name = "cbG2Step4E";
            this.cbG2Step4E.NormalImage = null;
            this.cbG2Step4E.PaddingLeft = 2;
            this.cbG2Step4E.PressColor = System.Drawing.Color.Empty;
            this.cbG2Step4E.PressedImage = null;
            this.cbG2Step4E.Radius = 10;
            this.cbG2Step4E.SelectedIndex = -1;
            this.cbG2Step4E.ShowArrow = true;
            this.cbG2Step4E.ShowButtonBorder = true;
            this.cbG2Step4E.Size = new System.Drawing.Size(116, 30);
            this.cbG2Step4E.StringToItems = "    上\r\n    下\r\n    左\r\n    右\r\n   左上\r\n   右上\r\n   左下\r\n   聚拢\r\n   右" +
    "下\r\n垂直居中\r\n水平居中\r\n   振散\r\n   翻面";
            this.cbG2Step4E.TabIndex = 7;
            this.cbG2Step4E.Text = "myCombox1";
            this.cbG2Step4E.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbG2Step4E.TextPadding = 3;
            this.cbG2Step4E.ToolStripDropDown.BorderColor = System.Drawing.Color.DarkGray;
            this.cbG2Step4E.ToolStripDropDown.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.cbG2Step4E.ToolStripDropDown.MinimumSize = new System.Drawing.Size(18, 18);
            this.cbG2Step4E.ToolStripDropDown.Name = "";
            this.cbG2Step4E.ToolStripDropDown.Padding = new System.Windows.Forms.Padding(0);
            this.cbG2Step4E.ToolStripDropDown.Resizable = false;
            this.cbG2Step4E.ToolStripDropDown.ResizeGridColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(125)))), ((int)(((byte)(125)))));
            this.cbG2Step4E.ToolStripDropDown.ResizeGridSize = new System.Drawing.Size(16, 16);
            this.cbG2Step4E.ToolStripDropDown.Size = new System.Drawing.Size(18, 18);
            this.cbG2Step4E.ToolStripDropDown.WhereIsResizeGrid = DSkin.ResizeGridLocation.BottomRight;
            this.cbG2Step4E.ValueMember = null;
            // 
            // cbG2Step3E
            // 
            this.cbG2Step3E.AutoDrawSelecedItem = true;
            this.cbG2Step3E.ButtonBorderWidth = 1;
            this.cbG2Step3E.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cbG2Step3E.DisplayMember = null;
            this.cbG2Step3E.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.cbG2Step3E.HoverColor = System.Drawing.Color.Empty;
            this.cbG2Step3E.HoverImage = null;
            this.cbG2Step3E.InnerListBox.BackColor = System.Drawing.Color.Transparent;
            this.cbG2Step3E.InnerListBox.Borders.AllColor = System.Drawing.Color.Silver;
            this.cbG2Step3E.InnerListBox.Borders.BottomColor = System.Drawing.Color.Silver;
            this.cbG2Step3E.InnerListBox.Borders.LeftColor = System.Drawing.Color.Silver;
            this.cbG2Step3E.InnerListBox.Borders.RightColor = System.Drawing.Color.Silver;
            this.cbG2Step3E.InnerListBox.Borders.TopColor = System.Drawing.Color.Silver;
            this.cbG2Step3E.InnerListBox.Location = new System.Drawing.Point(0, 0);
            this.cbG2Step3E.InnerListBox.Name = "";
            this.cbG2Step3E.InnerListBox.ScrollBarWidth = 12;
            this.cbG2Step3E.InnerListBox.SelectedItemBackColor = System.Drawing.Color.Empty;
            this.cbG2Step3E.InnerListBox.SelectedItemForeColor = System.Drawing.Color.Empty;
            this.cbG2Step3E.InnerListBox.TabIndex = 0;
            this.cbG2Step3E.InnerListBox.Value = 0D;
            this.cbG2Step3E.IsDrawText = false;
            this.cbG2Step3E.ItemHoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.cbG2Step3E.Location = new System.Drawing.Point(170, 197);
            this.cbG2Step3E.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.cbG2Step3E.modbusaddr = 116;
            this.cbG2Step3E.Name = "cbG2Step3E";
            this.cbG2Step3E.NormalImage = null;
            this.cbG2Step3E.PaddingLeft = 2;
            this.cbG2Step3E.PressColor = System.Drawing.Color.Empty;
            this.cbG2Step3E.PressedImage = null;
            this.cbG2Step3E.Radius = 10;
            this.cbG2Step3E.SelectedIndex = -1;
            this.cbG2Step3E.ShowArrow = true;
            this.cbG2Step3E.ShowButtonBorder = true;
            this.cbG2Step3E.Size = new System.Drawing.Size(116, 30);
            this.cbG2Step3E.StringToItems = "    上\r\n    下\r\n    左\r\n    右\r\n   左上\r\n   右上\r\n   左下\r\n   聚拢\r\n   右" +
    "下\r\n垂直居中\r\n水平居中\r\n   振散\r\n   翻面";
            this.cbG2Step3E.TabIndex = 7;
            this.cbG2Step3E.Text = "myCombox1";
            this.cbG2Step3E.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbG2Step3E.TextPadding = 3;
            this.cbG2Step3E.ToolStripDropDown.BorderColor = System.Drawing.Color.DarkGray;
            this.cbG2Step3E.ToolStripDropDown.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.cbG2Step3E.ToolStripDropDown.MinimumSize = new System.Drawing.Size(18, 18);
            this.cbG2Step3E.ToolStripDropDown.Name = "";
            this.cbG2Step3E.ToolStripDropDown.Padding = new System.Windows.Forms.Padding(0);
            this.cbG2Step3E.ToolStripDropDown.Resizable = false;
            this.cbG2Step3E.ToolStripDropDown.ResizeGridColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(125)))), ((int)(((byte)(125)))));
            this.cbG2Step3E.ToolStripDropDown.ResizeGridSize = new System.Drawing.Size(16, 16);
            this.cbG2Step3E.ToolStripDropDown.Size = new System.Drawing.Size(18, 18);
            this.cbG2Step3E.ToolStripDropDown.WhereIsResizeGrid = DSkin.ResizeGridLocation.BottomRight;
            this.cbG2Step3E.ValueMember = null;
            // 
            // cbG2Step2E
            // 
            this.cbG2Step2E.AutoDrawSelecedItem = true;
            this.cbG2Step2E.ButtonBorderWidth = 1;
            this.cbG2Step2E.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cbG2Step2E.DisplayMember = null;
            this.cbG2Step2E.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.cbG2Step2E.HoverColor = System.Drawing.Color.Empty;
            this.cbG2Step2E.HoverImage = null;
            this.cbG2Step2E.InnerListBox.BackColor = System.Drawing.Color.Transparent;
            this.cbG2Step2E.InnerListBox.Borders.AllColor = System.Drawing.Color.Silver;
            this.cbG2Step2E.InnerListBox.Borders.BottomColor = System.Drawing.Color.Silver;
            this.cbG2Step2E.InnerListBox.Borders.LeftColor = System.Drawing.Color.Silver;
            this.cbG2Step2E.InnerListBox.Borders.RightColor = System.Drawing.Color.Silver;
            this.cbG2Step2E.InnerListBox.Borders.TopColor = System.Drawing.Color.Silver;
            this.cbG2Step2E.InnerListBox.Location = new System.Drawing.Point(0, 0);
            this.cbG2Step2E.InnerListBox.Name = "";
            this.cbG2Step2E.InnerListBox.ScrollBarWidth = 12;
            this.cbG2Step2E.InnerListBox.SelectedItemBackColor = System.Drawing.Color.Empty;
            this.cbG2Step2E.InnerListBox.SelectedItemForeColor = System.Drawing.Color.Empty;
            this.cbG2Step2E.InnerListBox.TabIndex = 0;
            this.cbG2Step2E.InnerListBox.Value = 0D;
            this.cbG2Step2E.IsDrawText = false;
            this.cbG2Step2E.ItemHoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.cbG2Step2E.Location = new System.Drawing.Point(170, 145);
            this.cbG2Step2E.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.cbG2Step2E.modbusaddr = 114;
            this.cbG2Step2E.Name = "cbG2Step2E";
            this.cbG2Step2E.NormalImage = null;
            this.cbG2Step2E.PaddingLeft = 2;
            this.cbG2Step2E.PressColor = System.Drawing.Color.Empty;
            this.cbG2Step2E.PressedImage = null;
            this.cbG2Step2E.Radius = 10;
            this.cbG2Step2E.SelectedIndex = -1;
            this.cbG2Step2E.ShowArrow = true;
            this.cbG2Step2E.ShowButtonBorder = true;
            this.cbG2Step2E.Size = new System.Drawing.Size(116, 30);
            this.cbG2Step2E.StringToItems = "    上\r\n    下\r\n    左\r\n    右\r\n   左上\r\n   右上\r\n   左下\r\n   聚拢\r\n   右" +
    "下\r\n垂直居中\r\n水平居中\r\n   振散\r\n   翻面";
            this.cbG2Step2E.TabIndex = 7;
            this.cbG2Step2E.Text = "myCombox1";
            this.cbG2Step2E.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbG2Step2E.TextPadding = 3;
            this.cbG2Step2E.ToolStripDropDown.BorderColor = System.Drawing.Color.DarkGray;
            this.cbG2Step2E.ToolStripDropDown.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.cbG2Step2E.ToolStripDropDown.MinimumSize = new System.Drawing.Size(18, 18);
            this.cbG2Step2E.ToolStripDropDown.Name = "";
            this.cbG2Step2E.ToolStripDropDown.Padding = new System.Windows.Forms.Padding(0);
            this.cbG2Step2E.ToolStripDropDown.Resizable = false;
            this.cbG2Step2E.ToolStripDropDown.ResizeGridColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(125)))), ((int)(((byte)(125)))));
            this.cbG2Step2E.ToolStripDropDown.ResizeGridSize = new System.Drawing.Size(16, 16);
            this.cbG2Step2E.ToolStripDropDown.Size = new System.Drawing.Size(18, 18);
            this.cbG2Step2E.ToolStripDropDown.WhereIsResizeGrid = DSkin.ResizeGridLocation.BottomRight;
            this.cbG2Step2E.ValueMember = null;
            // 
            // cbG2Step1E
            // 
            this.cbG2Step1E.AutoDrawSelecedItem = true;
            this.cbG2Step1E.ButtonBorderWidth = 1;
            this.cbG2Step1E.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cbG2Step1E.DisplayMember = null;
            this.cbG2Step1E.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.cbG2Step1E.HoverColor = System.Drawing.Color.Empty;
            this.cbG2Step1E.HoverImage = null;
            this.cbG2Step1E.InnerListBox.BackColor = System.Drawing.Color.Transparent;
            this.cbG2Step1E.InnerListBox.Borders.AllColor = System.Drawing.Color.Silver;
            this.cbG2Step1E.InnerListBox.Borders.BottomColor = System.Drawing.Color.Silver;
            this.cbG2Step1E.InnerListBox.Borders.LeftColor = System.Drawing.Color.Silver;
            this.cbG2Step1E.InnerListBox.Borders.RightColor = System.Drawing.Color.Silver;
            this.cbG2Step1E.InnerListBox.Borders.TopColor = System.Drawing.Color.Silver;
            this.cbG2Step1E.InnerListBox.Location = new System.Drawing.Point(0, 0);
            this.cbG2Step1E.InnerListBox.Name = "";
            this.cbG2Step1E.InnerListBox.ScrollBarWidth = 12;
            this.cbG2Step1E.InnerListBox.SelectedItemBackColor = System.Drawing.Color.Empty;
            this.cbG2Step1E.InnerListBox.SelectedItemForeColor = System.Drawing.Color.Empty;
            this.cbG2Step1E.InnerListBox.TabIndex = 0;
            this.cbG2Step1E.InnerListBox.Value = 0D;
            this.cbG2Step1E.IsDrawText = false;
            this.cbG2Step1E.ItemHoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.cbG2Step1E.Location = new System.Drawing.Point(170, 94);
            this.cbG2Step1E.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.cbG2Step1E.modbusaddr = 112;
            this.cbG2Step1E.Name = "cbG2Step1E";
            this.cbG2Step1E.NormalImage = null;
            this.cbG2Step1E.PaddingLeft = 2;
            this.cbG2Step1E.PressColor = System.Drawing.Color.Empty;
            this.cbG2Step1E.PressedImage = null;
            this.cbG2Step1E.Radius = 10;
            this.cbG2Step1E.SelectedIndex = -1;
            this.cbG2Step1E.ShowArrow = true;
            this.cbG2Step1E.ShowButtonBorder = true;
            this.cbG2Step1E.Size = new System.Drawing.Size(116, 30);
            this.cbG2Step1E.StringToItems = "    上\r\n    下\r\n    左\r\n    右\r\n   左上\r\n   右上\r\n   左下\r\n   聚拢\r\n   右" +
    "下\r\n垂直居中\r\n水平居中\r\n   振散\r\n   翻面";
            this.cbG2Step1E.TabIndex = 7;
            this.cbG2Step1E.Text = "myCombox1";
            this.cbG2Step1E.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbG2Step1E.TextPadding = 3;
            this.cbG2Step1E.ToolStripDropDown.BorderColor = System.Drawing.Color.DarkGray;
            this.cbG2Step1E.ToolStripDropDown.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.cbG2Step1E.ToolStripDropDown.MinimumSize = new System.Drawing.Size(18, 18);
            this.cbG2Step1E.ToolStripDropDown.Name = "";
            this.cbG2Step1E.ToolStripDropDown.Padding = new System.Windows.Forms.Padding(0);
            this.cbG2Step1E.ToolStripDropDown.Resizable = false;
            this.cbG2Step1E.ToolStripDropDown.ResizeGridColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(125)))), ((int)(((byte)(125)))));
            this.cbG2Step1E.ToolStripDropDown.ResizeGridSize = new System.Drawing.Size(16, 16);
            this.cbG2Step1E.ToolStripDropDown.Size = new System.Drawing.Size(18, 18);
            this.cbG2Step1E.ToolStripDropDown.WhereIsResizeGrid = DSkin.ResizeGridLocation.BottomRight;
            this.cbG2Step1E.ValueMember = null;
            // 
            // numG2STTime8E
            // 
            this.numG2STTime8E.BackColor = System.Drawing.Color.Transparent;
            this.numG2STTime8E.BitmapCache = false;
            this.numG2STTime8E.DecimalPlaces = 1;
            this.numG2STTime8E.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.numG2STTime8E.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numG2STTime8E.LabText = "S8";
            this.numG2STTime8E.Location = new System.Drawing.Point(332, 248);
            this.numG2STTime8E.Margin = new System.Windows.Forms.Padding(6);
            this.numG2STTime8E.Maximum = new decimal(new int[] { 200, 0, 0, 65536 });
            this.numG2STTime8E.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.numG2STTime8E.modbusaddr = 127;
            this.numG2STTime8E.myFont = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.numG2STTime8E.Name = "numG2STTime8E";
            this.numG2STTime8E.RightBottom = null;
            this.numG2STTime8E.Size = new System.Drawing.Size(156, 32);
            this.numG2STTime8E.TabIndex = 11;
            this.numG2STTime8E.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numG2STTime8E.Value = new decimal(new int[] { 199, 0, 0, 65536 });
            // 
            // numG2STTime4E
            // 
            this.numG2STTime4E.BackColor = System.Drawing.Color.Transparent;
            this.numG2STTime4E.BitmapCache = false;
            this.numG2STTime4E.DecimalPlaces = 1;
            this.numG2STTime4E.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.numG2STTime4E.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numG2STTime4E.LabText = "S4";
            this.numG2STTime4E.Location = new System.Drawing.Point(4, 248);
            this.numG2STTime4E.Margin = new System.Windows.Forms.Padding(6);
            this.numG2STTime4E.Maximum = new decimal(new int[] { 200, 0, 0, 65536 });
            this.numG2STTime4E.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.numG2STTime4E.modbusaddr = 119;
            this.numG2STTime4E.myFont = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.numG2STTime4E.Name = "numG2STTime4E";
            this.numG2STTime4E.RightBottom = null;
            this.numG2STTime4E.Size = new System.Drawing.Size(156, 32);
            this.numG2STTime4E.TabIndex = 12;
            this.numG2STTime4E.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numG2STTime4E.Value = new decimal(new int[] { 199, 0, 0, 65536 });
            // 
            // numG2STTime7E
            // 
            this.numG2STTime7E.BackColor = System.Drawing.Color.Transparent;
            this.numG2STTime7E.BitmapCache = false;
            this.numG2STTime7E.DecimalPlaces = 1;
            this.numG2STTime7E.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.numG2STTime7E.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numG2STTime7E.LabText = "S7";
            this.numG2STTime7E.Location = new System.Drawing.Point(332, 197);
            this.numG2STTime7E.Margin = new System.Windows.Forms.Padding(6);
            this.numG2STTime7E.Maximum = new decimal(new int[] { 200, 0, 0, 65536 });
            this.numG2STTime7E.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.numG2STTime7E.modbusaddr = 125;
            this.numG2STTime7E.myFont = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.numG2STTime7E.Name = "numG2STTime7E";
            this.numG2STTime7E.RightBottom = null;
            this.numG2STTime7E.Size = new System.Drawing.Size(156, 32);
            this.numG2STTime7E.TabIndex = 13;
            this.numG2STTime7E.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numG2STTime7E.Value = new decimal(new int[] { 199, 0, 0, 65536 });
            // 
            // numG2STTime3E
            // 
            this.numG2STTime3E.BackColor = System.Drawing.Color.Transparent;
            this.numG2STTime3E.BitmapCache = false;
            this.numG2STTime3E.DecimalPlaces = 1;
            this.numG2STTime3E.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.numG2STTime3E.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numG2STTime3E.LabText = "S3";
            this.numG2STTime3E.Location = new System.Drawing.Point(4, 197);
            this.numG2STTime3E.Margin = new System.Windows.Forms.Padding(6);
            this.numG2STTime3E.Maximum = new decimal(new int[] { 200, 0, 0, 65536 });
            this.numG2STTime3E.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.numG2STTime3E.modbusaddr = 117;
            this.numG2STTime3E.myFont = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.numG2STTime3E.Name = "numG2STTime3E";
            this.numG2STTime3E.RightBottom = null;
            this.numG2STTime3E.Size = new System.Drawing.Size(156, 32);
            this.numG2STTime3E.TabIndex = 14;
            this.numG2STTime3E.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numG2STTime3E.Value = new decimal(new int[] { 199, 0, 0, 65536 });
            // 
            // numG2STTime6E
            // 
            this.numG2STTime6E.BackColor = System.Drawing.Color.Transparent;
            this.numG2STTime6E.BitmapCache = false;
            this.numG2STTime6E.DecimalPlaces = 1;
            this.numG2STTime6E.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.numG2STTime6E.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numG2STTime6E.LabText = "S6";
            this.numG2STTime6E.Location = new System.Drawing.Point(332, 145);
            this.numG2STTime6E.Margin = new System.Windows.Forms.Padding(6);
            this.numG2STTime6E.Maximum = new decimal(new int[] { 200, 0, 0, 65536 });
            this.numG2STTime6E.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.numG2STTime6E.modbusaddr = 123;
            this.numG2STTime6E.myFont = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.numG2STTime6E.Name = "numG2STTime6E";
            this.numG2STTime6E.RightBottom = null;
            this.numG2STTime6E.Size = new System.Drawing.Size(156, 32);
            this.numG2STTime6E.TabIndex = 15;
            this.numG2STTime6E.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numG2STTime6E.Value = new decimal(new int[] { 199, 0, 0, 65536 });
            // 
            // numG2STTime2E
            // 
            this.numG2STTime2E.BackColor = System.Drawing.Color.Transparent;
            this.numG2STTime2E.BitmapCache = false;
            this.numG2STTime2E.DecimalPlaces = 1;
            this.numG2STTime2E.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.numG2STTime2E.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numG2STTime2E.LabText = "S2";
            this.numG2STTime2E.Location = new System.Drawing.Point(4, 145);
            this.numG2STTime2E.Margin = new System.Windows.Forms.Padding(6);
            this.numG2STTime2E.Maximum = new decimal(new int[] { 200, 0, 0, 65536 });
            this.numG2STTime2E.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.numG2STTime2E.modbusaddr = 115;
            this.numG2STTime2E.myFont = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.numG2STTime2E.Name = "numG2STTime2E";
            this.numG2STTime2E.RightBottom = null;
            this.numG2STTime2E.Size = new System.Drawing.Size(156, 32);
            this.numG2STTime2E.TabIndex = 16;
            this.numG2STTime2E.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numG2STTime2E.Value = new decimal(new int[] { 199, 0, 0, 65536 });
            // 
            // numG2STTime1E
            // 
            this.numG2STTime1E.BackColor = System.Drawing.Color.Transparent;
            this.numG2STTime1E.BitmapCache = false;
            this.numG2STTime1E.DecimalPlaces = 1;
            this.numG2STTime1E.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.numG2STTime1E.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numG2STTime1E.LabText = "S1";
            this.numG2STTime1E.Location = new System.Drawing.Point(4, 94);
            this.numG2STTime1E.Margin = new System.Windows.Forms.Padding(6);
            this.numG2STTime1E.Maximum = new decimal(new int[] { 200, 0, 0, 65536 });
            this.numG2STTime1E.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.numG2STTime1E.modbusaddr = 113;
            this.numG2STTime1E.myFont = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.numG2STTime1E.Name = "numG2STTime1E";
            this.numG2STTime1E.RightBottom = null;
            this.numG2STTime1E.Size = new System.Drawing.Size(156, 32);
            this.numG2STTime1E.TabIndex = 17;
            this.numG2STTime1E.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numG2STTime1E.Value = new decimal(new int[] { 199, 0, 0, 65536 });
            // 
            // modpage13
            // 
            this.modpage13.BackColor = System.Drawing.Color.Transparent;
            this.modpage13.Controls.Add(this.dSkinLabel34);
            this.modpage13.Controls.Add(this.numLDXZLE);
            this.modpage13.Controls.Add(this.numLDXZJE);
            this.modpage13.Controls.Add(this.numLDTimeE);
            this.modpage13.Controls.Add(this.numLDFrequE);
            this.modpage13.Controls.Add(this.numLDVolE);
            this.modpage13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.modpage13.Location = new System.Drawing.Point(0, 1);
            this.modpage13.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.modpage13.Name = "modpage13";
            this.modpage13.Size = new System.Drawing.Size(626, 448);
            this.modpage13.TabIndex = 6;
            this.modpage13.TabItemImage = null;
            this.modpage13.Text = "modpage13";
            // 
            // dSkinLabel34
            // 
            this.dSkinLabel34.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.dSkinLabel34.ForeColor = System.Drawing.Color.DarkGray;
            this.dSkinLabel34.Location = new System.Drawing.Point(555, 15);
            this.dSkinLabel34.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.dSkinLabel34.Name = "dSkinLabel34";
            this.dSkinLabel34.Size = new System.Drawing.Size(42, 21);
            this.dSkinLabel34.TabIndex = 6;
            this.dSkinLabel34.Text = "左下";
            // 
            // numLDXZLE
            // 
            this.numLDXZLE.BackColor = System.Drawing.Color.Transparent;
            this.numLDXZLE.BitmapCache = false;
            this.numLDXZLE.DecimalPlaces = 0;
            this.numLDXZLE.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.numLDXZLE.Increment = new decimal(new int[] { 1, 0, 0, 0 });
            this.numLDXZLE.isBarFlag = false;
            this.numLDXZLE.LabText = "  谐振量";
            this.numLDXZLE.Location = new System.Drawing.Point(117, 320);
            this.numLDXZLE.Margin = new System.Windows.Forms.Padding(6);
            this.numLDXZLE.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            this.numLDXZLE.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.numLDXZLE.modbusaddr = 173;
            this.numLDXZLE.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numLDXZLE.mybtnAForeColor = System.Drawing.Color.White;
            this.numLDXZLE.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numLDXZLE.mybtnSForeColor = System.Drawing.Color.White;
            this.numLDXZLE.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numLDXZLE.mynumColor = System.Drawing.Color.White;
            this.numLDXZLE.mynumForeColor = System.Drawing.SystemColors.ControlText;
            this.numLDXZLE.Name = "numLDXZLE";
            this.numLDXZLE.RightBottom = null;
            this.numLDXZLE.Size = new System.Drawing.Size(218, 36);
            this.numLDXZLE.TabIndex = 1;
            this.numLDXZLE.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numLDXZLE.Value = new decimal(new int[] { 0, 0, 0, 0 });
            this.numLDXZLE.xoffset = 0;
            // 
            // numLDXZJE
            // 
            this.numLDXZJE.BackColor = System.Drawing.Color.Transparent;
            this.numLDXZJE.BitmapCache = false;
            this.numLDXZJE.DecimalPlaces = 0;
            this.numLDXZJE.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.numLDXZJE.Increment = new decimal(new int[] { 1, 0, 0, 0 });
            this.numLDXZJE.isBarFlag = false;
            this.numLDXZJE.LabText = "  谐振角";
            this.numLDXZJE.Location = new System.Drawing.Point(117, 260);
            this.numLDXZJE.Margin = new System.Windows.Forms.Padding(6);
            this.numLDXZJE.Maximum = new decimal(new int[] { 359, 0, 0, 0 });
            this.numLDXZJE.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.numLDXZJE.modbusaddr = 172;
            this.numLDXZJE.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numLDXZJE.mybtnAForeColor = System.Drawing.Color.White;
            this.numLDXZJE.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numLDXZJE.mybtnSForeColor = System.Drawing.Color.White;
            this.numLDXZJE.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numLDXZJE.mynumColor = System.Drawing.Color.White;
            this.numLDXZJE.mynumForeColor = System.Drawing.SystemColors.ControlText;
            this.numLDXZJE.Name = "numLDXZJE";
            this.numLDXZJE.RightBottom = null;
            this.numLDXZJE.Size = new System.Drawing.Size(218, 36);
            this.numLDXZJE.TabIndex = 2;
            this.numLDXZJE.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numLDXZJE.Value = new decimal(new int[] { 130, 0, 0, 0 });
            this.numLDXZJE.xoffset = 0;
            // 
            // numLDTimeE
            // 
            this.numLDTimeE.BackColor = System.Drawing.Color.Transparent;
            this.numLDTimeE.BitmapCache = false;
            this.numLDTimeE.DecimalPlaces = 1;
            this.numLDTimeE.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.numLDTimeE.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numLDTimeE.isBarFlag = false;
            this.numLDTimeE.LabText = "   时间";
            this.numLDTimeE.Location = new System.Drawing.Point(117, 202);
            this.numLDTimeE.Margin = new System.Windows.Forms.Padding(6);
            this.numLDTimeE.Maximum = new decimal(new int[] { 200, 0, 0, 65536 });
            this.numLDTimeE.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.numLDTimeE.modbusaddr = 36;
            this.numLDTimeE.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numLDTimeE.mybtnAForeColor = System.Drawing.Color.White;
            this.numLDTimeE.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numLDTimeE.mybtnSForeColor = System.Drawing.Color.White;
            this.numLDTimeE.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numLDTimeE.mynumColor = System.Drawing.Color.White;
            this.numLDTimeE.mynumForeColor = System.Drawing.SystemColors.ControlText;
            this.numLDTimeE.Name = "numLDTimeE";
            this.numLDTimeE.RightBottom = null;
            this.numLDTimeE.Size = new System.Drawing.Size(218, 36);
            this.numLDTimeE.TabIndex = 3;
            this.numLDTimeE.toolipFont = new System.Drawing.Font("微软雅黑", 9F);
            this.numLDTimeE.Value = new decimal(new int[] { 0, 0, 0, 0 });
            this.numLDTimeE.xoffset = 0;
            // 
            // numLDFrequE
            // 
            this.numLDFrequE.BackColor = System.Drawing.Color.Transparent;
            this.numLDFrequE.BitmapCache = false;
            this.numLDFrequE.DecimalPlaces = 1;
            this.numLDFrequE.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.numLDFrequE.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numLDFrequE.isBarFlag = false;
            this.numLDFrequE.LabText = "   频率";
            this.numLDFrequE.Location = new System.Drawing.Point(117, 143);
            this.numLDFrequE.Margin = new System.Windows.Forms.Padding(6);
            this.numLDFrequE.Maximum = new decimal(new int[] { 2000, 0, 0, 65536 });
            this.numLDFrequE.Minimum = new decimal(new int[] { 100, 0, 0, 65536 });
            this.numLDFrequE.modbusaddr = 34;
            this.numLDFrequE.mybtnAColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numLDFrequE.mybtnAForeColor = System.Drawing.Color.White;
            this.numLDFrequE.mybtnSColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.numLDFrequE.mybtnSForeColor = System.Drawing.Color.White;
            this.numLDFrequE.myFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numLDFrequE.mynumColor = System.Drawing.Color.White;
            this.numLDFrequE.mynumForeColor = System.Drawing.SystemColors.ControlText;
        }
    }
}
