// Replaces the glass button control: a flat Windows Forms Button with the glass properties the program sets, drawn plainly.
using System.Drawing;
using System.Windows.Forms;

namespace Crownwood.Magic.Controls
{
    public class GlassButton : Button
    {
        public enum Direction
        {
            Right
        }

        private static readonly ToolTip toolTip = new ToolTip();
        private string toolTipText;
        private Color outerBorderColor = Color.Transparent;
        private Color glowColor = Color.Empty;

        public GlassButton()
        {
            FlatStyle = FlatStyle.Flat;
            FlatAppearance.BorderSize = 0;
        }

        public string ToolTipText
        {
            get { return toolTipText; }
            set { toolTipText = value; toolTip.SetToolTip(this, value); }
        }

        /// <summary>The border; none while it is Transparent.</summary>
        public Color OuterBorderColor
        {
            get { return outerBorderColor; }
            set
            {
                outerBorderColor = value;
                FlatAppearance.BorderSize = value.A == 0 ? 0 : 1;
                if (value.A != 0)
                    FlatAppearance.BorderColor = value;
            }
        }

        /// <summary>The colour the button takes under the mouse.</summary>
        public Color GlowColor
        {
            get { return glowColor; }
            set { glowColor = value; FlatAppearance.MouseOverBackColor = value; }
        }

        public Color InnerBorderColor { get; set; }

        public Color ShineColor { get; set; }

        public int CornerRadius { get; set; }

        public bool AlternativeForm { get; set; }

        public Direction AlternativeFormDirection { get; set; }

        public Color AlternativeFocusBorderColor { get; set; }

        public bool ForToolBar { get; set; }
    }
}
