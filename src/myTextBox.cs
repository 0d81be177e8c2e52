using DSkin.Controls;
using System.Windows.Forms;

namespace BRAVITIA
{
    /// <summary>Text box for one MAC byte (hex), bound to one register.</summary>
    public class myTextBox : DSkinTextBox
    {
        public myTextBox()
        {
            InitializeComponent();
        }

        /// <summary>Register the byte is read from and written to.</summary>
        public int modbusaddr { get; set; }

        /// <summary>
        /// Set when the user types, so the next text change is written to the register;
        /// the TextChanged handler clears it.
        /// </summary>
        public bool mac1sf { get; set; }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            mac1sf = true;
            base.OnKeyPress(e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            base.SuspendLayout();
            base.ResumeLayout(false);
        }

        private System.ComponentModel.IContainer components;
    }
}
