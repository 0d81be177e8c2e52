/*
 * Shows a fixed-width modal dialog with a title, a word-wrapped message and, for errors and
 * warnings, a coloured glyph. It reports which button closed it as a string. Each showMessage
 * overload sets up the icon and then calls ShowBox, which fills the labels, sets the buttons and
 * Esc, fits the height to the text and blocks in ShowDialog.
 */
using DSkin.Common;
using DSkin.Controls;
using DSkin.Forms;
using System.Drawing;
using System.Windows.Forms;

namespace BRAVITIA
{
    /// <summary>
    /// Modal message box. showMessage returns "ok" when the user confirms with btnOk,
    /// "cancel" otherwise.
    /// </summary>
    public class myMessagebox : DSkinForm
    {
        /// <summary>
        /// err gives a box with OK only. warning adds Cancel, so the caller can tell a confirmation
        /// from a refusal.
        /// </summary>
        public enum ico
        {
            err,
            warning
        }

        public myMessagebox(FontFamily family)
        {
            InitializeComponent();
            this.Font = new Font(family, 10.5f);
            this.labTitle.Font = new Font(family, 12f, FontStyle.Bold);
        }

        /// <summary>Shows a message under the title "提示".</summary>
        public string showMessage(string text)
        {
            return showMessage("提示", text);
        }

        /// <summary>Shows a message with its title.</summary>
        public string showMessage(string title, string text)
        {
            this.iconMsg.Visible = false;
            return ShowBox(title, text, false);
        }

        /// <summary>Shows an error (OK only) or a warning to confirm (OK and Cancel).</summary>
        public string showMessage(string title, string text, ico icon)
        {
            if (icon == ico.warning)
            {
                this.iconMsg.Icon = "!";
                this.iconMsg.ForeColor = Color.DarkOrange;
            }
            else
            {
                this.iconMsg.Icon = FontAwesomeChars.icon_close;
                this.iconMsg.ForeColor = Color.Red;
            }
            return ShowBox(title, text, icon == ico.warning);
        }

        private string ShowBox(string title, string text, bool withCancel)
        {
            this.Text = title;
            this.labTitle.Text = title;
            this.labText.Text = text;
            this.btnCancel.Visible = withCancel;
            // With Cancel hidden, Esc presses btnOk, so an error box closed with Esc still returns
            // "ok". The title bar's close button gives DialogResult.Cancel, which returns
            // "cancel".
            this.CancelButton = withCancel ? this.btnCancel : this.btnOk;
            // The text wraps at the label's width and the box grows with it.
            Size size = TextRenderer.MeasureText(text, this.labText.Font, new Size(this.labText.Width, 0), TextFormatFlags.WordBreak);
            // A proposed height of 0 leaves only the 376-pixel width as a limit. For example, a
            // measured height of 40 puts labText's bottom at 96 (top 56), so the client height
            // becomes 160; the bottom-anchored buttons move down with it.
            this.labText.Height = size.Height;
            this.ClientSize = new Size(this.ClientSize.Width, this.labText.Bottom + 64);
            return ShowDialog() == DialogResult.OK ? "ok" : "cancel";
        }

        private void InitializeComponent()
        {
            this.iconMsg = new DSkin.Controls.DSkinIcon();
            this.labTitle = new DSkin.Controls.DSkinLabel();
            this.labText = new DSkin.Controls.DSkinLabel();
            this.btnOk = new DSkin.Controls.DSkinButton();
            this.btnCancel = new DSkin.Controls.DSkinButton();
            base.SuspendLayout();
            this.iconMsg.Location = new System.Drawing.Point(16, 14);
            this.iconMsg.Name = "iconMsg";
            this.iconMsg.Size = new System.Drawing.Size(32, 32);
            this.iconMsg.IconSize = 28F;
            this.iconMsg.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labTitle.Location = new System.Drawing.Point(56, 14);
            this.labTitle.Name = "labTitle";
            this.labTitle.Size = new System.Drawing.Size(340, 32);
            this.labTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labText.AutoSize = false;
            this.labText.Location = new System.Drawing.Point(20, 56);
            this.labText.Name = "labText";
            this.labText.Size = new System.Drawing.Size(376, 40);
            this.btnOk.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOk.Location = new System.Drawing.Point(316, 112);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(80, 30);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "确定";
            this.btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(226, 112);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(80, 30);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "取消";
            this.AcceptButton = this.btnOk;
            this.ClientSize = new System.Drawing.Size(412, 154);
            this.Controls.Add(this.iconMsg);
            this.Controls.Add(this.labTitle);
            this.Controls.Add(this.labText);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "myMessagebox";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        private DSkin.Controls.DSkinIcon iconMsg;

        private DSkin.Controls.DSkinLabel labTitle;

        private DSkin.Controls.DSkinLabel labText;

        private DSkin.Controls.DSkinButton btnOk;

        private DSkin.Controls.DSkinButton btnCancel;
    }
}
