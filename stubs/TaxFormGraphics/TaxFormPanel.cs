// Stands in for the form renderer's TaxFormPanel: a panel with a gradient background, an optional gradient caption bar and a border.
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace StudioTax.Graphics
{
    public class TaxFormPanel : Panel
    {
        public bool Border { get; set; }
        public Color BorderColor { get; set; }
        public int BorderWidth { get; set; }
        public bool Caption { get; set; }
        public Color CaptionBeginColor { get; set; }
        public Color CaptionEndColor { get; set; }
        public LinearGradientMode CaptionGradientDirection { get; set; }
        public int CaptionHeight { get; set; }
        public string CaptionText { get; set; }
        public StringAlignment CaptionTextAlignment { get; set; }
        public Color CaptionTextColor { get; set; }
        public LinearGradientMode GradientDirection { get; set; }
        public Color GradientEnd { get; set; }
        public Color GradientStart { get; set; }
        public bool IconVisible { get; set; }
        public Image PanelIcon { get; set; }
        public ZenleRex.Graphics.PanelBorderStyle Style { get; set; }
        public bool TextAntialias { get; set; }

        public TaxFormPanel()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
        }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            Rectangle area = ClientRectangle;
            if (area.Width <= 0 || area.Height <= 0) return;
            using (Brush back = new LinearGradientBrush(area, GradientStart, GradientEnd, GradientDirection))
                e.Graphics.FillRectangle(back, area);
            if (Caption && CaptionHeight > 0)
            {
                Rectangle bar = new Rectangle(0, 0, area.Width, CaptionHeight);
                using (Brush barBrush = new LinearGradientBrush(bar, CaptionBeginColor, CaptionEndColor, CaptionGradientDirection))
                    e.Graphics.FillRectangle(barBrush, bar);
                if (IconVisible && PanelIcon != null)
                {
                    e.Graphics.DrawImage(PanelIcon, 2, (CaptionHeight - PanelIcon.Height) / 2);
                    bar.X += PanelIcon.Width + 4;
                    bar.Width -= PanelIcon.Width + 4;
                }
                e.Graphics.TextRenderingHint = TextAntialias ? System.Drawing.Text.TextRenderingHint.AntiAlias : System.Drawing.Text.TextRenderingHint.SystemDefault;
                StringFormat format = new StringFormat();
                format.Alignment = CaptionTextAlignment;
                format.LineAlignment = StringAlignment.Center;
                using (Brush text = new SolidBrush(CaptionTextColor))
                    e.Graphics.DrawString(CaptionText, Font, text, bar, format);
            }
            if (Style == ZenleRex.Graphics.PanelBorderStyle.Raised)
                ControlPaint.DrawBorder3D(e.Graphics, area, Border3DStyle.Raised);
            if (Border && BorderWidth > 0)
            {
                using (Pen pen = new Pen(BorderColor, BorderWidth))
                    e.Graphics.DrawRectangle(pen, 0, 0, area.Width - 1, area.Height - 1);
            }
        }
    }
}

namespace ZenleRex.Graphics
{
    public enum PanelBorderStyle
    {
        Raised
    }

    public class TaxFormPanel : StudioTax.Graphics.TaxFormPanel
    {
    }
}
