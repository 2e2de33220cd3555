/*
 * Supplier register form. The area tree loads that area's suppliers into the list grid and
 * proposes the next supplier code. The detail tab shows and edits one supplier held in the public
 * Item. Opening a row, by double-click or Enter, reloads Item through supplierBll.GetModel, and
 * ShowItem fills the fields from it. Add and Save copy the fields back through FillItem, then
 * insert or update through supplierBll. The handlers share Item, selectedRow and condition, and
 * every query is a where string whose values are escaped with SqlText before being joined in.
 */
using RenlaVel.BLL;
using RenlaVel.Model;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace RenlaVel.SystemFrm
{
	/// <summary>
	/// Supplier register form. The area tree filters the list tab, and the detail tab edits the one
	/// record held in Item. The mode given to the constructor decides whether picking or adding a
	/// record closes the form.
	/// </summary>
	public class SupliersFrm : Form
	{
		private Panel pnlBody;

		private Panel pnlRight;

		private Panel pnlTree;

		private Panel pnlToolbar;

		private Panel pnlSpare;

		private TabControl tbcSuppliers;

		private TabPage tpList;

		private Panel pnlGrid;

		/// <summary>
		/// Bound to GetList tables with AutoGenerateColumns off, so only the designer columns show.
		/// Handlers find cells by column Name, so renaming a column breaks those lookups.
		/// </summary>
		private Controls.MGridView dgvSuppliers;

		private Panel pnlSearch;

		private TabPage tpInfo;

		private Label lblSuppliersCode;

		private Label lblAnnualSales;

		private Label lblRepresentative;

		private Label lblSuppliersName;

		private Label lblArea;

		private Label lblQualityCharge;

		private TextBox txtSuppliersCode;

		private TextBox txtSuppliersName;

		private TextBox txtSimpleCode;

		private TextBox txtRepresentative;

		private TextBox txtAnnualSales;

		private TextBox txtQualityCharge;

		private TextBox txtAddress;

		private TextBox txtZipCode;

		private TextBox txtWebSite;

		private TextBox txtEmail;

		private TextBox txtCompanyTel;

		private TextBox txtQualityCertification;

		private TextBox txtBusinessLaw;

		private TextBox txtComprehensiveEvaluation;

		private TextBox txtModeOfOperation;

		private TextBox txtNote;

		private Label lblZipCode;

		private Label lblAddress;

		private Label lblStyle;

		private Label lblSimpleCode;

		private Label lblCompanyTel;

		private Label lblWebSite;

		private TabControl tbcInfo;

		private TabPage tpBasic;

		private TabPage tpContact;

		private Label lblMobile;

		private TextBox txtContactTel;

		private TextBox txtMobile;

		private TextBox txtContactName;

		private Label lblContactTel;

		private Label lblContactName;

		private TabPage tpBusiness;

		private Label lblEmail;

		private Label lblBusinessLaw;

		private Label lblQualityCertification;

		private TextBox txtBusinessScope;

		private Label lblBusinessLicenses;

		private Label lblBusinessScope;

		private TextBox txtBusinessLicenses;

		private TextBox txtDrugsLicense;

		private Label lblComprehensiveEvaluation;

		private Label lblModeOfOperation;

		private Label lblSettlement;

		private Label lblNote;

		/// <summary>
		/// Each picker box keeps two values: a display Text and a code Value. FillItem saves Value,
		/// while the checks before Save and Add test Text, so the two can disagree.
		/// </summary>
		private Controls.TextValueTextBox txtAreaStyle;

		private Controls.TextValueTextBox txtStyle;

		private Controls.TextValueTextBox txtSettlementStyle;

		private ToolStrip tlsSuppliers;

		private ToolStripButton btnSave;

		private ToolStripButton btnDelete;

		private ToolStripButton btnExit;

		/// <summary>
		/// Its AfterSelect drives the grid and the code proposal. SelectText gives the area name
		/// and SelectedNode.Name gives the area code.
		/// </summary>
		private Controls.RenlaVelTreeView trvArea;

		private Label lblFax;

		private TextBox txtFax;

		private DataGridViewTextBoxColumn colDrugCode;

		private DataGridViewTextBoxColumn colDrugStyle;

		private DataGridViewTextBoxColumn colCommodityName;

		private DataGridViewTextBoxColumn colGeneralName;

		private DataGridViewTextBoxColumn colSpecification;

		private DataGridViewTextBoxColumn colDosageForm;

		private DataGridViewTextBoxColumn colAuthorizeCode;

		private ContextMenuStrip cmsDrug;

		private ToolStripMenuItem tsmAddDrug;

		private ToolStripMenuItem tsmDeleteDrug;

		private ToolStripMenuItem tsmCancelOperation;

		private ToolStripButton btnAdd;

		private ToolTip toolTip;

		private Button btnSearch;

		private Label lblRequired5;

		private Label lblRequired4;

		private Label lblRequired3;

		private Label lblRequired2;

		private Label lblRequired1;

		private Label lblSearch;

		private TextBox txtSearch;

		private ToolStripButton btnClear;

		private ImageList imageList;

		private ContextMenuStrip cmsArea;

		private ToolStripMenuItem tsmAreaEdit;

		private ToolStripMenuItem tsmAreaCancel;

		private Button btnSelect;

		private DataGridViewTextBoxColumn colSuppliersCode;

		private DataGridViewTextBoxColumn colSuppliersName;

		private DataGridViewTextBoxColumn colContactName;

		private DataGridViewTextBoxColumn colContactTel;

		private DataGridViewTextBoxColumn colMobile;

		private DataGridViewTextBoxColumn colEmail;

		private DataGridViewTextBoxColumn colDrugslicense;

		private DataGridViewTextBoxColumn colQualityCertification;

		private Label lblDrugsLicense;

		/// <summary>
		/// An empty mode keeps the form open after a record is opened or added.
		/// </summary>
		private string mode = "";

		/// <summary>
		/// Fills the tree on Load and again after the area editor closes.
		/// </summary>
		private BLL.T_Sys_Area areaBll = new BLL.T_Sys_Area();

		/// <summary>
		/// All supplier lookups, updates, inserts and deletes in the form go through this one
		/// instance. Style, area and settlement lookups use their own objects inside ShowItem.
		/// </summary>
		private BLL.T_Sys_Supplier supplierBll = new BLL.T_Sys_Supplier();

		/// <summary>
		/// -1 means no row; the value is set by RowEnter.
		/// </summary>
		private int selectedRow = -1;

		/// <summary>
		/// Public, so code outside the form can read it after Close. The double-click and Enter
		/// paths replace it with the loaded model. The tree and delete paths overwrite only its
		/// SuppliersCode and AreaStyleCode with filter values, and btnSelect_Click fills eight of
		/// its fields from the grid.
		/// </summary>
		public Model.T_Sys_Supplier Item = new Model.T_Sys_Supplier();

		private BLL.T_Sys_Supplier_Drug supplierDrugBll = new BLL.T_Sys_Supplier_Drug();

		private Model.T_Sys_Supplier_Drug supplierDrug = new Model.T_Sys_Supplier_Drug();

		/// <summary>
		/// Scratch where string rebuilt right before each use in GenerateSupplierCode,
		/// btnSave_Click and btnAdd_Click. No handler reads a value another one left.
		/// </summary>
		private string condition = "";

		/// <summary>
		/// Set only by IsCodeFree when a match is found, and left unchanged otherwise.
		/// </summary>
		private string lastCode = null;

		/// <summary>
		/// Owns the two context menus, the image list and the tool tip, so Dispose can release them
		/// together.
		/// </summary>
		private IContainer components = null;

		/// <summary>
		/// Used when no mode is given, so mode keeps its empty default.
		/// </summary>
		public SupliersFrm()
		{
			InitializeComponent();
		}

		/// <summary>
		/// mode is compared against fixed strings in Load, in the row-open handlers and in Add. It
		/// decides whether the select button shows and whether a pick or an insert closes the form.
		/// </summary>
		public SupliersFrm(string str)
		{
			// mode is stored before InitializeComponent and is read only later, in Load and the
			// handlers.
			mode = str;
			InitializeComponent();
		}

		/// <summary>
		/// Runs once before the form first shows. mode decides whether the select button shows,
		/// then the tree is filled, the fields are cleared and PublicItem.saveItemsValue gets the
		/// form's controls.
		/// </summary>
		private void SupliersFrm_Load(object sender, EventArgs e)
		{
			// Only this one fixed mode string shows the select button, which InitializeComponent
			// starts hidden.
			if (mode == GB5AlZm.g.AGOi575G("ZAByAHUAZwA="))
			{
				btnSelect.Visible = true;
			}
			trvArea.DataSet = areaBll.TreeData("");
			// Besides blanking the text, this unlocks the code box and puts the default text back
			// into annual sales.
			ClearFields();
			PublicItem.saveItemsValue(this.Controls, 0);
			// Gives the search box the same enabled state the search button has at this point.
			txtSearch.Enabled = btnSearch.Enabled;
		}

		/// <summary>
		/// Builds the next code for the chosen area: a prefix from GetSpellString of the area name,
		/// then a running number. The first code in an area gets 1.
		/// </summary>
		private void GenerateSupplierCode()
		{
			// The prefix is the area's display text run through GetSpellString, not the area code
			// held in Value.
			txtSuppliersCode.Text = BLL.Common.GetSpellString(txtAreaStyle.Text);
			condition = GB5AlZm.g.AGOi575G("UwB1AHAAcABsAGkAZQByAHMAQwBvAGQAZQAgAGwAaQBrAGUAIAAnAA==") + SqlText(txtSuppliersCode.Text) + GB5AlZm.g.AGOi575G("JQAnAA==");
			// prefixLength marks where the running number starts in each matching code.
			int prefixLength = txtSuppliersCode.Text.Length;
			int number = 0;
			if (!IsCodeFree(condition))
			{
				// Continues after the highest running number among the codes with this prefix,
				// reading everything after the prefix as the number. With a two-character prefix
				// and tails 3 and 7, the new code is the prefix followed by 8 in the format below.
				// A code whose tail is not a number belongs to a longer prefix and is passed over.
				number = 1;
				foreach (DataRow row in supplierBll.GetList(condition).Tables[0].Rows)
				{
					int tail;
					// A tail that TryParse rejects leaves number unchanged. Because the test is
					// tail >= number, the result is one past the highest tail whatever order the
					// rows come back in. For example, tails 7 then 3 give 8 just as 3 then 7 do.
					if (int.TryParse(row[GB5AlZm.g.AGOi575G("UwB1AHAAcABsAGkAZQByAHMAQwBvAGQAZQA=")].ToString().Substring(prefixLength), out tail) && tail >= number)
						number = tail + 1;
				}
			}
			else
			{
				number = 1;
			}
			// The running number is formatted with a fixed format string and appended to the
			// prefix already in the box.
			txtSuppliersCode.Text += number.ToString(GB5AlZm.g.AGOi575G("MAAwADAA"));
		}

		/// <summary>
		/// Opens SearchFrm modally with a fixed TableName and the current code preselected, then
		/// copies the chosen text and code back. The dialog is disposed here because a form shown
		/// with ShowDialog is not disposed when it closes.
		/// </summary>
		private void txtSettlementStyle_Click(object sender, EventArgs e)
		{
			SearchFrm search = new SearchFrm();
			// Preselects the current code in the dialog.
			search.trv_Search.SelectName = txtSettlementStyle.Value;
			search.TableName = GB5AlZm.g.AGOi575G("UwBlAHQAdABsAGUAbQBlAG4A");
			search.ShowDialog();
			// Runs however the dialog was closed, because its DialogResult is never checked.
			txtSettlementStyle.Text = search.trv_Search.SelectText;
			// With no node selected the code is empty, as the text is.
			txtSettlementStyle.Value = search.trv_Search.SelectName;
			search.Dispose();
		}

		/// <summary>
		/// Fills the detail tab from Item. The style, area and settlement codes are looked up in
		/// their own tables to get display names, and the codes themselves go into the picker
		/// Values.
		/// </summary>
		private void ShowItem()
		{
			BLL.T_Sys_SupliersStyle styleBll = new BLL.T_Sys_SupliersStyle();
			Model.T_Sys_SupliersStyle style = new Model.T_Sys_SupliersStyle();
			// The style name is looked up with a fresh object each call. Its result supplies
			// txtStyle.Text further down.
			style = styleBll.GetModel(GB5AlZm.g.AGOi575G("UwB1AHAAbABpAGUAcgBzAFMAdAB5AGwAZQBDAG8AZABlAD0AJwA=") + SqlText(Item.StyleCode) + GB5AlZm.g.AGOi575G("JwA="));
			txtSuppliersCode.Text = Item.SuppliersCode;
			txtSuppliersName.Text = Item.SuppliersName;
			// This must come after the name line. Setting the name fires
			// txtSuppliersName_TextChanged, which regenerates the simple code, and this line puts
			// the stored simple code back.
			txtSimpleCode.Text = Item.SimpleCode;
			BLL.T_Sys_Area areaData = new BLL.T_Sys_Area();
			Model.T_Sys_Area area = new Model.T_Sys_Area();
			// Gives the area name for display. The area code goes into Value two lines later, so
			// FillItem saves the code, not the name.
			area = areaData.GetModel(GB5AlZm.g.AGOi575G("QQByAGUAYQBDAG8AZABlAD0AJwA=") + SqlText(Item.AreaStyleCode) + GB5AlZm.g.AGOi575G("JwA="));
			txtAreaStyle.Text = area.AreaName;
			txtAreaStyle.Value = Item.AreaStyleCode;
			txtRepresentative.Text = Item.Representative;
			txtAnnualSales.Text = Convert.ToString(Item.AnnualSales);
			txtQualityCharge.Text = Item.QualityCharge;
			txtStyle.Text = style.SupliersStyleName;
			txtStyle.Value = Item.StyleCode;
			txtAddress.Text = Item.Address;
			txtZipCode.Text = Item.ZipCode;
			txtContactName.Text = Item.ContactName;
			txtContactTel.Text = Item.ContactTel;
			txtMobile.Text = Item.Mobile;
			txtWebSite.Text = Item.WebSite;
			txtEmail.Text = Item.Email;
			txtFax.Text = Item.Fax;
			txtCompanyTel.Text = Item.CompanyTel;
			txtBusinessLicenses.Text = Item.Businesslicenses;
			txtDrugsLicense.Text = Item.Drugslicense;
			txtBusinessScope.Text = Item.BusinessScope;
			// Value is set both before and after the lookup. The lookup reads the code copied into
			// settlement, not the box.
			txtSettlementStyle.Value = Item.SettlementStyle;
			Model.T_Sys_Settlemen settlement = new Model.T_Sys_Settlemen();
			BLL.T_Sys_Settlemen settlementBll = new BLL.T_Sys_Settlemen();
			// settlement only carries the code into the query text and is not otherwise filled.
			settlement.SettlementCode = Item.SettlementStyle;
			// The settlement name is set when a row matches, and cleared otherwise.
			if (settlementBll.GetList(GB5AlZm.g.AGOi575G("UwBlAHQAdABsAGUAbQBlAG4AdABDAG8AZABlACAAbABpAGsAZQAgACcA") + SqlText(settlement.SettlementCode) + GB5AlZm.g.AGOi575G("JwA=")).Tables[0].Rows.Count > 0)
				txtSettlementStyle.Text = settlementBll.GetList(GB5AlZm.g.AGOi575G("UwBlAHQAdABsAGUAbQBlAG4AdABDAG8AZABlACAAbABpAGsAZQAgACcA") + SqlText(settlement.SettlementCode) + GB5AlZm.g.AGOi575G("JwA=")).Tables[0].Rows[0][GB5AlZm.g.AGOi575G("UwBlAHQAdABsAGUAbQBlAG4AdABOAGEAbQBlAA==")].ToString();
			else
				txtSettlementStyle.Text = "";
			txtSettlementStyle.Value = Item.SettlementStyle;
			txtQualityCertification.Text = Item.QualityCertification;
			txtBusinessLaw.Text = Item.BusinessLaw;
			txtComprehensiveEvaluation.Text = Item.ComprehensiveEvaluation;
			txtModeOfOperation.Text = Item.ModeOfOperation;
			txtNote.Text = Item.Note;
		}

		/// <summary>
		/// Readies the detail tab for a new entry. It unlocks the code box, blanks the text fields,
		/// restores the annual-sales default and calls UpdateButtons.
		/// </summary>
		private void ClearFields()
		{
			txtSuppliersCode.ReadOnly = false;
			txtSuppliersCode.Text = "";
			// Blanking the name fires txtSuppliersName_TextChanged, which rewrites the simple code
			// from the empty name before the next line blanks it as well.
			txtSuppliersName.Text = "";
			txtSimpleCode.Text = "";
			// Only Text is cleared on the picker boxes. Their Value keeps the earlier code, and
			// FillItem reads Value.
			txtAreaStyle.Text = "";
			txtRepresentative.Text = "";
			// Uses the same default text the designer gives this box.
			txtAnnualSales.Text = GB5AlZm.g.AGOi575G("MAA=");
			txtQualityCharge.Text = "";
			txtStyle.Text = "";
			txtAddress.Text = "";
			txtZipCode.Text = "";
			txtContactName.Text = "";
			txtContactTel.Text = "";
			txtMobile.Text = "";
			txtWebSite.Text = "";
			txtEmail.Text = "";
			txtFax.Text = "";
			txtCompanyTel.Text = "";
			txtBusinessLicenses.Text = "";
			txtDrugsLicense.Text = "";
			txtBusinessScope.Text = "";
			txtSettlementStyle.Text = "";
			txtQualityCertification.Text = "";
			txtBusinessLaw.Text = "";
			txtComprehensiveEvaluation.Text = "";
			txtModeOfOperation.Text = "";
			txtNote.Text = "";
			UpdateButtons();
		}

		/// <summary>
		/// Copies the form into Item. If any read throws, it shows the message and returns false.
		/// </summary>
		private bool FillItem()
		{
			try
			{
				// Text fields are trimmed. AnnualSales, further down, is copied exactly as typed.
				Item.SuppliersCode = txtSuppliersCode.Text.Trim();
				Item.SuppliersName = txtSuppliersName.Text.Trim();
				Item.SimpleCode = txtSimpleCode.Text.Trim();
				// Area, style and settlement are stored as the codes held in the picker Values,
				// not as the names shown.
				Item.AreaStyleCode = txtAreaStyle.Value.Trim();
				Item.Representative = txtRepresentative.Text.Trim();
				Item.AnnualSales = txtAnnualSales.Text;
				Item.QualityCharge = txtQualityCharge.Text.Trim();
				Item.StyleCode = txtStyle.Value.ToString().Trim();
				Item.Address = txtAddress.Text.Trim();
				Item.ZipCode = txtZipCode.Text.Trim();
				Item.ContactName = txtContactName.Text.Trim();
				Item.ContactTel = txtContactTel.Text.Trim();
				Item.Mobile = txtMobile.Text.Trim();
				Item.WebSite = txtWebSite.Text.Trim();
				Item.Email = txtEmail.Text.Trim();
				Item.Fax = txtFax.Text.Trim();
				Item.CompanyTel = txtCompanyTel.Text.Trim();
				Item.Businesslicenses = txtBusinessLicenses.Text.Trim();
				Item.Drugslicense = txtDrugsLicense.Text.Trim();
				Item.BusinessScope = txtBusinessScope.Text.Trim();
				Item.SettlementStyle = txtSettlementStyle.Value.ToString().Trim();
				Item.QualityCertification = txtQualityCertification.Text.Trim();
				Item.BusinessLaw = txtBusinessLaw.Text.Trim();
				Item.ComprehensiveEvaluation = txtComprehensiveEvaluation.Text.Trim();
				Item.ModeOfOperation = txtModeOfOperation.Text.Trim();
				Item.Note = txtNote.Text.Trim();
				// Every fill stores IsDel as 0, whatever the record held before.
				Item.IsDel = 0;
				return true;
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Same picker flow as the settlement box, with its own fixed TableName. The selection is
		/// written back even if the dialog closed without one.
		/// </summary>
		private void txtStyle_Click(object sender, EventArgs e)
		{
			SearchFrm search = new SearchFrm();
			search.TableName = GB5AlZm.g.AGOi575G("UwB1AHAAbABpAGUAcgBzAFMAdAB5AGwAZQA=");
			search.trv_Search.SelectName = txtStyle.Value;
			search.ShowDialog();
			txtStyle.Text = search.trv_Search.SelectText;
			txtStyle.Value = search.trv_Search.SelectName;
			search.Dispose();
		}

		/// <summary>
		/// Acts only on the detail tab. On the list tab the click, and Alt+C, do nothing.
		/// </summary>
		private void btnSave_Click(object sender, EventArgs e)
		{
			if (tbcSuppliers.SelectedIndex == 1)
			{
				try
				{
					// Checks the name and the picker texts but not the code box. CheckRequired
					// also covers the code, for adds.
					if (txtSettlementStyle.Text == "" || txtAreaStyle.Text == "" || txtSuppliersName.Text == "" || txtStyle.Text == "")
					{
						MessageBox.Show(GB5AlZm.g.AGOi575G("V1u1aw1O/YA6Tnp6Af8="), GB5AlZm.g.AGOi575G("KW6omdBjOnk="), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
						return;
					}
					// FillItem shows its own message when it fails, so a false result ends the
					// save quietly.
					if (FillItem())
					{
						// The existence check uses the raw box text, but Update keys on
						// Item.SuppliersCode, which FillItem has just set to the trimmed text. The
						// two differ only by surrounding spaces.
						condition = GB5AlZm.g.AGOi575G("UwB1AHAAcABsAGkAZQByAHMAQwBvAGQAZQAgAD0AIAAnAA==") + SqlText(txtSuppliersCode.Text) + GB5AlZm.g.AGOi575G("JwA=");
						// Save only updates a code that already has a row. A code with no row gets
						// the message below and nothing is inserted, because inserting is done in
						// btnAdd_Click.
						if (!IsCodeFree(condition))
						{
							if (supplierBll.Update(Item, GB5AlZm.g.AGOi575G("UwB1AHAAcABsAGkAZQByAHMAQwBvAGQAZQAgAD0AIAAnAA==") + SqlText(Item.SuppliersCode) + GB5AlZm.g.AGOi575G("JwA=")))
							{
								MessageBox.Show(GB5AlZm.g.AGOi575G("7k85ZRBin1IB/w=="), GB5AlZm.g.AGOi575G("KW6omdBjOnk="), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
								// A successful update clears the form and returns to the list. A
								// false result from Update shows nothing and leaves the form as it
								// was.
								ClearFields();
								tbcSuppliers.SelectedIndex = 0;
							}
						}
						else
						{
							MessageBox.Show(GB5AlZm.g.AGOi575G("qGCBie5POWWEdptPlF5GVQ1OWFsoVwH/"), GB5AlZm.g.AGOi575G("KW6omdBjOnk="), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
						}
					}
				}
				catch (Exception ex)
				{
					MessageBox.Show(ex.Message);
				}
			}
		}

		/// <summary>
		/// Opens the double-clicked supplier. It reads the code cell, reloads the full record into
		/// Item, shows it and switches to the detail tab.
		/// </summary>
		private void dgvSuppliers_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
		{
			// Skips header clicks (RowIndex -1) and also the grid's last row.
			if (e.RowIndex < 0 || e.RowIndex >= dgvSuppliers.Rows.Count - 1)
			{
			}
			else
			{
				// A null code cell gives an empty code, which is still passed to GetModel.
				if (dgvSuppliers.Rows[e.RowIndex].Cells[GB5AlZm.g.AGOi575G("UwB1AHAAcABsAGkAZQByAHMAQwBvAGQAZQA=")].Value == null)
				{
					Item.SuppliersCode = "";
				}
				else
				{
					Item.SuppliersCode = dgvSuppliers.Rows[e.RowIndex].Cells[GB5AlZm.g.AGOi575G("UwB1AHAAcABsAGkAZQByAHMAQwBvAGQAZQA=")].Value.ToString();
				}
				try
				{
					// GetModel replaces Item as a whole, which drops any filter values the tree
					// left in it.
					Item = supplierBll.GetModel(GB5AlZm.g.AGOi575G("UwB1AHAAcABsAGkAZQByAHMAQwBvAGQAZQAgAD0AIAAnAA==") + SqlText(Item.SuppliersCode) + GB5AlZm.g.AGOi575G("JwA="));
					// Close does not end this method. ShowItem and the tab switch still run, and
					// the opening screen reads the public Item after the form closes.
					if (mode == GB5AlZm.g.AGOi575G("ZAByAHUAZwA="))
						Close();
					ShowItem();
					tbcSuppliers.SelectedIndex = 1;
				}
				catch (Exception ex)
				{
					MessageBox.Show(ex.Message);
				}
				UpdateButtons();
			}
		}

		/// <summary>
		/// Keeps selectedRow current for the delete, select and Enter handlers, which all index the
		/// grid with it.
		/// </summary>
		private void dgvSuppliers_RowEnter(object sender, DataGridViewCellEventArgs e)
		{
			// Row 0 counts as a selection only when its code cell has a value, so an empty grid
			// leaves selectedRow at -1.
			if (e.RowIndex == 0)
			{
				if (!(null == dgvSuppliers.Rows[0].Cells[GB5AlZm.g.AGOi575G("UwB1AHAAcABsAGkAZQByAHMAQwBvAGQAZQA=")].Value))
					selectedRow = 0;
				else
					selectedRow = -1;
			}
			else
				selectedRow = e.RowIndex;
		}

		private void dgvSuppliers_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r')
			{
				// Reads the row above selectedRow. The grid's own Enter handling moves the current
				// row down, which fires RowEnter, before KeyPress reaches this handler.
				if (selectedRow > -1 && null != dgvSuppliers.Rows[selectedRow - 1].Cells[GB5AlZm.g.AGOi575G("UwB1AHAAcABsAGkAZQByAHMAQwBvAGQAZQA=")].Value)
				{
					Item.SuppliersCode = dgvSuppliers.Rows[selectedRow - 1].Cells[GB5AlZm.g.AGOi575G("UwB1AHAAcABsAGkAZQByAHMAQwBvAGQAZQA=")].Value.ToString();
					try
					{
						Item = supplierBll.GetModel(GB5AlZm.g.AGOi575G("UwB1AHAAcABsAGkAZQByAHMAQwBvAGQAZQAgAD0AIAAnAA==") + SqlText(Item.SuppliersCode) + GB5AlZm.g.AGOi575G("JwA="));
						// Uses the same close-then-show order as the double-click path.
						if (mode == GB5AlZm.g.AGOi575G("ZAByAHUAZwA="))
							Close();
						ShowItem();
						tbcSuppliers.SelectedIndex = 1;
					}
					catch (Exception ex)
					{
						MessageBox.Show(ex.Message);
					}
					UpdateButtons();
				}
			}
		}

		/// <summary>
		/// Also reached by Alt+E through SupliersFrm_KeyDown.
		/// </summary>
		private void btnExit_Click(object sender, EventArgs e)
		{
			Close();
		}

		/// <summary>
		/// Copies the area name and code into the area picker. It then reloads the grid from a
		/// where string built from Item's code and area fields, and proposes the next code.
		/// </summary>
		private void trvArea_AfterSelect(object sender, TreeViewEventArgs e)
		{
			if (trvArea.SelectedNode.Index < 0)
				return;
			txtAreaStyle.Text = trvArea.SelectText;
			txtAreaStyle.Value = trvArea.SelectedNode.Name;
			// Overwrites Item.SuppliersCode, so after an area is browsed Item no longer holds the
			// supplier last opened.
			Item.SuppliersCode = GB5AlZm.g.AGOi575G("JQA=");
			// The area code is escaped into the where string below, and the grid binds to the
			// first table of the result.
			Item.AreaStyleCode = trvArea.SelectedNode.Name;
			// Turning AutoGenerateColumns off before binding keeps the grid to the designer
			// columns, which map fields through DataPropertyName.
			dgvSuppliers.AutoGenerateColumns = false;
			dgvSuppliers.DataSource = supplierBll.GetList(GB5AlZm.g.AGOi575G("UwB1AHAAcABsAGkAZQByAHMAQwBvAGQAZQAgAGwAaQBrAGUAIAAnAA==") + SqlText(Item.SuppliersCode) + GB5AlZm.g.AGOi575G("JwAgAGEAbgBkACAAQQByAGUAYQBTAHQAeQBsAGUAQwBvAGQAZQAgAGwAaQBrAGUAIAAnAA==") + SqlText(Item.AreaStyleCode) + GB5AlZm.g.AGOi575G("JwAgAGEAbgBkACAASQBzAEQAZQBsADwAPgAxAA==")).Tables[0];
			// Must follow the area text assignment above, because the code prefix is derived from
			// txtAreaStyle.Text.
			GenerateSupplierCode();
		}

		/// <summary>
		/// Any exception from LoadDrugs is replaced by a fixed message box and its details are not
		/// shown.
		/// </summary>
		private void tsmAddDrug_Click(object sender, EventArgs e)
		{
			try
			{
				LoadDrugs();
			}
			catch (Exception)
			{
				MessageBox.Show(GB5AlZm.g.AGOi575G("t4OXX2+DwVThT29gMVkljQH/"), GB5AlZm.g.AGOi575G("KW6omdBjOnk="), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
		}

		private void tbcInfo_SelectedIndexChanged(object sender, EventArgs e)
		{
		}

		private void UpdateButtons()
		{
		}

		private void tsmDeleteDrug_Click(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Has two paths. The detail tab deletes Item's code, and the list tab deletes the code in
		/// the selected row.
		/// </summary>
		private void btnDelete_Click(object sender, EventArgs e)
		{
			if (tbcSuppliers.SelectedIndex == 1)
			{
				try
				{
					// A null or empty code in Item stops the delete before any confirmation is
					// asked.
					if (Item.SuppliersCode == null || Item.SuppliersCode.Equals(""))
					{
						MessageBox.Show(GB5AlZm.g.AGOi575G("qGAqZwmQLU77TlVPm0+UXkZVDP/3i6hg5WcLd5tPlF5GVQ5mxn4B/w=="), GB5AlZm.g.AGOi575G("KW6omdBjOnk="), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
						return;
					}
					// The code shown in the confirmation is the same one passed to Delete.
					if (MessageBox.Show(GB5AlZm.g.AGOi575G("qGBueJpbIFJklptPlF5GVRZ/91M6Thwg") + Item.SuppliersCode + GB5AlZm.g.AGOi575G("HSCEdptPlF5GVRdUH/8="), GB5AlZm.g.AGOi575G("KW6omdBjOnk="), MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
					{
						supplierBll.Delete(Item.SuppliersCode);
						tbcSuppliers.SelectedIndex = 0;
						// ClearFields runs before the refresh, so the area text set next is not
						// blanked again.
						ClearFields();
						// The refresh reads trvArea.SelectedNode. With no area node selected it is
						// null, and the exception lands in the catch after the delete has already
						// run.
						txtAreaStyle.Text = trvArea.SelectText;
						txtAreaStyle.Value = trvArea.SelectedNode.Name;
						// Same reload as trvArea_AfterSelect, but without proposing a new code.
						Item.SuppliersCode = GB5AlZm.g.AGOi575G("JQA=");
						Item.AreaStyleCode = trvArea.SelectedNode.Name;
						dgvSuppliers.AutoGenerateColumns = false;
						dgvSuppliers.DataSource = supplierBll.GetList(GB5AlZm.g.AGOi575G("UwB1AHAAcABsAGkAZQByAHMAQwBvAGQAZQAgAGwAaQBrAGUAIAAnAA==") + SqlText(Item.SuppliersCode) + GB5AlZm.g.AGOi575G("JwAgAGEAbgBkACAAQQByAGUAYQBTAHQAeQBsAGUAQwBvAGQAZQAgAGwAaQBrAGUAIAAnAA==") + SqlText(Item.AreaStyleCode) + GB5AlZm.g.AGOi575G("JwAgAGEAbgBkACAASQBzAEQAZQBsADwAPgAxAA==")).Tables[0];
					}
					else
						return;
				}
				catch (Exception ex)
				{
					MessageBox.Show(ex.Message);
				}
			}
			else
			{
				// selectedRow comes from RowEnter. At -1 no row is chosen, and the final message
				// box shows instead.
				if (selectedRow > -1)
				{
					try
					{
						// The cell is looked up by column Name, so renaming the designer column
						// breaks this path and the select path alike.
						object code = dgvSuppliers.Rows[selectedRow].Cells[GB5AlZm.g.AGOi575G("UwB1AHAAcABsAGkAZQByAHMAQwBvAGQAZQA=")].Value;
						if (null == code)
						{
							MessageBox.Show(GB5AlZm.g.AGOi575G("qGAqZwmQLU77TlVPm0+UXkZVDP/3i6hg5WcLd5tPlF5GVQ5mxn4B/w=="), GB5AlZm.g.AGOi575G("KW6omdBjOnk="), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
							return;
						}
						if (MessageBox.Show(GB5AlZm.g.AGOi575G("qGBueJpbIFJklptPlF5GVRZ/91M6Thwg") + code.ToString() + GB5AlZm.g.AGOi575G("HSCEdptPlF5GVRdUH/8="), GB5AlZm.g.AGOi575G("KW6omdBjOnk="), MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
						{
							supplierBll.Delete(code.ToString());
							tbcSuppliers.SelectedIndex = 0;
						}
						// Runs whether or not the delete was confirmed, so answering No also
						// clears the form and reloads the list.
						ClearFields();
						txtAreaStyle.Text = trvArea.SelectText;
						txtAreaStyle.Value = trvArea.SelectedNode.Name;
						Item.SuppliersCode = GB5AlZm.g.AGOi575G("JQA=");
						Item.AreaStyleCode = trvArea.SelectedNode.Name;
						dgvSuppliers.AutoGenerateColumns = false;
						dgvSuppliers.DataSource = supplierBll.GetList(GB5AlZm.g.AGOi575G("UwB1AHAAcABsAGkAZQByAHMAQwBvAGQAZQAgAGwAaQBrAGUAIAAnAA==") + SqlText(Item.SuppliersCode) + GB5AlZm.g.AGOi575G("JwAgAGEAbgBkACAAQQByAGUAYQBTAHQAeQBsAGUAQwBvAGQAZQAgAGwAaQBrAGUAIAAnAA==") + SqlText(Item.AreaStyleCode) + GB5AlZm.g.AGOi575G("JwAgAGEAbgBkACAASQBzAEQAZQBsADwAPgAxAA==")).Tables[0];
					}
					catch (Exception ex)
					{
						MessageBox.Show(ex.Message);
					}
				}
				else
				{
					MessageBox.Show(GB5AlZm.g.AGOi575G("qGAqZwmQLU77TlVPm0+UXkZVDP/3i0hRCZDpYgH/"), GB5AlZm.g.AGOi575G("KW6omdBjOnk="), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				}
			}
		}

		/// <summary>
		/// Returns false at the first empty field among code, name, area, settlement and style. It
		/// tests trimmed text, so a field holding only spaces fails here but passes the untrimmed
		/// check in btnSave_Click.
		/// </summary>
		private bool CheckRequired()
		{
			if (txtSuppliersCode.Text.Trim().Equals(""))
			{
				return false;
			}
			else if (txtSuppliersName.Text.Trim().Equals(""))
			{
				return false;
			}
			else if (txtAreaStyle.Text.Trim().Equals(""))
			{
				return false;
			}
			else if (txtSettlementStyle.Text.Trim().Equals(""))
			{
				return false;
			}
			else if (txtStyle.Text.Trim().Equals(""))
			{
				return false;
			}
			else
				return true;
		}

		/// <summary>
		/// On the list tab it only switches to the detail tab, blanking the form if the code box is
		/// locked. On the detail tab it validates the fields, checks that the code is unused and
		/// then inserts.
		/// </summary>
		private void btnAdd_Click(object sender, EventArgs e)
		{
			if (tbcSuppliers.SelectedIndex == 1)
			{
				try
				{
					// When the code box is locked, the first press only unlocks and blanks it. The
					// record is added on the next press.
					if (txtSuppliersCode.ReadOnly)
					{
						txtSuppliersCode.ReadOnly = false;
						txtSuppliersCode.Text = "";
						return;
					}
					if (!CheckRequired())
					{
						MessageBox.Show(GB5AlZm.g.AGOi575G("h2UsZ0ZoDlQJZxggKgAZIIR2V1u1aw1O/YA6Tnp6Af8="), GB5AlZm.g.AGOi575G("KW6omdBjOnk="), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
						return;
					}
					// The duplicate check uses the untrimmed box text, while FillItem stores the
					// trimmed code.
					condition = GB5AlZm.g.AGOi575G("UwB1AHAAcABsAGkAZQByAHMAQwBvAGQAZQAgAD0AIAAnAA==") + SqlText(txtSuppliersCode.Text) + GB5AlZm.g.AGOi575G("JwA=");
					if (!IsCodeFree(condition))
					{
						MessageBox.Show(GB5AlZm.g.AGOi575G("ZGsWf/dT8l1YWyhXDP/3i82RsGWTj2VRAf8="), GB5AlZm.g.AGOi575G("KW6omdBjOnk="), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
						// A code that is already taken is blanked and focused so another can be
						// typed.
						txtSuppliersCode.Text = "";
						txtSuppliersCode.Focus();
						return;
					}
					if (FillItem())
					{
						supplierBll.Add(Item);
						// Only this fixed add mode closes the form right after the insert, leaving
						// the inserted values in Item.
						if (mode.Equals(GB5AlZm.g.AGOi575G("YQBkAGQA")))
						{
							Close();
							return;
						}
						MessageBox.Show(GB5AlZm.g.AGOi575G("+22gUhBin1IB/w=="), GB5AlZm.g.AGOi575G("KW6omdBjOnk="), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
						// Must run before ClearFields, which blanks the code box this search
						// reads.
						SearchSuppliers(txtSuppliersCode.Text.Trim());
						ClearFields();
						tbcSuppliers.SelectedIndex = 0;
					}
				}
				catch (Exception ex)
				{
					MessageBox.Show(ex.Message);
				}
			}
			else
			{
				tbcSuppliers.SelectedIndex = 1;
				if (txtSuppliersCode.ReadOnly)
				{
					txtSuppliersCode.ReadOnly = false;
					ClearFields();
					txtSuppliersCode.Focus();
				}
			}
		}

		/// <summary>
		/// Returns true when GetList finds no row for the given where string, and false otherwise.
		/// </summary>
		private bool IsCodeFree(string where)
		{
			DataSet data = supplierBll.GetList(where);
			if (data.Tables[0].Rows.Count > 0)
			{
				// Side effect: lastCode takes the code from whichever row GetList returns first.
				lastCode = data.Tables[0].Rows[0][GB5AlZm.g.AGOi575G("UwB1AHAAcABsAGkAZQByAHMAQwBvAGQAZQA=")].ToString();
				return false;
			}
			else
			{
				return true;
			}
		}

		private static string SqlText(string value)
		{
			// Doubles single quotes so the value stays inside the quoted literals of the where
			// strings; for example, a'b becomes a''b. Null stays null.
			return value == null ? null : value.Replace("'", "''");
		}

		/// <summary>
		/// KeyPreview lets the form see keys first. Each shortcut calls the same handler as its
		/// toolbar button, passing the key event args as plain EventArgs.
		/// </summary>
		private void SupliersFrm_KeyDown(object sender, KeyEventArgs e)
		{
			switch (e.KeyCode)
			{
				case Keys.A:
					// Only Alt on its own triggers these shortcuts, not Ctrl+Alt.
					if (ModifierKeys != 0 && e.Modifiers == Keys.Alt)
					{
						btnAdd_Click(sender, e);
					}
					break;
				case Keys.C:
					if (ModifierKeys != 0 && e.Modifiers == Keys.Alt)
					{
						btnSave_Click(sender, e);
					}
					break;
				case Keys.D:
					if (ModifierKeys != 0 && e.Modifiers == Keys.Alt)
					{
						btnDelete_Click(sender, e);
					}
					break;
				case Keys.E:
					if (ModifierKeys != 0 && e.Modifiers == Keys.Alt)
					{
						btnExit_Click(sender, e);
					}
					break;
			}
		}

		/// <summary>
		/// Shared Enter handler for most detail text boxes. Other keys pass through untouched.
		/// </summary>
		private void TextBox_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r')
			{
				Control control = (Control)sender;
				// Enter moves to the next tab stop inside the same parent, wrapping round to the
				// first.
				control.Parent.SelectNextControl(control, true, true, false, true);
			}
		}

		/// <summary>
		/// Runs for every key on the three picker boxes, not just Enter. Any key opens the picker
		/// for the focused box.
		/// </summary>
		private void SelectBox_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Each branch moves focus away, so the later Focused checks see false and one key
			// press opens at most one picker.
			if (txtAreaStyle.Focused)
			{
				// The area box has no picker of its own, so a key here only moves focus on.
				txtRepresentative.Focus();
			}
			if (txtSettlementStyle.Focused)
			{
				txtSettlementStyle_Click(sender, e);
				txtQualityCharge.Focus();
			}
			if (txtStyle.Focused)
			{
				txtStyle_Click(sender, e);
				txtModeOfOperation.Focus();
			}
		}

		/// <summary>
		/// Wired to txtNote, txtFax and txtContactTel, the last fields of the main page and of the
		/// first two sub-tabs.
		/// </summary>
		private void PageEnd_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r')
			{
				if (txtNote.Focused)
				{
					// Enter on the last field of a sub-tab jumps to the first field of the next
					// sub-tab. The note field wraps back to the first sub-tab.
					tbcInfo.SelectedIndex = 0;
					txtAddress.Focus();
				}
				if (txtFax.Focused)
				{
					tbcInfo.SelectedIndex = 1;
					txtContactName.Focus();
				}
				if (txtContactTel.Focused)
				{
					tbcInfo.SelectedIndex = 2;
					txtQualityCertification.Focus();
				}
			}
		}

		/// <summary>
		/// Filters keys so the box holds a decimal number. Digits, a single dot and control
		/// characters pass, and anything else is marked handled.
		/// </summary>
		private void txtAnnualSales_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Characters above 31 are printable. Control characters such as Backspace, code 8,
			// skip this branch.
			if ((e.KeyChar < '0' || e.KeyChar > '9') && e.KeyChar > 31)
			{
				if (e.KeyChar == '.')
				{
					// Refuses a second dot.
					if (((TextBox)sender).Text.Trim().IndexOf('.') > -1) e.Handled = true;
				}

				else e.Handled = true;
			}

			else
			{
				// Enter is marked handled so it adds nothing to the box, and the check at the end
				// of the method then changes the sub-tab.
				if (e.KeyChar <= 31 && e.KeyChar == '\r')
				{
					e.Handled = true;
				}
				else if (e.KeyChar > 31 && ((TextBox)sender).Text.Trim().IndexOf('.') > -1)
				{
					// Once the text holds a dot, a digit is refused when four or more characters
					// already follow the dot; control keys such as Backspace still pass. For
					// example, 12.3456 takes no further digit.
					if (!(((TextBox)sender).Text.Trim().Substring(((TextBox)sender).Text.Trim().IndexOf('.') + 1).Length < 4)) e.Handled = true;
				}
			}
			if (e.KeyChar == '\r')
			{
				tbcInfo.SelectedIndex = 3;
			}
		}

		private void LoadDrugs()
		{
		}

		/// <summary>
		/// The keyword is escaped once with SqlText and placed in three spots of the where string.
		/// The result is bound to the grid only when it has rows.
		/// </summary>
		private void SearchSuppliers(string keyword)
		{
			string where;
			string text = SqlText(keyword);
			where = GB5AlZm.g.AGOi575G("KABTAHUAcABwAGwAaQBlAHIAcwBDAG8AZABlACAAbABpAGsAZQAgACcAJQA=") + text + GB5AlZm.g.AGOi575G("JQAnACAAbwByACAAUwBpAG0AcABsAGUAQwBvAGQAZQAgAGwAaQBrAGUAIAAnACUA") + text + GB5AlZm.g.AGOi575G("JQAnACAAbwByACAAUwB1AHAAcABsAGkAZQByAHMATgBhAG0AZQAgAGwAaQBrAGUAIAAnACUA") + text + GB5AlZm.g.AGOi575G("JQAnACkAIABhAG4AZAAgAEkAcwBEAGUAbAA8AD4AMQA=");
			// GetList runs twice, once to test for rows and again to bind the grid.
			if (supplierBll.GetList(where).Tables[0].Rows.Count > 0)
			{
				dgvSuppliers.AutoGenerateColumns = false;
				dgvSuppliers.DataSource = supplierBll.GetList(where).Tables[0];
			}
			else
			{
				// Which message appears depends on the search box, not on keyword, so the search
				// run after an add follows the same rule. The grid is cleared only when search
				// text was given.
				if (txtSearch.Text.Trim().Equals(""))
					MessageBox.Show(GB5AlZm.g.AGOi575G("qGDYj6FsCWf7baBSm0+UXkZVAf8="), GB5AlZm.g.AGOi575G("KW6omdBjOnk="), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				else
				{
					MessageBox.Show(GB5AlZm.g.AGOi575G("oWwJZ2RrYWf2TvlblF6EdnBlbmMB/w=="), GB5AlZm.g.AGOi575G("KW6omdBjOnk="), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					dgvSuppliers.DataSource = null;
				}
			}
		}

		/// <summary>
		/// Trims the search text. An empty box still runs the search with an empty keyword.
		/// </summary>
		private void btnSearch_Click(object sender, EventArgs e)
		{
			SearchSuppliers(txtSearch.Text.Trim());
		}

		/// <summary>
		/// On the list tab only the search box is emptied, and the grid keeps its rows. On the
		/// detail tab the whole form is cleared.
		/// </summary>
		private void btnClear_Click(object sender, EventArgs e)
		{
			if (tbcSuppliers.SelectedIndex == 0) txtSearch.Text = "";
			else ClearFields();
		}

		/// <summary>
		/// Paired with TextBox_Leave to show the focused box in light gray and restore it to white
		/// afterwards.
		/// </summary>
		private void TextBox_Enter(object sender, EventArgs e)
		{
			Control control = (Control)sender;
			control.BackColor = Color.LightGray;
		}

		private void TextBox_Leave(object sender, EventArgs e)
		{
			Control control = (Control)sender;
			control.BackColor = Color.White;
		}

		private void tsmAreaEdit_Click(object sender, EventArgs e)
		{
			// The area editor opens only when the operator's priority check passes.
			if (!BLL.UserPriority.getPriority(PublicItem.operatorItem.EmployeeID, GB5AlZm.g.AGOi575G("TQBlAG4AdQBfAEEAcgBlAGEA")))
			{
				MessageBox.Show(GB5AlZm.g.AGOi575G("qGChbAlnMFc6U55YIFI5ZYR2Q2dQlgH/"), GB5AlZm.g.AGOi575G("KW6omdBjOnkB/w=="), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			else
			{
				AreaFrm areaForm = new AreaFrm();
				areaForm.ShowDialog();
				areaForm.Dispose();
				// The tree shows the areas as the editor left them.
				trvArea.DataSet = areaBll.TreeData("");
			}
		}

		private void txtSuppliersName_TextChanged(object sender, EventArgs e)
		{
			// Regenerates on every change, replacing any simple code typed by hand.
			txtSimpleCode.Text = BLL.Common.GetSpellString(txtSuppliersName.Text);
		}

		/// <summary>
		/// btnSearch_Click reads neither of its arguments, so nulls are passed to it.
		/// </summary>
		private void txtSearch_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r')
				btnSearch_Click(null, null);
		}

		/// <summary>
		/// After confirmation, copies eight visible columns of the selected row into Item and
		/// closes. Every other field of Item keeps whatever it held before.
		/// </summary>
		private void btnSelect_Click(object sender, EventArgs e)
		{
			if (selectedRow > -1)
			{
				try
				{
					object code = dgvSuppliers.Rows[selectedRow].Cells[GB5AlZm.g.AGOi575G("UwB1AHAAcABsAGkAZQByAHMAQwBvAGQAZQA=")].Value;
					if (null == code)
					{
						MessageBox.Show(GB5AlZm.g.AGOi575G("qGAqZwmQLU77TlVPm0+UXkZVDP/3i6hg5WcLd5tPlF5GVQ5mxn4B/w=="), GB5AlZm.g.AGOi575G("KW6omdBjOnk="), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
						return;
					}
					if (MessageBox.Show(GB5AlZm.g.AGOi575G("qGBueJpbc1FUgJtPlF5GVRZ/91M6Thwg") + code.ToString() + GB5AlZm.g.AGOi575G("HSCEdptPlF5GVRdUH/8="), GB5AlZm.g.AGOi575G("KW6omdBjOnk="), MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
					{
						// A DBNull cell yields an empty string through ToString. The opening
						// screen reads Item after Close.
						Item.SuppliersCode = dgvSuppliers.Rows[selectedRow].Cells[GB5AlZm.g.AGOi575G("UwB1AHAAcABsAGkAZQByAHMAQwBvAGQAZQA=")].Value.ToString().Trim();
						Item.SuppliersName = dgvSuppliers.Rows[selectedRow].Cells[GB5AlZm.g.AGOi575G("UwB1AHAAcABsAGkAZQByAHMATgBhAG0AZQA=")].Value.ToString().Trim();
						Item.Email = dgvSuppliers.Rows[selectedRow].Cells[GB5AlZm.g.AGOi575G("RQBtAGEAaQBsAA==")].Value.ToString().Trim();
						Item.ContactName = dgvSuppliers.Rows[selectedRow].Cells[GB5AlZm.g.AGOi575G("QwBvAG4AdABhAGMAdABOAGEAbQBlAA==")].Value.ToString().Trim();
						Item.ContactTel = dgvSuppliers.Rows[selectedRow].Cells[GB5AlZm.g.AGOi575G("QwBvAG4AdABhAGMAdABUAGUAbAA=")].Value.ToString().Trim();
						Item.Mobile = dgvSuppliers.Rows[selectedRow].Cells[GB5AlZm.g.AGOi575G("TQBvAGIAaQBsAGUA")].Value.ToString().Trim();
						Item.Drugslicense = dgvSuppliers.Rows[selectedRow].Cells[GB5AlZm.g.AGOi575G("RAByAHUAZwBzAGwAaQBjAGUAbgBzAGUA")].Value.ToString().Trim();
						Item.QualityCertification = dgvSuppliers.Rows[selectedRow].Cells[GB5AlZm.g.AGOi575G("UQB1AGEAbgBsAGkAdAB5AEMAZQByAHQAaQBmAGkAYwBhAHQAaQBvAG4A")].Value.ToString().Trim();
						Close();
					}
				}
				catch (Exception ex)
				{
					MessageBox.Show(ex.Message);
				}
			}
			else
			{
				MessageBox.Show(GB5AlZm.g.AGOi575G("qGAqZwmQLU77TlVPm0+UXkZVDP/3i0hRCZDpYgH/"), GB5AlZm.g.AGOi575G("KW6omdBjOnk="), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
		}

		/// <summary>
		/// Releases the components container, then base.Dispose disposes the form and its controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// KeyPreview is set here so SupliersFrm_KeyDown receives the Alt shortcuts before the
		/// focused control does.
		/// </summary>
		private void InitializeComponent()
		{
			components = new Container();
			DataGridViewCellStyle headerStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle cellStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle rowHeaderStyle = new DataGridViewCellStyle();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SupliersFrm));
			pnlBody = new Panel();
			pnlRight = new Panel();
			tbcSuppliers = new TabControl();
			tpList = new TabPage();
			pnlGrid = new Panel();
			dgvSuppliers = new Controls.MGridView();
			colSuppliersCode = new DataGridViewTextBoxColumn();
			colSuppliersName = new DataGridViewTextBoxColumn();
			colContactName = new DataGridViewTextBoxColumn();
			colContactTel = new DataGridViewTextBoxColumn();
			colMobile = new DataGridViewTextBoxColumn();
			colEmail = new DataGridViewTextBoxColumn();
			colDrugslicense = new DataGridViewTextBoxColumn();
			colQualityCertification = new DataGridViewTextBoxColumn();
			pnlSearch = new Panel();
			btnSelect = new Button();
			lblSearch = new Label();
			txtSearch = new TextBox();
			btnSearch = new Button();
			tpInfo = new TabPage();
			lblRequired5 = new Label();
			lblRequired4 = new Label();
			lblRequired3 = new Label();
			lblRequired2 = new Label();
			lblRequired1 = new Label();
			lblNote = new Label();
			lblModeOfOperation = new Label();
			lblSettlement = new Label();
			lblStyle = new Label();
			lblSimpleCode = new Label();
			txtSuppliersCode = new TextBox();
			txtSuppliersName = new TextBox();
			txtSimpleCode = new TextBox();
			txtRepresentative = new TextBox();
			txtQualityCharge = new TextBox();
			txtModeOfOperation = new TextBox();
			txtNote = new TextBox();
			lblQualityCharge = new Label();
			lblArea = new Label();
			tbcInfo = new TabControl();
			tpBasic = new TabPage();
			lblFax = new Label();
			txtFax = new TextBox();
			lblCompanyTel = new Label();
			lblWebSite = new Label();
			lblZipCode = new Label();
			lblAddress = new Label();
			txtCompanyTel = new TextBox();
			txtWebSite = new TextBox();
			txtZipCode = new TextBox();
			txtAddress = new TextBox();
			tpContact = new TabPage();
			lblEmail = new Label();
			lblMobile = new Label();
			txtContactTel = new TextBox();
			txtMobile = new TextBox();
			txtContactName = new TextBox();
			lblContactTel = new Label();
			lblContactName = new Label();
			txtEmail = new TextBox();
			tpBusiness = new TabPage();
			lblDrugsLicense = new Label();
			lblComprehensiveEvaluation = new Label();
			lblBusinessLaw = new Label();
			lblQualityCertification = new Label();
			txtBusinessScope = new TextBox();
			lblBusinessLicenses = new Label();
			lblBusinessScope = new Label();
			txtAnnualSales = new TextBox();
			txtBusinessLicenses = new TextBox();
			txtDrugsLicense = new TextBox();
			txtBusinessLaw = new TextBox();
			txtQualityCertification = new TextBox();
			txtComprehensiveEvaluation = new TextBox();
			lblAnnualSales = new Label();
			lblSuppliersCode = new Label();
			lblRepresentative = new Label();
			lblSuppliersName = new Label();
			txtStyle = new Controls.TextValueTextBox();
			txtSettlementStyle = new Controls.TextValueTextBox();
			txtAreaStyle = new Controls.TextValueTextBox();
			pnlTree = new Panel();
			trvArea = new Controls.RenlaVelTreeView();
			cmsArea = new ContextMenuStrip(components);
			tsmAreaEdit = new ToolStripMenuItem();
			tsmAreaCancel = new ToolStripMenuItem();
			imageList = new ImageList(components);
			cmsDrug = new ContextMenuStrip(components);
			tsmAddDrug = new ToolStripMenuItem();
			tsmDeleteDrug = new ToolStripMenuItem();
			tsmCancelOperation = new ToolStripMenuItem();
			pnlToolbar = new Panel();
			tlsSuppliers = new ToolStrip();
			btnAdd = new ToolStripButton();
			btnSave = new ToolStripButton();
			btnClear = new ToolStripButton();
			btnDelete = new ToolStripButton();
			btnExit = new ToolStripButton();
			pnlSpare = new Panel();
			toolTip = new ToolTip(components);
			colDrugCode = new DataGridViewTextBoxColumn();
			colDrugStyle = new DataGridViewTextBoxColumn();
			colCommodityName = new DataGridViewTextBoxColumn();
			colGeneralName = new DataGridViewTextBoxColumn();
			colSpecification = new DataGridViewTextBoxColumn();
			colDosageForm = new DataGridViewTextBoxColumn();
			colAuthorizeCode = new DataGridViewTextBoxColumn();
			pnlBody.SuspendLayout();
			pnlRight.SuspendLayout();
			tbcSuppliers.SuspendLayout();
			tpList.SuspendLayout();
			pnlGrid.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(dgvSuppliers)).BeginInit();
			pnlSearch.SuspendLayout();
			tpInfo.SuspendLayout();
			tbcInfo.SuspendLayout();
			tpBasic.SuspendLayout();
			tpContact.SuspendLayout();
			tpBusiness.SuspendLayout();
			pnlTree.SuspendLayout();
			cmsArea.SuspendLayout();
			cmsDrug.SuspendLayout();
			pnlToolbar.SuspendLayout();
			tlsSuppliers.SuspendLayout();
			SuspendLayout();
			//
			//pnlBody
			//
			pnlBody.Controls.Add(pnlRight);
			pnlBody.Controls.Add(pnlTree);
			pnlBody.Dock = DockStyle.Fill;
			pnlBody.Location = new System.Drawing.Point(0, 26);
			pnlBody.Name = GB5AlZm.g.AGOi575G("cABhAG4AZQBsADEA");
			pnlBody.Size = new System.Drawing.Size(737, 373);
			pnlBody.TabIndex = 5;
			//
			//pnlRight
			//
			pnlRight.Controls.Add(tbcSuppliers);
			pnlRight.Dock = DockStyle.Fill;
			pnlRight.Location = new System.Drawing.Point(197, 0);
			pnlRight.Name = GB5AlZm.g.AGOi575G("cABhAG4AZQBsADUA");
			pnlRight.Size = new System.Drawing.Size(540, 373);
			pnlRight.TabIndex = 4;
			//
			//tbcSuppliers
			//
			tbcSuppliers.Controls.Add(tpList);
			tbcSuppliers.Controls.Add(tpInfo);
			tbcSuppliers.Dock = DockStyle.Fill;
			tbcSuppliers.Location = new System.Drawing.Point(0, 0);
			tbcSuppliers.Name = GB5AlZm.g.AGOi575G("dABiAGMAXwBTAHUAcgBwAGwAaQBlAHIAcwA=");
			tbcSuppliers.SelectedIndex = 0;
			tbcSuppliers.Size = new System.Drawing.Size(540, 373);
			tbcSuppliers.TabIndex = 0;
			//
			//tpList
			//
			tpList.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
			tpList.Controls.Add(pnlGrid);
			tpList.Controls.Add(pnlSearch);
			tpList.Location = new System.Drawing.Point(4, 21);
			tpList.Name = GB5AlZm.g.AGOi575G("dABwAF8ATABpAHMAdAA=");
			tpList.Padding = new Padding(3);
			tpList.Size = new System.Drawing.Size(532, 348);
			tpList.TabIndex = 0;
			tpList.Text = GB5AlZm.g.AGOi575G("m0+UXkZVF1JoiA==");
			//
			//pnlGrid
			//
			pnlGrid.Controls.Add(dgvSuppliers);
			pnlGrid.Dock = DockStyle.Fill;
			pnlGrid.Location = new System.Drawing.Point(3, 33);
			pnlGrid.Name = GB5AlZm.g.AGOi575G("cABhAG4AZQBsADcA");
			pnlGrid.Size = new System.Drawing.Size(526, 312);
			pnlGrid.TabIndex = 3;
			//
			//dgvSuppliers
			//
			dgvSuppliers.BackgroundColor = System.Drawing.SystemColors.Window;
			headerStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
			headerStyle.BackColor = System.Drawing.Color.AliceBlue;
			headerStyle.Font = new Font(GB5AlZm.g.AGOi575G("i1tTTw=="), 9F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
			headerStyle.ForeColor = System.Drawing.SystemColors.WindowText;
			headerStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			headerStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			headerStyle.WrapMode = DataGridViewTriState.True;
			dgvSuppliers.ColumnHeadersDefaultCellStyle = headerStyle;
			dgvSuppliers.ColumnHeadersHeight = 26;
			dgvSuppliers.Columns.AddRange(colSuppliersCode, colSuppliersName, colContactName, colContactTel, colMobile, colEmail, colDrugslicense, colQualityCertification);
			cellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
			cellStyle.BackColor = System.Drawing.SystemColors.Window;
			cellStyle.Font = new Font(GB5AlZm.g.AGOi575G("i1tTTw=="), 9F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
			cellStyle.ForeColor = System.Drawing.SystemColors.ControlText;
			cellStyle.SelectionBackColor = System.Drawing.Color.Bisque;
			cellStyle.SelectionForeColor = System.Drawing.SystemColors.ControlText;
			cellStyle.WrapMode = DataGridViewTriState.False;
			dgvSuppliers.DefaultCellStyle = cellStyle;
			dgvSuppliers.Dock = DockStyle.Fill;
			dgvSuppliers.EnableHeadersVisualStyles = false;
			dgvSuppliers.Location = new System.Drawing.Point(0, 0);
			dgvSuppliers.Name = GB5AlZm.g.AGOi575G("ZwB2AF8AUwB1AHAAbABpAGUAcgBzAA==");
			dgvSuppliers.ReadOnly = true;
			rowHeaderStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
			rowHeaderStyle.BackColor = System.Drawing.Color.AliceBlue;
			rowHeaderStyle.Font = new Font(GB5AlZm.g.AGOi575G("i1tTTw=="), 9F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
			rowHeaderStyle.ForeColor = System.Drawing.SystemColors.WindowText;
			rowHeaderStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			rowHeaderStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			rowHeaderStyle.WrapMode = DataGridViewTriState.True;
			dgvSuppliers.RowHeadersDefaultCellStyle = rowHeaderStyle;
			dgvSuppliers.RowTemplate.Height = 23;
			dgvSuppliers.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			dgvSuppliers.Size = new System.Drawing.Size(526, 312);
			dgvSuppliers.TabIndex = 2;
			toolTip.SetToolTip(dgvSuppliers, GB5AlZm.g.AGOi575G("zFP7UWiIPGgtToR24U9vYO9T5U7lZwt3+HaUXoR2m0+UXkZVDmbGfgH/"));
			dgvSuppliers.RowEnter += new DataGridViewCellEventHandler(dgvSuppliers_RowEnter);
			dgvSuppliers.CellDoubleClick += new DataGridViewCellEventHandler(dgvSuppliers_CellDoubleClick);
			dgvSuppliers.KeyPress += new KeyPressEventHandler(dgvSuppliers_KeyPress);
			//
			//colSuppliersCode
			//
			colSuppliersCode.DataPropertyName = GB5AlZm.g.AGOi575G("UwB1AHAAcABsAGkAZQByAHMAQwBvAGQAZQA=");
			colSuppliersCode.HeaderText = GB5AlZm.g.AGOi575G("m0+UXkZVFn8BeA==");
			colSuppliersCode.Name = GB5AlZm.g.AGOi575G("UwB1AHAAcABsAGkAZQByAHMAQwBvAGQAZQA=");
			colSuppliersCode.ReadOnly = true;
			//
			//colSuppliersName
			//
			colSuppliersName.DataPropertyName = GB5AlZm.g.AGOi575G("UwB1AHAAcABsAGkAZQByAHMATgBhAG0AZQA=");
			colSuppliersName.HeaderText = GB5AlZm.g.AGOi575G("VVNNTw1U8Hk=");
			colSuppliersName.Name = GB5AlZm.g.AGOi575G("UwB1AHAAcABsAGkAZQByAHMATgBhAG0AZQA=");
			colSuppliersName.ReadOnly = true;
			colSuppliersName.Width = 180;
			//
			//colContactName
			//
			colContactName.DataPropertyName = GB5AlZm.g.AGOi575G("QwBvAG4AdABhAGMAdABOAGEAbQBlAA==");
			colContactName.HeaderText = GB5AlZm.g.AGOi575G("VID7fLpO");
			colContactName.Name = GB5AlZm.g.AGOi575G("QwBvAG4AdABhAGMAdABOAGEAbQBlAA==");
			colContactName.ReadOnly = true;
			colContactName.Width = 90;
			//
			//colContactTel
			//
			colContactTel.DataPropertyName = GB5AlZm.g.AGOi575G("QwBvAG4AdABhAGMAdABUAGUAbAA=");
			colContactTel.HeaderText = GB5AlZm.g.AGOi575G("VID7fLpONXXdiw==");
			colContactTel.Name = GB5AlZm.g.AGOi575G("QwBvAG4AdABhAGMAdABUAGUAbAA=");
			colContactTel.ReadOnly = true;
			colContactTel.Width = 110;
			//
			//colMobile
			//
			colMobile.DataPropertyName = GB5AlZm.g.AGOi575G("TQBvAGIAaQBsAGUA");
			colMobile.HeaderText = GB5AlZm.g.AGOi575G("VID7fLpOS2I6Zw==");
			colMobile.Name = GB5AlZm.g.AGOi575G("TQBvAGIAaQBsAGUA");
			colMobile.ReadOnly = true;
			//
			//colEmail
			//
			colEmail.DataPropertyName = GB5AlZm.g.AGOi575G("RQBtAGEAaQBsAA==");
			colEmail.HeaderText = GB5AlZm.g.AGOi575G("RQBtAGEAaQBsAA==");
			colEmail.Name = GB5AlZm.g.AGOi575G("RQBtAGEAaQBsAA==");
			colEmail.ReadOnly = true;
			//
			//colDrugslicense
			//
			colDrugslicense.DataPropertyName = GB5AlZm.g.AGOi575G("RAByAHUAZwBzAGwAaQBjAGUAbgBzAGUA");
			colDrugslicense.HeaderText = GB5AlZm.g.AGOi575G("RwBNAFAAwYtmTvdT");
			colDrugslicense.Name = GB5AlZm.g.AGOi575G("RAByAHUAZwBzAGwAaQBjAGUAbgBzAGUA");
			colDrugslicense.ReadOnly = true;
			//
			//colQualityCertification
			//
			colQualityCertification.DataPropertyName = GB5AlZm.g.AGOi575G("UQB1AGEAbABpAHQAeQBDAGUAcgB0AGkAZgBpAGMAYQB0AGkAbwBuAA==");
			colQualityCertification.HeaderText = GB5AlZm.g.AGOi575G("KI3PkaSLwYvFYLVR");
			colQualityCertification.Name = GB5AlZm.g.AGOi575G("UQB1AGEAbgBsAGkAdAB5AEMAZQByAHQAaQBmAGkAYwBhAHQAaQBvAG4A");
			colQualityCertification.ReadOnly = true;
			//
			//pnlSearch
			//
			pnlSearch.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
			pnlSearch.Controls.Add(btnSelect);
			pnlSearch.Controls.Add(lblSearch);
			pnlSearch.Controls.Add(txtSearch);
			pnlSearch.Controls.Add(btnSearch);
			pnlSearch.Dock = DockStyle.Top;
			pnlSearch.Location = new System.Drawing.Point(3, 3);
			pnlSearch.Name = GB5AlZm.g.AGOi575G("cABhAG4AZQBsADYA");
			pnlSearch.Size = new System.Drawing.Size(526, 30);
			pnlSearch.TabIndex = 2;
			//
			//btnSelect
			//
			btnSelect.BackColor = System.Drawing.Color.AliceBlue;
			btnSelect.FlatStyle = FlatStyle.Popup;
			btnSelect.Location = new System.Drawing.Point(375, 4);
			btnSelect.Name = GB5AlZm.g.AGOi575G("YgB1AHQAdABvAG4AMQA=");
			btnSelect.Size = new System.Drawing.Size(136, 23);
			btnSelect.TabIndex = 5;
			btnSelect.Text = GB5AlZm.g.AGOi575G("bniaWw5Ob4PBVHNRVIAoACYAUQApAA==");
			toolTip.SetToolTip(btnSelect, GB5AlZm.g.AGOi575G("CZDpYptPlF5GVQz/VVP7UWRrCWOulA5Ob4PBVNuPTIhzUVSA"));
			btnSelect.UseVisualStyleBackColor = false;
			btnSelect.Visible = false;
			btnSelect.Click += new EventHandler(btnSelect_Click);
			//
			//lblSearch
			//
			lblSearch.AutoSize = true;
			lblSearch.Location = new System.Drawing.Point(142, 10);
			lblSearch.Name = GB5AlZm.g.AGOi575G("bABhAGIAZQBsADkA");
			lblSearch.Size = new System.Drawing.Size(41, 12);
			lblSearch.TabIndex = 3;
			lblSearch.Text = GB5AlZm.g.AGOi575G("m0+UXkZV");
			//
			//txtSearch
			//
			txtSearch.ImeMode = ImeMode.KatakanaHalf;
			txtSearch.Location = new System.Drawing.Point(189, 5);
			txtSearch.Name = GB5AlZm.g.AGOi575G("dAB4AHQAUwB1AHAAcABsAGkAZQByAA==");
			txtSearch.Size = new System.Drawing.Size(100, 21);
			txtSearch.TabIndex = 2;
			toolTip.SetToolTip(txtSearch, GB5AlZm.g.AGOi575G("qGDvUzlobmObT5ReRlUWf/dTLwANVPB5LwCpUrCLAXhJe9uPTIjlZ+KL"));
			txtSearch.KeyPress += new KeyPressEventHandler(txtSearch_KeyPress);
			//
			//btnSearch
			//
			btnSearch.BackColor = System.Drawing.Color.AliceBlue;
			btnSearch.FlatStyle = FlatStyle.Popup;
			btnSearch.Location = new System.Drawing.Point(295, 4);
			btnSearch.Name = GB5AlZm.g.AGOi575G("YgB0AG4AUwBlAGEAcgBjAGgA");
			btnSearch.Size = new System.Drawing.Size(75, 23);
			btnSearch.TabIndex = 1;
			btnSearch.Text = GB5AlZm.g.AGOi575G("5WfiiygAJgBTACkA");
			toolTip.SetToolTip(btnSearch, GB5AlZm.g.AGOi575G("VVP7UWRrCWOulOVnC3eBiblwQGIJZ5tPlF5GVeFPb2A="));
			btnSearch.UseVisualStyleBackColor = false;
			btnSearch.Click += new EventHandler(btnSearch_Click);
			//
			//tpInfo
			//
			tpInfo.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
			tpInfo.Controls.Add(lblRequired5);
			tpInfo.Controls.Add(lblRequired4);
			tpInfo.Controls.Add(lblRequired3);
			tpInfo.Controls.Add(lblRequired2);
			tpInfo.Controls.Add(lblRequired1);
			tpInfo.Controls.Add(lblNote);
			tpInfo.Controls.Add(lblModeOfOperation);
			tpInfo.Controls.Add(lblSettlement);
			tpInfo.Controls.Add(lblStyle);
			tpInfo.Controls.Add(lblSimpleCode);
			tpInfo.Controls.Add(txtSuppliersCode);
			tpInfo.Controls.Add(txtSuppliersName);
			tpInfo.Controls.Add(txtSimpleCode);
			tpInfo.Controls.Add(txtRepresentative);
			tpInfo.Controls.Add(txtQualityCharge);
			tpInfo.Controls.Add(txtModeOfOperation);
			tpInfo.Controls.Add(txtNote);
			tpInfo.Controls.Add(lblQualityCharge);
			tpInfo.Controls.Add(lblArea);
			tpInfo.Controls.Add(tbcInfo);
			tpInfo.Controls.Add(lblSuppliersCode);
			tpInfo.Controls.Add(lblRepresentative);
			tpInfo.Controls.Add(lblSuppliersName);
			tpInfo.Controls.Add(txtStyle);
			tpInfo.Controls.Add(txtSettlementStyle);
			tpInfo.Controls.Add(txtAreaStyle);
			tpInfo.Location = new System.Drawing.Point(4, 21);
			tpInfo.Name = GB5AlZm.g.AGOi575G("dABiAHAAXwBUAGEAYgBsAGUA");
			tpInfo.Padding = new Padding(3);
			tpInfo.Size = new System.Drawing.Size(532, 348);
			tpInfo.TabIndex = 1;
			tpInfo.Text = GB5AlZm.g.AGOi575G("m0+UXkZVDmbGfg==");
			//
			//lblRequired5
			//
			lblRequired5.AutoSize = true;
			lblRequired5.Location = new System.Drawing.Point(513, 112);
			lblRequired5.Name = GB5AlZm.g.AGOi575G("bABhAGIAZQBsADMAMwA=");
			lblRequired5.Size = new System.Drawing.Size(11, 12);
			lblRequired5.TabIndex = 129;
			lblRequired5.Text = GB5AlZm.g.AGOi575G("KgA=");
			//
			//lblRequired4
			//
			lblRequired4.AutoSize = true;
			lblRequired4.Location = new System.Drawing.Point(513, 82);
			lblRequired4.Name = GB5AlZm.g.AGOi575G("bABhAGIAZQBsADMAMgA=");
			lblRequired4.Size = new System.Drawing.Size(11, 12);
			lblRequired4.TabIndex = 128;
			lblRequired4.Text = GB5AlZm.g.AGOi575G("KgA=");
			//
			//lblRequired3
			//
			lblRequired3.AutoSize = true;
			lblRequired3.Location = new System.Drawing.Point(513, 54);
			lblRequired3.Name = GB5AlZm.g.AGOi575G("bABhAGIAZQBsADEANgA=");
			lblRequired3.Size = new System.Drawing.Size(11, 12);
			lblRequired3.TabIndex = 127;
			lblRequired3.Text = GB5AlZm.g.AGOi575G("KgA=");
			//
			//lblRequired2
			//
			lblRequired2.AutoSize = true;
			lblRequired2.Location = new System.Drawing.Point(513, 24);
			lblRequired2.Name = GB5AlZm.g.AGOi575G("bABhAGIAZQBsADEANQA=");
			lblRequired2.Size = new System.Drawing.Size(11, 12);
			lblRequired2.TabIndex = 126;
			lblRequired2.Text = GB5AlZm.g.AGOi575G("KgA=");
			//
			//lblRequired1
			//
			lblRequired1.AutoSize = true;
			lblRequired1.Location = new System.Drawing.Point(255, 24);
			lblRequired1.Name = GB5AlZm.g.AGOi575G("bABhAGIAZQBsADEAMgA=");
			lblRequired1.Size = new System.Drawing.Size(11, 12);
			lblRequired1.TabIndex = 125;
			lblRequired1.Text = GB5AlZm.g.AGOi575G("KgA=");
			//
			//lblNote
			//
			lblNote.AutoSize = true;
			lblNote.Location = new System.Drawing.Point(331, 140);
			lblNote.Name = GB5AlZm.g.AGOi575G("bABhAGIAZQBsADMAMQA=");
			lblNote.Size = new System.Drawing.Size(41, 12);
			lblNote.TabIndex = 124;
			lblNote.Text = GB5AlZm.g.AGOi575G("B1nobBr/");
			//
			//lblModeOfOperation
			//
			lblModeOfOperation.AutoSize = true;
			lblModeOfOperation.Location = new System.Drawing.Point(48, 140);
			lblModeOfOperation.Name = GB5AlZm.g.AGOi575G("bABhAGIAZQBsADMAMAA=");
			lblModeOfOperation.Size = new System.Drawing.Size(65, 12);
			lblModeOfOperation.TabIndex = 123;
			lblModeOfOperation.Text = GB5AlZm.g.AGOi575G("z34lhLllD18a/w==");
			//
			//lblSettlement
			//
			lblSettlement.AutoSize = true;
			lblSettlement.Location = new System.Drawing.Point(307, 82);
			lblSettlement.Name = GB5AlZm.g.AGOi575G("bABhAGIAZQBsADIAOQA=");
			lblSettlement.Size = new System.Drawing.Size(65, 12);
			lblSettlement.TabIndex = 122;
			lblSettlement.Text = GB5AlZm.g.AGOi575G("036Xe7llD18a/w==");
			//
			//lblStyle
			//
			lblStyle.AutoSize = true;
			lblStyle.Location = new System.Drawing.Point(307, 111);
			lblStyle.Name = GB5AlZm.g.AGOi575G("bABhAGIAZQBsADIAMAA=");
			lblStyle.Size = new System.Drawing.Size(65, 12);
			lblStyle.TabIndex = 121;
			lblStyle.Text = GB5AlZm.g.AGOi575G("bFH4U3t8i1ca/w==");
			//
			//lblSimpleCode
			//
			lblSimpleCode.AutoSize = true;
			lblSimpleCode.Location = new System.Drawing.Point(60, 53);
			lblSimpleCode.Name = GB5AlZm.g.AGOi575G("bABhAGIAZQBsADEAOQA=");
			lblSimpleCode.Size = new System.Drawing.Size(53, 12);
			lblSimpleCode.TabIndex = 120;
			lblSimpleCode.Text = GB5AlZm.g.AGOi575G("qVKwiwF4Gv8=");
			//
			//txtSuppliersCode
			//
			txtSuppliersCode.ImeMode = ImeMode.KatakanaHalf;
			txtSuppliersCode.Location = new System.Drawing.Point(129, 20);
			txtSuppliersCode.Name = GB5AlZm.g.AGOi575G("dAB4AHQAXwBTAHUAcABwAGwAaQBlAHIAcwBDAG8AZABlAA==");
			txtSuppliersCode.Size = new System.Drawing.Size(120, 21);
			txtSuppliersCode.TabIndex = 0;
			txtSuppliersCode.Leave += new EventHandler(TextBox_Leave);
			txtSuppliersCode.KeyPress += new KeyPressEventHandler(TextBox_KeyPress);
			txtSuppliersCode.Enter += new EventHandler(TextBox_Enter);
			//
			//txtSuppliersName
			//
			txtSuppliersName.ImeMode = ImeMode.KatakanaHalf;
			txtSuppliersName.Location = new System.Drawing.Point(387, 20);
			txtSuppliersName.Name = GB5AlZm.g.AGOi575G("dAB4AHQAXwBTAHUAcABwAGwAaQBlAHIAcwBOAGEAbQBlAA==");
			txtSuppliersName.Size = new System.Drawing.Size(120, 21);
			txtSuppliersName.TabIndex = 1;
			txtSuppliersName.TextChanged += new EventHandler(txtSuppliersName_TextChanged);
			txtSuppliersName.Leave += new EventHandler(TextBox_Leave);
			txtSuppliersName.KeyPress += new KeyPressEventHandler(TextBox_KeyPress);
			txtSuppliersName.Enter += new EventHandler(TextBox_Enter);
			//
			//txtSimpleCode
			//
			txtSimpleCode.ImeMode = ImeMode.KatakanaHalf;
			txtSimpleCode.Location = new System.Drawing.Point(129, 49);
			txtSimpleCode.Name = GB5AlZm.g.AGOi575G("dAB4AHQAXwBTAGkAbQBwAGwAZQBDAG8AZABlAA==");
			txtSimpleCode.Size = new System.Drawing.Size(120, 21);
			txtSimpleCode.TabIndex = 2;
			txtSimpleCode.Leave += new EventHandler(TextBox_Leave);
			txtSimpleCode.KeyPress += new KeyPressEventHandler(TextBox_KeyPress);
			txtSimpleCode.Enter += new EventHandler(TextBox_Enter);
			//
			//txtRepresentative
			//
			txtRepresentative.ImeMode = ImeMode.KatakanaHalf;
			txtRepresentative.Location = new System.Drawing.Point(129, 78);
			txtRepresentative.Name = GB5AlZm.g.AGOi575G("dAB4AHQAXwBSAGUAcAByAGUAcwBlAG4AdABhAHQAaQB2AGUA");
			txtRepresentative.Size = new System.Drawing.Size(120, 21);
			txtRepresentative.TabIndex = 4;
			txtRepresentative.Leave += new EventHandler(TextBox_Leave);
			txtRepresentative.KeyPress += new KeyPressEventHandler(TextBox_KeyPress);
			txtRepresentative.Enter += new EventHandler(TextBox_Enter);
			//
			//txtQualityCharge
			//
			txtQualityCharge.ImeMode = ImeMode.KatakanaHalf;
			txtQualityCharge.Location = new System.Drawing.Point(129, 107);
			txtQualityCharge.Name = GB5AlZm.g.AGOi575G("dAB4AHQAXwBRAHUAYQBsAGkAdAB5AEMAaABhAHIAZwBlAA==");
			txtQualityCharge.Size = new System.Drawing.Size(120, 21);
			txtQualityCharge.TabIndex = 6;
			txtQualityCharge.Leave += new EventHandler(TextBox_Leave);
			txtQualityCharge.KeyPress += new KeyPressEventHandler(TextBox_KeyPress);
			txtQualityCharge.Enter += new EventHandler(TextBox_Enter);
			//
			//txtModeOfOperation
			//
			txtModeOfOperation.ImeMode = ImeMode.KatakanaHalf;
			txtModeOfOperation.Location = new System.Drawing.Point(130, 136);
			txtModeOfOperation.Name = GB5AlZm.g.AGOi575G("dAB4AHQAXwBNAG8AZABlAE8AZgBPAHAAZQByAGEAdABpAG8AbgA=");
			txtModeOfOperation.Size = new System.Drawing.Size(120, 21);
			txtModeOfOperation.TabIndex = 8;
			txtModeOfOperation.Leave += new EventHandler(TextBox_Leave);
			txtModeOfOperation.KeyPress += new KeyPressEventHandler(TextBox_KeyPress);
			txtModeOfOperation.Enter += new EventHandler(TextBox_Enter);
			//
			//txtNote
			//
			txtNote.Location = new System.Drawing.Point(387, 136);
			txtNote.Name = GB5AlZm.g.AGOi575G("dAB4AHQAXwBOAG8AdABlAA==");
			txtNote.Size = new System.Drawing.Size(120, 21);
			txtNote.TabIndex = 9;
			txtNote.Leave += new EventHandler(TextBox_Leave);
			txtNote.KeyPress += new KeyPressEventHandler(PageEnd_KeyPress);
			txtNote.Enter += new EventHandler(TextBox_Enter);
			//
			//lblQualityCharge
			//
			lblQualityCharge.AutoSize = true;
			lblQualityCharge.Location = new System.Drawing.Point(36, 111);
			lblQualityCharge.Name = GB5AlZm.g.AGOi575G("bABhAGIAZQBsADYA");
			lblQualityCharge.Size = new System.Drawing.Size(77, 12);
			lblQualityCharge.TabIndex = 91;
			lblQualityCharge.Text = GB5AlZm.g.AGOi575G("KI3PkR+NI426Thr/");
			//
			//lblArea
			//
			lblArea.AutoSize = true;
			lblArea.Location = new System.Drawing.Point(331, 53);
			lblArea.Name = GB5AlZm.g.AGOi575G("bABhAGIAZQBsADUA");
			lblArea.Size = new System.Drawing.Size(41, 12);
			lblArea.TabIndex = 87;
			lblArea.Text = GB5AlZm.g.AGOi575G("MFc6Uxr/");
			//
			//tbcInfo
			//
			tbcInfo.Controls.Add(tpBasic);
			tbcInfo.Controls.Add(tpContact);
			tbcInfo.Controls.Add(tpBusiness);
			tbcInfo.Dock = DockStyle.Bottom;
			tbcInfo.Location = new System.Drawing.Point(3, 178);
			tbcInfo.Name = GB5AlZm.g.AGOi575G("dABiAGMAXwBJAG4AZgBvAA==");
			tbcInfo.SelectedIndex = 0;
			tbcInfo.Size = new System.Drawing.Size(526, 167);
			tbcInfo.TabIndex = 86;
			tbcInfo.SelectedIndexChanged += new EventHandler(tbcInfo_SelectedIndexChanged);
			//
			//tpBasic
			//
			tpBasic.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
			tpBasic.Controls.Add(lblFax);
			tpBasic.Controls.Add(txtFax);
			tpBasic.Controls.Add(lblCompanyTel);
			tpBasic.Controls.Add(lblWebSite);
			tpBasic.Controls.Add(lblZipCode);
			tpBasic.Controls.Add(lblAddress);
			tpBasic.Controls.Add(txtCompanyTel);
			tpBasic.Controls.Add(txtWebSite);
			tpBasic.Controls.Add(txtZipCode);
			tpBasic.Controls.Add(txtAddress);
			tpBasic.Location = new System.Drawing.Point(4, 21);
			tpBasic.Name = GB5AlZm.g.AGOi575G("dABhAGIAUABhAGcAZQAxAA==");
			tpBasic.Padding = new Padding(3);
			tpBasic.Size = new System.Drawing.Size(518, 142);
			tpBasic.TabIndex = 0;
			tpBasic.Text = GB5AlZm.g.AGOi575G("OF7EieFPb2A=");
			//
			//lblFax
			//
			lblFax.AutoSize = true;
			lblFax.Location = new System.Drawing.Point(68, 91);
			lblFax.Name = GB5AlZm.g.AGOi575G("bABhAGIAZQBsADEANAA=");
			lblFax.Size = new System.Drawing.Size(41, 12);
			lblFax.TabIndex = 126;
			lblFax.Text = GB5AlZm.g.AGOi575G("IE8fdxr/");
			//
			//txtFax
			//
			txtFax.Location = new System.Drawing.Point(122, 87);
			txtFax.Name = GB5AlZm.g.AGOi575G("dAB4AHQAXwBGAGEAeAA=");
			txtFax.Size = new System.Drawing.Size(120, 21);
			txtFax.TabIndex = 15;
			txtFax.Leave += new EventHandler(TextBox_Leave);
			txtFax.KeyPress += new KeyPressEventHandler(PageEnd_KeyPress);
			txtFax.Enter += new EventHandler(TextBox_Enter);
			//
			//lblCompanyTel
			//
			lblCompanyTel.AutoSize = true;
			lblCompanyTel.Location = new System.Drawing.Point(300, 59);
			lblCompanyTel.Name = GB5AlZm.g.AGOi575G("bABhAGIAZQBsADIANAA=");
			lblCompanyTel.Size = new System.Drawing.Size(65, 12);
			lblCompanyTel.TabIndex = 125;
			lblCompanyTel.Text = GB5AlZm.g.AGOi575G("bFH4UzV13Ysa/w==");
			//
			//lblWebSite
			//
			lblWebSite.AutoSize = true;
			lblWebSite.Location = new System.Drawing.Point(68, 60);
			lblWebSite.Name = GB5AlZm.g.AGOi575G("bABhAGIAZQBsADIAMwA=");
			lblWebSite.Size = new System.Drawing.Size(41, 12);
			lblWebSite.TabIndex = 124;
			lblWebSite.Text = GB5AlZm.g.AGOi575G("UX/Zehr/");
			//
			//lblZipCode
			//
			lblZipCode.AutoSize = true;
			lblZipCode.Location = new System.Drawing.Point(300, 27);
			lblZipCode.Name = GB5AlZm.g.AGOi575G("bABhAGIAZQBsADIAMgA=");
			lblZipCode.Size = new System.Drawing.Size(65, 12);
			lblZipCode.TabIndex = 123;
			lblZipCode.Text = GB5AlZm.g.AGOi575G("bFH4U66QFn8a/w==");
			//
			//lblAddress
			//
			lblAddress.AutoSize = true;
			lblAddress.Location = new System.Drawing.Point(44, 28);
			lblAddress.Name = GB5AlZm.g.AGOi575G("bABhAGIAZQBsADIAMQA=");
			lblAddress.Size = new System.Drawing.Size(65, 12);
			lblAddress.TabIndex = 122;
			lblAddress.Text = GB5AlZm.g.AGOi575G("bFH4UzBXQFca/w==");
			//
			//txtCompanyTel
			//
			txtCompanyTel.Location = new System.Drawing.Point(380, 56);
			txtCompanyTel.Name = GB5AlZm.g.AGOi575G("dAB4AHQAXwBDAG8AbQBwAGEAbgB5AFQAZQBsAA==");
			txtCompanyTel.Size = new System.Drawing.Size(120, 21);
			txtCompanyTel.TabIndex = 13;
			txtCompanyTel.Leave += new EventHandler(TextBox_Leave);
			txtCompanyTel.KeyPress += new KeyPressEventHandler(TextBox_KeyPress);
			txtCompanyTel.Enter += new EventHandler(TextBox_Enter);
			//
			//txtWebSite
			//
			txtWebSite.Location = new System.Drawing.Point(122, 56);
			txtWebSite.Name = GB5AlZm.g.AGOi575G("dAB4AHQAXwBXAGUAYgBTAGkAdABlAA==");
			txtWebSite.Size = new System.Drawing.Size(120, 21);
			txtWebSite.TabIndex = 12;
			txtWebSite.Leave += new EventHandler(TextBox_Leave);
			txtWebSite.KeyPress += new KeyPressEventHandler(TextBox_KeyPress);
			txtWebSite.Enter += new EventHandler(TextBox_Enter);
			//
			//txtZipCode
			//
			txtZipCode.Location = new System.Drawing.Point(380, 24);
			txtZipCode.Name = GB5AlZm.g.AGOi575G("dAB4AHQAXwBaAGkAcABDAG8AZABlAA==");
			txtZipCode.Size = new System.Drawing.Size(120, 21);
			txtZipCode.TabIndex = 11;
			txtZipCode.Leave += new EventHandler(TextBox_Leave);
			txtZipCode.KeyPress += new KeyPressEventHandler(TextBox_KeyPress);
			txtZipCode.Enter += new EventHandler(TextBox_Enter);
			//
			//txtAddress
			//
			txtAddress.Location = new System.Drawing.Point(122, 24);
			txtAddress.Name = GB5AlZm.g.AGOi575G("dAB4AHQAXwBBAGQAZAByAGUAcwBzAA==");
			txtAddress.Size = new System.Drawing.Size(120, 21);
			txtAddress.TabIndex = 10;
			txtAddress.Leave += new EventHandler(TextBox_Leave);
			txtAddress.KeyPress += new KeyPressEventHandler(TextBox_KeyPress);
			txtAddress.Enter += new EventHandler(TextBox_Enter);
			//
			//tpContact
			//
			tpContact.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
			tpContact.Controls.Add(lblEmail);
			tpContact.Controls.Add(lblMobile);
			tpContact.Controls.Add(txtContactTel);
			tpContact.Controls.Add(txtMobile);
			tpContact.Controls.Add(txtContactName);
			tpContact.Controls.Add(lblContactTel);
			tpContact.Controls.Add(lblContactName);
			tpContact.Controls.Add(txtEmail);
			tpContact.Location = new System.Drawing.Point(4, 21);
			tpContact.Name = GB5AlZm.g.AGOi575G("dABhAGIAUABhAGcAZQAyAA==");
			tpContact.Padding = new Padding(3);
			tpContact.Size = new System.Drawing.Size(518, 142);
			tpContact.TabIndex = 1;
			tpContact.Text = GB5AlZm.g.AGOi575G("VID7fLpO4U9vYA==");
			//
			//lblEmail
			//
			lblEmail.AutoSize = true;
			lblEmail.Location = new System.Drawing.Point(283, 28);
			lblEmail.Name = GB5AlZm.g.AGOi575G("bABhAGIAZQBsADIANQA=");
			lblEmail.Size = new System.Drawing.Size(83, 12);
			lblEmail.TabIndex = 118;
			lblEmail.Text = GB5AlZm.g.AGOi575G("VID7fLpORQBtAGEAaQBsABr/");
			//
			//lblMobile
			//
			lblMobile.AutoSize = true;
			lblMobile.Location = new System.Drawing.Point(43, 60);
			lblMobile.Name = GB5AlZm.g.AGOi575G("bABhAGIAZQBsADEAMwA=");
			lblMobile.Size = new System.Drawing.Size(65, 12);
			lblMobile.TabIndex = 112;
			lblMobile.Text = GB5AlZm.g.AGOi575G("S2I6Z/dTAXga/w==");
			//
			//txtContactTel
			//
			txtContactTel.Location = new System.Drawing.Point(380, 56);
			txtContactTel.Name = GB5AlZm.g.AGOi575G("dAB4AHQAXwBDAG8AbgB0AGEAYwB0AFQAZQBsAA==");
			txtContactTel.Size = new System.Drawing.Size(120, 21);
			txtContactTel.TabIndex = 19;
			txtContactTel.Leave += new EventHandler(TextBox_Leave);
			txtContactTel.KeyPress += new KeyPressEventHandler(PageEnd_KeyPress);
			txtContactTel.Enter += new EventHandler(TextBox_Enter);
			//
			//txtMobile
			//
			txtMobile.Location = new System.Drawing.Point(123, 56);
			txtMobile.Name = GB5AlZm.g.AGOi575G("dAB4AHQAXwBNAG8AYgBpAGwAZQA=");
			txtMobile.Size = new System.Drawing.Size(120, 21);
			txtMobile.TabIndex = 18;
			txtMobile.Leave += new EventHandler(TextBox_Leave);
			txtMobile.KeyPress += new KeyPressEventHandler(TextBox_KeyPress);
			txtMobile.Enter += new EventHandler(TextBox_Enter);
			//
			//txtContactName
			//
			txtContactName.Location = new System.Drawing.Point(123, 24);
			txtContactName.Name = GB5AlZm.g.AGOi575G("dAB4AHQAXwBDAG8AbgB0AGEAYwB0AE4AYQBtAGUA");
			txtContactName.Size = new System.Drawing.Size(120, 21);
			txtContactName.TabIndex = 16;
			txtContactName.Leave += new EventHandler(TextBox_Leave);
			txtContactName.KeyPress += new KeyPressEventHandler(TextBox_KeyPress);
			txtContactName.Enter += new EventHandler(TextBox_Enter);
			//
			//lblContactTel
			//
			lblContactTel.AutoSize = true;
			lblContactTel.Location = new System.Drawing.Point(289, 60);
			lblContactTel.Name = GB5AlZm.g.AGOi575G("bABhAGIAZQBsADgA");
			lblContactTel.Size = new System.Drawing.Size(77, 12);
			lblContactTel.TabIndex = 111;
			lblContactTel.Text = GB5AlZm.g.AGOi575G("VID7fLpONXXdixr/");
			//
			//lblContactName
			//
			lblContactName.AutoSize = true;
			lblContactName.Location = new System.Drawing.Point(55, 28);
			lblContactName.Name = GB5AlZm.g.AGOi575G("bABhAGIAZQBsADcA");
			lblContactName.Size = new System.Drawing.Size(53, 12);
			lblContactName.TabIndex = 110;
			lblContactName.Text = GB5AlZm.g.AGOi575G("VID7fLpOGv8=");
			//
			//txtEmail
			//
			txtEmail.Location = new System.Drawing.Point(380, 24);
			txtEmail.Name = GB5AlZm.g.AGOi575G("dAB4AHQAXwBFAG0AYQBpAGwA");
			txtEmail.Size = new System.Drawing.Size(120, 21);
			txtEmail.TabIndex = 17;
			txtEmail.Leave += new EventHandler(TextBox_Leave);
			txtEmail.KeyPress += new KeyPressEventHandler(TextBox_KeyPress);
			txtEmail.Enter += new EventHandler(TextBox_Enter);
			//
			//tpBusiness
			//
			tpBusiness.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
			tpBusiness.Controls.Add(lblDrugsLicense);
			tpBusiness.Controls.Add(lblComprehensiveEvaluation);
			tpBusiness.Controls.Add(lblBusinessLaw);
			tpBusiness.Controls.Add(lblQualityCertification);
			tpBusiness.Controls.Add(txtBusinessScope);
			tpBusiness.Controls.Add(lblBusinessLicenses);
			tpBusiness.Controls.Add(lblBusinessScope);
			tpBusiness.Controls.Add(txtAnnualSales);
			tpBusiness.Controls.Add(txtBusinessLicenses);
			tpBusiness.Controls.Add(txtDrugsLicense);
			tpBusiness.Controls.Add(txtBusinessLaw);
			tpBusiness.Controls.Add(txtQualityCertification);
			tpBusiness.Controls.Add(txtComprehensiveEvaluation);
			tpBusiness.Controls.Add(lblAnnualSales);
			tpBusiness.Location = new System.Drawing.Point(4, 21);
			tpBusiness.Name = GB5AlZm.g.AGOi575G("dABhAGIAUABhAGcAZQA0AA==");
			tpBusiness.Size = new System.Drawing.Size(518, 142);
			tpBusiness.TabIndex = 3;
			tpBusiness.Text = GB5AlZm.g.AGOi575G("z34lhOFPb2A=");
			//
			//lblDrugsLicense
			//
			lblDrugsLicense.AutoSize = true;
			lblDrugsLicense.Location = new System.Drawing.Point(294, 54);
			lblDrugsLicense.Name = GB5AlZm.g.AGOi575G("bABhAGIAZQBsADEAOAA=");
			lblDrugsLicense.Size = new System.Drawing.Size(71, 12);
			lblDrugsLicense.TabIndex = 125;
			lblDrugsLicense.Text = GB5AlZm.g.AGOi575G("RwBNAFAAwYtmTvdTGv8=");
			//
			//lblComprehensiveEvaluation
			//
			lblComprehensiveEvaluation.AutoSize = true;
			lblComprehensiveEvaluation.Location = new System.Drawing.Point(300, 80);
			lblComprehensiveEvaluation.Name = GB5AlZm.g.AGOi575G("bABhAGIAZQBsADIAOAA=");
			lblComprehensiveEvaluation.Size = new System.Drawing.Size(65, 12);
			lblComprehensiveEvaluation.TabIndex = 124;
			lblComprehensiveEvaluation.Text = GB5AlZm.g.AGOi575G("/H4IVMSL904a/w==");
			//
			//lblBusinessLaw
			//
			lblBusinessLaw.AutoSize = true;
			lblBusinessLaw.Location = new System.Drawing.Point(17, 80);
			lblBusinessLaw.Name = GB5AlZm.g.AGOi575G("bABhAGIAZQBsADIANwA=");
			lblBusinessLaw.Size = new System.Drawing.Size(89, 12);
			lblBusinessLaw.TabIndex = 123;
			lblBusinessLaw.Text = GB5AlZm.g.AGOi575G("nU/VbM9+JYTFYLVRGv8=");
			//
			//lblQualityCertification
			//
			lblQualityCertification.AutoSize = true;
			lblQualityCertification.Location = new System.Drawing.Point(18, 27);
			lblQualityCertification.Name = GB5AlZm.g.AGOi575G("bABhAGIAZQBsADIANgA=");
			lblQualityCertification.Size = new System.Drawing.Size(89, 12);
			lblQualityCertification.TabIndex = 122;
			lblQualityCertification.Text = GB5AlZm.g.AGOi575G("KI3PkaSLwYvFYLVRGv8=");
			//
			//txtBusinessScope
			//
			txtBusinessScope.Location = new System.Drawing.Point(122, 51);
			txtBusinessScope.Name = GB5AlZm.g.AGOi575G("dAB4AHQAXwBCAHUAcwBpAG4AZQBzAHMAUwBjAG8AcABlAA==");
			txtBusinessScope.Size = new System.Drawing.Size(120, 21);
			txtBusinessScope.TabIndex = 22;
			txtBusinessScope.Leave += new EventHandler(TextBox_Leave);
			txtBusinessScope.KeyPress += new KeyPressEventHandler(TextBox_KeyPress);
			txtBusinessScope.Enter += new EventHandler(TextBox_Enter);
			//
			//lblBusinessLicenses
			//
			lblBusinessLicenses.AutoSize = true;
			lblBusinessLicenses.Location = new System.Drawing.Point(300, 26);
			lblBusinessLicenses.Name = GB5AlZm.g.AGOi575G("bABhAGIAZQBsADEANwA=");
			lblBusinessLicenses.Size = new System.Drawing.Size(65, 12);
			lblBusinessLicenses.TabIndex = 117;
			lblBusinessLicenses.Text = GB5AlZm.g.AGOi575G("JYQaTmdiZ3Ea/w==");
			//
			//lblBusinessScope
			//
			lblBusinessScope.AutoSize = true;
			lblBusinessScope.Location = new System.Drawing.Point(42, 54);
			lblBusinessScope.Name = GB5AlZm.g.AGOi575G("bABhAGIAZQBsADEAMAA=");
			lblBusinessScope.Size = new System.Drawing.Size(65, 12);
			lblBusinessScope.TabIndex = 115;
			lblBusinessScope.Text = GB5AlZm.g.AGOi575G("JYQaTgOD9FYa/w==");
			//
			//txtAnnualSales
			//
			txtAnnualSales.Location = new System.Drawing.Point(122, 106);
			txtAnnualSales.Name = GB5AlZm.g.AGOi575G("dAB4AHQAXwBBAG4AbgB1AGEAbABTAGEAbABlAHMA");
			txtAnnualSales.Size = new System.Drawing.Size(120, 21);
			txtAnnualSales.TabIndex = 26;
			txtAnnualSales.Text = GB5AlZm.g.AGOi575G("MAA=");
			txtAnnualSales.Leave += new EventHandler(TextBox_Leave);
			txtAnnualSales.KeyPress += new KeyPressEventHandler(txtAnnualSales_KeyPress);
			txtAnnualSales.Enter += new EventHandler(TextBox_Enter);
			//
			//txtBusinessLicenses
			//
			txtBusinessLicenses.Location = new System.Drawing.Point(380, 24);
			txtBusinessLicenses.Name = GB5AlZm.g.AGOi575G("dAB4AHQAXwBCAHUAcwBpAG4AZQBzAHMAbABpAGMAZQBuAHMAZQBzAA==");
			txtBusinessLicenses.Size = new System.Drawing.Size(120, 21);
			txtBusinessLicenses.TabIndex = 21;
			txtBusinessLicenses.Leave += new EventHandler(TextBox_Leave);
			txtBusinessLicenses.KeyPress += new KeyPressEventHandler(TextBox_KeyPress);
			txtBusinessLicenses.Enter += new EventHandler(TextBox_Enter);
			//
			//txtDrugsLicense
			//
			txtDrugsLicense.Location = new System.Drawing.Point(380, 51);
			txtDrugsLicense.Name = GB5AlZm.g.AGOi575G("dAB4AHQAXwBEAHIAdQBnAHMAbABpAGMAZQBuAHMAZQA=");
			txtDrugsLicense.Size = new System.Drawing.Size(120, 21);
			txtDrugsLicense.TabIndex = 23;
			txtDrugsLicense.Leave += new EventHandler(TextBox_Leave);
			txtDrugsLicense.KeyPress += new KeyPressEventHandler(TextBox_KeyPress);
			txtDrugsLicense.Enter += new EventHandler(TextBox_Enter);
			//
			//txtBusinessLaw
			//
			txtBusinessLaw.Location = new System.Drawing.Point(122, 78);
			txtBusinessLaw.Name = GB5AlZm.g.AGOi575G("dAB4AHQAXwBCAHUAcwBpAG4AZQBzAHMATABhAHcA");
			txtBusinessLaw.Size = new System.Drawing.Size(120, 21);
			txtBusinessLaw.TabIndex = 24;
			txtBusinessLaw.Leave += new EventHandler(TextBox_Leave);
			txtBusinessLaw.KeyPress += new KeyPressEventHandler(TextBox_KeyPress);
			txtBusinessLaw.Enter += new EventHandler(TextBox_Enter);
			//
			//txtQualityCertification
			//
			txtQualityCertification.Location = new System.Drawing.Point(122, 24);
			txtQualityCertification.Name = GB5AlZm.g.AGOi575G("dAB4AHQAXwBRAHUAYQBsAGkAdAB5AEMAZQByAHQAaQBmAGkAYwBhAHQAaQBvAG4A");
			txtQualityCertification.Size = new System.Drawing.Size(120, 21);
			txtQualityCertification.TabIndex = 20;
			txtQualityCertification.Leave += new EventHandler(TextBox_Leave);
			txtQualityCertification.KeyPress += new KeyPressEventHandler(TextBox_KeyPress);
			txtQualityCertification.Enter += new EventHandler(TextBox_Enter);
			//
			//txtComprehensiveEvaluation
			//
			txtComprehensiveEvaluation.Location = new System.Drawing.Point(380, 78);
			txtComprehensiveEvaluation.Name = GB5AlZm.g.AGOi575G("dAB4AHQAXwBDAG8AbQBwAHIAZQBoAGUAbgBzAGkAdgBlAEUAdgBhAGwAdQBhAHQAaQBvAG4A");
			txtComprehensiveEvaluation.Size = new System.Drawing.Size(120, 21);
			txtComprehensiveEvaluation.TabIndex = 25;
			txtComprehensiveEvaluation.Leave += new EventHandler(TextBox_Leave);
			txtComprehensiveEvaluation.KeyPress += new KeyPressEventHandler(TextBox_KeyPress);
			txtComprehensiveEvaluation.Enter += new EventHandler(TextBox_Enter);
			//
			//lblAnnualSales
			//
			lblAnnualSales.AutoSize = true;
			lblAnnualSales.Location = new System.Drawing.Point(39, 107);
			lblAnnualSales.Name = GB5AlZm.g.AGOi575G("bABhAGIAZQBsADMA");
			lblAnnualSales.Size = new System.Drawing.Size(65, 12);
			lblAnnualSales.TabIndex = 61;
			lblAnnualSales.Text = GB5AlZm.g.AGOi575G("dF4AlS5VnZga/w==");
			//
			//lblSuppliersCode
			//
			lblSuppliersCode.AutoSize = true;
			lblSuppliersCode.Location = new System.Drawing.Point(36, 24);
			lblSuppliersCode.Name = GB5AlZm.g.AGOi575G("bABhAGIAZQBsADQA");
			lblSuppliersCode.Size = new System.Drawing.Size(77, 12);
			lblSuppliersCode.TabIndex = 62;
			lblSuppliersCode.Text = GB5AlZm.g.AGOi575G("m0+UXkZVFn8BeBr/");
			//
			//lblRepresentative
			//
			lblRepresentative.AutoSize = true;
			lblRepresentative.Location = new System.Drawing.Point(48, 81);
			lblRepresentative.Name = GB5AlZm.g.AGOi575G("bABhAGIAZQBsADIA");
			lblRepresentative.Size = new System.Drawing.Size(65, 12);
			lblRepresentative.TabIndex = 60;
			lblRepresentative.Text = GB5AlZm.g.AGOi575G("1Wy6TuNOaIga/w==");
			//
			//lblSuppliersName
			//
			lblSuppliersName.AutoSize = true;
			lblSuppliersName.Location = new System.Drawing.Point(295, 24);
			lblSuppliersName.Name = GB5AlZm.g.AGOi575G("bABhAGIAZQBsADEA");
			lblSuppliersName.Size = new System.Drawing.Size(77, 12);
			lblSuppliersName.TabIndex = 59;
			lblSuppliersName.Text = GB5AlZm.g.AGOi575G("m0+UXkZVDVTweRr/");
			//
			//txtStyle
			//
			txtStyle.Location = new System.Drawing.Point(387, 107);
			txtStyle.Name = GB5AlZm.g.AGOi575G("dAB4AHQAXwBTAHQAeQBsAGUAQwBvAGQAZQA=");
			txtStyle.ReadOnly = true;
			txtStyle.Size = new System.Drawing.Size(120, 21);
			txtStyle.TabIndex = 7;
			toolTip.SetToolTip(txtStyle, GB5AlZm.g.AGOi575G("VVP7UahgBlzbj0yIbFH4U3t8i1cJkOliAf8="));
			txtStyle.Value = "";
			txtStyle.Click += new EventHandler(txtStyle_Click);
			txtStyle.KeyPress += new KeyPressEventHandler(SelectBox_KeyPress);
			//
			//txtSettlementStyle
			//
			txtSettlementStyle.Location = new System.Drawing.Point(387, 78);
			txtSettlementStyle.Name = GB5AlZm.g.AGOi575G("dAB4AHQAXwBTAGUAdAB0AGwAZQBtAGUAbgB0AFMAdAB5AGwAZQA=");
			txtSettlementStyle.ReadOnly = true;
			txtSettlementStyle.Size = new System.Drawing.Size(120, 21);
			txtSettlementStyle.TabIndex = 5;
			toolTip.SetToolTip(txtSettlementStyle, GB5AlZm.g.AGOi575G("VVP7UahgBlzbj0yI036Xe7llD18JkOliAf8="));
			txtSettlementStyle.Value = "";
			txtSettlementStyle.Click += new EventHandler(txtSettlementStyle_Click);
			txtSettlementStyle.KeyPress += new KeyPressEventHandler(SelectBox_KeyPress);
			//
			//txtAreaStyle
			//
			txtAreaStyle.ImeMode = ImeMode.KatakanaHalf;
			txtAreaStyle.Location = new System.Drawing.Point(387, 49);
			txtAreaStyle.Name = GB5AlZm.g.AGOi575G("dAB4AHQAXwBBAHIAZQBhAFMAdAB5AGwAZQBDAG8AZABlAA==");
			txtAreaStyle.Size = new System.Drawing.Size(120, 21);
			txtAreaStyle.TabIndex = 3;
			toolTip.SetToolTip(txtAreaStyle, GB5AlZm.g.AGOi575G("VVP7UahgBlzbj0yIMFc6UwmQ6WIB/w=="));
			txtAreaStyle.Value = "";
			txtAreaStyle.KeyPress += new KeyPressEventHandler(SelectBox_KeyPress);
			//
			//pnlTree
			//
			pnlTree.Controls.Add(trvArea);
			pnlTree.Dock = DockStyle.Left;
			pnlTree.Location = new System.Drawing.Point(0, 0);
			pnlTree.Name = GB5AlZm.g.AGOi575G("cABhAG4AZQBsADQA");
			pnlTree.Size = new System.Drawing.Size(197, 373);
			pnlTree.TabIndex = 3;
			//
			//trvArea
			//
			trvArea.ContextMenuStrip = cmsArea;
			trvArea.DataSet = null;
			trvArea.ImageIndex = 0;
			trvArea.ImageList = imageList;
			trvArea.Location = new System.Drawing.Point(0, 0);
			trvArea.Name = GB5AlZm.g.AGOi575G("dAByAHYAXwBBAHIAZQBhAA==");
			trvArea.SelectedImageIndex = 0;
			trvArea.SelectName = "";
			trvArea.SelectText = "";
			trvArea.Size = new System.Drawing.Size(200, 373);
			trvArea.TabIndex = 0;
			toolTip.SetToolTip(trvArea, GB5AlZm.g.AGOi575G("qGDvU+VOVVP7UTBXOlPlZwt35YswVzpT+VuUXoR2m0+UXkZVF1JoiAH/"));
			trvArea.AfterSelect += new TreeViewEventHandler(trvArea_AfterSelect);
			//
			//cmsArea
			//
			cmsArea.Items.AddRange(new ToolStripItem[] { tsmAreaEdit, tsmAreaCancel });
			cmsArea.Name = GB5AlZm.g.AGOi575G("YwBvAG4AdABlAHgAdABNAGUAbgB1AFMAdAByAGkAcAAxAA==");
			cmsArea.Size = new System.Drawing.Size(131, 48);
			//
			//tsmAreaEdit
			//
			tsmAreaEdit.Name = GB5AlZm.g.AGOi575G("MFc6U+5POWVUAG8AbwBsAFMAdAByAGkAcABNAGUAbgB1AEkAdABlAG0A");
			tsmAreaEdit.Size = new System.Drawing.Size(130, 22);
			tsmAreaEdit.Text = GB5AlZm.g.AGOi575G("MFc6U55YIFI5ZQ==");
			tsmAreaEdit.Click += new EventHandler(tsmAreaEdit_Click);
			//
			//tsmAreaCancel
			//
			tsmAreaCancel.Name = GB5AlZm.g.AGOi575G("1lOIbVQAbwBvAGwAUwB0AHIAaQBwAE0AZQBuAHUASQB0AGUAbQA=");
			tsmAreaCancel.Size = new System.Drawing.Size(130, 22);
			tsmAreaCancel.Text = GB5AlZm.g.AGOi575G("1lOIbQ==");
			//
			//imageList
			//
			imageList.ImageStream = (ImageListStreamer)resources.GetObject(GB5AlZm.g.AGOi575G("aQBtAGcATABpAHMAdAAuAEkAbQBhAGcAZQBTAHQAcgBlAGEAbQA="));
			imageList.TransparentColor = System.Drawing.Color.Transparent;
			imageList.Images.SetKeyName(0, GB5AlZm.g.AGOi575G("EWguAGcAaQBmAA=="));
			//
			//cmsDrug
			//
			cmsDrug.Items.AddRange(new ToolStripItem[] { tsmAddDrug, tsmDeleteDrug, tsmCancelOperation });
			cmsDrug.Name = GB5AlZm.g.AGOi575G("YwBtAHMAXwBEAHIAdQBnAA==");
			cmsDrug.Size = new System.Drawing.Size(119, 70);
			//
			//tsmAddDrug
			//
			tsmAddDrug.Name = GB5AlZm.g.AGOi575G("dABzAG0AXwBBAGQAZAA=");
			tsmAddDrug.Size = new System.Drawing.Size(118, 22);
			tsmAddDrug.Text = GB5AlZm.g.AGOi575G("+22gUm+DwVQ=");
			tsmAddDrug.Click += new EventHandler(tsmAddDrug_Click);
			//
			//tsmDeleteDrug
			//
			tsmDeleteDrug.Name = GB5AlZm.g.AGOi575G("dABzAG0AXwBEAGUAbABlAHQAZQA=");
			tsmDeleteDrug.Size = new System.Drawing.Size(118, 22);
			tsmDeleteDrug.Text = GB5AlZm.g.AGOi575G("IFJklm+DwVQ=");
			tsmDeleteDrug.Click += new EventHandler(tsmDeleteDrug_Click);
			//
			//tsmCancelOperation
			//
			tsmCancelOperation.Name = GB5AlZm.g.AGOi575G("1lOIbc1kXE9UAG8AbwBsAFMAdAByAGkAcABNAGUAbgB1AEkAdABlAG0A");
			tsmCancelOperation.Size = new System.Drawing.Size(118, 22);
			tsmCancelOperation.Text = GB5AlZm.g.AGOi575G("1lOIbc1kXE8=");
			//
			//pnlToolbar
			//
			pnlToolbar.Controls.Add(tlsSuppliers);
			pnlToolbar.Controls.Add(pnlSpare);
			pnlToolbar.Dock = DockStyle.Top;
			pnlToolbar.Location = new System.Drawing.Point(0, 0);
			pnlToolbar.Name = GB5AlZm.g.AGOi575G("cABhAG4AZQBsADMA");
			pnlToolbar.Size = new System.Drawing.Size(737, 26);
			pnlToolbar.TabIndex = 4;
			//
			//tlsSuppliers
			//
			tlsSuppliers.Items.AddRange(new ToolStripItem[] { btnAdd, btnSave, btnClear, btnDelete, btnExit });
			tlsSuppliers.Location = new System.Drawing.Point(0, 0);
			tlsSuppliers.Name = GB5AlZm.g.AGOi575G("YgB0AG4AXwBEAGUAcAB0AA==");
			tlsSuppliers.Size = new System.Drawing.Size(737, 25);
			tlsSuppliers.TabIndex = 4;
			tlsSuppliers.Text = GB5AlZm.g.AGOi575G("dABvAG8AbABTAHQAcgBpAHAAMQA=");
			//
			//btnAdd
			//
			btnAdd.DisplayStyle = ToolStripItemDisplayStyle.Image;
			btnAdd.Image = (System.Drawing.Image)resources.GetObject(GB5AlZm.g.AGOi575G("YgB0AG4AXwBBAGQAZABTAHUAcABwAGwAaQBlAHIAcwAuAEkAbQBhAGcAZQA="));
			btnAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
			btnAdd.Name = GB5AlZm.g.AGOi575G("YgB0AG4AXwBBAGQAZABTAHUAcABwAGwAaQBlAHIAcwA=");
			btnAdd.Size = new System.Drawing.Size(23, 22);
			btnAdd.Text = GB5AlZm.g.AGOi575G("nligUigAJgBBACkA");
			btnAdd.ToolTipText = GB5AlZm.g.AGOi575G("uXD7UdmPzJEWYgljQQBsAHQAKwBBAKhgMVzvU+VOZ2JMiJtPlF5GVQ5mxn6eWKBSzWRcTwH/");
			btnAdd.Click += new EventHandler(btnAdd_Click);
			//
			//btnSave
			//
			btnSave.DisplayStyle = ToolStripItemDisplayStyle.Image;
			btnSave.Image = (System.Drawing.Image)resources.GetObject(GB5AlZm.g.AGOi575G("YgB0AG4AXwBTAGEAdgBlAFMAdQBwAHAAbABpAGUAcgBzAC4ASQBtAGEAZwBlAA=="));
			btnSave.ImageTransparentColor = System.Drawing.Color.Magenta;
			btnSave.Name = GB5AlZm.g.AGOi575G("YgB0AG4AXwBTAGEAdgBlAFMAdQBwAHAAbABpAGUAcgBzAA==");
			btnSave.Size = new System.Drawing.Size(23, 22);
			btnSave.Tag = ((object)(""));
			btnSave.Text = GB5AlZm.g.AGOi575G("7k85ZQ==");
			btnSave.ToolTipText = GB5AlZm.g.AGOi575G("uXD7UdmPzJEWYgljQQBsAHQAKwBNAKhgMVzvU+VOZ2JMiJtPlF5GVQ5mxn7uTzllzWRcTwH/");
			btnSave.Click += new EventHandler(btnSave_Click);
			//
			//btnClear
			//
			btnClear.DisplayStyle = ToolStripItemDisplayStyle.Image;
			btnClear.Image = (System.Drawing.Image)resources.GetObject(GB5AlZm.g.AGOi575G("dABvAG8AbABTAHQAcgBpAHAAQgB1AHQAdABvAG4AMQAuAEkAbQBhAGcAZQA="));
			btnClear.ImageTransparentColor = System.Drawing.Color.Magenta;
			btnClear.Name = GB5AlZm.g.AGOi575G("dABvAG8AbABTAHQAcgBpAHAAQgB1AHQAdABvAG4AMQA=");
			btnClear.Size = new System.Drawing.Size(23, 22);
			btnClear.Text = GB5AlZm.g.AGOi575G("dABvAG8AbABTAHQAcgBpAHAAQgB1AHQAdABvAG4AMQA=");
			btnClear.ToolTipText = GB5AlZm.g.AGOi575G("BW56epd6U09wZW5j");
			btnClear.Click += new EventHandler(btnClear_Click);
			//
			//btnDelete
			//
			btnDelete.DisplayStyle = ToolStripItemDisplayStyle.Image;
			btnDelete.Image = (System.Drawing.Image)resources.GetObject(GB5AlZm.g.AGOi575G("YgB0AG4AXwBEAGUAbABlAHQAZQBTAHUAcABwAGwAaQBlAHIAcwAuAEkAbQBhAGcAZQA="));
			btnDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
			btnDelete.Name = GB5AlZm.g.AGOi575G("YgB0AG4AXwBEAGUAbABlAHQAZQBTAHUAcABwAGwAaQBlAHIAcwA=");
			btnDelete.Size = new System.Drawing.Size(23, 22);
			btnDelete.Tag = ((object)(""));
			btnDelete.Text = GB5AlZm.g.AGOi575G("IFJklg==");
			btnDelete.ToolTipText = GB5AlZm.g.AGOi575G("uXD7UdmPzJEWYgljQQBsAHQAKwBEAKhgMVzvU+VOIFJklptPlF5GVQ5mxn4B/w==");
			btnDelete.Click += new EventHandler(btnDelete_Click);
			//
			//btnExit
			//
			btnExit.DisplayStyle = ToolStripItemDisplayStyle.Image;
			btnExit.Image = (System.Drawing.Image)resources.GetObject(GB5AlZm.g.AGOi575G("YgB0AG4AZQB4AGkAdAAuAEkAbQBhAGcAZQA="));
			btnExit.ImageTransparentColor = System.Drawing.Color.Magenta;
			btnExit.Name = GB5AlZm.g.AGOi575G("YgB0AG4AZQB4AGkAdAA=");
			btnExit.Size = new System.Drawing.Size(23, 22);
			btnExit.Text = GB5AlZm.g.AGOi575G("AJD6UQ==");
			btnExit.ToolTipText = GB5AlZm.g.AGOi575G("AJD6UeWLl3pTTw==");
			btnExit.Click += new EventHandler(btnExit_Click);
			//
			//pnlSpare
			//
			pnlSpare.Location = new System.Drawing.Point(0, 45);
			pnlSpare.Name = GB5AlZm.g.AGOi575G("cABhAG4AZQBsADIA");
			pnlSpare.Size = new System.Drawing.Size(200, 100);
			pnlSpare.TabIndex = 3;
			//
			//toolTip
			//
			toolTip.AutoPopDelay = 5000;
			toolTip.InitialDelay = 200;
			toolTip.ReshowDelay = 100;
			toolTip.ToolTipIcon = ToolTipIcon.Info;
			toolTip.ToolTipTitle = GB5AlZm.g.AGOi575G("KW6omdBjOnkB/w==");
			//
			//colDrugCode
			//
			colDrugCode.DataPropertyName = GB5AlZm.g.AGOi575G("RAByAHUAZwBDAG8AZABlAA==");
			colDrugCode.HeaderText = GB5AlZm.g.AGOi575G("b4PBVBZ/91M=");
			colDrugCode.Name = GB5AlZm.g.AGOi575G("ZABhAHQAYQBHAHIAaQBkAFYAaQBlAHcAVABlAHgAdABCAG8AeABDAG8AbAB1AG0AbgAxAA==");
			colDrugCode.ReadOnly = true;
			//
			//colDrugStyle
			//
			colDrugStyle.DataPropertyName = GB5AlZm.g.AGOi575G("RAByAHUAZwBTAHQAeQBsAGUA");
			colDrugStyle.HeaderText = GB5AlZm.g.AGOi575G("b4PBVHt8K1I=");
			colDrugStyle.Name = GB5AlZm.g.AGOi575G("ZABhAHQAYQBHAHIAaQBkAFYAaQBlAHcAVABlAHgAdABCAG8AeABDAG8AbAB1AG0AbgAyAA==");
			colDrugStyle.ReadOnly = true;
			//
			//colCommodityName
			//
			colCommodityName.DataPropertyName = GB5AlZm.g.AGOi575G("QwBvAG0AbQBvAGQAaQB0AHkATgBhAG0AZQA=");
			colCommodityName.HeaderText = GB5AlZm.g.AGOi575G("RlXBVA1U");
			colCommodityName.Name = GB5AlZm.g.AGOi575G("ZABhAHQAYQBHAHIAaQBkAFYAaQBlAHcAVABlAHgAdABCAG8AeABDAG8AbAB1AG0AbgAzAA==");
			colCommodityName.ReadOnly = true;
			//
			//colGeneralName
			//
			colGeneralName.DataPropertyName = GB5AlZm.g.AGOi575G("RwBlAG4AZQByAGEAbABOAGEAbQBlAA==");
			colGeneralName.HeaderText = GB5AlZm.g.AGOi575G("GpAodQ1U");
			colGeneralName.Name = GB5AlZm.g.AGOi575G("ZABhAHQAYQBHAHIAaQBkAFYAaQBlAHcAVABlAHgAdABCAG8AeABDAG8AbAB1AG0AbgA0AA==");
			colGeneralName.ReadOnly = true;
			//
			//colSpecification
			//
			colSpecification.DataPropertyName = GB5AlZm.g.AGOi575G("UwBwAGUAYwBpAGYAaQBjAGEAdABpAG8AbgA=");
			colSpecification.HeaderText = GB5AlZm.g.AGOi575G("xIk8aA==");
			colSpecification.Name = GB5AlZm.g.AGOi575G("ZABhAHQAYQBHAHIAaQBkAFYAaQBlAHcAVABlAHgAdABCAG8AeABDAG8AbAB1AG0AbgA1AA==");
			colSpecification.ReadOnly = true;
			//
			//colDosageForm
			//
			colDosageForm.DataPropertyName = GB5AlZm.g.AGOi575G("RABvAHMAYQBnAGUARgBvAHIAbQA=");
			colDosageForm.HeaderText = GB5AlZm.g.AGOi575G("QlKLVw==");
			colDosageForm.Name = GB5AlZm.g.AGOi575G("ZABhAHQAYQBHAHIAaQBkAFYAaQBlAHcAVABlAHgAdABCAG8AeABDAG8AbAB1AG0AbgA2AA==");
			colDosageForm.ReadOnly = true;
			//
			//colAuthorizeCode
			//
			colAuthorizeCode.DataPropertyName = GB5AlZm.g.AGOi575G("QQB1AHQAaABvAHIAaQB6AGUAQwBvAGQAZQA=");
			colAuthorizeCode.HeaderText = GB5AlZm.g.AGOi575G("eWLGUYdl91M=");
			colAuthorizeCode.Name = GB5AlZm.g.AGOi575G("ZABhAHQAYQBHAHIAaQBkAFYAaQBlAHcAVABlAHgAdABCAG8AeABDAG8AbAB1AG0AbgA3AA==");
			colAuthorizeCode.ReadOnly = true;
			//
			//SupliersFrm
			//
			AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			AutoScaleMode = AutoScaleMode.Font;
			BackColor = System.Drawing.SystemColors.InactiveCaptionText;
			ClientSize = new System.Drawing.Size(737, 399);
			Controls.Add(pnlBody);
			Controls.Add(pnlToolbar);
			Icon = (System.Drawing.Icon)resources.GetObject(GB5AlZm.g.AGOi575G("JAB0AGgAaQBzAC4ASQBjAG8AbgA="));
			KeyPreview = true;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = GB5AlZm.g.AGOi575G("UwB1AHAAbABpAGUAcgBzAEYAcgBtAA==");
			StartPosition = FormStartPosition.CenterScreen;
			Text = GB5AlZm.g.AGOi575G("m0+UXkZV");
			Load += new EventHandler(SupliersFrm_Load);
			KeyDown += new KeyEventHandler(SupliersFrm_KeyDown);
			pnlBody.ResumeLayout(false);
			pnlRight.ResumeLayout(false);
			tbcSuppliers.ResumeLayout(false);
			tpList.ResumeLayout(false);
			pnlGrid.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(dgvSuppliers)).EndInit();
			pnlSearch.ResumeLayout(false);
			pnlSearch.PerformLayout();
			tpInfo.ResumeLayout(false);
			tpInfo.PerformLayout();
			tbcInfo.ResumeLayout(false);
			tpBasic.ResumeLayout(false);
			tpBasic.PerformLayout();
			tpContact.ResumeLayout(false);
			tpContact.PerformLayout();
			tpBusiness.ResumeLayout(false);
			tpBusiness.PerformLayout();
			pnlTree.ResumeLayout(false);
			cmsArea.ResumeLayout(false);
			cmsDrug.ResumeLayout(false);
			pnlToolbar.ResumeLayout(false);
			pnlToolbar.PerformLayout();
			tlsSuppliers.ResumeLayout(false);
			tlsSuppliers.PerformLayout();
			ResumeLayout(false);
		}
	}
}
