// Stand-in for IKGradualLabel of the control library (namespace Infoking.BizPeri.Windows.Control), which no registry serves.
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Infoking.Common.Windows.Control;

namespace Infoking.BizPeri.Windows.Control
{
	/// <summary>
	/// A title band filled left to right from StartColor to EndColor; an empty EndColor means
	/// the BackColor.
	/// </summary>
	public class IKGradualLabel : Label
	{
		private Color startColor;
		private Color endColor;

		public IKGradualLabel(IContainer container)
		{
			container.Add(this);
		}

		public Color StartColor
		{
			get { return startColor; }
			set { startColor = value; Invalidate(); }
		}

		public Color EndColor
		{
			get { return endColor; }
			set { endColor = value; Invalidate(); }
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			Rectangle bounds = ClientRectangle;
			if (bounds.Width > 0 && bounds.Height > 0)
				using (LinearGradientBrush brush = new LinearGradientBrush(bounds, startColor, endColor.IsEmpty ? BackColor : endColor, LinearGradientMode.Horizontal))
					e.Graphics.FillRectangle(brush, bounds);
			Caption.Draw(e.Graphics, this, TextAlign, bounds);
		}
	}
}
