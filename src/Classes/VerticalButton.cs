/*
 * A Button subclass that, after normal button painting, draws its VirticalText property running
 * vertically. The text is centered in the whole control rectangle using the control's Font and
 * ForeColor.
 */
using System.Windows.Forms;
using System.Drawing;

namespace Arz.Classes
{
    public class VerticalButton : Button
    {
        public string VirticalText { get; set; }
        protected override void OnPaint(PaintEventArgs pe)
        {
            // Base painting runs first, so the vertical text is drawn on top of the regular
            // button, including any ordinary Text.
            base.OnPaint(pe);
            var stVertical = new StringFormat();

            stVertical.FormatFlags = StringFormatFlags.DirectionVertical;
            SolidBrush myBrush = new SolidBrush(ForeColor);

            stVertical.Alignment = StringAlignment.Center;
            stVertical.LineAlignment = StringAlignment.Center;
            pe.Graphics.DrawString(VirticalText, Font, myBrush, new Rectangle(0, 0, Width, Height), stVertical);
            myBrush.Dispose();
            stVertical.Dispose();
        }
    }
}
