using System.Windows.Forms;

namespace BRAVITIA
{
    /// <summary>Empty page control placed by the designer (pageup3).</summary>
    public class pageup : UserControl
    {
        public pageup()
        {
            InitializeComponent();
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
            base.Name = "pageup";
            base.Size = new System.Drawing.Size(150, 150);
            base.ResumeLayout(false);
        }

        private System.ComponentModel.IContainer components;
    }
}
