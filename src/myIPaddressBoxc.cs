/*
 * Subclasses DSkinTextBox so that its native window is created from the Win32 IP address control
 * class instead of an edit box. CreateParams swaps the window class name, and Dispose releases the
 * components container when it is non-null and disposing is true.
 */
using DSkin.Controls;
using System.Windows.Forms;

namespace BRAVITIA
{
    public class myIPaddressBoxc : DSkinTextBox
    {
        public myIPaddressBoxc()
        {
            InitializeComponent();
        }

        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams result = base.CreateParams;
                // SysIPAddress32 is the common-controls IP address class, whose window shows four
                // separate octet fields.
                result.ClassName = "SysIPAddress32";
                return result;
            }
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
            this.dSkinTextBox1 = new DSkin.Controls.DSkinTextBox();
            base.SuspendLayout();
            this.dSkinTextBox1.BitmapCache = false;
            this.dSkinTextBox1.Location = new System.Drawing.Point(0, 0);
            this.dSkinTextBox1.Name = "dSkinTextBox1";
            this.dSkinTextBox1.Size = new System.Drawing.Size(100, 21);
            this.dSkinTextBox1.TabIndex = 0;
            this.dSkinTextBox1.TransparencyKey = System.Drawing.Color.Empty;
            this.dSkinTextBox1.WaterFont = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.dSkinTextBox1.WaterText = "";
            this.dSkinTextBox1.WaterTextOffset = new System.Drawing.Point(0, 0);
            base.ResumeLayout(false);
        }

        private System.ComponentModel.IContainer components;

        private DSkin.Controls.DSkinTextBox dSkinTextBox1;
    }
}
