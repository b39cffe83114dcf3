/*
 * Tests password changing through frmPass against a real config file. The file is copied into a
 * fresh temporary directory, which becomes the working directory. A matching password must be
 * saved as an encrypted 128-byte block. A missing file or one of the wrong size must give its own
 * message and no window.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace RX_Editor_ver_1_0.Tests
{
    public class PassTests : IDisposable
    {
        const string Cfg = "RX Editor v1.0.cfg";
        readonly string cwd = Environment.CurrentDirectory;
        readonly string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        readonly frmMain main = new frmMain();
        readonly Button btn_Pass;

        public PassTests()
        {
            Directory.CreateDirectory(dir);
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, Cfg), Path.Combine(dir, Cfg));
            // The form finds the config file by its relative name, so the working directory points
            // the test at this copy.
            Environment.CurrentDirectory = dir;
            main.Show();
            btn_Pass = Ui.Get<Button>(main, "btn_Pass");
        }

        public void Dispose()
        {
            main.Close();
            // The working directory is restored before the temporary directory is deleted, so the
            // deleted directory is no longer the current one.
            Environment.CurrentDirectory = cwd;
            Directory.Delete(dir, true);
        }

        [Fact]
        public void New_password_is_saved_encrypted_when_both_boxes_match()
        {
            bool differentEnabled = true, sameEnabled = false, hidden = false, shown = false;
            Ui.OnModal(f => f is frmPass, f =>
            {
                var pass = Ui.Get<TextBox>(f, "txt_NewPass");
                var repeat = Ui.Get<TextBox>(f, "txt_RepeadPass");
                var save = Ui.Get<Button>(f, "btn_SaveNewPass");
                Ui.Type(pass, "rx2026");
                Ui.Type(repeat, "rx202");
                // The save button is disabled while the second box ("rx202") differs from the
                // first. Typing "6" makes them equal and enables it.
                differentEnabled = save.Enabled;
                Ui.Type(repeat, "6");
                sameEnabled = save.Enabled;
                hidden = pass.UseSystemPasswordChar && repeat.UseSystemPasswordChar;
                Ui.Get<CheckBox>(f, "chbx_ShowPass").Checked = true;
                shown = !pass.UseSystemPasswordChar && !repeat.UseSystemPasswordChar;
                save.PerformClick();
            }, () => btn_Pass.PerformClick());

            Assert.False(differentEnabled);
            Assert.True(sameEnabled);
            Assert.True(hidden);
            Assert.True(shown);
            byte[] file = File.ReadAllBytes(Cfg);
            Assert.Equal(128, file.Length);
            // The decrypted block holds the password bytes followed by byte i at each position i.
            // "rx2026" takes bytes 0–5, so positions 6–127 hold the values 6 to 127, which is 122
            // bytes and 128 in all.
            byte[] expected = System.Text.Encoding.Default.GetBytes("rx2026")
                .Concat(Enumerable.Range(6, 122).Select(i => (byte)i)).ToArray();
            Assert.Equal(expected, Crypto.Decrypt(file, gVars.PassKey, gVars.PassIV));
        }

        [Fact]
        public void Missing_or_damaged_config_file_gives_its_message_and_no_window()
        {
            File.Delete(Cfg);
            Assert.Equal("Нет файла конфигурации", Ui.MessageBoxText(() => btn_Pass.PerformClick()));
            // A file of 100 bytes is the wrong size for the 128-byte block, which gives the
            // damaged-file message.
            File.WriteAllBytes(Cfg, new byte[100]);
            Assert.Equal("Файл конфигурации повреждён", Ui.MessageBoxText(() => btn_Pass.PerformClick()));
            Assert.Empty(Application.OpenForms.OfType<frmPass>());
        }
    }
}
