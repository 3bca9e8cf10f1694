/*
 * Voice-guided print menu for the geometric drawing. preShown fills the list, each change of
 * selection speaks that entry, and Enter, acted on when the key is released, runs the chosen
 * entry. The form passes the next step on through shared static state: it closes itself, then sets
 * ParamConfiguration.selectModalForm, and sometimes Variables.CopiesIndex or
 * Variables.PrintPreviewIndex. Escape, the back entry and the hidden quit shortcuts all end in
 * GetOut, which resets selectModalForm to 0 and announces the text editor.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using GEOMETRICVOICE_1._0.Config;

namespace GEOMETRICVOICE_1._0.Accesibility.Forms {
    /// <summary>
    /// Voice-guided menu for printing the geometric drawing. Entries 1 and 2 ask for the number
    /// of copies and print, entry 3 previews the page over this menu, entry 4, Escape, and
    /// the Ctrl+Q and Alt+F4 items return to the text editor; Ctrl+Left returns to the print menu.
    /// </summary>
    public class PrintFigGeoMenu : Form {
        /// <summary>
        /// Public, like label1 and label2. The item order that preShown sets must stay in step with
        /// both switch statements.
        /// </summary>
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
        /// <summary>
        /// InitializeComponent never assigns this field, so it stays null and Dispose skips it.
        /// </summary>
        private IContainer components = null;

        public PrintFigGeoMenu() {
            InitializeComponent();
        }

        /// <summary>
        /// Call before showing. It rebuilds the list so indexes 0 to 4 match the switches below,
        /// and selecting index 0 raises SelectedIndexChanged, which speaks the question.
        /// </summary>
        public void preShown() {
            listBoxItems.Items.Clear();
            listBoxItems.Items.Add(MenuMessages.Yes_No.POINTS_LABEL);
            listBoxItems.Items.Add(MenuMessages.Print.P_PRINT_LABEL);
            listBoxItems.Items.Add(MenuMessages.Print.P_BRAILLE_LABEL);
            listBoxItems.Items.Add(MenuMessages.Print.P_PREVIEW_LABEL);
            listBoxItems.Items.Add(MenuMessages.Back.BACK_TEXTED_MSG);
            listBoxItems.SelectedIndex = 0;
        }

        private void listBoxItems_SelectedIndexChanged(object sender, EventArgs e) {
            // The short synchronous utterance finishes before the entry's own text is queued
            // without waiting.
            VoiceProcedure.speakSync(" .");
            switch (listBoxItems.SelectedIndex) {
                case 0:
                    VoiceProcedure.speakAsinc(MenuMessages.Print.P_GEOFIG_POINT_VOICE);
                    break;
                case 1:
                    VoiceProcedure.speakAsinc(MenuMessages.Print.P_PRINT_VOICE);
                    break;
                case 2:
                    // The label, not P_BRAILLE_VOICE: that one goes on to announce the return to
                    // the editor, which only happens once the copies are printed.
                    VoiceProcedure.speakAsinc(MenuMessages.Print.P_BRAILLE_LABEL);
                    break;
                case 3:
                    VoiceProcedure.speakAsinc(MenuMessages.Print.P_PREVIEW_LABEL);
                    break;
                case 4:
                    // The back entry speaks the return-to-editor voice. Acting on it with Enter
                    // goes through GetOut.
                    VoiceProcedure.speakAsinc(MenuMessages.Back.BACK_TEXTED_VOICE);
                    break;
            }
        }

        private void listBoxItems_KeyUp(object sender, KeyEventArgs e) {
            // Keys.Enter and Keys.Return share one value, so this matches the Enter key.
            if (e.KeyCode == Keys.Return) {
                switch (listBoxItems.SelectedIndex) {
                    case 0:
                        // Index 0 only holds the question, so Enter on it does nothing and the
                        // menu stays open.
                        break;
                    // The figure is printed with the Braille fonts in both cases (Print_Option):
                    // NumberCopies asks for the copies and, with CopiesIndex 1, prints the chart.
                    case 1:
                    case 2:
                        Close();
                        Variables.CopiesIndex = 1;
                        ParamConfiguration.selectModalForm = Functions.NumberCopies;
                        break;
                    case 3:
                        // The preview dialog opens over this menu, which stays open; once the
                        // preview is closed Print_Preview announces this menu (PrintPreviewIndex 2).
                        Variables.PrintPreviewIndex = 2;
                        Print_Option.Print_Preview();
                        break;
                    case 4:
                        GetOut();
                        break;
                }
            }
            else if (e.KeyValue == (int)Keys.F1) {
                // F1 repeats the question on key release. The AYUDA item bound to F1 has an empty
                // handler, so this branch is the one that speaks.
                VoiceProcedure.speakAsinc(MenuMessages.Print.P_GEOFIG_POINT_VOICE);
            }
        }

        private void aYUDAToolStripMenuItem_Click(object sender, EventArgs e) { }

        private void qUITToolStripMenuItem_Click(object sender, EventArgs e) {
            GetOut();
        }

        private void qUITF4ToolStripMenuItem_Click(object sender, EventArgs e) {
            GetOut();
        }

        private void bACKToolStripMenuItem_Click(object sender, EventArgs e) {
            // The return message is spoken, waiting until it ends, before the form closes.
            // selectModalForm then names PrintMenu as the next form.
            VoiceProcedure.speakSync(Messages.RETURN);
            Close();
            ParamConfiguration.selectModalForm = Functions.PrintMenu;
        }

        private void listBoxItems_KeyDown(object sender, KeyEventArgs e) {
            // Escape is handled on KeyDown, while Enter and F1 wait for KeyUp.
            if (e.KeyValue == (int)Keys.Escape) {
                GetOut();
            }
        }

        /// <summary>
        /// Shared by Escape, the back entry and both quit menu items. It resets selectModalForm
        /// to 0 before announcing the text editor.
        /// </summary>
        private void GetOut() {
            Close();
            ParamConfiguration.selectModalForm = 0;
            VoiceProcedure.speakSync(MenuMessages.Back.BACKING_TEXTED_VOICE);
            VoiceProcedure.speakSync(MenuMessages.Voice_Menus.TEXTED_VOICE);
        }

        private void listBoxItems_KeyPress(object sender, KeyPressEventArgs e) {
            // Each typed character is echoed. A character BoxVerfications allows is played through
            // RepArquivosWaw, and any other character gets the spoken error.
            VoiceProcedure.speakSync(" ");
            if (BoxVerfications.AllowFileNameChar(e)) {
                VoiceProcedure.RepArquivosWaw(e.KeyChar);
            }
            else {
                VoiceProcedure.speakSync("Caractere Incorrecto");
            }
        }

        private void PrintFigGeoMenu_Shown(object sender, EventArgs e) {
            // Spoken once the form is first displayed, without waiting. Selecting index 0 in
            // preShown speaks the same message through SelectedIndexChanged.
            VoiceProcedure.speakAsinc(MenuMessages.Print.P_GEOFIG_POINT_VOICE);
        }

        protected override void Dispose(bool disposing) {
            // Only the components container is released here. The controls added in
            // InitializeComponent are disposed by base.Dispose.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// The BACK shortcut adds Space (32), MButton (4) and LButton (1) to reach 37, the value of
        /// Keys.Left, so with Control it is Ctrl+Left. The four list handlers wired here give the
        /// menu its voice and key behaviour.
        /// </summary>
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
            listBoxItems.Size = new Size(431, 154);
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
            label1.Text = "Escolha como imprimir o desenho geométrico.";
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
            labelTitle.Text = MenuMessages.Back.PRINT_GEO_FIG;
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
            // PrintFigGeoMenu
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.Black;
            ClientSize = new Size(704, 376);
            Controls.Add(label2);
            Controls.Add(labelTitle);
            Controls.Add(label1);
            Controls.Add(listBoxItems);
            Controls.Add(menuStrip1);
            FormBorderStyle = FormBorderStyle.None;
            Name = "PrintFigGeoMenu";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "PrintFigGeoMenu";
            Shown += new EventHandler(PrintFigGeoMenu_Shown);
            menuStrip1.ResumeLayout(false);
            menuStrip1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
    }
}
