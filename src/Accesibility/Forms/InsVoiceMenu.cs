/*
 * Lists the installed voices from VoiceProcedure.getVoiceList, speaks details of whichever voice
 * is highlighted, and on Enter makes the chosen voice the active language and saves the
 * configuration. preShown fills the list and must run before the form is shown, because
 * VoiceMenu_Shown selects index 0 straight away. SelectedIndexChanged writes and speaks the
 * details, and KeyUp applies the choice. Escape, BACK and QUIT close the form, and
 * ParamConfiguration.selectModalForm or ModalFormNewFile.CloseSettingsMenu decides what comes
 * next.
 */
using System;
using System.Collections;
using System.Windows.Forms;

using GEOMETRICVOICE_1._0.Config;
using GEOMETRICVOICE_1._0.Accesibility;

namespace GEOMETRICVOICE_1._0.Accesibility.Forms
{
    /*-----------------------------------------------------
     *         Menu de seleccion de voces instaladas
     * ---------------------------------------------------- */
    public partial class InsVoiceMenu : Form
    {
        public InsVoiceMenu()
        {
            InitializeComponent();
        }

        // Prepara llamada al menu de Voice antes de mostrar la ventana
        public void preShown()
        {
            // The list is bound to the returned collection. Its entry at index 0 is treated as a
            // header rather than a voice.
            listBoxItems.DataSource = VoiceProcedure.getVoiceList();
        }

        /* ---------- Lista de Opciones  ------------- */
        public void listBoxItems_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return){
                // Index 0 is not a voice, so Enter on it does nothing. For that entry
                // SelectedIndexChanged speaks a points message instead of showing details.
                if(listBoxItems.SelectedIndex != 0)
                {
                    VoiceProcedure.speakAsinc(" ");
                    // Language is set before voiceSelect, and DefaultConfig is set to "false"
                    // before ConfigAssembly. The configuration is then written from ConfigInfo to
                    // ConfigRoot plus ".txt".
                    ParamConfiguration.Language = listBoxItems.SelectedItem.ToString();
                    VoiceProcedure.voiceSelect();
                    ParamConfiguration.DefaultConfig = "false";
                    MainForm.textEditorForm.ConfigAssembly();
                    FolderManager.FileManager.fileWrite(ParamConfiguration.ConfigRoot + ".txt", ParamConfiguration.ConfigInfo);
                    Close();
                    VoiceProcedure.speakSync(listBoxItems.SelectedItem.ToString() + MenuMessages.InsVoicesMenu.SelectVoice_VOICE);
                    ModalFormNewFile.CloseSettingsMenu();

                }
            }
            else if (e.KeyValue == (int)Keys.F1)
                VoiceProcedure.speakAsinc(" Por favor, use as setas e a tecla Enter para selecionar uma das voces instaladas");
        }
        
        /* ---------- Selecciona Opções da Lista  ------------- */
        private void listBoxItems_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxInfo.Text = "";
            ArrayList infoVoice = new ArrayList();
            // Details are looked up by the entry's text, so the list's text must match the voice
            // names that getInfoVoiceItem expects.
            infoVoice = VoiceProcedure.getInfoVoiceItem(listBoxItems.SelectedItem.ToString());
            VoiceProcedure.speakSync(" .");
            foreach (String i in infoVoice)
            {
                if (listBoxItems.SelectedIndex == 0)
                {
                    VoiceProcedure.speakAsinc(MenuMessages.InsVoicesMenu.InsVoicesMenu_Points);
                }
                else
                {
                    // Each detail line is appended with a line break, and the whole text so far is
                    // spoken again. With entries A and B, "A" is spoken first, then "A" and "B"
                    // together.
                    textBoxInfo.Text = textBoxInfo.Text + i + "\r\n";
                    VoiceProcedure.speakAsinc(textBoxInfo.Text);
                }
            }
        }

        private void bACKToolStripMenuItem_Click(object sender, EventArgs e)
        {
            VoiceProcedure.speakSync(Messages.RETURN);
            Close();
            // BACK leaves selectModalForm at SettingsMenu. QUIT and Escape call CloseSettingsMenu
            // instead.
            ParamConfiguration.selectModalForm = Functions.SettingsMenu;
        }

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

        private void VoiceMenu_Shown(object sender, EventArgs e)
        {
            listBoxItems.SelectedIndex = 0;
            VoiceProcedure.speakAsinc(MenuMessages.InsVoicesMenu.InsVoicesMenu_VOICE);
        }

        private void listBoxItems_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Escape)
            {
                Close();
                ModalFormNewFile.CloseSettingsMenu();
            }
        }

        private void aYUDAToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void listBoxItems_KeyPress(object sender, KeyPressEventArgs e)
        {
            VoiceProcedure.speakSync(" ");
            // Every key press starts with a short pause spoken synchronously. Characters accepted
            // by AllowFileNameChar are passed to RepArquivosWaw, and any other character gets a
            // spoken error.
            if (BoxVerfications.AllowFileNameChar(e))
                VoiceProcedure.RepArquivosWaw(e.KeyChar);
            else VoiceProcedure.speakSync("Caractere Incorrecto");
        }
    }
}
