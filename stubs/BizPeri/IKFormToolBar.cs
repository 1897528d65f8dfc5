// Stand-in for IKFormToolBar of the control library (namespace Infoking.BizPeri.Windows.Control), which no registry serves.
using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
	/// <summary>
	/// The form's toolbar: one button per action, each with an Enable and a Visible flag, and six
	/// separators between the groups. The Export and Import buttons drop down the menu they are given.
	/// </summary>
	public class IKFormToolBar : ToolBar
	{
		private ToolBarButton btnNew, btnModify, btnDelete, btnSubmit, btnEmpty, btnBlank, btnSepOne, btnAudit, btnUnAudit, btnAssess, btnUnAssess, btnCheck, btnSepTwo, btnFirst, btnPrevious, btnNext, btnLast, btnSepThree, btnLoad, btnImport, btnExport, btnSepFour, btnPrint, btnPrintBarCode, btnSepFive, btnExpand, btnSepSix, btnClose;

		public IKFormToolBar()
		{
			btnNew = AddButton("新增");
			btnModify = AddButton("修改");
			btnDelete = AddButton("删除");
			btnSubmit = AddButton("提交");
			btnEmpty = AddButton("清空");
			btnBlank = AddButton("空白");
			btnSepOne = AddButton("");
			btnAudit = AddButton("审核");
			btnUnAudit = AddButton("反审核");
			btnAssess = AddButton("审批");
			btnUnAssess = AddButton("反审批");
			btnCheck = AddButton("检查");
			btnSepTwo = AddButton("");
			btnFirst = AddButton("首张");
			btnPrevious = AddButton("上张");
			btnNext = AddButton("下张");
			btnLast = AddButton("末张");
			btnSepThree = AddButton("");
			btnLoad = AddButton("载入");
			btnImport = AddButton("导入");
			btnExport = AddButton("导出");
			btnSepFour = AddButton("");
			btnPrint = AddButton("打印");
			btnPrintBarCode = AddButton("打印条码");
			btnSepFive = AddButton("");
			btnExpand = AddButton("展开");
			btnSepSix = AddButton("");
			btnClose = AddButton("关闭");
			btnExpand.Style = ToolBarButtonStyle.ToggleButton;
		}

		private ToolBarButton AddButton(string text)
		{
			ToolBarButton button = new ToolBarButton(text);
			if (text.Length == 0)
				button.Style = ToolBarButtonStyle.Separator;
			Buttons.Add(button);
			return button;
		}

		private static void SetDropDownMenu(ToolBarButton button, ContextMenu menu)
		{
			// Mono takes no null DropDownMenu; without a menu the button is plain.
			if (menu != null)
				button.DropDownMenu = menu;
			button.Style = menu == null ? ToolBarButtonStyle.PushButton : ToolBarButtonStyle.DropDownButton;
		}

		public bool EnableAssess
		{
			get { return btnAssess.Enabled; }
			set { btnAssess.Enabled = value; }
		}

		public bool EnableAudit
		{
			get { return btnAudit.Enabled; }
			set { btnAudit.Enabled = value; }
		}

		public bool EnableBlank
		{
			get { return btnBlank.Enabled; }
			set { btnBlank.Enabled = value; }
		}

		public bool EnableCheck
		{
			get { return btnCheck.Enabled; }
			set { btnCheck.Enabled = value; }
		}

		public bool EnableClose
		{
			get { return btnClose.Enabled; }
			set { btnClose.Enabled = value; }
		}

		public bool EnableDelete
		{
			get { return btnDelete.Enabled; }
			set { btnDelete.Enabled = value; }
		}

		public bool EnableEmpty
		{
			get { return btnEmpty.Enabled; }
			set { btnEmpty.Enabled = value; }
		}

		public bool EnableExport
		{
			get { return btnExport.Enabled; }
			set { btnExport.Enabled = value; }
		}

		public bool EnableFirst
		{
			get { return btnFirst.Enabled; }
			set { btnFirst.Enabled = value; }
		}

		public bool EnableImport
		{
			get { return btnImport.Enabled; }
			set { btnImport.Enabled = value; }
		}

		public bool EnableLast
		{
			get { return btnLast.Enabled; }
			set { btnLast.Enabled = value; }
		}

		public bool EnableLoad
		{
			get { return btnLoad.Enabled; }
			set { btnLoad.Enabled = value; }
		}

		public bool EnableModify
		{
			get { return btnModify.Enabled; }
			set { btnModify.Enabled = value; }
		}

		public bool EnableNew
		{
			get { return btnNew.Enabled; }
			set { btnNew.Enabled = value; }
		}

		public bool EnableNext
		{
			get { return btnNext.Enabled; }
			set { btnNext.Enabled = value; }
		}

		public bool EnablePrevious
		{
			get { return btnPrevious.Enabled; }
			set { btnPrevious.Enabled = value; }
		}

		public bool EnablePrint
		{
			get { return btnPrint.Enabled; }
			set { btnPrint.Enabled = value; }
		}

		public bool EnablePrintBarCode
		{
			get { return btnPrintBarCode.Enabled; }
			set { btnPrintBarCode.Enabled = value; }
		}

		public bool EnableSubmit
		{
			get { return btnSubmit.Enabled; }
			set { btnSubmit.Enabled = value; }
		}

		public bool EnableUnAssess
		{
			get { return btnUnAssess.Enabled; }
			set { btnUnAssess.Enabled = value; }
		}

		public bool EnableUnAudit
		{
			get { return btnUnAudit.Enabled; }
			set { btnUnAudit.Enabled = value; }
		}

		public bool VisibleAssess
		{
			get { return btnAssess.Visible; }
			set { btnAssess.Visible = value; }
		}

		public bool VisibleAudit
		{
			get { return btnAudit.Visible; }
			set { btnAudit.Visible = value; }
		}

		public bool VisibleBlank
		{
			get { return btnBlank.Visible; }
			set { btnBlank.Visible = value; }
		}

		public bool VisibleCheck
		{
			get { return btnCheck.Visible; }
			set { btnCheck.Visible = value; }
		}

		public bool VisibleClose
		{
			get { return btnClose.Visible; }
			set { btnClose.Visible = value; }
		}

		public bool VisibleDelete
		{
			get { return btnDelete.Visible; }
			set { btnDelete.Visible = value; }
		}

		public bool VisibleEmpty
		{
			get { return btnEmpty.Visible; }
			set { btnEmpty.Visible = value; }
		}

		public bool VisibleExport
		{
			get { return btnExport.Visible; }
			set { btnExport.Visible = value; }
		}

		public bool VisibleFirst
		{
			get { return btnFirst.Visible; }
			set { btnFirst.Visible = value; }
		}

		public bool VisibleImport
		{
			get { return btnImport.Visible; }
			set { btnImport.Visible = value; }
		}

		public bool VisibleLast
		{
			get { return btnLast.Visible; }
			set { btnLast.Visible = value; }
		}

		public bool VisibleLoad
		{
			get { return btnLoad.Visible; }
			set { btnLoad.Visible = value; }
		}

		public bool VisibleModify
		{
			get { return btnModify.Visible; }
			set { btnModify.Visible = value; }
		}

		public bool VisibleNew
		{
			get { return btnNew.Visible; }
			set { btnNew.Visible = value; }
		}

		public bool VisibleNext
		{
			get { return btnNext.Visible; }
			set { btnNext.Visible = value; }
		}

		public bool VisiblePrevious
		{
			get { return btnPrevious.Visible; }
			set { btnPrevious.Visible = value; }
		}

		public bool VisiblePrint
		{
			get { return btnPrint.Visible; }
			set { btnPrint.Visible = value; }
		}

		public bool VisiblePrintBarCode
		{
			get { return btnPrintBarCode.Visible; }
			set { btnPrintBarCode.Visible = value; }
		}

		public bool VisibleSubmit
		{
			get { return btnSubmit.Visible; }
			set { btnSubmit.Visible = value; }
		}

		public bool VisibleUnAssess
		{
			get { return btnUnAssess.Visible; }
			set { btnUnAssess.Visible = value; }
		}

		public bool VisibleUnAudit
		{
			get { return btnUnAudit.Visible; }
			set { btnUnAudit.Visible = value; }
		}

		public bool VisibleExpand
		{
			get { return btnExpand.Visible; }
			set { btnExpand.Visible = value; }
		}

		public bool VisibleSepOne
		{
			get { return btnSepOne.Visible; }
			set { btnSepOne.Visible = value; }
		}

		public bool VisibleSepTwo
		{
			get { return btnSepTwo.Visible; }
			set { btnSepTwo.Visible = value; }
		}

		public bool VisibleSepThree
		{
			get { return btnSepThree.Visible; }
			set { btnSepThree.Visible = value; }
		}

		public bool VisibleSepFour
		{
			get { return btnSepFour.Visible; }
			set { btnSepFour.Visible = value; }
		}

		public bool VisibleSepFive
		{
			get { return btnSepFive.Visible; }
			set { btnSepFive.Visible = value; }
		}

		public bool VisibleSepSix
		{
			get { return btnSepSix.Visible; }
			set { btnSepSix.Visible = value; }
		}

		public bool ExpandForm
		{
			get { return btnExpand.Pushed; }
			set { btnExpand.Pushed = value; }
		}

		public ContextMenu ExportDropDownMenu
		{
			get { return btnExport.Style == ToolBarButtonStyle.DropDownButton ? (ContextMenu)btnExport.DropDownMenu : null; }
			set { SetDropDownMenu(btnExport, value); }
		}

		public ContextMenu ImportDropDownMenu
		{
			get { return btnImport.Style == ToolBarButtonStyle.DropDownButton ? (ContextMenu)btnImport.DropDownMenu : null; }
			set { SetDropDownMenu(btnImport, value); }
		}
	}
}
