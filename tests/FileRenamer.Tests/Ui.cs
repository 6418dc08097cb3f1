namespace FileRenamer.Tests
{
    using System;
    using System.Collections.Concurrent;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Threading;
    using System.Windows.Forms;

    /// <summary>
    /// Runs the tests' window work on one STA thread, and reaches MainForm's private controls and handlers
    /// </summary>
    internal static class Ui
    {
        private static readonly BlockingCollection<Action> Work = new BlockingCollection<Action>();

        static Ui()
        {
            Thread thread = new Thread(() =>
            {
                foreach (Action action in Work.GetConsumingEnumerable())
                {
                    action();
                }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
        }

        /// <summary>Runs the action on the window thread and rethrows what it throws</summary>
        public static void Run(Action action)
        {
            Exception error = null;
            using (ManualResetEventSlim done = new ManualResetEventSlim())
            {
                Work.Add(() =>
                {
                    try
                    {
                        action();
                    }
                    catch (Exception e)
                    {
                        error = e;
                    }
                    finally
                    {
                        done.Set();
                    }
                });
                done.Wait();
            }

            if (error != null)
            {
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(error).Throw();
            }
        }

        /// <summary>Runs the action on the window thread with a main window opened as Program opens it, closed after</summary>
        public static void RunForm(Action<MainForm> action)
        {
            Ui.Run(() =>
            {
                MainForm form = Ui.Open();
                try
                {
                    action(form);
                }
                finally
                {
                    form.Dispose();
                }
            });
        }

        /// <summary>Opens the main window as Program does and waits until its Shown handler (the splash) is done</summary>
        public static MainForm Open()
        {
            MainForm form = new MainForm();
            bool shown = false;
            form.Shown += (s, e) => shown = true;
            form.Show();
            Ui.WaitUntil(() => shown);
            return form;
        }

        /// <summary>Expands the folder tree down to the folder and selects it, as a person's clicks do</summary>
        public static void SelectFolder(MainForm form, string path)
        {
            TreeView tree = (TreeView)Ui.Get<Control>(form, "dirBrowser").Controls[0];
            TreeNode node = tree.Nodes[0];
            foreach (string name in path.Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries))
            {
                node.Expand();
                node = node.Nodes.Cast<TreeNode>().Single(n => n.Text == name);
            }

            tree.SelectedNode = node;
        }

        /// <summary>The names in the file list, in its order</summary>
        public static List<string> Listed(MainForm form)
        {
            return Ui.Get<ListView>(form, "lvwFilesList").Items.Cast<ListViewItem>().Select(i => i.Text).ToList();
        }

        /// <summary>Clicks a private button or menu item of the form</summary>
        public static void Click(MainForm form, string name)
        {
            object item = Ui.Get<object>(form, name);
            if (item is ToolStripItem)
            {
                ((ToolStripItem)item).PerformClick();
            }
            else
            {
                ((Button)item).PerformClick();
            }
        }

        /// <summary>Pumps the window messages until the condition holds</summary>
        public static void WaitUntil(Func<bool> condition, int seconds = 20)
        {
            DateTime end = DateTime.Now.AddSeconds(seconds);
            while (!condition())
            {
                if (DateTime.Now > end)
                {
                    throw new TimeoutException();
                }

                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        /// <summary>A private field of an object</summary>
        public static T Get<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        /// <summary>A private method of an object, called</summary>
        public static object Call(object owner, string name, params object[] args)
        {
            return owner.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(owner, args);
        }
    }

    /// <summary>
    /// Answers the message boxes and dialogs that open while it lives, and keeps what the message boxes said
    /// </summary>
    internal sealed class Dialogs : IDisposable
    {
        private static readonly FieldInfo MessageText = typeof(MessageBox).GetNestedType("MessageBoxForm", BindingFlags.NonPublic)
            .GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);

        private readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
        private readonly Func<string, DialogResult> answer;
        private readonly Action<Form> other;

        /// <summary>Answers each message box with answer(its text), and hands any other dialog to other</summary>
        public Dialogs(Func<string, DialogResult> answer = null, Action<Form> other = null)
        {
            this.answer = answer ?? (text => DialogResult.OK);
            this.other = other;
            this.timer.Interval = 50;
            this.timer.Tick += this.Tick;
            this.timer.Start();
        }

        /// <summary>What the message boxes said, in order</summary>
        public List<string> Messages { get; } = new List<string>();

        public void Dispose()
        {
            this.timer.Dispose();
        }

        private void Tick(object sender, EventArgs e)
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.Modal).ToList())
            {
                if (form.GetType() == MessageText.DeclaringType)
                {
                    string text = (string)MessageText.GetValue(form);
                    this.Messages.Add(text);
                    form.DialogResult = this.answer(text);
                }
                else if (this.other != null && !(form is SplashForm))
                {
                    this.other(form);
                }
            }
        }
    }
}
