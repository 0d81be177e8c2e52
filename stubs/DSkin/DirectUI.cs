// Stand-in for the DSkin UI library (commercial; no registry serves it): the light "DirectUI" items,
// here plain labels that list boxes, tab bars and group boxes hold.
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;

namespace DSkin.DirectUI
{
    public class DuiBaseControl : Label
    {
        public string ToolTip { get; set; }
        public bool DesignModeCanResize { get; set; }
    }

    public class DuiLabel : DuiBaseControl
    {
    }

    public class DuiRadioButton : DuiBaseControl
    {
        private bool _checked;

        public bool Checked
        {
            get { return _checked; }
            set
            {
                _checked = value;
                Invalidate();
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int d = Height / 3;
            Rectangle mark = new Rectangle(Width - 2 * d, d, d, d);
            using (Pen pen = new Pen(ForeColor))
            {
                if (_checked)
                    using (Brush brush = new SolidBrush(ForeColor))
                        e.Graphics.FillEllipse(brush, mark);
                e.Graphics.DrawEllipse(pen, mark);
            }
        }
    }

    public class DuiBackgroundRender
    {
        public Color BorderColor { get; set; }
        public int Radius { get; set; }
        public bool RenderBorders { get; set; }
    }

    /// <summary>Items of a DSkin container; each one added is shown as a child of the owner.</summary>
    public class DuiControlCollection : Collection<DuiBaseControl>
    {
        private readonly Control owner;

        public DuiControlCollection(Control owner)
        {
            this.owner = owner;
        }

        public void AddRange(DuiBaseControl[] items)
        {
            foreach (DuiBaseControl item in items)
                Add(item);
        }

        protected override void InsertItem(int index, DuiBaseControl item)
        {
            base.InsertItem(index, item);
            owner.Controls.Add(item);
        }

        protected override void RemoveItem(int index)
        {
            owner.Controls.Remove(this[index]);
            base.RemoveItem(index);
        }

        protected override void ClearItems()
        {
            foreach (DuiBaseControl item in this)
                owner.Controls.Remove(item);
            base.ClearItems();
        }
    }
}
