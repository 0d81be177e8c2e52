using DSkin.Controls;
using System.Windows.Forms;

namespace BRAVITIA
{
    /// <summary>Text box for one MAC byte (hex), bound to one register.</summary>
    public class myTextBox : DSkinTextBox
    {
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
    }
}
