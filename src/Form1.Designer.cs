namespace vic_kette
{
    partial class Form1
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.suche = new System.Windows.Forms.ListBox();
            this.label1 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.bt_Start = new System.Windows.Forms.Button();
            this.box0 = new System.Windows.Forms.ListBox();
            this.box1 = new System.Windows.Forms.ListBox();
            this.box3 = new System.Windows.Forms.ListBox();
            this.box2 = new System.Windows.Forms.ListBox();
            this.box7 = new System.Windows.Forms.ListBox();
            this.box6 = new System.Windows.Forms.ListBox();
            this.box5 = new System.Windows.Forms.ListBox();
            this.box4 = new System.Windows.Forms.ListBox();
            this.box9 = new System.Windows.Forms.ListBox();
            this.box8 = new System.Windows.Forms.ListBox();
            this.bt_stop = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rB_alles = new System.Windows.Forms.RadioButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.rB_textfenster = new System.Windows.Forms.RadioButton();
            this.rB_datei = new System.Windows.Forms.RadioButton();
            this.rB_alleZyklen = new System.Windows.Forms.RadioButton();
            this.rB_suche = new System.Windows.Forms.RadioButton();
            this.bt_cleartext = new System.Windows.Forms.Button();
            this.sFD_Speichern = new System.Windows.Forms.SaveFileDialog();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // suche
            // 
            this.suche.FormatString = "N0";
            this.suche.FormattingEnabled = true;
            this.suche.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10"});
            this.suche.Location = new System.Drawing.Point(173, 19);
            this.suche.Name = "suche";
            this.suche.Size = new System.Drawing.Size(44, 30);
            this.suche.TabIndex = 10;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(18, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(60, 13);
            this.label1.TabIndex = 11;
            this.label1.Text = "Ziffernfolge";
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(21, 129);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox1.Size = new System.Drawing.Size(314, 263);
            this.textBox1.TabIndex = 13;
            // 
            // bt_Start
            // 
            this.bt_Start.Location = new System.Drawing.Point(411, 35);
            this.bt_Start.Name = "bt_Start";
            this.bt_Start.Size = new System.Drawing.Size(75, 23);
            this.bt_Start.TabIndex = 14;
            this.bt_Start.Text = "Start";
            this.bt_Start.UseVisualStyleBackColor = true;
            this.bt_Start.Click += new System.EventHandler(this.bt_Start_Click);
            // 
            // box0
            // 
            this.box0.FormatString = "N0";
            this.box0.FormattingEnabled = true;
            this.box0.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9"});
            this.box0.Location = new System.Drawing.Point(21, 35);
            this.box0.Name = "box0";
            this.box0.Size = new System.Drawing.Size(31, 30);
            this.box0.TabIndex = 15;
            // 
            // box1
            // 
            this.box1.FormatString = "N0";
            this.box1.FormattingEnabled = true;
            this.box1.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9"});
            this.box1.Location = new System.Drawing.Point(58, 35);
            this.box1.Name = "box1";
            this.box1.Size = new System.Drawing.Size(31, 30);
            this.box1.TabIndex = 16;
            // 
            // box3
            // 
            this.box3.FormatString = "N0";
            this.box3.FormattingEnabled = true;
            this.box3.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9"});
            this.box3.Location = new System.Drawing.Point(132, 35);
            this.box3.Name = "box3";
            this.box3.Size = new System.Drawing.Size(31, 30);
            this.box3.TabIndex = 18;
            // 
            // box2
            // 
            this.box2.FormatString = "N0";
            this.box2.FormattingEnabled = true;
            this.box2.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9"});
            this.box2.Location = new System.Drawing.Point(95, 35);
            this.box2.Name = "box2";
            this.box2.Size = new System.Drawing.Size(31, 30);
            this.box2.TabIndex = 17;
            // 
            // box7
            // 
            this.box7.FormatString = "N0";
            this.box7.FormattingEnabled = true;
            this.box7.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9"});
            this.box7.Location = new System.Drawing.Point(280, 35);
            this.box7.Name = "box7";
            this.box7.Size = new System.Drawing.Size(31, 30);
            this.box7.TabIndex = 22;
            // 
            // box6
            // 
            this.box6.FormatString = "N0";
            this.box6.FormattingEnabled = true;
            this.box6.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9"});
            this.box6.Location = new System.Drawing.Point(243, 35);
            this.box6.Name = "box6";
            this.box6.Size = new System.Drawing.Size(31, 30);
            this.box6.TabIndex = 21;
            // 
            // box5
            // 
            this.box5.FormatString = "N0";
            this.box5.FormattingEnabled = true;
            this.box5.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9"});
            this.box5.Location = new System.Drawing.Point(206, 35);
            this.box5.Name = "box5";
            this.box5.Size = new System.Drawing.Size(31, 30);
            this.box5.TabIndex = 20;
            // 
            // box4
            // 
            this.box4.FormatString = "N0";
            this.box4.FormattingEnabled = true;
            this.box4.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9"});
            this.box4.Location = new System.Drawing.Point(169, 35);
            this.box4.Name = "box4";
            this.box4.Size = new System.Drawing.Size(31, 30);
            this.box4.TabIndex = 19;
            // 
            // box9
            // 
            this.box9.FormatString = "N0";
            this.box9.FormattingEnabled = true;
            this.box9.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9"});
            this.box9.Location = new System.Drawing.Point(354, 35);
            this.box9.Name = "box9";
            this.box9.Size = new System.Drawing.Size(31, 30);
            this.box9.TabIndex = 24;
            // 
            // box8
            // 
            this.box8.FormatString = "N0";
            this.box8.FormattingEnabled = true;
            this.box8.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9"});
            this.box8.Location = new System.Drawing.Point(317, 35);
            this.box8.Name = "box8";
            this.box8.Size = new System.Drawing.Size(31, 30);
            this.box8.TabIndex = 23;
            // 
            // bt_stop
            // 
            this.bt_stop.Location = new System.Drawing.Point(411, 64);
            this.bt_stop.Name = "bt_stop";
            this.bt_stop.Size = new System.Drawing.Size(75, 23);
            this.bt_stop.TabIndex = 26;
            this.bt_stop.Text = "Stopp";
            this.bt_stop.UseVisualStyleBackColor = true;
            this.bt_stop.Click += new System.EventHandler(this.bt_stop_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rB_alles);
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Controls.Add(this.rB_alleZyklen);
            this.groupBox1.Controls.Add(this.rB_suche);
            this.groupBox1.Controls.Add(this.suche);
            this.groupBox1.Location = new System.Drawing.Point(368, 122);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(250, 173);
            this.groupBox1.TabIndex = 27;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Ausgaben:";
            // 
            // rB_alles
            // 
            this.rB_alles.AutoSize = true;
            this.rB_alles.Location = new System.Drawing.Point(19, 73);
            this.rB_alles.Name = "rB_alles";
            this.rB_alles.Size = new System.Drawing.Size(90, 17);
            this.rB_alles.TabIndex = 16;
            this.rB_alles.Text = "Alle Varianten";
            this.rB_alles.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.rB_textfenster);
            this.groupBox2.Controls.Add(this.rB_datei);
            this.groupBox2.Location = new System.Drawing.Point(19, 96);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(200, 64);
            this.groupBox2.TabIndex = 15;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Fenster/Datei";
            // 
            // rB_textfenster
            // 
            this.rB_textfenster.AutoSize = true;
            this.rB_textfenster.Checked = true;
            this.rB_textfenster.Location = new System.Drawing.Point(6, 19);
            this.rB_textfenster.Name = "rB_textfenster";
            this.rB_textfenster.Size = new System.Drawing.Size(78, 17);
            this.rB_textfenster.TabIndex = 11;
            this.rB_textfenster.TabStop = true;
            this.rB_textfenster.Text = "Textfenster";
            this.rB_textfenster.UseVisualStyleBackColor = true;
            // 
            // rB_datei
            // 
            this.rB_datei.AutoSize = true;
            this.rB_datei.Location = new System.Drawing.Point(6, 42);
            this.rB_datei.Name = "rB_datei";
            this.rB_datei.Size = new System.Drawing.Size(61, 17);
            this.rB_datei.TabIndex = 12;
            this.rB_datei.Text = "in Datei";
            this.rB_datei.UseVisualStyleBackColor = true;
            // 
            // rB_alleZyklen
            // 
            this.rB_alleZyklen.AutoSize = true;
            this.rB_alleZyklen.Location = new System.Drawing.Point(19, 50);
            this.rB_alleZyklen.Name = "rB_alleZyklen";
            this.rB_alleZyklen.Size = new System.Drawing.Size(136, 17);
            this.rB_alleZyklen.TabIndex = 14;
            this.rB_alleZyklen.Text = "alle Zyklen, Stelle 1 bis:";
            this.rB_alleZyklen.UseVisualStyleBackColor = true;
            // 
            // rB_suche
            // 
            this.rB_suche.AutoSize = true;
            this.rB_suche.Checked = true;
            this.rB_suche.Location = new System.Drawing.Point(19, 27);
            this.rB_suche.Name = "rB_suche";
            this.rB_suche.Size = new System.Drawing.Size(116, 17);
            this.rB_suche.TabIndex = 0;
            this.rB_suche.TabStop = true;
            this.rB_suche.Text = "Zyklus, Stelle 1 bis:";
            this.rB_suche.UseVisualStyleBackColor = true;
            // 
            // bt_cleartext
            // 
            this.bt_cleartext.Location = new System.Drawing.Point(368, 335);
            this.bt_cleartext.Name = "bt_cleartext";
            this.bt_cleartext.Size = new System.Drawing.Size(103, 23);
            this.bt_cleartext.TabIndex = 28;
            this.bt_cleartext.Text = "Text löschen";
            this.bt_cleartext.UseVisualStyleBackColor = true;
            this.bt_cleartext.Click += new System.EventHandler(this.bt_cleartext_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(641, 404);
            this.Controls.Add(this.bt_cleartext);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.bt_stop);
            this.Controls.Add(this.box9);
            this.Controls.Add(this.box8);
            this.Controls.Add(this.box7);
            this.Controls.Add(this.box6);
            this.Controls.Add(this.box5);
            this.Controls.Add(this.box4);
            this.Controls.Add(this.box3);
            this.Controls.Add(this.box2);
            this.Controls.Add(this.box1);
            this.Controls.Add(this.box0);
            this.Controls.Add(this.bt_Start);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.label1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form1";
            this.Text = "Zyklusfinder Kettenrechnung";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ListBox suche;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Button bt_Start;
        private System.Windows.Forms.ListBox box0;
        private System.Windows.Forms.ListBox box1;
        private System.Windows.Forms.ListBox box3;
        private System.Windows.Forms.ListBox box2;
        private System.Windows.Forms.ListBox box7;
        private System.Windows.Forms.ListBox box6;
        private System.Windows.Forms.ListBox box5;
        private System.Windows.Forms.ListBox box4;
        private System.Windows.Forms.ListBox box9;
        private System.Windows.Forms.ListBox box8;
        private System.Windows.Forms.Button bt_stop;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton rB_datei;
        private System.Windows.Forms.RadioButton rB_textfenster;
        private System.Windows.Forms.RadioButton rB_suche;
        private System.Windows.Forms.RadioButton rB_alleZyklen;
        private System.Windows.Forms.RadioButton rB_alles;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button bt_cleartext;
        private System.Windows.Forms.SaveFileDialog sFD_Speichern;
    }
}
