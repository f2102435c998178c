using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraBars.ToastNotifications;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ZF_Barcode2020.Tests
{
    /// <summary>Runs the tests' WinForms work on one STA thread, as the program runs it.</summary>
    public static class Ui
    {
        private static readonly BlockingCollection<Action> Queue = new BlockingCollection<Action>();
        private static readonly System.Collections.Generic.List<System.Windows.Forms.Timer> Answers = new System.Collections.Generic.List<System.Windows.Forms.Timer>();

        static Ui()
        {
            // The history goes to the local application data folder: a folder of the tests' own.
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", System.IO.Path.Combine(System.IO.Path.GetTempPath(), "zf-tests-" + Guid.NewGuid().ToString("N")));
            var thread = new Thread(() => { foreach (var action in Queue.GetConsumingEnumerable()) action(); }) { IsBackground = true };
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
        }

        public static void Run(Action action)
        {
            Exception error = null;
            using (var done = new ManualResetEventSlim())
            {
                Queue.Add(() =>
                {
                    // A dialog that no test answers is closed after a while, so the test fails
                    // instead of waiting for ever.
                    var guard = new System.Windows.Forms.Timer { Interval = 15000 };
                    guard.Tick += (s, e) => { foreach (var form in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList()) form.Close(); };
                    guard.Start();
                    Answers.Add(guard);
                    try { action(); }
                    catch (Exception e) { error = e; }
                    finally
                    {
                        foreach (var timer in Answers) timer.Dispose();
                        Answers.Clear();
                        foreach (var form in Application.OpenForms.Cast<Form>().ToList()) form.Dispose();
                        done.Set();
                    }
                });
                done.Wait();
            }
            if (error != null) ExceptionDispatchInfo.Capture(error).Throw();
        }

        public static T Find<T>(Control parent, string name) where T : Control => (T)parent.Controls.Find(name, true).Single();

        /// <summary>A started main window, with the label printer settings given.</summary>
        public static MainView StartMainView(string printerType = "Barcode")
        {
            Models.AppConstants.PrinterType = printerType;
            var view = new MainView();
            view.Show();
            return view;
        }

        public static void Click(Control parent, string name) => Find<Button>(parent, name).PerformClick();

        /// <summary>Clicks the menu entry with the given text.</summary>
        public static void ClickMenu(MainView view, string text) => Find<Control>(view, "accordionControl1").Controls.OfType<Button>().Single(b => b.Text == text).PerformClick();

        /// <summary>Types text into a field and leaves it, as the user does.</summary>
        public static void Enter(Control parent, string name, string text)
        {
            var field = Find<Control>(parent, name);
            field.Text = text;
            typeof(Control).GetMethod("OnLostFocus", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(field, new object[] { EventArgs.Empty });
        }

        /// <summary>Pumps messages until the condition holds (at most 20 s).</summary>
        public static void WaitFor(Func<bool> condition)
        {
            var end = DateTime.Now.AddSeconds(20);
            while (!condition() && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
            Assert.True(condition());
        }

        /// <summary>Answers the next file dialog with a path.</summary>
        public static void AnswerFileDialog(string path) => Answer(dialog =>
        {
            All(dialog).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
            ((Button)dialog.AcceptButton).PerformClick();
        });

        /// <summary>Answers the next message box with a button.</summary>
        public static void AnswerMessageBox(DialogResult result) => Answer(dialog => dialog.DialogResult = result, "MessageBox");

        private static System.Collections.Generic.IEnumerable<Control> All(Control parent) => parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));

        /// <summary>The texts of the toasts on screen.</summary>
        public static string[] Toasts() => Application.OpenForms.OfType<ToastForm>().Select(t => t.Controls["lblBody"].Text).ToArray();

        public static void CloseToasts()
        {
            foreach (var toast in Application.OpenForms.OfType<ToastForm>().ToList()) toast.Dispose();
        }

        /// <summary>Answers the next modal dialog: answer gets the dialog form when it is open.</summary>
        public static void Answer(Action<Form> answer, string kind = "")
        {
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            Answers.Add(timer);
            timer.Tick += (s, e) =>
            {
                var dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.GetType().Name.Contains(kind));
                if (dialog == null) return;
                timer.Dispose();
                answer(dialog);
            };
            timer.Start();
        }
    }
}
