// Stand-in for NumericalMode of the control library (namespace Infoking.BizPeri.Windows.Control), which no registry serves.
namespace Infoking.BizPeri.Windows.Control
{
	public enum NumericalMode
	{
		Positive
	}
}
