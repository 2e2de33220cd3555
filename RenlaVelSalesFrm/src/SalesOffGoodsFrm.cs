/*
 * A date-range lookup fills gridViewTab, and opening one of its rows loads that record's header
 * into the form fields and its item lines into goodsGridView. The fields strWhere and queryDataSet
 * are shared: each lookup overwrites them, and ShowSalesOff replaces them twice in turn, first for
 * the header and then for the lines. InitDetailGrid locks and hides detail columns before a record
 * is shown. PrepareNewForm undoes part of that and blanks the form for a new entry.
 * panelBottom_Paint recomputes the totals from goodsGridView on every repaint. The focus handlers
 * swap placeholder text in and out of formNoTextBox.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using RenlaVel.SystemFrm;

namespace RenlaVel.SalesFrm
{
    public partial class SalesOffGoodsFrm : System.Windows.Forms.Form
    {
        #region 按日期查询
        /// <summary>
        /// Reads both pickers as text and compares them as dates. It then builds a filter from that
        /// text and refills gridViewTab from the first table of the result.
        /// </summary>
        private void btnQuery_Click(object sender, EventArgs e)
        {
            // The raw Text is used both for the date comparison and, with quotes doubled, inside
            // the filter text.
            string beginDate = startDatePicker.Text;
            string endDate = endDatePicker.Text;
            // Convert.ToDateTime throws FormatException if either box holds text that is not a
            // date. Equal dates are allowed.
            if (Convert.ToDateTime(beginDate) > Convert.ToDateTime(endDate))
            {
                MessageBox.Show(a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("d43LWfZl9JWUXuWLD1yOTtN+X2f2ZfSVAf8="), a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("KW6omdBjOnk="),
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Returning here leaves strWhere, queryDataSet and the grid exactly as the
                // previous query left them.
                return;
            }
            // strWhere is a field that ShowSalesOff also overwrites, so it holds only the latest
            // filter. Each single quote in the picker text is doubled, so a'b becomes a''b before
            // it is joined between the fixed pieces.
            strWhere = a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("RgBvAHIAbQBUAHkAcABlAEkARAA9ADYAIABhAG4AZAAgAFMAeQBzAHQAZQBtAEQAYQB0AGUAIABiAGUAdAB3AGUAZQBuACAAQwBEAGEAdABlACgAJwA=")
                + beginDate.Replace("'", "''")
                + a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("JwApACAAYQBuAGQAIABDAEQAYQB0AGUAKAAnAA==")
                + endDate.Replace("'", "''")
                + a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("JwApAA==");
            // queryDataSet is replaced by every lookup, and only its first table is read. A result
            // with no tables would throw at the Rows.Count check.
            queryDataSet = formBll.GetList(strWhere);
            if (queryDataSet.Tables[0].Rows.Count > 0)
            {
                // Rows are cleared before refilling, so index i matches each newly added row.
                gridViewTab.Rows.Clear();
                // i tracks the row just added, since Rows.Add() is called without values and cells
                // are filled by index afterwards.
                int i = 0;
                foreach (DataRow r in queryDataSet.Tables[0].Rows)
                {
                    gridViewTab.Rows.Add();
                    // Every cell receives the column's ToString() text. A DBNull column value
                    // therefore shows as an empty string rather than throwing.
                    gridViewTab.Rows[i].Cells[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("UwBhAGwAZQBzAEMAbwBkAGUA")].Value = r[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("VVNuYxZ/AXg=")].ToString();
                    gridViewTab.Rows[i].Cells[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("UwBhAGwAZQBzAE0AYQBuAA==")].Value = r[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("z35LYrpO")].ToString();
                    gridViewTab.Rows[i].Cells[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("TwBmAGYAUwB1AG0A")].Value = r[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("lF7YTitUDnrRkZ2Y")].ToString();
                    gridViewTab.Rows[i].Cells[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("TwBmAGYARABhAHQAZQA=")].Value = r[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("NlJVU/Zl9JU=")].ToString();
                    gridViewTab.Rows[i].Cells[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("TwBwAGUAcgBhAHQAbwByAA==")].Value = r[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("NlJVU7pO")].ToString();
                    gridViewTab.Rows[i].Cells[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("UwB0AGEAdAB1AHMA")].Value = r[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("VVNuY7ZyAWA=")].ToString();
                    gridViewTab.Rows[i].Cells[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("UgBlAHYAaQBlAHcAZQByAA==")].Value = r[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("oVs4aLpO")].ToString();
                    gridViewTab.Rows[i].Cells[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("UgBlAHYAaQBlAHcARABhAHQAZQA=")].Value = r[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("oVs4aPZl9JU=")].ToString();
                    gridViewTab.Rows[i].Cells[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("UgBlAG0AYQByAGsAcwA=")].Value = r[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("B1nobA==")].ToString();
                    i++;
                }
                // Moves keyboard focus to the refilled results grid.
                gridViewTab.Focus();
            }
            else
            {
                // The message is shown first. The grid is only cleared after the user closes it.
                MessageBox.Show(a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("oWwJZ2Rr9mX0lbVr+VuUXoR2sItVXwH/"), a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("KW6omdBjOnk="),
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                // An empty result also clears the grid, so rows from an older query never stay on
                // screen.
                if (gridViewTab.Rows.Count > 0)
                {
                    gridViewTab.Rows.Clear();
                }
            }
        }
        #endregion

        /// <summary>
        /// Columns are addressed by position, so reordering grid columns changes which ones become
        /// read-only or hidden.
        /// </summary>
        private void InitDetailGrid()
        {
            goodsGridView.Rows.Clear();
            goodsGridView.Columns[8].ReadOnly = true;
            goodsGridView.Columns[12].ReadOnly = true;
            // Of the four columns hidden here, PrepareNewForm shows 9 and 11 again.
            goodsGridView.Columns[7].Visible = false;
            goodsGridView.Columns[9].Visible = false;
            goodsGridView.Columns[10].Visible = false;
            goodsGridView.Columns[11].Visible = false;
        }

        /// <summary>
        /// Enables the header fields and empties the totals and item lines, so a new record starts
        /// blank.
        /// </summary>
        private void PrepareNewForm()
        {
            datePicker.Enabled = true;
            paidTextBox.Enabled = true;
            // paidTextBox is written through its inner textBox1, while totalTextBox takes Text
            // directly. The same pattern appears in ShowSalesOff and panelBottom_Paint.
            paidTextBox.textBox1.Text = "";
            totalTextBox.Text = "";
            remarkTextBox.Enabled = true;
            goodsGridView.Rows.Clear();
            // Undoes the read-only state that InitDetailGrid sets on columns 8 and 12. Columns 7
            // and 10 stay hidden.
            goodsGridView.Columns[8].ReadOnly = false;
            goodsGridView.Columns[12].ReadOnly = false;
            // Columns 9 and 11 become visible only here. A later ShowSalesOff hides them again
            // through InitDetailGrid.
            goodsGridView.Columns[9].Visible = true;
            goodsGridView.Columns[11].Visible = true;
        }

        /// <summary>
        /// Runs three steps in order: reset the detail grid, load the header, then load and fill
        /// the item lines. rowIndex must point at a filled row, because a null code cell throws
        /// NullReferenceException on the next read.
        /// </summary>
        private void ShowSalesOff(int rowIndex)
        {
            InitDetailGrid();
            // formNo keeps the opened record's code after this method returns. The filters below
            // are built from formNoTextBox, which is set to the same value two lines later.
            formNo = gridViewTab.Rows[rowIndex].Cells[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("UwBhAGwAZQBzAEMAbwBkAGUA")].Value.ToString();
            labelFormNo.Text = a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("AJAnjVVT91Ma/w==");
            formNoTextBox.Text = formNo;
            strWhere = a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("ZgAuAEYAbwByAG0AVAB5AHAAZQBJAEQAPQA2ACAAYQBuAGQAIABmAC4ARgBvAHIAbQBOAHUAbQBiAGUAcgA9ACcA")
                + formNoTextBox.Text.Replace("'", "''")
                + a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("JwA=");
            // This second lookup replaces the queryDataSet that btnQuery_Click filled, so the
            // results grid keeps its rows but the data set no longer matches them.
            queryDataSet = formBll.GetSalesOff(strWhere);
            // Throws IndexOutOfRangeException when the lookup returns no header row, so the slip
            // number must exist.
            DataRow head = queryDataSet.Tables[0].Rows[0];
            // The header fields are read by column name from the single header row. A missing
            // column throws ArgumentException.
            memberTextBox.textBox1.Text = head[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("AF9VU7pO")].ToString();
            datePicker.Text = head[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("zWRcT/Zl9JU=")].ToString();
            // Parsing and reformatting normalises the stored number's text. An empty or
            // non-numeric value throws FormatException.
            amountTextBox.textBox1.Text = float.Parse(head[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("lF42ZdGRnZg=")].ToString()).ToString();
            paidTextBox.textBox1.Text = float.Parse(head[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("nls2ZdGRnZg=")].ToString()).ToString();
            // totalTextBox is filled from the same column as amountTextBox, and panelBottom_Paint later
            // overwrites it with the sum of the item lines.
            totalTextBox.Text = float.Parse(head[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("lF42ZdGRnZg=")].ToString()).ToString();
            // remarkTextBox gets the stored text as-is, with no parsing.
            remarkTextBox.Text = head[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("B1nobA==")].ToString();

            // The two filters share the same opening and differ only in the extra clause appended
            // when IsTSSP is false.
            if (!PublicItem.operatorItem.IsTSSP)
            {
                strWhere = a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("ZgBkAC4ARgBJAEQAPQAoAHMAZQBsAGUAYwB0ACAARgBJAEQAIABmAHIAbwBtACAAVABfAEYAXwBGAG8AcgBtACAAdwBoAGUAcgBlACAARgBvAHIAbQBUAHkAcABlAEkARAA9ADYAIABhAG4AZAAgAEYAbwByAG0ATgB1AG0AYgBlAHIAPQAnAA==")
                    + formNoTextBox.Text.Replace("'", "''")
                    + a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("JwApACAAYQBuAGQAIABzAC4AUwB0AHUAdABhAHMAPQAwAA==");
            }
            else
            {
                strWhere = a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("ZgBkAC4ARgBJAEQAPQAoAHMAZQBsAGUAYwB0ACAARgBJAEQAIABmAHIAbwBtACAAVABfAEYAXwBGAG8AcgBtACAAdwBoAGUAcgBlACAARgBvAHIAbQBUAHkAcABlAEkARAA9ADYAIABhAG4AZAAgAEYAbwByAG0ATgB1AG0AYgBlAHIAPQAnAA==")
                    + formNoTextBox.Text.Replace("'", "''")
                    + a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("JwApAA==");
            }
            // The strWhere built in the branch above is passed here. Its header filter from
            // earlier in the method is not used again.
            queryDataSet = formBll.GetSalesOffDetail(strWhere);

            // Rows are cleared again so index i starts at the first freshly added row.
            goodsGridView.Rows.Clear();
            int i = 0;
            foreach (DataRow rr in queryDataSet.Tables[0].Rows)
            {
                goodsGridView.Rows.Add();
                goodsGridView.Rows[i].Cells[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("RAByAHUAZwBDAG8AZABlAA==")].Value = rr[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("b4PBVBZ/AXg=")].ToString();
                goodsGridView.Rows[i].Cells[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("UwBpAG0AcABsAGUAQwBvAGQAZQA=")].Value = rr[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("qVKwiwF4")].ToString();
                goodsGridView.Rows[i].Cells[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("RwBlAG4AZQByAGEAbABOAGEAbQBlAA==")].Value = rr[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("GpAodQ1U")].ToString();
                goodsGridView.Rows[i].Cells[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("QgBhAHQAYwBoAA==")].Value = rr[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("eWL3Uw==")].ToString();
                // The three numeric cells go through float.Parse and ToString, so 12.50 shows as
                // 12.5. An empty value throws FormatException, and parsing follows the current
                // culture's decimal separator.
                goodsGridView.Rows[i].Cells[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("VQBuAGkAdABQAHIAaQBjAGUA")].Value = float.Parse(rr[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("K1QOelVT904=")].ToString()).ToString();
                goodsGridView.Rows[i].Cells[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("UQB1AGEAbgB0AGkAdAB5ADIA")].Value = float.Parse(rr[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("cGXPkQ==")].ToString()).ToString();
                goodsGridView.Rows[i].Cells[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("UwB1AG0AMgA=")].Value = float.Parse(rr[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("0ZGdmA==")].ToString()).ToString();
                goodsGridView.Rows[i].Cells[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("RAByAHUAZwBVAG4AaQB0AA==")].Value = rr[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("VVNNTw==")].ToString();
                goodsGridView.Rows[i].Cells[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("UwBwAGUAYwBpAGYAaQBjAGEAdABpAG8AbgA=")].Value = rr[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("xIk8aA==")].ToString();
                goodsGridView.Rows[i].Cells[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("QwBvAG0AbQBvAGQAaQB0AHkATgBhAG0AZQA=")].Value = rr[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("RlXBVA1U")].ToString();
                goodsGridView.Rows[i].Cells[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("RABvAHMAYQBnAGUARgBvAHIAbQA=")].Value = rr[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("QlKLVw==")].ToString();
                goodsGridView.Rows[i].Cells[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("VABvAFYAYQBsAGkAZABpAHQAeQBEAGEAdABlAA==")].Value = rr[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("CWdIZR9n84E=")].ToString();
                goodsGridView.Rows[i].Cells[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("TQBhAG4AdQBmAGEAYwB0AHUAcgBlAHIATgBhAG0AZQA=")].Value = rr[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("H3WnTgFPGk4=")].ToString();
                goodsGridView.Rows[i].Cells[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("UwBhAGwAZQBzAFQAeQBwAGUA")].Value = rr[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("AJUuVbllD18=")].ToString();
                i++;
            }
            // Runs after the detail load, so a failed load leaves the selection unchanged.
            tabControl.SelectedIndex = 0;
        }

        /// <summary>
        /// A double-click on a data row opens that record through ShowSalesOff.
        /// </summary>
        private void view_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A header double-click reports RowIndex -1 and is ignored, as is the blank new row.
            if (e.RowIndex < 0 || gridViewTab.Rows[e.RowIndex].IsNewRow) return;
            // e.RowIndex has already been checked to be a real, non-new row.
            ShowSalesOff(e.RowIndex);
        }

        private void view_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Skips header clicks and the last grid row, so Value is read only from the rows the
            // loop above fills.
            if (e.RowIndex < 0 || e.RowIndex >= gridViewTab.Rows.Count - 1) return;
            // This reads the first cell by position, whereas ShowSalesOff reads the code cell by
            // name. Moving columns changes what is stored in selectedFormNo.
            selectedFormNo = gridViewTab.Rows[e.RowIndex].Cells[0].Value.ToString();
        }

        private void view_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter opens the row at selectedRowIndex. A value of -1 means no row is chosen.
            if (e.KeyChar == '\r' && selectedRowIndex > -1)
            {
                // Opens the same view as a double-click, using the stored index instead of the
                // event's row.
                ShowSalesOff(selectedRowIndex);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closes the form, the same as btnExit_Click.
            Close();
        }

        #region 计算应收金额
        /// <summary>
        /// Runs on every repaint, so the totals always follow the current item lines. The last grid
        /// row is left out, as in view_CellClick. Example: totals of 12.5 and 7.5 give 20.
        /// </summary>
        private void panelBottom_Paint(object sender, PaintEventArgs e)
        {
            // Starts at 0, so a grid holding only its blank new row writes 0 to both boxes.
            float sum = 0;
            try
            {
                // A null or non-numeric total throws here. The loop then stops, and the sum so far
                // is still written below after the message.
                for (int i = 0; i < goodsGridView.Rows.Count - 1; i++)
                {
                    // Adds each line's cell after parsing it. Float holds about seven significant
                    // digits, so long totals may show rounded values.
                    sum += float.Parse(goodsGridView.Rows[i].Cells[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("dABvAHQAYQBsAA==")].Value.ToString());
                }
                // Reached only when every line parses, so the warning can fire again after the
                // next bad value.
                totalWarned = false;
            }
            catch (Exception)
            {
                // Shown once until the lines add up again: every repaint, while the message is
                // open or after it closes, would show it anew.
                if (!totalWarned)
                {
                    totalWarned = true;
                    MessageBox.Show(a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("oYuXewCVLlX6UZNeO2DRkZ2YMVkljQH/"), a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("KW6omdBjOnk="),
                       MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            // The same sum goes to both totalTextBox and paidTextBox, so the two always agree after a
            // repaint.
            totalTextBox.Text = sum.ToString();
            // Overwritten on every repaint, so any paid amount typed by hand is replaced by the
            // current sum.
            paidTextBox.textBox1.Text = sum.ToString();
        }
        #endregion

        #region 文本框获取焦点事件
        /// <summary>
        /// Handles focus for any Control whose event is wired here. The placeholder check always
        /// looks at formNoTextBox, whichever control got focus.
        /// </summary>
        private void TextBox_GotFocus(object sender, EventArgs e)
        {
            // The cast throws InvalidCastException if the sender is not a Control.
            Control c = (Control)sender;
            c.BackColor = Color.LightGray;
            // These two strings must match the ones written in TextBox_LostFocus, or the
            // placeholder text will not clear on focus.
            if (formNoTextBox.Text.Trim().Equals(a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("94uTj2VRVVNuY/dT"))
                || formNoTextBox.Text.Trim().Equals(a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("94uTj2VRp07BVCwAL2UBY2tiz2OqZw==")))
            {
                // The placeholder text is cleared, so the user starts typing into an empty box.
                formNoTextBox.Text = "";
                // Focus is moved to formNoTextBox even when a different box raised the event.
                formNoTextBox.Focus();
            }
        }
        #endregion

        #region 文本框失去焦点事件
        private void TextBox_LostFocus(object sender, EventArgs e)
        {
            Control c = (Control)sender;
            // Restores the background that TextBox_GotFocus changed to LightGray.
            c.BackColor = Color.White;

            // An empty box gets the placeholder again. The checkbox decides which of the two
            // placeholders is used.
            if (formNoTextBox.Text == null || formNoTextBox.Text.Trim().Equals(""))
            {
                // The checkbox state at the moment focus is lost picks the placeholder. Changing
                // the checkbox later does not update text already shown.
                if (sspCheckBox.Checked)
                {
                    formNoTextBox.Text = a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("94uTj2VRp07BVCwAL2UBY2tiz2OqZw==");
                }
                else
                {
                    formNoTextBox.Text = a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("94uTj2VRVVNuY/dT");
                }
            }
        }
        #endregion

        /// <summary>
        /// Enables the header fields, clears the number box, then delegates the rest of the reset
        /// to PrepareNewForm.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            remarkTextBox.Enabled = true;
            datePicker.Enabled = true;
            // Clearing formNoTextBox before focusing it means TextBox_LostFocus can later restore a
            // placeholder if nothing is typed.
            formNoTextBox.Text = "";
            formNoTextBox.Focus();
            // PrepareNewForm enables remarkTextBox and datePicker again and clears the item lines
            // and totals after the focus change.
            PrepareNewForm();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            // Closes the form, the same as btnCancel_Click.
            Close();
        }

        private void btnKeyShow_Click(object sender, EventArgs e)
        {
            // The key-help window is built with a fixed string argument for its constructor and
            // centred on this form.
            SalesOffGoodsKeyShow gks = new SalesOffGoodsKeyShow(a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("AJUuVQCQJ40uXqlS"));
            gks.StartPosition = FormStartPosition.CenterParent;
            // ShowDialog is modal, so this form waits until the help window closes.
            gks.ShowDialog();
        }
    }
}
