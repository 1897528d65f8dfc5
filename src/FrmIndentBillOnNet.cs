/*
 * Builds a read-only Windows Forms screen for viewing one online order. The screen has a gradient
 * title bar, a toolbar, and a header strip with the order date, order number, customer and
 * orderer. Below that, a tab control holds two pages: contact, address, invoice and audit details;
 * and a product grid with money totals. Almost every input is read-only or disabled, and the
 * constructor only lays out the controls without filling them.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infoking.Common.Windows.Control;
using Infoking.BizPeri.Windows.Control;

namespace EvtaDor.BizPeri.Client.WinUI
{
	/// <summary>
	/// 网上订单单据界面
	/// </summary>
	public class FrmIndentBillOnNet : System.Windows.Forms.Form
	{
		#region 定义窗体控件
		/// <summary>
		/// Root panel docked to fill the form. Its AutoScroll minimum of 848x594 matches the client
		/// size, so scrollbars appear once the window is smaller than that.
		/// </summary>
		private Infoking.Common.Windows.Control.IKPanel ikPanel1;
		private Infoking.BizPeri.Windows.Control.IKGradualLabel ikGradualLabel1;
		private Infoking.Common.Windows.Control.IKPanel ikPanel2;
		private Infoking.Common.Windows.Control.IKLabel lbNo;
		private Infoking.Common.Windows.Control.IKLabel lbShortName;
		/// <summary>
		/// Order number box, left editable (ReadOnly false). It and tbCustomerNo are the only text
		/// inputs on the form that are not read-only.
		/// </summary>
		private Infoking.BizPeri.Windows.Control.IKTextButton tbNo;
		private Infoking.Common.Windows.Control.IKTextBox txtCustomerShortName;
		private Infoking.Common.Windows.Control.IKLabel ikLabel1;
		/// <summary>
		/// Customer number box with its button hidden (ButtonVisible false), so it acts as a plain
		/// editable text field.
		/// </summary>
		private Infoking.BizPeri.Windows.Control.IKTextButton tbCustomerNo;
		private Infoking.Common.Windows.Control.IKPanel ikPanel3;
		/// <summary>
		/// Order date picker created disabled, so the date can only be set from code.
		/// </summary>
		private Infoking.Common.Windows.Control.IKDateTimePicker dtpDate;
		/// <summary>
		/// Toolbar with every action enabled but most hidden through its Visible flags. Its Export
		/// drop-down is the Export context menu.
		/// </summary>
		private Infoking.BizPeri.Windows.Control.IKFormToolBar toolBar;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn1;
		private System.Windows.Forms.MenuItem menuItem3;
		private System.Windows.Forms.MenuItem menuItem4;
		private System.Windows.Forms.MenuItem menuItem5;
		private Infoking.Common.Windows.Control.IKButton btnDelete;
		private Infoking.Common.Windows.Control.IKTabControl tbDetail;
		private System.Windows.Forms.TabPage tpBasicInfo;
		private Infoking.Common.Windows.Control.IKTextBox cbFax;
		private Infoking.Common.Windows.Control.IKTextBox cbTele;
		private Infoking.Common.Windows.Control.IKTextBox cbLinkman;
		private Infoking.Common.Windows.Control.IKLabel ikLabel19;
		private Infoking.Common.Windows.Control.IKLabel ikLabel14;
		private Infoking.Common.Windows.Control.IKTextBox txtAdress;
		private Infoking.Common.Windows.Control.IKLabel ikLabel12;
		private Infoking.Common.Windows.Control.IKTextBox cbInvoiceTitle;
		private Infoking.Common.Windows.Control.IKTextBox txtSendAddr;
		private Infoking.Common.Windows.Control.IKLabel ikLabel13;
		private Infoking.Common.Windows.Control.IKLabel ikLabel11;
		private Infoking.Common.Windows.Control.IKLabel ikLabel15;
		private Infoking.Common.Windows.Control.IKTextBox txtPostalcode;
		private Infoking.Common.Windows.Control.IKLabel ikLabel16;
		private Infoking.BizPeri.Windows.Control.IKDateTimeText dtAssessDate;
		private Infoking.Common.Windows.Control.IKLabel ikLabel9;
		private Infoking.Common.Windows.Control.IKTextBox txtAudi;
		private System.Windows.Forms.TabPage tpInvoice;
		/// <summary>
		/// Read-only product grid whose columns come from ikDataGridTableStyle1. The first of its
		/// nine columns is a 24-pixel column with no header. The number, price, amount and
		/// available-quantity columns use the "F2" format, so 3 shows as 3.00.
		/// </summary>
		private Infoking.BizPeri.Windows.Control.IKDataGridEx dgProduct;
		private Infoking.BizPeri.Windows.Control.IKDataGridTableStyle ikDataGridTableStyle1;
		private Infoking.Common.Windows.Control.IKPanel ikPanel4;
		/// <summary>
		/// Tax total box: positive-only, two decimals, starting at "0.00". Its label places it as
		/// the "+" term after the goods total.
		/// </summary>
		private Infoking.BizPeri.Windows.Control.IKNumericTextBox ntbTaxSum;
		private Infoking.Common.Windows.Control.IKLabel ikLabel3;
		/// <summary>
		/// Goods total box, set up like ntbTaxSum. The labels read: total = goods + tax, e.g.
		/// 113.00 = 100.00 + 13.00. No code in this class computes that sum.
		/// </summary>
		private Infoking.BizPeri.Windows.Control.IKNumericTextBox ntbMoneySum;
		private Infoking.Common.Windows.Control.IKLabel ikLabel20;
		/// <summary>
		/// Overall amount box, the left-hand side of that labelled sum, with the same positive
		/// two-decimal setup.
		/// </summary>
		private Infoking.BizPeri.Windows.Control.IKNumericTextBox ntbSum;
		private Infoking.Common.Windows.Control.IKLabel lbPayLimit;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn11;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn14;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn12;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn10;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn4;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn7;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn6;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn5;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn13;
		private Infoking.BizPeri.Windows.Control.IKDataGridTableStyle ikDataGridTableStyle2;
		private Infoking.BizPeri.Windows.Control.IKDataGridTableStyle ikDataGridTableStyle3;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn3;
		private Infoking.Common.Windows.Control.IKTextBox txtComment;
		private Infoking.Common.Windows.Control.IKLabel ikLabel2;
		/// <summary>
		/// Drop-down menu attached to the toolbar's Export button. It holds two entries: order
		/// sheet and sales sheet.
		/// </summary>
		private System.Windows.Forms.ContextMenu Export;
		private System.Windows.Forms.MenuItem menuItem1;
		private System.Windows.Forms.MenuItem menuItem2;
		private Infoking.Common.Windows.Control.IKTextBox cbIndentor;
		private Infoking.Common.Windows.Control.IKLabel ikLabel4;
		private Infoking.BizPeri.Windows.Control.IKDateTimeText dtDeleteDate;
		private Infoking.Common.Windows.Control.IKLabel ikLabel6;
		private Infoking.Common.Windows.Control.IKTextBox txtDeleteUser;
		private Infoking.BizPeri.Windows.Control.IKDateTimeText dtLastModDate;
		private Infoking.Common.Windows.Control.IKLabel ikLabel5;
		private Infoking.Common.Windows.Control.IKTextBox txtLastModUser;
		private Infoking.Common.Windows.Control.IKLabel ikLabel7;
		private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn2;
		private Infoking.Common.Windows.Control.IKTextBox txtBillComment;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;
		#endregion

		/// <summary>
		/// 网上订单单据构造器
		/// </summary>
		public FrmIndentBillOnNet()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// This if has no braces and guards only the inner null check, so base.Dispose below
			// runs in every case.
			if( disposing )
				if (components != null) 
				{
					// The container holds ikGradualLabel1, which was constructed with it. Controls
					// added to the form's Controls tree are disposed by the base Form instead.
					components.Dispose();
				}
			// Also runs when disposing is false, so the base class can release its own
			// handle-level resources.
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.ikPanel1 = new Infoking.Common.Windows.Control.IKPanel();
			this.ikPanel2 = new Infoking.Common.Windows.Control.IKPanel();
			this.tbDetail = new Infoking.Common.Windows.Control.IKTabControl();
			this.tpBasicInfo = new System.Windows.Forms.TabPage();
			this.txtBillComment = new Infoking.Common.Windows.Control.IKTextBox();
			this.ikLabel7 = new Infoking.Common.Windows.Control.IKLabel();
			this.dtDeleteDate = new Infoking.BizPeri.Windows.Control.IKDateTimeText();
			this.ikLabel6 = new Infoking.Common.Windows.Control.IKLabel();
			this.txtDeleteUser = new Infoking.Common.Windows.Control.IKTextBox();
			this.dtLastModDate = new Infoking.BizPeri.Windows.Control.IKDateTimeText();
			this.ikLabel5 = new Infoking.Common.Windows.Control.IKLabel();
			this.txtLastModUser = new Infoking.Common.Windows.Control.IKTextBox();
			this.ikLabel19 = new Infoking.Common.Windows.Control.IKLabel();
			this.cbFax = new Infoking.Common.Windows.Control.IKTextBox();
			this.ikLabel14 = new Infoking.Common.Windows.Control.IKLabel();
			this.txtAdress = new Infoking.Common.Windows.Control.IKTextBox();
			this.cbTele = new Infoking.Common.Windows.Control.IKTextBox();
			this.cbInvoiceTitle = new Infoking.Common.Windows.Control.IKTextBox();
			this.ikLabel12 = new Infoking.Common.Windows.Control.IKLabel();
			this.txtSendAddr = new Infoking.Common.Windows.Control.IKTextBox();
			this.dtAssessDate = new Infoking.BizPeri.Windows.Control.IKDateTimeText();
			this.cbLinkman = new Infoking.Common.Windows.Control.IKTextBox();
			this.ikLabel9 = new Infoking.Common.Windows.Control.IKLabel();
			this.txtAudi = new Infoking.Common.Windows.Control.IKTextBox();
			this.ikLabel13 = new Infoking.Common.Windows.Control.IKLabel();
			this.ikLabel11 = new Infoking.Common.Windows.Control.IKLabel();
			this.ikLabel15 = new Infoking.Common.Windows.Control.IKLabel();
			this.ikLabel16 = new Infoking.Common.Windows.Control.IKLabel();
			this.txtPostalcode = new Infoking.Common.Windows.Control.IKTextBox();
			this.tpInvoice = new System.Windows.Forms.TabPage();
			this.dgProduct = new Infoking.BizPeri.Windows.Control.IKDataGridEx();
			this.ikDataGridTableStyle1 = new Infoking.BizPeri.Windows.Control.IKDataGridTableStyle();
			this.ikDataGridTextBoxColumn13 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn3 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn5 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn6 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn7 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn4 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn10 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn2 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn12 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikPanel4 = new Infoking.Common.Windows.Control.IKPanel();
			this.ntbTaxSum = new Infoking.BizPeri.Windows.Control.IKNumericTextBox();
			this.ikLabel3 = new Infoking.Common.Windows.Control.IKLabel();
			this.ntbMoneySum = new Infoking.BizPeri.Windows.Control.IKNumericTextBox();
			this.ikLabel20 = new Infoking.Common.Windows.Control.IKLabel();
			this.ntbSum = new Infoking.BizPeri.Windows.Control.IKNumericTextBox();
			this.lbPayLimit = new Infoking.Common.Windows.Control.IKLabel();
			this.ikPanel3 = new Infoking.Common.Windows.Control.IKPanel();
			this.cbIndentor = new Infoking.Common.Windows.Control.IKTextBox();
			this.ikLabel4 = new Infoking.Common.Windows.Control.IKLabel();
			this.txtComment = new Infoking.Common.Windows.Control.IKTextBox();
			this.btnDelete = new Infoking.Common.Windows.Control.IKButton();
			this.lbShortName = new Infoking.Common.Windows.Control.IKLabel();
			this.lbNo = new Infoking.Common.Windows.Control.IKLabel();
			this.txtCustomerShortName = new Infoking.Common.Windows.Control.IKTextBox();
			this.dtpDate = new Infoking.Common.Windows.Control.IKDateTimePicker();
			this.ikLabel1 = new Infoking.Common.Windows.Control.IKLabel();
			this.tbCustomerNo = new Infoking.BizPeri.Windows.Control.IKTextButton();
			this.tbNo = new Infoking.BizPeri.Windows.Control.IKTextButton();
			this.ikLabel2 = new Infoking.Common.Windows.Control.IKLabel();
			this.toolBar = new Infoking.BizPeri.Windows.Control.IKFormToolBar();
			this.Export = new System.Windows.Forms.ContextMenu();
			this.menuItem1 = new System.Windows.Forms.MenuItem();
			this.menuItem2 = new System.Windows.Forms.MenuItem();
			this.ikGradualLabel1 = new Infoking.BizPeri.Windows.Control.IKGradualLabel(this.components);
			this.menuItem3 = new System.Windows.Forms.MenuItem();
			this.menuItem4 = new System.Windows.Forms.MenuItem();
			this.menuItem5 = new System.Windows.Forms.MenuItem();
			this.ikDataGridTextBoxColumn1 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn11 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTextBoxColumn14 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
			this.ikDataGridTableStyle2 = new Infoking.BizPeri.Windows.Control.IKDataGridTableStyle();
			this.ikDataGridTableStyle3 = new Infoking.BizPeri.Windows.Control.IKDataGridTableStyle();
			this.ikPanel1.SuspendLayout();
			this.ikPanel2.SuspendLayout();
			this.tbDetail.SuspendLayout();
			this.tpBasicInfo.SuspendLayout();
			this.tpInvoice.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgProduct)).BeginInit();
			this.ikPanel4.SuspendLayout();
			this.ikPanel3.SuspendLayout();
			this.SuspendLayout();
			// 
			// ikPanel1
			// 
			this.ikPanel1.AutoScroll = true;
			this.ikPanel1.AutoScrollMinSize = new System.Drawing.Size(848, 594);
			this.ikPanel1.BackColor = System.Drawing.Color.Lavender;
			this.ikPanel1.Controls.Add(this.ikPanel2);
			this.ikPanel1.Controls.Add(this.toolBar);
			this.ikPanel1.Controls.Add(this.ikGradualLabel1);
			this.ikPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ikPanel1.Location = new System.Drawing.Point(0, 0);
			this.ikPanel1.Name = "ikPanel1";
			this.ikPanel1.Size = new System.Drawing.Size(848, 594);
			this.ikPanel1.TabIndex = 0;
			// 
			// ikPanel2
			// 
			this.ikPanel2.Controls.Add(this.tbDetail);
			this.ikPanel2.Controls.Add(this.ikPanel3);
			this.ikPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ikPanel2.Location = new System.Drawing.Point(0, 68);
			this.ikPanel2.Name = "ikPanel2";
			this.ikPanel2.Size = new System.Drawing.Size(848, 526);
			this.ikPanel2.TabIndex = 2;
			// 
			// tbDetail
			// 
			this.tbDetail.Controls.Add(this.tpBasicInfo);
			this.tbDetail.Controls.Add(this.tpInvoice);
			this.tbDetail.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tbDetail.Location = new System.Drawing.Point(0, 110);
			this.tbDetail.Name = "tbDetail";
			this.tbDetail.SelectedIndex = 0;
			this.tbDetail.Size = new System.Drawing.Size(848, 416);
			this.tbDetail.TabIndex = 0;
			// 
			// tpBasicInfo
			// 
			this.tpBasicInfo.BackColor = System.Drawing.Color.Lavender;
			this.tpBasicInfo.Controls.Add(this.txtBillComment);
			this.tpBasicInfo.Controls.Add(this.ikLabel7);
			this.tpBasicInfo.Controls.Add(this.dtDeleteDate);
			this.tpBasicInfo.Controls.Add(this.ikLabel6);
			this.tpBasicInfo.Controls.Add(this.txtDeleteUser);
			this.tpBasicInfo.Controls.Add(this.dtLastModDate);
			this.tpBasicInfo.Controls.Add(this.ikLabel5);
			this.tpBasicInfo.Controls.Add(this.txtLastModUser);
			this.tpBasicInfo.Controls.Add(this.ikLabel19);
			this.tpBasicInfo.Controls.Add(this.cbFax);
			this.tpBasicInfo.Controls.Add(this.ikLabel14);
			this.tpBasicInfo.Controls.Add(this.txtAdress);
			this.tpBasicInfo.Controls.Add(this.cbTele);
			this.tpBasicInfo.Controls.Add(this.cbInvoiceTitle);
			this.tpBasicInfo.Controls.Add(this.ikLabel12);
			this.tpBasicInfo.Controls.Add(this.txtSendAddr);
			this.tpBasicInfo.Controls.Add(this.dtAssessDate);
			this.tpBasicInfo.Controls.Add(this.cbLinkman);
			this.tpBasicInfo.Controls.Add(this.ikLabel9);
			this.tpBasicInfo.Controls.Add(this.txtAudi);
			this.tpBasicInfo.Controls.Add(this.ikLabel13);
			this.tpBasicInfo.Controls.Add(this.ikLabel11);
			this.tpBasicInfo.Controls.Add(this.ikLabel15);
			this.tpBasicInfo.Controls.Add(this.ikLabel16);
			this.tpBasicInfo.Controls.Add(this.txtPostalcode);
			this.tpBasicInfo.Location = new System.Drawing.Point(4, 24);
			this.tpBasicInfo.Name = "tpBasicInfo";
			this.tpBasicInfo.Size = new System.Drawing.Size(840, 388);
			this.tpBasicInfo.TabIndex = 0;
			this.tpBasicInfo.Text = "单据基本资料";
			// 
			// txtBillComment
			// 
			this.txtBillComment.Location = new System.Drawing.Point(108, 266);
			this.txtBillComment.Name = "txtBillComment";
			this.txtBillComment.ReadOnly = true;
			this.txtBillComment.Size = new System.Drawing.Size(416, 25);
			this.txtBillComment.TabIndex = 24;
			this.txtBillComment.TabStop = false;
			// 
			// ikLabel7
			// 
			this.ikLabel7.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel7.Location = new System.Drawing.Point(24, 270);
			this.ikLabel7.Name = "ikLabel7";
			this.ikLabel7.Size = new System.Drawing.Size(84, 16);
			this.ikLabel7.TabIndex = 23;
			this.ikLabel7.Text = "备  注：";
			this.ikLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// dtDeleteDate
			// 
			this.dtDeleteDate.CustomFormat = "";
			this.dtDeleteDate.Location = new System.Drawing.Point(256, 235);
			this.dtDeleteDate.Name = "dtDeleteDate";
			this.dtDeleteDate.ReadOnly = true;
			this.dtDeleteDate.Size = new System.Drawing.Size(212, 25);
			this.dtDeleteDate.TabIndex = 22;
			this.dtDeleteDate.TabStop = false;
			// 
			// ikLabel6
			// 
			this.ikLabel6.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel6.Location = new System.Drawing.Point(24, 239);
			this.ikLabel6.Name = "ikLabel6";
			this.ikLabel6.Size = new System.Drawing.Size(84, 16);
			this.ikLabel6.TabIndex = 20;
			this.ikLabel6.Text = "作废人：";
			this.ikLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtDeleteUser
			// 
			this.txtDeleteUser.Location = new System.Drawing.Point(108, 235);
			this.txtDeleteUser.Name = "txtDeleteUser";
			this.txtDeleteUser.ReadOnly = true;
			this.txtDeleteUser.Size = new System.Drawing.Size(142, 25);
			this.txtDeleteUser.TabIndex = 21;
			this.txtDeleteUser.TabStop = false;
			// 
			// dtLastModDate
			// 
			this.dtLastModDate.CustomFormat = "";
			this.dtLastModDate.Location = new System.Drawing.Point(256, 204);
			this.dtLastModDate.Name = "dtLastModDate";
			this.dtLastModDate.ReadOnly = true;
			this.dtLastModDate.Size = new System.Drawing.Size(212, 25);
			this.dtLastModDate.TabIndex = 19;
			this.dtLastModDate.TabStop = false;
			// 
			// ikLabel5
			// 
			this.ikLabel5.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel5.Location = new System.Drawing.Point(8, 208);
			this.ikLabel5.Name = "ikLabel5";
			this.ikLabel5.Size = new System.Drawing.Size(100, 16);
			this.ikLabel5.TabIndex = 17;
			this.ikLabel5.Text = "最后修改人：";
			this.ikLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtLastModUser
			// 
			this.txtLastModUser.Location = new System.Drawing.Point(108, 204);
			this.txtLastModUser.Name = "txtLastModUser";
			this.txtLastModUser.ReadOnly = true;
			this.txtLastModUser.Size = new System.Drawing.Size(142, 25);
			this.txtLastModUser.TabIndex = 18;
			this.txtLastModUser.TabStop = false;
			// 
			// ikLabel19
			// 
			this.ikLabel19.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel19.Location = new System.Drawing.Point(28, 113);
			this.ikLabel19.Name = "ikLabel19";
			this.ikLabel19.Size = new System.Drawing.Size(80, 16);
			this.ikLabel19.TabIndex = 12;
			this.ikLabel19.Text = "发票抬头：";
			this.ikLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cbFax
			// 
			this.cbFax.Location = new System.Drawing.Point(346, 46);
			this.cbFax.Name = "cbFax";
			this.cbFax.ReadOnly = true;
			this.cbFax.Size = new System.Drawing.Size(142, 25);
			this.cbFax.TabIndex = 16;
			this.cbFax.TabStop = false;
			// 
			// ikLabel14
			// 
			this.ikLabel14.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel14.Location = new System.Drawing.Point(28, 145);
			this.ikLabel14.Name = "ikLabel14";
			this.ikLabel14.Size = new System.Drawing.Size(80, 16);
			this.ikLabel14.TabIndex = 14;
			this.ikLabel14.Text = "发票地址：";
			this.ikLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtAdress
			// 
			this.txtAdress.Location = new System.Drawing.Point(108, 141);
			this.txtAdress.Name = "txtAdress";
			this.txtAdress.ReadOnly = true;
			this.txtAdress.Size = new System.Drawing.Size(416, 25);
			this.txtAdress.TabIndex = 15;
			this.txtAdress.TabStop = false;
			// 
			// cbTele
			// 
			this.cbTele.Location = new System.Drawing.Point(346, 15);
			this.cbTele.Name = "cbTele";
			this.cbTele.ReadOnly = true;
			this.cbTele.Size = new System.Drawing.Size(142, 25);
			this.cbTele.TabIndex = 16;
			this.cbTele.TabStop = false;
			// 
			// cbInvoiceTitle
			// 
			this.cbInvoiceTitle.Location = new System.Drawing.Point(108, 108);
			this.cbInvoiceTitle.Name = "cbInvoiceTitle";
			this.cbInvoiceTitle.ReadOnly = true;
			this.cbInvoiceTitle.Size = new System.Drawing.Size(416, 25);
			this.cbInvoiceTitle.TabIndex = 11;
			this.cbInvoiceTitle.TabStop = false;
			// 
			// ikLabel12
			// 
			this.ikLabel12.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel12.Location = new System.Drawing.Point(28, 82);
			this.ikLabel12.Name = "ikLabel12";
			this.ikLabel12.Size = new System.Drawing.Size(80, 16);
			this.ikLabel12.TabIndex = 10;
			this.ikLabel12.Text = "送货地址：";
			this.ikLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtSendAddr
			// 
			this.txtSendAddr.Location = new System.Drawing.Point(108, 77);
			this.txtSendAddr.Name = "txtSendAddr";
			this.txtSendAddr.ReadOnly = true;
			this.txtSendAddr.Size = new System.Drawing.Size(416, 25);
			this.txtSendAddr.TabIndex = 11;
			this.txtSendAddr.TabStop = false;
			// 
			// dtAssessDate
			// 
			this.dtAssessDate.CustomFormat = "";
			this.dtAssessDate.Location = new System.Drawing.Point(256, 173);
			this.dtAssessDate.Name = "dtAssessDate";
			this.dtAssessDate.ReadOnly = true;
			this.dtAssessDate.Size = new System.Drawing.Size(212, 25);
			this.dtAssessDate.TabIndex = 14;
			this.dtAssessDate.TabStop = false;
			// 
			// cbLinkman
			// 
			this.cbLinkman.Location = new System.Drawing.Point(108, 14);
			this.cbLinkman.Name = "cbLinkman";
			this.cbLinkman.ReadOnly = true;
			this.cbLinkman.Size = new System.Drawing.Size(142, 25);
			this.cbLinkman.TabIndex = 16;
			this.cbLinkman.TabStop = false;
			// 
			// ikLabel9
			// 
			this.ikLabel9.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel9.Location = new System.Drawing.Point(24, 177);
			this.ikLabel9.Name = "ikLabel9";
			this.ikLabel9.Size = new System.Drawing.Size(84, 16);
			this.ikLabel9.TabIndex = 12;
			this.ikLabel9.Text = "审核人：";
			this.ikLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtAudi
			// 
			this.txtAudi.Location = new System.Drawing.Point(108, 173);
			this.txtAudi.Name = "txtAudi";
			this.txtAudi.ReadOnly = true;
			this.txtAudi.Size = new System.Drawing.Size(142, 25);
			this.txtAudi.TabIndex = 13;
			this.txtAudi.TabStop = false;
			// 
			// ikLabel13
			// 
			this.ikLabel13.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel13.Location = new System.Drawing.Point(28, 18);
			this.ikLabel13.Name = "ikLabel13";
			this.ikLabel13.Size = new System.Drawing.Size(80, 16);
			this.ikLabel13.TabIndex = 4;
			this.ikLabel13.Text = "联系人：";
			this.ikLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ikLabel13.Click += new System.EventHandler(this.ikLabel13_Click);
			// 
			// ikLabel11
			// 
			this.ikLabel11.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel11.Location = new System.Drawing.Point(270, 47);
			this.ikLabel11.Name = "ikLabel11";
			this.ikLabel11.Size = new System.Drawing.Size(80, 16);
			this.ikLabel11.TabIndex = 8;
			this.ikLabel11.Text = "传  真：";
			this.ikLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ikLabel15
			// 
			this.ikLabel15.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel15.Location = new System.Drawing.Point(266, 18);
			this.ikLabel15.Name = "ikLabel15";
			this.ikLabel15.Size = new System.Drawing.Size(84, 16);
			this.ikLabel15.TabIndex = 6;
			this.ikLabel15.Text = "联系电话：";
			this.ikLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ikLabel16
			// 
			this.ikLabel16.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel16.Location = new System.Drawing.Point(28, 48);
			this.ikLabel16.Name = "ikLabel16";
			this.ikLabel16.Size = new System.Drawing.Size(80, 16);
			this.ikLabel16.TabIndex = 2;
			this.ikLabel16.Text = "邮政编码：";
			this.ikLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ikLabel16.Click += new System.EventHandler(this.ikLabel16_Click);
			// 
			// txtPostalcode
			// 
			this.txtPostalcode.Location = new System.Drawing.Point(108, 45);
			this.txtPostalcode.Name = "txtPostalcode";
			this.txtPostalcode.ReadOnly = true;
			this.txtPostalcode.Size = new System.Drawing.Size(142, 25);
			this.txtPostalcode.TabIndex = 3;
			this.txtPostalcode.TabStop = false;
			this.txtPostalcode.TextChanged += new System.EventHandler(this.txtPostalcode_TextChanged);
			// 
			// tpInvoice
			// 
			this.tpInvoice.BackColor = System.Drawing.Color.Lavender;
			this.tpInvoice.Controls.Add(this.dgProduct);
			this.tpInvoice.Controls.Add(this.ikPanel4);
			this.tpInvoice.Location = new System.Drawing.Point(4, 24);
			this.tpInvoice.Name = "tpInvoice";
			this.tpInvoice.Size = new System.Drawing.Size(840, 388);
			this.tpInvoice.TabIndex = 1;
			this.tpInvoice.Text = "订货产品";
			this.tpInvoice.UseVisualStyleBackColor = true;
			this.tpInvoice.Visible = false;
			// 
			// dgProduct
			// 
			this.dgProduct.AllowSorting = false;
			this.dgProduct.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dgProduct.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.dgProduct.CaptionBackColor = System.Drawing.Color.LightSteelBlue;
			this.dgProduct.CaptionVisible = false;
			this.dgProduct.DataMember = "";
			this.dgProduct.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgProduct.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dgProduct.Location = new System.Drawing.Point(0, 0);
			this.dgProduct.Name = "dgProduct";
			this.dgProduct.NoMember = null;
			this.dgProduct.ReadOnly = true;
			this.dgProduct.RowBeginIndex = 1;
			this.dgProduct.RowHeaderCheck = true;
			this.dgProduct.ShowRowIndex = false;
			this.dgProduct.Size = new System.Drawing.Size(840, 320);
			this.dgProduct.TabIndex = 0;
			this.dgProduct.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																								  this.ikDataGridTableStyle1});
			// 
			// ikDataGridTableStyle1
			// 
			this.ikDataGridTableStyle1.AllowSorting = false;
			this.ikDataGridTableStyle1.DataGrid = this.dgProduct;
			this.ikDataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																													this.ikDataGridTextBoxColumn13,
																													this.ikDataGridTextBoxColumn3,
																													this.ikDataGridTextBoxColumn5,
																													this.ikDataGridTextBoxColumn6,
																													this.ikDataGridTextBoxColumn7,
																													this.ikDataGridTextBoxColumn4,
																													this.ikDataGridTextBoxColumn10,
																													this.ikDataGridTextBoxColumn2,
																													this.ikDataGridTextBoxColumn12});
			this.ikDataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			// 
			// ikDataGridTextBoxColumn13
			// 
			this.ikDataGridTextBoxColumn13.Format = "";
			this.ikDataGridTextBoxColumn13.FormatInfo = null;
			this.ikDataGridTextBoxColumn13.ReadOnly = true;
			this.ikDataGridTextBoxColumn13.Width = 24;
			// 
			// ikDataGridTextBoxColumn3
			// 
			this.ikDataGridTextBoxColumn3.Format = "";
			this.ikDataGridTextBoxColumn3.FormatInfo = null;
			this.ikDataGridTextBoxColumn3.HeaderText = "产品编号";
			this.ikDataGridTextBoxColumn3.ReadOnly = true;
			this.ikDataGridTextBoxColumn3.Width = 150;
			// 
			// ikDataGridTextBoxColumn5
			// 
			this.ikDataGridTextBoxColumn5.Format = "";
			this.ikDataGridTextBoxColumn5.FormatInfo = null;
			this.ikDataGridTextBoxColumn5.HeaderText = "产品名称";
			this.ikDataGridTextBoxColumn5.ReadOnly = true;
			this.ikDataGridTextBoxColumn5.Width = 150;
			// 
			// ikDataGridTextBoxColumn6
			// 
			this.ikDataGridTextBoxColumn6.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.ikDataGridTextBoxColumn6.Format = "F2";
			this.ikDataGridTextBoxColumn6.FormatInfo = null;
			this.ikDataGridTextBoxColumn6.HeaderText = "数量";
			this.ikDataGridTextBoxColumn6.ReadOnly = true;
			this.ikDataGridTextBoxColumn6.Width = 75;
			// 
			// ikDataGridTextBoxColumn7
			// 
			this.ikDataGridTextBoxColumn7.Format = "";
			this.ikDataGridTextBoxColumn7.FormatInfo = null;
			this.ikDataGridTextBoxColumn7.HeaderText = "单位";
			this.ikDataGridTextBoxColumn7.ReadOnly = true;
			this.ikDataGridTextBoxColumn7.Width = 38;
			// 
			// ikDataGridTextBoxColumn4
			// 
			this.ikDataGridTextBoxColumn4.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.ikDataGridTextBoxColumn4.Format = "F2";
			this.ikDataGridTextBoxColumn4.FormatInfo = null;
			this.ikDataGridTextBoxColumn4.HeaderText = "单价";
			this.ikDataGridTextBoxColumn4.ReadOnly = true;
			this.ikDataGridTextBoxColumn4.Width = 75;
			// 
			// ikDataGridTextBoxColumn10
			// 
			this.ikDataGridTextBoxColumn10.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.ikDataGridTextBoxColumn10.Format = "F2";
			this.ikDataGridTextBoxColumn10.FormatInfo = null;
			this.ikDataGridTextBoxColumn10.HeaderText = "金额";
			this.ikDataGridTextBoxColumn10.ReadOnly = true;
			this.ikDataGridTextBoxColumn10.Width = 75;
			// 
			// ikDataGridTextBoxColumn2
			// 
			this.ikDataGridTextBoxColumn2.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.ikDataGridTextBoxColumn2.Format = "F2";
			this.ikDataGridTextBoxColumn2.FormatInfo = null;
			this.ikDataGridTextBoxColumn2.HeaderText = "可用数量";
			this.ikDataGridTextBoxColumn2.ReadOnly = true;
			this.ikDataGridTextBoxColumn2.Width = 75;
			// 
			// ikDataGridTextBoxColumn12
			// 
			this.ikDataGridTextBoxColumn12.Format = "";
			this.ikDataGridTextBoxColumn12.FormatInfo = null;
			this.ikDataGridTextBoxColumn12.HeaderText = "备注";
			this.ikDataGridTextBoxColumn12.Width = 90;
			// 
			// ikPanel4
			// 
			this.ikPanel4.Controls.Add(this.ntbTaxSum);
			this.ikPanel4.Controls.Add(this.ikLabel3);
			this.ikPanel4.Controls.Add(this.ntbMoneySum);
			this.ikPanel4.Controls.Add(this.ikLabel20);
			this.ikPanel4.Controls.Add(this.ntbSum);
			this.ikPanel4.Controls.Add(this.lbPayLimit);
			this.ikPanel4.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.ikPanel4.Location = new System.Drawing.Point(0, 320);
			this.ikPanel4.Name = "ikPanel4";
			this.ikPanel4.Size = new System.Drawing.Size(840, 68);
			this.ikPanel4.TabIndex = 1;
			// 
			// ntbTaxSum
			// 
			this.ntbTaxSum.DecimalRound = false;
			this.ntbTaxSum.Location = new System.Drawing.Point(561, 15);
			this.ntbTaxSum.Name = "ntbTaxSum";
			this.ntbTaxSum.NumberDecimalDigits = 2;
			this.ntbTaxSum.NumberGroupSeparator = false;
			this.ntbTaxSum.NumericalMode = Infoking.BizPeri.Windows.Control.NumericalMode.Positive;
			this.ntbTaxSum.ReadOnly = true;
			this.ntbTaxSum.Size = new System.Drawing.Size(104, 25);
			this.ntbTaxSum.TabIndex = 7;
			this.ntbTaxSum.TabStop = false;
			this.ntbTaxSum.Text = "0.00";
			this.ntbTaxSum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// ikLabel3
			// 
			this.ikLabel3.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel3.Location = new System.Drawing.Point(465, 19);
			this.ikLabel3.Name = "ikLabel3";
			this.ikLabel3.Size = new System.Drawing.Size(96, 16);
			this.ikLabel3.TabIndex = 6;
			this.ikLabel3.Text = "+ 税款合计：";
			this.ikLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ntbMoneySum
			// 
			this.ntbMoneySum.DecimalRound = false;
			this.ntbMoneySum.Location = new System.Drawing.Point(349, 15);
			this.ntbMoneySum.Name = "ntbMoneySum";
			this.ntbMoneySum.NumberDecimalDigits = 2;
			this.ntbMoneySum.NumberGroupSeparator = false;
			this.ntbMoneySum.NumericalMode = Infoking.BizPeri.Windows.Control.NumericalMode.Positive;
			this.ntbMoneySum.ReadOnly = true;
			this.ntbMoneySum.Size = new System.Drawing.Size(104, 25);
			this.ntbMoneySum.TabIndex = 5;
			this.ntbMoneySum.TabStop = false;
			this.ntbMoneySum.Text = "0.00";
			this.ntbMoneySum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// ikLabel20
			// 
			this.ikLabel20.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel20.Location = new System.Drawing.Point(257, 19);
			this.ikLabel20.Name = "ikLabel20";
			this.ikLabel20.Size = new System.Drawing.Size(104, 16);
			this.ikLabel20.TabIndex = 4;
			this.ikLabel20.Text = "= 货款合计：";
			this.ikLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ntbSum
			// 
			this.ntbSum.DecimalRound = false;
			this.ntbSum.Location = new System.Drawing.Point(105, 15);
			this.ntbSum.Name = "ntbSum";
			this.ntbSum.NumberDecimalDigits = 2;
			this.ntbSum.NumberGroupSeparator = false;
			this.ntbSum.NumericalMode = Infoking.BizPeri.Windows.Control.NumericalMode.Positive;
			this.ntbSum.ReadOnly = true;
			this.ntbSum.Size = new System.Drawing.Size(142, 25);
			this.ntbSum.TabIndex = 3;
			this.ntbSum.TabStop = false;
			this.ntbSum.Text = "0.00";
			this.ntbSum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lbPayLimit
			// 
			this.lbPayLimit.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbPayLimit.Location = new System.Drawing.Point(17, 19);
			this.lbPayLimit.Name = "lbPayLimit";
			this.lbPayLimit.Size = new System.Drawing.Size(88, 16);
			this.lbPayLimit.TabIndex = 2;
			this.lbPayLimit.Text = "金额总计：";
			this.lbPayLimit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ikPanel3
			// 
			this.ikPanel3.Controls.Add(this.cbIndentor);
			this.ikPanel3.Controls.Add(this.ikLabel4);
			this.ikPanel3.Controls.Add(this.txtComment);
			this.ikPanel3.Controls.Add(this.btnDelete);
			this.ikPanel3.Controls.Add(this.lbShortName);
			this.ikPanel3.Controls.Add(this.lbNo);
			this.ikPanel3.Controls.Add(this.txtCustomerShortName);
			this.ikPanel3.Controls.Add(this.dtpDate);
			this.ikPanel3.Controls.Add(this.ikLabel1);
			this.ikPanel3.Controls.Add(this.tbCustomerNo);
			this.ikPanel3.Controls.Add(this.tbNo);
			this.ikPanel3.Controls.Add(this.ikLabel2);
			this.ikPanel3.Dock = System.Windows.Forms.DockStyle.Top;
			this.ikPanel3.Location = new System.Drawing.Point(0, 0);
			this.ikPanel3.Name = "ikPanel3";
			this.ikPanel3.Size = new System.Drawing.Size(848, 110);
			this.ikPanel3.TabIndex = 0;
			// 
			// cbIndentor
			// 
			this.cbIndentor.Location = new System.Drawing.Point(543, 40);
			this.cbIndentor.Name = "cbIndentor";
			this.cbIndentor.ReadOnly = true;
			this.cbIndentor.Size = new System.Drawing.Size(142, 25);
			this.cbIndentor.TabIndex = 18;
			this.cbIndentor.TabStop = false;
			// 
			// ikLabel4
			// 
			this.ikLabel4.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel4.Location = new System.Drawing.Point(475, 47);
			this.ikLabel4.Name = "ikLabel4";
			this.ikLabel4.Size = new System.Drawing.Size(72, 16);
			this.ikLabel4.TabIndex = 17;
			this.ikLabel4.Text = "订货人：";
			this.ikLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtComment
			// 
			this.txtComment.Location = new System.Drawing.Point(88, 74);
			this.txtComment.Name = "txtComment";
			this.txtComment.ReadOnly = true;
			this.txtComment.Size = new System.Drawing.Size(597, 25);
			this.txtComment.TabIndex = 16;
			this.txtComment.TabStop = false;
			// 
			// btnDelete
			// 
			this.btnDelete.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnDelete.Location = new System.Drawing.Point(483, 9);
			this.btnDelete.Name = "btnDelete";
			this.btnDelete.Size = new System.Drawing.Size(75, 23);
			this.btnDelete.TabIndex = 0;
			this.btnDelete.Text = "作废";
			// 
			// lbShortName
			// 
			this.lbShortName.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbShortName.Location = new System.Drawing.Point(8, 12);
			this.lbShortName.Name = "lbShortName";
			this.lbShortName.Size = new System.Drawing.Size(80, 16);
			this.lbShortName.TabIndex = 1;
			this.lbShortName.Text = "订货日期：";
			this.lbShortName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbNo
			// 
			this.lbNo.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbNo.Location = new System.Drawing.Point(228, 12);
			this.lbNo.Name = "lbNo";
			this.lbNo.Size = new System.Drawing.Size(84, 16);
			this.lbNo.TabIndex = 3;
			this.lbNo.Text = "订货单号：";
			this.lbNo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtCustomerShortName
			// 
			this.txtCustomerShortName.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.txtCustomerShortName.Location = new System.Drawing.Point(232, 40);
			this.txtCustomerShortName.Name = "txtCustomerShortName";
			this.txtCustomerShortName.ReadOnly = true;
			this.txtCustomerShortName.Size = new System.Drawing.Size(240, 25);
			this.txtCustomerShortName.TabIndex = 9;
			this.txtCustomerShortName.TabStop = false;
			this.txtCustomerShortName.Text = "简称";
			// 
			// dtpDate
			// 
			this.dtpDate.Enabled = false;
			this.dtpDate.Location = new System.Drawing.Point(88, 8);
			this.dtpDate.Name = "dtpDate";
			this.dtpDate.Size = new System.Drawing.Size(140, 25);
			this.dtpDate.TabIndex = 2;
			// 
			// ikLabel1
			// 
			this.ikLabel1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel1.Location = new System.Drawing.Point(8, 44);
			this.ikLabel1.Name = "ikLabel1";
			this.ikLabel1.Size = new System.Drawing.Size(80, 16);
			this.ikLabel1.TabIndex = 7;
			this.ikLabel1.Text = "客户编号：";
			this.ikLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// tbCustomerNo
			// 
			this.tbCustomerNo.BackColor = System.Drawing.SystemColors.Control;
			this.tbCustomerNo.ButtonVisible = false;
			this.tbCustomerNo.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.tbCustomerNo.Location = new System.Drawing.Point(88, 40);
			this.tbCustomerNo.Name = "tbCustomerNo";
			this.tbCustomerNo.ReadOnly = false;
			this.tbCustomerNo.Size = new System.Drawing.Size(140, 23);
			this.tbCustomerNo.TabIndex = 8;
			// 
			// tbNo
			// 
			this.tbNo.BackColor = System.Drawing.SystemColors.Control;
			this.tbNo.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.tbNo.Location = new System.Drawing.Point(312, 8);
			this.tbNo.Name = "tbNo";
			this.tbNo.ReadOnly = false;
			this.tbNo.Size = new System.Drawing.Size(160, 23);
			this.tbNo.TabIndex = 4;
			// 
			// ikLabel2
			// 
			this.ikLabel2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel2.Location = new System.Drawing.Point(4, 75);
			this.ikLabel2.Name = "ikLabel2";
			this.ikLabel2.Size = new System.Drawing.Size(84, 16);
			this.ikLabel2.TabIndex = 12;
			this.ikLabel2.Text = "订单备注：";
			this.ikLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// toolBar
			// 
			this.toolBar.BackColor = System.Drawing.Color.AliceBlue;
			this.toolBar.Dock = System.Windows.Forms.DockStyle.Top;
			this.toolBar.EnableAssess = true;
			this.toolBar.EnableAudit = true;
			this.toolBar.EnableBlank = true;
			this.toolBar.EnableCheck = true;
			this.toolBar.EnableClose = true;
			this.toolBar.EnableDelete = true;
			this.toolBar.EnableEmpty = true;
			this.toolBar.EnableExport = true;
			this.toolBar.EnableFirst = true;
			this.toolBar.EnableImport = true;
			this.toolBar.EnableLast = true;
			this.toolBar.EnableLoad = true;
			this.toolBar.EnableModify = true;
			this.toolBar.EnableNew = true;
			this.toolBar.EnableNext = true;
			this.toolBar.EnablePrevious = true;
			this.toolBar.EnablePrint = true;
			this.toolBar.EnablePrintBarCode = true;
			this.toolBar.EnableSubmit = true;
			this.toolBar.EnableUnAssess = true;
			this.toolBar.EnableUnAudit = true;
			this.toolBar.ExpandForm = false;
			this.toolBar.ExportDropDownMenu = this.Export;
			this.toolBar.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.toolBar.ImportDropDownMenu = null;
			this.toolBar.Location = new System.Drawing.Point(0, 28);
			this.toolBar.Name = "toolBar";
			this.toolBar.Size = new System.Drawing.Size(848, 40);
			this.toolBar.TabIndex = 1;
			this.toolBar.TabStop = false;
			this.toolBar.VisibleAssess = false;
			this.toolBar.VisibleAudit = true;
			this.toolBar.VisibleBlank = false;
			this.toolBar.VisibleCheck = false;
			this.toolBar.VisibleClose = false;
			this.toolBar.VisibleDelete = false;
			this.toolBar.VisibleEmpty = true;
			this.toolBar.VisibleExpand = false;
			this.toolBar.VisibleExport = true;
			this.toolBar.VisibleFirst = true;
			this.toolBar.VisibleImport = false;
			this.toolBar.VisibleLast = true;
			this.toolBar.VisibleLoad = false;
			this.toolBar.VisibleModify = true;
			this.toolBar.VisibleNew = false;
			this.toolBar.VisibleNext = true;
			this.toolBar.VisiblePrevious = true;
			this.toolBar.VisiblePrint = true;
			this.toolBar.VisiblePrintBarCode = false;
			this.toolBar.VisibleSepFive = false;
			this.toolBar.VisibleSepFour = true;
			this.toolBar.VisibleSepOne = true;
			this.toolBar.VisibleSepSix = false;
			this.toolBar.VisibleSepThree = true;
			this.toolBar.VisibleSepTwo = true;
			this.toolBar.VisibleSubmit = true;
			this.toolBar.VisibleUnAssess = false;
			this.toolBar.VisibleUnAudit = false;
			// 
			// Export
			// 
			this.Export.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																				   this.menuItem1,
																				   this.menuItem2});
			// 
			// menuItem1
			// 
			this.menuItem1.Index = 0;
			this.menuItem1.Text = "订货单";
			// 
			// menuItem2
			// 
			this.menuItem2.Index = 1;
			this.menuItem2.Text = "销货单";
			// 
			// ikGradualLabel1
			// 
			this.ikGradualLabel1.BackColor = System.Drawing.Color.White;
			this.ikGradualLabel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.ikGradualLabel1.EndColor = System.Drawing.Color.Empty;
			this.ikGradualLabel1.Font = new System.Drawing.Font("PMingLiU", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ikGradualLabel1.ForeColor = System.Drawing.Color.White;
			this.ikGradualLabel1.Location = new System.Drawing.Point(0, 0);
			this.ikGradualLabel1.Name = "ikGradualLabel1";
			this.ikGradualLabel1.Size = new System.Drawing.Size(848, 28);
			this.ikGradualLabel1.StartColor = System.Drawing.Color.FromArgb(((System.Byte)(10)), ((System.Byte)(108)), ((System.Byte)(206)));
			this.ikGradualLabel1.TabIndex = 0;
			this.ikGradualLabel1.Text = "网上订单";
			this.ikGradualLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// menuItem3
			// 
			this.menuItem3.Index = -1;
			this.menuItem3.Text = "";
			// 
			// menuItem4
			// 
			this.menuItem4.Index = -1;
			this.menuItem4.Text = "";
			// 
			// menuItem5
			// 
			this.menuItem5.Index = -1;
			this.menuItem5.Text = "";
			// 
			// ikDataGridTextBoxColumn1
			// 
			this.ikDataGridTextBoxColumn1.Format = "";
			this.ikDataGridTextBoxColumn1.FormatInfo = null;
			this.ikDataGridTextBoxColumn1.HeaderText = "正文";
			this.ikDataGridTextBoxColumn1.Width = 200;
			// 
			// ikDataGridTextBoxColumn11
			// 
			this.ikDataGridTextBoxColumn11.Format = "";
			this.ikDataGridTextBoxColumn11.FormatInfo = null;
			this.ikDataGridTextBoxColumn11.HeaderText = "正文";
			this.ikDataGridTextBoxColumn11.Width = 200;
			// 
			// ikDataGridTextBoxColumn14
			// 
			this.ikDataGridTextBoxColumn14.Format = "";
			this.ikDataGridTextBoxColumn14.FormatInfo = null;
			this.ikDataGridTextBoxColumn14.HeaderText = "正文";
			this.ikDataGridTextBoxColumn14.Width = 200;
			// 
			// ikDataGridTableStyle2
			// 
			this.ikDataGridTableStyle2.DataGrid = null;
			this.ikDataGridTableStyle2.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			// 
			// ikDataGridTableStyle3
			// 
			this.ikDataGridTableStyle3.DataGrid = null;
			this.ikDataGridTableStyle3.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			// 
			// FrmIndentBillOnNet
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(8, 18);
			this.AutoScroll = true;
			this.ClientSize = new System.Drawing.Size(848, 594);
			this.Controls.Add(this.ikPanel1);
			this.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.Name = "FrmIndentBillOnNet";
			this.Text = "网上订单";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.ikPanel1.ResumeLayout(false);
			this.ikPanel2.ResumeLayout(false);
			this.tbDetail.ResumeLayout(false);
			this.tpBasicInfo.ResumeLayout(false);
			this.tpBasicInfo.PerformLayout();
			this.tpInvoice.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgProduct)).EndInit();
			this.ikPanel4.ResumeLayout(false);
			this.ikPanel4.PerformLayout();
			this.ikPanel3.ResumeLayout(false);
			this.ikPanel3.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion

		#region 方法
		private void cbLinkman_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			
		}

		private void txtCustomerName_TextChanged(object sender, System.EventArgs e)
		{
		
		}

		private void ikLabel18_Click(object sender, System.EventArgs e)
		{
		
		}

		/// <summary>
		/// Attached to txtPostalcode.TextChanged in InitializeComponent. The box is read-only, so
		/// this event fires only when code assigns its text.
		/// </summary>
		private void txtPostalcode_TextChanged(object sender, System.EventArgs e)
		{
		
		}

		/// <summary>
		/// Attached to the postal-code label's Click event in InitializeComponent.
		/// </summary>
		private void ikLabel16_Click(object sender, System.EventArgs e)
		{
		
		}

		/// <summary>
		/// Attached to the contact-person label's Click event in InitializeComponent.
		/// </summary>
		private void ikLabel13_Click(object sender, System.EventArgs e)
		{
		 
		}
		#endregion
	}
}
