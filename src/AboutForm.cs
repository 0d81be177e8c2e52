/*
 * Shows a fixed-size about dialog with the program title and the assembly version. The caller's
 * font family is applied after the layout is built, and the close button or Escape dismisses it.
 */
using DSkin.Controls;
using DSkin.Forms;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace BRAVITIA
{
    /// <summary>About window: program name and version.</summary>
    public class AboutForm : DSkinForm
    {
        public AboutForm(FontFamily family)
        {
            // This must run first, since the labels are created here; setting their fonts earlier
            // would hit null fields.
            InitializeComponent();
            this.Font = new Font(family, 10.5f);
            this.labName.Font = new Font(family, 14f, FontStyle.Bold);
            this.labVersion.Text = "版本 " + typeof(AboutForm).Assembly.GetName().Version;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void InitializeComponent()
        {
            this.labName = new DSkin.Controls.DSkinLabel();
            this.labVersion = new DSkin.Controls.DSkinLabel();
            this.btnClose = new DSkin.Controls.DSkinButton();
            base.SuspendLayout();
            this.labName.Location = new System.Drawing.Point(20, 24);
            this.labName.Name = "labName";
            this.labName.Size = new System.Drawing.Size(320, 32);
            this.labName.Text = "柔性振动平台控制系统";
            this.labName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labVersion.Location = new System.Drawing.Point(20, 64);
            this.labVersion.Name = "labVersion";
            this.labVersion.Size = new System.Drawing.Size(320, 26);
            this.labVersion.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnClose.Location = new System.Drawing.Point(140, 110);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(80, 30);
            this.btnClose.TabIndex = 0;
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(360, 160);
            this.Controls.Add(this.labName);
            this.Controls.Add(this.labVersion);
            this.Controls.Add(this.btnClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AboutForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "关于";
            base.ResumeLayout(false);
        }

        private DSkin.Controls.DSkinLabel labName;

        private DSkin.Controls.DSkinLabel labVersion;

        private DSkin.Controls.DSkinButton btnClose;
    }
}
