/*
 * Asks, by screen and by voice, whether to save the editor's changes to the current file before
 * another action goes ahead. preShown must run before the form is displayed: it fills the list
 * with a prompt row (index 0) and the yes, no and back rows, and puts Variables.Filename into
 * label1. Enter on a row, combined with Variables.SaveIndex, decides whether the editor text is
 * written and which form comes next. The next form is chosen either through
 * ParamConfiguration.selectModalForm or by a direct Functions.SelectModalForm call. Selection
 * changes, typed characters and the Shown event are all spoken through VoiceProcedure. Escape, the
 * menu items' Click handlers and the back row all close the form and return to the editor with the
 * same steps.
 */
using System;
using System.Windows.Forms;
using GEOMETRICVOICE_1._0.Config;
using GEOMETRICVOICE_1._0.ControlSys;
using GEOMETRICVOICE_1._0.FolderManager;

namespace GEOMETRICVOICE_1._0.Accesibility.Forms
{
    public partial class SaveFileMenu : Form
    {
        public SaveFileMenu()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Clears the list before adding rows, so calling this on every reuse of the form never
        /// stacks duplicate rows. The row order here fixes the indexes that listBoxItems_KeyUp and
        /// listBoxItems_SelectedIndexChanged switch on: 0 prompt, 1 yes, 2 no, 3 back.
        /// </summary>
        public void preShown()
        {
            /// metodo adicionar parametros antes do formulario for mostrado
            listBoxItems.Items.Clear();
            listBoxItems.Items.Add(MenuMessages.Yes_No.POINTS_LABEL);
            listBoxItems.Items.Add(MenuMessages.Yes_No.YES_LABEL);
            listBoxItems.Items.Add(MenuMessages.Yes_No.NO_LABEL);
            listBoxItems.Items.Add(MenuMessages.Yes_No.BACK_TE_LABEL);

            // Clearing the list leaves no selection (-1), so setting 0 changes the index and
            // raises SelectedIndexChanged, which speaks the question aloud.
            listBoxItems.SelectedIndex = 0;
            // Replaces the designer's placeholder text, which has an empty name between the
            // quotes. The file name is wrapped in doubled single quotes, e.g. Filename "notas.txt"
            // shows as ''notas.txt''.
            label1.Text = "Deseja Salvar as Alterações Feitas em ''" + Variables.Filename + "'' ?";

        }

