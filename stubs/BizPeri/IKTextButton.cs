// Stand-in for IKTextButton of the control library (namespace Infoking.BizPeri.Windows.Control), which no registry serves.
using System.Windows.Forms;
using Infoking.Common.Windows.Control;

namespace Infoking.BizPeri.Windows.Control
{
	/// <summary>
	/// A text box with a lookup button docked at its right; ReadOnly applies to the text.
	/// </summary>
	public class IKTextButton : TextBox
	{
		private IKButton button = new IKButton();
		private bool buttonVisible = true;

		public IKTextButton()
		{
			button.Text = "...";
			button.Width = 20;
			button.Dock = DockStyle.Right;
			button.Cursor = Cursors.Default;
			Controls.Add(button);
		}

		public bool ButtonVisible
		{
			get { return buttonVisible; }
			set { buttonVisible = value; button.Visible = value; }
		}
	}
}
