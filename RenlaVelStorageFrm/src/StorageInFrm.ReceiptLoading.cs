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
        private void StorageIn_KeyPress(object e, KeyPressEventArgs s)
        {
            int @as;
            decimal by;
            DataSet @do;
            bool @if = !(s.KeyChar == 13);
            if (!@if)
            {
                @as = 0;
                by = new decimal(0);
                @if = asz >= 0;
                if (!@if) { return; }
                atj = Convert.ToInt32(aur.Rows[asz].Cells[a.c.bja("SQBEAA==")].Value.ToString());
                try
                {
                    @do = new DataSet();
                    @if = PublicItem.operatorItem.IsTSSP;
                    if (!@if) { @do = ats.StorageInDetail(a.c.bja("ZgAuAEYASQBEAD0A") + atj + a.c.bja("IABhAG4AZAAgAHMAZAAuAFMAdAB1AHQAYQBzAD0AMAA=")); }
                    else { @do = ats.StorageInDetail(a.c.bja("ZgAuAEYASQBEAD0A") + atj); }
                    @if = awv.Rows.Count <= 0;
                    if (!@if) { awv.Rows.Clear(); }
                    @if = @do.Tables[0].Rows.Count <= 0;
                    if (!@if)
                    {
                        avj.Text = @do.Tables[0].Rows[0][a.c.bja("")].ToString();
                        avj.Tag = @do.Tables[0].Rows[0][a.c.bja("")].ToString();
                        BRBv8uHbb收人.Text = aur.Rows[asz].Cells[a.c.bja("")].Value.ToString();
                        auw.Text = aur.Rows[asz].Cells[a.c.bja("")].Value.ToString();
                        foreach (DataRow ds in @do.Tables[0].Rows)
                        {
                            awv.Rows.Add();
                            awv.Rows[@as].Cells[a.c.bja("UgBlAGMAbwByAGQAQwBvAGQAZQA=")].Value = @as + 1;
                            awv.Rows[@as].Cells[a.c.bja("RAByAHUAZwBDAG8AZABlAA==")].Value = ds[a.c.bja("b4PBVBZ/91M=")].ToString();
                            awv.Rows[@as].Cells[a.c.bja("RwBlAG4AZQByAGEAbABOAGEAbQBlAA==")].Value = ds[a.c.bja("GpAodQ1U")].ToString();
                            awv.Rows[@as].Cells[a.c.bja("")].Value = ds[a.c.bja("RlXBVA1U")].ToString();
                            awv.Rows[@as].Cells[a.c.bja("")].Value = ds[a.c.bja("qVKwiwF4")].ToString();
                            awv.Rows[@as].Cells[a.c.bja("")].Value = ds[a.c.bja("xIk8aA==")].ToString();
                            awv.Rows[@as].Cells[a.c.bja("RABvAHMAYQBnAGUARgBvAHIAbQA=")].Value = ds[a.c.bja("")].ToString();
                            awv.Rows[@as].Cells[a.c.bja("RAByAHUAZwBVAG4AaQB0AA==")].Value = ds[a.c.bja("VVNNTw==")].ToString();
                            awv.Rows[@as].Cells[a.c.bja("QgBhAHQAYwBoAE4AdQBtAGIAZQByAA==")].Value = ds[a.c.bja("eWL3Uw==")].ToString();
                            awv.Rows[@as].Cells[a.c.bja("")].Value = ds[a.c.bja("CWdIZR9n84E=")].ToString();
                            awv.Rows[@as].Cells[a.c.bja("UAByAG8AZAB1AGMAdABEAGEAdABlAA==")].Value = Convert.ToString(DateTime.Now.ToString(a.c.bja("eQB5AHkAeQAtAE0ATQAtAGQAZAA=")));
                            awv.Rows[@as].Cells[a.c.bja("TQBhAG4AdQBmAGEAYwB0AHUAcgBlAHIATgBhAG0AZQA=")].Value = ds[a.c.bja("")].ToString();
                            awv.Rows[@as].Cells[a.c.bja("RAByAHUAZwBBAG0AbwB1AG4AdAA=")].Value = Convert.ToString(Convert.ToDouble(ds[a.c.bja("")].ToString()));
                            awv.Rows[@as].Cells[a.c.bja("UwB0AG8AYwBrAFAAcgBpAGMAZQA=")].Value = Convert.ToString(Convert.ToDouble(ds[a.c.bja("x5EtjfdOPGg=")].ToString()));
                            awv.Rows[@as].Cells[a.c.bja("")].Value = Convert.ToString(Convert.ToDouble(ds[a.c.bja("x5EtjfdOPGg=")].ToString()) * Convert.ToDouble(ds[a.c.bja("")].ToString()));
                            awv.Rows[@as].Cells[a.c.bja("UwB1AHAAcABsAGkAZQByAE4AYQBtAGUA")].Value = aur.Rows[asz].Cells[a.c.bja("")].Value.ToString();
                            awv.Rows[@as].Cells[a.c.bja("VQBuAGkAdABQAHIAaQBjAGUA")].Value = Convert.ToString(Convert.ToDouble(ds[a.c.bja("AJUuVfdOPGg=")].ToString()));
                            awv.Rows[@as].Cells[a.c.bja("UABvAHMAdABQAHIAaQBjAGUA")].Value = Convert.ToString(Convert.ToDouble(Convert.ToDecimal(ds[a.c.bja("AJUuVfdOPGg=")].ToString()) - Convert.ToDecimal(ds[a.c.bja("x5EtjfdOPGg=")].ToString())));
                            awv.Rows[@as].Cells[a.c.bja("")].Value = Convert.ToString(Convert.ToDouble(ds[a.c.bja("")].ToString()));
                            awv.Rows[@as].Cells[a.c.bja("")].Value = Convert.ToString(Convert.ToDouble(ds[a.c.bja("w08AldBjEGI=")].ToString()));
                            awv.Rows[@as].Cells[a.c.bja("")].Value = Convert.ToString(Convert.ToDouble(ds[a.c.bja("")].ToString()));
                            awv.Rows[@as].Cells[a.c.bja("QQB1AHQAaABvAHIAaQB6AGUAQwBvAGQAZQA=")].Value = ds[a.c.bja("eWLGUYdl91M=")].ToString();
                            awv.Rows[@as].Cells[a.c.bja("TABvAGMAYQB0AGkAbwBuAEMAbwBkAGUA")].Value = ds[a.c.bja("")].ToString();
                            awv.Rows[@as].Cells[a.c.bja("UABsAGEAYwBlAEkARAA=")].Value = ds[a.c.bja("006TXkkARAA=")].ToString();
                            awv.Rows[@as].Cells[a.c.bja("RAByAHUAZwBRAHUAYQBsAGkAdAB5AA==")].Value = ds[a.c.bja("RAByAHUAZwBRAHUAYQBsAGkAdAB5AA==")].ToString();
                            awv.Rows[@as].Cells[a.c.bja("UABhAGMAawBpAG4AZwBTAHQAYQB0AHUAcwA=")].Value = ds[a.c.bja("UABhAGMAawBpAG4AZwBTAHQAYQB0AHUAcwA=")].ToString();
                            awv.Rows[@as].Cells[a.c.bja("QwBoAGUAYwBrAE8AdQB0AFIAZQBzAHUAbAB0AA==")].Value = ds[a.c.bja("")].ToString();
                            awv.Rows[@as].Cells[a.c.bja("")].Value = ds[a.c.bja("x5EtjVhU")].ToString();
                            awv.Rows[@as].Cells[a.c.bja("QwBoAGUAYwBrAE8AdQB0AE0AYQBuAA==")].Value = ds[a.c.bja("")].ToString();
                            awv.Rows[@as].Cells[a.c.bja("QwBoAGUAYwBrAE8AdQB0AEQAYQB0AGUA")].Value = ds[a.c.bja("jJo2ZeVlH2c=")].ToString();
                            awv.Rows[@as].Cells[a.c.bja("RAByAHUAZwBDAG8AZABlAA==")].Value = ds[a.c.bja("b4PBVEkARAA=")].ToString();
                            awv.Rows[@as].Cells[a.c.bja("UwBwAGUAYwBpAGEAbAA=")].Value = (ds[a.c.bja("eXKKa0ZVwVQ=")].ToString().Equals(a.c.bja("MQA=")) ? 1 : 0) != 0;
                            awv.Rows[@as].Cells[a.c.bja("")].Value = ds[a.c.bja("B1nobA==")].ToString();
                            awv.Rows[@as].Cells[a.c.bja("")].Value = ds[a.c.bja("")].ToString();
                            awv.Rows[@as].Cells[a.c.bja("UwB1AHAAcABsAGkAZQByAEkARAA=")].Value = aur.Rows[asz].Cells[a.c.bja("UwB1AHAAcABsAGkAZQByAHMASQBEAA==")].Value.ToString(); awv.Rows[@as].Cells[a.c.bja("SwB1AGMAdQBuAEkAZAA=")].Value = ds[a.c.bja("SQBuAHYAZQBuAHQAbwByAHkASQBEAA==")].ToString(); awv.Rows[@as].Cells[a.c.bja("")].Value = a.c.bja(""); by += Convert.ToDecimal(awv.Rows[@as].Cells[a.c.bja("")].Value.ToString()); @as++;
                        }
                        avn.Text = a.c.bja("CFShixr/") + double.Parse(by.ToString()).ToString(); avn.Enabled = false; CFQjJ4X89wdBwCb.Enabled = false; CEydXwAywtxGFnmgoB9FuBevvT.Enabled = false; CEydXwAywtxGFnmgoB9FuBevvT.Text = double.Parse(@do.Tables[0].Rows[0][a.c.bja("")].ToString()).ToString(); avj.Value = aur.Rows[asz].Cells[a.c.bja("UwB1AHAAcABsAGkAZQByAHMASQBEAA==")].Value.ToString(); aup.Enabled = false; BQScKjnJQ购员.Enabled = false; avt.Enabled = false; avv.Enabled = false; ByChZ.Enabled = false; ava.Enabled = false; avj.Enabled = false; BuXD3hHdx71KDxWb.Enabled = true; BljjS.Enabled = false; BmDiug.Enabled = false; Bq3ofHx6.Visible = true; Bxjm.Enabled = false; BwYB2F6CdR9.Enabled = false; awn.Enabled = false; CGaDaWKo8cM67.Enabled = false; awv.Columns[a.c.bja("RAByAHUAZwBBAG0AbwB1AG4AdAA=")].ReadOnly = true; awv.Columns[a.c.bja("UwB0AG8AYwBrAFAAcgBpAGMAZQA=")].ReadOnly = true; awv.Columns[a.c.bja("")].ReadOnly = true; awv.Columns[a.c.bja("VQBuAGkAdABQAHIAaQBjAGUA")].ReadOnly = true; awv.Columns[a.c.bja("")].ReadOnly = true; awv.Columns[a.c.bja("")].ReadOnly = true; awv.Columns[a.c.bja("")].ReadOnly = true; aui.SelectedIndex = 0;
                    }
                }
                catch (Exception id) { MessageBox.Show(a.c.bja("") + id.Message, a.c.bja("KW6omdBjOnk="), MessageBoxButtons.OK, MessageBoxIcon.Asterisk); }
            }
        }
        private void StorageInFrm_Load(object e, EventArgs s)
        {
            Ap71FisI();
            awq.Enabled = avf.Enabled; CLfSkHnodyidV.Text = DateTime.Now.AddDays(-7).ToString(a.c.bja("eQB5AHkAeQAtAE0ATQAtAGQAZAA=")); CP2sKGbwMBG1mJl.Text = DateTime.Now.ToString(a.c.bja("eQB5AHkAeQAtAE0ATQAtAGQAZAA=")); bool by = atf.Tables[0].Select(a.c.bja("IABPAHAAdABpAG8AbgBOAGEAbQBlAD0AJwBGAG8AYwB1AHMAJwA=")).Length <= 0; if (!by) { by = atf.Tables[0].Select(a.c.bja("IABPAHAAdABpAG8AbgBOAGEAbQBlAD0AJwBGAG8AYwB1AHMAJwA="))[0][a.c.bja("")].ToString().Length <= 0; if (!by) { CZUK.Checked = (atf.Tables[0].Select(a.c.bja(""))[0][a.c.bja("")].ToString().Equals(a.c.bja("MQA=")) ? 1 : 0) != 0; } }
            by = atf.Tables[0].Select(a.c.bja("IABPAHAAdABpAG8AbgBOAGEAbQBlAD0AJwBTAHQAbwBjAGsASQBuAFAAcgBpAGMAZQAnAA==")).Length <= 0; if (!by) { by = atf.Tables[0].Select(a.c.bja("IABPAHAAdABpAG8AbgBOAGEAbQBlAD0AJwBTAHQAbwBjAGsASQBuAFAAcgBpAGMAZQAnAA=="))[0][a.c.bja("")].ToString().Length <= 0; if (!by) { asx = (atf.Tables[0].Select(a.c.bja(""))[0][a.c.bja("")].ToString().Equals(a.c.bja("MQA=")) ? 1 : 0) != 0; } }
            by = atf.Tables[0].Select(a.c.bja("")).Length <= 0;
            if (!by) { by = atf.Tables[0].Select(a.c.bja(""))[0][a.c.bja("")].ToString().Length <= 0; if (!by) { asy = atf.Tables[0].Select(a.c.bja(""))[0][a.c.bja("")].ToString(); } }
        }
    }
}
