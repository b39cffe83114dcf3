/*
 * Static hook frmMain calls to pass cell text to the open editor window.
 */
namespace RX_Editor_ver_1_0
{
    static class DataCellCallBack
    {
        public delegate void callbackEvent(string str);
        public static callbackEvent callbackEventHandler;
    }
}
