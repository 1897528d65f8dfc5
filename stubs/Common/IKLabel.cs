// Stand-in for IKLabel of the control library (namespace Infoking.Common.Windows.Control), which no registry serves.
using System.Windows.Forms;

namespace Infoking.Common.Windows.Control
{
	public class IKLabel : Label
	{
		protected override void OnPaint(PaintEventArgs e)
		{
			Caption.Draw(e.Graphics, this, TextAlign, ClientRectangle);
		}
	}
}
