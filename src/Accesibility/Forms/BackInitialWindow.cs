using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using GEOMETRICVOICE_1._0.Config;
using GEOMETRICVOICE_1._0.ControlSys;

namespace GEOMETRICVOICE_1._0.Accesibility.Forms {
    /// <summary>
    /// Voice-guided question before leaving the editor (after the save question with SaveIndex
    /// 4). List entry 1 shows the start screen. Entry 2, Escape, and the Ctrl+Q and Alt+F4 items
    /// return to the editor instead. ClearEditorMenu and DefaultConfigValues are the same
    /// question about another choice.
    /// </summary>
    public class BackInitialWindow : Form {
        public ListBox listBoxItems;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem accesibilityToolStripMenuItem;
        private ToolStripMenuItem aYUDAToolStripMenuItem;
        public Label label1;
        private ToolStripMenuItem qUITToolStripMenuItem;
        private Label labelTitle;
        private ToolStripMenuItem qUITF4ToolStripMenuItem;
        private ToolStripMenuItem bACKToolStripMenuItem;
        public Label label2;
        private IContainer components = null;
        private readonly string questionVoice;
        private readonly string help;

        public BackInitialWindow()
            : this(MenuMessages.Back_Init_Menu.Back_Init_Menu_VOICE, "use as setas e a tecla Enter se deseja ou não voltar à Tela Inicial. ",
                   "Tem certeza de Voltar à Tela Inicial?", "Voltar à Tela Inicial") {
        }

        /// <summary>
        /// The question spoken on showing and on its list entry, the F1 help, and the question and
        /// title shown.
        /// </summary>
        protected BackInitialWindow(string questionVoice, string help, string question, string title) {
            InitializeComponent();
            this.questionVoice = questionVoice;
            this.help = help;
            label1.Text = question;
            labelTitle.Text = title;
        }

        /// <summary>
        /// Call before showing. It rebuilds the list so indexes 0 to 2 match the switches below,
        /// and selecting index 0 raises SelectedIndexChanged, which speaks the question.
        /// </summary>
        public void preShown() {
            listBoxItems.Items.Clear();
            listBoxItems.Items.Add(MenuMessages.Yes_No.POINTS_LABEL);
            listBoxItems.Items.Add(MenuMessages.Yes_No.YES_LABEL);
            listBoxItems.Items.Add(MenuMessages.Yes_No.NO_LABEL);
            listBoxItems.SelectedIndex = 0;
        }

        private void listBoxItems_SelectedIndexChanged(object sender, EventArgs e) {
            VoiceProcedure.speakSync(" .");
            switch (listBoxItems.SelectedIndex) {
                case 0:
                    VoiceProcedure.speakAsinc(questionVoice);
                    break;
                case 1:
                    VoiceProcedure.speakAsinc(MenuMessages.Yes_No.YES_VOICE);
                    break;
                case 2:
                    VoiceProcedure.speakAsinc(MenuMessages.Yes_No.NO_VOICE);
                    break;
            }
        }

        protected void listBoxItems_KeyUp(object sender, KeyEventArgs e) {
            // Keys.Enter and Keys.Return share one value, so this matches the Enter key.
            if (e.KeyCode == Keys.Return) {
                switch (listBoxItems.SelectedIndex) {
                    // Index 0 is the question entry, so Enter on it does nothing.
                    case 0:
                        break;
                    case 1:
                        Yes();
                        break;
                    case 2:
                        GetOut();
                        break;
                }
            }
            else if (e.KeyValue == (int)Keys.F1) {
                VoiceProcedure.speakAsinc(help);
            }
        }

        /// <summary>"Sim": the editor is hidden and the start screen shown, with selectForm 2.</summary>
        protected virtual void Yes() {
            Close();
            ParamConfiguration.selectModalForm = 0;
            Variables.IsTextEditor = false;
            FormsControl.showIndexFirst();
            VoiceProcedure.speakSync(MenuMessages.Back.BACKING_INT_WIND_VOICE);
            VoiceProcedure.speakAsinc(MenuMessages.Voice_Menus.INIT_MENU_VOICE);
        }

