using System;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace WM_Group_Orders.Tests
{
    /// <summary>
    /// Drives the program's controls the way a user does: hosts a control in a shown form, presses its buttons,
    /// answers its message boxes and waits, pumping messages, for its background work.
    /// </summary>
    public static class Ui
    {
        static DialogResult? answer;
        /// <summary>How many message boxes or dialogs have been answered.</summary>
        public static int Answered;
        static readonly System.Windows.Forms.Timer answerer = new System.Windows.Forms.Timer { Interval = 50 };

        static Ui()
        {
            answerer.Tick += (s, e) =>
            {
                // A message box or dialog the code opened: any visible form that is not a test host.
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                    if (answer != null && form.Visible && form.Modal)
                    {
                        form.DialogResult = answer.Value;
                        form.Close();
                        Answered++;
                    }
            };
        }

        public static T Show<T>(T control) where T : Control
        {
            var host = new Form { Width = 1400, Height = 900, Text = control.GetType().Name };
            control.Dock = DockStyle.Fill;
            host.Controls.Add(control);
            host.Show();
            Application.DoEvents();
            return control;
        }

        public static T Field<T>(object owner, string name)
        {
            for (Type type = owner.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo field = type.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (field != null) return (T)field.GetValue(owner);
            }
            throw new MissingFieldException(owner.GetType().Name, name);
        }

        /// <summary>Runs a private handler of the control, as its event would.</summary>
        public static void Raise(object owner, string handler, EventArgs e = null)
        {
            owner.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
                .Invoke(owner, new object[] { owner, e ?? EventArgs.Empty });
        }

        /// <summary>Raises the control's MouseUp for a release of the button at a point of its client area.</summary>
        public static void MouseUp(Control control, MouseButtons button, int x, int y)
        {
            typeof(Control).GetMethod("OnMouseUp", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(control, new object[] { new MouseEventArgs(button, 1, x, y, 0) });
        }

        /// <summary>Chooses a value in a drop-down editor and closes it, as the user does.</summary>
        public static void Pick(DevExpress.XtraEditors.PopupBaseEdit edit, object value)
        {
            edit.EditValue = value;
            typeof(DevExpress.XtraEditors.PopupBaseEdit).GetMethod("RaiseClosed", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(edit, null);
            Application.DoEvents();
        }

        public static void Click(Button button)
        {
            button.PerformClick();
            Application.DoEvents();
        }

        /// <summary>Presses a button that starts a background worker; waits until the worker is done and the button enabled again.</summary>
        public static void Run(object control, string button, string worker)
        {
            Click(Field<DevExpress.XtraEditors.SimpleButton>(control, button));
            var bgw = Field<System.ComponentModel.BackgroundWorker>(control, worker);
            WaitUntil(() => !bgw.IsBusy && Field<DevExpress.XtraEditors.SimpleButton>(control, button).Enabled);
        }

        /// <summary>From now on, every message box or modal dialog the code shows is answered with this (null: none).</summary>
        public static void Answer(DialogResult? result)
        {
            answer = result;
            answerer.Start();
        }

        public static void WaitUntil(Func<bool> done, int seconds = 60)
        {
            var watch = Stopwatch.StartNew();
            while (!done())
            {
                if (watch.Elapsed.TotalSeconds > seconds) throw new TimeoutException("The control did not finish in time.");
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }
    }
}