        /// <summary>
        /// Acts on two things at once: the selected row and Variables.SaveIndex, which tells which
        /// action asked for this menu. Row 0, the prompt, has no case, so Enter there only clears
        /// Variables.Warning and the form stays open.
        /// </summary>
        private void listBoxItems_KeyUp(object sender, KeyEventArgs e)
        {
            // Enter is handled on key up; every other key only reaches the key-value check below.
            // The value is compared: the key's name is "Enter" under Mono.
            if (e.KeyCode == Keys.Return)
            {
                // Cleared on every Enter, whichever row is selected and whether or not any branch
                // below runs.
                Variables.Warning = false;
                // Row 1 saves, row 2 discards, row 3 goes back. In rows 1 and 2, a SaveIndex
                // outside 1 to 6 matches no case, so nothing happens and the menu stays open.
                switch (listBoxItems.SelectedIndex)
                {
                    case 1:

                        // Every save case writes the same file and loads the same confirmation
                        // text. The cases differ only in which form is closed and what is selected
                        // next.
                        switch (Variables.SaveIndex)
                        {
                            /// 1-OPTION_SAVE_CURRENT_FLODER_DIALOG_PROC.YES_OPTION
                            case 1:
                                // The path is the plain concatenation of deployedRoot (the folder
                                // the file was loaded from, which browsing in the Explorer leaves
                                // alone, unlike FolderRoot) and deployedFilename, with no separator
                                // added. The file is written before the confirmation dialog, so the
                                // dialog always reports a save that has already happened.
                                FileManager.fileWrite(ParamConfiguration.deployedRoot + ParamConfiguration.deployedFilename, MainForm.textEditorForm.getEditorText());
                                // defineParameters3 takes the title, the shown message and the
                                // spoken message, in that order, and the ENTER2CONTINUE suffix is
                                // added to both messages. It runs before SelectModalForm so the
                                // dialog opens with this text.
                                MainForm.modalFormDialogSingleBlack.defineParameters3(DialogMessages.DifferOptionDg.FILE_OPTION_TITLE, DialogMessages.DifferOptionDg.SAVE_FILE_MSG + DialogMessages.ENTER2CONTINUE, DialogMessages.DifferOptionDg.SAVE_FILE_VOICE + DialogMessages.ENTER2CONTINUE);
                                Functions.SelectModalForm(Functions.ModalFormDialogSingleBlack);

                                // After the confirmation, the fade form is shown and the menu is
                                // moved and closed, then control returns to the editor:
                                // selectModalForm 0 and the two spoken back messages, which are
                                // the same as in GetOut.
                                FormsControl.showFadeForm();
                                MainForm.saveFileMenu.Location = WindowsSizeControl.setLocationSaveFileMenu();
                                MainForm.saveFileMenu.Close();
                                this.Close();
                                ParamConfiguration.selectModalForm = 0;
                                // speakSync is used for both messages, so they play one after the
                                // other and the handler does not return until both have been
                                // spoken.
                                VoiceProcedure.speakSync(MenuMessages.Back.BACKING_TEXTED_VOICE);
                                VoiceProcedure.speakSync(MenuMessages.Voice_Menus.TEXTED_VOICE);
                                break;
                            /// 2-OPTION_SAVE_CURRENT_FLODER_DIALOG_PROC.NEW_OPTION
                            case 2:
                                FileManager.fileWrite(ParamConfiguration.deployedRoot + ParamConfiguration.deployedFilename, MainForm.textEditorForm.getEditorText());
                                MainForm.modalFormDialogSingleBlack.defineParameters3(DialogMessages.DifferOptionDg.FILE_OPTION_TITLE, DialogMessages.DifferOptionDg.SAVE_FILE_MSG + DialogMessages.ENTER2CONTINUE, DialogMessages.DifferOptionDg.SAVE_FILE_VOICE + DialogMessages.ENTER2CONTINUE);
                                Functions.SelectModalForm(Functions.ModalFormDialogSingleBlack);
                                this.Close();
                                // Sets the next form by value rather than opening it here. This is
                                // unlike case 3, which calls SelectModalForm directly.
                                ParamConfiguration.selectModalForm = Functions.modalFormNewFile;
                                break;
                            /// 3-OPTION_SAVE_CURRENT_FLODER_DIALOG_PROC.OPEN_OPTION
                            case 3:
                                FileManager.fileWrite(ParamConfiguration.deployedRoot + ParamConfiguration.deployedFilename, MainForm.textEditorForm.getEditorText());
                                MainForm.modalFormDialogSingleBlack.defineParameters3(DialogMessages.DifferOptionDg.FILE_OPTION_TITLE, DialogMessages.DifferOptionDg.SAVE_FILE_MSG + DialogMessages.ENTER2CONTINUE, DialogMessages.DifferOptionDg.SAVE_FILE_VOICE + DialogMessages.ENTER2CONTINUE);
                                Functions.SelectModalForm(Functions.ModalFormDialogSingleBlack);
                                this.Close();
                                // Opens the open-file form straight away instead of setting
                                // selectModalForm, after the save confirmation.
                                Functions.SelectModalForm(Functions.modalFormOpenFile);
                                break;
                            /// B4-OPTION_SAVE_CURRENT_FLODER_DIALOG_PROC.BACK_ITENS_OPTION
                            case 4:
                                FileManager.fileWrite(ParamConfiguration.deployedRoot + ParamConfiguration.deployedFilename, MainForm.textEditorForm.getEditorText());
                                MainForm.modalFormDialogSingleBlack.defineParameters3(DialogMessages.DifferOptionDg.FILE_OPTION_TITLE, DialogMessages.DifferOptionDg.SAVE_FILE_MSG + DialogMessages.ENTER2CONTINUE, DialogMessages.DifferOptionDg.SAVE_FILE_VOICE + DialogMessages.ENTER2CONTINUE);
                                Functions.SelectModalForm(Functions.ModalFormDialogSingleBlack);
                                // This case closes only MainForm.saveFileMenu, not this. It then
                                // sends control to the initial window.
                                MainForm.saveFileMenu.Close();
                                ParamConfiguration.selectModalForm = Functions.BackInitialWindow;
                                break;
                            /// 5-CHANGE CURRENT FOLDER IN SAVE_EDITOR
                            case 5:
                                FileManager.fileWrite(ParamConfiguration.deployedRoot + ParamConfiguration.deployedFilename, MainForm.textEditorForm.getEditorText());
                                MainForm.modalFormDialogSingleBlack.defineParameters3(DialogMessages.DifferOptionDg.FILE_OPTION_TITLE, DialogMessages.DifferOptionDg.SAVE_FILE_MSG + DialogMessages.ENTER2CONTINUE, DialogMessages.DifferOptionDg.SAVE_FILE_VOICE + DialogMessages.ENTER2CONTINUE);
                                Functions.SelectModalForm(Functions.ModalFormDialogSingleBlack);
                                this.Close();
                                // Same destination as case 2; the only difference is that
                                // CreateFoldFlag is raised before the new-file form is chosen.
                                Variables.CreateFoldFlag = true;
                                ParamConfiguration.selectModalForm = Functions.modalFormNewFile;
                                break;
                            /// 6-GO_TO_EXPLORATION_FROM_SAVE_EDITOR
                            case 6:
                                FileManager.fileWrite(ParamConfiguration.deployedRoot + ParamConfiguration.deployedFilename, MainForm.textEditorForm.getEditorText());
                                MainForm.modalFormDialogSingleBlack.defineParameters3(DialogMessages.DifferOptionDg.FILE_OPTION_TITLE, DialogMessages.DifferOptionDg.SAVE_FILE_MSG + DialogMessages.ENTER2CONTINUE, DialogMessages.DifferOptionDg.SAVE_FILE_VOICE + DialogMessages.ENTER2CONTINUE);
                                Functions.SelectModalForm(Functions.ModalFormDialogSingleBlack);
                                this.Close();
                                // Hands control to the Explorer form once the file is written.
                                ParamConfiguration.selectModalForm = Functions.Explorer;
                                break;
                        }
                        break;
                    // The same six destinations as row 1, but nothing is written and the dialog
                    // uses the NO_SAVE messages. In cases 2, 3, 5 and 6 the menu is closed before
                    // the dialog is loaded.
                    case 2:
                        switch (Variables.SaveIndex)
                        {
                            /// 1-OPTION_SAVE_CURRENT_FLODER_DIALOG_PROC.YES_OPTION
                            case 1:
                                // Case 1 does not write the file; it shows the not-saved dialog
                                // and then returns to the editor with selectModalForm 0.
                                FormsControl.showFadeForm();
                            
                                MainForm.modalFormDialogSingleBlack.defineParameters3(DialogMessages.DifferOptionDg.FILE_OPTION_TITLE, DialogMessages.DifferOptionDg.NO_SAVE_FILE_MSG + DialogMessages.ENTER2CONTINUE, DialogMessages.DifferOptionDg.NO_SAVE_FILE_VOICE + DialogMessages.ENTER2CONTINUE);
                                Functions.SelectModalForm(Functions.ModalFormDialogSingleBlack);

                                FormsControl.showFadeForm();
                                MainForm.saveFileMenu.Location = WindowsSizeControl.setLocationSaveFileMenu();
                                MainForm.saveFileMenu.Close();
                                ParamConfiguration.selectModalForm = 0;
                                VoiceProcedure.speakSync(MenuMessages.Back.BACKING_TEXTED_VOICE);
                                VoiceProcedure.speakSync(MenuMessages.Voice_Menus.TEXTED_VOICE);
                                break;
                            /// 2-OPTION_SAVE_CURRENT_FLODER_DIALOG_PROC.NEW_OPTION
                            case 2:
                                MainForm.saveFileMenu.Close();
                                MainForm.modalFormDialogSingleBlack.defineParameters3(DialogMessages.DifferOptionDg.FILE_OPTION_TITLE, DialogMessages.DifferOptionDg.NO_SAVE_FILE_MSG + DialogMessages.ENTER2CONTINUE, DialogMessages.DifferOptionDg.NO_SAVE_FILE_VOICE + DialogMessages.ENTER2CONTINUE);
                                Functions.SelectModalForm(Functions.ModalFormDialogSingleBlack);
                                ParamConfiguration.selectModalForm = Functions.modalFormNewFile;
                                break;
                            /// 3-OPTION_SAVE_CURRENT_FLODER_DIALOG_PROC.OPEN_OPTION
                            case 3:
                                MainForm.saveFileMenu.Close();
                                MainForm.modalFormDialogSingleBlack.defineParameters3(DialogMessages.DifferOptionDg.FILE_OPTION_TITLE, DialogMessages.DifferOptionDg.NO_SAVE_FILE_MSG + DialogMessages.ENTER2CONTINUE, DialogMessages.DifferOptionDg.NO_SAVE_FILE_VOICE + DialogMessages.ENTER2CONTINUE);
                                Functions.SelectModalForm(Functions.ModalFormDialogSingleBlack);
                                // The not-saved dialog is selected first and the open-file form
                                // second, the same order as in the save branch.
                                Functions.SelectModalForm(Functions.modalFormOpenFile);
                                break;
                            /// B4-OPTION_SAVE_CURRENT_FLODER_DIALOG_PROC.BACK_ITENS_OPTION
                            case 4:
                                MainForm.modalFormDialogSingleBlack.defineParameters3(DialogMessages.DifferOptionDg.FILE_OPTION_TITLE, DialogMessages.DifferOptionDg.NO_SAVE_FILE_MSG + DialogMessages.ENTER2CONTINUE, DialogMessages.DifferOptionDg.NO_SAVE_FILE_VOICE + DialogMessages.ENTER2CONTINUE);
                                Functions.SelectModalForm(Functions.ModalFormDialogSingleBlack);
                                MainForm.saveFileMenu.Close();
                                ParamConfiguration.selectModalForm = Functions.BackInitialWindow;
                                break;
                            /// 5-CHANGE CURRENT FOLDER IN SAVE_EDITOR
                            case 5:
                                MainForm.saveFileMenu.Close();

                                MainForm.modalFormDialogSingleBlack.defineParameters3(DialogMessages.DifferOptionDg.FILE_OPTION_TITLE, DialogMessages.DifferOptionDg.NO_SAVE_FILE_MSG + DialogMessages.ENTER2CONTINUE, DialogMessages.DifferOptionDg.NO_SAVE_FILE_VOICE + DialogMessages.ENTER2CONTINUE);
                                Functions.SelectModalForm(Functions.ModalFormDialogSingleBlack);
                                // As in the save branch, only this flag sets this case apart from
                                // case 2.
                                Variables.CreateFoldFlag = true;
                                ParamConfiguration.selectModalForm = Functions.modalFormNewFile;
                                break;
                            /// 6-GO_TO_EXPLORATION_FROM_SAVE_EDITOR
                            case 6:
                                MainForm.saveFileMenu.Close();
                                MainForm.modalFormDialogSingleBlack.defineParameters3(DialogMessages.DifferOptionDg.FILE_OPTION_TITLE, DialogMessages.DifferOptionDg.NO_SAVE_FILE_MSG + DialogMessages.ENTER2CONTINUE, DialogMessages.DifferOptionDg.NO_SAVE_FILE_VOICE + DialogMessages.ENTER2CONTINUE);
                                Functions.SelectModalForm(Functions.ModalFormDialogSingleBlack);
                                ParamConfiguration.selectModalForm = Functions.Explorer;
                                break;
                        }
                        break;
                    // The back row repeats GetOut's steps inline: it closes the form, resets
                    // selectModalForm to 0 and speaks both back messages.
                    case 3:
                        this.Close();
                        ParamConfiguration.selectModalForm = 0;
                        VoiceProcedure.speakSync(MenuMessages.Back.BACKING_TEXTED_VOICE);
                        VoiceProcedure.speakSync(MenuMessages.Voice_Menus.TEXTED_VOICE);
                        break;
                }
            }
            else
            {
                // Any key other than Enter reaches here on key up. Only F1 does anything: it
                // speaks the arrows-and-Enter instructions without waiting for them to finish.
                if (e.KeyValue == (int)Keys.F1)
                {
                    VoiceProcedure.speakAsinc(MenuMessages.Voice_Menus.SetasNEnter);
                }
            }
        }

