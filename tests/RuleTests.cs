/*
 * Checks the rule order, Start's guards and the repair and error paths, again through Form1's own
 * controls inside Ui.Run. Tick sets all five rules at once. Most tests then select a file or
 * folder, press Start and compare the written output or the recorded messages.
 */
using System.IO;
using Xunit;

namespace Delete_Lines_from_TXT.Tests
{
    /// <summary>The rules, branches and error paths that the jobs rest on.</summary>
    public class RuleTests
    {
        /// <summary>
        /// patterns needs five entries, one per rule; null unticks that rule and keeps its combo
        /// text, while any other value becomes the pattern and ticks the rule.
        /// </summary>
        private static void Tick(Form1 form, params string[] patterns)
        {
            var combos = new[] { form.ComboBox1, form.ComboBox2, form.ComboBox3, form.ComboBox4, form.ComboBox5 };
            var checks = new[] { form.CheckBox1, form.CheckBox2, form.CheckBox3, form.CheckBox4, form.CheckBox5 };
            for (int i = 0; i < 5; i++)
            {
                combos[i].Text = patterns[i] ?? combos[i].Text;
                checks[i].Checked = patterns[i] != null;
            }
        }

        [Fact]
        public void TheFiveRulesRunInTheirOrderAlikeInFileAndFolderMode() => Ui.Run(ui =>
        {
            // Rules 2-4 drop lines first, rule 5 cuts at the earliest "until" left, rule 1 then
            // cuts up to the first "from" left; in b.txt that "from" is already cut.
            ui.Write("dir/a.txt", "until x2", "head", "from x3", "keep0", "from", "keep1", "from", "keep2", "until x4", "keep3", "until", "from", "keep4", "until");
            ui.Write("dir/b.txt", "head", "until", "from", "tail");
            // In a.txt rules 2-4 remove "until x2", "from x3" and "until x4". "^until" then cuts
            // from the first bare "until" to the end, leaving head through keep3. "^from" then
            // removes head, keep0 and the first "from", so the second "from" stays. In b.txt only
            // "head" is left.
            var expectedA = new[] { "keep1", "from", "keep2", "keep3" };
            var form = ui.Open();
            Tick(form, "^from", "x2", "x3", "x4", "^until");
            ui.SelectFolder(form, Path.Combine(ui.Dir, "dir"));
            form.Button3.PerformClick();
            Assert.Equal(expectedA, File.ReadAllLines(Path.Combine(ui.Dir, "dir/Processed/a.txt")));
            Assert.Equal(new[] { "head" }, File.ReadAllLines(Path.Combine(ui.Dir, "dir/Processed/b.txt")));
            foreach (string name in new[] { "a", "b" })
            {
                ui.SelectFile(form, Path.Combine(ui.Dir, "dir", name + ".txt"));
                form.Button3.PerformClick();
                // File mode writes name_.txt beside the input, and it must match the folder-mode
                // output for that same input.
                Assert.Equal(File.ReadAllLines(Path.Combine(ui.Dir, "dir/Processed", name + ".txt")), File.ReadAllLines(Path.Combine(ui.Dir, "dir", name + "_.txt")));
            }
        });

        [Fact]
        public void StartRefusesTwoTickedRulesOfOnePatternButNotAnUntickedOne() => Ui.Run(ui =>
        {
            var form = ui.Open();
            ui.SelectFile(form, ui.Write("in.txt", "a", "same"));
            // Only ticked rules are compared for equal patterns, and the check runs before
            // anything is written.
            Tick(form, null, "same", "same", null, null);
            form.Button3.PerformClick();
            Assert.Equal(new[] { "The same search criteria are not allowed!" }, ui.Messages);
            Assert.False(File.Exists(Path.Combine(ui.Dir, "in_.txt")));
            form.CheckBox3.Checked = false;
            form.Button3.PerformClick();
            Assert.Equal(new[] { "a" }, File.ReadAllLines(Path.Combine(ui.Dir, "in_.txt")));
        });

