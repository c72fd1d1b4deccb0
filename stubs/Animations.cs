// Stand-in for Animations.ControlForeColorAnimator (third-party fore-colour animation component,
// not available here): keeps the settings the designer code sets; Start does not animate.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Animations
{
    public enum LoopMode
    {
        Bidirectional
    }

    public class ControlForeColorAnimator : Component, ISupportInitialize
    {
        public ControlForeColorAnimator(IContainer container)
        {
            container.Add(this);
        }

        public Control Control { get; set; }
        public Color StartColor { get; set; }
        public Color EndColor { get; set; }
        public int Intervall { get; set; }
        public double StepSize { get; set; }
        public LoopMode LoopMode { get; set; }
        public bool NeverEndingTimer { get; set; }

        public void Start(bool reverse)
        {
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
