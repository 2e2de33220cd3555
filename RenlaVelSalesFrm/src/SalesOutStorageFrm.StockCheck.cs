/*
 * Checks a sales line's requested quantity against a limit held in the grid row and writes the
 * final quantity and amount back to that row. A cell in the row chooses which of two cells holds
 * the limit. When the request exceeds the limit, the limit text is shortened and the quantity is
 * either capped or left to the clerk. The final quantity is then read from txt_Quantity,
 * multiplied by the row's unit price, and stored as the row amount before RecalculateTotal runs.
 */
using System;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using Maticsoft.DBUtility;

namespace RenlaVel.SalesFrm
{
    /// <summary>
    /// 开单连销售出库
    /// </summary>
    public partial class SalesOutStorageFrm : System.Windows.Forms.Form
    {
        /// <summary>
        /// 检查库存数量并更新本行的数量和金额
        /// </summary>
        /// <param name="rowIndex"></param>
        /// <param name="quantity"></param>
        private void CheckStockQuantity(int rowIndex, float quantity)
        {
            string stockText = "";
            // If this cell is null, the method returns without touching the row, its amount or
            // txt_Quantity.
            if (null != gv_BuyDetail.Rows[rowIndex].Cells[StringDecoder.Decode("egBoAGUAbgBnAGwAaQBuAGcA")].Value)
            {
                // The selector cell's text is compared with a fixed string to decide which cell
                // holds the limit; the two branches differ only in that cell and the message text.
                if (gv_BuyDetail.Rows[rowIndex].Cells[StringDecoder.Decode("egBoAGUAbgBnAGwAaQBuAGcA")].Value.ToString().Equals(StringDecoder.Decode("dGX2Tg==")))
                {
                    stockText = gv_BuyDetail.Rows[rowIndex].Cells[StringDecoder.Decode("k15YW3Blz5E=")].Value.ToString();
                    if (quantity > float.Parse(gv_BuyDetail.Rows[rowIndex].Cells[StringDecoder.Decode("k15YW3Blz5E=")].Value.ToString()))
                    {
                        // Shortening happens only when the separator is not the first character
                        // and more than one character follows its last occurrence. For example,
                        // with the separator at index 2 of a 7-character text, Substring(0, 4)
                        // keeps the two characters before it, the separator and one character
                        // after.
                        if (stockText.IndexOf(StringDecoder.Decode("LgA=")) > 0 && stockText.LastIndexOf(StringDecoder.Decode("LgA=")) + 2 < stockText.Length)
                            stockText = stockText.Substring(0, stockText.IndexOf(StringDecoder.Decode("LgA=")) + 2);
                        // With allowOverStock false the clerk is only informed and the quantity is always
                        // capped; otherwise the clerk chooses.
                        if (!allowOverStock)
                        {
                            // The message shows the shortened limit followed by the row's unit
                            // cell text.
                            MessageBox.Show(StringDecoder.Decode("ZGtvg1NfTVJ0ZfZOk15YW8+ROk4nAA==") + stockText + StringDecoder.Decode("IAA=") + gv_BuyDetail.Rows[rowIndex].Cells[StringDecoder.Decode("RAByAHUAZwBVAG4AaQB0AA==")].Value.ToString() + StringDecoder.Decode("JwAM/6hga1iEdnBlz5EnWY5Ok15YW8+RDP9AYuVOAJUuVXBlz5EAZxpZOk4a/w==") + stockText, StringDecoder.Decode("KW6omdBjOnk="), MessageBoxButtons.OK, MessageBoxIcon.Information);
                            txt_Quantity.Text = stockText;
                        }
                        else if (MessageBox.Show(StringDecoder.Decode("ZGtvg1NfTVJ0ZfZOk15YW8+ROk4nAA==") + stockText + StringDecoder.Decode("IAA=") + gv_BuyDetail.Rows[rowIndex].Cells[StringDecoder.Decode("RAByAHUAZwBVAG4AaQB0AA==")].Value.ToString() + StringDecoder.Decode("JwAM/6hga1iEdnBlz5EnWY5Ok15YW8+RDP9AYuVOAJUuVXBlz5EAZxpZOk4a/w==") + stockText + StringDecoder.Decode("IAAM/wmQ6WIcICZUHSAGXKdOH3UfjZNeWFsB/w=="), StringDecoder.Decode("KW6omdBjOnk="), MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
                        {
                            txt_Quantity.Text = stockText;
                        }
                        else
                        {
                            // Choosing No keeps the requested amount, so the row can go over the
                            // limit.
                            txt_Quantity.Text = Convert.ToString(quantity);
                        }
                    }
                }
                else
                {
                    // In this branch the limit comes from a different cell, and it is parsed the
                    // same way as in the branch above.
                    stockText = gv_BuyDetail.Rows[rowIndex].Cells[StringDecoder.Decode("VQBuAGkAdABRAHUAYQBuAHQAaQB0AHkA")].Value.ToString();
                    if (quantity > float.Parse(gv_BuyDetail.Rows[rowIndex].Cells[StringDecoder.Decode("VQBuAGkAdABRAHUAYQBuAHQAaQB0AHkA")].Value.ToString()))
                    {
                        if (stockText.IndexOf(StringDecoder.Decode("LgA=")) > 0 && stockText.LastIndexOf(StringDecoder.Decode("LgA=")) + 2 < stockText.Length)
                            stockText = stockText.Substring(0, stockText.IndexOf(StringDecoder.Decode("LgA=")) + 2);
                        // The same shortening, capping and prompt as above apply, using this
                        // branch's limit and wording.
                        if (!allowOverStock)
                        {
                            MessageBox.Show(StringDecoder.Decode("ZGtvg1NfTVLGYvaWk15YW8+ROk4nAA==") + stockText + StringDecoder.Decode("IAA=") + gv_BuyDetail.Rows[rowIndex].Cells[StringDecoder.Decode("RAByAHUAZwBVAG4AaQB0AA==")].Value.ToString() + StringDecoder.Decode("JwAM/6hga1iEdnBlz5EnWY5Ok15YW8+RLABAYuVOAJUuVXBlz5EAZxpZOk4a/w==") + stockText, StringDecoder.Decode("KW6omdBjOnk="), MessageBoxButtons.OK, MessageBoxIcon.Information);
                            txt_Quantity.Text = stockText;
                        }
                        else if (MessageBox.Show(StringDecoder.Decode("ZGtvg1NfTVLGYvaWk15YW8+ROk4nAA==") + stockText + StringDecoder.Decode("IAA=") + gv_BuyDetail.Rows[rowIndex].Cells[StringDecoder.Decode("RAByAHUAZwBVAG4AaQB0AA==")].Value.ToString() + StringDecoder.Decode("JwAM/6hga1iEdnBlz5EnWY5Ok15YW8+RDP9AYuVOAJUuVXBlz5EAZxpZOk4a/w==") + stockText + StringDecoder.Decode("IAAM/wmQ6WIcICZUHSAGXO9T/YCnTh91H42TXlhbAf8="), StringDecoder.Decode("KW6omdBjOnk="), MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
                        {
                            txt_Quantity.Text = stockText;
                        }
                        else
                        {
                            txt_Quantity.Text = Convert.ToString(quantity);
                        }
                    }
                }
                // The row takes whatever txt_Quantity holds; when the quantity is within stock, this method
                // leaves txt_Quantity as it was. float.Parse throws on non-numeric text.
                quantity = float.Parse(txt_Quantity.Text.Trim());
                // linePrice is a form-level field, so it is overwritten for each row checked.
                linePrice = float.Parse(gv_BuyDetail.Rows[rowIndex].Cells[StringDecoder.Decode("VQBuAGkAdABQAHIAaQBjAGUA")].Value.ToString());
                // The cell receives the trimmed text, not the parsed float, so it keeps exactly
                // what the clerk sees.
                gv_BuyDetail.Rows[rowIndex].Cells[StringDecoder.Decode("UQB1AGEAbgB0AGkAdAB5AA==")].Value = txt_Quantity.Text.Trim();
                // Amount is quantity times unit price, stored as text; for example 3 × 2.5 gives
                // "7.5".
                gv_BuyDetail.Rows[rowIndex].Cells[StringDecoder.Decode("VABvAHQAYQBsAA==")].Value = Convert.ToString(quantity * linePrice);
                // Runs only after this row's quantity and amount cells hold their new values.
                RecalculateTotal();
            }
        }
    }
}
