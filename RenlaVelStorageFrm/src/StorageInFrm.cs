using System;
using System.Data;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Maticsoft.DBUtility;
namespace RenlaVel.StorageFrm
{
	public partial class StorageInFrm : Form
	{
		private void AddDrugRow()
		{
			int rowIndex = 0;
			if (((DataGridView) this.awv).Rows.Count >= 1 && ((DataGridView) this.awv).Rows[((DataGridView) this.awv).Rows.Count - 1].Cells[a.c.bja("RAByAHUAZwBDAG8AZABlAA==")].Value != null)
			{
				rowIndex = ((DataGridView) this.awv).Rows.Count;
			}
			char[] separators = a.c.bja("ETA=").ToCharArray();
			string[] drugFields = avq.Text.Split(separators);
			double amount = Convert.ToDouble(((Control) this.avv).Text.Trim().ToString());
			double stockPrice = Convert.ToDouble(((Control) this.ByChZ).Text.Trim().ToString());
			string codeText = ((Control) this.awj).Text.Trim().ToString();
			double unitPrice = Convert.ToDouble(((Control) this.Bxjm).Text.Trim().ToString());
			decimal secondPrice = Convert.ToDecimal(((Control) this.BwYB2F6CdR9).Text.Trim().ToString());
			decimal firstPrice = Convert.ToDecimal(((Control) this.awn).Text.Trim().ToString());
			string batchNumber = ((Control) this.avz).Text.Trim().ToString();
			string otherText = ((Control) this.avx).Text.Trim().ToString();
			string productDate = axh.Text.Trim().ToString();
			decimal lineTotal = Convert.ToDecimal(((Control) this.B40Yi2Jar9p8kSngjCK2I).Text.Trim().ToString());
			string locationCode = BewoA4R0T4IklpkV2p1Z90PN5E.Text.Trim().ToString();
			string checkOutDate = BzZgRk.Text.Trim().ToString();
			string checkOutMan = BggZrWkBoZopR59ZYPl7v53SGp.Text.Trim().ToString();
			string checkOutResult = BcH2n22gc629pPkGYEc5KCOaxp.Text.Trim().ToString();
			string drugQuality = BhPDU0bup6W.Text.Trim().ToString();
			string packingStatus = Bdd8J80WmPwL3q4vMe9v0gwTxl.Text.Trim().ToString();
			string supplierName = ((Control) this.avj).Text.Trim().ToString();
			string comboText = awh.Text.Trim().ToString();
			int countValue = int.Parse(Bs2CfvMv.Text.ToString());
			string supplierId = avj.Value.ToString();
			decimal inputValue = Convert.ToDecimal(CGaDaWKo8cM67.Text.Trim().ToString());
			bool isSpecial = false;
			if (auy.Checked)
			{
				isSpecial = true;
			}
			((DataGridView) this.awv).Rows.Add();
			((DataGridView) this.awv).Rows[rowIndex].Cells[a.c.bja("")].Value = inputValue;
			((DataGridView) this.awv).Rows[rowIndex].Cells[a.c.bja("UwB1AHAAcABsAGkAZQByAEkARAA=")].Value = supplierId;
			((DataGridView) this.awv).Rows[rowIndex].Cells[a.c.bja("")].Value = countValue;
			((DataGridView) this.awv).Rows[rowIndex].Cells[a.c.bja("UABsAGEAYwBlAEkARAA=")].Value = atc;
			((DataGridView) this.awv).Rows[rowIndex].Cells[a.c.bja("")].Value = comboText;
			((DataGridView) this.awv).Rows[rowIndex].Cells[a.c.bja("UwBwAGUAYwBpAGEAbAA=")].Value = isSpecial;
			((DataGridView) this.awv).Rows[rowIndex].Cells[a.c.bja("")].Value = firstPrice;
			((DataGridView) this.awv).Rows[rowIndex].Cells[a.c.bja("")].Value = secondPrice;
			((DataGridView) this.awv).Rows[rowIndex].Cells[a.c.bja("")].Value = codeText;
			((DataGridView) this.awv).Rows[rowIndex].Cells[a.c.bja("UwB1AHAAcABsAGkAZQByAE4AYQBtAGUA")].Value = supplierName;
			((DataGridView) this.awv).Rows[rowIndex].Cells[a.c.bja("UABhAGMAawBpAG4AZwBTAHQAYQB0AHUAcwA=")].Value = packingStatus;
			((DataGridView) this.awv).Rows[rowIndex].Cells[a.c.bja("RAByAHUAZwBRAHUAYQBsAGkAdAB5AA==")].Value = drugQuality;
			((DataGridView) this.awv).Rows[rowIndex].Cells[a.c.bja("QwBoAGUAYwBrAE8AdQB0AFIAZQBzAHUAbAB0AA==")].Value = checkOutResult;
			((DataGridView) this.awv).Rows[rowIndex].Cells[a.c.bja("QwBoAGUAYwBrAE8AdQB0AE0AYQBuAA==")].Value = checkOutMan;
			((DataGridView) this.awv).Rows[rowIndex].Cells[a.c.bja("QwBoAGUAYwBrAE8AdQB0AEQAYQB0AGUA")].Value = checkOutDate;
			((DataGridView) this.awv).Rows[rowIndex].Cells[a.c.bja("QQB1AHQAaABvAHIAaQB6AGUAQwBvAGQAZQA=")].Value = atw;
			((DataGridView) this.awv).Rows[rowIndex].Cells[a.c.bja("TABvAGMAYQB0AGkAbwBuAEMAbwBkAGUA")].Value = locationCode;
			((DataGridView) this.awv).Rows[rowIndex].Cells[a.c.bja("UAByAG8AZAB1AGMAdABEAGEAdABlAA==")].Value = productDate;
			((DataGridView) this.awv).Rows[rowIndex].Cells[a.c.bja("")].Value = otherText;
			((DataGridView) this.awv).Rows[rowIndex].Cells[a.c.bja("QgBhAHQAYwBoAE4AdQBtAGIAZQByAA==")].Value = batchNumber;
			((DataGridView) this.awv).Rows[rowIndex].Cells[a.c.bja("VQBuAGkAdABQAHIAaQBjAGUA")].Value = unitPrice;
			((DataGridView) this.awv).Rows[rowIndex].Cells[a.c.bja("RAByAHUAZwBBAG0AbwB1AG4AdAA=")].Value = amount;
			((DataGridView) this.awv).Rows[rowIndex].Cells[a.c.bja("UwB0AG8AYwBrAFAAcgBpAGMAZQA=")].Value = stockPrice;
			((DataGridView) this.awv).Rows[rowIndex].Cells[a.c.bja("")].Value = amount * stockPrice;
			((DataGridView) this.awv).Rows[rowIndex].Cells[a.c.bja("UABvAHMAdABQAHIAaQBjAGUA")].Value = unitPrice - stockPrice;
			((DataGridView) this.awv).Rows[rowIndex].Cells[a.c.bja("")].Value = a.c.bja("");
			((DataGridView) this.awv).Rows[rowIndex].Cells[a.c.bja("UgBlAGMAbwByAGQAQwBvAGQAZQA=")].Value = rowIndex + 1;
			((DataGridView) this.awv).Rows[rowIndex].Cells[a.c.bja("RAByAHUAZwBDAG8AZABlAA==")].Value = drugFields[0].ToString();
			((DataGridView) this.awv).Rows[rowIndex].Cells[a.c.bja("RwBlAG4AZQByAGEAbABOAGEAbQBlAA==")].Value = drugFields[1].ToString();
			((DataGridView) this.awv).Rows[rowIndex].Cells[a.c.bja("")].Value = drugFields[2].ToString();
			((DataGridView) this.awv).Rows[rowIndex].Cells[a.c.bja("RAByAHUAZwBVAG4AaQB0AA==")].Value = drugFields[3].ToString();
			((DataGridView) this.awv).Rows[rowIndex].Cells[a.c.bja("RABvAHMAYQBnAGUARgBvAHIAbQA=")].Value = drugFields[4].ToString();
			((DataGridView) this.awv).Rows[rowIndex].Cells[a.c.bja("TQBhAG4AdQBmAGEAYwB0AHUAcgBlAHIATgBhAG0AZQA=")].Value = drugFields[5].ToString();
			((DataGridView) this.awv).Rows[rowIndex].Cells[a.c.bja("SwB1AGMAdQBuAEkAZAA=")].Value = atd;
			TextClear();
			decimal total = new decimal(0);
			for (int i = 0; i < ((DataGridView) this.awv).Rows.Count; i++)
			{
				if (((DataGridView) this.awv).Rows[i].Cells[a.c.bja("")].Value != null && !((DataGridView) this.awv).Rows[i].Cells[a.c.bja("")].Value.ToString().Equals(""))
				{
					total += Convert.ToDecimal(((DataGridView) this.awv).Rows[i].Cells[a.c.bja("")].Value.ToString());
				}
			}
			avn.Text = a.c.bja("CFShixr/") + total.ToString();
			CEydXwAywtxGFnmgoB9FuBevvT.Text = total.ToString();
		}

