/*
 * Builds the rows of an incoming-stock receipt in the dgvDrugs grid. FindDrug looks up the
 * searched drug and fills the entry boxes, recording drugCode. Quantity_TextChanged uses drugCode
 * to check the entered quantity against a per-drug limit and keeps the line total up to date.
 * AddDrugRow then copies the boxes into a grid row and re-sums the receipt total. Grid_CellClick
 * and DeleteButton_Click share selectedRow to remove a row, renumber the rest and re-sum.
 */
using System;
using System.Data;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Maticsoft.DBUtility;
namespace RenlaVel.StorageFrm
{
	public partial class StorageInFrm : Form
	{
		/// <summary>
		/// Appends one grid row from the entry boxes, clears the boxes and recomputes the receipt
		/// total from every row.
		/// </summary>
		private void AddDrugRow()
		{
			int rowIndex = 0;
			// For an empty grid rowIndex stays 0, which is the row Rows.Add creates; when the last
			// row has a DrugCode, the new row's index equals the old Rows.Count.
			if (dgvDrugs.Rows.Count >= 1 && dgvDrugs.Rows[dgvDrugs.Rows.Count - 1].Cells[a.c.bja("RAByAHUAZwBDAG8AZABlAA==")].Value != null)
			{
				rowIndex = dgvDrugs.Rows.Count;
			}
			// FindDrug joins six drug fields with this same separator, so drugFields[0] to [5]
			// follow that order; text with fewer than six parts makes the reads below throw.
			char[] separators = a.c.bja("ETA=").ToCharArray();
			string[] drugFields = txtDrug.Text.Split(separators);
			// Every parse happens before Rows.Add, so empty or non-numeric text throws
			// FormatException while the grid is still unchanged.
			double amount = Convert.ToDouble(txtQuantity.Text.Trim());
			double stockPrice = Convert.ToDouble(txtStockPrice.Text.Trim());
			string codeText = txtCode.Text.Trim();
			double unitPrice = Convert.ToDouble(txtUnitPrice.Text.Trim());
			decimal secondPrice = Convert.ToDecimal(txtSecondPrice.Text.Trim());
			decimal firstPrice = Convert.ToDecimal(txtFirstPrice.Text.Trim());
			string batchNumber = txtBatchNumber.Text.Trim();
			string otherText = txtOther.Text.Trim();
			string productDate = dtpProductDate.Text.Trim();
			decimal lineTotal = Convert.ToDecimal(txtLineTotal.Text.Trim());
			string locationCode = txtLocationCode.Text.Trim();
			string checkOutDate = dtpCheckOutDate.Text.Trim();
			string checkOutMan = txtCheckOutMan.Text.Trim();
			string checkOutResult = txtCheckOutResult.Text.Trim();
			string drugQuality = txtDrugQuality.Text.Trim();
			string packingStatus = txtPackingStatus.Text.Trim();
			string supplierName = txtSupplier.Text.Trim();
			string comboText = cmbCategory.Text.Trim();
			int countValue = int.Parse(lblCount.Text);
			string supplierId = txtSupplier.Value;
			decimal inputValue = Convert.ToDecimal(txtInputValue.Text.Trim());
			bool isSpecial = false;
			if (chkSpecial.Checked)
			{
				isSpecial = true;
			}
			// Rows.Add appends exactly one row; the writes below all target rowIndex.
			dgvDrugs.Rows.Add();
			dgvDrugs.Rows[rowIndex].Cells[a.c.bja("")].Value = inputValue;
			dgvDrugs.Rows[rowIndex].Cells[a.c.bja("UwB1AHAAcABsAGkAZQByAEkARAA=")].Value = supplierId;
			dgvDrugs.Rows[rowIndex].Cells[a.c.bja("")].Value = countValue;
			dgvDrugs.Rows[rowIndex].Cells[a.c.bja("UABsAGEAYwBlAEkARAA=")].Value = atc;
			dgvDrugs.Rows[rowIndex].Cells[a.c.bja("")].Value = comboText;
			dgvDrugs.Rows[rowIndex].Cells[a.c.bja("UwBwAGUAYwBpAGEAbAA=")].Value = isSpecial;
			dgvDrugs.Rows[rowIndex].Cells[a.c.bja("")].Value = firstPrice;
			dgvDrugs.Rows[rowIndex].Cells[a.c.bja("")].Value = secondPrice;
			dgvDrugs.Rows[rowIndex].Cells[a.c.bja("")].Value = codeText;
			dgvDrugs.Rows[rowIndex].Cells[a.c.bja("UwB1AHAAcABsAGkAZQByAE4AYQBtAGUA")].Value = supplierName;
			dgvDrugs.Rows[rowIndex].Cells[a.c.bja("UABhAGMAawBpAG4AZwBTAHQAYQB0AHUAcwA=")].Value = packingStatus;
			dgvDrugs.Rows[rowIndex].Cells[a.c.bja("RAByAHUAZwBRAHUAYQBsAGkAdAB5AA==")].Value = drugQuality;
			dgvDrugs.Rows[rowIndex].Cells[a.c.bja("QwBoAGUAYwBrAE8AdQB0AFIAZQBzAHUAbAB0AA==")].Value = checkOutResult;
			dgvDrugs.Rows[rowIndex].Cells[a.c.bja("QwBoAGUAYwBrAE8AdQB0AE0AYQBuAA==")].Value = checkOutMan;
			dgvDrugs.Rows[rowIndex].Cells[a.c.bja("QwBoAGUAYwBrAE8AdQB0AEQAYQB0AGUA")].Value = checkOutDate;
			dgvDrugs.Rows[rowIndex].Cells[a.c.bja("QQB1AHQAaABvAHIAaQB6AGUAQwBvAGQAZQA=")].Value = atw;
			dgvDrugs.Rows[rowIndex].Cells[a.c.bja("TABvAGMAYQB0AGkAbwBuAEMAbwBkAGUA")].Value = locationCode;
			dgvDrugs.Rows[rowIndex].Cells[a.c.bja("UAByAG8AZAB1AGMAdABEAGEAdABlAA==")].Value = productDate;
			dgvDrugs.Rows[rowIndex].Cells[a.c.bja("")].Value = otherText;
			dgvDrugs.Rows[rowIndex].Cells[a.c.bja("QgBhAHQAYwBoAE4AdQBtAGIAZQByAA==")].Value = batchNumber;
			dgvDrugs.Rows[rowIndex].Cells[a.c.bja("VQBuAGkAdABQAHIAaQBjAGUA")].Value = unitPrice;
			dgvDrugs.Rows[rowIndex].Cells[a.c.bja("RAByAHUAZwBBAG0AbwB1AG4AdAA=")].Value = amount;
			dgvDrugs.Rows[rowIndex].Cells[a.c.bja("UwB0AG8AYwBrAFAAcgBpAGMAZQA=")].Value = stockPrice;
			// Line cost is amount × stockPrice, e.g. 10 × 2.5 gives 25.
			dgvDrugs.Rows[rowIndex].Cells[a.c.bja("")].Value = amount * stockPrice;
			// The difference between retail and stock price, e.g. 3.0 − 2.5 gives 0.5.
			dgvDrugs.Rows[rowIndex].Cells[a.c.bja("UABvAHMAdABQAHIAaQBjAGUA")].Value = unitPrice - stockPrice;
			dgvDrugs.Rows[rowIndex].Cells[a.c.bja("")].Value = a.c.bja("");
			// RecordCode is the 1-based position; DeleteButton_Click rewrites it after a removal.
			dgvDrugs.Rows[rowIndex].Cells[a.c.bja("UgBlAGMAbwByAGQAQwBvAGQAZQA=")].Value = rowIndex + 1;
			dgvDrugs.Rows[rowIndex].Cells[a.c.bja("RAByAHUAZwBDAG8AZABlAA==")].Value = drugFields[0];
			dgvDrugs.Rows[rowIndex].Cells[a.c.bja("RwBlAG4AZQByAGEAbABOAGEAbQBlAA==")].Value = drugFields[1];
			dgvDrugs.Rows[rowIndex].Cells[a.c.bja("")].Value = drugFields[2];
			dgvDrugs.Rows[rowIndex].Cells[a.c.bja("RAByAHUAZwBVAG4AaQB0AA==")].Value = drugFields[3];
			dgvDrugs.Rows[rowIndex].Cells[a.c.bja("RABvAHMAYQBnAGUARgBvAHIAbQA=")].Value = drugFields[4];
			dgvDrugs.Rows[rowIndex].Cells[a.c.bja("TQBhAG4AdQBmAGEAYwB0AHUAcgBlAHIATgBhAG0AZQA=")].Value = drugFields[5];
			dgvDrugs.Rows[rowIndex].Cells[a.c.bja("SwB1AGMAdQBuAEkAZAA=")].Value = atd;
			// Clearing only after every value is copied keeps the boxes' contents available up to
			// this point.
			TextClear();
			decimal total = new decimal(0);
			// Cells that are null or hold empty text are skipped; any other text must convert to
			// decimal or this throws.
			for (int i = 0; i < dgvDrugs.Rows.Count; i++)
			{
				if (dgvDrugs.Rows[i].Cells[a.c.bja("")].Value != null && !dgvDrugs.Rows[i].Cells[a.c.bja("")].Value.ToString().Equals(""))
				{
					total += Convert.ToDecimal(dgvDrugs.Rows[i].Cells[a.c.bja("")].Value.ToString());
				}
			}
			lblTotal.Text = a.c.bja("CFShixr/") + total.ToString();
			txtTotal.Text = total.ToString();
		}

