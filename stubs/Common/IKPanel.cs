// Stand-in for IKPanel of the control library (namespace Infoking.Common.Windows.Control), which no registry serves.
using System.Windows.Forms;

namespace Infoking.Common.Windows.Control
{
	public class IKPanel : Panel
	{
	}
}
