/*
 * Tests the storage screens that the main window's menu opens: the receipt query (also used for
 * purchase returns), the stock receipt screen and the transfer screen, along with two report
 * classes, PrintFrm and the BLL readers of receipts and their lines. Each UI test builds its form
 * or MainFrm, drives it through menu clicks, button clicks or key handlers called by name, and
 * closes it in a finally block so no window stays open for the next test. The xUnit class fixture
 * gives every test in the class one shared TestDatabase. The tests that write to tables clear or
 * add their own rows before reading.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Maticsoft.DBUtility;
using RenlaVel;
using RenlaVel.Controls;
using RenlaVel.StorageFrm;
using RenlaVel.SystemFrm;
using Xunit;

namespace MShop.Tests
{
    /// <summary>The storage part: receipt query, stock receipt, transfer screen, reports, PrintFrm.</summary>
    public class StorageTests : IClassFixture<TestDatabase>
    {
        /// <summary>
        /// The message box text that every failed query search ends in. The tests compare the
        /// answered message texts against it.
        /// </summary>
        private const string QueryError = "请从新选择日期区段或者其它条件,以便稍后查询!";

        /// <summary>Opens a screen from the main window's menu item; returns it and the errors of its Load.</summary>
        private static T Open<T>(MainFrm main, string menuItem, out List<Exception> errors) where T : Form
        {
            errors = Ui.ErrorsOf(() => Ui.Field<ToolStripMenuItem>(main, menuItem).PerformClick());
            // Last is needed because one test opens StorageInQueryFrm twice from different menu
            // items, and the screen just opened is the most recent of that type.
            return Application.OpenForms.OfType<T>().Last();
        }

        /// <summary>
        /// Shows the main window so that its menu items can open screens. Each caller closes it in
        /// a finally block.
        /// </summary>
        private static MainFrm Main()
        {
            MainFrm main = new MainFrm();
            main.Show();
            return main;
        }

        [Fact]
        public void MenuOpensTheFourScreens()
        {
            MainFrm main = Main();
            try
            {
                List<Exception> errors;
                StorageInQueryFrm query = Open<StorageInQueryFrm>(main, "mnuStorageInQuery", out errors);
                Assert.True(query.Visible);
                Assert.Equal("入库单查询", query.Text);
                // Its Load ends at the hidden date format: the date boxes refuse the text made with it.
                Assert.IsType<FormatException>(Assert.Single(errors));

                // The same form class opened from the returns menu item. Only its caption and the
                // caption of the label3 date label set it apart from the receipt query.
                StorageInQueryFrm returns = Open<StorageInQueryFrm>(main, "mnuStorageOutQuery", out errors);
                Assert.True(returns.Visible);
                Assert.Equal("采购退货单查询", returns.Text);
                Assert.Equal("出库日期", Ui.Field<Label>(returns, "label3").Text);

                StorageInFrm receipt = Open<StorageInFrm>(main, "mnuStorageIn", out errors);
                Assert.True(receipt.Visible);
                // The receipt grid has 24 columns here; the Load test below finds exactly 3 of
                // them editable.
                Assert.Equal(24, Ui.Field<GridViewTab>(receipt, "dgvDrugs").Columns.Count);
                Assert.True(Ui.Field<TextBox>(receipt, "txtDrugSearch").Visible);
                // Its Load readies a new receipt, then ends at the list's dates (same hidden format).
                Assert.False(Ui.Field<Button>(receipt, "btnPrint").Enabled);
                Assert.IsType<FormatException>(Assert.Single(errors));

                StorageDispatchFrm dispatch = Open<StorageDispatchFrm>(main, "mnuStorageDispatch", out errors);
                // Unlike the other two screens, the transfer screen's Load finishes without an
                // error.
                Assert.Empty(errors);
                Assert.True(dispatch.Visible);
                Assert.Equal(2, Ui.Field<TabControl>(dispatch, "tabControl1").TabPages.Count);
                GridViewTab lines = Ui.Field<GridViewTab>(dispatch, "gridViewTab1");
                Assert.Equal(29, lines.Columns.Count);
                // Two of the 29 line columns are date pickers; the second grid, dataGridView1, has
                // the same column count.
                Assert.Equal(2, lines.Columns.OfType<DataGridViewDateTimeColumn>().Count());
                Assert.Equal(29, Ui.Field<DataGridView>(dispatch, "dataGridView1").Columns.Count);
            }
            finally
            {
                main.Close();
            }
        }

        [Fact]
        public void QuerySearchEndsInTheFormsErrorAtItsHiddenFilter()
        {
            MainFrm main = Main();
            try
            {
                List<Exception> errors;
                StorageInQueryFrm query = Open<StorageInQueryFrm>(main, "mnuStorageInQuery", out errors);
                TextBox searchBox = Ui.Field<TextBox>(query, "textBox2");
                // The search box's enabled state matches the search button's.
                Assert.Equal(Ui.Field<Button>(query, "Opt_Search").Enabled, searchBox.Enabled);

                // Three routes reach the same search: Enter in textBox2, a click on Opt_Search,
                // and Alt+S on the form. Each one answers exactly one message.
                Assert.Equal(new[] { QueryError }, Ui.AnswerMessageBoxes(() => Ui.Call(query, "textBox2_KeyPress", searchBox, new KeyPressEventArgs('\r'))));
                Assert.Equal(new[] { QueryError }, Ui.AnswerMessageBoxes(() => Ui.Field<Button>(query, "Opt_Search").PerformClick()));
                // Alt is held around the handler call as well as set in the key args, and then
                // released, so that it does not stay down for later key tests.
                Assert.Equal(new[] { QueryError }, Ui.AnswerMessageBoxes(() => { Ui.HoldAlt(true); Ui.Call(query, "FormKeyEvent", query, new KeyEventArgs(Keys.S | Keys.Alt)); Ui.HoldAlt(false); }));

                // Another key in the box, or S without Alt, searches nothing.
                Assert.Empty(Ui.AnswerMessageBoxes(() => Ui.Call(query, "textBox2_KeyPress", searchBox, new KeyPressEventArgs('a'))));
                Assert.Empty(Ui.AnswerMessageBoxes(() => Ui.Call(query, "FormKeyEvent", query, new KeyEventArgs(Keys.S))));
            }
            finally
            {
                main.Close();
            }
        }

        [Fact]
        public void BillConditionDialog()
        {
            // Built directly rather than from the menu. The errors from its Load during Show are
            // not checked here.
            StorageInQueryFrm query = new StorageInQueryFrm();
            Ui.ErrorsOf(query.Show);
            try
            {
                List<string> messages = null;
                // Alt+H and the Opt_Preview button each open a condition dialog. Both dialogs are
                // cancelled, so the count is 2 and the empty message list shows that cancelling
                // runs no query.
                List<PublicSearchFrm> dialogs = Ui.WithDialogs<PublicSearchFrm>(() => messages = Ui.AnswerMessageBoxes(() =>
                {
                    Ui.HoldAlt(true);
                    Ui.Call(query, "FormKeyEvent", query, new KeyEventArgs(Keys.H | Keys.Alt));
                    Ui.HoldAlt(false);
                    Ui.Field<Button>(query, "Opt_Preview").PerformClick();
                }), dialog => dialog.DialogResult = DialogResult.Cancel);
                Assert.Equal(2, dialogs.Count);
                Assert.Empty(messages);

                // A condition given: the query runs with the hidden filter before it and ends in the form's error.
                dialogs = Ui.WithDialogs<PublicSearchFrm>(() => messages = Ui.AnswerMessageBoxes(() => Ui.Field<Button>(query, "Opt_Preview").PerformClick()), dialog =>
                {
                    // Picking the FID field and pressing OK is what makes the query run.
                    Ui.Field<ComboBox>(dialog, "cmbField").Text = "FID";
                    Ui.Field<Button>(dialog, "btnOK").PerformClick();
                });
                Assert.Single(dialogs);
                Assert.Equal(new[] { QueryError }, messages);
            }
            finally
            {
                query.Close();
            }
        }

        [Fact]
        public void F12FlipsSpecialGoodsAndAltEOrExitClose()
        {
            StorageInQueryFrm query = new StorageInQueryFrm();
            Ui.ErrorsOf(query.Show);
            // IsTSSP lives on the operator item that all tests share. Pressing F12 twice brings it
            // back to its value before the test.
            bool before = PublicItem.operatorItem.IsTSSP;
            Ui.Call(query, "FormKeyEvent", query, new KeyEventArgs(Keys.F12));
            Assert.Equal(!before, PublicItem.operatorItem.IsTSSP);
            Ui.Call(query, "FormKeyEvent", query, new KeyEventArgs(Keys.F12));
            Assert.Equal(before, PublicItem.operatorItem.IsTSSP);

            // E alone leaves the screen open; only Alt+E closes and disposes it.
            Ui.Call(query, "FormKeyEvent", query, new KeyEventArgs(Keys.E));
            Assert.False(query.IsDisposed);
            Ui.HoldAlt(true);
            Ui.Call(query, "FormKeyEvent", query, new KeyEventArgs(Keys.E | Keys.Alt));
            Ui.HoldAlt(false);
            Assert.True(query.IsDisposed);

            // A second screen is needed because the first is already disposed. Its Opt_Exit button
            // disposes it the same way.
            StorageInQueryFrm other = new StorageInQueryFrm();
            Ui.ErrorsOf(other.Show);
            Ui.Field<Button>(other, "Opt_Exit").PerformClick();
            Assert.True(other.IsDisposed);
        }

        [Fact]
        public void ReceiptDrugSearchFillsTheLineBoxes()
        {
            // The drug table is emptied so that the search can find only D001. Its IsSpecial of 1
            // and RetailPrice of 12.5 are checked later in chkSpecial and txtUnitPrice.
            DbHelperOleDb.ExecuteSql("delete from T_Sys_DrugDetail");
            DbHelperOleDb.ExecuteSql("insert into T_Sys_DrugDetail (DrugCode, SimpleCode, GeneralName, Spec, DrugUnit, DosageForm, Manufacturer, RetailPrice, IsSpecial) values (?, ?, ?, ?, ?, ?, ?, ?, ?)",
                "D001", "AMXL", "阿莫西林胶囊", "0.25g*24", "盒", "胶囊", "华北制药", 12.5, 1);
            StorageInFrm receipt = new StorageInFrm();
            Ui.ErrorsOf(receipt.Show);
            try
            {
                TextBox search = Ui.Field<TextBox>(receipt, "txtDrugSearch");
                TextValueTextBox supplier = Ui.Field<TextValueTextBox>(receipt, "txtSupplier");
                KeyPressEventArgs enter = new KeyPressEventArgs('\r');

                // No supplier yet: a message (its text is lost) and the supplier box gets the focus.
                Assert.Equal(new[] { "" }, Ui.AnswerMessageBoxes(() => Ui.Call(receipt, "DrugSearch_KeyPress", search, enter)));
                Assert.Same(supplier, receipt.ActiveControl);

                // Once a supplier is filled in, the search is allowed to run. The lower-case
                // "amxl" still finds the SimpleCode "AMXL".
                supplier.Text = "康美医药";
                // Pre-filled so that the assertion below can show that a successful search clears
                // txtOther.
                Ui.Field<TextBox>(receipt, "txtOther").Text = "left over";
                search.Text = "amxl";
                Assert.Empty(Ui.AnswerMessageBoxes(() => Ui.Call(receipt, "DrugSearch_KeyPress", search, enter)));
                Assert.Same(Ui.Field<TextBox>(receipt, "txtQuantity"), receipt.ActiveControl);
                Assert.Equal("", Ui.Field<TextBox>(receipt, "txtOther").Text);
                // The drug box joins the code, the general name and the manufacturer, in that
                // order.
                string drug = Ui.Field<TextBox>(receipt, "txtDrug").Text;
                Assert.StartsWith("D001", drug);
                Assert.Contains("阿莫西林胶囊", drug);
                Assert.EndsWith("华北制药", drug);
                Assert.Equal("12.5", Ui.Field<TextBox>(receipt, "txtUnitPrice").Text);
                Assert.True(Ui.Field<CheckBox>(receipt, "chkSpecial").Checked);

                // An unknown drug: the boxes are cleared and the search text is selected to type again.
                search.Text = "XX";
                Ui.Call(receipt, "DrugSearch_KeyPress", search, enter);
                Assert.Same(search, receipt.ActiveControl);
                // A SelectionLength of 2 covers all of "XX".
                Assert.Equal(2, search.SelectionLength);
                Assert.Equal("", Ui.Field<TextBox>(receipt, "txtDrug").Text);
                Assert.False(Ui.Field<CheckBox>(receipt, "chkSpecial").Checked);
            }
            finally
            {
                receipt.Close();
            }
        }

        [Fact]
        public void ReceiptLoadReadiesANewReceipt()
        {
            StorageInFrm receipt = new StorageInFrm();
            Ui.ErrorsOf(receipt.Show);
            try
            {
                // Every control in this list is disabled first, so that the assertion after Load
                // proves Load itself enables them again.
                string[] locked = { "btnAdd", "txtDrugSearch", "btnDelete", "txtQuantity", "txtStockPrice", "btnSave", "txtSupplier", "btnSupplier", "btnClear", "txtUnitPrice", "txtSecondPrice", "txtFirstPrice", "txtInputValue", "lblTotal", "txtPaid", "txtTotal" };
                foreach (string name in locked)
                    Ui.Field<Control>(receipt, name).Enabled = false;
                // btnPrint, lblStored and the read-only columns are put in the opposite of a new
                // receipt's state for the same reason.
                Ui.Field<Button>(receipt, "btnPrint").Enabled = true;
                Ui.Field<Label>(receipt, "lblStored").Visible = true;
                foreach (DataGridViewColumn column in Ui.Field<GridViewTab>(receipt, "dgvDrugs").Columns)
                    column.ReadOnly = true;

                // Load is called directly and throws FormatException, but the assertions that
                // follow show it resets the controls before it throws.
                Assert.Throws<FormatException>(() => Ui.Call(receipt, "StorageInFrm_Load", receipt, EventArgs.Empty));
                Assert.All(locked, name => Assert.True(Ui.Field<Control>(receipt, name).Enabled, name));
                Assert.False(Ui.Field<Button>(receipt, "btnPrint").Enabled);
                Assert.False(Ui.Field<Label>(receipt, "lblStored").Visible);
                Assert.Equal(3, Ui.Field<GridViewTab>(receipt, "dgvDrugs").Columns.Cast<DataGridViewColumn>().Count(c => !c.ReadOnly));
            }
            finally
            {
                receipt.Close();
            }
        }

        [Fact]
        public void ReceiptListEnterShowsNothingUntilAReceiptIsChosen()
        {
            StorageInFrm receipt = new StorageInFrm();
            Ui.ErrorsOf(receipt.Show);
            try
            {
                DataGridView list = Ui.Field<DataGridView>(receipt, "dgvReceipts");
                // The first cell holds the receipt id "7" and the second the supplier code.
                list.Rows.Add("7", "S01");
                Assert.Empty(Ui.AnswerMessageBoxes(() => Ui.Call(receipt, "StorageIn_KeyPress", list, new KeyPressEventArgs('\r'))));

                // Nothing in the code sets the chosen row any more; chosen, its lines' query fails at the hidden filter.
                receipt.GetType().GetField("selectedReceiptRow", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(receipt, 0);
                // Even with a row chosen, a key other than Enter does nothing.
                Assert.Empty(Ui.AnswerMessageBoxes(() => Ui.Call(receipt, "StorageIn_KeyPress", list, new KeyPressEventArgs('a'))));
                string message = Assert.Single(Ui.AnswerMessageBoxes(() => Ui.Call(receipt, "StorageIn_KeyPress", list, new KeyPressEventArgs('\r'))));
                Assert.StartsWith("SQLite error", message);
                // The id is read from the first cell as the integer 7 before the query of the
                // receipt's lines fails.
                Assert.Equal(7, Ui.Field<int>(receipt, "receiptId"));
            }
            finally
            {
                receipt.Close();
            }
        }

        [Fact]
        public void ReportsAccessorsReturnTheirOwnSectionsAndParameter()
        {
            GSP.StorageIn storageIn = new GSP.StorageIn();
            StorageAdjustPriceRep adjustPrice = new StorageAdjustPriceRep();
            // ReportDefinition.Sections must match Section1 to Section5 in this order, for both
            // report classes.
            Assert.Equal(storageIn.ReportDefinition.Sections, new[] { storageIn.Section1, storageIn.Section2, storageIn.Section3, storageIn.Section4, storageIn.Section5 });
            Assert.Equal(adjustPrice.ReportDefinition.Sections, new[] { adjustPrice.Section1, adjustPrice.Section2, adjustPrice.Section3, adjustPrice.Section4, adjustPrice.Section5 });
            storageIn.SetParameterValue("sss_FID", 12);
            // The value set by name through SetParameterValue is read back through the typed
            // accessor, which is the first parameter field.
            Assert.Same(storageIn.DataDefinition.ParameterFields[0], storageIn.Parameter_sss_FID);
            Assert.Equal(12, storageIn.Parameter_sss_FID.CurrentValue);
        }

        [Fact]
        public void PrintFrmShowsTheDataUnderItsHeading()
        {
            DataSet ds = new DataSet();
            DataTable table = ds.Tables.Add();
            table.Columns.Add("DrugCode");
            table.Rows.Add("D001");
            table.Rows.Add("D002");
            // The fields are set before Show. strTextDate turns up as the heading above the rows.
            PrintFrm print = new PrintFrm { ds = ds, strCryName = "StorageInCheck", strTextDate = "退货单位:" };
            print.Show();
            try
            {
                // The first control holds a "heading" control and a "rows" grid, which gets one
                // row for each of the table's two rows.
                Control viewer = print.Controls[0];
                Assert.Equal("退货单位:", viewer.Controls["heading"].Text);
                Assert.Equal(2, ((DataGridView)viewer.Controls["rows"]).Rows.Count);
            }
            finally
            {
                print.Close();
            }
        }

        [Fact]
        public void BllReadsReceiptsAndTheirLines()
        {
            // Receipt 31 gets one line, so the where text "FID=31" returns one receipt and one
            // line.
            DbHelperOleDb.ExecuteSql("insert into T_F_Form (FID, SuppliersCode, SystemDate, Money) values (?, ?, ?, ?)", 31, "S01", "2024-05-01", 88.5);
            DbHelperOleDb.ExecuteSql("insert into T_F_FormDetail (FID, StoreID, OutGoodsNumber, TaxMoney) values (?, ?, ?, ?)", 31, "D001", 3, 1.5);
            DataSet receipts = new RenlaVel.BLL.T_F_Form().GetStorageInGather("FID=31");
            Assert.Equal("S01", Assert.Single(receipts.Tables[0].Rows.Cast<DataRow>())["SuppliersCode"]);
            DataRow line = Assert.Single(new RenlaVel.BLL.T_F_FormDetail().StorageInDetail("FID=31").Tables[0].Rows.Cast<DataRow>());
            Assert.Equal("D001", line["StoreID"]);
            Assert.Equal(3.0, Convert.ToDouble(line["OutGoodsNumber"]));
            // An incomplete where text makes the query fail, and the failure comes out as a plain
            // Exception.
            Assert.Throws<Exception>(() => new RenlaVel.BLL.T_F_Form().GetStorageInGather("FID="));
        }
    }
}
