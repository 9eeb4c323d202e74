/*
 * Gives tests one background STA thread that owns a hidden form and a running message loop. The
 * first call through Run starts that thread; each call is then posted to it with BeginInvoke and
 * awaited for up to 30 seconds, and an exception is rethrown on the test thread. A 50 ms timer on
 * that thread closes forms of type MessageBoxForm, records their text, and passes the newest other
 * visible modal form to OnDialog. Tests run one at a time because they all share this thread and
 * its static state.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GardaFen.Tests
{
    /// <summary>
    /// Runs test code on one Windows Forms thread with a message loop, and answers every message
    /// box that code opens, keeping its text in Messages.
    /// </summary>
    public static class Ui
    {
        /// <summary>
        /// Exists so BeginInvoke has a window handle on the UI thread; the getter reads it under
        /// the Messages lock.
        /// </summary>
        private static Form marshal;
        public static readonly List<string> Messages = new List<string>();

        /// <summary>Handles the next modal window other than a message box; it must close it.</summary>
        public static Action<Form> OnDialog;

        private static Form Marshal
        {
            get
            {
                // The lock makes the first start happen once even if two threads ask together, and
                // it is held until Start has waited for the thread.
                lock (Messages)
                {
                    if (marshal == null)
                        Start();
                    return marshal;
                }
            }
        }

        private static void Start()
        {
            var ready = new ManualResetEvent(false);
            var thread = new Thread(() =>
            {
                marshal = new Form { ShowInTaskbar = false };
                // Reading Handle creates the window now, so calls posted from other threads work
                // before anything is shown.
                IntPtr handle = marshal.Handle;
                // This timer ticks on the UI thread, so a message box is closed while the code
                // that opened it is still waiting on it.
                var timer = new System.Windows.Forms.Timer { Interval = 50 };
                timer.Tick += (s, e) => AnswerMessageBoxes();
                timer.Start();
                ready.Set();
                // Run without a form keeps the loop going until ExitThread.
                Application.Run();
            });
            // Windows Forms expects a single-threaded apartment; IsBackground lets the process
            // exit even if the loop is still running.
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
            if (!ready.WaitOne(TimeSpan.FromSeconds(30)))
                throw new InvalidOperationException("The Windows Forms thread did not start; is there an X display?");
            // The test domain is unloaded after the run: end the message loop first.
            AppDomain.CurrentDomain.DomainUnload += (s, e) =>
            {
                // ExitThread is posted so it runs on the UI thread itself.
                marshal.BeginInvoke((MethodInvoker)Application.ExitThread);
                thread.Join(TimeSpan.FromSeconds(10));
            };
        }

        public static void Run(Action action)
        {
            // Wrapping the action as a Func lets both overloads share one marshalling path.
            Run<object>(() => { action(); return null; });
        }

        public static T Run<T>(Func<T> func)
        {
            Exception error = null;
            T result = default(T);
            // BeginInvoke plus a timed wait lets the caller give up after 30 seconds instead of
            // blocking forever on a hung UI thread.
            IAsyncResult call = Marshal.BeginInvoke((MethodInvoker)(() =>
            {
                // Catching here carries the failure out in error.
                try { result = func(); }
                catch (Exception e) { error = e; }
            }));
            if (!call.AsyncWaitHandle.WaitOne(TimeSpan.FromSeconds(30)))
                throw new TimeoutException("The UI thread did not answer.");
            if (error != null)
                ExceptionDispatchInfo.Capture(error).Throw();
            return result;
        }

        /// <summary>Lets the message loop run until the condition holds, or fails after 10 s.</summary>
        public static void WaitUntil(Func<bool> condition)
        {
            DateTime end = DateTime.Now.AddSeconds(10);
            // The condition is evaluated on the UI thread, and each 20 ms sleep lets the loop
            // handle messages between checks.
            while (!Run(condition))
            {
                Assert.True(DateTime.Now < end, "timed out");
                Thread.Sleep(20);
            }
        }

        /// <summary>The message boxes opened by the action, answered at once.</summary>
        public static List<string> MessagesOf(Action action)
        {
            // These calls go through Run because the timer fills Messages on the UI thread.
            Run(() => Messages.Clear());
            Run(action);
            return Run(() => Messages.ToList());
        }

        private static void AnswerMessageBoxes()
        {
            // ToArray takes a snapshot, because closing a box changes OpenForms during the loop.
            foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToArray())
            {
                Messages.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                box.DialogResult = DialogResult.OK;
                box.Close();
            }
            Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible && f.GetType().Name != "MessageBoxForm");
            Action<Form> handler = OnDialog;
            if (dialog != null && handler != null)
            {
                // Clearing before the call makes each handler answer only one dialog.
                OnDialog = null;
                handler(dialog);
            }
        }

        /// <summary>Answers an open-file dialog with a path, as typing it and pressing Open would.</summary>
        public static void ChooseFile(Form dialog, string path)
        {
            var controls = new List<Control>();
            // Collects the dialog and all its descendants, depth first, with an explicit stack.
            var pending = new Stack<Control>(new[] { dialog });
            while (pending.Count > 0)
            {
                Control c = pending.Pop();
                controls.Add(c);
                foreach (Control child in c.Controls) pending.Push(child);
            }
            // Matching the exact ComboBox type with the DropDown style picks the editable combo
            // and skips subclasses and drop-down lists; removing "&" lets "&Open" match.
            controls.OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
            controls.OfType<Button>().First(b => b.Text.Replace("&", "") == "Open").PerformClick();
        }

        public static object Field(object owner, string name)
        {
            // Only fields declared on the runtime type are searched, so a base class's private
            // field is not found.
            return owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(owner);
        }

        public static object Call(object owner, string method, params object[] args)
        {
            return owner.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).Invoke(owner, args);
        }

        /// <summary>Calls a form's event handler as a click would.</summary>
        public static void Click(object form, string handler)
        {
            // Passes a null sender and EventArgs.Empty, fitting a standard (object, EventArgs)
            // handler.
            Call(form, handler, null, EventArgs.Empty);
        }
    }
}