		/// <summary>
		/// Acts only on Enter. Without a supplier it warns and returns focus to the supplier box.
		/// </summary>
		private void DrugSearch_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r')
			{
				if (txtSupplier.Text == "" || txtSupplier.Text == null)
				{
					MessageBox.Show(a.c.bja(""), a.c.bja("KW6omdBjOnk="), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					txtSupplier.Focus();
				}
				else
				{
					// Clearing first means a failed search leaves the entry boxes empty rather
					// than holding the previous drug.
					TextClear();
					if (FindDrug())
					{
						txtQuantity.Focus();
					}
					else
					{
						txtDrugSearch.SelectAll();
						txtDrugSearch.Focus();
					}
				}
			}
		}

		/// <summary>
		/// Returns true when the first pattern matches; otherwise returns whatever the second
		/// pattern gives.
		/// </summary>
		public bool IsNatural_Number(string str)
		{
			Regex regex = new Regex(a.c.bja(""));
			Regex regex2 = new Regex(a.c.bja(""));
			if (!regex.IsMatch(str))
			{
				return regex2.IsMatch(str);
			}
			return true;
		}

		/// <summary>
		/// Runs on every edit of the quantity box and queries the drug detail for the current
		/// drugCode each time. When no detail row is found, the method does nothing.
		/// </summary>
		private void Quantity_TextChanged(object sender, EventArgs e)
		{
			drugDetail = drugDetailBll.GetDrugDetail(a.c.bja("") + drugCode + a.c.bja("JwA="));
			if (drugDetail.Tables[0].Rows.Count > 0)
			{
				// A stock price typed as ".5" becomes "0.", with the caret moved to the end so
				// typing continues after it.
				if (txtStockPrice.Text.StartsWith(a.c.bja("LgA=")))
				{
					txtStockPrice.Text = a.c.bja("MAAuAA==");
					txtStockPrice.SelectionStart = txtStockPrice.Text.Length;
				}
				if (txtQuantity.Text == "")
				{
					return;
				}
				// Example: quantity 30 plus an existing 80 gives 110, which exceeds a limit of
				// 100. The check is skipped once overStockAccepted is true.
				if (Convert.ToDouble(txtQuantity.Text.Trim()) + Convert.ToDouble(lblExistingQuantity.Text) > Convert.ToDouble(drugDetail.Tables[0].Rows[0][a.c.bja("k15YWwpOUJY=")].ToString()) && !overStockAccepted)
				{
					// The prompt appears only while receiptId ≤ 0. With a positive receiptId the
					// method falls straight through and accepts the over-limit quantity.
					if (receiptId <= 0 && MessageBox.Show(a.c.bja(""), a.c.bja(""), MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.No)
					{
						// Answering No runs the same clearing steps as TextClear.
						txtQuantity.Clear();
						txtStockPrice.Clear();
						txtCode.Clear();
						txtUnitPrice.Clear();
						txtSecondPrice.Clear();
						txtFirstPrice.Clear();
						txtBatchNumber.Clear();
						txtOther.Clear();
						txtDrug.Clear();
						txtLineTotal.Clear();
						chkSpecial.Checked = false;
						lblExistingQuantity.Text = a.c.bja("MAA=");
						CAFS.Text = a.c.bja("MAA=");
						lblCount.Text = a.c.bja("MAA=");
						awy.Text = a.c.bja("MAA=");
						txtInputValue.Clear();
						// An editRow of -1 means no row is being edited. If RemoveAt throws, the
						// method returns with editRow and rowRemoved left as they were.
						if (editRow > -1)
						{
							try
							{
								dgvDrugs.Rows.RemoveAt(editRow);
								editRow = -1;
							}
							catch (Exception)
							{
								return;
							}
							rowRemoved = true;
						}
						txtDrugSearch.Focus();
						return;
					}
					// Reached on Yes, or with no prompt at all. While this flag stays true, later
					// edits are not checked again.
					overStockAccepted = true;
					rowRemoved = false;
				}
				if (txtQuantity.Text != "" && txtStockPrice.Text != "")
				{
					// Both boxes must be non-empty; non-numeric text in either throws.
					txtLineTotal.Text = Convert.ToString(Convert.ToDouble(txtQuantity.Text) * Convert.ToDouble(txtStockPrice.Text));
				}
			}
		}

		private void Grid_CellClick(object sender, DataGridViewCellEventArgs e)
		{
			// A header click gives -1, which DeleteButton_Click rejects through its range check.
			selectedRow = e.RowIndex;
		}

		private void DeleteButton_Click(object sender, EventArgs e)
		{
			decimal total = new decimal(0);
			// An empty grid only re-enables the supplier box.
			if (dgvDrugs.Rows.Count == 0)
			{
				txtSupplier.Enabled = true;
				return;
			}
			if (selectedRow < 0 || selectedRow >= dgvDrugs.Rows.Count)
			{
				return;
			}
			dgvDrugs.Rows.RemoveAt(selectedRow);
			// Renumbers from 1, e.g. removing the second of four rows leaves 1, 2, 3.
			for (int i = 0; i < dgvDrugs.Rows.Count; i++)
			{
				dgvDrugs.Rows[i].Cells[a.c.bja("UgBlAGMAbwByAGQAQwBvAGQAZQA=")].Value = i + 1;
			}
			for (int i = 0; i < dgvDrugs.Rows.Count; i++)
			{
				if (dgvDrugs.Rows[i].Cells[a.c.bja("")].Value != null && !dgvDrugs.Rows[i].Cells[a.c.bja("")].Value.ToString().Equals(""))
					total += Convert.ToDecimal(dgvDrugs.Rows[i].Cells[a.c.bja("")].Value.ToString());
			}
			lblTotal.Text = a.c.bja("CFShixr/") + total.ToString();
			txtTotal.Text = total.ToString();
			TextClear();
		}

		/// <summary>Clears the line-entry boxes.</summary>
		private void TextClear()
		{
			txtQuantity.Clear();
			txtStockPrice.Clear();
			txtCode.Clear();
			txtUnitPrice.Clear();
			txtSecondPrice.Clear();
			txtFirstPrice.Clear();
			txtBatchNumber.Clear();
			txtOther.Clear();
			txtDrug.Clear();
			txtLineTotal.Clear();
			chkSpecial.Checked = false;
			lblExistingQuantity.Text = a.c.bja("MAA=");
			CAFS.Text = a.c.bja("MAA=");
			lblCount.Text = a.c.bja("MAA=");
			awy.Text = a.c.bja("MAA=");
			txtInputValue.Clear();
		}

		/// <summary>
		/// Looks up the drug typed in the search box by its code or simple code (upper case, as the
		/// register makes it) and fills the line-entry boxes with it; false when there is no such drug.
		/// </summary>
		private bool FindDrug()
		{
			string searchText = txtDrugSearch.Text.Trim();
			// OLE DB fills the ? placeholders by position, so the code is matched as typed and the
			// simple code in upper case.
			DataSet drugs = DbHelperOleDb.Query("select * from T_Sys_DrugDetail where DrugCode=? or SimpleCode=?", searchText, searchText.ToUpper());
			if (drugs.Tables[0].Rows.Count == 0)
			{
				return false;
			}
			// When several drugs match, only the first returned row is used.
			DataRow drug = drugs.Tables[0].Rows[0];
			string separator = a.c.bja("ETA=");
			drugCode = drug["DrugCode"].ToString();
			// The separator here must match the one AddDrugRow splits on, because that split reads
			// the fields back by position.
			txtDrug.Text = drugCode + separator + drug["GeneralName"] + separator + drug["Spec"] + separator + drug["DrugUnit"] + separator + drug["DosageForm"] + separator + drug["Manufacturer"];
			txtUnitPrice.Text = drug["RetailPrice"].ToString();
			// Any IsSpecial value other than "1" leaves the box unchecked.
			chkSpecial.Checked = drug["IsSpecial"].ToString() == "1";
			return true;
		}

		/// <summary>
		/// Readies the screen for a new receipt: unlocks what StorageIn_KeyPress locks when it
		/// shows a saved one.
		/// </summary>
		private void PrepareNewReceipt()
		{
			// A receiptId of 0 makes Quantity_TextChanged prompt on over-limit quantities again.
			receiptId = 0;
			lblTotal.Enabled = true;
			txtPaid.Enabled = true;
			txtTotal.Enabled = true;
			btnAdd.Enabled = true;
			txtDrugSearch.Enabled = true;
			btnDelete.Enabled = true;
			txtQuantity.Enabled = true;
			txtStockPrice.Enabled = true;
			btnSave.Enabled = true;
			txtSupplier.Enabled = true;
			btnPrint.Enabled = false;
			btnSupplier.Enabled = true;
			btnClear.Enabled = true;
			lblStored.Visible = false;
			txtUnitPrice.Enabled = true;
			txtSecondPrice.Enabled = true;
			txtFirstPrice.Enabled = true;
			txtInputValue.Enabled = true;
			// These three columns become editable again for the new receipt.
			dgvDrugs.Columns[a.c.bja("RAByAHUAZwBBAG0AbwB1AG4AdAA=")].ReadOnly = false;
			dgvDrugs.Columns[a.c.bja("UwB0AG8AYwBrAFAAcgBpAGMAZQA=")].ReadOnly = false;
			dgvDrugs.Columns[a.c.bja("VQBuAGkAdABQAHIAaQBjAGUA")].ReadOnly = false;
		}
	}
}
