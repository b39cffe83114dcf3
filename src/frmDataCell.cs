/*
 * Small editor for one six-character hex cell value plus an allow/deny flag. A string such as
 * "1A2B3C+" is split by Reload into the text box and checkbox; the button joins them back and
 * hands the result to the owning main form's WriteCellPgm. Reload is also registered as the
 * DataCellCallBack handler, so the value can be pushed in again while the form is open.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

namespace RX_Editor_ver_1_0
{
    public partial class frmDataCell : Form
    {
        public frmDataCell(string str_rd)
        {
            DataCellCallBack.callbackEventHandler = new DataCellCallBack.callbackEvent(Reload);
            InitializeComponent();
            Reload(str_rd);
        }

        private void Reload(string str_sn)
        {
            // If the string holds both signs, the '-' test runs last and leaves the box unchecked;
            // with neither sign, the checkbox keeps its current state.
            if (str_sn.Contains("+")) chbx_CellPlusMinus.Checked = true;
            if (str_sn.Contains("-")) chbx_CellPlusMinus.Checked = false;

            chbx_CellPlusMinus_Changed();

            // Keeps only the first six characters, so "1A2B3C+" becomes "1A2B3C".
            txt_DataCell.Text = str_sn.Remove(6);            
            lbl_CellNum.Text = "Ячейка №: " + gVars.strCellNum; 
        }

        private void frmCellPgm_FormClosed(object sender, FormClosedEventArgs e) { gVars.gWindowsOpened_PRGM = false; }

        private void btn_WrDataCell_Click(object sender, EventArgs e)
        {
            if (txt_DataCell.TextLength < 6)
            {
                MessageBox.Show("Введите шесть символов", "Ошибка ввода", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            SendToMainForm();
        }

        public void SendToMainForm()
        {
            // Nothing is sent unless gCol_M2 is 1, and the owner must be a frmMain for the cast to
            // succeed.
            if (gVars.gCol_M2 == 1)
            {
                frmMain parentWindow = (frmMain)this.Owner;
                string pm = "-";
                if (chbx_CellPlusMinus.Checked) pm = "+";
                parentWindow.WriteCellPgm(txt_DataCell.Text + pm);
            }            
        }

        private void txt_DataCell_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (Char.IsControl(e.KeyChar)) return;
            Char pressedKey = Char.ToUpper(e.KeyChar);
            if (pressedKey >= '0' && pressedKey <= '9' || pressedKey >= 'A' && pressedKey <= 'F')
            {
                e.KeyChar = pressedKey;
            }
            else
            {
                // Non-hex keys are turned into a space, which the KeyUp handler then strips, so
                // only 0-9 and A-F remain; control keys such as backspace pass through unchanged.
                e.KeyChar = (char)Keys.Space;
            }
        }

        private void txt_DataCell_KeyUp(object sender, KeyEventArgs e)
        {
            txt_DataCell.Text = txt_DataCell.Text.Replace(" ", "");
            // Moves the caret to the end, since reassigning Text would otherwise leave it at the
            // start.
            txt_DataCell.Select(txt_DataCell.Text.Length, txt_DataCell.Text.Length);
        }

        private void chbx_CellPlusMinus_CheckedChanged(object sender, EventArgs e)
        {
            chbx_CellPlusMinus_Changed();
        }

        private void chbx_CellPlusMinus_Changed()
        {
            if (chbx_CellPlusMinus.Checked)
            {
                chbx_CellPlusMinus.ForeColor = Color.Green;
                chbx_CellPlusMinus.Text = "Разрешить";
            }
            else
            {
                chbx_CellPlusMinus.ForeColor = Color.Red;
                chbx_CellPlusMinus.Text = "Запретить";
            }
        }
    }
}
