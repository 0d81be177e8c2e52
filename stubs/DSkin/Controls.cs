// Stand-in for the DSkin UI library (commercial; no registry serves it): plain WinForms controls with
// the DSkin members the program sets. Style properties only hold their value.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Text;
using System.Linq;
using System.Windows.Forms;
using DSkin.Common;
using DSkin.DirectUI;

namespace DSkin.Controls
{
    public enum ePageImagePosition { Left }

    public enum SelectionModes { Radio }

    public class Borders
    {
        public Color AllColor { get; set; }
        public Color TopColor { get; set; }
        public Color BottomColor { get; set; }
        public Color LeftColor { get; set; }
        public Color RightColor { get; set; }
        public int AllWidth { get; set; }
        public int TopWidth { get; set; }
        public int BottomWidth { get; set; }
        public int LeftWidth { get; set; }
        public int RightWidth { get; set; }
    }

    /// <summary>Sizes itself to its text, as the designer code expects (it sets no AutoSize).</summary>
    public class DSkinLabel : Label
    {
        public DSkinLabel()
        {
            AutoSize = true;
        }
    }

    public class DSkinIcon : Label
    {
        private float _iconSize = 12F;

        /// <summary>The glyph, shown as the label's text.</summary>
        public string Icon
        {
            get { return Text; }
            set { Text = value; }
        }

        public float IconSize
        {
            get { return _iconSize; }
            set
            {
                _iconSize = value;
                Font = new Font(Font.FontFamily, value, GraphicsUnit.Pixel);
            }
        }
    }

    public class DSkinButton : Button
    {
        public Color BaseColor { get; set; }
        public Color ButtonBorderColor { get; set; }
        public int ButtonBorderWidth { get; set; }
        public Color HoverColor { get; set; }
        public Color PressColor { get; set; }
        public Image HoverImage { get; set; }
        public Image NormalImage { get; set; }
        public Image PressedImage { get; set; }
        public int Radius { get; set; }
        public bool ShowButtonBorder { get; set; }
        public int TextPadding { get; set; }
        public Padding TextInnerPadding { get; set; }
        public bool DrawDisabled { get; set; }
        public RoundStyle RoundStyle { get; set; }
        public bool BitmapCache { get; set; }
        public TextRenderingHint TextRenderMode { get; set; }
    }

    /// <summary>Sizes itself to its text, like DSkinLabel.</summary>
    public class DSkinRadioButton : RadioButton
    {
        public DSkinRadioButton()
        {
            AutoSize = true;
        }

        public Color CheckFlagColor { get; set; }
        public Color CheckFlagColorDisabled { get; set; }
        public Color CheckRectBackColorDisabled { get; set; }
        public Color CheckRectBackColorHighLight { get; set; }
        public Color CheckRectBackColorNormal { get; set; }
        public Color CheckRectBackColorPressed { get; set; }
        public Color CheckRectColor { get; set; }
        public Color CheckRectColorDisabled { get; set; }
        public int CheckRectWidth { get; set; }
        public CheckState CheckState { get; set; }
        public int InnerPaddingWidth { get; set; }
        public int InnerRectInflate { get; set; }
        public int SpaceBetweenCheckMarkAndText { get; set; }
        public Color TextColorDisabled { get; set; }
        public TextRenderingHint TextRenderingHint { get; set; }
    }

    public class DSkinTextBox : TextBox
    {
        public bool BitmapCache { get; set; }
        public Color TransparencyKey { get; set; }
        public Font WaterFont { get; set; }
        public string WaterText { get; set; }
        public Point WaterTextOffset { get; set; }
    }

    public class DSkinNumericUpDown : NumericUpDown
    {
    }

    public class DSkinTrackBar : TrackBar
    {
        public DSkinTrackBar()
        {
            TickStyle = TickStyle.None;
            AutoSize = false;
        }

