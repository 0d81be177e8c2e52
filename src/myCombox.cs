using DSkin.Controls;

namespace BRAVITIA
{
    /// <summary>Combo box bound to one register: the selected index is the register value.</summary>
    public class myCombox : DSkinComboBox
    {
        /// <summary>Register the selected index is read from and written to.</summary>
        public int modbusaddr { get; set; }

        /// <summary>Appends one entry to the list.</summary>
        public void AddItem(string item)
        {
            base.Items.Add(item);
        }
    }
}
