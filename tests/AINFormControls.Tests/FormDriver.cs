using AINFormControlsDemo;
using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AINFormControls.Tests
{
    /// <summary>
    /// Открывает демонстрационную форму и действует в ней так, как действует пользователь
    /// </summary>
    internal static class FormDriver
    {
        public static FrmFormControlsDemo ShowForm()
        {
            var form = new FrmFormControlsDemo();
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// Вызывает защищённый метод элемента (OnMouseDown, OnMouseEnter…) через отражение
        /// </summary>
        public static void Raise(Control control, string method, EventArgs e)
        {
            foreach (MethodInfo info in typeof(Control).GetMethods(BindingFlags.Instance | BindingFlags.NonPublic))
            {
                if (info.Name == method && info.GetParameters().Length == 1 && info.GetParameters()[0].ParameterType.IsInstanceOfType(e))
                {
                    info.Invoke(control, new object[] { e });
                    return;
                }
            }
            throw new MissingMethodException(method);
        }

        /// <summary>
        /// Клик мышью в точке (x, y) элемента в том порядке событий, что и у Windows Forms
        /// </summary>
        public static void Click(Control control, int x, int y, MouseButtons button = MouseButtons.Left)
        {
            var e = new MouseEventArgs(button, 1, x, y, 0);
            Raise(control, "OnMouseEnter", EventArgs.Empty);
            Raise(control, "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, x, y, 0));
            Raise(control, "OnMouseDown", e);
            Raise(control, "OnClick", e);
            Raise(control, "OnMouseClick", e);
            Raise(control, "OnMouseUp", e);
            Application.DoEvents();
        }

        public static void Click(Control control, MouseButtons button = MouseButtons.Left)
        {
            Click(control, control.Width / 2, control.Height / 2, button);
        }

        /// <summary>
        /// Два быстрых клика левой кнопкой сообщениями окну элемента, как их шлёт система: второе нажатие - WM_LBUTTONDBLCLK
        /// </summary>
        public static void DoubleClick(Control control)
        {
            MethodInfo wndProc = typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic);
            var point = (IntPtr)((control.Height / 2 << 16) | control.Width / 2);
            foreach (int msg in new[] { 0x0201, 0x0202, 0x0203, 0x0202 })
            {
                wndProc.Invoke(control, new object[] { Message.Create(control.Handle, msg, (IntPtr)(msg == 0x0202 ? 0 : 1), point) });
            }
            Application.DoEvents();
        }

        /// <summary>
        /// Выполняет действие, закрывая появившиеся окна сообщений, и возвращает их текст (null, если окна не было;
        /// тексты нескольких окон - через перевод строки)
        /// </summary>
        public static string CaptureMessageBox(Action action)
        {
            string text = null;
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form open in Application.OpenForms)
                {
                    if (open.GetType().FullName.Contains("MessageBox"))
                    {
                        string shown = (string)open.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(open);
                        text = text == null ? shown : text + "\n" + shown;
                        open.Close();
                        return;
                    }
                }
            };
            timer.Start();
            action();
            timer.Stop();
            timer.Dispose();
            return text;
        }
    }
}
