using DSkin.Controls;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace BRAVITIA
{
    /// <summary>
    /// Labelled numeric box for the scene times: a label and a numeric with its own arrows.
    /// The numeric is the sender of ValueChanged; its Parent is this control.
    /// </summary>
    public class UserControl2 : DSkinPanel
    {
        public UserControl2()
        {
            InitializeComponent();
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

        /// <summary>Hint font set by the form; this control shows no hints.</summary>
        public Font toolipFont { get; set; }

        /// <summary>Raised by the inner numeric, which is the sender.</summary>
        public event EventHandler ValueChanged
        {
            add { this.numValue.ValueChanged += value; }
            remove { this.numValue.ValueChanged -= value; }
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            if (this.numValue == null)
                return;
            // The label takes the width of its text, the numeric the rest.
            int left = this.labText.Width + 4;
            this.labText.Top = (Height - this.labText.Height) / 2;
            this.numValue.SetBounds(left, (Height - this.numValue.Height) / 2, Math.Max(Width - left, 0), this.numValue.Height);
        }

        private void labText_SizeChanged(object sender, EventArgs e)
        {
            PerformLayout();
        }

        private void InitializeComponent()
        {
            this.labText = new DSkin.Controls.DSkinLabel();
            this.numValue = new DSkin.Controls.DSkinNumericUpDown();
            ((System.ComponentModel.ISupportInitialize)(this.numValue)).BeginInit();
            base.SuspendLayout();
            this.labText.AutoSize = true;
            this.labText.BackColor = System.Drawing.Color.Transparent;
            this.labText.Location = new System.Drawing.Point(0, 7);
            this.labText.Name = "labText";
            this.labText.Size = new System.Drawing.Size(24, 18);
            this.labText.TabIndex = 0;
            this.labText.SizeChanged += new System.EventHandler(this.labText_SizeChanged);
            this.numValue.Location = new System.Drawing.Point(28, 3);
            this.numValue.Name = "numValue";
            this.numValue.Size = new System.Drawing.Size(128, 26);
            this.numValue.TabIndex = 1;
            this.numValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            base.Controls.Add(this.labText);
            base.Controls.Add(this.numValue);
            base.Size = new System.Drawing.Size(156, 32);
            ((System.ComponentModel.ISupportInitialize)(this.numValue)).EndInit();
            base.ResumeLayout(false);
        }

        private DSkin.Controls.DSkinLabel labText;

        private DSkin.Controls.DSkinNumericUpDown numValue;
    }
}