        public Borders Borders { get; } = new Borders();
        public int InnerPadding { get; set; }
        public bool IsEllipsePointButton { get; set; }
        public Color MainLineBorderColor { get; set; }
        public int MainLineBorderWidth { get; set; }
        public Brush MainLineBrushDown { get; set; }
        public Brush MainLineBrushUp { get; set; }
        public Color MainLineColorDown { get; set; }
        public Color MainLineColorUp { get; set; }
        public int MainLineWidth { get; set; }
        public Color PointButtonBorderColor { get; set; }
        public int PointButtonBorderWidth { get; set; }
        public Color PointButtonHoverColor { get; set; }
        public Image PointButtonHoverImage { get; set; }
        public Color PointButtonNormalColor { get; set; }
        public Image PointButtonNormalImage { get; set; }
        public Color PointButtonPressColor { get; set; }
        public Image PointButtonPressImage { get; set; }
        public Size PointButtonSize { get; set; }
        public bool DrawDisabled { get; set; }
        public bool BitmapCache { get; set; }
    }

    public class DSkinPanel : Panel
    {
        public Image RightBottom { get; set; }
        public bool BitmapCache { get; set; }
        public bool DrawDisabled { get; set; }
        public DuiBackgroundRender DuiBackgroundRender { get; } = new DuiBackgroundRender();
    }

    public class DSkinPictureBox : PictureBox
    {
    }

    public class DSkinGroupBox : GroupBox
    {
        public DSkinGroupBox()
        {
            DUIControls = new DuiControlCollection(this);
        }

        public DuiControlCollection DUIControls { get; }
        public Color BorderColor { get; set; }
        public Image RightBottom { get; set; }
    }

    public class DSkinTableLayoutPanel : TableLayoutPanel
    {
        public Borders Borders { get; } = new Borders();
        public bool BitmapCache { get; set; }
        public Image RightBottom { get; set; }
        public bool DrawDisabled { get; set; }
    }

    /// <summary>A vertical list of items; a click on one makes it the SelectedItem.</summary>
    public class DSkinListBox : FlowLayoutPanel, ISupportInitialize
    {
        private DuiBaseControl _selectedItem;

        public DSkinListBox()
        {
            FlowDirection = FlowDirection.TopDown;
            WrapContents = false;
            AutoScroll = true;
            Items = new DuiControlCollection(this);
        }

        public DuiControlCollection Items { get; }
        public DuiBackgroundRender DuiBackgroundRender { get; } = new DuiBackgroundRender();
        public Borders Borders { get; } = new Borders();
        public bool EnabledFloat { get; set; }
        public int ScrollBarWidth { get; set; }
        public Color SelectedItemBackColor { get; set; }
        public Color SelectedItemForeColor { get; set; }
        public SelectionModes SelectionMode { get; set; }
        public double Value { get; set; }

        public DuiBaseControl SelectedItem
        {
            get { return _selectedItem; }
            set
            {
                _selectedItem = value;
                foreach (DuiBaseControl item in Items)
                {
                    item.BackColor = item == value ? SelectedItemBackColor : Color.Transparent;
                    if (item is DuiRadioButton radio)
                        radio.Checked = item == value;
                }
            }
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            e.Control.Click += Item_Click;
        }

        protected override void OnControlRemoved(ControlEventArgs e)
        {
            e.Control.Click -= Item_Click;
            base.OnControlRemoved(e);
        }

