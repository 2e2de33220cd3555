/*
 * Loads a stored receipt into the entry tab when Enter is pressed, and sets up the form's query
 * range and options when it opens. On Enter, the row chosen in dgvReceipts gives receiptId, and
 * formDetailBll.StorageInDetail returns that receipt's detail rows. The header boxes are then
 * filled, dgvDrugs is rebuilt with one line per detail row, and a per-line value is summed into
 * lblTotal. Finally every edit control and price column is locked, so the loaded receipt can only
 * be printed. The form keeps selectedReceiptRow and receiptId as shared state, and Enter does
 * nothing until a receipt row has been chosen.
 */
using RenlaVel.BLL;
using RenlaVel.Controls;
using RenlaVel.SystemFrm;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
namespace RenlaVel.StorageFrm
{
    public partial class StorageInFrm : Form
    {
        /// <summary>
        /// Only Enter acts; every other key passes through untouched.
        /// </summary>
        private void StorageIn_KeyPress(object sender, KeyPressEventArgs e)
        {
            int rowIndex;
            decimal total;
            DataSet details;
            // KeyChar 13 is the carriage return that Enter produces.
            if (e.KeyChar == 13)
            {
                // rowIndex follows the grid row being filled, and total collects the per-line sum
                // shown in lblTotal.
                rowIndex = 0;
                total = new decimal(0);
                // A negative selectedReceiptRow means no receipt is chosen, so the method returns
                // before the grid or the header boxes are touched.
                if (selectedReceiptRow < 0) { return; }
                // The id is kept in the receiptId field and then built into the detail filter text
                // below.
                receiptId = Convert.ToInt32(dgvReceipts.Rows[selectedReceiptRow].Cells[a.c.bja("SQBEAA==")].Value.ToString());
                try
                {
                    // The filter is plain text that ends with receiptId. When the operator's
                    // IsTSSP is false, a further fixed piece of text is appended to it; when it is
                    // true, only the id part is sent.
                    if (!PublicItem.operatorItem.IsTSSP) { details = formDetailBll.StorageInDetail(a.c.bja("ZgAuAEYASQBEAD0A") + receiptId + a.c.bja("IABhAG4AZAAgAHMAZAAuAFMAdAB1AHQAYQBzAD0AMAA=")); }
                    else { details = formDetailBll.StorageInDetail(a.c.bja("ZgAuAEYASQBEAD0A") + receiptId); }
                    // The old lines are cleared first, so lines from an earlier or half-typed
                    // receipt never mix with this one, and rowIndex 0 is the first added row.
                    if (dgvDrugs.Rows.Count > 0) { dgvDrugs.Rows.Clear(); }
                    // With no detail rows the grid stays empty, and the header boxes and enabled
                    // states are left as they were.
                    if (details.Tables[0].Rows.Count > 0)
                    {
                        // Header values come from the first detail row; the supplier text is also
                        // kept in Tag.
                        txtSupplier.Text = details.Tables[0].Rows[0][a.c.bja("")].ToString();
                        txtSupplier.Tag = details.Tables[0].Rows[0][a.c.bja("")].ToString();
                        // The receiver and the bill number come from the chosen receipts-grid row,
                        // not from the detail data.
                        txtReceiver.Text = dgvReceipts.Rows[selectedReceiptRow].Cells[a.c.bja("")].Value.ToString();
                        txtBillNo.Text = dgvReceipts.Rows[selectedReceiptRow].Cells[a.c.bja("")].Value.ToString();
                        // Each detail row adds one grid row. Because the grid was cleared,
                        // rowIndex always equals the index of the row just added.
                        foreach (DataRow row in details.Tables[0].Rows)
                        {
                            dgvDrugs.Rows.Add();
                            // Line numbers start at 1, so the third detail row shows 3.
                            dgvDrugs.Rows[rowIndex].Cells[a.c.bja("UgBlAGMAbwByAGQAQwBvAGQAZQA=")].Value = rowIndex + 1;
                            dgvDrugs.Rows[rowIndex].Cells[a.c.bja("RAByAHUAZwBDAG8AZABlAA==")].Value = row[a.c.bja("b4PBVBZ/91M=")].ToString();
                            dgvDrugs.Rows[rowIndex].Cells[a.c.bja("RwBlAG4AZQByAGEAbABOAGEAbQBlAA==")].Value = row[a.c.bja("GpAodQ1U")].ToString();
                            dgvDrugs.Rows[rowIndex].Cells[a.c.bja("")].Value = row[a.c.bja("RlXBVA1U")].ToString();
                            dgvDrugs.Rows[rowIndex].Cells[a.c.bja("")].Value = row[a.c.bja("qVKwiwF4")].ToString();
                            dgvDrugs.Rows[rowIndex].Cells[a.c.bja("")].Value = row[a.c.bja("xIk8aA==")].ToString();
                            dgvDrugs.Rows[rowIndex].Cells[a.c.bja("RABvAHMAYQBnAGUARgBvAHIAbQA=")].Value = row[a.c.bja("")].ToString();
                            dgvDrugs.Rows[rowIndex].Cells[a.c.bja("RAByAHUAZwBVAG4AaQB0AA==")].Value = row[a.c.bja("VVNNTw==")].ToString();
                            dgvDrugs.Rows[rowIndex].Cells[a.c.bja("QgBhAHQAYwBoAE4AdQBtAGIAZQByAA==")].Value = row[a.c.bja("eWL3Uw==")].ToString();
                            dgvDrugs.Rows[rowIndex].Cells[a.c.bja("")].Value = row[a.c.bja("CWdIZR9n84E=")].ToString();
                            // This column always gets today's date as formatted text, not a value
                            // from the detail row.
                            dgvDrugs.Rows[rowIndex].Cells[a.c.bja("UAByAG8AZAB1AGMAdABEAGEAdABlAA==")].Value = Convert.ToString(DateTime.Now.ToString(a.c.bja("eQB5AHkAeQAtAE0ATQAtAGQAZAA=")));
                            dgvDrugs.Rows[rowIndex].Cells[a.c.bja("TQBhAG4AdQBmAGEAYwB0AHUAcgBlAHIATgBhAG0AZQA=")].Value = row[a.c.bja("")].ToString();
                            dgvDrugs.Rows[rowIndex].Cells[a.c.bja("RAByAHUAZwBBAG0AbwB1AG4AdAA=")].Value = Convert.ToString(Convert.ToDouble(row[a.c.bja("")].ToString()));
                            dgvDrugs.Rows[rowIndex].Cells[a.c.bja("UwB0AG8AYwBrAFAAcgBpAGMAZQA=")].Value = Convert.ToString(Convert.ToDouble(row[a.c.bja("x5EtjfdOPGg=")].ToString()));
                            // The line amount is the product of two fields of the same detail row;
                            // for example, 2.5 and 4 give "10".
                            dgvDrugs.Rows[rowIndex].Cells[a.c.bja("")].Value = Convert.ToString(Convert.ToDouble(row[a.c.bja("x5EtjfdOPGg=")].ToString()) * Convert.ToDouble(row[a.c.bja("")].ToString()));
                            dgvDrugs.Rows[rowIndex].Cells[a.c.bja("UwB1AHAAcABsAGkAZQByAE4AYQBtAGUA")].Value = dgvReceipts.Rows[selectedReceiptRow].Cells[a.c.bja("")].Value.ToString();
                            dgvDrugs.Rows[rowIndex].Cells[a.c.bja("VQBuAGkAdABQAHIAaQBjAGUA")].Value = Convert.ToString(Convert.ToDouble(row[a.c.bja("AJUuVfdOPGg=")].ToString()));
                            // The difference is taken in decimal before it becomes a double, so
                            // 3.2 minus 2.9 shows 0.3 exactly, with no binary rounding tail.
                            dgvDrugs.Rows[rowIndex].Cells[a.c.bja("UABvAHMAdABQAHIAaQBjAGUA")].Value = Convert.ToString(Convert.ToDouble(Convert.ToDecimal(row[a.c.bja("AJUuVfdOPGg=")].ToString()) - Convert.ToDecimal(row[a.c.bja("x5EtjfdOPGg=")].ToString())));
                            dgvDrugs.Rows[rowIndex].Cells[a.c.bja("")].Value = Convert.ToString(Convert.ToDouble(row[a.c.bja("")].ToString()));
                            dgvDrugs.Rows[rowIndex].Cells[a.c.bja("")].Value = Convert.ToString(Convert.ToDouble(row[a.c.bja("w08AldBjEGI=")].ToString()));
                            dgvDrugs.Rows[rowIndex].Cells[a.c.bja("")].Value = Convert.ToString(Convert.ToDouble(row[a.c.bja("")].ToString()));
                            dgvDrugs.Rows[rowIndex].Cells[a.c.bja("QQB1AHQAaABvAHIAaQB6AGUAQwBvAGQAZQA=")].Value = row[a.c.bja("eWLGUYdl91M=")].ToString();
                            dgvDrugs.Rows[rowIndex].Cells[a.c.bja("TABvAGMAYQB0AGkAbwBuAEMAbwBkAGUA")].Value = row[a.c.bja("")].ToString();
                            dgvDrugs.Rows[rowIndex].Cells[a.c.bja("UABsAGEAYwBlAEkARAA=")].Value = row[a.c.bja("006TXkkARAA=")].ToString();
                            dgvDrugs.Rows[rowIndex].Cells[a.c.bja("RAByAHUAZwBRAHUAYQBsAGkAdAB5AA==")].Value = row[a.c.bja("RAByAHUAZwBRAHUAYQBsAGkAdAB5AA==")].ToString();
                            dgvDrugs.Rows[rowIndex].Cells[a.c.bja("UABhAGMAawBpAG4AZwBTAHQAYQB0AHUAcwA=")].Value = row[a.c.bja("UABhAGMAawBpAG4AZwBTAHQAYQB0AHUAcwA=")].ToString();
                            dgvDrugs.Rows[rowIndex].Cells[a.c.bja("QwBoAGUAYwBrAE8AdQB0AFIAZQBzAHUAbAB0AA==")].Value = row[a.c.bja("")].ToString();
                            dgvDrugs.Rows[rowIndex].Cells[a.c.bja("")].Value = row[a.c.bja("x5EtjVhU")].ToString();
                            dgvDrugs.Rows[rowIndex].Cells[a.c.bja("QwBoAGUAYwBrAE8AdQB0AE0AYQBuAA==")].Value = row[a.c.bja("")].ToString();
                            dgvDrugs.Rows[rowIndex].Cells[a.c.bja("QwBoAGUAYwBrAE8AdQB0AEQAYQB0AGUA")].Value = row[a.c.bja("jJo2ZeVlH2c=")].ToString();
                            dgvDrugs.Rows[rowIndex].Cells[a.c.bja("RAByAHUAZwBDAG8AZABlAA==")].Value = row[a.c.bja("b4PBVEkARAA=")].ToString();
                            // The check cell is true only when the field's text equals one fixed
                            // string; any other value, blank included, gives false.
                            dgvDrugs.Rows[rowIndex].Cells[a.c.bja("UwBwAGUAYwBpAGEAbAA=")].Value = row[a.c.bja("eXKKa0ZVwVQ=")].ToString().Equals(a.c.bja("MQA="));
                            dgvDrugs.Rows[rowIndex].Cells[a.c.bja("")].Value = row[a.c.bja("B1nobA==")].ToString();
                            dgvDrugs.Rows[rowIndex].Cells[a.c.bja("")].Value = row[a.c.bja("")].ToString();
                            // The supplier id cell is copied from the receipt row, not from the
                            // detail row. Then one cell of this line, read as decimal, is added to
                            // total, and rowIndex moves on. A non-numeric value there throws, and
                            // the load stops at that line.
                            dgvDrugs.Rows[rowIndex].Cells[a.c.bja("UwB1AHAAcABsAGkAZQByAEkARAA=")].Value = dgvReceipts.Rows[selectedReceiptRow].Cells[a.c.bja("UwB1AHAAcABsAGkAZQByAHMASQBEAA==")].Value.ToString(); dgvDrugs.Rows[rowIndex].Cells[a.c.bja("SwB1AGMAdQBuAEkAZAA=")].Value = row[a.c.bja("SQBuAHYAZQBuAHQAbwByAHkASQBEAA==")].ToString(); dgvDrugs.Rows[rowIndex].Cells[a.c.bja("")].Value = a.c.bja(""); total += Convert.ToDecimal(dgvDrugs.Rows[rowIndex].Cells[a.c.bja("")].Value.ToString()); rowIndex++;
                        }
                        // The total label shows its prefix followed by total, passed through
                        // double.Parse, so 20.50 shows as "20.5". Then every edit control is
                        // disabled and the editable price and quantity columns are made read-only,
                        // leaving only Print enabled. lblStored marks the receipt as already
                        // stored, and the view switches to the first tab.
                        lblTotal.Text = a.c.bja("CFShixr/") + double.Parse(total.ToString()).ToString(); lblTotal.Enabled = false; txtPaid.Enabled = false; txtTotal.Enabled = false; txtTotal.Text = double.Parse(details.Tables[0].Rows[0][a.c.bja("")].ToString()).ToString(); txtSupplier.Value = dgvReceipts.Rows[selectedReceiptRow].Cells[a.c.bja("UwB1AHAAcABsAGkAZQByAHMASQBEAA==")].Value.ToString(); btnAdd.Enabled = false; txtDrugSearch.Enabled = false; btnDelete.Enabled = false; txtQuantity.Enabled = false; txtStockPrice.Enabled = false; btnSave.Enabled = false; txtSupplier.Enabled = false; btnPrint.Enabled = true; btnSupplier.Enabled = false; btnClear.Enabled = false; lblStored.Visible = true; txtUnitPrice.Enabled = false; txtSecondPrice.Enabled = false; txtFirstPrice.Enabled = false; txtInputValue.Enabled = false; dgvDrugs.Columns[a.c.bja("RAByAHUAZwBBAG0AbwB1AG4AdAA=")].ReadOnly = true; dgvDrugs.Columns[a.c.bja("UwB0AG8AYwBrAFAAcgBpAGMAZQA=")].ReadOnly = true; dgvDrugs.Columns[a.c.bja("")].ReadOnly = true; dgvDrugs.Columns[a.c.bja("VQBuAGkAdABQAHIAaQBjAGUA")].ReadOnly = true; dgvDrugs.Columns[a.c.bja("")].ReadOnly = true; dgvDrugs.Columns[a.c.bja("")].ReadOnly = true; dgvDrugs.Columns[a.c.bja("")].ReadOnly = true; tbcStorageIn.SelectedIndex = 0;
                    }
                }
                catch (Exception ex) { MessageBox.Show(a.c.bja("") + ex.Message, a.c.bja("KW6omdBjOnk="), MessageBoxButtons.OK, MessageBoxIcon.Asterisk); }
            }
        }
        /// <summary>
        /// Runs once when the form opens.
        /// </summary>
        private void StorageInFrm_Load(object sender, EventArgs e)
        {
            // The option reads below come after PrepareNewReceipt, so their values override any it
            // sets on the same controls or fields.
            PrepareNewReceipt();
            // txtQuery copies btnQuery's enabled state, and the query range defaults to the last
            // seven days up to today. An option takes effect only when its row exists and its
            // value is not blank; otherwise CZUK keeps its current state. When the value is
            // present, CZUK is checked only if the value equals one fixed string.
            txtQuery.Enabled = btnQuery.Enabled; dtpFrom.Text = DateTime.Now.AddDays(-7).ToString(a.c.bja("eQB5AHkAeQAtAE0ATQAtAGQAZAA=")); dtpTo.Text = DateTime.Now.ToString(a.c.bja("eQB5AHkAeQAtAE0ATQAtAGQAZAA=")); if (systemOptions.Tables[0].Select(a.c.bja("IABPAHAAdABpAG8AbgBOAGEAbQBlAD0AJwBGAG8AYwB1AHMAJwA=")).Length > 0) { if (systemOptions.Tables[0].Select(a.c.bja("IABPAHAAdABpAG8AbgBOAGEAbQBlAD0AJwBGAG8AYwB1AHMAJwA="))[0][a.c.bja("")].ToString().Length > 0) { CZUK.Checked = systemOptions.Tables[0].Select(a.c.bja(""))[0][a.c.bja("")].ToString().Equals(a.c.bja("MQA=")); } }
            // The same rule as above sets asx: a missing or blank option leaves asx unchanged.
            if (systemOptions.Tables[0].Select(a.c.bja("IABPAHAAdABpAG8AbgBOAGEAbQBlAD0AJwBTAHQAbwBjAGsASQBuAFAAcgBpAGMAZQAnAA==")).Length > 0) { if (systemOptions.Tables[0].Select(a.c.bja("IABPAHAAdABpAG8AbgBOAGEAbQBlAD0AJwBTAHQAbwBjAGsASQBuAFAAcgBpAGMAZQAnAA=="))[0][a.c.bja("")].ToString().Length > 0) { asx = systemOptions.Tables[0].Select(a.c.bja(""))[0][a.c.bja("")].ToString().Equals(a.c.bja("MQA=")); } }
            // asy takes the option's value as text, with no comparison, and is again left
            // unchanged when the row is missing or blank.
            if (systemOptions.Tables[0].Select(a.c.bja("")).Length > 0) { if (systemOptions.Tables[0].Select(a.c.bja(""))[0][a.c.bja("")].ToString().Length > 0) { asy = systemOptions.Tables[0].Select(a.c.bja(""))[0][a.c.bja("")].ToString(); } }
        }
    }
}
