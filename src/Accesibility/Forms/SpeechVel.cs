/*
 * Shows a borderless, voice-driven settings dialog where the user picks a speech synthesizer speed
 * from -5 to 5 (zero is not offered) with the arrow keys and Enter. preShown must fill the list
 * before the form is shown, because the Shown handler sets SelectedIndex to 0, which would fail on
 * an empty list. That selection raises SelectedIndexChanged, which speaks each entry as the user
 * moves through the list, and KeyUp maps the same indexes to stored values. Choosing a speed
 * stores it, persists the configuration through SaveModif, closes the form, announces the result
 * and closes the settings menu; the last entry instead returns to the text editor or the initial
 * menu.
 */
namespace GEOMETRICVOICE_1._0.Accesibility.Forms
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    using GEOMETRICVOICE_1._0.FolderManager;
    using GEOMETRICVOICE_1._0.Config;

    public class SpeechVel : Form
    {
        /// <summary>
        /// After preShown the list holds 12 entries: index 0 is a heading, 1 to 10 are the speeds
        /// and 11 is the back entry; both switch handlers match on these positions, so adding or
        /// reordering items means updating both switches.
        /// </summary>
        public ListBox listBoxItems;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem accesibilityToolStripMenuItem;
        private ToolStripMenuItem aYUDAToolStripMenuItem;
        public Label label1;
        private ToolStripMenuItem qUITToolStripMenuItem;
        private Label labelTitle;
        private ToolStripMenuItem bACKToolStripMenuItem;
        private ToolStripMenuItem qUITALTToolStripMenuItem;
        private System.ComponentModel.IContainer components = null;

        public SpeechVel()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Clear runs first so a repeated call does not append duplicates; the add order fixes the
        /// index mapping, e.g. index 1 is "-5", index 5 is "-1" and index 6 is "1".
        /// </summary>
        public void preShown()
        {
            listBoxItems.Items.Clear();
            listBoxItems.Items.Add(MenuMessages.Yes_No.POINTS_LABEL);
            listBoxItems.Items.Add("-5");
            listBoxItems.Items.Add("-4");
            listBoxItems.Items.Add("-3");
            listBoxItems.Items.Add("-2");
            listBoxItems.Items.Add("-1");
            listBoxItems.Items.Add("1");
            listBoxItems.Items.Add("2");
            listBoxItems.Items.Add("3");
            listBoxItems.Items.Add("4");
            listBoxItems.Items.Add("5");
            // The back label follows the same IsTextEditor test as case 11 in both handlers, so
            // the text shown matches what Enter and the spoken hint do.
            if (Variables.IsTextEditor)
            {
                listBoxItems.Items.Add(MenuMessages.Yes_No.BACK_TE_LABEL);
            }
            else
            {
                listBoxItems.Items.Add(MenuMessages.Yes_No.BACK_IM_LABEL);
            }
        }

        /// <summary>
        /// Acts only on Enter released; index 0 (the heading) and -1 (no selection) match no case,
        /// so Enter there does nothing. For example, Enter on index 3 stores "-3".
        /// </summary>
        public void listBoxItems_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                switch (listBoxItems.SelectedIndex)
                {
                    case 1:
                        // The speed is assigned before SaveModif so the configuration assembled
                        // and written there is built after the change; the same four-step order
                        // repeats in every speed case.
                        ParamConfiguration.SpeedSpeech = "-5";
                        SaveModif();
                        Close();
                        // The confirmation reads ParamConfiguration.SpeedSpeech back instead of a
                        // literal, so it repeats exactly the string that was stored.
                        VoiceProcedure.speakSync("Velocidade do Sintetizador de Fala estabelecida como: " + "  " + ParamConfiguration.SpeedSpeech + "  ");
                        ModalFormNewFile.CloseSettingsMenu();
                        break;
                    case 2:
                        ParamConfiguration.SpeedSpeech = "-4";
                        SaveModif();
                        Close();
                        VoiceProcedure.speakSync("Velocidade do Sintetizador de Fala estabelecida como: " + "  " + ParamConfiguration.SpeedSpeech + "  ");
                        ModalFormNewFile.CloseSettingsMenu();
                        break;
                    case 3:
                        ParamConfiguration.SpeedSpeech = "-3";
                        SaveModif();
                        Close();
                        VoiceProcedure.speakSync("Velocidade do Sintetizador de Fala estabelecida como: " + "  " + ParamConfiguration.SpeedSpeech + "  ");
                        ModalFormNewFile.CloseSettingsMenu();
                        break;
                    case 4:
                        ParamConfiguration.SpeedSpeech = "-2";
                        SaveModif();
                        Close();
                        VoiceProcedure.speakSync("Velocidade do Sintetizador de Fala estabelecida como: " + "  " + ParamConfiguration.SpeedSpeech + "  ");
                        ModalFormNewFile.CloseSettingsMenu();
                        break;
                    case 5:
                        ParamConfiguration.SpeedSpeech = "-1";
                        SaveModif();
                        Close();
                        VoiceProcedure.speakSync("Velocidade do Sintetizador de Fala estabelecida como: " + "  " + ParamConfiguration.SpeedSpeech + "  ");
                        ModalFormNewFile.CloseSettingsMenu();
                        break;
                    case 6:
                        ParamConfiguration.SpeedSpeech = "1";
                        SaveModif();
                        Close();
                        VoiceProcedure.speakSync("Velocidade do Sintetizador de Fala estabelecida como: " + "  " + ParamConfiguration.SpeedSpeech + "  ");
                        ModalFormNewFile.CloseSettingsMenu();
                        break;
                    case 7:
                        ParamConfiguration.SpeedSpeech = "2";
                        SaveModif();
                        Close();
                        VoiceProcedure.speakSync("Velocidade do Sintetizador de Fala estabelecida como: " + "  " + ParamConfiguration.SpeedSpeech + "  ");
                        ModalFormNewFile.CloseSettingsMenu();
                        break;
                    case 8:
                        ParamConfiguration.SpeedSpeech = "3";
                        SaveModif();
                        Close();
                        VoiceProcedure.speakSync("Velocidade do Sintetizador de Fala estabelecida como: " + "  " + ParamConfiguration.SpeedSpeech + "  ");
                        ModalFormNewFile.CloseSettingsMenu();
                        break;
                    case 9:
                        ParamConfiguration.SpeedSpeech = "4";
                        SaveModif();
                        Close();
                        VoiceProcedure.speakSync("Velocidade do Sintetizador de Fala estabelecida como: " + "  " + ParamConfiguration.SpeedSpeech + "  ");
                        ModalFormNewFile.CloseSettingsMenu();
                        break;
                    case 10:
                        ParamConfiguration.SpeedSpeech = "5";
                        SaveModif();
                        Close();
                        VoiceProcedure.speakSync("Velocidade do Sintetizador de Fala estabelecida como: " + "  " + ParamConfiguration.SpeedSpeech + "  ");
                        ModalFormNewFile.CloseSettingsMenu();
                        break;
                    // The back entry closes the form without saving, resets selectModalForm to 0
                    // and announces the return; unlike the speed cases it does not call
                    // CloseSettingsMenu.
                    case 11:
                        if (Variables.IsTextEditor)
                        {
                            Close();
                            ParamConfiguration.selectModalForm = 0;
                            VoiceProcedure.speakSync(MenuMessages.Back.BACKING_TEXTED_VOICE);
                            VoiceProcedure.speakSync(MenuMessages.Voice_Menus.TEXTED_VOICE);
                            ParamConfiguration.selectModalForm = 0;
                        }
                        else
                        {
                            Close();
                            ParamConfiguration.selectModalForm = 0;
                            VoiceProcedure.speakSync(MenuMessages.Back.BACKING_INT_WIND_VOICE);
                            VoiceProcedure.speakAsinc(MenuMessages.Voice_Menus.INIT_MENU_VOICE);
                            ParamConfiguration.selectModalForm = 0;
                        }
                        break;
                }
            }
            else if (e.KeyValue == (int)Keys.F1)
            {
                VoiceProcedure.speakAsinc(MenuMessages.Voice_Menus.SetasNEnter);
            }
        }

        /// <summary>
        /// Static, so it needs MainForm.textEditorForm to exist; it asks that form to assemble
        /// ConfigInfo and then writes it to ConfigRoot with ".txt" appended.
        /// </summary>
        public static void SaveModif()
        {
            MainForm.textEditorForm.ConfigAssembly();
            FileManager.fileWrite(ParamConfiguration.ConfigRoot + ".txt", ParamConfiguration.ConfigInfo);
        }

        /// <summary>
        /// Each move first speaks a short placeholder and then the entry's own text; index 0 speaks
        /// the instructions. A selection of -1 matches no case, so only the placeholder is spoken.
        /// </summary>
        public void listBoxItems_SelectedIndexChanged(object sender, EventArgs e)
        {
            VoiceProcedure.speakSync(" .");
            switch (listBoxItems.SelectedIndex)
            {
                case 0:
                    VoiceProcedure.speakAsinc("Selecione um valor para a velocidade do sintetizador de fala, utilizando as setas");
                    break;
                case 1:
                    VoiceProcedure.speakAsinc("-5");
                    break;
                case 2:
                    VoiceProcedure.speakAsinc("-4");
                    break;
                case 3:
                    VoiceProcedure.speakAsinc("-3");
                    break;
                case 4:
                    VoiceProcedure.speakAsinc("-2");
                    break;
                case 5:
                    VoiceProcedure.speakAsinc("-1");
                    break;
                case 6:
                    VoiceProcedure.speakAsinc("1");
                    break;
                case 7:
                    VoiceProcedure.speakAsinc("2");
                    break;
                case 8:
                    VoiceProcedure.speakAsinc("3");
                    break;
                case 9:
                    VoiceProcedure.speakAsinc("4");
                    break;
                case 10:
                    VoiceProcedure.speakAsinc("5");
                    break;
                case 11:
                    if (Variables.IsTextEditor)
                    {
                        VoiceProcedure.speakAsinc(MenuMessages.Yes_No.BACK_TE_VOICE);
                    }
                    else
                    {
                        VoiceProcedure.speakAsinc(MenuMessages.Yes_No.BACK_IM_VOICE);
                    }
                    break;
            }
        }

        /// <summary>
        /// Unlike the list's back entry, this sets selectModalForm to Functions.SettingsMenu rather
        /// than 0, and it does not close the settings menu.
        /// </summary>
        private void bACKToolStripMenuItem_Click(object sender, EventArgs e)
        {
            VoiceProcedure.speakSync(Messages.RETURN);
            this.Close();
            ParamConfiguration.selectModalForm = Functions.SettingsMenu;
        }

        /// <summary>
        /// Closes this form first and then the settings menu; the Alt+F4 handler below and Escape
        /// in KeyDown do the same.
        /// </summary>
        private void qUITToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
            ModalFormNewFile.CloseSettingsMenu();
        }

        private void qUITALTToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
            ModalFormNewFile.CloseSettingsMenu();
        }

        /// <summary>
        /// Escape is caught on KeyDown while Enter is handled on KeyUp; both paths end by closing
        /// the form and the settings menu.
        /// </summary>
        private void listBoxItems_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Escape)
            {
                Close();
                ModalFormNewFile.CloseSettingsMenu();
            }
        }

        /// <summary>
        /// Setting index 0 raises SelectedIndexChanged, so the heading instructions are spoken
        /// before the menu announcement is started asynchronously.
        /// </summary>
        private void VoiceMenu_Shown(object sender, EventArgs e)
        {
            listBoxItems.SelectedIndex = 0;
            VoiceProcedure.speakAsinc(MenuMessages.InsPrintersMenu.SpeechVelMenu_VOICE);
        }

        /// <summary>
        /// Every typed character is voiced: characters accepted by AllowFileNameChar are played
        /// through RepArquivosWaw, and any other character gets a spoken rejection.
        /// </summary>
        private void listBoxItems_KeyPress(object sender, KeyPressEventArgs e)
        {
            VoiceProcedure.speakSync(" ");
            if (BoxVerfications.AllowFileNameChar(e))
            {
                VoiceProcedure.RepArquivosWaw(e.KeyChar);
            }
            else
            {
                VoiceProcedure.speakSync("Caractere Incorrecto");
            }
        }

        /// <summary>
        /// Releases the designer container only when disposing explicitly, then lets the base form
        /// clean up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds a black, borderless, centered layout with large light text; the menu strip is
        /// hidden, the four key and selection handlers are attached to the list, and Shown is wired
        /// to VoiceMenu_Shown.
        /// </summary>
        private void InitializeComponent()
        {
            this.listBoxItems = new System.Windows.Forms.ListBox();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.accesibilityToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aYUDAToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bACKToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.qUITToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.qUITALTToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.label1 = new System.Windows.Forms.Label();
            this.labelTitle = new System.Windows.Forms.Label();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // listBoxItems
            // 
            this.listBoxItems.BackColor = System.Drawing.Color.Black;
            this.listBoxItems.Font = new System.Drawing.Font("Segoe UI Light", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.listBoxItems.ForeColor = System.Drawing.Color.White;
            this.listBoxItems.FormattingEnabled = true;
            this.listBoxItems.ItemHeight = 30;
            this.listBoxItems.Location = new System.Drawing.Point(203, 156);
            this.listBoxItems.Margin = new System.Windows.Forms.Padding(6);
            this.listBoxItems.Name = "listBoxItems";
            this.listBoxItems.Size = new System.Drawing.Size(415, 364);
            this.listBoxItems.TabIndex = 103;
            this.listBoxItems.SelectedIndexChanged += new System.EventHandler(this.listBoxItems_SelectedIndexChanged);
            this.listBoxItems.KeyDown += new System.Windows.Forms.KeyEventHandler(this.listBoxItems_KeyDown);
            this.listBoxItems.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.listBoxItems_KeyPress);
            this.listBoxItems.KeyUp += new System.Windows.Forms.KeyEventHandler(this.listBoxItems_KeyUp);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.accesibilityToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(612, 24);
            this.menuStrip1.TabIndex = 106;
            this.menuStrip1.Text = "menuStrip1";
            this.menuStrip1.Visible = false;
            // 
            // accesibilityToolStripMenuItem
            // 
            this.accesibilityToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aYUDAToolStripMenuItem,
            this.bACKToolStripMenuItem,
            this.qUITToolStripMenuItem,
            this.qUITALTToolStripMenuItem});
            this.accesibilityToolStripMenuItem.Name = "accesibilityToolStripMenuItem";
            this.accesibilityToolStripMenuItem.Size = new System.Drawing.Size(79, 20);
            this.accesibilityToolStripMenuItem.Text = "Accesibility";
            // 
            // aYUDAToolStripMenuItem
            // 
            this.aYUDAToolStripMenuItem.Name = "aYUDAToolStripMenuItem";
            this.aYUDAToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F1;
            this.aYUDAToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            this.aYUDAToolStripMenuItem.Text = "HELP";
            // 
            // bACKToolStripMenuItem
            // 
            this.bACKToolStripMenuItem.Name = "bACKToolStripMenuItem";
            this.bACKToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((((System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.MButton)
                        | System.Windows.Forms.Keys.Space)
                        | System.Windows.Forms.Keys.Control))));
            this.bACKToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            this.bACKToolStripMenuItem.Text = "BACK";
            this.bACKToolStripMenuItem.Click += new System.EventHandler(this.bACKToolStripMenuItem_Click);
            // 
            // qUITToolStripMenuItem
            // 
            this.qUITToolStripMenuItem.Name = "qUITToolStripMenuItem";
            this.qUITToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Q | System.Windows.Forms.Keys.Control)));
            this.qUITToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            this.qUITToolStripMenuItem.Text = "QUIT";
            this.qUITToolStripMenuItem.Click += new System.EventHandler(this.qUITToolStripMenuItem_Click);
            // 
            // qUITALTToolStripMenuItem
            // 
            this.qUITALTToolStripMenuItem.Name = "qUITALTToolStripMenuItem";
            this.qUITALTToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F4 | System.Windows.Forms.Keys.Alt)));
            this.qUITALTToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            this.qUITALTToolStripMenuItem.Text = "QUIT_ALT";
            this.qUITALTToolStripMenuItem.Click += new System.EventHandler(this.qUITALTToolStripMenuItem_Click);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Segoe UI Light", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(26, 91);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(767, 50);
            this.label1.TabIndex = 109;
            this.label1.Text = " Por favor, use as setas e a tecla Enter para selecionar uma opção";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelTitle
            // 
            this.labelTitle.BackColor = System.Drawing.Color.Transparent;
            this.labelTitle.Font = new System.Drawing.Font("Segoe UI Light", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTitle.ForeColor = System.Drawing.Color.SkyBlue;
            this.labelTitle.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelTitle.Location = new System.Drawing.Point(-4, 12);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Padding = new System.Windows.Forms.Padding(0, 10, 0, 0);
            this.labelTitle.Size = new System.Drawing.Size(807, 61);
            this.labelTitle.TabIndex = 110;
            this.labelTitle.Text = "Menu Velocidade do Sintetizador de Fala";
            this.labelTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // SpeechVel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(805, 542);
            this.Controls.Add(this.labelTitle);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.listBoxItems);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "SpeechVel";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SaveNewMenu";
            this.Shown += new System.EventHandler(this.VoiceMenu_Shown);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
