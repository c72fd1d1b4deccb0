// Stand-in for ProgressControls.ProgressIndicator (third-party spinning progress control, not
// available here): a plain Control keeping the settings the designer code sets.
using System.Windows.Forms;

namespace ProgressControls
{
    public enum TextDisplayModes
    {
        Text
    }

    public class ProgressIndicator : Control
    {
        public bool AutoStart { get; set; }
        public float Percentage { get; set; }
        public bool ShowText { get; set; }
        public TextDisplayModes TextDisplay { get; set; }
    }
}
