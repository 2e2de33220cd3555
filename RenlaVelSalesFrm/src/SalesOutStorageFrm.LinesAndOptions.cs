/*
 * Edits the selected row of the sale detail grid and saves checkbox options for the retail
 * out-of-storage form. When entered, the quantity and price boxes are filled from the grid row at
 * selectedRow. When confirmed, they are checked against a limit or floor price and written back to
 * that row, with the line amount set to quantity times price. RecalculateTotal then sums every
 * line amount into textBox6. The lineQuantity and linePrice fields are shared scratch values for
 * these handlers, and each option checkbox handler refills the shared optionModel and passes it to
 * bll_Options.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using RenlaVel.Sales;
using Maticsoft.DBUtility;


namespace RenlaVel.SalesFrm
{
	/// <summary>
	/// 零售出库
	/// </summary>
	public partial class SalesOutStorageFrm : System.Windows.Forms.Form
	{
		#region 修改数量后的事件处理
		/// <summary>
		/// 修改数量后的事件处理
		/// </summary>
		private void OnQuantityConfirm(object sender, System.EventArgs e)
		{
			// 修改数量
			string limit;
			// -1 means no row is selected and nothing is done.
			if (selectedRow > -1)
			{
				// limit holds the text cap that the typed quantity is compared with; which column
				// of the row supplies it depends on the branch below.
				limit = "";
				try
				{
					// Non-numeric or empty text makes the parse throw, and the catch returns with
					// the grid untouched; a quantity of zero also returns without any change.
					lineQuantity = float.Parse(txt_Quantity.Text.Trim());
					if (float.Parse(txt_Quantity.Text.Trim()) == 0) return;
				}
				catch
				{
					return;
				}

				// If this column of the row is null, the whole update is skipped: no limit check,
				// no write-back and no new total.
				if (gv_BuyDetail.Rows[selectedRow].Cells[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("egBoAGUAbgBnAGwAaQBuAGcA")].Value != null)
				{
					// A value other than the compared string takes the limit from the column
					// tested for null or empty below; otherwise the else branch takes it from a
					// different column of the row.
					if (!gv_BuyDetail.Rows[selectedRow].Cells[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("egBoAGUAbgBnAGwAaQBuAGcA")].Value.ToString().Equals(a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("dGX2Tg==")))
					{
						// An empty stock cell counts as no stock, as in the branch below.
						limit = gv_BuyDetail.Rows[selectedRow].Cells[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("k15YW3Blz5E=")].Value == null || gv_BuyDetail.Rows[selectedRow].Cells[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("k15YW3Blz5E=")].Value.ToString().Equals("") ? a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("MAA=") : gv_BuyDetail.Rows[selectedRow].Cells[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("k15YW3Blz5E=")].Value.ToString();
						// Both sides are compared as floats, so a limit cell of "5" and a typed
						// quantity of 7 gives 7 > 5 and opens the warning below.
						if (lineQuantity > float.Parse(limit))
						{
							// Shortens the limit only when the looked-up separator appears after
							// the first character and more than one character follows its last
							// occurrence; with the separator at index 2 of a 6-character limit, 2
							// + 2 = 4 < 6, so only the first 4 characters are kept.
							if (limit.IndexOf(a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("LgA=")) > 0 && limit.LastIndexOf(a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("LgA=")) + 2 < limit.Length)
								limit = limit.Substring(0, limit.IndexOf(a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("LgA=")) + 2);
							// When allowOverStock is false the quantity is always forced down to the limit;
							// otherwise the cashier may answer No and keep the larger quantity.
							if (!allowOverStock)
							{
								// The message joins the shortened limit with the row's unit cell,
								// and the quantity box is then overwritten with that shortened
								// limit, so the written-back quantity may be slightly below the
								// stored one.
								MessageBox.Show(a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("ZGtvg1NfTVJ0ZfZOk15YW8+ROk4nAA==")+limit+a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("IAA=")+gv_BuyDetail.Rows[selectedRow].Cells[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("RAByAHUAZwBVAG4AaQB0AA==")].Value.ToString()+a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("JwAM/6hga1iEdnBlz5EnWY5Ok15YW8+RDP9AYuVOAJUuVXBlz5EAZxpZOk4a/w==")+limit , a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("KW6omdBjOnk="), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
								txt_Quantity.Text = limit;
							}
							else
							{
								// Yes replaces the typed quantity with the limit; No keeps the
								// larger typed quantity, which then goes into the grid unchanged.
								if (MessageBox.Show(a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("ZGtvg1NfTVJ0ZfZOk15YW8+ROk4nAA==")+limit+a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("IAA=")+gv_BuyDetail.Rows[selectedRow].Cells[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("RAByAHUAZwBVAG4AaQB0AA==")].Value.ToString()+a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("JwAM/6hga1iEdnBlz5EnWY5Ok15YW8+RDP9AYuVOAJUuVXBlz5EAZxpZOk4a/w==")+limit+a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("IAAM/wmQ6WIcICZUHSAGXKdOH3UfjZNeWFsB/w=="), a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("KW6omdBjOnk="), MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
								{
									txt_Quantity.Text = limit;
								}
							}
						}
					}
					else
					{
						// In this branch the limit comes from another column of the same row and
						// is compared in the same way.
						limit = gv_BuyDetail.Rows[selectedRow].Cells[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("VQBuAGkAdABRAHUAYQBuAHQAaQB0AHkA")].Value.ToString();
						float stockValue = float.Parse(gv_BuyDetail.Rows[selectedRow].Cells[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("k15YW3Blz5E=")].Value == null || gv_BuyDetail.Rows[selectedRow].Cells[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("k15YW3Blz5E=")].Value.ToString().Equals("")?a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("MAA="):gv_BuyDetail.Rows[selectedRow].Cells[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("k15YW3Blz5E=")].Value.ToString());
						if (lineQuantity > float.Parse(limit))
						{
							if (limit.IndexOf(a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("LgA=")) > 0 && limit.LastIndexOf(a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("LgA=")) + 2 < limit.Length)
								limit = limit.Substring(0, limit.IndexOf(a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("LgA=")) + 2);
							if (!allowOverStock)
							{
								// Same flow as the first branch, but the message opens with a
								// different leading text.
								MessageBox.Show(a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("ZGtvg1NfTVLGYvaWk15YW8+ROk4nAA==")+limit+a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("IAA=")+gv_BuyDetail.Rows[selectedRow].Cells[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("RAByAHUAZwBVAG4AaQB0AA==")].Value.ToString()+a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("JwAM/6hga1iEdnBlz5EnWY5Ok15YW8+RLABAYuVOAJUuVXBlz5EAZxpZOk4a/w==")+limit , a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("KW6omdBjOnk="), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
								txt_Quantity.Text = limit;
							}
							else
							{
								if (MessageBox.Show(a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("ZGtvg1NfTVLGYvaWk15YW8+ROk4nAA==")+limit+a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("IAA=")+gv_BuyDetail.Rows[selectedRow].Cells[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("RAByAHUAZwBVAG4AaQB0AA==")].Value.ToString()+a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("JwAM/6hga1iEdnBlz5EnWY5Ok15YW8+RDP9AYuVOAJUuVXBlz5EAZxpZOk4a/w==")+limit+a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("IAAM/wmQ6WIcICZUHSAGXKdOH3UfjZNeWFsB/w=="), a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("KW6omdBjOnk="), MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
								{
									txt_Quantity.Text = limit;
								}
							}							
						}
					}

					
					// The quantity is parsed again because the dialogs above may have replaced the
					// box text with the limit; this value, not the earlier parse, sets the line
					// amount.
					lineQuantity = float.Parse(txt_Quantity.Text.Trim());
					// The amount comes from this unit price cell, so a quantity of 3 and a price
					// of 2.5 store "7.5" in the amount cell.
					linePrice = float.Parse(gv_BuyDetail.Rows[selectedRow].Cells[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("VQBuAGkAdABQAHIAaQBjAGUA")].Value.ToString());
					// The quantity cell receives the trimmed box text itself, not the parsed
					// float.
					gv_BuyDetail.Rows[selectedRow].Cells[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("UQB1AGEAbgB0AGkAdAB5AA==")].Value = txt_Quantity.Text.Trim() ;
					gv_BuyDetail.Rows[selectedRow].Cells[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("VABvAHQAYQBsAA==")].Value = Convert.ToString(lineQuantity * linePrice);	
					// Must come after the amount cell is written, because the total is summed from
					// the cells.
					RecalculateTotal();
				}
			}
		}
		#endregion

	
		#region 进入SaleGrid的数量栏时的事件处理
		/// <summary>
		/// 进入SaleGrid的数量栏时的事件处理
		/// </summary>
		private void OnQuantityEnter(object sender, System.EventArgs e)
		{
			// Highlights the box while it has focus; for the price box, OnPriceLeave restores a
			// different colour.
			System.Windows.Forms.Control box = (System.Windows.Forms.Control)sender;
			box.BackColor = Color.LightGray;

			try
			{
				// Throws when selectedRow is -1 or the cell value is null, which sends control to
				// the catch below.
				txt_Quantity.Text = gv_BuyDetail.Rows[selectedRow].Cells[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("UQB1AGEAbgB0AGkAdAB5AA==")].Value.ToString();
			}
			catch (System.Exception) 
			{
				// If the current row can't be read, the previous row's quantity is shown instead;
				// no row selected, or no row before it, means no change.
				if (selectedRow < 1) return;
				// Precondition: selectedRow - 1 must be a valid row index, and the guard above
				// ensures it is at least 0.
				txt_Quantity.Text = gv_BuyDetail.Rows[selectedRow-1].Cells[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("UQB1AGEAbgB0AGkAdAB5AA==")].Value.ToString();
			}

			// Selecting all the text lets the first keystroke replace the shown quantity.
			txt_Quantity.SelectAll();
		}
		#endregion

		#region 交班详细情况
		/// <summary>
		/// 交班
		/// </summary>
		private void OnShiftDetailClick(object sender, System.EventArgs e)
		{
			// The modal dialog blocks until it closes; Jiaoban is read afterwards to decide
			// whether this process ends.
			SalesShiftDetailFrm asf = new SalesShiftDetailFrm();
            asf.ShowDialog();
			asf.Dispose();
			if (asf.Jiaoban)
			{
				// The shared flag is set before the process exits; Environment.Exit(0) ends the
				// process, so nothing in this form runs afterwards.
				PublicItem.checkClose = true;
				// Starts the external program named by the looked-up string before this process
				// quits.
				System.Diagnostics.Process.Start(a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("TQBTAGgAbwBwAC4AZQB4AGUA"));
				System.Environment.Exit(0);
			}
        }
		#endregion

		#region 数量栏、价格栏的按键处理
		/// <summary>
		/// 数量栏、价格栏的按键处理(回车时更新价格)
		/// </summary>
		private void OnEditKeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			string basePrice;
			// Printable characters other than digits are rejected, except a decimal point; codes
			// 31 and below (Backspace, Enter and other control keys) pass this filter.
			if ((e.KeyChar < '0' || e.KeyChar > '9') && e.KeyChar > 31)
			{
				if (e.KeyChar == '.')
				{
					// A second '.' is rejected once the trimmed text already holds one.
					if (((System.Windows.Forms.TextBox)sender).Text.Trim().IndexOf('.') > -1) e.Handled = true;
				}
				else e.Handled = true;
			}
			else
			{
				// Enter is marked handled so the box does not process it as typed input; the
				// update below still runs because it tests KeyChar, not Handled.
				if (e.KeyChar <= 31 && e.KeyChar == '\r')
				{
					e.Handled = true;
				}
				else
				{
					// With text "1.2345", four characters follow the point, so further digits are
					// refused; the count uses the whole text, not the caret position.
					if (e.KeyChar > 31 && ((System.Windows.Forms.TextBox)sender).Text.Trim().IndexOf('.') > -1)
					{
						// No further digits are accepted once four or more characters follow the
						// point; control keys such as Backspace still pass.
						if (((System.Windows.Forms.TextBox)sender).Text.Trim().Substring(((System.Windows.Forms.TextBox)sender).Text.Trim().IndexOf('.') + 1).Length >= 4) e.Handled = true;
					}
				}
			}

			// Enter in either the quantity box or the price box commits both box values to the
			// selected row.
			if (e.KeyChar == '\r')
			{
				if (selectedRow > -1)
				{
					// An empty price box leaves the row unchanged.
					if (txt_Price.Text.Trim().Equals("")) return;
					basePrice = "";
					try
					{
						// GetOriginalPrice throws on an invalid selectedRow or a null cell; the
						// catch then returns and nothing is written.
						basePrice = GetOriginalPrice();
					}
					catch (System.Exception)
					{
						return;
					}
					
					// Floor check: a typed 8 against a floor of 10 shows the message and sets the
					// box to "10" before the write-back.
					if (float.Parse(txt_Price.Text) < float.Parse(basePrice))
					{
						// Shortened in the same way as the quantity limit, by the looked-up
						// separator.
						if (basePrice.IndexOf(a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("LgA=")) > 0 && basePrice.LastIndexOf(a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("LgA=")) + 2 < basePrice.Length)
							basePrice = basePrice.Substring(0, basePrice.IndexOf(a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("LgA=")) + 2);
						MessageBox.Show(a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("ZGtvgwBnTk/3TjpOJwA=")+basePrice+a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("JwA="), a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("KW6omdBjOnk="), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
						txt_Price.Text = basePrice;
					}
					
					// The quantity is read from its box here, so a quantity typed but not
					// confirmed is also written back on this path.
					lineQuantity = float.Parse(txt_Quantity.Text.Trim());
					linePrice = float.Parse(txt_Price.Text.Trim());
					gv_BuyDetail.Rows[selectedRow].Cells[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("VQBuAGkAdABQAHIAaQBjAGUA")].Value = txt_Price.Text.Trim();
					gv_BuyDetail.Rows[selectedRow].Cells[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("VABvAHQAYQBsAA==")].Value = Convert.ToString(lineQuantity * linePrice);					
					RecalculateTotal();
					// Sends focus back to txt_Simple after the row has been updated.
					txt_Simple.Focus();
				}
				else
				{
					return;
				}
			}
		}
		#endregion

		#region 进入SaleGrid的价格栏时的事件处理
		/// <summary>
		/// 进入SaleGrid的价格栏时的事件处理
		/// </summary>
		private void OnPriceEnter(object sender, System.EventArgs e)
		{
			// Same pattern as OnQuantityEnter, but it fills the price box from the unit price
			// column.
			System.Windows.Forms.Control box = (System.Windows.Forms.Control)sender;
			box.BackColor = Color.LightGray;
			
			try
			{
				txt_Price.Text = gv_BuyDetail.Rows[selectedRow].Cells[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("VQBuAGkAdABQAHIAaQBjAGUA")].Value.ToString();
			}
			catch (System.Exception) 
			{
				if (selectedRow < 1) return;
				// Falls back to the previous row's price when the current row can't be read and
				// selectedRow is at least 1.
				txt_Price.Text = gv_BuyDetail.Rows[selectedRow-1].Cells[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("VQBuAGkAdABQAHIAaQBjAGUA")].Value.ToString();
			}

			txt_Price.SelectAll();		
		}
		#endregion

		#region 离开SaleGrid的价格栏时的事件处理
		/// <summary>
		/// 离开SaleGrid的价格栏时的事件处理
		/// </summary>
		private void OnPriceLeave(object sender, System.EventArgs e)
		{
			// Restores the colour set by OnPriceEnter.
			System.Windows.Forms.Control box = (System.Windows.Forms.Control)sender;
			box.BackColor = Color.LightGoldenrodYellow;
			string basePrice;
			if (selectedRow > -1)
			{
				// Leaving the box repeats the floor check and write-back of the Enter path in
				// OnEditKeyPress, so a price is committed either way.
				if (txt_Price.Text.Trim().Equals("")) return;
				basePrice = "";
				try
				{
					basePrice = GetOriginalPrice();
				}
				catch (System.Exception)
				{
					return;
				}
				
				if (float.Parse(txt_Price.Text) < float.Parse(basePrice))
				{
					if (basePrice.IndexOf(a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("LgA=")) > 0 && basePrice.LastIndexOf(a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("LgA=")) + 2 < basePrice.Length)
						basePrice = basePrice.Substring(0, basePrice.IndexOf(a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("LgA=")) + 2);
					MessageBox.Show(a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("ZGtvgwBnTk/3TjpOJwA=")+basePrice+a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("JwA="), a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("KW6omdBjOnk="), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					txt_Price.Text = basePrice;
				}
				
				lineQuantity = float.Parse(txt_Quantity.Text.Trim());
				linePrice = float.Parse(txt_Price.Text.Trim());
				gv_BuyDetail.Rows[selectedRow].Cells[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("VQBuAGkAdABQAHIAaQBjAGUA")].Value = txt_Price.Text.Trim();
				gv_BuyDetail.Rows[selectedRow].Cells[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("VABvAHQAYQBsAA==")].Value = Convert.ToString(lineQuantity * linePrice);				
				RecalculateTotal();
			}
			// This can only fill the box when no row is selected, because an empty box with a row
			// selected returns early above.
			if (txt_Price.Text.Trim().Equals("")) txt_Price.Text = txt_DefaultPrice.Text;
		}
		#endregion

		#region 得到原始价格
		/// <summary>
		/// 得到原始价格
		/// </summary>
		private string GetOriginalPrice()
		{
			// The floor price is returned as raw cell text from one of three columns of the
			// selected row; a null cell or an invalid selectedRow throws, and both callers catch
			// this.
			string price = "";
			// The floor price column depends on which of two values memberPriceRule holds; any other value uses
			// a third column.
			if (memberPriceRule == a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("AGdOT/dO"))
			{
				price = gv_BuyDetail.Rows[selectedRow].Cells[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("TABpAHMAdABQAHIAaQBjAGUA")].Value.ToString();
			}
			else
			{
				if (memberPriceRule == a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("EGIsZ/dO"))
				{
					price = gv_BuyDetail.Rows[selectedRow].Cells[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("UwB0AG8AYwBrAFAAcgBpAGMAZQA=")].Value.ToString();
				}
				else
				{
					price = gv_BuyDetail.Rows[selectedRow].Cells[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("AJUuVfdO")].Value.ToString();
				}
			}

			// Callers parse this text with float.Parse and may shorten it before showing it.
			return price;
		}
		#endregion
		#region 设置部门是否免税
		/// <summary>
		/// 设置部门是否免税
		/// </summary>
		private void OnTaxFreeCheckedChanged(object sender, System.EventArgs e)
		{
			// PointCode and the two option values come from looked-up strings; checked and
			// unchecked map to two different values.
			optionModel.PointCode = a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("MAA=");
			optionModel.OptionName = a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("WABTAEQARwBZAA==");
			if (chk_TaxFree.Checked)
				optionModel.OptionValue = a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("MQA=");
			else
				optionModel.OptionValue = a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("MAA=");
			// Delete is called with the option name before Add is called with the refilled model.
			bll_Options.Delete(a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("WABTAEQARwBZAA=="));
			// The same optionModel object is reused by every option handler, so all three of its
			// fields are set again before each Add.
			bll_Options.Add(optionModel);

			// Returns focus to txt_Simple after the option is stored.
			txt_Simple.Focus();
		}
		#endregion
		#region 记录仓库是否启用
		/// <summary>
		/// 记录仓库是否启用
		/// </summary>
		private void OnStoreCheckedChanged(object sender, System.EventArgs e)
		{
			// Same delete-then-add pattern as OnTaxFreeCheckedChanged, under a different option
			// name, driven by chk_Store.
			optionModel.PointCode = a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("MAA=");
			optionModel.OptionName = a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("WABTAFMATAA=");
			if (chk_Store.Checked)
				optionModel.OptionValue = a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("MQA=");
			else
				optionModel.OptionValue = a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("MAA=");
			bll_Options.Delete(a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("WABTAFMATAA="));
			bll_Options.Add(optionModel);
			txt_Simple.Focus();
		}
		#endregion
		#region 记录积分是否启用
		/// <summary>
		/// 记录积分是否启用
		/// </summary>
		private void OnPointsCheckedChanged(object sender, System.EventArgs e)
		{
			// Same pattern, under another option name, driven by chk_Points.
			optionModel.PointCode = a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("MAA=");
			optionModel.OptionName = a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("WABTAEoARwA=");
			if (chk_Points.Checked)
				optionModel.OptionValue = a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("MQA=");
			else
				optionModel.OptionValue = a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("MAA=");
			bll_Options.Delete(a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("WABTAEoARwA="));
			bll_Options.Add(optionModel);
			txt_Simple.Focus();
		}
		#endregion
		#region 记录是否小票直接打印
		/// <summary>
		 /// 记录是否小票直接打印
		 /// </summary>
		private void OnDirectPrintCheckedChanged(object sender, System.EventArgs e)
		{
			// Same pattern, driven by chk_DirectPrint.
			optionModel.PointCode = a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("MAA=");
			optionModel.OptionName = a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("SQBzAFAAcgBpAG4AdAA=");
			if (chk_DirectPrint.Checked)
				optionModel.OptionValue = a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("MQA=");
			else
				optionModel.OptionValue = a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("MAA=");
			bll_Options.Delete(a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("SQBzAFAAcgBpAG4AdAA="));
			bll_Options.Add(optionModel);
			txt_Simple.Focus();
		}
		#endregion
		#region 记录所打小票类型
		/// <summary>
		 /// 记录所打小票类型
		 /// </summary>
		private void OnTicketTypeCheckedChanged(object sender, System.EventArgs e)
		{
			// Same pattern, driven by chk_TicketType.
			optionModel.PointCode = a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("MAA=");
			optionModel.OptionName = a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("SwBRAFgA");
			if (chk_TicketType.Checked)
				optionModel.OptionValue = a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("MQA=");
			else
				optionModel.OptionValue = a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("MAA=");
			bll_Options.Delete(a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("SwBRAFgA"));
			bll_Options.Add(optionModel);
			txt_Simple.Focus();
		}
		#endregion

		#region 记录小票机类型
		/// <summary>
		 /// 记录小票机类型
		 /// </summary>
		private void OnPrinterTypeCheckedChanged(object sender, System.EventArgs e)
		{
			// Same pattern, driven by chk_PrinterType.
			optionModel.PointCode = a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("MAA=");
			optionModel.OptionName = a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("RABpAHMATQBlAG0A");
			if (chk_PrinterType.Checked)
				optionModel.OptionValue = a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("MQA=");
			else
				optionModel.OptionValue = a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("MAA=");
			bll_Options.Delete(a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("RABpAHMATQBlAG0A"));
			bll_Options.Add(optionModel);
			txt_Simple.Focus();
		}
		#endregion

		#region 重算合计金额
		/// <summary>
		/// 重算本单的合计金额：各行金额之和
		/// </summary>
		private void RecalculateTotal()
		{
			// Every row is visited; rows whose amount cell is null are skipped, so the total
			// counts only rows that have an amount.
			float sum = 0;
			foreach (DataGridViewRow row in gv_BuyDetail.Rows)
			{
				if (row.Cells[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("VABvAHQAYQBsAA==")].Value != null)
					sum += float.Parse(row.Cells[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("VABvAHQAYQBsAA==")].Value.ToString());
			}
			// Amounts of 7.5 and 2 show as "9.5", using float's default text format.
			textBox6.Text = sum.ToString();
		}
		#endregion
	}
}
