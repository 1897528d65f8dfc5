/*
 * Opens the order form in xUnit facts and checks its controls by name: header captions and edit
 * states, the read-only info tab, the product grid's columns, the visible toolbar buttons, the
 * export menu, the totals' number format, the title band's colours and its disposal. Each fact
 * shows a fresh form through Open and looks controls up with Find, which searches nested
 * containers. Caption and colour checks paint a control into a bitmap with Painter and read its
 * pixels back. Parallel runs are turned off for the assembly, so no two facts have forms open at
 * once.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infoking.BizPeri.Windows.Control;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace EvtaDor.BizPeri.Client.WinUI.Tests
{
	public class FormTests
	{
		/// <summary>
		/// Searches all nested controls by Name; Single throws when the name matches no control or
		/// more than one, and the cast throws when the match is not a T.
		/// </summary>
		static T Find<T>(Form form, string name) where T : Control
		{
			return (T)form.Controls.Find(name, true).Single();
		}

		/// <summary>
		/// Show creates the window handles and raises Load, and DoEvents then handles the queued
		/// window messages before a fact looks at the form.
		/// </summary>
		static FrmIndentBillOnNet Open()
		{
			FrmIndentBillOnNet form = new FrmIndentBillOnNet();
			form.Show();
			Application.DoEvents();
			return form;
		}

		/// <summary>Paints a control as its window would and returns the picture.</summary>
		class Painter : Control
		{
			/// <summary>
			/// Painter derives from Control only to reach the protected InvokePaint, which raises
			/// the target's Paint with the bitmap's Graphics; clearing to BackColor first stands in
			/// for the background painting a window would get.
			/// </summary>
			public Bitmap Draw(Control control)
			{
				Bitmap bitmap = new Bitmap(control.Width, control.Height);
				using (Graphics graphics = Graphics.FromImage(bitmap))
				{
					graphics.Clear(control.BackColor);
					InvokePaint(control, new PaintEventArgs(graphics, control.ClientRectangle));
				}
				return bitmap;
			}
		}

		/// <summary>True when the control's caption leaves dark ink inside its borders.</summary>
		static bool ShowsCaption(Control control)
		{
			// A 3-pixel margin is skipped so borders do not count, and any pixel with brightness
			// below 0.4 counts as ink; a control 20 pixels high is scanned on rows 3 to 16.
			using (Bitmap bitmap = new Painter().Draw(control))
				for (int x = 3; x < bitmap.Width - 3; x++)
					for (int y = 3; y < bitmap.Height - 3; y++)
						if (bitmap.GetPixel(x, y).GetBrightness() < 0.4f)
							return true;
			return false;
		}

		[Fact]
		public void StartOpensTheOrderWindow()
		{
			using (Form form = Open())
			{
				Assert.True(form.Visible);
				Assert.Equal("网上订单", form.Text);
			}
		}

		[Fact]
		public void OrderHeader()
		{
			using (Form form = Open())
			{
				Assert.Equal("订货日期：", Find<Label>(form, "lbShortName").Text);
				Assert.False(Find<DateTimePicker>(form, "dtpDate").Enabled);
				foreach (string name in new string[] { "tbNo", "tbCustomerNo" })
				{
					TextBox box = Find<TextBox>(form, name);
					Assert.True(box.Enabled && !box.ReadOnly, name);
				}
				// Each lookup box must hold exactly one Button child; the order number's button
				// shows and the customer number's is hidden.
				Assert.True(Find<Control>(form, "tbNo").Controls.OfType<Button>().Single().Visible);
				Assert.False(Find<Control>(form, "tbCustomerNo").Controls.OfType<Button>().Single().Visible);
				foreach (string name in new string[] { "txtCustomerShortName", "cbIndentor", "txtComment" })
					Assert.True(Find<TextBox>(form, name).ReadOnly, name);
				// Every Label and Button placed directly in ikPanel3 must paint ink, and there
				// must be six in all, so adding or removing a header caption breaks the count.
				Control header = Find<Control>(form, "ikPanel3");
				foreach (Control control in header.Controls.OfType<Label>().Concat<Control>(header.Controls.OfType<Button>()))
					Assert.True(ShowsCaption(control), control.Text);
				Assert.Equal(6, header.Controls.OfType<Label>().Count() + header.Controls.OfType<Button>().Count());
			}
		}

		[Fact]
		public void BasicInfoTabIsReadOnlyWithLabels()
		{
			using (Form form = Open())
			{
				Control tab = Find<TabPage>(form, "tpBasicInfo");
				// Only direct children of the tab page are counted: fourteen text boxes, all
				// read-only, and eleven labels that each paint their caption.
				Assert.Equal(14, tab.Controls.OfType<TextBoxBase>().Count());
				foreach (TextBoxBase box in tab.Controls.OfType<TextBoxBase>())
					Assert.True(box.ReadOnly, box.Name);
				Assert.Equal(11, tab.Controls.OfType<Label>().Count());
				foreach (Label label in tab.Controls.OfType<Label>())
					Assert.True(ShowsCaption(label), label.Text);
			}
		}

		[Fact]
		public void ProductGridColumns()
		{
			using (Form form = Open())
			{
				DataGrid grid = Find<DataGrid>(form, "dgProduct");
				Assert.True(grid.ReadOnly);
				// IsType demands exactly IKDataGridTableStyle, not a subclass, and Single demands
				// that the grid has only one table style.
				DataGridTableStyle style = Assert.IsType<IKDataGridTableStyle>(grid.TableStyles.Cast<DataGridTableStyle>().Single());
				DataGridColumnStyle[] columns = style.GridColumnStyles.Cast<DataGridColumnStyle>().ToArray();
				Assert.Equal(new string[] { "", "产品编号", "产品名称", "数量", "单位", "单价", "金额", "可用数量", "备注" }, columns.Select(c => c.HeaderText));
				// The first of the nine columns has an empty header and is 24 wide.
				Assert.Equal(24, columns[0].Width);
			}
		}

		[Fact]
		public void ToolbarShowsOnlyTheVisibleButtons()
		{
			using (Form form = Open())
			{
				// Hidden buttons are dropped first and separators print as |, so the expected
				// string fixes both which buttons show and their order.
				ToolBarButton[] shown = Find<ToolBar>(form, "toolBar").Buttons.Cast<ToolBarButton>().Where(b => b.Visible).ToArray();
				Assert.Equal("修改 提交 清空 | 审核 | 首张 上张 下张 末张 | 导出 | 打印",
					string.Join(" ", shown.Select(b => b.Style == ToolBarButtonStyle.Separator ? "|" : b.Text)));
				Assert.All(shown, b => Assert.True(b.Enabled));
			}
		}

		[Fact]
		public void ExportDropsDownOrderAndSalesBill()
		{
			using (Form form = Open())
			{
				ToolBarButton export = Find<ToolBar>(form, "toolBar").Buttons.Cast<ToolBarButton>().Single(b => b.Text == "导出");
				Assert.Equal(ToolBarButtonStyle.DropDownButton, export.Style);
				MenuItem[] items = export.DropDownMenu.MenuItems.Cast<MenuItem>().ToArray();
				Assert.Equal(new string[] { "订货单", "销货单" }, items.Select(i => i.Text));
				// The menu must hold exactly these two items, at indices 0 and 1.
				Assert.Equal(new int[] { 0, 1 }, items.Select(i => i.Index));
			}
		}

		[Fact]
		public void TotalsKeepTheirNumberFormat()
		{
			using (Form form = Open())
			{
				foreach (string name in new string[] { "ntbSum", "ntbMoneySum", "ntbTaxSum" })
				{
					TextBox box = Find<TextBox>(form, name);
					Assert.True(box.ReadOnly, name);
					Assert.Equal("0.00", box.Text);
				}
				TextBox sum = Find<TextBox>(form, "ntbSum");
				// Worked example: 1234.567 becomes 1234.56, so the third decimal is cut, not
				// rounded up; the negative and the non-number are then refused and the previous
				// text stays.
				sum.Text = "1234.567";
				Assert.Equal("1234.56", sum.Text);
				sum.Text = "-5";
				Assert.Equal("1234.56", sum.Text);
				sum.Text = "abc";
				Assert.Equal("1234.56", sum.Text);
			}
		}

		[Fact]
		public void TitleBandFadesFromBlueToWhite()
		{
			using (Form form = Open())
			{
				Label band = Find<Label>(form, "ikGradualLabel1");
				using (Bitmap bitmap = new Painter().Draw(band))
				{
					// Row 1 at the two edges: the left pixel must be within 8 of 10, 108 and 206
					// in each channel, and the right above 245 in all three.
					Color left = bitmap.GetPixel(0, 1), right = bitmap.GetPixel(bitmap.Width - 1, 1);
					Assert.True(System.Math.Abs(left.R - 10) < 8 && System.Math.Abs(left.G - 108) < 8 && System.Math.Abs(left.B - 206) < 8, left.ToString());
					Assert.True(right.R > 245 && right.G > 245 && right.B > 245, right.ToString());
					bool whiteText = false;
					// The left 40 columns, inside a 4-pixel margin top and bottom, must hold at
					// least one pixel brighter than 0.9, taken as the white caption.
					for (int x = 0; x < 40; x++)
						for (int y = 4; y < bitmap.Height - 4; y++)
							whiteText |= bitmap.GetPixel(x, y).GetBrightness() > 0.9f;
					Assert.True(whiteText);
				}
			}
		}

		[Fact]
		public void ClosingReleasesTheTitleBandThroughTheContainer()
		{
			Form form = Open();
			Label band = Find<Label>(form, "ikGradualLabel1");
			// With the band taken out of the form's controls, disposing the form cannot reach it
			// as a child, so only another owner, such as the container given to its constructor,
			// can leave it disposed.
			band.Parent.Controls.Remove(band);
			form.Dispose();
			Assert.True(band.IsDisposed);
		}
	}
}
