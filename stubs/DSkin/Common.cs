// Stand-in for the DSkin UI library (commercial; no registry serves it): the shared enums and helpers.
using System;

namespace DSkin
{
    public enum ResizeGridLocation { BottomRight }
}

namespace DSkin.Common
{
    public enum RoundStyle { All, Left, Right }

    /// <summary>Icon glyphs, shown as plain text characters.</summary>
    public static class FontAwesomeChars
    {
        public const string icon_check = "\u221A";
        public const string icon_close = "\u00D7";
        public const string icon_floppy_o = "\u25A4";
        public const string icon_folder_open_o = "\u25A1";
    }

    public static class ObjectExtenstions
    {
        /// <summary>Turns a boxed number or numeric string into an int.</summary>
        public static int ToInt(this object value)
        {
            return Convert.ToInt32(value);
        }
    }
}

namespace DSkin.Forms
{
    public class DSkinForm : System.Windows.Forms.Form
    {
    }
}
