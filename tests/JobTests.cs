/*
 * Drives the program end to end: each test opens a real Form1 inside Ui.Run, works its buttons,
 * menu items and lists, then checks the files written, the texts shown and the boxes Ui recorded.
 * Every test starts in a fresh working folder holding copies of Language.ini and Search.ini.
 * Before each click that opens a picker or confirmation, the test queues the button Ui should
 * press.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Delete_Lines_from_TXT.Tests
{
    /// <summary>One short test a job, driven through the form's own controls.</summary>
    public class JobTests
    {
        [Fact]
        public void StartShowsTheNamedLanguageAndEachComboItsLineOfSearchIni() => Ui.Run(ui =>
        {
            var form = ui.Open();
            Assert.Equal("Select a file", form.Button1.Text);
            // The shipped Search.ini holds five patterns, one per line, and they fill the combos
            // in order; starting must show no box at all.
            Assert.Equal(File.ReadAllLines("Search.ini"), new[] { form.ComboBox1.Text, form.ComboBox2.Text, form.ComboBox3.Text, form.ComboBox4.Text, form.ComboBox5.Text });
            Assert.Empty(ui.Messages);
        });

        [Fact]
        public void SelectAFileShowsItsPathAndLines() => Ui.Run(ui =>
        {
            var form = ui.Open();
            string path = ui.Write("in.txt", "one", "two");
            ui.SelectFile(form, path);
            Assert.Equal(path, form.TextBox1.Text);
            Assert.Equal(new object[] { "one", "two" }, form.ListBox1.Items.Cast<object>());
        });

        [Fact]
        public void SelectAFolderListsItsTextFilesAndCount() => Ui.Run(ui =>
        {
            ui.Write(@"dir/a.txt", "a");
            ui.Write(@"dir/b.txt", "b");
            ui.Write(@"dir/c.log", "c");
            var form = ui.Open();
            ui.SelectFolder(form, Path.Combine(ui.Dir, "dir"));
            // Only .txt files are listed, so c.log is left out; the order in which the folder
            // yields names isn't fixed, hence the sort.
            Assert.Equal(new object[] { "a.txt", "b.txt" }, form.ListBox2.Items.Cast<object>().OrderBy(n => n));
            Assert.Equal("(Total files: 2 pieces)", form.Label5.Text);
        });

        [Fact]
        public void SelectingAListedFileShowsItsLines() => Ui.Run(ui =>
        {
            ui.Write(@"dir/a.txt", "first", "second");
            var form = ui.Open();
            ui.SelectFolder(form, Path.Combine(ui.Dir, "dir"));
            // Setting SelectedIndex raises the selection change, which loads that file into
            // ListBox1 just as a click would.
            form.ListBox2.SelectedIndex = 0;
            Assert.Equal(new object[] { "first", "second" }, form.ListBox1.Items.Cast<object>());
        });

        [Fact]
        public void ClickingALineCopiesItToTheClipboard() => Ui.Run(ui =>
        {
            var form = ui.Open();
            ui.SelectFile(form, ui.Write("in.txt", "one", "two"));
            form.ListBox1.SelectedIndex = 1;
            Ui.Click(form.ListBox1);
            // The copied line ends with a line break, so "two" comes back as "two\r\n".
            Assert.Equal("two\r\n", Clipboard.GetText());
        });

        [Fact]
        public void StartOnAFileWritesTheResultBesideIt() => Ui.Run(ui =>
        {
            var form = ui.Open();
            ui.SelectFile(form, ui.Write("in.txt", "keep", "drop me", "keep too"));
            // The second rule gets the pattern "drop" and is ticked, so every matching line is
            // dropped; the output takes the input name with "_" before the extension.
            form.ComboBox2.Text = "drop";
            form.CheckBox2.Checked = true;
            form.Button3.PerformClick();
            Assert.Equal(new[] { "keep", "keep too" }, File.ReadAllLines(Path.Combine(ui.Dir, "in_.txt")));
            Assert.Equal(new[] { "File saved" }, ui.Messages);
        });

        [Fact]
        public void StartOnAFolderWritesEachFileIntoProcessed() => Ui.Run(ui =>
        {
            ui.Write(@"dir/a.txt", "a", "drop");
            ui.Write(@"dir/b.txt", "drop", "b");
            var form = ui.Open();
            ui.SelectFolder(form, Path.Combine(ui.Dir, "dir"));
            form.ComboBox2.Text = "drop";
            form.CheckBox2.Checked = true;
            form.Button3.PerformClick();
            // In folder mode each file keeps its name but goes into a Processed subfolder, and one
            // message reports the count.
            Assert.Equal(new[] { "a" }, File.ReadAllLines(Path.Combine(ui.Dir, "dir", "Processed", "a.txt")));
            Assert.Equal(new[] { "b" }, File.ReadAllLines(Path.Combine(ui.Dir, "dir", "Processed", "b.txt")));
            Assert.Equal(new[] { "Files saved (2 pieces)" }, ui.Messages);
        });

        [Fact]
        public void TheLanguageMenuChangesTheTextsAndIsKeptForTheNextStart() => Ui.Run(ui =>
        {
            var form = ui.Open();
            form.УкраїнськаToolStripMenuItem.PerformClick();
            Assert.Equal("Вибрати файл", form.Button1.Text);
            Assert.False(form.EnglishToolStripMenuItem.Checked);
            // The chosen language name becomes the whole of Language.ini, which a newly opened
            // form reads back.
            Assert.Equal("Українська", File.ReadAllText("Language.ini"));
            Assert.Equal("Вибрати файл", ui.Open().Button1.Text);
        });

        [Fact]
        public void SaveSearchCriteriaWritesTheFivePatternsAfterYes() => Ui.Run(ui =>
        {
            var form = ui.Open();
            form.ComboBox3.Text = "changed";
            form.ComboBox5.Text = "";
            // The confirmation is modal, so Yes must be queued before the click; the timer presses
            // it while the box is open.
            ui.Answer("Yes");
            form.Button4.PerformClick();
            // An empty combo is saved as an empty line, so Search.ini still has five lines.
            var saved = new[] { form.ComboBox1.Text, form.ComboBox2.Text, "changed", form.ComboBox4.Text, "" };
            Assert.Equal(saved, File.ReadAllLines("Search.ini"));
            form = ui.Open();
            Assert.Equal(saved, new[] { form.ComboBox1.Text, form.ComboBox2.Text, form.ComboBox3.Text, form.ComboBox4.Text, form.ComboBox5.Text });
        });

        [Fact]
        public void AboutShowsTheAboutBox() => Ui.Run(ui =>
        {
            ui.Open().ПроПрограмуToolStripMenuItem.PerformClick();
            Assert.StartsWith("Delete Lines from TXT\r\nVersion 1.0", Assert.Single(ui.Messages));
        });

        [Fact]
        public void ClickingTheLogoHandsTheSiteToTheOpener() => Ui.Run(ui =>
        {
            string record = Path.Combine(ui.Dir, "opened");
            // A shell script under the system opener's name records its arguments; putting its
            // folder first in PATH makes the program's launch reach it.
            ui.Write("bin/xdg-open", "#!/bin/sh", "echo \"$@\" > " + record);
            System.Diagnostics.Process.Start("chmod", "+x " + Path.Combine(ui.Dir, "bin/xdg-open")).WaitForExit();
            string path = Environment.GetEnvironmentVariable("PATH");
            Environment.SetEnvironmentVariable("PATH", Path.Combine(ui.Dir, "bin") + ":" + path);
            try
            {
                Ui.Click(ui.Open().PictureBox1);
                // The launch isn't awaited, so the test polls for the record up to 100 times at 50
                // ms, about five seconds.
                for (int i = 0; i < 100 && !File.Exists(record); i++)
                    Thread.Sleep(50);
                Assert.Equal("www.toolmaker.example", File.ReadAllText(record).Trim());
            }
            finally
            {
                // PATH is process-wide, so it is restored even when an assertion fails.
                Environment.SetEnvironmentVariable("PATH", path);
            }
        });
    }
}
