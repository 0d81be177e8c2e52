using DSkin.Controls;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace BRAVITIA
{
    /// <summary>
    /// IP address box: four octet text boxes Text1..Text4 (first octet in Text1) separated by dots.
    /// Octet n is bound to register modbusn.
    /// </summary>
    public class myIPaddressBoxc2 : DSkinPanel
    {
        public delegate void TextChangedHandle(object sender, EventArgs e);

        /// <summary>
        /// Raised when the user changes an octet's text to a non-empty value (text set by the
        /// program, such as a value read from the board, raises nothing); the sender is the
        /// octet's text box (named "Text1".."Text4"), whose Parent is this control.
        /// </summary>
        public event TextChangedHandle myControlTextChanged;

        public myIPaddressBoxc2()
        {
            InitializeComponent();
        }

        /// <summary>Registers of the four octets, first octet in modbus1.</summary>
        public int modbus1 { get; set; }

        public int modbus2 { get; set; }

        public int modbus3 { get; set; }

        public int modbus4 { get; set; }

        /// <summary>Text of the four octets.</summary>
        public string myText1
        {
            get { return this.Text1.Text; }
            set { this.Text1.Text = value; }
        }

        public string myText2
        {
            get { return this.Text2.Text; }
            set { this.Text2.Text = value; }
        }

        public string myText3
        {
            get { return this.Text3.Text; }
            set { this.Text3.Text = value; }
        }

        public string myText4
        {
            get { return this.Text4.Text; }
            set { this.Text4.Text = value; }
        }

        /// <summary>Back color of the octets and dots.</summary>
        public void SetBackColor(Color color)
        {
            this.Text1.BackColor = color;
            this.Text2.BackColor = color;
            this.Text3.BackColor = color;
            this.Text4.BackColor = color;
            this.labDot1.BackColor = color;
            this.labDot2.BackColor = color;
            this.labDot3.BackColor = color;
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            if (this.Text4 == null)
                return;
            // Four equal octets with a narrow dot between each pair.
            const int dot = 8;
            int w = Math.Max((Width - 4 - 3 * dot) / 4, 0);
            int h = this.Text1.Height;
            int top = (Height - h) / 2;
            Control[] parts = { this.Text1, this.labDot1, this.Text2, this.labDot2, this.Text3, this.labDot3, this.Text4 };
            int x = 2;
            foreach (Control part in parts)
            {
                int pw = part is TextBox ? w : dot;
                part.SetBounds(x, top, pw, h);
                x += pw;
            }
        }

        /// <summary>Set by a key press, so the text change that follows is the user's.</summary>
        private bool typed;

        private void Text_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Octets take digits only.
            if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar))
                e.Handled = true;
            else
                typed = true;
        }

        private void Text_TextChanged(object sender, EventArgs e)
        {
            bool byUser = typed;
            typed = false;
            if (byUser && ((TextBox)sender).Text != "" && myControlTextChanged != null)
                myControlTextChanged(sender, e);
        }

        private void InitializeComponent()
        {
            this.Text1 = new DSkin.Controls.DSkinTextBox();
            this.labDot1 = new DSkin.Controls.DSkinLabel();
            this.Text2 = new DSkin.Controls.DSkinTextBox();
            this.labDot2 = new DSkin.Controls.DSkinLabel();
            this.Text3 = new DSkin.Controls.DSkinTextBox();
            this.labDot3 = new DSkin.Controls.DSkinLabel();
            this.Text4 = new DSkin.Controls.DSkinTextBox();
            base.SuspendLayout();
            SetupOctet(this.Text1, "Text1", 0);
            SetupDot(this.labDot1, "labDot1");
            SetupOctet(this.Text2, "Text2", 1);
            SetupDot(this.labDot2, "labDot2");
            SetupOctet(this.Text3, "Text3", 2);
            SetupDot(this.labDot3, "labDot3");
            SetupOctet(this.Text4, "Text4", 3);
            base.Controls.Add(this.Text1);
            base.Controls.Add(this.labDot1);
            base.Controls.Add(this.Text2);
            base.Controls.Add(this.labDot2);
            base.Controls.Add(this.Text3);
            base.Controls.Add(this.labDot3);
            base.Controls.Add(this.Text4);
            base.Size = new System.Drawing.Size(165, 22);
            base.ResumeLayout(false);
        }

        private void SetupOctet(DSkin.Controls.DSkinTextBox box, string name, int index)
        {
            box.BitmapCache = false;
            box.BorderStyle = System.Windows.Forms.BorderStyle.None;
            box.MaxLength = 3;
            box.Name = name;
            box.TabIndex = index;
            box.Text = "0";
            box.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            box.TransparencyKey = System.Drawing.Color.Empty;
            box.WaterText = "";
            box.WaterTextOffset = new System.Drawing.Point(0, 0);
            box.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Text_KeyPress);
            box.TextChanged += new System.EventHandler(this.Text_TextChanged);
        }

        private void SetupDot(DSkin.Controls.DSkinLabel dot, string name)
        {
            dot.BackColor = System.Drawing.Color.White;
            dot.Name = name;
            dot.Text = ".";
            dot.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        }

        public DSkin.Controls.DSkinTextBox Text1;

        private DSkin.Controls.DSkinLabel labDot1;

        public DSkin.Controls.DSkinTextBox Text2;

        private DSkin.Controls.DSkinLabel labDot2;

        public DSkin.Controls.DSkinTextBox Text3;

        private DSkin.Controls.DSkinLabel labDot3;

        public DSkin.Controls.DSkinTextBox Text4;
    }
}
