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
        private void btnQuery_Click(object sender, EventArgs e)
        {
            string beginDate = nu.Text;
            string endDate = nt.Text;
            // Convert.ToDateTime throws FormatException if either box holds text that is not a
            // date. Equal dates are allowed.
            if (Convert.ToDateTime(beginDate) > Convert.ToDateTime(endDate))
            {
                MessageBox.Show(a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("d43LWfZl9JWUXuWLD1yOTtN+X2f2ZfSVAf8="), a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("KW6omdBjOnk="),
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            ot = a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("RgBvAHIAbQBUAHkAcABlAEkARAA9ADYAIABhAG4AZAAgAFMAeQBzAHQAZQBtAEQAYQB0AGUAIABiAGUAdAB3AGUAZQBuACAAQwBEAGEAdABlACgAJwA=")
                + beginDate.Replace("'", "''")
                + a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("JwApACAAYQBuAGQAIABDAEQAYQB0AGUAKAAnAA==")
                + endDate.Replace("'", "''")
                + a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("JwApAA==");
            CXGh = ol.GetList(ot);
            if (CXGh.Tables[0].Rows.Count > 0)
            {
                // Rows are cleared before refilling, so index i matches each newly added row.
                lw.Rows.Clear();
                int i = 0;
                foreach (DataRow r in CXGh.Tables[0].Rows)
                {
                    lw.Rows.Add();
                    lw.Rows[i].Cells[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("UwBhAGwAZQBzAEMAbwBkAGUA")].Value = r[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("VVNuYxZ/AXg=")].ToString();
                    lw.Rows[i].Cells[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("UwBhAGwAZQBzAE0AYQBuAA==")].Value = r[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("z35LYrpO")].ToString();
                    lw.Rows[i].Cells[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("TwBmAGYAUwB1AG0A")].Value = r[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("lF7YTitUDnrRkZ2Y")].ToString();
                    lw.Rows[i].Cells[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("TwBmAGYARABhAHQAZQA=")].Value = r[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("NlJVU/Zl9JU=")].ToString();
                    lw.Rows[i].Cells[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("TwBwAGUAcgBhAHQAbwByAA==")].Value = r[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("NlJVU7pO")].ToString();
                    lw.Rows[i].Cells[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("UwB0AGEAdAB1AHMA")].Value = r[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("VVNuY7ZyAWA=")].ToString();
                    lw.Rows[i].Cells[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("UgBlAHYAaQBlAHcAZQByAA==")].Value = r[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("oVs4aLpO")].ToString();
                    lw.Rows[i].Cells[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("UgBlAHYAaQBlAHcARABhAHQAZQA=")].Value = r[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("oVs4aPZl9JU=")].ToString();
                    lw.Rows[i].Cells[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("UgBlAG0AYQByAGsAcwA=")].Value = r[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("B1nobA==")].ToString();
                    i++;
                }
                lw.Focus();
            }
            else
            {
                MessageBox.Show(a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("oWwJZ2Rr9mX0lbVr+VuUXoR2sItVXwH/"), a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("KW6omdBjOnk="),
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                // An empty result also clears the grid, so rows from an older query never stay on
                // screen.
                if (lw.Rows.Count > 0)
                {
                    lw.Rows.Clear();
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
            my.Rows.Clear();
            my.Columns[8].ReadOnly = true;
            my.Columns[12].ReadOnly = true;
            my.Columns[7].Visible = false;
            my.Columns[9].Visible = false;
            my.Columns[10].Visible = false;
            my.Columns[11].Visible = false;
        }

        private void PrepareNewForm()
        {
            ma.Enabled = true;
            mq.Enabled = true;
            mq.textBox1.Text = "";
            mt.Text = "";
            mw.Enabled = true;
            my.Rows.Clear();
            // Undoes the read-only state that InitDetailGrid sets on columns 8 and 12. Columns 7
            // and 10 stay hidden.
            my.Columns[8].ReadOnly = false;
            my.Columns[12].ReadOnly = false;
            my.Columns[9].Visible = true;
            my.Columns[11].Visible = true;
        }

        private void ShowSalesOff(int rowIndex)
        {
            InitDetailGrid();
            ow = lw.Rows[rowIndex].Cells[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("UwBhAGwAZQBzAEMAbwBkAGUA")].Value.ToString();
            ls.Text = a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("AJAnjVVT91Ma/w==");
            mb.Text = ow;
            ot = a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("ZgAuAEYAbwByAG0AVAB5AHAAZQBJAEQAPQA2ACAAYQBuAGQAIABmAC4ARgBvAHIAbQBOAHUAbQBiAGUAcgA9ACcA")
                + mb.Text.ToString().Replace("'", "''")
                + a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("JwA=");
            CXGh = ol.GetSalesOff(ot);
            // Throws IndexOutOfRangeException when the lookup returns no header row, so the slip
            // number must exist.
            DataRow head = CXGh.Tables[0].Rows[0];
            ly.textBox1.Text = head[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("AF9VU7pO")].ToString();
            ma.Text = head[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("zWRcT/Zl9JU=")].ToString();
            // Parsing and reformatting normalises the stored number's text. An empty or
            // non-numeric value throws FormatException.
            mm.textBox1.Text = float.Parse(head[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("lF42ZdGRnZg=")].ToString()).ToString();
            mq.textBox1.Text = float.Parse(head[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("nls2ZdGRnZg=")].ToString()).ToString();
            // mt is filled from the same column as mm, and ws_Paint later overwrites it with the
            // sum of the item lines.
            mt.Text = float.Parse(head[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("lF42ZdGRnZg=")].ToString()).ToString();
            mw.Text = head[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("B1nobA==")].ToString();

            // The two filters share the same opening and differ only in the extra clause appended
            // when IsTSSP is false.
            if (!PublicItem.operatorItem.IsTSSP)
            {
                ot = a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("ZgBkAC4ARgBJAEQAPQAoAHMAZQBsAGUAYwB0ACAARgBJAEQAIABmAHIAbwBtACAAVABfAEYAXwBGAG8AcgBtACAAdwBoAGUAcgBlACAARgBvAHIAbQBUAHkAcABlAEkARAA9ADYAIABhAG4AZAAgAEYAbwByAG0ATgB1AG0AYgBlAHIAPQAnAA==")
                    + mb.Text.ToString().Replace("'", "''")
                    + a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("JwApACAAYQBuAGQAIABzAC4AUwB0AHUAdABhAHMAPQAwAA==");
            }
            else
            {
                ot = a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("ZgBkAC4ARgBJAEQAPQAoAHMAZQBsAGUAYwB0ACAARgBJAEQAIABmAHIAbwBtACAAVABfAEYAXwBGAG8AcgBtACAAdwBoAGUAcgBlACAARgBvAHIAbQBUAHkAcABlAEkARAA9ADYAIABhAG4AZAAgAEYAbwByAG0ATgB1AG0AYgBlAHIAPQAnAA==")
                    + mb.Text.ToString().Replace("'", "''")
                    + a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("JwApAA==");
            }
            // This empty DataSet is replaced at once by the result of the next call.
            CXGh = new DataSet();
            CXGh = ol.GetSalesOffDetail(ot);

            my.Rows.Clear();
            int i = 0;
            foreach (DataRow rr in CXGh.Tables[0].Rows)
            {
                my.Rows.Add();
                my.Rows[i].Cells[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("RAByAHUAZwBDAG8AZABlAA==")].Value = rr[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("b4PBVBZ/AXg=")].ToString();
                my.Rows[i].Cells[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("UwBpAG0AcABsAGUAQwBvAGQAZQA=")].Value = rr[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("qVKwiwF4")].ToString();
                my.Rows[i].Cells[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("RwBlAG4AZQByAGEAbABOAGEAbQBlAA==")].Value = rr[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("GpAodQ1U")].ToString();
                my.Rows[i].Cells[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("QgBhAHQAYwBoAA==")].Value = rr[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("eWL3Uw==")].ToString();
                my.Rows[i].Cells[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("VQBuAGkAdABQAHIAaQBjAGUA")].Value = float.Parse(rr[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("K1QOelVT904=")].ToString()).ToString();
                my.Rows[i].Cells[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("UQB1AGEAbgB0AGkAdAB5ADIA")].Value = float.Parse(rr[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("cGXPkQ==")].ToString()).ToString();
                my.Rows[i].Cells[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("UwB1AG0AMgA=")].Value = float.Parse(rr[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("0ZGdmA==")].ToString()).ToString();
                my.Rows[i].Cells[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("RAByAHUAZwBVAG4AaQB0AA==")].Value = rr[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("VVNNTw==")].ToString();
                my.Rows[i].Cells[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("UwBwAGUAYwBpAGYAaQBjAGEAdABpAG8AbgA=")].Value = rr[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("xIk8aA==")].ToString();
                my.Rows[i].Cells[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("QwBvAG0AbQBvAGQAaQB0AHkATgBhAG0AZQA=")].Value = rr[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("RlXBVA1U")].ToString();
                my.Rows[i].Cells[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("RABvAHMAYQBnAGUARgBvAHIAbQA=")].Value = rr[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("QlKLVw==")].ToString();
                my.Rows[i].Cells[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("VABvAFYAYQBsAGkAZABpAHQAeQBEAGEAdABlAA==")].Value = rr[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("CWdIZR9n84E=")].ToString();
                my.Rows[i].Cells[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("TQBhAG4AdQBmAGEAYwB0AHUAcgBlAHIATgBhAG0AZQA=")].Value = rr[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("H3WnTgFPGk4=")].ToString();
                my.Rows[i].Cells[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("UwBhAGwAZQBzAFQAeQBwAGUA")].Value = rr[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("AJUuVbllD18=")].ToString();
                i++;
            }
            // Runs after the detail load, so a failed load leaves the selection unchanged.
            lp.SelectedIndex = 0;
        }

        private void view_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A header double-click reports RowIndex -1 and is ignored, as is the blank new row.
            if (e.RowIndex < 0 || lw.Rows[e.RowIndex].IsNewRow) return;
            ShowSalesOff(e.RowIndex);
        }

        private void view_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Skips header clicks and the last grid row, so Value is read only from the rows the
            // loop above fills.
            if (e.RowIndex < 0 || e.RowIndex >= lw.Rows.Count - 1) return;
            C1OM = lw.Rows[e.RowIndex].Cells[0].Value.ToString();
        }

        private void view_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter opens the row at CY2S. A value of -1 means no row is chosen.
            if (e.KeyChar == '\r' && CY2S > -1)
            {
                ShowSalesOff(CY2S);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        #region 计算应收金额
        /// <summary>
        /// Runs on every repaint, so the totals always follow the current item lines. The last grid
        /// row is left out, as in view_CellClick. Example: totals of 12.5 and 7.5 give 20.
        /// </summary>
        private void ws_Paint(object sender, PaintEventArgs e)
        {
            float sum = 0;
            try
            {
                // A null or non-numeric total throws here. The loop then stops, and the sum so far
                // is still written below after the message.
                for (int i = 0; i < my.Rows.Count - 1; i++)
                {
                    sum += float.Parse(my.Rows[i].Cells[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("dABvAHQAYQBsAA==")].Value.ToString());
                }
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
            // The same sum goes to both mt and mq, so the two always agree after a repaint.
            mt.Text = sum.ToString();
            mq.textBox1.Text = sum.ToString();
        }
        #endregion

        #region 文本框获取焦点事件
        private void TextBox_GotFocus(object sender, EventArgs e)
        {
            Control c = (Control)sender;
            c.BackColor = Color.LightGray;
            // These two strings must match the ones written in TextBox_LostFocus, or the
            // placeholder text will not clear on focus.
            if (mb.Text.Trim().Equals(a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("94uTj2VRVVNuY/dT"))
                || mb.Text.Trim().Equals(a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("94uTj2VRp07BVCwAL2UBY2tiz2OqZw==")))
            {
                mb.Text = "";
                mb.Focus();
            }
        }
        #endregion

        #region 文本框失去焦点事件
        private void TextBox_LostFocus(object sender, EventArgs e)
        {
            Control c = (Control)sender;
            c.BackColor = Color.White;

            // An empty box gets the placeholder again. The checkbox decides which of the two
            // placeholders is used.
            if (mb.Text == null || mb.Text.Trim().Equals(""))
            {
                if (CKGw2TxsL1ScJqW0w3Q9n67gtis.Checked == true)
                {
                    mb.Text = a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("94uTj2VRp07BVCwAL2UBY2tiz2OqZw==");
                }
                else
                {
                    mb.Text = a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("94uTj2VRVVNuY/dT");
                }
            }
        }
        #endregion

        private void btnNew_Click(object sender, EventArgs e)
        {
            mw.Enabled = true;
            ma.Enabled = true;
            // Clearing mb before focusing it means TextBox_LostFocus can later restore a
            // placeholder if nothing is typed.
            mb.Text = "";
            mb.Focus();
            PrepareNewForm();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnKeyShow_Click(object sender, EventArgs e)
        {
            SalesOffGoodsKeyShow gks = new SalesOffGoodsKeyShow(a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("AJUuVQCQJ40uXqlS"));
            gks.StartPosition = FormStartPosition.CenterParent;
            // ShowDialog is modal, so this form waits until the help window closes.
            gks.ShowDialog();
        }
    }
}
