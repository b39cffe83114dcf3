using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RX_Editor_ver_1_0.Tests
{
    // Drives the forms as a user would: key messages, clicks and control events.
    static class Ui
    {
        public static T Get<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls[name];
        }

        public static void DoubleClickCell(Form main, int col, int row)
        {
            var dgv = Get<DataGridView>(main, "dgv_M2");
            typeof(DataGridView).GetMethod("OnCellDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(dgv, new object[] { new DataGridViewCellEventArgs(col, row) });
        }

        // Each key goes to the control as WM_KEYDOWN, WM_CHAR and WM_KEYUP.
        public static void Type(Control c, string keys)
        {
            MethodInfo wndProc = typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance);
            foreach (char ch in keys)
            {
                IntPtr vk = (IntPtr)Char.ToUpperInvariant(ch);
                foreach (var m in new[] { Message.Create(c.Handle, 0x100, vk, IntPtr.Zero),
                                          Message.Create(c.Handle, 0x102, (IntPtr)ch, IntPtr.Zero),
                                          Message.Create(c.Handle, 0x101, vk, IntPtr.Zero) })
                {
                    wndProc.Invoke(c, new object[] { m });
                }
            }
        }

        // Starts a modal loop with start(); act runs on the first open form that match accepts.
        // A modal loop that shows no such form is ended after five seconds by closing its window.
        public static void OnModal(Func<Form, bool> match, Action<Form> act, Action start)
        {
            Exception error = null;
            int ticks = 0;
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                Form f = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.Visible && match(x));
                if (f == null && ++ticks < 100) return;
                timer.Stop();
                if (f == null)
                {
                    f = Application.OpenForms.Cast<Form>().Last();
                    error = new Exception("the expected window did not open; closed " + f.Text);
                }
                else
                {
                    try { act(f); }
                    catch (Exception ex) { error = ex; }
                }
                if (!f.IsDisposed) f.Close();
            };
            timer.Start();
            start();
            timer.Dispose();
            if (error != null) throw error;
        }

        // Closes the next message box that start() shows and returns its text.
        public static string MessageBoxText(Action start)
        {
            string text = null;
            OnModal(f => f.GetType().Name == "MessageBoxForm",
                f => text = (string)f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f),
                start);
            return text;
        }
    }
}
