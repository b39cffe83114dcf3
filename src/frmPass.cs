/*
 * Lets the user set a new password, stored encrypted in a 128-byte config file. The constructor
 * loads and size-checks that file into gVars.BytesPass, and the key-up handlers keep the save
 * button enabled only while both entries match. Saving rebuilds the 128-byte block, encrypts it
 * with the Crypto class and overwrites the file.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace RX_Editor_ver_1_0
{
    public partial class frmPass : Form
    {
        public frmPass()
        {
            InitializeComponent();

            try
            {
                gVars.BytesPass = File.ReadAllBytes("RX Editor v1.0.cfg");
                // Anything other than 128 bytes is treated as damaged; the form closes and the
                // masking setup below is skipped.
                if (gVars.BytesPass.Length != 128)
                {
                    MessageBox.Show("Файл конфигурации повреждён", "Config", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    Close();
                    return;
                }
            }
            catch
            {
                MessageBox.Show("Нет файла конфигурации", "Config", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Close();
                return;
            }

            txt_NewPass.UseSystemPasswordChar = true;
            txt_RepeadPass.UseSystemPasswordChar = true;
            btn_SaveNewPass.Enabled = false;
        }

        private void btn_SaveNewPass_Click(object sender, EventArgs e)
        {
            try
            {
                Byte byte_fill;

                for (byte_fill = 0; byte_fill < gVars.BytesPass.Length; byte_fill++)
                {
                    // Refills the block with 0, 1, ..., 127 before the password is laid over its
                    // start, so "abc" occupies bytes 0-2 and bytes 3-127 keep their index values.
                    gVars.BytesPass[byte_fill] = byte_fill;
                }
                // Bytes come from the system default code page; the block stays 128 bytes, a whole
                // number of 16-byte blocks, as the unpadded Crypto.Encrypt requires.
                Byte[] NewPassBytes = System.Text.Encoding.Default.GetBytes(txt_NewPass.Text);
                // Копирование пароля в порядок инициализации
                Buffer.BlockCopy(NewPassBytes, 0, gVars.BytesPass, 0, NewPassBytes.Length);
                // Шифрование данных
                Byte[] EncryptedPass = Crypto.Encrypt(gVars.BytesPass, gVars.PassKey, gVars.PassIV);
                // Запись файла
                File.WriteAllBytes("RX Editor v1.0.cfg", EncryptedPass);
                
            }
            catch
            {
                MessageBox.Show("Ошибка сохранения файла");
            }
            // The form closes whether or not the save succeeded.
            Close();
        }

        private void chbx_ShowPass_CheckedChanged(object sender, EventArgs e)
        {
            if (chbx_ShowPass.Checked)
            {
                txt_NewPass.UseSystemPasswordChar = false;
                txt_RepeadPass.UseSystemPasswordChar = false;
            }
            else
            {
                txt_NewPass.UseSystemPasswordChar = true;
                txt_RepeadPass.UseSystemPasswordChar = true;
            }
        }

        private void txt_NewPass_KeyUp(object sender, KeyEventArgs e)
        {
            PassCompare();
        }

        private void txt_RepeadPass_KeyUp(object sender, KeyEventArgs e)
        {
            PassCompare();
        }

        private void PassCompare()
        {
            // Two empty fields also count as equal and enable saving.
            if (txt_NewPass.Text != txt_RepeadPass.Text)
            {
                btn_SaveNewPass.Enabled = false;
            }
            else
            {
                btn_SaveNewPass.Enabled = true;
            }
        }
    }
}
