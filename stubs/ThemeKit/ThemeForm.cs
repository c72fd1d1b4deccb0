// Stand-in for BurtonSoftware.ThemeKit.ThemeForm and FormDisplayEffect (third-party themed form,
// not available here): a plain Form keeping the theme settings the designer code sets.
using System.Windows.Forms;

namespace BurtonSoftware.ThemeKit
{
    public enum FormDisplayEffect
    {
        None,
        Animate,
        Blur,
        Ease,
        Fade,
        Flip3D,
        FormFlip,
        Glow,
        Horizontal,
        Random
    }

    public class ThemeForm : Form
    {
        public string Style { get; set; }
        public string Theme { get; set; }
        public FormDisplayEffect DisplayEffect { get; set; }
    }
}
