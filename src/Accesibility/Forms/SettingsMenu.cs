/*
 * Shows the settings menu as a spoken list, where arrow keys announce each entry and Enter opens
 * the matching submenu. preShown must run before the form is shown; it builds the entries whose
 * positions KeyUp and SelectedIndexChanged rely on. A choice closes the form and stores the next
 * form in ParamConfiguration.selectModalForm, while Escape and QUIT call
 * ModalFormNewFile.CloseSettingsMenu. Variables.IsTextEditor picks both the label and the
 * behaviour of the final back entry.
 */
using System;
using System.Windows.Forms;

using GEOMETRICVOICE_1._0.Config;


namespace GEOMETRICVOICE_1._0.Accesibility.Forms
{
    /*-----------------------------------------------------
     *              Menu de configuraciones
     * ---------------------------------------------------- */
    public partial class SettingsMenu : Form
    {
        public SettingsMenu()
        {
            InitializeComponent();
        }

        // Prepara llamada al menu de configuraciones antes de mostrar la ventana
        public void preShown()
        {
            // Items are cleared first so a repeated call doesn't add duplicates. Their order sets
            // the indexes used in KeyUp and SelectedIndexChanged: 0 points label, 1 voice, 2
            // printer, 3 speech rate, 4 defaults, 5 voice on/off, 6 back.
            listBoxItems.Items.Clear();
            listBoxItems.Items.Add(MenuMessages.Yes_No.POINTS_LABEL);
            listBoxItems.Items.Add(MenuMessages.SettingsMenu.INST_VOICE_MSG);
            listBoxItems.Items.Add(MenuMessages.SettingsMenu.INST_PRINT_MSG);
            listBoxItems.Items.Add(MenuMessages.SettingsMenu.SCHRATE_MSG);
            listBoxItems.Items.Add(MenuMessages.SettingsMenu.DEFAUL_CONF_MSG);
            listBoxItems.Items.Add(MenuMessages.SettingsMenu.EDIS_VOICE_MSG);
            // This flag chooses the label of the back entry here. KeyUp and SelectedIndexChanged
            // check it again for index 6, so it must not change while the menu is open.
            if (Variables.IsTextEditor == true)
                listBoxItems.Items.Add(MenuMessages.Yes_No.BACK_TE_LABEL);
            else
                listBoxItems.Items.Add(MenuMessages.Yes_No.BACK_IM_LABEL);
        }
  
        /* ---------- Lista de Opciones  ------------- */
        private void listBoxItems_KeyUp(object sender, KeyEventArgs e)
        {
            // Enter is handled on key release here, while Escape is handled on key press in
            // listBoxItems_KeyDown.
            if (e.KeyCode == Keys.Return)
            {
                // Each handled choice closes this form and then records the next form in
                // selectModalForm. Index 0, -1 and any index above 6 do nothing.
                switch (listBoxItems.SelectedIndex)
                {
                    case 1:
                        Close();
                        ParamConfiguration.selectModalForm = Functions.VoiceMenu;
                        break;
                    // Printer, speech rate and defaults also set Variables.Shortcut to false.
                    // Voice and voice on/off leave it unchanged.
                    case 2:
                        Close();
                        Variables.Shortcut = false;
                        ParamConfiguration.selectModalForm = Functions.InsPrinters;
                        break;
                    case 3:
                        Close();
                        Variables.Shortcut = false;
                        ParamConfiguration.selectModalForm = Functions.SpeechVel;
                        break;
                    case 4:
                        Close();
                        Variables.Shortcut = false;
                        ParamConfiguration.selectModalForm = Functions.DefaultConfigValues;
                        break;
                    case 5:
                        Close();
                        ParamConfiguration.selectModalForm = Functions.EnaDisVoice;
                        break;
                    case 6:
                        // Going back sets selectModalForm to Nothing so that no further menu
                        // opens, then announces the return and the destination. In the text editor
                        // both messages are spoken synchronously; otherwise the destination
                        // message is started with speakAsinc.
                        if (Variables.IsTextEditor == true)
                        {
                            Close();
                            ParamConfiguration.selectModalForm = Functions.Nothing;
                            VoiceProcedure.speakSync(MenuMessages.Back.BACKING_TEXTED_VOICE);
                            VoiceProcedure.speakSync(MenuMessages.Voice_Menus.TEXTED_VOICE);
                            ParamConfiguration.selectModalForm = Functions.Nothing;
                        }
                        else
                        {
                            Close();
                            ParamConfiguration.selectModalForm = Functions.Nothing;
                            VoiceProcedure.speakSync(MenuMessages.Back.BACKING_INT_WIND_VOICE);
                            VoiceProcedure.speakAsinc(MenuMessages.Voice_Menus.INIT_MENU_VOICE);
                            ParamConfiguration.selectModalForm = Functions.Nothing;
                        }
                        break;
                }

            }
            else if (e.KeyValue == (int)Keys.F1)
                VoiceProcedure.speakAsinc(MenuMessages.Voice_Menus.SetasNEnter);
        }