        private void aYUDAToolStripMenuItem_Click(object sender, EventArgs e) { }

        private void qUITToolStripMenuItem_Click(object sender, EventArgs e) {
            GetOut();
        }

        private void qUITF4ToolStripMenuItem_Click(object sender, EventArgs e) {
            GetOut();
        }

        protected virtual void bACKToolStripMenuItem_Click(object sender, EventArgs e) {
            VoiceProcedure.speakSync(Messages.RETURN);
            Close();
            ParamConfiguration.selectModalForm = 0;
            VoiceProcedure.speakSync(MenuMessages.Back.BACKING_TEXTED_VOICE);
            VoiceProcedure.speakSync(MenuMessages.Voice_Menus.TEXTED_VOICE);
        }

        protected void listBoxItems_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyValue == (int)Keys.Escape) {
                GetOut();
            }
        }

        /// <summary>
        /// Shared by "Não", Escape and both quit menu items. It closes without leaving the editor
        /// and resets selectModalForm to 0 before announcing the editor.
        /// </summary>
        protected virtual void GetOut() {
            Close();
            ParamConfiguration.selectModalForm = 0;
            VoiceProcedure.speakSync(MenuMessages.Back.BACKING_TEXTED_VOICE);
            VoiceProcedure.speakSync(MenuMessages.Voice_Menus.TEXTED_VOICE);
        }

        /// <summary>
        /// Every typed character gets spoken feedback: allowed file-name characters through
        /// RepArquivosWaw, anything else as an error message.
        /// </summary>
        private void listBoxItems_KeyPress(object sender, KeyPressEventArgs e) {
            VoiceProcedure.speakSync(" ");
            if (BoxVerfications.AllowFileNameChar(e)) {
                VoiceProcedure.RepArquivosWaw(e.KeyChar);
            }
            else {
                VoiceProcedure.speakSync("Caractere Incorrecto");
            }
        }

        private void BackInitialWindow_Shown(object sender, EventArgs e) {
            VoiceProcedure.speakAsinc(questionVoice);
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent() {
            listBoxItems = new ListBox();
            menuStrip1 = new MenuStrip();
            accesibilityToolStripMenuItem = new ToolStripMenuItem();
            aYUDAToolStripMenuItem = new ToolStripMenuItem();
            qUITToolStripMenuItem = new ToolStripMenuItem();
            qUITF4ToolStripMenuItem = new ToolStripMenuItem();
            bACKToolStripMenuItem = new ToolStripMenuItem();
            label1 = new Label();
            labelTitle = new Label();
            label2 = new Label();
            menuStrip1.SuspendLayout();
            SuspendLayout();
            // 
            // listBoxItems
            // 
            listBoxItems.BackColor = Color.Black;
            listBoxItems.Font = new Font("Segoe UI Light", 16F, FontStyle.Regular, GraphicsUnit.Point, 0);
            listBoxItems.ForeColor = Color.White;
            listBoxItems.FormattingEnabled = true;
            listBoxItems.ItemHeight = 30;
            listBoxItems.Location = new Point(135, 201);
            listBoxItems.Margin = new Padding(6);
            listBoxItems.Name = "listBoxItems";
            listBoxItems.Size = new Size(431, 94);
            listBoxItems.TabIndex = 103;
            listBoxItems.SelectedIndexChanged += new EventHandler(listBoxItems_SelectedIndexChanged);
            listBoxItems.KeyDown += new KeyEventHandler(listBoxItems_KeyDown);
            listBoxItems.KeyPress += new KeyPressEventHandler(listBoxItems_KeyPress);
            listBoxItems.KeyUp += new KeyEventHandler(listBoxItems_KeyUp);
            // 
            // menuStrip1
            // 
            menuStrip1.Items.AddRange(new ToolStripItem[] { accesibilityToolStripMenuItem });
            menuStrip1.Location = new Point(0, 0);
            menuStrip1.Name = "menuStrip1";
            menuStrip1.Size = new Size(585, 24);
            menuStrip1.TabIndex = 106;
            menuStrip1.Text = "menuStrip1";
            menuStrip1.Visible = false;
            // 
            // accesibilityToolStripMenuItem
            // 
            accesibilityToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { aYUDAToolStripMenuItem, qUITToolStripMenuItem, qUITF4ToolStripMenuItem, bACKToolStripMenuItem });
            accesibilityToolStripMenuItem.Name = "accesibilityToolStripMenuItem";
            accesibilityToolStripMenuItem.Size = new Size(79, 20);
            accesibilityToolStripMenuItem.Text = "Accesibility";
            // 
            // aYUDAToolStripMenuItem
            // 
            aYUDAToolStripMenuItem.Name = "aYUDAToolStripMenuItem";
            aYUDAToolStripMenuItem.ShortcutKeys = Keys.F1;
            aYUDAToolStripMenuItem.Size = new Size(160, 22);
            aYUDAToolStripMenuItem.Text = "AYUDA";
            aYUDAToolStripMenuItem.Click += new EventHandler(aYUDAToolStripMenuItem_Click);
            // 
            // qUITToolStripMenuItem
            // 
            qUITToolStripMenuItem.Name = "qUITToolStripMenuItem";
            qUITToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.Q;
            qUITToolStripMenuItem.Size = new Size(160, 22);
            qUITToolStripMenuItem.Text = "QUIT";
            qUITToolStripMenuItem.Click += new EventHandler(qUITToolStripMenuItem_Click);
            // 
            // qUITF4ToolStripMenuItem
            // 
            qUITF4ToolStripMenuItem.Name = "qUITF4ToolStripMenuItem";
            qUITF4ToolStripMenuItem.ShortcutKeys = Keys.Alt | Keys.F4;
            qUITF4ToolStripMenuItem.Size = new Size(160, 22);
            qUITF4ToolStripMenuItem.Text = "QUIT_F4";
            qUITF4ToolStripMenuItem.Click += new EventHandler(qUITF4ToolStripMenuItem_Click);
            // 
            // bACKToolStripMenuItem
            // 
            bACKToolStripMenuItem.Name = "bACKToolStripMenuItem";
            bACKToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.Space | Keys.MButton | Keys.LButton;
            bACKToolStripMenuItem.Size = new Size(160, 22);
            bACKToolStripMenuItem.Text = "BACK";
            bACKToolStripMenuItem.Click += new EventHandler(bACKToolStripMenuItem_Click);
            // 
            // label1
            // 
            label1.BackColor = Color.Transparent;
            label1.Font = new Font("Segoe UI Light", 16F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label1.ForeColor = Color.WhiteSmoke;
            label1.Location = new Point(20, 88);
            label1.Name = "label1";
            label1.Size = new Size(615, 56);
            label1.TabIndex = 109;
            label1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // labelTitle
            // 
            labelTitle.BackColor = Color.Transparent;
            labelTitle.Font = new Font("Segoe UI Light", 30F, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelTitle.ForeColor = Color.SkyBlue;
            labelTitle.ImageAlign = ContentAlignment.MiddleLeft;
            labelTitle.Location = new Point(2, 14);
            labelTitle.Name = "labelTitle";
            labelTitle.Padding = new Padding(0, 10, 0, 0);
            labelTitle.Size = new Size(702, 61);
            labelTitle.TabIndex = 110;
            labelTitle.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            label2.BackColor = Color.Transparent;
            label2.Font = new Font("Segoe UI Light", 16F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label2.ForeColor = Color.WhiteSmoke;
            label2.Location = new Point(20, 134);
            label2.Name = "label2";
            label2.Size = new Size(672, 56);
            label2.TabIndex = 111;
            label2.Text = "Por favor, use as setas e a tecla Enter para selecionar uma opção";
            label2.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // BackInitialWindow
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.Black;
            ClientSize = new Size(704, 316);
            Controls.Add(label2);
            Controls.Add(labelTitle);
            Controls.Add(label1);
            Controls.Add(listBoxItems);
            Controls.Add(menuStrip1);
            FormBorderStyle = FormBorderStyle.None;
            Name = "BackInitialWindow";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "BackInitialWindow";
            Shown += new EventHandler(BackInitialWindow_Shown);
            menuStrip1.ResumeLayout(false);
            menuStrip1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
    }
}
