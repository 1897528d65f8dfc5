// Stand-in for IKDateTimeText of the control library (namespace Infoking.BizPeri.Windows.Control), which no registry serves.
using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
	public class IKDateTimeText : TextBox
	{
		private string customFormat = "";

		public string CustomFormat
		{
			get { return customFormat; }
			set { customFormat = value; }
		}
	}
}
