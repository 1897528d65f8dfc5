// Stand-in for IKDataGridTableStyle of the control library (namespace Infoking.BizPeri.Windows.Control), which no registry serves.
using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
	public class IKDataGridTableStyle : DataGridTableStyle
	{
	}
}
