// Stand-in for BurtonSoftware.ThemeKit.ThemePanel (third-party themed panel, not available
// here): a plain Panel keeping the theme name the designer code sets.
using System.Windows.Forms;

namespace BurtonSoftware.ThemeKit
{
    public class ThemePanel : Panel
    {
        public string Style { get; set; }
    }
}
