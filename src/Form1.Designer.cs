namespace Delete_Lines_from_TXT
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : global::System.Windows.Forms.Form
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }
        // Необходимо для конструктора форм Windows Forms
        private System.ComponentModel.IContainer components;
        // Примечание: следующая процедура является обязательной для конструктора форм Windows Forms
        // Для ее изменения используйте конструктор форм Windows Form.  
        // Не изменяйте ее в редакторе исходного кода.
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            CheckBox1 = new global::System.Windows.Forms.CheckBox();
            Button3 = new global::System.Windows.Forms.Button();
            Button1 = new global::System.Windows.Forms.Button();
            OpenFileDialog1 = new global::System.Windows.Forms.OpenFileDialog();
            Label2 = new global::System.Windows.Forms.Label();
            TextBox2 = new global::System.Windows.Forms.TextBox();
            Button2 = new global::System.Windows.Forms.Button();
            Label1 = new global::System.Windows.Forms.Label();
            TextBox1 = new global::System.Windows.Forms.TextBox();
            FolderBrowserDialog1 = new global::System.Windows.Forms.FolderBrowserDialog();
            Label5 = new global::System.Windows.Forms.Label();
            Label3 = new global::System.Windows.Forms.Label();
            ListBox1 = new global::System.Windows.Forms.ListBox();
            ToolTip1 = new global::System.Windows.Forms.ToolTip(components);
            CheckBox2 = new global::System.Windows.Forms.CheckBox();
            CheckBox3 = new global::System.Windows.Forms.CheckBox();
            ComboBox1 = new global::System.Windows.Forms.ComboBox();
            ComboBox2 = new global::System.Windows.Forms.ComboBox();
            ComboBox3 = new global::System.Windows.Forms.ComboBox();
            ComboBox4 = new global::System.Windows.Forms.ComboBox();
            ComboBox5 = new global::System.Windows.Forms.ComboBox();
            CheckBox4 = new global::System.Windows.Forms.CheckBox();
            CheckBox5 = new global::System.Windows.Forms.CheckBox();
            PictureBox1 = new global::System.Windows.Forms.PictureBox();
            MenuStrip1 = new global::System.Windows.Forms.MenuStrip();
            НалаштуванняToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            МоваToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            EnglishToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            РусскийToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            УкраїнськаToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            ПроПрограмуToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            ListBox2 = new global::System.Windows.Forms.ListBox();
            Label4 = new global::System.Windows.Forms.Label();
            Label6 = new global::System.Windows.Forms.Label();
            Button4 = new global::System.Windows.Forms.Button();
            ((global::System.ComponentModel.ISupportInitialize)PictureBox1).BeginInit();
            MenuStrip1.SuspendLayout();
            SuspendLayout();
            // 
            // CheckBox1
            // 
            CheckBox1.AutoSize = true;
            CheckBox1.Location = new global::System.Drawing.Point(5, 128);
            CheckBox1.Name = "CheckBox1";
            CheckBox1.Size = new global::System.Drawing.Size(179, 17);
            CheckBox1.TabIndex = 2;
            CheckBox1.Text = "Видаляти текст від початку до";
            CheckBox1.UseVisualStyleBackColor = true;
            // 
            // Button3
            // 
            Button3.Enabled = false;
            Button3.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, unchecked((byte)204));
            Button3.Location = new global::System.Drawing.Point(350, 130);
            Button3.Name = "Button3";
            Button3.Size = new global::System.Drawing.Size(90, 48);
            Button3.TabIndex = 14;
            Button3.Text = "СТАРТ";
            Button3.UseVisualStyleBackColor = true;
            // 
            // Button1
            // 
            Button1.Location = new global::System.Drawing.Point(350, 20);
            Button1.Name = "Button1";
            Button1.Size = new global::System.Drawing.Size(90, 48);
            Button1.TabIndex = 12;
            Button1.Text = "Вибрати файл";
            Button1.UseVisualStyleBackColor = true;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new global::System.Drawing.Point(5, 69);
            Label2.Name = "Label2";
            Label2.Size = new global::System.Drawing.Size(39, 13);
            Label2.TabIndex = 23;
            Label2.Text = "Папка";
            // 
            // TextBox2
            // 
            TextBox2.Location = new global::System.Drawing.Point(3, 84);
            TextBox2.Name = "TextBox2";
            TextBox2.ReadOnly = true;
            TextBox2.Size = new global::System.Drawing.Size(342, 20);
            TextBox2.TabIndex = 1;
            // 
            // Button2
            // 
            Button2.Location = new global::System.Drawing.Point(350, 75);
            Button2.Name = "Button2";
            Button2.Size = new global::System.Drawing.Size(90, 48);
            Button2.TabIndex = 13;
            Button2.Text = "Вибрати папку";
            Button2.UseVisualStyleBackColor = true;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new global::System.Drawing.Point(5, 25);
            Label1.Name = "Label1";
            Label1.Size = new global::System.Drawing.Size(36, 13);
            Label1.TabIndex = 20;
            Label1.Text = "Файл";
            // 
            // TextBox1
            // 
            TextBox1.Location = new global::System.Drawing.Point(3, 40);
            TextBox1.Name = "TextBox1";
            TextBox1.ReadOnly = true;
            TextBox1.Size = new global::System.Drawing.Size(342, 20);
            TextBox1.TabIndex = 0;
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.Location = new global::System.Drawing.Point(610, 178);
            Label5.Name = "Label5";
            Label5.Size = new global::System.Drawing.Size(117, 13);
            Label5.TabIndex = 26;
            Label5.Text = "(Всього файлів: 0 шт.)";
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Location = new global::System.Drawing.Point(445, 23);
            Label3.Name = "Label3";
            Label3.Size = new global::System.Drawing.Size(126, 13);
            Label3.TabIndex = 25;
            Label3.Text = "Вміст вибраного файла";
            // 
            // ListBox1
            // 
            ListBox1.FormattingEnabled = true;
            ListBox1.HorizontalScrollbar = true;
            ListBox1.Location = new global::System.Drawing.Point(445, 37);
            ListBox1.Name = "ListBox1";
            ListBox1.Size = new global::System.Drawing.Size(300, 134);
            ListBox1.TabIndex = 15;
            // 
            // CheckBox2
            // 
            CheckBox2.AutoSize = true;
            CheckBox2.Location = new global::System.Drawing.Point(5, 160);
            CheckBox2.Name = "CheckBox2";
            CheckBox2.Size = new global::System.Drawing.Size(74, 17);
            CheckBox2.TabIndex = 3;
            CheckBox2.Text = "Видаляти";
            CheckBox2.UseVisualStyleBackColor = true;
            // 
            // CheckBox3
            // 
            CheckBox3.AutoSize = true;
            CheckBox3.Location = new global::System.Drawing.Point(5, 192);
            CheckBox3.Name = "CheckBox3";
            CheckBox3.Size = new global::System.Drawing.Size(74, 17);
            CheckBox3.TabIndex = 4;
            CheckBox3.Text = "Видаляти";
            CheckBox3.UseVisualStyleBackColor = true;
            // 
            // ComboBox1
            // 
            ComboBox1.FormattingEnabled = true;
            ComboBox1.Location = new global::System.Drawing.Point(181, 126);
            ComboBox1.Name = "ComboBox1";
            ComboBox1.Size = new global::System.Drawing.Size(163, 21);
            ComboBox1.TabIndex = 7;
            // 
            // ComboBox2
            // 
            ComboBox2.FormattingEnabled = true;
            ComboBox2.Location = new global::System.Drawing.Point(89, 158);
            ComboBox2.Name = "ComboBox2";
            ComboBox2.Size = new global::System.Drawing.Size(256, 21);
            ComboBox2.TabIndex = 8;
            // 
            // ComboBox3
            // 
            ComboBox3.FormattingEnabled = true;
            ComboBox3.Location = new global::System.Drawing.Point(89, 190);
            ComboBox3.Name = "ComboBox3";
            ComboBox3.Size = new global::System.Drawing.Size(256, 21);
            ComboBox3.TabIndex = 9;
            // 
            // ComboBox4
            // 
            ComboBox4.FormattingEnabled = true;
            ComboBox4.Location = new global::System.Drawing.Point(89, 222);
            ComboBox4.Name = "ComboBox4";
            ComboBox4.Size = new global::System.Drawing.Size(256, 21);
            ComboBox4.TabIndex = 10;
            // 
            // ComboBox5
            // 
            ComboBox5.FormattingEnabled = true;
            ComboBox5.Location = new global::System.Drawing.Point(181, 254);
            ComboBox5.Name = "ComboBox5";
            ComboBox5.Size = new global::System.Drawing.Size(164, 21);
            ComboBox5.TabIndex = 11;
            // 
            // CheckBox4
            // 
            CheckBox4.AutoSize = true;
            CheckBox4.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Center;
            CheckBox4.Location = new global::System.Drawing.Point(5, 224);
            CheckBox4.Name = "CheckBox4";
            CheckBox4.Size = new global::System.Drawing.Size(74, 17);
            CheckBox4.TabIndex = 5;
            CheckBox4.Text = "Видаляти";
            CheckBox4.UseVisualStyleBackColor = true;
            // 
            // CheckBox5
            // 
            CheckBox5.AutoSize = true;
            CheckBox5.Location = new global::System.Drawing.Point(5, 256);
            CheckBox5.Name = "CheckBox5";
            CheckBox5.Size = new global::System.Drawing.Size(166, 17);
            CheckBox5.TabIndex = 6;
            CheckBox5.Text = "Видаляти текст до кінця від";
            CheckBox5.UseVisualStyleBackColor = true;
            // 
            // PictureBox1
            // 
            PictureBox1.Image = global::Delete_Lines_from_TXT.My.Resources.Resources.SymeTro_logo;
            PictureBox1.Location = new global::System.Drawing.Point(350, 245);
            PictureBox1.Name = "PictureBox1";
            PictureBox1.Size = new global::System.Drawing.Size(90, 30);
            PictureBox1.SizeMode = global::System.Windows.Forms.PictureBoxSizeMode.Zoom;
            PictureBox1.TabIndex = 38;
            PictureBox1.TabStop = false;
            // 
            // MenuStrip1
            // 
            MenuStrip1.Items.AddRange(new global::System.Windows.Forms.ToolStripItem[] { НалаштуванняToolStripMenuItem, ПроПрограмуToolStripMenuItem });
            MenuStrip1.Location = new global::System.Drawing.Point(0, 0);
            MenuStrip1.Name = "MenuStrip1";
            MenuStrip1.Size = new global::System.Drawing.Size(750, 24);
            MenuStrip1.TabIndex = 39;
            MenuStrip1.Text = "Видаляти текст до кінця від";
            // 
            // НалаштуванняToolStripMenuItem
            // 
            НалаштуванняToolStripMenuItem.DropDownItems.AddRange(new global::System.Windows.Forms.ToolStripItem[] { МоваToolStripMenuItem });
            НалаштуванняToolStripMenuItem.Name = "НалаштуванняToolStripMenuItem";
            НалаштуванняToolStripMenuItem.Size = new global::System.Drawing.Size(101, 20);
            НалаштуванняToolStripMenuItem.Text = "Налаштування";
            // 
            // МоваToolStripMenuItem
            // 
            МоваToolStripMenuItem.DropDownItems.AddRange(new global::System.Windows.Forms.ToolStripItem[] { EnglishToolStripMenuItem, РусскийToolStripMenuItem, УкраїнськаToolStripMenuItem });
            МоваToolStripMenuItem.Name = "МоваToolStripMenuItem";
            МоваToolStripMenuItem.Size = new global::System.Drawing.Size(104, 22);
            МоваToolStripMenuItem.Text = "Мова";
            // 
            // EnglishToolStripMenuItem
            // 
            EnglishToolStripMenuItem.CheckOnClick = true;
            EnglishToolStripMenuItem.Name = "EnglishToolStripMenuItem";
            EnglishToolStripMenuItem.Size = new global::System.Drawing.Size(134, 22);
            EnglishToolStripMenuItem.Text = "English";
            // 
            // РусскийToolStripMenuItem
            // 
            РусскийToolStripMenuItem.CheckOnClick = true;
            РусскийToolStripMenuItem.Name = "РусскийToolStripMenuItem";
            РусскийToolStripMenuItem.Size = new global::System.Drawing.Size(134, 22);
            РусскийToolStripMenuItem.Text = "Русский";
            // 
            // УкраїнськаToolStripMenuItem
            // 
            УкраїнськаToolStripMenuItem.CheckOnClick = true;
            УкраїнськаToolStripMenuItem.Name = "УкраїнськаToolStripMenuItem";
            УкраїнськаToolStripMenuItem.Size = new global::System.Drawing.Size(134, 22);
            УкраїнськаToolStripMenuItem.Text = "Українська";
            // 
            // ПроПрограмуToolStripMenuItem
            // 
            ПроПрограмуToolStripMenuItem.Name = "ПроПрограмуToolStripMenuItem";
            ПроПрограмуToolStripMenuItem.Size = new global::System.Drawing.Size(99, 20);
            ПроПрограмуToolStripMenuItem.Text = "Про програму";
            // 
            // ListBox2
            // 
            ListBox2.FormattingEnabled = true;
            ListBox2.HorizontalScrollbar = true;
            ListBox2.Location = new global::System.Drawing.Point(445, 193);
            ListBox2.Name = "ListBox2";
            ListBox2.Size = new global::System.Drawing.Size(300, 82);
            ListBox2.TabIndex = 16;
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Location = new global::System.Drawing.Point(445, 178);
            Label4.Name = "Label4";
            Label4.Size = new global::System.Drawing.Size(118, 13);
            Label4.TabIndex = 41;
            Label4.Text = "Список файлів у папці";
            // 
            // Label6
            // 
            Label6.AutoSize = true;
            Label6.ForeColor = global::System.Drawing.Color.Firebrick;
            Label6.Location = new global::System.Drawing.Point(670, 23);
            Label6.Name = "Label6";
            Label6.Size = new global::System.Drawing.Size(69, 13);
            Label6.TabIndex = 42;
            Label6.Text = "Зачекайте...";
            Label6.TextAlign = global::System.Drawing.ContentAlignment.TopRight;
            Label6.Visible = false;
            // 
            // Button4
            // 
            Button4.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, unchecked((byte)204));
            Button4.Location = new global::System.Drawing.Point(350, 185);
            Button4.Name = "Button4";
            Button4.Size = new global::System.Drawing.Size(90, 48);
            Button4.TabIndex = 43;
            Button4.Text = "Зберегти критерії пошуку";
            Button4.UseVisualStyleBackColor = true;
            // 
            // Form1
            // 
            AutoScaleDimensions = new global::System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new global::System.Drawing.Size(750, 281);
            Controls.Add(Button4);
            Controls.Add(Label6);
            Controls.Add(Label4);
            Controls.Add(ListBox2);
            Controls.Add(PictureBox1);
            Controls.Add(ComboBox4);
            Controls.Add(ComboBox5);
            Controls.Add(CheckBox4);
            Controls.Add(CheckBox5);
            Controls.Add(ComboBox3);
            Controls.Add(ComboBox2);
            Controls.Add(ComboBox1);
            Controls.Add(CheckBox3);
            Controls.Add(CheckBox2);
            Controls.Add(CheckBox1);
            Controls.Add(Button3);
            Controls.Add(Button1);
            Controls.Add(Label2);
            Controls.Add(TextBox2);
            Controls.Add(Button2);
            Controls.Add(Label1);
            Controls.Add(TextBox1);
            Controls.Add(Label5);
            Controls.Add(Label3);
            Controls.Add(ListBox1);
            Controls.Add(MenuStrip1);
            FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedSingle;
            Icon = (global::System.Drawing.Icon)resources.GetObject("$this.Icon");
            MainMenuStrip = MenuStrip1;
            MaximizeBox = false;
            Name = "Form1";
            StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Delete Lines from TXT";
            ((global::System.ComponentModel.ISupportInitialize)PictureBox1).EndInit();
            MenuStrip1.ResumeLayout(false);
            MenuStrip1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual global::System.Windows.Forms.CheckBox CheckBox1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckBox1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = CheckBox1_CheckedChanged;
                var withEventsField = _CheckBox1;
                if (withEventsField != null)
                {
                    withEventsField.CheckedChanged -= handler;
                }

                withEventsField = value;
                _CheckBox1 = withEventsField;
                if (withEventsField != null)
                {
                    withEventsField.CheckedChanged += handler;
                }
            }
        }

        private global::System.Windows.Forms.CheckBox _CheckBox1;
        internal virtual global::System.Windows.Forms.Button Button3
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button3;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = Button3_Click;
                var withEventsField = _Button3;
                if (withEventsField != null)
                {
                    withEventsField.Click -= handler;
                }

                withEventsField = value;
                _Button3 = withEventsField;
                if (withEventsField != null)
                {
                    withEventsField.Click += handler;
                }
            }
        }

        private global::System.Windows.Forms.Button _Button3;

        internal virtual global::System.Windows.Forms.Button Button1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = Button1_Click;
                var withEventsField = _Button1;
                if (withEventsField != null)
                {
                    withEventsField.Click -= handler;
                }

                withEventsField = value;
                _Button1 = withEventsField;
                if (withEventsField != null)
                {
                    withEventsField.Click += handler;
                }
            }
        }

        private global::System.Windows.Forms.Button _Button1;
        internal virtual global::System.Windows.Forms.OpenFileDialog OpenFileDialog1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _OpenFileDialog1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _OpenFileDialog1 = value;
            }
        }

        private global::System.Windows.Forms.OpenFileDialog _OpenFileDialog1;
        internal virtual global::System.Windows.Forms.Label Label2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label2;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }

        private global::System.Windows.Forms.Label _Label2;
        internal virtual global::System.Windows.Forms.TextBox TextBox2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBox2;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox2 = value;
            }
        }

        private global::System.Windows.Forms.TextBox _TextBox2;
        internal virtual global::System.Windows.Forms.Button Button2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button2;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = Button2_Click;
                var withEventsField = _Button2;
                if (withEventsField != null)
                {
                    withEventsField.Click -= handler;
                }

                withEventsField = value;
                _Button2 = withEventsField;
                if (withEventsField != null)
                {
                    withEventsField.Click += handler;
                }
            }
        }

        private global::System.Windows.Forms.Button _Button2;
        internal virtual global::System.Windows.Forms.Label Label1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        private global::System.Windows.Forms.Label _Label1;
        internal virtual global::System.Windows.Forms.TextBox TextBox1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBox1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1 = value;
            }
        }

        private global::System.Windows.Forms.TextBox _TextBox1;
        internal virtual global::System.Windows.Forms.FolderBrowserDialog FolderBrowserDialog1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _FolderBrowserDialog1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FolderBrowserDialog1 = value;
            }
        }

        private global::System.Windows.Forms.FolderBrowserDialog _FolderBrowserDialog1;
        internal virtual global::System.Windows.Forms.Label Label5
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label5;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label5 = value;
            }
        }

        private global::System.Windows.Forms.Label _Label5;
        internal virtual global::System.Windows.Forms.Label Label3
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label3;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label3 = value;
            }
        }

        private global::System.Windows.Forms.Label _Label3;
        internal virtual global::System.Windows.Forms.ListBox ListBox1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ListBox1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = ListBox1_Click;
                var withEventsField = _ListBox1;
                if (withEventsField != null)
                {
                    withEventsField.Click -= handler;
                }

                withEventsField = value;
                _ListBox1 = withEventsField;
                if (withEventsField != null)
                {
                    withEventsField.Click += handler;
                }
            }
        }

        private global::System.Windows.Forms.ListBox _ListBox1;
        internal virtual global::System.Windows.Forms.ToolTip ToolTip1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ToolTip1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ToolTip1 = value;
            }
        }

        private global::System.Windows.Forms.ToolTip _ToolTip1;
        internal virtual global::System.Windows.Forms.CheckBox CheckBox2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckBox2;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = CheckBox2_CheckedChanged;
                var withEventsField = _CheckBox2;
                if (withEventsField != null)
                {
                    withEventsField.CheckedChanged -= handler;
                }

                withEventsField = value;
                _CheckBox2 = withEventsField;
                if (withEventsField != null)
                {
                    withEventsField.CheckedChanged += handler;
                }
            }
        }

        private global::System.Windows.Forms.CheckBox _CheckBox2;
        internal virtual global::System.Windows.Forms.CheckBox CheckBox3
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckBox3;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = CheckBox3_CheckedChanged;
                var withEventsField = _CheckBox3;
                if (withEventsField != null)
                {
                    withEventsField.CheckedChanged -= handler;
                }

                withEventsField = value;
                _CheckBox3 = withEventsField;
                if (withEventsField != null)
                {
                    withEventsField.CheckedChanged += handler;
                }
            }
        }

        private global::System.Windows.Forms.CheckBox _CheckBox3;
        internal virtual global::System.Windows.Forms.ComboBox ComboBox1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ComboBox1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ComboBox1 = value;
            }
        }

        private global::System.Windows.Forms.ComboBox _ComboBox1;
        internal virtual global::System.Windows.Forms.ComboBox ComboBox2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ComboBox2;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ComboBox2 = value;
            }
        }

        private global::System.Windows.Forms.ComboBox _ComboBox2;
        internal virtual global::System.Windows.Forms.ComboBox ComboBox3
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ComboBox3;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ComboBox3 = value;
            }
        }

        private global::System.Windows.Forms.ComboBox _ComboBox3;
        internal virtual global::System.Windows.Forms.ComboBox ComboBox4
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ComboBox4;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ComboBox4 = value;
            }
        }

        private global::System.Windows.Forms.ComboBox _ComboBox4;
        internal virtual global::System.Windows.Forms.ComboBox ComboBox5
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ComboBox5;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ComboBox5 = value;
            }
        }

        private global::System.Windows.Forms.ComboBox _ComboBox5;
        internal virtual global::System.Windows.Forms.CheckBox CheckBox4
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckBox4;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = CheckBox4_CheckedChanged;
                var withEventsField = _CheckBox4;
                if (withEventsField != null)
                {
                    withEventsField.CheckedChanged -= handler;
                }

                withEventsField = value;
                _CheckBox4 = withEventsField;
                if (withEventsField != null)
                {
                    withEventsField.CheckedChanged += handler;
                }
            }
        }

        private global::System.Windows.Forms.CheckBox _CheckBox4;
        internal virtual global::System.Windows.Forms.CheckBox CheckBox5
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckBox5;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = CheckBox5_CheckedChanged;
                var withEventsField = _CheckBox5;
                if (withEventsField != null)
                {
                    withEventsField.CheckedChanged -= handler;
                }

                withEventsField = value;
                _CheckBox5 = withEventsField;
                if (withEventsField != null)
                {
                    withEventsField.CheckedChanged += handler;
                }
            }
        }

        private global::System.Windows.Forms.CheckBox _CheckBox5;
        internal virtual global::System.Windows.Forms.PictureBox PictureBox1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _PictureBox1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = PictureBox1_Click;
                var withEventsField = _PictureBox1;
                if (withEventsField != null)
                {
                    withEventsField.Click -= handler;
                }

                withEventsField = value;
                _PictureBox1 = withEventsField;
                if (withEventsField != null)
                {
                    withEventsField.Click += handler;
                }
            }
        }

        private global::System.Windows.Forms.PictureBox _PictureBox1;
        internal virtual global::System.Windows.Forms.MenuStrip MenuStrip1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MenuStrip1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _MenuStrip1 = value;
            }
        }

        private global::System.Windows.Forms.MenuStrip _MenuStrip1;
        internal virtual global::System.Windows.Forms.ToolStripMenuItem НалаштуванняToolStripMenuItem
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _НалаштуванняToolStripMenuItem;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _НалаштуванняToolStripMenuItem = value;
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _НалаштуванняToolStripMenuItem;
        internal virtual global::System.Windows.Forms.ToolStripMenuItem МоваToolStripMenuItem
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _МоваToolStripMenuItem;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _МоваToolStripMenuItem = value;
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _МоваToolStripMenuItem;
        internal virtual global::System.Windows.Forms.ToolStripMenuItem EnglishToolStripMenuItem
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _EnglishToolStripMenuItem;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = EnglishToolStripMenuItem_Click;
                var withEventsField = _EnglishToolStripMenuItem;
                if (withEventsField != null)
                {
                    withEventsField.Click -= handler;
                }

                withEventsField = value;
                _EnglishToolStripMenuItem = withEventsField;
                if (withEventsField != null)
                {
                    withEventsField.Click += handler;
                }
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _EnglishToolStripMenuItem;
        internal virtual global::System.Windows.Forms.ToolStripMenuItem РусскийToolStripMenuItem
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _РусскийToolStripMenuItem;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = РусскийToolStripMenuItem_Click;
                var withEventsField = _РусскийToolStripMenuItem;
                if (withEventsField != null)
                {
                    withEventsField.Click -= handler;
                }

                withEventsField = value;
                _РусскийToolStripMenuItem = withEventsField;
                if (withEventsField != null)
                {
                    withEventsField.Click += handler;
                }
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _РусскийToolStripMenuItem;
        internal virtual global::System.Windows.Forms.ToolStripMenuItem УкраїнськаToolStripMenuItem
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _УкраїнськаToolStripMenuItem;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = УкраїнськаToolStripMenuItem_Click;
                var withEventsField = _УкраїнськаToolStripMenuItem;
                if (withEventsField != null)
                {
                    withEventsField.Click -= handler;
                }

                withEventsField = value;
                _УкраїнськаToolStripMenuItem = withEventsField;
                if (withEventsField != null)
                {
                    withEventsField.Click += handler;
                }
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _УкраїнськаToolStripMenuItem;
        internal virtual global::System.Windows.Forms.ToolStripMenuItem ПроПрограмуToolStripMenuItem
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ПроПрограмуToolStripMenuItem;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = ПроПрограмуToolStripMenuItem_Click;
                var withEventsField = _ПроПрограмуToolStripMenuItem;
                if (withEventsField != null)
                {
                    withEventsField.Click -= handler;
                }

                withEventsField = value;
                _ПроПрограмуToolStripMenuItem = withEventsField;
                if (withEventsField != null)
                {
                    withEventsField.Click += handler;
                }
            }
        }

        private global::System.Windows.Forms.ToolStripMenuItem _ПроПрограмуToolStripMenuItem;
        internal virtual global::System.Windows.Forms.ListBox ListBox2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ListBox2;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = ListBox2_Click;
                global::System.EventHandler SelectedIndexChangedEventHandler = ListBox2_SelectedIndexChanged;
                var withEventsField = _ListBox2;
                if (withEventsField != null)
                {
                    withEventsField.Click -= handler;
                    withEventsField.SelectedIndexChanged -= SelectedIndexChangedEventHandler;
                }

                withEventsField = value;
                _ListBox2 = withEventsField;
                if (withEventsField != null)
                {
                    withEventsField.Click += handler;
                    withEventsField.SelectedIndexChanged += SelectedIndexChangedEventHandler;
                }
            }
        }

        private global::System.Windows.Forms.ListBox _ListBox2;
        internal virtual global::System.Windows.Forms.Label Label4
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label4;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label4 = value;
            }
        }

        private global::System.Windows.Forms.Label _Label4;
        internal virtual global::System.Windows.Forms.Label Label6
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label6;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label6 = value;
            }
        }

        private global::System.Windows.Forms.Label _Label6;
        internal virtual global::System.Windows.Forms.Button Button4
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button4;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = Button4_Click;
                var withEventsField = _Button4;
                if (withEventsField != null)
                {
                    withEventsField.Click -= handler;
                }

                withEventsField = value;
                _Button4 = withEventsField;
                if (withEventsField != null)
                {
                    withEventsField.Click += handler;
                }
            }
        }

        private global::System.Windows.Forms.Button _Button4;
    }
}
