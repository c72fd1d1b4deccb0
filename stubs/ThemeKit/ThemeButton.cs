// Stand-in for BurtonSoftware.ThemeKit.ThemeButton (third-party themed button, not available
// here): a plain Button keeping the theme settings the designer code sets.
using System.Windows.Forms;

namespace BurtonSoftware.ThemeKit
{
    public class ThemeButton : Button
    {
        public enum DropDownPosition
        {
            Bottom,
            BottomRight,
            Down,
            Left,
            Right,
            Top,
            Under
        }

        public string Style { get; set; }
        public ContextMenuStrip DropDown { get; set; }
        public DropDownPosition DropDownAlignment { get; set; }
    }
}
