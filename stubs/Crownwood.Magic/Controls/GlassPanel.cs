// Replaces the glass panel control: a Windows Forms Panel with the glass properties the program sets, drawn plainly.
using System.Drawing;
using System.Windows.Forms;

namespace Crownwood.Magic.Controls
{
    public class GlassPanel : Panel
    {
        public int CornerRadius { get; set; }

        public Color ShineColor { get; set; }

        public Color GlowColor { get; set; }

        public Color InnerBorderColor { get; set; }
    }
}
