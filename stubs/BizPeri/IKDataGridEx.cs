// Stand-in for IKDataGridEx of the control library (namespace Infoking.BizPeri.Windows.Control), which no registry serves.
using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
	/// <summary>
	/// The form binds no rows, so these settings are only held.
	/// </summary>
	public class IKDataGridEx : DataGrid
	{
		private string noMember;
		private int rowBeginIndex;
		private bool rowHeaderCheck;
		private bool showRowIndex;

		public string NoMember
		{
			get { return noMember; }
			set { noMember = value; }
		}

		public int RowBeginIndex
		{
			get { return rowBeginIndex; }
			set { rowBeginIndex = value; }
		}

		public bool RowHeaderCheck
		{
			get { return rowHeaderCheck; }
			set { rowHeaderCheck = value; }
		}

		public bool ShowRowIndex
		{
			get { return showRowIndex; }
			set { showRowIndex = value; }
		}
	}
}
