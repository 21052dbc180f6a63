using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RaceSetup.Tests
{
    /// <summary>
    /// Each test runs in its own empty working folder, where RaceSetupData keeps its file.
    /// </summary>
    public abstract class InTempFolder : IDisposable
    {
        readonly string _OldFolder = Environment.CurrentDirectory;
        readonly string _Folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        // An exception in an event handler would otherwise open Mono's error dialog and hang.
        Exception _HandlerFailure;

        protected InTempFolder()
        {
            Directory.CreateDirectory(_Folder);
            Environment.CurrentDirectory = _Folder;
            Application.ThreadException += OnThreadException;
        }

        void OnThreadException(object sender, System.Threading.ThreadExceptionEventArgs e)
        {
            _HandlerFailure = _HandlerFailure ?? e.Exception;
        }

        public void Dispose()
        {
            Application.ThreadException -= OnThreadException;
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                form.Close();
            Environment.CurrentDirectory = _OldFolder;
            Directory.Delete(_Folder, true);
            if (_HandlerFailure != null)
                throw new Exception("An event handler failed.", _HandlerFailure);
        }

        /// <summary>
        /// Opens the main window as the program does, on the data saved so far.
        /// </summary>
        protected static RaceSetup OpenMainWindow()
        {
            RaceSetup window = new RaceSetup();
            window.Show();
            Application.DoEvents();
            return window;
        }
    }

    static class Ui
    {
        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        public static void Click(Control parent, string button)
        {
            Find<Button>(parent, button).PerformClick();
        }

        public static void Menu(Form window, string item)
        {
            FindItem(window.MainMenuStrip.Items, item).PerformClick();
        }

        static ToolStripMenuItem FindItem(ToolStripItemCollection items, string name)
        {
            return items.OfType<ToolStripMenuItem>()
                .Select(i => i.Name == name ? i : FindItem(i.DropDownItems, name))
                .FirstOrDefault(i => i != null);
        }

        /// <summary>
        /// Runs open, which shows a modal window, and hands that window to handle once it is up;
        /// a window it leaves open, or one still waiting after ten seconds, is closed,
        /// so a test never hangs.
        /// </summary>
        public static void Modal(Action open, Action<Form> handle)
        {
            List<Form> before = Application.OpenForms.Cast<Form>().ToList();
            Stopwatch waited = Stopwatch.StartNew();
            bool handled = false;
            ExceptionDispatchInfo failure = null;
            using (Timer timer = new Timer())
            {
                timer.Interval = 20;
                timer.Tick += delegate
                {
                    Form shown = Application.OpenForms.Cast<Form>().FirstOrDefault(f => !before.Contains(f) && f.Visible);
                    if (shown != null || waited.Elapsed.TotalSeconds > 10)
                    {
                        timer.Stop();
                        try
                        {
                            if (shown != null)
                                handle(shown);
                            handled = shown != null;
                        }
                        catch (Exception ex)
                        {
                            failure = ExceptionDispatchInfo.Capture(ex);
                        }
                        foreach (Form f in Application.OpenForms.Cast<Form>().Except(before).ToList())
                            f.Close();
                    }
                };
                timer.Start();
                open();
            }
            if (failure != null)
                failure.Throw();
            Assert.True(handled, "No window was shown.");
        }

        /// <summary>
        /// The text of the one message box that open shows, which is then closed.
        /// </summary>
        public static string Message(Action open)
        {
            string text = null;
            Modal(open, box =>
            {
                FieldInfo field = box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                text = field == null ? box.Text : (string)field.GetValue(box);
                box.Close();
            });
            return text;
        }
    }
}
