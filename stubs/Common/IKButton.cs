// Stand-in for IKButton of the control library (namespace Infoking.Common.Windows.Control), which no registry serves.
using System.Windows.Forms;

namespace Infoking.Common.Windows.Control
{
	public class IKButton : Button
	{
		private bool paintingFrame;

		/// <summary>
		/// Empty while the base class paints the frame, so that the caption is drawn once, below.
		/// </summary>
		public override string Text
		{
			get { return paintingFrame ? "" : base.Text; }
			set { base.Text = value; }
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			paintingFrame = true;
			base.OnPaint(e);
			paintingFrame = false;
			Caption.Draw(e.Graphics, this, TextAlign, ClientRectangle);
		}
	}
}
