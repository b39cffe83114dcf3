/*
 * Tests the cell editing round trip. They double-click a table cell, type into the frmDataCell
 * that opens, write the text back and check the table. One case reuses the open window for a
 * second row. Another checks that short input or a double-click on the number column leaves the
 * table unchanged.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace RX_Editor_ver_1_0.Tests
{
    public class CellTests : IDisposable
    {
        readonly frmMain main = new frmMain();
        readonly DataGridView dgv;

        public CellTests()
        {
            main.Show();
            dgv = Ui.Get<DataGridView>(main, "dgv_M2");
        }

        public void Dispose() { main.Close(); }

        frmDataCell OpenCell(int col, int row)
        {
            Ui.DoubleClickCell(main, col, row);
            // The window is shown with main as its owner. Single() also checks that a second
            // double-click opens no second window.
            return main.OwnedForms.OfType<frmDataCell>().Single();
        }

        [Fact]
        public void Double_click_edits_the_cell_and_reloads_the_open_window()
        {
            frmDataCell cell = OpenCell(1, 2);
            var lbl = Ui.Get<Label>(cell, "lbl_CellNum");
            var txt = Ui.Get<TextBox>(cell, "txt_DataCell");
            // Row index 2 shows cell number 3. Its stored "000000-" loads as "000000" in the text
            // box.
            Assert.Equal("Ячейка №: 3", lbl.Text);
            Assert.Equal("000000", txt.Text);

            txt.SelectAll();
            Ui.Type(txt, "a1b2zc3");
            // Lowercase letters come out uppercase, and 'z' is dropped.
            Assert.Equal("A1B2C3", txt.Text);
            Ui.Get<CheckBox>(cell, "chbx_CellPlusMinus").Checked = true;
            Ui.Get<Button>(cell, "btn_WrDataCell").PerformClick();
            // With the box checked, "+" is written after the six characters. The default row
            // values end in "-".
            Assert.Equal("A1B2C3+", dgv.Rows[2].Cells[1].Value);

            // The window is already open, so the callback path reloads the same form for row 4
            // (cell 5).
            Assert.Same(cell, OpenCell(1, 4));
            Assert.Equal("Ячейка №: 5", lbl.Text);
            Assert.Equal("000000", txt.Text);

            cell.Close();
            Assert.False(gVars.gWindowsOpened_PRGM);
        }

        [Fact]
        public void Short_input_or_the_number_column_writes_nothing_back()
        {
            frmDataCell cell = OpenCell(1, 1);
            var txt = Ui.Get<TextBox>(cell, "txt_DataCell");
            var btn = Ui.Get<Button>(cell, "btn_WrDataCell");
            txt.SelectAll();
            Ui.Type(txt, "ABC");
            Assert.Equal("Введите шесть символов", Ui.MessageBoxText(() => btn.PerformClick()));
            Assert.Equal("000000-", dgv.Rows[1].Cells[1].Value);

            // Double-clicking column 0 on the same row reuses the open window. A write from there
            // must leave the serial column unchanged.
            OpenCell(0, 1);
            txt.SelectAll();
            Ui.Type(txt, "DEF123");
            btn.PerformClick();
            Assert.Equal("000000-", dgv.Rows[1].Cells[1].Value);
        }
    }
}
