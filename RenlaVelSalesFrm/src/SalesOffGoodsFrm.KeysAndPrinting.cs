/*
 * Holds the event handlers of SalesOffGoodsFrm: Alt and function-key shortcuts, hover
 * highlighting, a search that passes a PublicSearchFrm condition to formBll.GetList and binds the
 * result to gridViewTab, preview and printing through gridPrinter, digit-only input, and a
 * checkbox that switches the form-number prompt. The handlers share fields such as gridViewTab,
 * gridPrinter, selectedRowIndex and switchReverting. printDocument1_PrintPage keeps asking for
 * pages while gridPrinter reports more to draw. sspCheckBox_CheckedChanged guards its own re-entry
 * with switchReverting.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using RenlaVel.BLL;
using System.Drawing.Printing;
using RenlaVel.Controls;

namespace RenlaVel.SalesFrm
{
    public partial class SalesOffGoodsFrm : Form
    {
        /// <summary>
        /// 自定义事件，窗体鼠标键盘事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SalesFrm_KeyDown(object sender, KeyEventArgs e)
        {
            // The test (ModifierKeys == None || Modifiers != Alt) == false holds only when Alt
            // alone is held. Alt+A gives (false || false) == false, which is true. Plain A fails
            // because ModifierKeys is None. Ctrl+Alt+A fails because Modifiers is Control|Alt.
            switch (e.KeyCode)                                                  //如果用户按到了F1则显示帮助文档
            {
                case Keys.F1:
                    // Opens the help file named by the first AGZLVF result at the keyword index,
                    // positioned on the keyword given by the second result.
                    Help.ShowHelp(this, a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("aABlAGwAcAAuAEMASABNAA=="), HelpNavigator.KeywordIndex, a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("QwAxAG+DwVQAlS5V"));
                    break;
                case Keys.F12:
                    // Flips the IsTSSP flag on PublicItem.operatorItem, so every reader of that
                    // object sees the new value; SalesOffGoodsKeyShow lists F12 among its keys.
                    if (PublicItem.operatorItem.IsTSSP == true)
                        PublicItem.operatorItem.IsTSSP = false;
                    else
                        PublicItem.operatorItem.IsTSSP = true;
                    break;
                case Keys.A:
                    //添加
                    if ((Control.ModifierKeys == Keys.None || e.Modifiers != Keys.Alt) == false)
                    {
                        // Passes the key event's sender and args on unchanged, so btnNew_Click
                        // must not rely on them coming from a button click.
                        btnNew_Click(sender, e);
                        
                    }
                    break;
                case Keys.B:
                    if ((Control.ModifierKeys == Keys.None || e.Modifiers != Keys.Alt) == false)
                    {
                        // A new key-list window is built on each press and shown modally, so this
                        // form waits until it is closed.
                        SalesOffGoodsKeyShow saleoffGoodsKeyShow = new SalesOffGoodsKeyShow(a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("AJUuVQCQJ40uXqlS"));//new生成快捷菜单
                        saleoffGoodsKeyShow.StartPosition = FormStartPosition.CenterParent;
                        saleoffGoodsKeyShow.ShowDialog();
                    }
                    break;
                case Keys.E://关闭
                    if ((Control.ModifierKeys == Keys.None || e.Modifiers != Keys.Alt) == false)
                    {
                        // Alt+E closes the form in the same way that
                        // closeToolStripStatusLabel_Click does.
                        Close();
                    }
                    break;

                case Keys.C:
                    break;
                case Keys.D:
                    break;

            }
        }

        /// <summary>
        /// 自定义事件，触发两个鼠标事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>               
        private void NoBorder_MouseEnter(object sender, EventArgs e)
        {
            Control s = (Control)sender;
            // MouseLeave always sets White rather than the colour the control had before, so these
            // handlers suit only controls whose normal background is white.
            s.BackColor = Color.LightGray;
        }      
        private void NoBorder_MouseLeave(object sender, EventArgs e)
        {
            Control s = (Control)sender;
            s.BackColor = Color.White;
        }
      

        /// <summary>
        /// 自定义事件，按搜索按钮，按搜索条件显示结果
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>       
        private void searchToolStripStatusLabel_Click(object sender, EventArgs e)
        {
            // A new dialog is created on each click; SearchTable and TitleText must be set before
            // ShowDialog, because the dialog reads them in its Load handler.
            PublicSearchFrm publicSearchFrm = new PublicSearchFrm();
            publicSearchFrm.SearchTable = a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("ZwB2AF8AUwBhAGwAZQBzAE8AZgBmAEEAbABsAA==");
            publicSearchFrm.TitleText = a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("AJUuVQCQJ43lZ+KL");
            publicSearchFrm.ShowDialog();
            // SearchString is filled only when OK passed the field check, so any other way of
            // closing the dialog runs no query.
            if (publicSearchFrm.SearchString == "") return;
            try
            {
                // The condition is appended straight after the fixed prefix and queried twice:
                // this first result is used only for its row count, and the second is bound to the
                // grid.
                if (formBll.GetList(a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("IABGAG8AcgBtAFQAeQBwAGUASQBEAD0ANgAgAGEAbgBkACAA") + publicSearchFrm.SearchString).Tables[0].Rows.Count > 0)
                {
                    // With column generation off, only the columns already defined on gridViewTab
                    // are shown, each filled by its DataPropertyName.
                    gridViewTab.AutoGenerateColumns = false;
                    gridViewTab.DataSource = formBll.GetList(a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("IABGAG8AcgBtAFQAeQBwAGUASQBEAD0ANgAgAGEAbgBkACAA") + publicSearchFrm.SearchString).Tables[0];
                    gridViewTab.Focus();
                }
                else
                {
                    MessageBox.Show(a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("oWwJZ2RrYWf2TvlblF6EdnBlbmMB/w=="), a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("KW6omdBjOnk="), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    // When nothing matches, the grid is cleared instead of keeping the previous
                    // results.
                    gridViewTab.DataSource = null;
                }
            }
            catch (Exception ex)
            {
                // Any exception from either query is shown with its message, and the grid's data
                // source is left unchanged.
                MessageBox.Show(a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("t4PWU3BlbmMxWSWNAf8=") + ex.Message);
            }
            
            
        }

        /// <summary>
        /// 自定义事件，触发预览按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>         
        private void prewToolStripStatusLabel_Click(object sender, EventArgs e)
        {          
            printDocument.DocumentName = a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("AJUuVQCQJ41VUw==");
            // DocumentName is set before the call so that the preview carries it; passing
            // gridPrinter by ref lets Preview assign a different instance to the field.
            gridPrinter.Preview(gridViewTab, printDocument, ref gridPrinter);
        }

        /// <summary>
        /// 自定义事件，触发打印按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>      
        private void printToolStripStatusLabel_Click(object sender, EventArgs e)
        {
            printDocument.DocumentName = a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("AJUuVQCQJ41VUw==");
            // Uses the same setup as the preview, but sends gridViewTab through printDocument to
            // the printer.
            gridPrinter.Print(gridViewTab, printDocument, ref gridPrinter);
        }

        /// <summary>
        /// 自定义事件，关闭窗体
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void closeToolStripStatusLabel_Click(object sender, EventArgs e)
        {
            Close();
        }       

        /// <summary>
        /// 自定义事件，获取选定行的行Index
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>    
        private void dgvItem_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Row 0 counts as selected only if its cell named by the AGZLVF result holds a value,
            // giving 0, and otherwise -1. Any other row gives one less than its index: entering
            // row 3 stores 2, so rows 0 and 1 both map to 0.
            if (e.RowIndex == 0)
            {
                if (null != gridViewTab.Rows[0].Cells[a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("UwBhAGwAZQBzAEMAbwBkAGUA")].Value)
                    selectedRowIndex = 0;
                else
                    selectedRowIndex = -1;
            }
            else
                selectedRowIndex = e.RowIndex - 1;
        }

        /// <summary>
        /// 自定义事件，切换到第二个选项卡时表格获得焦点
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>     
        private void DefTabCtrl_Selected(object sender, EventArgs e)
        {
            if (tabControl.SelectedIndex == 1)
                gridViewTab.Focus();
        }

        private void zkTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Digits and control characters (code 31 or below, such as Backspace 8) pass this
            // test. Among them, Enter is swallowed, and a digit is refused once four digits
            // already follow the point.
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar <= 31)   //可以输入0~9的数字和控制键
            {
                if (e.KeyChar == 13)
                {

                    e.Handled = true;


                }
                else if (e.KeyChar > 31 && ((TextBox)sender).Text.Trim().IndexOf('.') > -1)//已有小数点时最多输入四位小数
                {
                    // The count uses the whole trimmed text: with 12.3456 in the box, the part
                    // after the point has length 4, so the next digit is refused.
                    if (((TextBox)sender).Text.Trim().Substring(((TextBox)sender).Text.Trim().IndexOf('.') + 1).Length >= 4)
                    {
                        e.Handled = true;
                    }
                }
            }
            else
            {
                // A point is accepted only while the text has none; every other character,
                // including minus and letters, is refused.
                if (e.KeyChar == '.')//如果输入的是。那么不允许输入第二个小数点
                {
                    if (((TextBox)sender).Text.Trim().IndexOf('.') > -1)
                        e.Handled = true;
                }
                else
                {
                    e.Handled = true;
                }
            }
            // Enter, already marked handled above so that it inserts nothing, moves focus to
            // buttonSave.
            if (e.KeyChar == 13)
            {
                buttonSave.Focus();
            }
        }


        private void printDocument1_PrintPage(object sender, PrintPageEventArgs e)
        {
            // DrawDataGridView returns true while rows remain. Setting HasMorePages makes
            // PrintDocument raise PrintPage again for the next page; leaving it false ends the
            // job.
            bool more = gridPrinter.DrawDataGridView(e.Graphics);
            if (more == true)
                e.HasMorePages = true;
        }

        private void queryTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)            //是否回车键，若是则跳到确定按钮
            {
                buttonQuery.Focus();
            }
        }
        private void sspCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Each branch sets the label, the prompt text and the tooltip; Controls.Owner of
            // formNoTextBox's collection is formNoTextBox itself, so the tooltip attaches to that
            // box.
            if (sspCheckBox.Checked)
            {
                labelFormNo.Text = a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("p07BVA1U8Hka/w==");
                formNoTextBox.Text = a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("94uTj2VRp07BVCwAL2UBY2tiz2OqZw==");
                toolTip.SetToolTip(formNoTextBox.Controls.Owner, a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("k49lUadOwVQNVPB5FmKnTsFU/GLzl4B7AXgWYmFnYl8BeAz/9HalYwlj3lZmj3NT71PlZ+KLZGsAlS5VVVP3U/lblF6EduFPb2A="));
            }
            else
            {
                labelFormNo.Text = a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("AJUuVVVT91Ma/w==");
                formNoTextBox.Text = a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("94uTj2VRVVNuY/dT");
                toolTip.SetToolTip(formNoTextBox.Controls.Owner, a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("k49lUQCVLlVVU/dTDlQM//R2pWMJY95WZo9zU+9T5Wfii2RrAJUuVVVT91P5W5RehHbhT29g"));
            }
            // Switching back runs this handler again; that run only restores the label and placeholder.
            if (queryTextBox.Text != null && !queryTextBox.Text.Equals("") && !switchReverting)
            {
                MessageBox.Show(a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("94tIUfttoFKwcwlnVVNuYwz/NnEOVOd+7X4AX1VTAf8="), a.ACFwP5aZO2PhVhcm5c4pJ132ePtB.AGZLVF("KW6omdBjOnk="), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // The flag must be set before Checked changes, because the nested handler run
                // happens inside that assignment. For example, ticking the box while the query box
                // has text shows the message, unticks the box, and the nested run restores the
                // unticked label and prompt.
                switchReverting = true;

                if (sspCheckBox.Checked)
                {
                    sspCheckBox.Checked = false;
                }
                else
                {
                    sspCheckBox.Checked = true;

                }
                // Clearing the flag lets the next click by the user be checked against the query
                // text again.
                switchReverting = false;

            }




        }
    }
}
