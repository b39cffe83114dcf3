using System;

namespace RX_Editor_ver_1_0
{
    static class gVars
    {
        // Блок пароля из файла конфигурации (128 байт)
        public static Byte[] BytesPass;
        // Ключ и вектор AES-128 блока пароля
        public static Byte[] PassKey = new Byte[] { 0x52, 0x58, 0x2D, 0x45, 0x64, 0x69, 0x74, 0x6F, 0x72, 0x2D, 0x76, 0x31, 0x2E, 0x30, 0x4B, 0x59 };
        public static Byte[] PassIV = new Byte[] { 0x1F, 0x2E, 0x3D, 0x4C, 0x5B, 0x6A, 0x79, 0x88, 0x97, 0xA6, 0xB5, 0xC4, 0xD3, 0xE2, 0xF1, 0x00 };
        // Номер ячейки, открытой в frmDataCell
        public static string strCellNum;
        // Окно frmDataCell открыто
        public static bool gWindowsOpened_PRGM;
        // Столбец таблицы dgv_M2, выбранный двойным щелчком
        public static int gCol_M2;
    }
}