        /// <summary>
        /// Each time the selection moves, the new row is announced. The synchronous " . " finishes
        /// before the asynchronous announcement starts.
        /// </summary>
        private void listBoxItems_SelectedIndexChanged(object sender, EventArgs e)
        {
            VoiceProcedure.speakSync(" . ");
            // An index of -1, as after Items.Clear, matches no case, so only the " . " is spoken.
            switch (listBoxItems.SelectedIndex)
            {
                case 0:
                    // Row 0 speaks the question again with the current file name, so a user who
                    // arrows back to the top hears the prompt once more.
                    VoiceProcedure.speakAsinc("Deseja Salvar as Alterações Feitas em, ''" + Variables.Filename + "'' ?");
                    break;
                case 1:
                    VoiceProcedure.speakAsinc(MenuMessages.Yes_No.YES_VOICE);
                    break;
                case 2:
                    VoiceProcedure.speakAsinc(MenuMessages.Yes_No.NO_VOICE);
                    break;
                case 3:
                    VoiceProcedure.speakAsinc(MenuMessages.Yes_No.BACK_TE_VOICE);
                    break;
            }
        }
        /// <summary>
        /// All three menu items share GetOut, so they behave the same as Escape.
        /// </summary>
        private void bACKToolStripMenuItem_Click(object sender, EventArgs e)
        {
            GetOut();
        }

