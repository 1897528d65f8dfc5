// Stand-in for the caption drawing of the control library (namespace Infoking.Common.Windows.Control), which no registry serves.
// Mono draws no text in a Label or Button whose height the line does not fully fit, so the
// captions are drawn here without clipping, aligned as the control's TextAlign says.
using System.Drawing;

namespace Infoking.Common.Windows.Control
{
	internal sealed class Caption
	{
		private Caption()
		{
		}

		public static void Draw(Graphics graphics, System.Windows.Forms.Control control, ContentAlignment align, Rectangle bounds)
		{
			int value = (int)align;
			using (StringFormat format = new StringFormat(StringFormatFlags.NoClip))
			using (Brush brush = new SolidBrush(control.Enabled ? control.ForeColor : SystemColors.GrayText))
			{
				format.Alignment = (value & 0x444) != 0 ? StringAlignment.Far : (value & 0x222) != 0 ? StringAlignment.Center : StringAlignment.Near;
				format.LineAlignment = (value & 0x700) != 0 ? StringAlignment.Far : (value & 0x070) != 0 ? StringAlignment.Center : StringAlignment.Near;
				graphics.DrawString(control.Text, control.Font, brush, bounds, format);
			}
		}
	}
}
