/*
 * Combines a label, a subtract button, a numeric box and an add button into one numeric editor,
 * with the numeric holding the value. The value, range, step, colour and event members all pass
 * straight through to the numeric or the buttons, so the numeric is the only place the value
 * lives. The two buttons step the numeric in place of its own spin arrows, which the constructor
 * hides. OnLayout places the four parts from LabelWidth plus xoffset. Giving a hint font switches
 * the tooltip to owner drawing, where the Popup handler sizes each hint and the Draw handler
 * paints it in that font.
 */
using DSkin.Controls;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace BRAVITIA
{
    /// <summary>
    /// Labelled numeric box: a label, a subtract button, the numeric and an add button.
    /// The numeric is the sender of ValueChanged; its Parent is this control.
    /// </summary>
    public class UserControl1 : DSkinPanel
    {
        // Left part kept for the label before xoffset is added.
        private const int LabelWidth = 68;
        /// <summary>
        /// The numeric gets BlockWidth - 2 * ButtonWidth = 150 - 56 = 94 pixels, the same width the
        /// designer gives it.
        /// </summary>
        private const int ButtonWidth = 28;
        /// <summary>
        /// Width of the whole subtract, numeric and add block. With xoffset 0 it ends at 68 + 150 =
        /// 218, the control's default width, so any positive xoffset needs a wider control or the
        /// add button is clipped.
        /// </summary>
        private const int BlockWidth = 150;

        /// <summary>
        /// Starts at 0, so the first layout matches the designer positions.
        /// </summary>
        private int _xoffset;
        /// <summary>
        /// Null until toolipFont is set, and while it is null the tooltip is not owner-drawn.
        /// </summary>
        private Font _toolipFont;

        public UserControl1()
        {
            // Must run first, because the loop below walks the child controls of numValue, which
            // InitializeComponent creates.
            InitializeComponent();
            // The add and subtract buttons replace the numeric's own arrows.
            foreach (Control c in this.numValue.Controls)
            {
                // Every child except the text box is hidden, so only the entry field of the
                // numeric stays visible and editable.
                if (!(c is TextBox))
                    c.Visible = false;
            }
        }

        public decimal Value
        {
            get { return this.numValue.Value; }
            set { this.numValue.Value = value; }
        }

        public int DecimalPlaces
        {
            get { return this.numValue.DecimalPlaces; }
            set { this.numValue.DecimalPlaces = value; }
        }

        public decimal Increment
        {
            get { return this.numValue.Increment; }
            set { this.numValue.Increment = value; }
        }

        public decimal Maximum
        {
            get { return this.numValue.Maximum; }
            set { this.numValue.Maximum = value; }
        }

        public decimal Minimum
        {
            get { return this.numValue.Minimum; }
            set { this.numValue.Minimum = value; }
        }

        /// <summary>Register the value is read from and written to.</summary>
        public int modbusaddr { get; set; }

        /// <summary>True when a track bar follows this value (TrackBarDic by modbusaddr).</summary>
        public bool isBarFlag { get; set; }

        public string LabText
        {
            get { return this.labText.Text; }
            set { this.labText.Text = value; }
        }

        /// <summary>Font of the label.</summary>
        public Font myFont
        {
            get { return this.labText.Font; }
            set { this.labText.Font = value; }
        }

        /// <summary>Font of the hints on the add and subtract buttons.</summary>
        public Font toolipFont
        {
            get { return _toolipFont; }
            set
            {
                _toolipFont = value;
                // OwnerDraw is on only while a font is set, so the Draw handler paints hints only
                // in that case.
                this.toolTip1.OwnerDraw = value != null;
            }
        }

        /// <summary>Back color of the numeric.</summary>
        public Color mynumColor
        {
            get { return this.numValue.BackColor; }
            set { this.numValue.BackColor = value; }
        }

        /// <summary>Text color of the numeric.</summary>
        public Color mynumForeColor
        {
            get { return this.numValue.ForeColor; }
            set { this.numValue.ForeColor = value; }
        }

        /// <summary>Extra room for the label: moves the numeric block right.</summary>
        public int xoffset
        {
            get { return _xoffset; }
            set
            {
                _xoffset = value;
                // Moves the block at once instead of waiting for the next resize.
                PerformLayout();
            }
        }

        public Color mybtnAColor
        {
            get { return this.btnAdd.BaseColor; }
            set
            {
                this.btnAdd.BaseColor = value;
                // Both colours are set, and the getter reads BaseColor back.
                this.btnAdd.BackColor = value;
            }
        }

        public Color mybtnAForeColor
        {
            get { return this.btnAdd.ForeColor; }
            set { this.btnAdd.ForeColor = value; }
        }

        public Color mybtnSColor
        {
            get { return this.btnSub.BaseColor; }
            set
            {
                this.btnSub.BaseColor = value;
                this.btnSub.BackColor = value;
            }
        }

        public Color mybtnSForeColor
        {
            get { return this.btnSub.ForeColor; }
            set { this.btnSub.ForeColor = value; }
        }

        /// <summary>Raised by the inner numeric, which is the sender.</summary>
        public event EventHandler ValueChanged
        {
            // Handlers are attached to the numeric, so removal must pass the same delegate to
            // reach it there.
            add { this.numValue.ValueChanged += value; }
            remove { this.numValue.ValueChanged -= value; }
        }

        /// <summary>Hint shown over the add button.</summary>
        public void tooltipAddfun(string text)
        {
            // A second call for the same button replaces its hint.
            this.toolTip1.SetToolTip(this.btnAdd, text);
        }

        /// <summary>Hint shown over the subtract button.</summary>
        public void tooltipSubfun(string text)
        {
            this.toolTip1.SetToolTip(this.btnSub, text);
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            // Layout can be raised before InitializeComponent has created the children, so it
            // stops here until they exist.
            if (this.numValue == null)
                return;
            int left = LabelWidth + _xoffset;
            int h = this.numValue.Height;
            // Centres the parts vertically, with integer division rounding down. For a height of
            // 36 and a numeric height of 26, top is 5.
            int top = (Height - h) / 2;
            this.labText.SetBounds(0, 0, left, Height);
            this.btnSub.SetBounds(left, top, ButtonWidth, h);
            this.numValue.SetBounds(left + ButtonWidth, top, BlockWidth - 2 * ButtonWidth, h);
            // Example with xoffset 20: left is 88. The subtract button then spans 88-116, the
            // numeric 116-210 and the add button 210-238.
            this.btnAdd.SetBounds(left + BlockWidth - ButtonWidth, top, ButtonWidth, h);
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // Steps the numeric as its hidden up arrow would.
            this.numValue.UpButton();
        }

        private void btnSub_Click(object sender, EventArgs e)
        {
            this.numValue.DownButton();
        }

        private void toolTip1_Popup(object sender, PopupEventArgs e)
        {
            // Measures the hint text of whichever button is hovered, in the hint font. The added 8
            // and 6 pixels leave room for the border around the text.
            Size size = TextRenderer.MeasureText(this.toolTip1.GetToolTip(e.AssociatedControl), _toolipFont);
            e.ToolTipSize = new Size(size.Width + 8, size.Height + 6);
        }

        private void toolTip1_Draw(object sender, DrawToolTipEventArgs e)
        {
            e.DrawBackground();
            e.DrawBorder();
            // Background and border are drawn first so the text lands on top. The text is centred
            // both ways inside the hint bounds.
            TextRenderer.DrawText(e.Graphics, e.ToolTipText, _toolipFont, e.Bounds, SystemColors.InfoText,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }

        protected override void Dispose(bool disposing)
        {
            // components owns toolTip1, so disposing it also releases the tooltip.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.labText = new DSkin.Controls.DSkinLabel();
            this.btnSub = new DSkin.Controls.DSkinButton();
            this.numValue = new DSkin.Controls.DSkinNumericUpDown();
            this.btnAdd = new DSkin.Controls.DSkinButton();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.numValue)).BeginInit();
            base.SuspendLayout();
            this.labText.BackColor = System.Drawing.Color.Transparent;
            this.labText.Location = new System.Drawing.Point(0, 0);
            this.labText.Name = "labText";
            this.labText.Size = new System.Drawing.Size(68, 36);
            this.labText.TabIndex = 0;
            this.labText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSub.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSub.Location = new System.Drawing.Point(68, 5);
            this.btnSub.Name = "btnSub";
            this.btnSub.Size = new System.Drawing.Size(28, 26);
            this.btnSub.TabIndex = 1;
            this.btnSub.TabStop = false;
            this.btnSub.Text = "-";
            this.btnSub.Click += new System.EventHandler(this.btnSub_Click);
            this.numValue.Location = new System.Drawing.Point(96, 5);
            this.numValue.Name = "numValue";
            this.numValue.Size = new System.Drawing.Size(94, 26);
            this.numValue.TabIndex = 2;
            this.numValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.btnAdd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAdd.Location = new System.Drawing.Point(190, 5);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(28, 26);
            this.btnAdd.TabIndex = 3;
            this.btnAdd.TabStop = false;
            this.btnAdd.Text = "+";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            this.toolTip1.Popup += new System.Windows.Forms.PopupEventHandler(this.toolTip1_Popup);
            this.toolTip1.Draw += new System.Windows.Forms.DrawToolTipEventHandler(this.toolTip1_Draw);
            base.Controls.Add(this.labText);
            base.Controls.Add(this.btnSub);
            base.Controls.Add(this.numValue);
            base.Controls.Add(this.btnAdd);
            base.Size = new System.Drawing.Size(218, 36);
            ((System.ComponentModel.ISupportInitialize)(this.numValue)).EndInit();
            base.ResumeLayout(false);
        }

        private System.ComponentModel.IContainer components;

        private DSkin.Controls.DSkinLabel labText;

        private DSkin.Controls.DSkinButton btnSub;

        private DSkin.Controls.DSkinNumericUpDown numValue;

        private DSkin.Controls.DSkinButton btnAdd;

        private System.Windows.Forms.ToolTip toolTip1;
    }
}