        private void qUITToolStripMenuItem_Click(object sender, EventArgs e)
        {
            GetOut();
        }

        private void qUITALTToolStripMenuItem_Click(object sender, EventArgs e)
        {
            GetOut();
        }

        /// <summary>
        /// Escape is taken on key down, while Enter is taken on key up in listBoxItems_KeyUp. Both
        /// go through the same close-and-return steps.
        /// </summary>
        private void listBoxItems_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Escape)
            {
                GetOut();
            }
        }

        /// <summary>
        /// Speaks the question and the navigation instructions together as soon as the form
        /// appears. The call is asynchronous, so the form stays responsive while it plays.
        /// </summary>
        private void SaveFileMenu_Shown(object sender, EventArgs e)
        {
            VoiceProcedure.speakAsinc("Deseja Salvar as Alterações Feitas em,  " + Variables.Filename + " ?" + MenuMessages.Voice_Menus.SetasNEnter);
        }

        /// <summary>
        /// Closes the form and sets selectModalForm to 0, the value the other branches here use to
        /// return to the editor. The two back messages are spoken synchronously, so the caller
        /// blocks until both have played.
        /// </summary>
        private void GetOut()
        {
            this.Close();
            ParamConfiguration.selectModalForm = 0;
            VoiceProcedure.speakSync(MenuMessages.Back.BACKING_TEXTED_VOICE);
            VoiceProcedure.speakSync(MenuMessages.Voice_Menus.TEXTED_VOICE);
        }

        /// <summary>
        /// Echoes every typed character: a synchronous " " is spoken first, then characters that
        /// BoxVerfications.AllowFileNameChar accepts are played through RepArquivosWaw, and any
        /// other character is announced as incorrect.
        /// </summary>
        private void listBoxItems_KeyPress(object sender, KeyPressEventArgs e)
        {
            VoiceProcedure.speakSync(" ");
            if (BoxVerfications.AllowFileNameChar(e))
                VoiceProcedure.RepArquivosWaw(e.KeyChar);
            else
            {
                VoiceProcedure.speakSync("Caractere Incorrecto");
            }
        }
    }
}
