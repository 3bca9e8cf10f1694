/*
 * Settings menu that switches the spoken voice on or off. preShown fills the list and the Shown
 * handler selects the first entry; moving with the arrows speaks each entry, and Enter acts on it.
 * Turning the voice on or off sets Variables.Warning, Variables.SoundFlag and
 * ParamConfiguration.soundVoice, then opens the shared SOUND dialog, updates the sound icons
 * through SetIcons and closes the menu. Variables.IsTextEditor decides whether the last entry and
 * the icons belong to the text editor or to the start screen.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using GEOMETRICVOICE_1._0.Config;

namespace GEOMETRICVOICE_1._0.Accesibility.Forms {
    /// <summary>
    /// Voice on/off menu of the settings. Entry 1 turns the voice on and entry 2 turns it off, as
    /// the Ctrl+Alt+F12 shortcut does; entry 3, Escape, and the Ctrl+Q and Alt+F4 items go back.
    /// </summary>
    public class EnaDisVoice : Form {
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

        public EnaDisVoice() {
            InitializeComponent();
        }

        /// <summary>
        /// Call before showing. It rebuilds the list so indexes 0 to 3 match the switches below.
        /// </summary>
        public void preShown() {
            listBoxItems.Items.Clear();
            listBoxItems.Items.Add(MenuMessages.Enable_Disable.POINTS_LABEL);
            listBoxItems.Items.Add(MenuMessages.Enable_Disable.ENABLE_LABEL);
            listBoxItems.Items.Add(MenuMessages.Enable_Disable.DISABLE_LABEL);
            // Entry 3 is worded for the screen the menu was opened from, and the
            // SelectedIndexChanged handler checks the same flag when it speaks that entry.
            if (Variables.IsTextEditor == true)
                listBoxItems.Items.Add(MenuMessages.Enable_Disable.BACK_TE_LABEL);
            else
                listBoxItems.Items.Add(MenuMessages.Enable_Disable.BACK_IM_LABEL);
        }

        /// <summary>
        /// Speaks each entry as the selection moves; the indexes follow the order used in preShown.
        /// </summary>
        private void listBoxItems_SelectedIndexChanged(object sender, EventArgs e) {
            VoiceProcedure.speakSync(" .");
            switch (listBoxItems.SelectedIndex) {
                case 0:
                    VoiceProcedure.speakAsinc(MenuMessages.Enable_Disable.POINTS_VOICE);
                    break;
                case 1:
                    VoiceProcedure.speakAsinc(MenuMessages.Enable_Disable.ENABLE_VOICE);
                    break;
                case 2:
                    VoiceProcedure.speakAsinc(MenuMessages.Enable_Disable.DISABLE_VOICE);
                    break;
                case 3:
                    if (Variables.IsTextEditor == true)
                        VoiceProcedure.speakAsinc(MenuMessages.Enable_Disable.BACK_TE_VOICE);
                    else
                        VoiceProcedure.speakAsinc(MenuMessages.Enable_Disable.BACK_IM_VOICE);
                    break;
            }
        }

        /// <summary>
        /// Enter acts on the selected entry, and F1 repeats the question.
        /// </summary>
        private void listBoxItems_KeyUp(object sender, KeyEventArgs e) {
            if (e.KeyCode == Keys.Return) {
                switch (listBoxItems.SelectedIndex) {
                    // Enter on entry 0, the question, does nothing and the menu stays open.
                    case 0:
                        break;
                    case 1:
                        // As Ctrl+Alt+F12: the flags first, then the SOUND dialog, whose Enter
                        // speaks the way back and moves this menu out of sight.
                        Variables.Warning = true;
                        // soundVoice is set here before the dialog opens, whereas case 2 clears it
                        // only afterwards.
                        ParamConfiguration.soundVoice = true;
                        Variables.SoundFlag = true;
                        MainForm.modalFormDialogSingleBlack.defineParameters3(DialogMessages.DifferOptionDg.SOUND_TITLE,
                            DialogMessages.DifferOptionDg.SOUND_ENA_MSG + DialogMessages.ENTER2CONTINUE, DialogMessages.DifferOptionDg.SOUND_ENA_VOICE + DialogMessages.ENTER2CONTINUE);
                        Functions.SelectModalForm(Functions.ModalFormDialogSingleBlack);
                        // SetIcons reads SoundFlag, so it must run after the flag has been set.
                        SetIcons();
                        Close();
                        break;
                    case 2:
                        // The voice is switched off after the dialog, so the dialog is still
                        // spoken.
                        Variables.Warning = true;
                        Variables.SoundFlag = false;
                        MainForm.modalFormDialogSingleBlack.defineParameters3(DialogMessages.DifferOptionDg.SOUND_TITLE,
                            DialogMessages.DifferOptionDg.SOUND_DIS_MSG + DialogMessages.ENTER2CONTINUE, DialogMessages.DifferOptionDg.SOUND_DIS_VOICE + DialogMessages.ENTER2CONTINUE);
                        Functions.SelectModalForm(Functions.ModalFormDialogSingleBlack);
                        SetIcons();
                        ParamConfiguration.soundVoice = false;
                        Close();
                        break;
                    case 3:
                        GetOut();
                        break;
                }
            }
            else if (e.KeyValue == (int)Keys.F1) {
                VoiceProcedure.speakAsinc(MenuMessages.Enable_Disable.POINTS_VOICE);
            }
        }

        /// <summary>
        /// Shows the sound icon of the current screen that matches Variables.SoundFlag.
        /// </summary>
        private void SetIcons() {
            // Both icons get the same position, recomputed on each call, and exactly one of them
            // is visible, so the stacked pair always shows the current state.
            if (Variables.IsTextEditor == true) {
                MainForm.textEditorForm.SoundOnIcon.Location = WindowsSizeControl.setLocationSoundTE();
                MainForm.textEditorForm.SoundOffIcon.Location = WindowsSizeControl.setLocationSoundTE();
                MainForm.textEditorForm.SoundOnIcon.Visible = Variables.SoundFlag;
                MainForm.textEditorForm.SoundOffIcon.Visible = !Variables.SoundFlag;
            }
            else {
                MainForm.indexFirst.SoundOnIcon.Location = WindowsSizeControl.setLocationSoundIdx();
                MainForm.indexFirst.SoundOffIcon.Location = WindowsSizeControl.setLocationSoundIdx();
                MainForm.indexFirst.SoundOnIcon.Visible = Variables.SoundFlag;
                MainForm.indexFirst.SoundOffIcon.Visible = !Variables.SoundFlag;
            }
        }

        private void aYUDAToolStripMenuItem_Click(object sender, EventArgs e) { }

        private void qUITToolStripMenuItem_Click(object sender, EventArgs e) {
            GetOut();
        }

        private void qUITF4ToolStripMenuItem_Click(object sender, EventArgs e) {
            GetOut();
        }

        /// <summary>
        /// Unlike GetOut, this item does not call CloseSettingsMenu. It speaks the return and sets
        /// selectModalForm to the settings menu, so that menu is chosen next.
        /// </summary>
        private void bACKToolStripMenuItem_Click(object sender, EventArgs e) {
            VoiceProcedure.speakSync(Messages.RETURN);
            Close();
            ParamConfiguration.selectModalForm = Functions.SettingsMenu;
        }

        private void listBoxItems_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyValue == (int)Keys.Escape) {
                GetOut();
            }
        }

        /// <summary>
        /// Shared by the back entry, Escape and both quit menu items: closes without a change and
        /// speaks the way back to the text editor or the start screen.
        /// </summary>
        private void GetOut() {
            Close();
            ModalFormNewFile.CloseSettingsMenu();
        }

        /// <summary>
        /// A typed character is echoed if AllowFileNameChar accepts it; otherwise a spoken error is
        /// played.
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

        private void EnaDisVoice_Shown(object sender, EventArgs e) {
            // Setting index 0 raises SelectedIndexChanged, which speaks the question.
            listBoxItems.SelectedIndex = 0;
        }

        /// <summary>
        /// When disposing, this releases the designer container if there is one, then the base
        /// form.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Builds the controls and wires the handlers above. The menu strip is created hidden and
        /// carries the F1, Ctrl+Q, Alt+F4 and back shortcuts.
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
            listBoxItems.Size = new Size(431, 124);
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
            label1.Text = "Escolha entre Ativar ou Desativar a Voz";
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
            labelTitle.Text = "Voz Ativada ou Desativada";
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
            // CloseGEOMETRICVOICE
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.Black;
            ClientSize = new Size(704, 346);
            Controls.Add(label2);
            Controls.Add(labelTitle);
            Controls.Add(label1);
            Controls.Add(listBoxItems);
            Controls.Add(menuStrip1);
            FormBorderStyle = FormBorderStyle.None;
            Name = "EnaDisVoice";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "EnaDisVoice";
            Shown += new EventHandler(EnaDisVoice_Shown);
            menuStrip1.ResumeLayout(false);
            menuStrip1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
    }
}