        private void Item_Click(object sender, EventArgs e)
        {
            SelectedItem = (DuiBaseControl)sender;
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    /// <summary>Settings of a combo box's drop-down list.</summary>
    public class DSkinComboDropDown
    {
        public Color BorderColor { get; set; }
        public ToolStripLayoutStyle LayoutStyle { get; set; }
        public Size MinimumSize { get; set; }
        public string Name { get; set; }
        public Padding Padding { get; set; }
        public bool Resizable { get; set; }
        public Color ResizeGridColor { get; set; }
        public Size ResizeGridSize { get; set; }
        public Size Size { get; set; }
        public ResizeGridLocation WhereIsResizeGrid { get; set; }
    }

    public class DSkinComboBox : ComboBox
    {
        public DSkinComboBox()
        {
            DropDownStyle = ComboBoxStyle.DropDownList;
        }

        public DSkinListBox InnerListBox { get; } = new DSkinListBox();
        public DSkinComboDropDown ToolStripDropDown { get; } = new DSkinComboDropDown();
        public bool AutoDrawSelecedItem { get; set; }
        public Color BaseColor { get; set; }
        public int ButtonBorderWidth { get; set; }
        public DialogResult DialogResult { get; set; }
        public bool DrawDisabled { get; set; }
        public Color HoverColor { get; set; }
        public Image HoverImage { get; set; }
        public bool IsDrawText { get; set; }
        public Color ItemHoverBackColor { get; set; }
        public Image NormalImage { get; set; }
        public int PaddingLeft { get; set; }
        public Color PressColor { get; set; }
        public Image PressedImage { get; set; }
        public int Radius { get; set; }
        public bool ShowArrow { get; set; }
        public bool ShowButtonBorder { get; set; }
        public ContentAlignment TextAlign { get; set; }
        public int TextPadding { get; set; }

        /// <summary>The items as one string, one per line.</summary>
        public string StringToItems
        {
            get { return string.Join("\r\n", Items.Cast<object>()); }
            set
            {
                Items.Clear();
                Items.AddRange(value.Split(new[] { "\r\n" }, StringSplitOptions.None));
            }
        }
    }

    public class DSkinTabPage : TabPage
    {
        public Image TabItemImage { get; set; }
    }

    public class DSkinTabControl : TabControl
    {
        public Borders Borders { get; } = new Borders();
        public bool BitmapCache { get; set; }
        public Color[] HoverBackColors { get; set; }
        public Color[] NormalBackColors { get; set; }
        public Color[] SelectedBackColors { get; set; }
        public Image ItemBackgroundImage { get; set; }
        public Image ItemBackgroundImageHover { get; set; }
        public Image ItemBackgroundImageSelected { get; set; }
        public ePageImagePosition PageImagePosition { get; set; }
        public Color SelectedBottomLineColor { get; set; }
        public uint SelectedBottomLineHeight { get; set; }
        public Color UpdownBtnArrowNormalColor { get; set; }
        public Color UpdownBtnArrowPressColor { get; set; }
        public Color UpdownBtnBackColor { get; set; }
        public Color UpdownBtnBorderColor { get; set; }
    }

    /// <summary>
    /// One entry of a tab bar, drawn with its NormalImage; a click shows its TabPage in the bar's
    /// TabControl.
    /// </summary>
    public class DSkinTabItem : DuiBaseControl
    {
        public DSkinTabItem()
        {
            BackgroundImageLayout = ImageLayout.Stretch;
        }

        public TabPage TabPage { get; set; }
        public Color HoverColor { get; set; }
        public Color PressColor { get; set; }
        public Image HoverImage { get; set; }

        public Image NormalImage
        {
            get { return BackgroundImage; }
            set { BackgroundImage = value; }
        }

        public Image PressedImage { get; set; }
        public bool DrawDisabled { get; set; }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            TabControl tabControl = (Parent as DSkinTabBar)?.TabControl;
            if (tabControl != null && TabPage != null)
                tabControl.SelectedTab = TabPage;
        }
    }

    public class DSkinTabBar : FlowLayoutPanel
    {
        public DSkinTabBar()
        {
            Items = new DuiControlCollection(this);
        }

        public DuiControlCollection Items { get; }
        public TabControl TabControl { get; set; }
        public bool EnabledLayoutContent { get; set; }

        public Orientation Orientation
        {
            get { return FlowDirection == FlowDirection.TopDown ? Orientation.Vertical : Orientation.Horizontal; }
            set { FlowDirection = value == Orientation.Vertical ? FlowDirection.TopDown : FlowDirection.LeftToRight; }
        }
    }

    public class DSkinContextMenuStrip : ContextMenuStrip
    {
    }

    public class DSkinToolTip : ToolTip
    {
        public DSkinToolTip(IContainer container) : base(container)
        {
        }

        public Color BackColor2 { get; set; }
        public Font Font { get; set; }
        public double Opacity { get; set; }
        public TextRenderingHint TextRenderingHint { get; set; }
        public Color TipFore { get; set; }
        public Font TitleFont { get; set; }
    }
}
