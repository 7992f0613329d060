/*
 * Removes lines from text files by regular-expression patterns, working on either one chosen file
 * or every top-level .txt file in a chosen folder. Choosing a source sets the mode field and fills
 * the preview lists. Button_Start enables Start once a source is shown and a checkbox is ticked.
 * Start rejects duplicate active patterns and then dispatches to Один_файл or Папка. Both run the
 * same passes in the same order: three whole-line deletions, then a cut from a match to the end,
 * then a cut from the start through the first match. The result goes to a new file name or into a
 * Processed subfolder. The language and the five patterns persist in Language.ini and Search.ini,
 * which are read at load and rewritten from the menu and the save button.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace Delete_Lines_from_TXT
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Set by Button1_Click in file mode; Папка reuses this field as the output path of the
        /// file it is writing, so after a folder run it holds the last output path.
        /// </summary>
        private string PATH_FILE;    // Полный путь к выбранному файлу
        private string FOLDER_PATH;  // Путь к выбранной папке
        /// <summary>
        /// Holds the literal "Файл" or "Папка", and Button3_Click compares against exactly these
        /// strings; while it is still null, Start runs neither branch.
        /// </summary>
        private string тип_роботи;  // Тип работы с файлами (файл или папка)
        private int файлів_оброблено = 0; // Всего файлов обработано
        private string Lang;
        /// <summary>
        /// Both this field and кількість_файлів take the loop index of the file being processed, so
        /// the IOException handler can name that file and report how many came before it. For
        /// example, a failure at index 2 reports 2.
        /// </summary>
        private int номер_файлу;
        private int кількість_файлів;
        public Form1()
        {
            // The handler is attached here but only runs when the form is first shown, after
            // InitializeComponent has created every control that Form1_Load touches.
            Load += Form1_Load;
            InitializeComponent();
        }

        /// <summary>
        /// The single-threaded apartment is required by Windows Forms for the clipboard and the
        /// common file and folder dialogs used below.
        /// </summary>
        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();
            // This must run before the first window is created, which is why it sits ahead of new
            // Form1().
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
        private void Form1_Load(object sender, EventArgs e)
        {
            // Language
            try
            {
                // The whole file content becomes Lang, so the comparison below must match exactly.
                // A file holding "English" followed by a line break fails it and is rewritten.
                Lang = My.MyProject.Computer.FileSystem.ReadAllText("Language.ini", Encoding.Default);
                // For a value that matches no known language, Мова matches no branch and leaves
                // the designer texts in place.
                Мова();
                // Any value other than the three names used by Мова and the menu handlers is
                // replaced by English, both in memory and on disk.
                if (Lang != "English" & Lang != "Русский" & Lang != "Українська")
                {
                    EnglishToolStripMenuItem.Checked = true;
                    Lang = "English";
                    File.WriteAllText("Language.ini", "English", Encoding.Default);
                }
            }
            catch (Exception)
            {
                // Any failure to read lands here, not only a missing file, and the session
                // continues in English.
                Lang = "English";
                Interaction.MsgBox("File 'Language.ini' not found!" + "\r" + "The default language will be 'English'", MsgBoxStyle.Exclamation, "Delete Lines from TXT");
                try
                {
                    // The handle from File.Create is disposed before WriteAllText reopens the same
                    // file.
                    File.Create("Language.ini").Dispose(); File.WriteAllText("Language.ini", "English", Encoding.Default);
                    EnglishToolStripMenuItem.Checked = true;
                }
                catch (Exception)
                {
                    // If the file cannot be created, the menu is the only way to keep a language
                    // for the next start. Lang is already "English" for this session.
                    Interaction.MsgBox("Unable to create file 'Language.ini'!" + "\r" + "Select the desired language manually in the program settings.", MsgBoxStyle.Critical, "Delete Lines from TXT");
                }
            }

            // Search.ini
            try
            {
                // Every ComboBox gets all lines of Search.ini as choices. Line n (counting from 0)
                // becomes the initial pattern of ComboBox n+1, which is the same order that
                // Зберегти_критерії writes.
                ComboBox1.Items.AddRange(File.ReadAllLines("Search.ini", Encoding.Default));
                // Items[k] throws when the file has k lines or fewer, so the combo boxes filled
                // before that point keep their items when the handler below runs.
                ComboBox1.SelectedItem = ComboBox1.Items[0];
                ComboBox2.Items.AddRange(File.ReadAllLines("Search.ini", Encoding.Default));
                ComboBox2.SelectedItem = ComboBox2.Items[1];
                ComboBox3.Items.AddRange(File.ReadAllLines("Search.ini", Encoding.Default));
                ComboBox3.SelectedItem = ComboBox3.Items[2];
                ComboBox4.Items.AddRange(File.ReadAllLines("Search.ini", Encoding.Default));
                ComboBox4.SelectedItem = ComboBox4.Items[3];
                ComboBox5.Items.AddRange(File.ReadAllLines("Search.ini", Encoding.Default));
                ComboBox5.SelectedItem = ComboBox5.Items[4];
            }
            catch (Exception)
            {
                Interaction.MsgBox("File 'Search.ini' not found!" + "\r" + "An empty 'Search.ini' file will be created and edited manually.", MsgBoxStyle.Exclamation, "Delete Lines from TXT");
                // The handle is disposed at once so that a later WriteAllText from
                // Зберегти_критерії can open the file.
                File.Create("Search.ini").Dispose();
            }
        }
        // Кнопка - выбрать файл
        private void Button1_Click(object sender, EventArgs e)
        {
            // Any exception here is swallowed, and the form keeps its previous file, list and
            // mode.
            try
            {
                // A cancelled dialog changes nothing.
                if (OpenFileDialog1.ShowDialog() != DialogResult.OK)
                    return;
                // The file is read before any field changes, so a read failure leaves PATH_FILE
                // and the preview untouched.
                var lines = File.ReadAllLines(OpenFileDialog1.FileName, Encoding.Default);
                PATH_FILE = OpenFileDialog1.FileName;
                TextBox1.Text = PATH_FILE;
                ListBox1.Items.Clear();
                // The preview is only for display. Один_файл reads the file from disk again when
                // Start is pressed.
                ListBox1.Items.AddRange(lines);
                // Clearing the folder box switches the form to file mode.
                TextBox2.Text = null;
                тип_роботи = "Файл";
                // Choosing a source can satisfy the enabling rule when a checkbox is already
                // ticked.
                Button_Start();
            }
            catch (Exception)
            {
            }
        }
        // Кнопка - выбрать папку
        private void Button2_Click(object sender, EventArgs e)
        {
            try
            {
                FolderBrowserDialog1.ShowDialog();
                FOLDER_PATH = FolderBrowserDialog1.SelectedPath;
                TextBox2.Text = FOLDER_PATH;
                ListBox1.Items.Clear();
                ListBox2.Items.Clear();
                // Only the top level is searched, so outputs already written to the Processed
                // subfolder are not listed again on a rerun.
                var files = My.MyProject.Computer.FileSystem.GetFiles(FOLDER_PATH, Microsoft.VisualBasic.FileIO.SearchOption.SearchTopLevelOnly, "*.txt");
                foreach (string file in files)
                {
                    // Only bare file names are stored. Папка and Текст_файла rebuild each full
                    // path as FOLDER_PATH + "\" + name.
                    ListBox2.Items.Add(Path.GetFileName(file));
                }
                TextBox1.Text = null;
                тип_роботи = "Папка";
                Button_Start();
            }
            catch (Exception)
            {
                // Returning here skips the file-count label and the Start check below, so they
                // reflect the previous folder.
                return;
            }

            // The count label is refreshed here because Мова rebuilds it only when the language
            // changes.
            if (Lang == "English")
                Label5.Text = "(Total files: " + ListBox2.Items.Count + " pieces)";
            if (Lang == "Русский")
                Label5.Text = "(Всего файлов: " + ListBox2.Items.Count + " шт.)";
            if (Lang == "Українська")
                Label5.Text = "(Всього файлів: " + ListBox2.Items.Count + " шт.)";
            // This covers the case Button_Start leaves alone: no source shown but a checkbox
            // ticked, where Start would otherwise stay enabled from before.
            if (TextBox1.Text == "" & TextBox2.Text == "")
                Button3.Enabled = false;
        }
        // Кнопка Старт
        private void Button3_Click(object sender, EventArgs e)
        {
            // The operator & binds tighter than |, so each of the ten terms reads "these two
            // patterns are equal and both boxes are ticked". For example, "^#" in ComboBox2 and
            // ComboBox4 is rejected only while CheckBox2 and CheckBox4 are both checked. The
            // comparison is exact and case-sensitive on the typed text.
            if (ComboBox1.Text == ComboBox2.Text & CheckBox1.Checked & CheckBox2.Checked | ComboBox1.Text == ComboBox3.Text & CheckBox1.Checked & CheckBox3.Checked | ComboBox1.Text == ComboBox4.Text & CheckBox1.Checked & CheckBox4.Checked | ComboBox1.Text == ComboBox5.Text & CheckBox1.Checked & CheckBox5.Checked | ComboBox2.Text == ComboBox3.Text & CheckBox2.Checked & CheckBox3.Checked | ComboBox2.Text == ComboBox4.Text & CheckBox2.Checked & CheckBox4.Checked | ComboBox2.Text == ComboBox5.Text & CheckBox2.Checked & CheckBox5.Checked | ComboBox3.Text == ComboBox4.Text & CheckBox3.Checked & CheckBox4.Checked | ComboBox3.Text == ComboBox5.Text & CheckBox3.Checked & CheckBox5.Checked | ComboBox4.Text == ComboBox5.Text & CheckBox4.Checked & CheckBox5.Checked)
            {
                if (Lang == "English")
                    Interaction.MsgBox("The same search criteria are not allowed!", MsgBoxStyle.Exclamation, "Delete Line from TXT");
                if (Lang == "Русский")
                    Interaction.MsgBox("Не допускаются однаковые критерии поиска!", MsgBoxStyle.Exclamation, "Delete Line from TXT");
                if (Lang == "Українська")
                    Interaction.MsgBox("Не допускаються однакові критерії пошуку!", MsgBoxStyle.Exclamation, "Delete Line from TXT");
            }
            else
            {
                // With no source chosen yet, neither literal matches and nothing runs.
                if (тип_роботи == "Файл")
                    Один_файл();
                if (тип_роботи == "Папка")
                    Папка();
            }
        }

        // Обработка одного файла
        public void Один_файл()
        {
            try
            {
                // Reading and writing both use Encoding.Default, so the text is decoded and
                // re-encoded with the same code page.
                var STR = File.ReadAllLines(PATH_FILE, Encoding.Default).ToList();
                // ----- Удаление совпадающих строк -----
                if (CheckBox2.Checked)
                {
                    // The loop walks backwards so that RemoveAt only shifts lines already visited.
                    // In [a,b,c], removing index 2 and then index 1 leaves index 0 valid.
                    for (int i = STR.Count - 1; i >= 0; i -= 1)
                    {
                        // IsMatch succeeds on a match anywhere in the line, so the pattern "abc"
                        // deletes every line containing abc, and an empty pattern deletes every
                        // line. An invalid pattern throws and lands in the general catch before
                        // anything is written.
                        if (Regex.IsMatch(STR[i], ComboBox2.Text))
                            STR.RemoveAt(i);
                    }
                }
                // ----- Удаление совпадающих строк -----
                if (CheckBox3.Checked)
                {
                    // This pass runs on the lines left by the previous one, with the same backward
                    // removal.
                    for (int i = STR.Count - 1; i >= 0; i -= 1)
                    {
                        if (Regex.IsMatch(STR[i], ComboBox3.Text))
                            STR.RemoveAt(i);
                    }
                }
                // ----- Удаление совпадающих строк -----
                if (CheckBox4.Checked)
                {
                    // This is the third deletion pass, again on the survivors of the earlier
                    // passes.
                    for (int i = STR.Count - 1; i >= 0; i -= 1)
                    {
                        if (Regex.IsMatch(STR[i], ComboBox4.Text))
                            STR.RemoveAt(i);
                    }
                }
                // ----- Удаление текста до его конца -----
                if (CheckBox5.Checked)
                {
                    for (int i = STR.Count - 1; i >= 0; i -= 1)
                    {
                        if (Regex.IsMatch(STR[i], ComboBox5.Text))
                        {
                            // After the cut, STR.Count equals i, so the outer loop's next index,
                            // i-1, is still in range.
                            for (int i2 = STR.Count - 1; i2 >= i; i2 -= 1)
                                STR.RemoveAt(i2);
                        }
                    }
                }
                // ----- Удаление текста от начала до -----
                if (CheckBox1.Checked)
                {
                    // This pass runs after the cut to the end, so it searches only the lines that
                    // remain. Last is captured once, and that is sound because the loop breaks
                    // right after the first removal.
                    for (int i = 0, last = STR.Count - 1; i <= last; i += 1)
                    {
                        if (Regex.IsMatch(STR[i], ComboBox1.Text))
                        {
                            // Everything from the first match back to the top is removed. For
                            // [a,b,c,d] with a match at index 2, the result is [d].
                            for (int i2 = i; i2 >= 0; i2 -= 1)
                                STR.RemoveAt(i2);
                            break;
                        }
                    }
                }

                // "report.log" becomes "report_.txt" in the same directory. The extension is
                // always .txt, and an existing output of that name is overwritten.
                string NewName = Path.GetFileNameWithoutExtension(PATH_FILE) + "_.txt";
                string PATH_folder = Path.GetDirectoryName(PATH_FILE);
                Label6.Visible = true;
                // All work runs on the UI thread, so DoEvents lets the "please wait" label paint
                // before the write blocks the thread.
                Application.DoEvents();
                // WriteAllLines puts a line break after every line, including the last.
                File.WriteAllLines(PATH_folder + @"\" + NewName, STR, Encoding.Default);
                Label6.Visible = false;
                if (Lang == "English")
                    Interaction.MsgBox("File saved", MsgBoxStyle.Information, "GPRS Delete From TXT");
                if (Lang == "Русский")
                    Interaction.MsgBox("Файл сохранён", MsgBoxStyle.Information, "GPRS Delete From TXT");
                if (Lang == "Українська")
                    Interaction.MsgBox("Файл збережено", MsgBoxStyle.Information, "GPRS Delete From TXT");
            }
            catch (IOException)
            {
                // IOException also covers missing directories and write-side I/O errors, since
                // reading and writing share this try.
                if (Lang == "English")
                    Interaction.MsgBox("File Not found!", MsgBoxStyle.Critical, "Delete Lines from TXT");
                if (Lang == "Русский")
                    Interaction.MsgBox("Файл не найден!", MsgBoxStyle.Critical, "Delete Lines from TXT");
                if (Lang == "Українська")
                    Interaction.MsgBox("Файл не знайдено!", MsgBoxStyle.Critical, "Delete Lines from TXT");
            }
            catch (Exception)
            {
                // Non-IO failures land here, such as an invalid pattern or denied access, which is
                // UnauthorizedAccessException rather than an IOException.
                if (Lang == "English")
                    Interaction.MsgBox("Unable To save file!", MsgBoxStyle.Critical, "GPRS Delete From TXT");
                if (Lang == "Русский")
                    Interaction.MsgBox("Невозможно записать файл!", MsgBoxStyle.Critical, "GPRS Delete From TXT");
                if (Lang == "Українська")
                    Interaction.MsgBox("Неможливо записати файл!", MsgBoxStyle.Critical, "GPRS Delete From TXT");
            }
        }
        // Обработка файлов в папке
        public void Папка()
        {
            try
            {
                // The counter is reset here as well as at the end, so every run starts counting
                // from zero.
                файлів_оброблено = 0;
                // CreateDirectory does nothing when the folder already exists. Outputs keep their
                // original names, so a rerun overwrites the earlier results.
                Directory.CreateDirectory(FOLDER_PATH + @"\Processed");
                // The list is the snapshot taken when the folder was chosen, so files added later
                // are not processed.
                int lastFile = ListBox2.Items.Count - 1;
                for (int i = 0; i <= lastFile; i += 1)
                {
                    // Files deleted since the listing are skipped and are not counted.
                    if (File.Exists(FOLDER_PATH + @"\" + ListBox2.Items[i]))
                    {
                        номер_файлу = i;
                        кількість_файлів = i;
                        var STR = File.ReadAllLines(FOLDER_PATH + @"\" + ListBox2.Items[i], Encoding.Default).ToList();
                        // The output path sits in the Processed subfolder under the source name,
                        // so the source file is left as it is.
                        PATH_FILE = FOLDER_PATH + @"\Processed\" + ListBox2.Items[i];
                        // ----- Удаление совпадающих строк -----
                        if (CheckBox2.Checked)
                        {
                            // The passes match Один_файл step for step, in the same order, with
                            // the same backward removal and the same pattern boxes.
                            for (int j = STR.Count - 1; j >= 0; j -= 1)
                            {
                                if (Regex.IsMatch(STR[j], ComboBox2.Text))
                                    STR.RemoveAt(j);
                            }
                        }
                        // ----- Удаление совпадающих строк -----
                        if (CheckBox3.Checked)
                        {
                            for (int j = STR.Count - 1; j >= 0; j -= 1)
                            {
                                if (Regex.IsMatch(STR[j], ComboBox3.Text))
                                    STR.RemoveAt(j);
                            }
                        }
                        // ----- Удаление совпадающих строк -----
                        if (CheckBox4.Checked)
                        {
                            for (int j = STR.Count - 1; j >= 0; j -= 1)
                            {
                                if (Regex.IsMatch(STR[j], ComboBox4.Text))
                                    STR.RemoveAt(j);
                            }
                        }
                        // ----- Удаление текста до его конца -----
                        if (CheckBox5.Checked)
                        {
                            for (int j = STR.Count - 1; j >= 0; j -= 1)
                            {
                                if (Regex.IsMatch(STR[j], ComboBox5.Text))
                                {
                                    for (int i2 = STR.Count - 1; i2 >= j; i2 -= 1)
                                        STR.RemoveAt(i2);
                                }
                            }
                        }
                        // ----- Удаление текста от начала до -----
                        if (CheckBox1.Checked)
                        {
                            // The cut from the start runs last and stops at the first match among
                            // the lines that remain.
                            for (int j = 0, last = STR.Count - 1; j <= last; j += 1)
                            {
                                if (Regex.IsMatch(STR[j], ComboBox1.Text))
                                {
                                    for (int i2 = j; i2 >= 0; i2 -= 1)
                                        STR.RemoveAt(i2);
                                    break;
                                }
                            }
                        }
                        // The count rises before the write, and it is the number reported in the
                        // final message.
                        файлів_оброблено += 1;
                        Label6.Visible = true;
                        // The label is shown again on every file, and DoEvents keeps the window
                        // repainting during long runs.
                        Application.DoEvents();
                        File.WriteAllLines(PATH_FILE, STR, Encoding.Default);
                    }
                }
                // The label is hidden only after the whole loop completes.
                Label6.Visible = false;
                if (Lang == "English")
                    Interaction.MsgBox("Files saved (" + файлів_оброблено + " pieces)", MsgBoxStyle.Information, "Delete Lines from TXT");
                if (Lang == "Русский")
                    Interaction.MsgBox("Файлы сохранены (" + файлів_оброблено + " шт.)", MsgBoxStyle.Information, "Delete Lines from TXT");
                if (Lang == "Українська")
                    Interaction.MsgBox("Файли збережено (" + файлів_оброблено + " шт.)", MsgBoxStyle.Information, "Delete Lines from TXT");
                // The counter is also reset at the start of each run, so a run that failed
                // midway does not add to the next count.
                файлів_оброблено = 0;
            }
            catch (IOException)
            {
                // номер_файлу indexes ListBox2 to name the file being handled when the exception
                // occurred.
                if (Lang == "English")
                    Interaction.MsgBox("Processed " + кількість_файлів + " files." + "\r" + "File  '" + ListBox2.Items[номер_файлу] + "' not found!", MsgBoxStyle.Exclamation, "Delete Lines from TXT");
                if (Lang == "Русский")
                    Interaction.MsgBox("Оброботано " + кількість_файлів + " файлов." + "\r" + "Файл  '" + ListBox2.Items[номер_файлу] + "' не найден!", MsgBoxStyle.Exclamation, "Delete Lines from TXT");
                if (Lang == "Українська")
                    Interaction.MsgBox("Оброблено " + кількість_файлів + " файлів." + "\r" + "Файл '" + ListBox2.Items[номер_файлу] + "' не знайдено!", MsgBoxStyle.Exclamation, "Delete Lines from TXT");
            }
            catch (Exception)
            {
                // Any non-IO exception from the loop also lands here, including one from an
                // invalid pattern.
                if (Lang == "English")
                    Interaction.MsgBox("Unable to create folder!", MsgBoxStyle.Critical, "Delete Lines from TXT");
                if (Lang == "Русский")
                    Interaction.MsgBox("Невозможно создать папку!", MsgBoxStyle.Critical, "Delete Lines from TXT");
                if (Lang == "Українська")
                    Interaction.MsgBox("Неможливо створити папку!", MsgBoxStyle.Critical, "Delete Lines from TXT");
            }
        }

        // О программе
        private void ПроПрограмуToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The about text follows Lang, which Form1_Load has always set before the menu can be
            // clicked.
            if (Lang == "English")
                Interaction.MsgBox("Delete Lines from TXT" + "\r\n" + "Version 1.0" + "\r\n\r\n" + "Author: Ivan Petrenko, SymeTro" + "\r\n" + "Ukraine, Khmelnytsky, 2022", MsgBoxStyle.Information, "About the program");
            if (Lang == "Русский")
                Interaction.MsgBox("Delete Lines from TXT" + "\r\n" + "Версия 1.0" + "\r\n\r\n" + "Автор: Иван Петренко, SymeTro" + "\r\n" + "Украина, г.Хмельницкий, 2022 год", MsgBoxStyle.Information, "О программе");
            if (Lang == "Українська")
                Interaction.MsgBox("Delete Lines from TXT" + "\r\n" + "Версія 1.0" + "\r\n\r\n" + "Автор: Іван Петренко, SymeTro" + "\r\n" + "Україна, м.Хмельницький, 2022 рік", MsgBoxStyle.Information, "Про програму");
        }

        // Чекбоксы Изменение
        private void CheckBox1_CheckedChanged(object sender, EventArgs e)
        {
            // All five checkbox handlers only re-run Button_Start, so the Start button follows the
            // checkbox state.
            Button_Start();
        }

        private void CheckBox2_CheckedChanged(object sender, EventArgs e)
        {
            Button_Start();
        }

        private void CheckBox3_CheckedChanged(object sender, EventArgs e)
        {
            Button_Start();
        }

        private void CheckBox5_CheckedChanged(object sender, EventArgs e)
        {
            Button_Start();
        }

        private void CheckBox4_CheckedChanged(object sender, EventArgs e)
        {
            Button_Start();
        }
        /// <summary>
        /// Start is enabled when a source is shown and at least one box is ticked. It is disabled
        /// when no box is ticked, in every case except both text boxes being filled, which the
        /// source handlers never leave since each clears the other. With no source shown but a box
        /// ticked, the state is left unchanged.
        /// </summary>
        public void Button_Start()
        {
            if (TextBox1.Text != "" | TextBox2.Text != "")
                if (CheckBox1.Checked | CheckBox2.Checked | CheckBox3.Checked | CheckBox4.Checked | CheckBox5.Checked)
                    Button3.Enabled = true;
            if (TextBox1.Text == "" & TextBox2.Text == "" | TextBox1.Text == "" & TextBox2.Text != "" | TextBox1.Text != "" & TextBox2.Text == "")
                if (!CheckBox1.Checked & !CheckBox2.Checked & !CheckBox3.Checked & !CheckBox4.Checked & !CheckBox5.Checked)
                    Button3.Enabled = false;
        }

        // Перейти на сайт
        private void PictureBox1_Click(object sender, EventArgs e)
        {
            // Mono does not hand a bare address to the desktop's opener, so xdg-open is named
            // there.
            if (Environment.OSVersion.Platform == PlatformID.Unix)
                Process.Start("xdg-open", "www.toolmaker.example");
            else
                Process.Start("www.toolmaker.example");
        }

        // Копировать выбранную строку
        private void ListBox1_Click(object sender, EventArgs e)
        {
            // All selected lines are joined with a line break after each one.
            string text = "";
            foreach (object item in ListBox1.SelectedItems)
                text = text + item + "\r\n";
            // The empty check matters because Clipboard.SetText throws on an empty string, which
            // is the result when nothing is selected.
            if (text != "")
                Clipboard.SetText(text);
        }

        // Язык программы
        public void Мова()
        {
            // Only the chosen language's menu item is checked here. Unchecking the other two is
            // left to the menu handlers, and Form1_Load relies on starting from the designer's
            // unchecked state.
            if (Lang == "English")
            {
                EnglishToolStripMenuItem.Checked = true;
                Label1.Text = "File";
                Label2.Text = "Folder";
                Label3.Text = "Contents of the selected file";
                Label4.Text = "List files in a folder";
                // The count is rebuilt from the folder list, so switching language keeps the
                // current number.
                Label5.Text = "(Total files: " + ListBox2.Items.Count + " pieces)";
                Label6.Text = "Please wait ...";
                CheckBox1.Text = "Delete text from start to";
                CheckBox2.Text = "Delete";
                CheckBox3.Text = "Delete";
                CheckBox4.Text = "Delete";
                CheckBox5.Text = "Delete text until the end of";
                НалаштуванняToolStripMenuItem.Text = "Settings";
                МоваToolStripMenuItem.Text = "Language";
                ПроПрограмуToolStripMenuItem.Text = "About the program";
                Button1.Text = "Select a file";
                Button2.Text = "Select a folder";
                Button3.Text = "START";
                Button4.Text = "Save search criteria";
                ToolTip1.SetToolTip(Button1, "Processing the selected file");
                ToolTip1.SetToolTip(Button2, "Processing the selected folder");
                ToolTip1.SetToolTip(Button3, "Run processing");
                ToolTip1.SetToolTip(PictureBox1, "www.toolmaker.example");
                ToolTip1.SetToolTip(ListBox1, "Copies the selected line to the clipboard");
                ToolTip1.SetToolTip(Button4, "Overwrite search criteria with new ones");
            }
            else if (Lang == "Русский")
            {
                РусскийToolStripMenuItem.Checked = true;
                Label1.Text = "Файл";
                Label2.Text = "Папка";
                Label3.Text = "Содержимое выбранного файла";
                Label4.Text = "Список файлов в папке";
                Label5.Text = "(Всего файлов: " + ListBox2.Items.Count + " шт.)";
                CheckBox1.Text = "Удалять текст от начала до";
                CheckBox2.Text = "Удалять";
                CheckBox3.Text = "Удалять";
                CheckBox4.Text = "Удалять";
                CheckBox5.Text = "Удалять текст до конца от";
                Label6.Text = "Подождите...";
                НалаштуванняToolStripMenuItem.Text = "Настройки";
                МоваToolStripMenuItem.Text = "Язык";
                ПроПрограмуToolStripMenuItem.Text = "О программе";
                Button1.Text = "Вибрать файл";
                Button2.Text = "Вибрать папку";
                Button3.Text = "СТАРТ";
                Button4.Text = "Сохранить критерии поиска";
                ToolTip1.SetToolTip(Button1, "Обработка выбранного файла");
                ToolTip1.SetToolTip(Button2, "Обработка вибранной папки");
                ToolTip1.SetToolTip(Button3, "Запустить обработку");
                ToolTip1.SetToolTip(PictureBox1, "www.toolmaker.example");
                ToolTip1.SetToolTip(ListBox1, "Копирует в буфер обмена выбранную строку");
                ToolTip1.SetToolTip(Button4, "Перезаписать критерии поиска на новые");
            }
            else if (Lang == "Українська")
            {
                УкраїнськаToolStripMenuItem.Checked = true;
                Label1.Text = "Файл";
                Label2.Text = "Папка";
                Label3.Text = "Вміст вибраного файла";
                Label4.Text = "Список файлів у папці";
                Label5.Text = "(Всього файлів: " + ListBox2.Items.Count + " шт.)";
                Label6.Text = "Зачекайте...";
                CheckBox1.Text = "Видаляти текст від початку до";
                CheckBox2.Text = "Видаляти";
                CheckBox3.Text = "Видаляти";
                CheckBox4.Text = "Видаляти";
                CheckBox5.Text = "Видаляти текст до кінця від";
                НалаштуванняToolStripMenuItem.Text = "Налаштування";
                МоваToolStripMenuItem.Text = "Мова";
                ПроПрограмуToolStripMenuItem.Text = "Про програму";
                Button1.Text = "Вибрати файл";
                Button2.Text = "Вибрати папку";
                Button3.Text = "СТАРТ";
                Button4.Text = "Зберегти критерії пошуку";
                ToolTip1.SetToolTip(Button1, "Обробка вибраного файла");
                ToolTip1.SetToolTip(Button2, "Обробка вибраної папки");
                ToolTip1.SetToolTip(Button3, "Запустити обробку");
                ToolTip1.SetToolTip(PictureBox1, "www.toolmaker.example");
                ToolTip1.SetToolTip(ListBox1, "Копіює в буфер обміну вибраний рядок");
                ToolTip1.SetToolTip(Button4, "Перезаписати критерії пошуку на нові");
            }
        }
        /// <summary>
        /// CheckOnClick has already toggled this item by the time the handler runs. The explicit
        /// assignment forces it back on when an already-checked language is clicked again.
        /// </summary>
        private void EnglishToolStripMenuItem_Click(object sender, EventArgs e)
        {
            РусскийToolStripMenuItem.Checked = false;
            УкраїнськаToolStripMenuItem.Checked = false;
            EnglishToolStripMenuItem.Checked = true;
            Lang = "English";
            Мова();
            // The name is written with no trailing line break, so Form1_Load's exact comparison
            // matches it on the next start.
            File.WriteAllText("Language.ini", "English", Encoding.Default);
        }
        private void РусскийToolStripMenuItem_Click(object sender, EventArgs e)
        {
            EnglishToolStripMenuItem.Checked = false;
            УкраїнськаToolStripMenuItem.Checked = false;
            РусскийToolStripMenuItem.Checked = true;
            Lang = "Русский";
            Мова();
            File.WriteAllText("Language.ini", "Русский", Encoding.Default);
        }
        private void УкраїнськаToolStripMenuItem_Click(object sender, EventArgs e)
        {
            EnglishToolStripMenuItem.Checked = false;
            РусскийToolStripMenuItem.Checked = false;
            УкраїнськаToolStripMenuItem.Checked = true;
            Lang = "Українська";
            Мова();
            File.WriteAllText("Language.ini", "Українська", Encoding.Default);
        }
        /// <summary>
        /// Keyboard selection raises only SelectedIndexChanged, so the file preview is wired to
        /// both events.
        /// </summary>
        private void ListBox2_Click(object sender, EventArgs e)
        {
            Текст_файла();
        }

        private void ListBox2_SelectedIndexChanged(object sender, EventArgs e)
        {
            Текст_файла();
        }
        // Содержимое файла, выбранного в списке папки
        public void Текст_файла()
        {
            // The selection is null after ListBox2 is cleared for a new folder, and this guard
            // returns before building a path.
            if (ListBox2.SelectedItem == null)
                return;
            ListBox1.Items.Clear();
            // The path is rebuilt from the current FOLDER_PATH and the bare name that
            // Button2_Click stored.
            ListBox1.Items.AddRange(File.ReadAllLines(FOLDER_PATH + @"\" + ListBox2.SelectedItem, Encoding.Default));
        }
        private void Button4_Click(object sender, EventArgs e)
        {
            if (Lang == "English")
            {
                // Only Yes saves. The No case leaves Search.ini untouched, and so does closing the
                // box.
                switch (Interaction.MsgBox("Search criteria will be changed!" + "\r\n" + "Are you sure?", MsgBoxStyle.YesNo | MsgBoxStyle.Question, "Delete Lines from TXT"))
                {
                    case MsgBoxResult.Yes:
                        {
                            Зберегти_критерії();
                            break;
                        }

                    case MsgBoxResult.No:
                        {
                            break;
                        }
                }
            }
            else if (Lang == "Русский")
            {
                switch (Interaction.MsgBox("Критерии поиска будут изменены!" + "\r\n" + "Вы уверены?", MsgBoxStyle.YesNo | MsgBoxStyle.Question, "Delete Lines from TXT"))
                {
                    case MsgBoxResult.Yes:
                        {
                            Зберегти_критерії();
                            break;
                        }

                    case MsgBoxResult.No:
                        {
                            break;
                        }
                }
            }
            else if (Lang == "Українська")
            {
                switch (Interaction.MsgBox("Критерії пошуку будуть змінені!" + "\r\n" + "Ви впевнені?", MsgBoxStyle.YesNo | MsgBoxStyle.Question, "Delete Lines from TXT"))
                {
                    case MsgBoxResult.Yes:
                        {
                            Зберегти_критерії();
                            break;
                        }

                    case MsgBoxResult.No:
                        {
                            break;
                        }
                }
            }
        }
        /// <summary>
        /// The typed Text of each box is saved, not its selected list item, so edited patterns
        /// persist. The drop-down choices are rebuilt from the file only at the next load.
        /// </summary>
        public void Зберегти_критерії()
        {
            // Each line ends with "\r", which File.ReadAllLines also accepts as a line break, so
            // an empty last pattern still reads back as a fifth line. The order must match the
            // item indexes that Form1_Load selects for each ComboBox.
            File.WriteAllText("Search.ini", ComboBox1.Text + "\r" + ComboBox2.Text + "\r" + ComboBox3.Text + "\r" + ComboBox4.Text + "\r" + ComboBox5.Text + "\r", Encoding.Default);
        }
    }
}
