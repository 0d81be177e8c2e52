using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Device;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BRAVITIA.Tests
{
    /// <summary>
    /// Starts the board stand-in on a free loopback port, and gives the tests the program's
    /// private members (handlers, controls) the way the program itself reaches them.
    /// </summary>
    public static class TestSupport
    {
        public static Board StartBoard(byte unitId = 2)
        {
            Board board = new Board(0, unitId);
            board.Start();
            return board;
        }

        public static T Get<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
        }

        public static object Call(object owner, string name, params object[] args)
        {
            foreach (MethodInfo m in owner.GetType().GetMethods(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public))
            {
                if (m.Name == name && m.GetParameters().Length == args.Length)
                {
                    try { return m.Invoke(owner, args); }
                    catch (TargetInvocationException e) { throw e.InnerException; }
                }
            }
            throw new MissingMethodException(name);
        }

        /// <summary>
        /// Subscribes to every event of a ModbusCom (they are raised without a null check) and
        /// records each one as (event name, sender).
        /// </summary>
        public static List<KeyValuePair<string, object>> RecordEvents(ModbusCom com)
        {
            List<KeyValuePair<string, object>> log = new List<KeyValuePair<string, object>>();
            foreach (EventInfo ev in typeof(ModbusCom).GetEvents())
            {
                string name = ev.Name;
                ev.AddEventHandler(com, new EventHandler((s, e) => { lock (log) log.Add(new KeyValuePair<string, object>(name, s)); }));
            }
            return log;
        }

        /// <summary>
        /// Creates and shows the main window as Program.Main does, with a working directory other
        /// than the output folder that holds its Font and ReadOnly files, as a shortcut or shell
        /// may start it. Call inside Sta.
        /// </summary>
        public static Form1 OpenForm()
        {
            Environment.CurrentDirectory = Path.GetTempPath();
            Form1 form = new Form1();
            // Closing the main window ends the process (Environment.Exit in Form1_FormClosed),
            // which would end the test run: tests close it without that handler.
            form.FormClosed -= (FormClosedEventHandler)Delegate.CreateDelegate(typeof(FormClosedEventHandler), form, "Form1_FormClosed");
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>The connection settings file the window reads at start and saves on connect and disconnect.</summary>
        public static readonly string SettingsFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ReadOnly", "ConnectParaneters.txt");

        /// <summary>
        /// Opens the main window for body, then drops the link and closes it; the connection
        /// settings file the window saves on connect and disconnect is put back as it was.
        /// </summary>
        public static void WithForm(Action<Form1> body)
        {
            string saved = File.ReadAllText(SettingsFile);
            Sta(() =>
            {
                Form1 form = OpenForm();
                try { body(form); }
                finally { form.userCom.EthUnConnectFun(); form.Close(); File.WriteAllText(SettingsFile, saved); }
            });
        }

        /// <summary>Runs the message loop (timers, boxes) until done() or 5 s.</summary>
        public static void Pump(Func<bool> done)
        {
            DateTime end = DateTime.Now.AddSeconds(5);
            while (!done() && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        /// <summary>
        /// Runs a test body on its own STA thread, as WinForms code expects.
        /// </summary>
        public static void Sta(Action body)
        {
            Exception error = null;
            Thread thread = new Thread(() =>
            {
                try { body(); }
                catch (Exception e) { error = e; }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            if (error != null)
                throw new Exception("test body failed", error);
        }
    }

    /// <summary>
    /// Answers the program's modal message boxes while it lives: every shown myMessagebox is
    /// closed with the named button (btnOk or btnCancel) and its title and text are recorded.
    /// Create it on the test's UI thread before the call that shows a box.
    /// </summary>
    public sealed class BoxAnswerer : IDisposable
    {
        public readonly List<string> Texts = new List<string>();
        /// <summary>False once a shown box's text ran past its client area.</summary>
        public bool TextFits = true;
        private readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };

        public BoxAnswerer(string button = "btnOk")
        {
            timer.Tick += (s, e) =>
            {
                foreach (Form box in new List<Form>(Application.OpenForms.Cast<Form>()))
                {
                    if (box is myMessagebox && box.Visible)
                    {
                        Control text = box.Controls.Find("labText", true)[0];
                        Texts.Add(box.Controls.Find("labTitle", true)[0].Text + "|" + text.Text);
                        TextFits &= text.Right <= box.ClientSize.Width && text.Bottom <= box.ClientSize.Height;
                        ((Button)box.Controls.Find(button, true)[0]).PerformClick();
                    }
                }
            };
            timer.Start();
        }

        public void Dispose()
        {
            timer.Dispose();
        }
    }

    /// <summary>
    /// Answers the first file dialog the program shows while it lives. Under Mono a FileDialog
    /// shows a managed form (CommonDialog.DialogForm, in Application.OpenForms): the path is
    /// typed into its file name box and accepted.
    /// </summary>
    internal sealed class FileAnswerer : IDisposable
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;
        private readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };

        public FileAnswerer(string path)
        {
            timer.Tick += (s, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                {
                    FieldInfo owner = form.GetType().GetField("owner", Private);
                    if (owner == null || !form.Visible || !timer.Enabled)
                        continue;
                    timer.Stop();
                    FileDialog dialog = (FileDialog)owner.GetValue(form);
                    // Accepting needs the shown folder to exist (Mono's default, ~/Desktop, may
                    // not): go to the file's folder first, as the user would.
                    object view = typeof(FileDialog).GetField("mwfFileView", Private).GetValue(dialog);
                    view.GetType().GetMethod("ChangeDirectory", new[] { typeof(object), typeof(string) }).Invoke(view, new object[] { null, Path.GetDirectoryName(path) });
                    ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", Private).GetValue(dialog)).Text = path;
                    ((Button)typeof(FileDialog).GetField("openSaveButton", Private).GetValue(dialog)).PerformClick();
                }
            };
            timer.Start();
        }

        public void Dispose()
        {
            timer.Dispose();
        }
    }
}
