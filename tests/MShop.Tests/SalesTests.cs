/*
 * xUnit tests for the sales-return and retail screens. Each screen is opened through MainFrm's
 * menu items, and the tests reach private controls, fields and handlers through the Ui helpers and
 * reflection. Message boxes and modal dialogs are answered by Ui.AnswerMessageBoxes and
 * Ui.WithDialogs, so no test blocks. Expected screen texts go through H, the same accessor the
 * screens use. Dispose returns the shared state to its starting point after every test: Alt is
 * released, PublicItem.checkClose is reset, and all forms are disposed.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Maticsoft.DBUtility;
using RenlaVel;
using RenlaVel.Controls;
using RenlaVel.Sales;
using RenlaVel.SalesFrm;
using Xunit;

namespace MShop.Tests
{
    /// <summary>The sales part: the sales-return screen and the retail sales screen, opened from the main window.</summary>
    public class SalesTests : IClassFixture<TestDatabase>, IDisposable
    {
        /// <summary>
        /// xUnit builds a new class instance for each test, so every test gets its own main window.
        /// </summary>
        private readonly MainFrm main = new MainFrm();

        public void Dispose()
        {
            // Releases any Alt that a test held, so the next test's key presses are not read as
            // Alt chords.
            Ui.HoldAlt(false);
            // The shift hand-over test sets checkClose; it is reset here so later tests start from
            // false.
            PublicItem.checkClose = false;
            // ToList takes a copy first, because disposing a form changes Application.OpenForms
            // while it is being read.
            foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f != main).ToList())
                form.Dispose();
            main.Dispose();
        }

        /// <summary>The code's own hidden text, through its accessor (the stand-in returns it unchanged).</summary>
        private static string H(string text)
        {
            // Expected texts go through this accessor so the comparisons match the strings the
            // screens themselves produce.
            return a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF(text);
        }

        /// <summary>
        /// Opens a screen by clicking its menu item and returns the newest open form of type T.
        /// Dispose has closed earlier tests' forms, so the newest one is this test's screen.
        /// </summary>
        private T Open<T>(string menuItem) where T : Form
        {
            main.Show();
            Ui.Field<ToolStripMenuItem>(main, menuItem).PerformClick();
            return Application.OpenForms.OfType<T>().Last();
        }

        /// <summary>Raises a control's event the way the control itself does (OnLeave, OnKeyPress …).</summary>
        private static void Raise(Control control, string onEvent, EventArgs e)
        {
            // The method is looked up on Control, not on the control's own type. Invoke still
            // dispatches virtually, so any override in a subclass runs, and the handlers fire
            // without real focus or keyboard input.
            typeof(Control).GetMethod(onEvent, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { e });
        }

        private static void KeyDown(Form form, Keys keys)
        {
            // Calls the form's private key handler directly. The Keys value alone is not enough:
            // the tests show Alt chords act only while Ui.HoldAlt(true) holds Alt down.
            Ui.Call(form, "SalesFrm_KeyDown", form, new KeyEventArgs(keys));
        }

        [Fact]
        public void MenuOpensBothSalesScreens()
        {
            Assert.True(Open<SalesOffGoodsFrm>("mnuSalesOffGoods").Visible);
            Assert.True(Open<SalesOutStorageFrm>("mnuSalesOutStorage").Visible);
        }

        [Fact]
        public void ReturnQueryWithStartAfterEndShowsTheDateMessageAndQueriesNothing()
        {
            SalesOffGoodsFrm form = Open<SalesOffGoodsFrm>("mnuSalesOffGoods");
            // Tab 1 holds the list query and its date pickers.
            Ui.Field<TabControl>(form, "tabControl").SelectedIndex = 1;
            Ui.Field<DateTimePicker>(form, "startDatePicker").Value = DateTime.Today;
            // The end date is set before the start date, which makes the range invalid.
            Ui.Field<DateTimePicker>(form, "endDatePicker").Value = DateTime.Today.AddDays(-1);

            var texts = Ui.AnswerMessageBoxes(() => Ui.Field<Button>(form, "buttonQuery").PerformClick());

            // Exactly one message appears, and it is the date-order message.
            Assert.Equal(new[] { H("d43LWfZl9JWUXuWLD1yOTtN+X2f2ZfSVAf8=") }, texts);
            // strWhere stays null, which shows no query condition was ever built.
            Assert.Null(Ui.Field<string>(form, "strWhere"));
        }

        [Fact]
        public void SlipSwitchChangesLabelPlaceholderAndTooltipAndIsRefusedWhileTheSlipBoxHoldsText()
        {
            SalesOffGoodsFrm form = Open<SalesOffGoodsFrm>("mnuSalesOffGoods");
            CheckBox byGoods = Ui.Field<CheckBox>(form, "sspCheckBox");
            TextBox slip = Ui.Field<TextBox>(form, "formNoTextBox");
            Label caption = Ui.Field<Label>(form, "labelFormNo");
            ToolTip tip = Ui.Field<ToolTip>(form, "toolTip");

            // Checking the box switches the caption, placeholder and tooltip to the by-goods
            // texts; unchecking it brings the slip texts back.
            byGoods.Checked = true;
            Assert.Equal(H("p07BVA1U8Hka/w=="), caption.Text);
            Assert.Equal(H("94uTj2VRp07BVCwAL2UBY2tiz2OqZw=="), slip.Text);
            Assert.Equal(H("k49lUadOwVQNVPB5FmKnTsFU/GLzl4B7AXgWYmFnYl8BeAz/9HalYwlj3lZmj3NT71PlZ+KLZGsAlS5VVVP3U/lblF6EduFPb2A="), tip.GetToolTip(slip));
            byGoods.Checked = false;
            Assert.Equal(H("AJUuVVVT91Ma/w=="), caption.Text);
            Assert.Equal(H("94uTj2VRVVNuY/dT"), slip.Text);
            Assert.Equal(H("k49lUQCVLlVVU/dTDlQM//R2pWMJY95WZo9zU+9T5Wfii2RrAJUuVVVT91P5W5RehHbhT29g"), tip.GetToolTip(slip));

            // With text in queryTextBox, checking the box raises one message, and the box is left
            // unchecked with the slip-mode caption and placeholder.
            Ui.Field<TextBox>(form, "queryTextBox").Text = "T0001";
            var texts = Ui.AnswerMessageBoxes(() => byGoods.Checked = true);

            Assert.Equal(new[] { H("94tIUfttoFKwcwlnVVNuYwz/NnEOVOd+7X4AX1VTAf8=") }, texts);
            Assert.False(byGoods.Checked);
            Assert.Equal(H("AJUuVVVT91Ma/w=="), caption.Text);
            Assert.Equal(H("94uTj2VRVVNuY/dT"), slip.Text);
        }

        [Fact]
        public void SlipBoxPlaceholderClearsOnFocusAndComesBackWhenLeftEmpty()
        {
            SalesOffGoodsFrm form = Open<SalesOffGoodsFrm>("mnuSalesOffGoods");
            TextBox slip = Ui.Field<TextBox>(form, "formNoTextBox");

            // Getting focus clears the placeholder, and losing focus while empty puts it back.
            Raise(slip, "OnGotFocus", EventArgs.Empty);
            Assert.Equal("", slip.Text);
            Raise(slip, "OnLostFocus", EventArgs.Empty);
            Assert.Equal(H("94uTj2VRVVNuY/dT"), slip.Text);

            // Text the user typed survives a focus round trip unchanged.
            slip.Text = "T0001";
            Raise(slip, "OnGotFocus", EventArgs.Empty);
            Raise(slip, "OnLostFocus", EventArgs.Empty);
            Assert.Equal("T0001", slip.Text);

            // The placeholder that returns follows the current mode: in by-goods mode, leaving the
            // box empty gives the by-goods placeholder.
            Ui.Field<CheckBox>(form, "sspCheckBox").Checked = true;
            slip.Text = "";
            Raise(slip, "OnLostFocus", EventArgs.Empty);
            Assert.Equal(H("94uTj2VRp07BVCwAL2UBY2tiz2OqZw=="), slip.Text);
        }

        [Fact]
        public void NewResetsTheSlipFromTheButtonAndFromAltA()
        {
            SalesOffGoodsFrm form = Open<SalesOffGoodsFrm>("mnuSalesOffGoods");
            DataGridView lines = Ui.Field<DataGridView>(form, "goodsGridView");
            // Puts the form into a used state: a grid line, a slip number, totals filled in, and
            // the paid box disabled.
            Action fill = () =>
            {
                Ui.Call(form, "InitDetailGrid");
                lines.Rows.Add();
                Ui.Field<TextBox>(form, "formNoTextBox").Text = "T0001";
                Ui.Field<TextBox>(form, "totalTextBox").Text = "9";
                Ui.Field<RedTextBox>(form, "paidTextBox").Enabled = false;
                Ui.Field<RedTextBox>(form, "paidTextBox").textBox1.Text = "9";
            };
            // The state that New must restore: empty boxes, the paid box enabled, one grid row,
            // column 8 editable, column 9 shown and column 10 hidden.
            Action check = () =>
            {
                Assert.Equal("", Ui.Field<TextBox>(form, "formNoTextBox").Text);
                Assert.Equal("", Ui.Field<TextBox>(form, "totalTextBox").Text);
                Assert.True(Ui.Field<RedTextBox>(form, "paidTextBox").Enabled);
                Assert.Equal("", Ui.Field<RedTextBox>(form, "paidTextBox").textBox1.Text);
                Assert.Equal(1, lines.Rows.Count);
                Assert.False(lines.Columns[8].ReadOnly);
                Assert.True(lines.Columns[9].Visible);
                Assert.False(lines.Columns[10].Visible);
            };

            fill();
            Ui.Field<Button>(form, "btnNew").PerformClick();
            check();

            fill();
            // Alt must be held for the Alt+A path to reset the slip, just as the button does.
            Ui.HoldAlt(true);
            KeyDown(form, Keys.A | Keys.Alt);
            check();
        }

        [Fact]
        public void KeyHelpOpensFromTheHelpButtonAndFromAltBOnly()
        {
            SalesOffGoodsFrm form = Open<SalesOffGoodsFrm>("mnuSalesOffGoods");
            // Each help dialog is closed as soon as it appears, so the modal call returns.
            Action<SalesOffGoodsKeyShow> close = help => help.Close();

            SalesOffGoodsKeyShow shown = Ui.WithDialogs(() => Ui.Field<Button>(form, "btnKeyShow").PerformClick(), close).Single();
            Assert.Equal(H("AJUuVQCQJ40uXqlS"), shown.Text);

            // Without Alt held, Alt+B opens nothing; once Alt is held, it opens exactly one
            // dialog.
            Assert.Empty(Ui.WithDialogs(() => KeyDown(form, Keys.B | Keys.Alt), close));
            Ui.HoldAlt(true);
            Assert.Single(Ui.WithDialogs(() => KeyDown(form, Keys.B | Keys.Alt), close));
        }

        [Fact]
        public void AltEClosesTheReturnScreen()
        {
            SalesOffGoodsFrm form = Open<SalesOffGoodsFrm>("mnuSalesOffGoods");
            // Plain E leaves the form open; only Alt+E, with Alt held, disposes it.
            KeyDown(form, Keys.E);
            Assert.False(form.IsDisposed);
            Ui.HoldAlt(true);
            KeyDown(form, Keys.E | Keys.Alt);
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void DiscountBoxTakesDigitsAndOnePointWithFourDecimals()
        {
            SalesOffGoodsFrm form = Open<SalesOffGoodsFrm>("mnuSalesOffGoods");
            TextBox discount = Ui.Field<RedTextBox>(form, "discountTextBox").textBox1;
            // Each character is fed in turn and appended only when the handler does not mark it
            // handled, as a real TextBox would do. Trace: 1 and 2 are kept, a is refused, the
            // point is kept, 3 is kept, the second point is refused, 4, 5 and 6 fill four
            // decimals, 7 and 8 would be a fifth and are refused, and the minus sign is refused.
            foreach (char c in "12a.3.45678-")
            {
                KeyPressEventArgs e = new KeyPressEventArgs(c);
                Raise(discount, "OnKeyPress", e);
                if (!e.Handled) discount.AppendText(c.ToString());
            }
            Assert.Equal("12.3456", discount.Text);

            // Enter is swallowed by the handler rather than typed into the box.
            KeyPressEventArgs enter = new KeyPressEventArgs('\r');
            Raise(discount, "OnKeyPress", enter);
            Assert.True(enter.Handled);
        }

        [Fact]
        public void PrintPreviewShowsTheListGrid()
        {
            SalesOffGoodsFrm form = Open<SalesOffGoodsFrm>("mnuSalesOffGoods");
            Ui.Field<TabControl>(form, "tabControl").SelectedIndex = 1;
            GridViewTab list = Ui.Field<GridViewTab>(form, "gridViewTab");
            list.Rows.Add();
            list.Rows[0].Cells[0].Value = "T0001";
            PrintDocument document = Ui.Field<PrintDocument>(form, "printDocument");

            PrintPreviewDialog preview = null;
            // The preview is cancelled at once, and any message box it raises is answered.
            Ui.AnswerMessageBoxes(() => preview = Ui.WithDialogs<PrintPreviewDialog>(() => Ui.Field<Button>(form, "buttonPreview").PerformClick(), p => p.DialogResult = DialogResult.Cancel).Single());

            Assert.Same(document, preview.Document);
            object printer = Ui.Field<MyDataGridViewPrinter>(form, "gridPrinter");
            // The printer's private grid field in DataGridViewPrinter must be the same list grid,
            // so the preview prints that grid.
            Assert.Same(list, typeof(DataGridViewPrinter).GetField("grid", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(printer));
        }

        [Fact]
        public void DoubleClickOnTheListsBlankLastRowOpensNothing()
        {
            SalesOffGoodsFrm form = Open<SalesOffGoodsFrm>("mnuSalesOffGoods");
            GridViewTab list = Ui.Field<GridViewTab>(form, "gridViewTab");
            list.Rows.Add();
            list.Rows[0].Cells[0].Value = "T0001";
            // The blank new row at NewRowIndex is double-clicked. The slip box keeps its
            // placeholder, which shows no slip was loaded.
            Ui.Call(form, "view_CellDoubleClick", list, new DataGridViewCellEventArgs(0, list.NewRowIndex));
            Assert.Equal(H("94uTj2VRVVNuY/dT"), Ui.Field<TextBox>(form, "formNoTextBox").Text);
        }

        [Fact]
        public void PrintPutsTheListGridsHeaderTextsOnThePrintedPage()
        {
            SalesOffGoodsFrm form = Open<SalesOffGoodsFrm>("mnuSalesOffGoods");
            Ui.Field<TabControl>(form, "tabControl").SelectedIndex = 1;
            GridViewTab list = Ui.Field<GridViewTab>(form, "gridViewTab");
            string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "PDF");
            Directory.CreateDirectory(folder);
            // Files that exist already are recorded, so only a PDF made by this print is read.
            string[] before = Directory.GetFiles(folder, "*.pdf");

            // Previewed first (the dialog draws its pages), as a user would: the print must still reach the printer.
            Ui.AnswerMessageBoxes(() => Ui.WithDialogs<PrintPreviewDialog>(() => Ui.Field<Button>(form, "buttonPreview").PerformClick(), p =>
            {
                // DoEvents lets the preview draw its pages before the dialog is cancelled.
                Application.DoEvents();
                p.DialogResult = DialogResult.Cancel;
            }));
            Ui.AnswerMessageBoxes(() => Ui.Field<Button>(form, "buttonPrint").PerformClick());

            // cups-pdf writes the page into ~/PDF; wait until a new file there reads back.
            string text = "";
            // Polls up to 100 times, 300 ms apart, so about 30 seconds, until pdftotext returns
            // non-blank text.
            for (int wait = 0; text.Trim().Length == 0 && wait < 100; wait++)
            {
                System.Threading.Thread.Sleep(300);
                foreach (string pdf in Directory.GetFiles(folder, "*.pdf").Except(before))
                    using (Process pdftotext = Process.Start(new ProcessStartInfo("pdftotext", "\"" + pdf + "\" -") { UseShellExecute = false, RedirectStandardOutput = true }))
                        text = pdftotext.StandardOutput.ReadToEnd();
            }
            // The boxes are the grid's widths: the first columns fit the page, and their texts show as far as the box holds them.
            foreach (DataGridViewColumn column in list.Columns.Cast<DataGridViewColumn>().Take(6))
                Assert.Contains(column.HeaderText.Substring(0, 6), text);
        }

        [Fact]
        public void TotalFollowsTheLinesWhenThePanelRepaints()
        {
            SalesOffGoodsFrm form = Open<SalesOffGoodsFrm>("mnuSalesOffGoods");
            DataGridView lines = Ui.Field<DataGridView>(form, "goodsGridView");
            Panel panel = Ui.Field<Panel>(form, "panelBottom");
            string total = H("dABvAHQAYQBsAA==");
            lines.Rows.Add();
            lines.Rows.Add();
            lines.Rows[0].Cells[total].Value = "12.5";
            lines.Rows[1].Cells[total].Value = "7.5";

            // Refresh together with DoEvents runs the panel's paint, which recomputes the totals:
            // 12.5 plus 7.5 gives "20" in both the total and paid boxes.
            panel.Refresh();
            Application.DoEvents();
            Assert.Equal("20", Ui.Field<TextBox>(form, "totalTextBox").Text);
            Assert.Equal("20", Ui.Field<RedTextBox>(form, "paidTextBox").textBox1.Text);

            // After one line's total is emptied, two repaints together raise exactly one message,
            // and the total box reads 12.5, the remaining line.
            lines.Rows[1].Cells[total].Value = null;
            var texts = Ui.AnswerMessageBoxes(() =>
            {
                panel.Refresh();
                Application.DoEvents();
                panel.Refresh();
                Application.DoEvents();
            });
            Assert.Equal(new[] { H("oYuXewCVLlX6UZNeO2DRkZ2YMVkljQH/") }, texts);
            Assert.Equal("12.5", Ui.Field<TextBox>(form, "totalTextBox").Text);
        }

        [Fact]
        public void RetailScreenOpensOnTheFirstPaymentStyleWithTheInputBoxFocused()
        {
            SalesOutStorageFrm form = Open<SalesOutStorageFrm>("mnuSalesOutStorage");
            ComboBox payment = Ui.Field<ComboBox>(form, "cmb_Payment");
            // The retail screen starts on the first payment entry.
            Assert.Equal(0, payment.SelectedIndex);
            Assert.Equal("现金", payment.Text);
            // The input box txt_Simple holds focus when the screen opens.
            Assert.Same(form.txt_Simple, form.ActiveControl);
        }

        /// <summary>A retail form with one sale line (and a second line worth 10) chosen as the current line.</summary>
        private SalesOutStorageFrm RetailWithLine(string kind, string stock, string unitQuantity, string price)
        {
            SalesOutStorageFrm form = Open<SalesOutStorageFrm>("mnuSalesOutStorage");
            DataGridView grid = form.gv_BuyDetail;
            // Two rows are added: row 0 is the line under test, and row 1 only adds 10 to the sale
            // total.
            grid.Rows.Add(2);
            DataGridViewRow line = grid.Rows[0];
            // Row 0 gets the given kind, stock, unit quantity and price, quantity 1 and a total
            // equal to the price, plus the fixed values 4, 1 and 2 in three price cells.
            line.Cells[H("egBoAGUAbgBnAGwAaQBuAGcA")].Value = kind;
            line.Cells[H("k15YW3Blz5E=")].Value = stock;
            line.Cells[H("RAByAHUAZwBVAG4AaQB0AA==")].Value = "盒";
            line.Cells[H("VQBuAGkAdABRAHUAYQBuAHQAaQB0AHkA")].Value = unitQuantity;
            line.Cells[H("VQBuAGkAdABQAHIAaQBjAGUA")].Value = price;
            line.Cells[H("UQB1AGEAbgB0AGkAdAB5AA==")].Value = "1";
            line.Cells[H("VABvAHQAYQBsAA==")].Value = price;
            line.Cells[H("TABpAHMAdABQAHIAaQBjAGUA")].Value = "4";
            line.Cells[H("UwB0AG8AYwBrAFAAcgBpAGMAZQA=")].Value = "1";
            line.Cells[H("AJUuVfdO")].Value = "2";
            grid.Rows[1].Cells[H("VABvAHQAYQBsAA==")].Value = "10";
            // selectedRow is set to 0, so the quantity and price handlers act on row 0.
            typeof(SalesOutStorageFrm).GetField("selectedRow", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(form, 0);
            return form;
        }

        private static string Cell(SalesOutStorageFrm form, string hiddenName)
        {
            return (string)form.gv_BuyDetail.Rows[0].Cells[H(hiddenName)].Value;
        }

        [Fact]
        public void QuantityAboveTheLinesStockIsCappedAndTheTotalsFollow()
        {
            SalesOutStorageFrm form = RetailWithLine("散", "4", "", "2.5");
            TextBox quantity = Ui.Field<TextBox>(form, "txt_Quantity");
            TextBox saleTotal = Ui.Field<TextBox>(form, "textBox6");

            // Entering the box shows the line's current quantity, 1.
            Raise(quantity, "OnEnter", EventArgs.Empty);
            Assert.Equal("1", quantity.Text);
            quantity.Text = "6";
            // Six is more than the stock of 4, so one message appears and the quantity is capped
            // at 4. The line total is 4 × 2.5 = 10, and the sale total is 10 + 10 = 20.
            var texts = Ui.AnswerMessageBoxes(() => Raise(quantity, "OnLeave", EventArgs.Empty));
            Assert.Single(texts);
            Assert.Equal("4", quantity.Text);
            Assert.Equal("4", Cell(form, "UQB1AGEAbgB0AGkAdAB5AA=="));
            Assert.Equal("10", Cell(form, "VABvAHQAYQBsAA=="));
            Assert.Equal("20", saleTotal.Text);

            quantity.Text = "3";
            // Three is within stock, so no message appears. The line total is 3 × 2.5 = 7.5, and
            // the sale total is 7.5 + 10 = 17.5.
            Assert.Empty(Ui.AnswerMessageBoxes(() => Raise(quantity, "OnLeave", EventArgs.Empty)));
            Assert.Equal("7.5", Cell(form, "VABvAHQAYQBsAA=="));
            Assert.Equal("17.5", saleTotal.Text);

            // A line with no stock figure reads as the code's hidden zero, where the check then fails.
            form.gv_BuyDetail.Rows[0].Cells[H("k15YW3Blz5E=")].Value = null;
            Assert.Throws<FormatException>(() => Ui.Call(form, "OnQuantityConfirm", quantity, EventArgs.Empty));
        }

        [Fact]
        public void QuantityCapFollowsTheLineKindAndTheClerksChoice()
        {
            SalesOutStorageFrm form = RetailWithLine(H("dGX2Tg=="), "50", "10", "2");
            TextBox quantity = Ui.Field<TextBox>(form, "txt_Quantity");
            // For this line kind, 12 is cut to 10, the unit quantity, even though the stock is 50.
            quantity.Text = "12";
            Ui.AnswerMessageBoxes(() => Raise(quantity, "OnLeave", EventArgs.Empty));
            Assert.Equal("10", Cell(form, "UQB1AGEAbgB0AGkAdAB5AA=="));

            // With allowOverStock true, the clerk is asked instead. No keeps 12, giving 12 × 2 =
            // 24, and Yes caps the quantity at 10.
            typeof(SalesOutStorageFrm).GetField("allowOverStock", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(form, true);
            quantity.Text = "12";
            Ui.AnswerMessageBoxes(() => Raise(quantity, "OnLeave", EventArgs.Empty), DialogResult.No);
            Assert.Equal("12", Cell(form, "UQB1AGEAbgB0AGkAdAB5AA=="));
            Assert.Equal("24", Cell(form, "VABvAHQAYQBsAA=="));
            Ui.AnswerMessageBoxes(() => Raise(quantity, "OnLeave", EventArgs.Empty), DialogResult.Yes);
            Assert.Equal("10", Cell(form, "UQB1AGEAbgB0AGkAdAB5AA=="));

            // "0" and non-numeric text leave the quantity at 10. They are raised without answering
            // any box, so neither input may show a message.
            foreach (string text in new[] { "0", "abc" })
            {
                quantity.Text = text;
                Raise(quantity, "OnLeave", EventArgs.Empty);
                Assert.Equal("10", Cell(form, "UQB1AGEAbgB0AGkAdAB5AA=="));
            }
        }

        [Fact]
        public void PriceBelowTheFloorIsRaisedAndTheTotalsFollow()
        {
            SalesOutStorageFrm form = RetailWithLine("散", "50", "", "2.5");
            TextBox quantity = Ui.Field<TextBox>(form, "txt_Quantity");
            TextBox price = Ui.Field<TextBox>(form, "txt_Price");
            TextBox saleTotal = Ui.Field<TextBox>(form, "textBox6");
            quantity.Text = "3";

            // Entering the price box shows the line's price, 2.5.
            Raise(price, "OnEnter", EventArgs.Empty);
            Assert.Equal("2.5", price.Text);
            price.Text = "1.5";
            // 1.5 is below the floor of 2 from row 0's fixed price cell, so the price is raised to
            // 2 and the message names 2. The line total is 3 × 2 = 6, and the sale total is 6 + 10
            // = 16.
            var texts = Ui.AnswerMessageBoxes(() => Raise(price, "OnKeyPress", new KeyPressEventArgs('\r')));
            Assert.Equal(new[] { H("ZGtvgwBnTk/3TjpOJwA=") + "2" + H("JwA=") }, texts);
            Assert.Equal("2", price.Text);
            Assert.Equal("2", Cell(form, "VQBuAGkAdABQAHIAaQBjAGUA"));
            Assert.Equal("6", Cell(form, "VABvAHQAYQBsAA=="));
            Assert.Equal("16", saleTotal.Text);

            price.Text = "3";
            // 3 is above the floor and is accepted with no message: the line total is 9, and the
            // sale total is 19.
            Assert.Empty(Ui.AnswerMessageBoxes(() => Raise(price, "OnLeave", EventArgs.Empty)));
            Assert.Equal("9", Cell(form, "VABvAHQAYQBsAA=="));
            Assert.Equal("19", saleTotal.Text);

            // Under this memberPriceRule, leaving the box raises the price to 4, the fixed value
            // in row 0's price cell, so the line total is 3 × 4 = 12.
            typeof(SalesOutStorageFrm).GetField("memberPriceRule", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(form, H("AGdOT/dO"));
            texts = Ui.AnswerMessageBoxes(() => Raise(price, "OnLeave", EventArgs.Empty));
            Assert.Equal("4", price.Text);
            Assert.Equal("12", Cell(form, "VABvAHQAYQBsAA=="));
        }

        [Fact]
        public void PriceBoxRefusesAFifthDecimalButTakesBackspace()
        {
            SalesOutStorageFrm form = Open<SalesOutStorageFrm>("mnuSalesOutStorage");
            TextBox price = Ui.Field<TextBox>(form, "txt_Price");
            // The text already has four decimals, so a fifth digit is refused while backspace
            // still passes.
            price.Text = "2.1234";
            KeyPressEventArgs digit = new KeyPressEventArgs('5'), backspace = new KeyPressEventArgs('\b');
            Raise(price, "OnKeyPress", digit);
            Raise(price, "OnKeyPress", backspace);
            Assert.True(digit.Handled);
            Assert.False(backspace.Handled);
        }

        [Fact]
        public void EachOptionBoxLeavesOneRowUnderItsNameWhoseValueFollowsTheBox()
        {
            SalesOutStorageFrm form = Open<SalesOutStorageFrm>("mnuSalesOutStorage");
            // Each pair gives a checkbox field and the option name its state is saved under.
            var options = new[]
            {
                new[] { "chk_TaxFree", "WABTAEQARwBZAA==" }, new[] { "chk_Store", "WABTAFMATAA=" },
                new[] { "chk_Points", "WABTAEoARwA=" }, new[] { "chk_DirectPrint", "SQBzAFAAcgBpAG4AdAA=" },
                new[] { "chk_TicketType", "SwBRAFgA" }, new[] { "chk_PrinterType", "RABpAHMATQBlAG0A" },
            };
            foreach (string[] option in options)
            {
                CheckBox box = Ui.Field<CheckBox>(form, option[0]);
                // Toggling on, off and on must leave exactly one row for the option each time,
                // holding the fixed on or off value.
                foreach (bool value in new[] { true, false, true })
                {
                    box.Checked = value;
                    DataTable rows = DbHelperOleDb.Query("select OptionValue from SystemOptions where OptionName=?", H(option[1])).Tables[0];
                    Assert.Equal(1, rows.Rows.Count);
                    Assert.Equal(H(value ? "MQA=" : "MAA="), rows.Rows[0][0]);
                }
            }
            // After all six boxes have been toggled, the table holds only these six rows, so each
            // box updates its own row instead of adding a new one.
            Assert.Equal(6, DbHelperOleDb.Query("select * from SystemOptions").Tables[0].Rows.Count);
        }

        [Fact]
        public void ShiftHandOverMarksTheCloseBeforeTheRestartOnlyWhenConfirmed()
        {
            SalesOutStorageFrm form = Open<SalesOutStorageFrm>("mnuSalesOutStorage");
            Button shift = Ui.Field<Button>(form, "button1");

            // Cancelling the shift dialog leaves both Jiaoban and checkClose false.
            SalesShiftDetailFrm cancelled = Ui.WithDialogs<SalesShiftDetailFrm>(() => shift.PerformClick(), d => d.CancelButton.PerformClick()).Single();
            Assert.False(cancelled.Jiaoban);
            Assert.False(PublicItem.checkClose);

            // The restart's program name is a hidden string: with the stand-in no such program exists.
            Assert.Throws<Win32Exception>(() => Ui.WithDialogs<SalesShiftDetailFrm>(() => Ui.Call(form, "OnShiftDetailClick", shift, EventArgs.Empty), d => d.AcceptButton.PerformClick()));
            // checkClose is already true after the failed start, so it is set before the process
            // launch.
            Assert.True(PublicItem.checkClose);
        }
    }
}
