/*
 * Hosts each test. Run gives it an STA thread, a temporary working folder with copies of the two
 * ini files, and a 50 ms WinForms timer. On each tick the timer finds any open box or dialog other
 * than Form1, records its message and presses a button. The timer fires while the program waits in
 * a modal loop, so queued answers reach boxes the program opens itself. When the test ends, forms
 * from Open are disposed and the folder is deleted.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Delete_Lines_from_TXT.Tests
{
    /// <summary>
    /// Runs a test on its own STA thread in a fresh working folder that holds the shipped
    /// Language.ini and Search.ini, and answers the program's modal boxes and dialogs (managed
    /// forms under Mono) from a WinForms timer by pressing their buttons.
    /// </summary>
    internal sealed class Ui
    {
        /// <summary>
        /// A fresh name per run keeps leftovers from an aborted run from colliding.
        /// </summary>
        public readonly string Dir = Path.Combine(Path.GetTempPath(), "dlft-" + Guid.NewGuid().ToString("N"));
        public readonly List<string> Messages = new List<string>();
        /// <summary>
        /// Button texts are used one per dialog, in the order the dialogs appear.
        /// </summary>
        private readonly Queue<string> answers = new Queue<string>();
        private readonly List<Form1> forms = new List<Form1>();

        public static void Run(Action<Ui> test)
        {
            // The test's exception is captured on its own thread and rethrown on the caller's
            // thread with its original stack trace.
            ExceptionDispatchInfo failure = null;
            var thread = new Thread(() =>
            {
                var ui = new Ui();
                string oldDir = Environment.CurrentDirectory;
                var timer = new System.Windows.Forms.Timer { Interval = 50 };
                timer.Tick += (s, e) => ui.AnswerOpenDialog();
                try
                {
                    Directory.CreateDirectory(ui.Dir);
                    foreach (string ini in new[] { "Language.ini", "Search.ini" })
                        File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ini), Path.Combine(ui.Dir, ini));
                    // The program reads and writes its ini files by relative name, so they resolve
                    // inside Dir.
                    Environment.CurrentDirectory = ui.Dir;
                    timer.Start();
                    test(ui);
                }
                catch (Exception ex)
                {
                    failure = ExceptionDispatchInfo.Capture(ex);
                }
                finally
                {
                    timer.Dispose();
                    ui.forms.ForEach(f => f.Dispose());
                    // The old directory is restored before Dir is deleted, so no later relative
                    // path points into a folder that is gone.
                    Environment.CurrentDirectory = oldDir;
                    Directory.Delete(ui.Dir, true);
                }
            });
            // WinForms controls and the clipboard need a single-threaded apartment.
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            // A box nobody answers would block the thread, so after two minutes the run is
            // reported as failed.
            if (!thread.Join(TimeSpan.FromMinutes(2)))
                throw new TimeoutException("The test did not finish.");
            failure?.Throw();
        }

        /// <summary>Creates and shows the main form as Main does; Load runs here.</summary>
        public Form1 Open()
        {
            var form = new Form1();
            forms.Add(form);
            form.Show();
            // Show raises Load, and DoEvents then handles the messages it queued.
            Application.DoEvents();
            return form;
        }

        /// <summary>The buttons to press in the next boxes or dialogs, in order; an unexpected one gets its first button.</summary>
        public void Answer(params string[] buttons) => Array.ForEach(buttons, answers.Enqueue);

        public string Write(string name, params string[] lines)
        {
            string path = Path.Combine(Dir, name);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllLines(path, lines);
            return path;
        }

        public void SelectFile(Form1 form, string path)
        {
            // The dialog opens with this name, so pressing Open accepts exactly this path.
            form.OpenFileDialog1.FileName = path;
            Answer("Open");
            form.Button1.PerformClick();
        }

        public void SelectFolder(Form1 form, string path)
        {
            form.FolderBrowserDialog1.SelectedPath = path;
            Answer("OK");
            form.Button2.PerformClick();
        }

        /// <summary>Raises a control's Click event, as a mouse click does.</summary>
        public static void Click(Control control) =>
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });

        private void AnswerOpenDialog()
        {
            // Any visible form other than Form1 counts as a box or dialog; if none is open, no
            // answer is used.
            var dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && !(f is Form1));
            if (dialog == null)
                return;
            // Message boxes keep their text in a private field read here by reflection; forms
            // without that field record nothing.
            if (dialog.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(dialog) is string message)
                Messages.Add(message);
            var buttons = Descendants(dialog).OfType<Button>().Where(b => b.Visible).ToList();
            // An answer is used up even when no button matches it, and then the first visible
            // button is pressed; "&" mnemonic markers are ignored when matching.
            string wanted = answers.Count > 0 ? answers.Dequeue() : null;
            (buttons.FirstOrDefault(b => b.Text.Replace("&", "") == wanted) ?? buttons.First()).PerformClick();
        }

        private static IEnumerable<Control> Descendants(Control parent) =>
            parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Descendants(c)));
    }
}
