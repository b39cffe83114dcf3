/*
 * Runs the real entry point and checks the main window's title and its 16 starting rows.
 * Application.Run blocks until the form closes, so the values are read from an Idle handler that
 * then closes the form.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace RX_Editor_ver_1_0.Tests
{
    public class StartTests
    {
        [Fact]
        public void Start_shows_main_window_with_16_cells()
        {
            string title = null;
            string[] cells = null;
            EventHandler idle = null;
            idle = (s, e) =>
            {
                // The handler removes itself first, so it runs once even though Idle fires again.
                Application.Idle -= idle;
                frmMain main = Application.OpenForms.OfType<frmMain>().Single();
                try
                {
                    title = main.Text;
                    cells = Ui.Get<DataGridView>(main, "dgv_M2").Rows.Cast<DataGridViewRow>()
                        .Select(r => r.Cells[0].Value + " " + r.Cells[1].Value).ToArray();
                }
                finally { main.Close(); }
            };
            Application.Idle += idle;

            // Invoke returns only after the Idle handler closes frmMain and ends Application.Run.
            typeof(frmMain).Assembly.EntryPoint.Invoke(null, null);

            Assert.Equal("RX Editor v1.0", title);
            Assert.Equal(Enumerable.Range(1, 16).Select(i => i + " 000000-"), cells);
        }
    }
}