        [Fact]
        public void StartIsEnabledOnlyWithAPathAndATickedRule() => Ui.Run(ui =>
        {
            var form = ui.Open();
            // A ticked rule without a path leaves Start disabled; a file enables it, and unticking
            // the only rule disables it again.
            form.CheckBox1.Checked = true;
            Assert.False(form.Button3.Enabled);
            ui.SelectFile(form, ui.Write("in.txt", "a"));
            Assert.True(form.Button3.Enabled);
            form.CheckBox1.Checked = false;
            Assert.False(form.Button3.Enabled);
        });

        [Fact]
        public void LoadRepairsAMissingOrUnknownLanguageAndAShortSearchIni()
        {
            // Each Ui.Run starts from fresh ini copies, so the three cases don't affect each
            // other.
            Ui.Run(ui =>
            {
                File.Delete("Language.ini");
                var form = ui.Open();
                // A missing Language.ini is reported once and recreated as English, and loading
                // still fills the combos, as saving the third one shows.
                Assert.StartsWith("File 'Language.ini' not found!", Assert.Single(ui.Messages));
                Assert.Equal("English", File.ReadAllText("Language.ini"));
                form.ComboBox3.Text = "changed";
                ui.Answer("Yes");
                form.Button4.PerformClick();
                Assert.Equal("changed", File.ReadAllLines("Search.ini")[2]);
            });
            Ui.Run(ui =>
            {
                File.WriteAllText("Language.ini", "Deutsch");
                // An unknown language name falls back to English with no message and is
                // overwritten in the file.
                Assert.True(ui.Open().EnglishToolStripMenuItem.Checked);
                Assert.Equal("English", File.ReadAllText("Language.ini"));
                Assert.Empty(ui.Messages);
            });
            Ui.Run(ui =>
            {
                File.WriteAllLines("Search.ini", new[] { "one", "two" });
                ui.Open();
                // A Search.ini with fewer than five lines is reported as if missing and is left
                // empty.
                Assert.StartsWith("File 'Search.ini' not found!", Assert.Single(ui.Messages));
                Assert.Equal(0, new FileInfo("Search.ini").Length);
            });
        }

        [Fact]
        public void FolderModeSkipsAListedFileThatIsGoneAndKeepsTheNames() => Ui.Run(ui =>
        {
            ui.Write("dir/a.txt", "a");
            ui.Write("dir/b.txt", "b", "x");
            var form = ui.Open();
            ui.SelectFolder(form, Path.Combine(ui.Dir, "dir"));
            // The file disappears after being listed, so folder mode skips it and counts only the
            // files written.
            File.Delete(Path.Combine(ui.Dir, "dir/a.txt"));
            Tick(form, null, "x", null, null, null);
            form.Button3.PerformClick();
            Assert.Equal(new[] { "Files saved (1 pieces)" }, ui.Messages);
            Assert.Equal(new[] { Path.Combine(ui.Dir, "dir/Processed/b.txt") }, Directory.GetFiles(Path.Combine(ui.Dir, "dir/Processed")));
        });

        [Fact]
        public void FileModeReportsAnInvalidPatternAndWritesNothing() => Ui.Run(ui =>
        {
            var form = ui.Open();
            ui.SelectFile(form, ui.Write("in.txt", "a"));
            // An unbalanced "(" is not a valid regular expression, so the job fails with one
            // message and writes no output.
            Tick(form, null, "(", null, null, null);
            form.Button3.PerformClick();
            Assert.Equal(new[] { "Unable To save file!" }, ui.Messages);
            Assert.False(File.Exists(Path.Combine(ui.Dir, "in_.txt")));
        });

        [Fact]
        public void SaveSearchCriteriaLeavesSearchIniAfterNo() => Ui.Run(ui =>
        {
            var form = ui.Open();
            string before = File.ReadAllText("Search.ini");
            form.ComboBox3.Text = "changed";
            ui.Answer("No");
            // Answering No leaves Search.ini exactly as it was.
            form.Button4.PerformClick();
            Assert.Equal(before, File.ReadAllText("Search.ini"));
        });
    }
}
