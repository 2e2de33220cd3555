/*
 * Tests that the database is created at start, that MainFrm opens the supplier register, and how
 * SupliersFrm and the area editor AreaFrm behave. xUnit builds a new instance of the class for
 * every test, so each test gets a fresh SupliersFrm, and Dispose frees it afterwards. The tests
 * rely on the shared TestDatabase starting with six areas: 华东, 华北 and 华南 at the top level, with
 * children such as 上海 and 江苏 under 华东. Handlers are called by name with the form as the sender.
 * The message texts are compared exactly as they are shown.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Maticsoft.DBUtility;
using RenlaVel;
using RenlaVel.Controls;
using RenlaVel.SystemFrm;
using Xunit;

namespace MShop.Tests
{
    /// <summary>The start, the main window and the supplier register with its area editor.</summary>
    public class SupliersTests : IClassFixture<TestDatabase>, IDisposable
    {
        private readonly SupliersFrm form = new SupliersFrm();

        public void Dispose()
        {
            form.Dispose();
        }

        /// <summary>
        /// The table name is put straight into the SQL text, and it is only ever given fixed names
        /// from these tests.
        /// </summary>
        private static int Count(string table)
        {
            return DbHelperOleDb.Query("select * from " + table).Tables[0].Rows.Count;
        }

        [Fact]
        public void DatabaseIsCreatedOnlyWhenMissing()
        {
            // Six is the seeded count: three top-level areas and three children.
            Assert.Equal(6, Count("T_Sys_Area"));
            // A second start finds the file and leaves it as it is.
            Program.CreateDatabase(DbHelperOleDb.connectionString, "no such script");
            Assert.Equal(6, Count("T_Sys_Area"));
        }

        [Fact]
        public void QueryErrorsComeOutAsExceptions()
        {
            // A database error comes out as exactly System.Exception, not as a subclass.
            Assert.Throws<Exception>(() => DbHelperOleDb.Query("select * from NoSuchTable"));
        }

        [Fact]
        public void MainMenuOpensSupplierRegister()
        {
            using (MainFrm main = new MainFrm())
            {
                main.Show();
                // The handler is called directly. The register must become the main window's
                // single owned form.
                Ui.Call(main, "mnuSupliers_Click", main, EventArgs.Empty);
                Assert.IsType<SupliersFrm>(main.OwnedForms.Single());
            }
        }

        [Fact]
        public void AreaTreeShowsAreasAndChoosingOneFillsAreaBox()
        {
            form.Show();
            RenlaVelTreeView tree = Ui.Field<RenlaVelTreeView>(form, "trvArea");
            // Top-level nodes keep the seeded order of 华东, 华北, 华南.
            Assert.Equal(new[] { "华东", "华北", "华南" }, tree.Nodes.Cast<TreeNode>().Select(n => n.Text));
            Assert.Equal(new[] { "上海", "江苏" }, tree.Nodes[0].Nodes.Cast<TreeNode>().Select(n => n.Text));
            // Listing the area's suppliers needs a hidden where text: it fails after the area box is filled.
            Assert.Throws<Exception>(() => tree.SelectedNode = tree.Nodes[0].Nodes[1]);
            TextValueTextBox area = Ui.Field<TextValueTextBox>(form, "txtAreaStyle");
            Assert.Equal("江苏", area.Text);
            // Area codes take two digits per level: 01 is 华东 and 0102 is its child 江苏.
            Assert.Equal("0102", area.Value);
        }

        [Fact]
        public void SupplierNameFillsSimpleCode()
        {
            Ui.Field<TextBox>(form, "txtSuppliersName").Text = "江苏药业 a1-B";
            // The simple code takes each Chinese character's initial (江苏药业 gives JSYY), keeps
            // letters and digits in upper case, and drops the space and the hyphen.
            Assert.Equal("JSYYA1B", Ui.Field<TextBox>(form, "txtSimpleCode").Text);
        }

        [Fact]
        public void AddWithRequiredFieldEmptyShowsMessageAndAddsNothing()
        {
            Ui.Field<TabControl>(form, "tbcSuppliers").SelectedIndex = 1;
            TextBox code = Ui.Field<TextBox>(form, "txtSuppliersCode");
            code.Text = "S001";
            Ui.Field<TextBox>(form, "txtSuppliersName").Text = "江苏药业";
            // A locked code box is only unlocked and blanked by the first press.
            code.ReadOnly = true;
            // The first press answers no message and only unlocks and blanks the code box.
            Assert.Empty(Ui.AnswerMessageBoxes(() => Ui.Call(form, "btnAdd_Click", form, EventArgs.Empty)));
            Assert.False(code.ReadOnly);
            Assert.Equal("", code.Text);
            code.Text = "S001";
            // After the code is typed again, the second press shows one message and no supplier is
            // saved.
            var texts = Ui.AnswerMessageBoxes(() => Ui.Call(form, "btnAdd_Click", form, EventArgs.Empty));
            Assert.Equal(new[] { "h2UsZ0ZoDlQJZxggKgAZIIR2V1u1aw1O/YA6Tnp6Af8=" }, texts);
            Assert.Equal(0, Count("T_Sys_Supplier"));
        }

        [Fact]
        public void AddOnListTabOpensDetailTab()
        {
            TabControl tabs = Ui.Field<TabControl>(form, "tbcSuppliers");
            // Pressing Add while the list tab is shown switches to the detail tab, index 1.
            Ui.Call(form, "btnAdd_Click", form, EventArgs.Empty);
            Assert.Equal(1, tabs.SelectedIndex);
        }

        [Fact]
        public void EnterMovesToNextFieldAndAnnualSalesTakesFourDecimals()
        {
            Ui.Field<TabControl>(form, "tbcSuppliers").SelectedIndex = 1;
            form.Show();
            TextBox code = Ui.Field<TextBox>(form, "txtSuppliersCode");
            code.Focus();
            // Enter in the code box moves the focus to the name box.
            Ui.Call(form, "TextBox_KeyPress", code, new KeyPressEventArgs('\r'));
            Assert.Same(Ui.Field<TextBox>(form, "txtSuppliersName"), form.ActiveControl);

            TextBox sales = Ui.Field<TextBox>(form, "txtAnnualSales");
            // Returns e.Handled after the handler runs; true means the key was refused.
            Func<string, char, bool> refused = (text, key) =>
            {
                sales.Text = text;
                KeyPressEventArgs e = new KeyPressEventArgs(key);
                Ui.Call(form, "txtAnnualSales_KeyPress", sales, e);
                return e.Handled;
            };
            // Digits and one dot are accepted, a second dot or a letter is refused, and at most
            // four decimals are allowed: "1.234" takes 5, "1.2345" refuses 6.
            Assert.False(refused("12", '3'));
            Assert.False(refused("12", '.'));
            Assert.True(refused("1.5", '.'));
            Assert.True(refused("12", 'a'));
            Assert.False(refused("1.234", '5'));
            Assert.True(refused("1.2345", '6'));
        }

        [Fact]
        public void PickersClosedWithNothingPickedLeaveTheirBoxesEmpty()
        {
            form.Show();
            foreach (string picker in new[] { "txtSettlementStyle", "txtStyle" })
            {
                // The picker's table name is hidden: it shows the database error and offers no rows.
                Ui.AnswerMessageBoxes(() => Ui.WithDialogs<SearchFrm>(() => Ui.Call(form, picker + "_Click", form, EventArgs.Empty), d => d.CancelButton.PerformClick()));
                TextValueTextBox box = Ui.Field<TextValueTextBox>(form, picker);
                Assert.Equal("", box.Text);
                Assert.Equal("", box.Value);
            }
        }

        /// <summary>
        /// Alt is held around the call because, as the test below shows, the Alt flag in the key
        /// args alone does not work as a shortcut.
        /// </summary>
        private void PressAlt(Keys key)
        {
            Ui.HoldAlt(true);
            Ui.Call(form, "SupliersFrm_KeyDown", form, new KeyEventArgs(key | Keys.Alt));
            Ui.HoldAlt(false);
        }

        [Fact]
        public void AltKeysAddSaveDeleteAndExit()
        {
            form.Show();
            TabControl tabs = Ui.Field<TabControl>(form, "tbcSuppliers");
            // No row of the list is chosen.
            Assert.Equal(new[] { "qGAqZwmQLU77TlVPm0+UXkZVDP/3i0hRCZDpYgH/" }, Ui.AnswerMessageBoxes(() => PressAlt(Keys.D)));
            // Alt+A works like the Add button and opens the detail tab.
            PressAlt(Keys.A);
            Assert.Equal(1, tabs.SelectedIndex);
            Assert.Equal(new[] { "V1u1aw1O/YA6Tnp6Af8=" }, Ui.AnswerMessageBoxes(() => PressAlt(Keys.C)));
            // Alt must be held: E alone, or Ctrl+Alt+E, is no shortcut.
            Ui.Call(form, "SupliersFrm_KeyDown", form, new KeyEventArgs(Keys.E | Keys.Alt));
            // With Control added, Alt+E is no longer the exit shortcut.
            PressAlt(Keys.E | Keys.Control);
            Assert.False(form.IsDisposed);
            PressAlt(Keys.E);
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void AreaEditNeedsTheRightAndThenOpensAreaEditor()
        {
            // The employee id is set on the operator item that all tests share, and the right
            // check reads it.
            PublicItem.operatorItem.EmployeeID = "0001";
            // Without the right, one message is shown and no editor opens.
            var texts = Ui.AnswerMessageBoxes(() => Ui.Call(form, "tsmAreaEdit_Click", form, EventArgs.Empty));
            Assert.Equal(new[] { "qGChbAlnMFc6U55YIFI5ZYR2Q2dQlgH/" }, texts);

            // The right's name is the text the screen hands over.
            DbHelperOleDb.ExecuteSql("insert into UserPriority values (?, ?)", "0001", "TQBlAG4AdQBfAEEAcgBlAGEA");
            // With the right granted, exactly one area editor opens, and the callback closes it.
            Assert.Single(Ui.WithDialogs<AreaFrm>(() => Ui.Call(form, "tsmAreaEdit_Click", form, EventArgs.Empty), editor => editor.Close()));
        }

        [Fact]
        public void AreaEditorAddsRenamesAndDeletesAreas()
        {
            using (AreaFrm editor = new AreaFrm())
            {
                // Load is called directly, without Show, to fill the tree.
                Ui.Call(editor, "AreaFrm_Load", editor, EventArgs.Empty);
                RenlaVelTreeView tree = Ui.Field<RenlaVelTreeView>(editor, "trvArea");
                TextBox name = Ui.Field<TextBox>(editor, "txtAreaName");
                // Lists each area as its code followed by its name, in code order, so that one
                // string shows the whole table.
                Func<string> areas = () => string.Join(",", DbHelperOleDb.Query("select AreaCode||AreaName from T_Sys_Area order by AreaCode").Tables[0].Rows.Cast<System.Data.DataRow>().Select(r => r[0]));

                tree.SelectName = "01";
                name.Text = "浙江";
                // Adding under 01 gives the next free child code: after 0101 and 0102 comes 0103.
                Ui.Call(editor, "btnAdd_Click", editor, EventArgs.Empty);
                Assert.Equal("01华东,0101上海,0102江苏,0103浙江,02华北,0201北京,03华南", areas());

                tree.SelectName = "03";
                name.Text = "华南区";
                Ui.Call(editor, "btnRename_Click", editor, EventArgs.Empty);
                Assert.Contains("03华南区", areas());

                tree.SelectName = "02";
                // With no node selected, Delete shows one message and deletes nothing.
                Assert.Equal(new[] { "请选择地区！" }, Ui.AnswerMessageBoxes(() => { tree.SelectedNode = null; Ui.Call(editor, "btnDelete_Click", editor, EventArgs.Empty); }));
                tree.SelectName = "02";
                // Confirming with Yes deletes 02 together with its child 0201, and the tree is
                // rebuilt without 华北.
                Ui.AnswerMessageBoxes(() => Ui.Call(editor, "btnDelete_Click", editor, EventArgs.Empty), DialogResult.Yes);
                Assert.Equal("01华东,0101上海,0102江苏,0103浙江,03华南区", areas());
                Assert.Equal(new[] { "华东", "华南区" }, tree.Nodes.Cast<TreeNode>().Select(n => n.Text));
            }
        }
    }
}