        /* ---------- Selecciona Opções da Lista  ------------- */
        private void listBoxItems_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The short pause is spoken synchronously before each entry's description is started
            // with speakAsinc.
            VoiceProcedure.speakSync(" .");
            switch (listBoxItems.SelectedIndex)
            {
                case 0:
                    VoiceProcedure.speakAsinc(MenuMessages.SettingsMenu.POINTS_VOICE);
                    break;
                case 1:
                    VoiceProcedure.speakAsinc(MenuMessages.SettingsMenu.INST_VOICE_VOICE);
                    break;
                case 2:
                    VoiceProcedure.speakAsinc(MenuMessages.SettingsMenu.INST_PRINT_VOICE);
                    break;
                case 3:
                    VoiceProcedure.speakAsinc(MenuMessages.SettingsMenu.SCHRATE_VOICE);
                    break;
                case 4:
                    VoiceProcedure.speakAsinc(MenuMessages.SettingsMenu.DEFAUL_CONF_VOICE);
                    break;
                case 5:
                    VoiceProcedure.speakAsinc(MenuMessages.SettingsMenu.EDIS_VOICE_VOICE);
                    break;
                case 6:
                    // The spoken back description follows the same flag that chose the visible
                    // label in preShown.
                    if (Variables.IsTextEditor == true)
                        VoiceProcedure.speakAsinc(MenuMessages.Yes_No.BACK_TE_VOICE);
                    else
                        VoiceProcedure.speakAsinc(MenuMessages.Yes_No.BACK_IM_VOICE);
                    break;
                
            }
        }

        private void bACKToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The return message finishes speaking before the form closes.
            VoiceProcedure.speakSync(Messages.RETURN);
            if (Variables.IsTextEditor == true)
            {
                Close();
                ParamConfiguration.selectModalForm = Functions.Nothing;
                VoiceProcedure.speakSync(MenuMessages.Back.BACKING_TEXTED_VOICE);
                VoiceProcedure.speakSync(MenuMessages.Voice_Menus.TEXTED_VOICE);
            }
            else
            {
                // Outside the text editor, the value of selectModalForm left when this handler
                // returns is Functions.modalFormIndexFirst, the last one assigned.
                Close();
                ParamConfiguration.selectModalForm = Functions.Nothing;
                ParamConfiguration.selectModalForm = Functions.SettingsMenu;
                ParamConfiguration.selectModalForm = Functions.modalFormIndexFirst;
            }
        }

        private void qUITToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // QUIT, Alt+F4 and Escape all close the form and then call CloseSettingsMenu, and none
            // of them sets selectModalForm.
            Close();
            ModalFormNewFile.CloseSettingsMenu();
        }

        private void qUITALTToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
            ModalFormNewFile.CloseSettingsMenu();
        }

        private void SettingsMenu_Shown(object sender, EventArgs e)
        {
            // Index 0 is selected once the form is visible, which needs at least one entry, so
            // preShown must have run first.
            listBoxItems.SelectedIndex = 0;
            VoiceProcedure.speakAsinc(MenuMessages.SettingsMenu.SettingMenu_VOICE);
        }

        private void listBoxItems_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Escape)
            {
                Close();
                ModalFormNewFile.CloseSettingsMenu();
            }

        }

        private void listBoxItems_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Every key press first speaks a short pause synchronously. Characters accepted by
            // BoxVerfications.AllowFileNameChar go to RepArquivosWaw, and any other character gets
            // a spoken error.
            VoiceProcedure.speakSync(" ");
            if (BoxVerfications.AllowFileNameChar(e))
                VoiceProcedure.RepArquivosWaw(e.KeyChar);
            else VoiceProcedure.speakSync("Caractere Incorrecto");
        }
    }
}