		private void DrugSearch_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r')
			{
				if (((Control) this.avj).Text == "" || ((Control) this.avj).Text == null)
				{
					MessageBox.Show(a.c.bja(""), a.c.bja("KW6omdBjOnk="), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					((Control) this.avj).Focus();
				}
				else
				{
					TextClear();
					if (A0a4axoSq())
					{
						((Control) this.avv).Focus();
					}
					else
					{
						BQScKjnJQ购员.SelectAll();
						BQScKjnJQ购员.Focus();
					}
				}
			}
		}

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

		private void Quantity_TextChanged(object sender, EventArgs e)
		{
			aua = aub.GetDrugDetail(a.c.bja("") + atu + a.c.bja("JwA="));
			if (aua.Tables[0].Rows.Count > 0)
			{
				if (((Control) this.ByChZ).Text.StartsWith(a.c.bja("LgA=")))
				{
					((Control) this.ByChZ).Text = a.c.bja("MAAuAA==");
					((TextBoxBase) this.ByChZ).SelectionStart = ((Control) this.ByChZ).Text.Length;
				}
				if (((Control) this.avv).Text == "")
				{
					return;
				}
				if (Convert.ToDouble(((Control) this.avv).Text.Trim().ToString()) + Convert.ToDouble(CCoCdvOFOxTHjx0F1kuDL.Text) > Convert.ToDouble(aua.Tables[0].Rows[0][a.c.bja("k15YWwpOUJY=")].ToString()) && !asv)
				{
					if (atj <= 0 && MessageBox.Show(a.c.bja(""), a.c.bja(""), MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.No)
					{
						((TextBoxBase) this.avv).Clear();
						((TextBoxBase) this.ByChZ).Clear();
						((TextBoxBase) this.awj).Clear();
						((TextBoxBase) this.Bxjm).Clear();
						((TextBoxBase) this.BwYB2F6CdR9).Clear();
						((TextBoxBase) this.awn).Clear();
						((TextBoxBase) this.avz).Clear();
						((TextBoxBase) this.avx).Clear();
						avq.Clear();
						((TextBoxBase) this.B40Yi2Jar9p8kSngjCK2I).Clear();
						auy.Checked = false;
						CCoCdvOFOxTHjx0F1kuDL.Text = a.c.bja("MAA=");
						CAFS.Text = a.c.bja("MAA=");
						Bs2CfvMv.Text = a.c.bja("MAA=");
						awy.Text = a.c.bja("MAA=");
						CGaDaWKo8cM67.Clear();
						if (ata > -1)
						{
							try
							{
								((DataGridView) this.awv).Rows.RemoveAt(ata);
								ata = -1;
							}
							catch (Exception)
							{
								return;
							}
							auc = true;
						}
						BQScKjnJQ购员.Focus();
						return;
					}
					asv = true;
					auc = false;
				}
				if (((Control) this.avv).Text != "" && ((Control) this.ByChZ).Text != "")
				{
					((Control) this.B40Yi2Jar9p8kSngjCK2I).Text = Convert.ToString(Convert.ToDouble(((Control) this.avv).Text) * Convert.ToDouble(((Control) this.ByChZ).Text));
				}
			}
		}

		private void Grid_CellClick(object sender, DataGridViewCellEventArgs e)
		{
			atx = Convert.ToInt32(e.RowIndex.ToString());
		}

		private void DeleteButton_Click(object sender, EventArgs e)
		{
			decimal total = new decimal(0);
			if (((DataGridView) this.awv).Rows.Count == 0)
			{
				((Control) this.avj).Enabled = true;
				return;
			}
			if (atx < 0 || atx >= ((DataGridView) this.awv).Rows.Count)
			{
				return;
			}
			((DataGridView) this.awv).Rows.RemoveAt(atx);
			for (int i = 0; i < ((DataGridView) this.awv).Rows.Count; i++)
			{
				((DataGridView) this.awv).Rows[i].Cells[a.c.bja("UgBlAGMAbwByAGQAQwBvAGQAZQA=")].Value = i + 1;
			}
			for (int i = 0; i < ((DataGridView) this.awv).Rows.Count; i++)
			{
				if (((DataGridView) this.awv).Rows[i].Cells[a.c.bja("")].Value != null && !((DataGridView) this.awv).Rows[i].Cells[a.c.bja("")].Value.ToString().Equals(""))
					total += Convert.ToDecimal(((DataGridView) this.awv).Rows[i].Cells[a.c.bja("")].Value.ToString());
			}
			avn.Text = a.c.bja("CFShixr/") + total.ToString();
			CEydXwAywtxGFnmgoB9FuBevvT.Text = total.ToString();
			TextClear();
		}

		/// <summary>Clears the line-entry boxes.</summary>
		private void TextClear()
		{
			((TextBoxBase) this.avv).Clear();
			((TextBoxBase) this.ByChZ).Clear();
			((TextBoxBase) this.awj).Clear();
			((TextBoxBase) this.Bxjm).Clear();
			((TextBoxBase) this.BwYB2F6CdR9).Clear();
			((TextBoxBase) this.awn).Clear();
			((TextBoxBase) this.avz).Clear();
			((TextBoxBase) this.avx).Clear();
			avq.Clear();
			((TextBoxBase) this.B40Yi2Jar9p8kSngjCK2I).Clear();
			auy.Checked = false;
			CCoCdvOFOxTHjx0F1kuDL.Text = a.c.bja("MAA=");
			CAFS.Text = a.c.bja("MAA=");
			Bs2CfvMv.Text = a.c.bja("MAA=");
			awy.Text = a.c.bja("MAA=");
			CGaDaWKo8cM67.Clear();
		}

		/// <summary>
		/// Looks up the drug typed in the search box by its code or simple code (upper case, as the
		/// register makes it) and fills the line-entry boxes with it; false when there is no such drug.
		/// </summary>
		private bool A0a4axoSq()
		{
			string searchText = BQScKjnJQ购员.Text.Trim();
			DataSet drugs = DbHelperOleDb.Query("select * from T_Sys_DrugDetail where DrugCode=? or SimpleCode=?", searchText, searchText.ToUpper());
			if (drugs.Tables[0].Rows.Count == 0)
			{
				return false;
			}
			DataRow drug = drugs.Tables[0].Rows[0];
			string separator = a.c.bja("ETA=");
			atu = drug["DrugCode"].ToString();
			avq.Text = atu + separator + drug["GeneralName"] + separator + drug["Spec"] + separator + drug["DrugUnit"] + separator + drug["DosageForm"] + separator + drug["Manufacturer"];
			Bxjm.Text = drug["RetailPrice"].ToString();
			auy.Checked = drug["IsSpecial"].ToString() == "1";
			return true;
		}

		/// <summary>
		/// Readies the screen for a new receipt: unlocks what StorageIn_KeyPress locks when it
		/// shows a saved one.
		/// </summary>
		private void Ap71FisI()
		{
			atj = 0;
			avn.Enabled = true;
			CFQjJ4X89wdBwCb.Enabled = true;
			CEydXwAywtxGFnmgoB9FuBevvT.Enabled = true;
			aup.Enabled = true;
			BQScKjnJQ购员.Enabled = true;
			avt.Enabled = true;
			avv.Enabled = true;
			ByChZ.Enabled = true;
			ava.Enabled = true;
			avj.Enabled = true;
			BuXD3hHdx71KDxWb.Enabled = false;
			BljjS.Enabled = true;
			BmDiug.Enabled = true;
			Bq3ofHx6.Visible = false;
			Bxjm.Enabled = true;
			BwYB2F6CdR9.Enabled = true;
			awn.Enabled = true;
			CGaDaWKo8cM67.Enabled = true;
			awv.Columns[a.c.bja("RAByAHUAZwBBAG0AbwB1AG4AdAA=")].ReadOnly = false;
			awv.Columns[a.c.bja("UwB0AG8AYwBrAFAAcgBpAGMAZQA=")].ReadOnly = false;
			awv.Columns[a.c.bja("VQBuAGkAdABQAHIAaQBjAGUA")].ReadOnly = false;
		}
	}
}
