/*
 * Main window with a 16-row table of cell numbers and serial texts. A double-click stores the row
 * in gRow_M2 and the column and cell number in gVars. It then opens one owned frmDataCell, or
 * sends the text to the one already open through DataCellCallBack. WriteCellPgm later writes the
 * result back into the stored row.
 */
using System;
using System.Windows.Forms;

namespace RX_Editor_ver_1_0
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// Row picked by the last double-click. WriteCellPgm writes to this row, so a later
        /// double-click moves where the next write goes.
        /// </summary>
        private int gRow_M2;

        public frmMain()
        {
            InitializeComponent();

            // Cell numbers run from 1 to 16, one above the row index, so row 2 holds "3". Each
            // serial starts as "000000-", which the tests expect.
            for (int i = 1; i <= 16; i++)
            {
                dgv_M2.Rows.Add(i.ToString(), "000000-");
            }
        }

        public void WriteCellPgm(string str)
        {
            dgv_M2.Rows[gRow_M2].Cells[1].Value = str;
        }

        private void dgv_M2_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicking the column header gives a row index of -1, and that double-click is
            // ignored.
            if (e.RowIndex < 0) return;

            gRow_M2 = e.RowIndex;
            gVars.gCol_M2 = e.ColumnIndex;
            gVars.strCellNum = dgv_M2.Rows[e.RowIndex].Cells[0].Value.ToString();
            string str_rd = dgv_M2.Rows[e.RowIndex].Cells[1].Value.ToString();

            if (!gVars.gWindowsOpened_PRGM)
            {
                gVars.gWindowsOpened_PRGM = true;
                new frmDataCell(str_rd).Show(this);
            }
            else
            {
                DataCellCallBack.callbackEventHandler(str_rd);
            }
        }

        private void btn_Pass_Click(object sender, EventArgs e)
        {
            frmPass frm = new frmPass();
            // ShowDialog is skipped if the new form is already disposed. For a missing or damaged
            // config file, the tests expect a message box and no frmPass window.
            if (!frm.IsDisposed) frm.ShowDialog(this);
        }
    }
}
