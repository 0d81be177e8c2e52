using DSkin.Controls;

namespace BRAVITIA
{
    /// <summary>
    /// Button that writes one register on click (btnRunLU_Click): modbusValue to modbusaddr, or,
    /// for a two-state button (isDoubleData), modbusValue2 while a bit of andStaValue is set in
    /// the board status.
    /// </summary>
    public class myButton : DSkinButton
    {
        /// <summary>Register written on click.</summary>
        public int modbusaddr { get; set; }

        /// <summary>Value written on click (the first state of a two-state button).</summary>
        public ushort modbusValue { get; set; }

        /// <summary>Value written while the andStaValue bits are set in the status.</summary>
        public ushort modbusValue2 { get; set; }

        /// <summary>True for a two-state button.</summary>
        public bool isDoubleData { get; set; }

        /// <summary>Status bits that select modbusValue2.</summary>
        public ushort andStaValue { get; set; }

        public bool switchOnOff { get; set; }
    }
}
