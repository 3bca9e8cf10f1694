/*
 * Runs a borderless, voice-driven main menu. The list box is filled with seven entries, and each
 * change of selection speaks that entry's description. Enter on an entry closes the form and
 * records the next step in Config.ParamConfiguration.selectModalForm, sometimes with file or
 * folder flags in Variables. Escape and the hidden menu's BACK, CLOSE and QUIT items all go
 * through BackInitialWindow, which speaks a return message and resets selectModalForm to 0. The
 * list order set in loadDataList must match the index cases in both listBoxItems_KeyUp and
 * listBoxItems_SelectedIndexChanged, because all three identify entries only by position.
 */
using GEOMETRICVOICE_1._0.Config;
using System;
using System.Collections;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace GEOMETRICVOICE_1._0.Accesibility.Forms
{
    public partial class MainMenu : Form
    {   
        public MainMenu()
        {
            // InitializeComponent must run first, since it creates labelTitle and listBoxItems,
            // which loadDataList writes to.
            this.InitializeComponent();
            this.loadDataList();
            VoiceProcedure.speakAsinc("");
        }
                
        /// <summary>
        /// Rebuilds the entries by binding a fresh ArrayList as the list box DataSource; it is
        /// public, so it can be called again after construction.
        /// </summary>
        public void loadDataList()
        {
            this.labelTitle.Text = Messages.MESSAGE_MODALINDEXFIRST_TITLE;

            // Positions 0 to 6 in this list are what the switch statements below test: for
            // example, index 3 is the open entry and index 6 the back entry.
            ArrayList listItems = new ArrayList();
            listItems.Add(MenuMessages.Yes_No.POINTS_LABEL);
            listItems.Add(MenuMessages.SaveOpenFiles.NEWFILE_MSG);
            listItems.Add(MenuMessages.SaveOpenFiles.NEWFOL_MSG);
            listItems.Add(MenuMessages.SaveOpenFiles.OPEN_MSG);
            listItems.Add(MenuMessages.SaveOpenFiles.EXPLORER_MSG);
            listItems.Add(Messages.MESSAGE_MODALINDEXFIRST_MENU_SETTINGS_LABEL);
            // Only the back entry's label varies with Variables.IsTextEditor; case 6 of
            // listBoxItems_SelectedIndexChanged picks its spoken text by the same flag, and case 6
            // of listBoxItems_KeyUp picks its action by it too.
            if (Variables.IsTextEditor)
            {
                listItems.Add(MenuMessages.Yes_No.BACK_TE_LABEL);	
            }
            else
            {
                listItems.Add(MenuMessages.Yes_No.BACK_IM_LABEL);	
            }

            this.listBoxItems.DataSource = listItems;
        }

        #region KeyUp

        private void listBoxItems_KeyUp(object sender, KeyEventArgs e)
        {
            // Enter and Return share one key code. Its name is "Enter" under Mono, so the
            // value is compared, not the name.
            if (e.KeyCode == Keys.Return)
            {
                // SelectedIndex is -1 when nothing is selected, which falls to default and does
                // nothing.
                switch (this.listBoxItems.SelectedIndex)
                {

                    case 0:

                        break;
                    // Entries 1 and 2 both lead to selectModalForm 3 and differ only in which of
                    // CreateFileFlag and CreateFoldFlag is set; both flags are written each time,
                    // so a value left by an earlier choice is replaced.
                    case 1:

                        this.Close();

                        Variables.CreateFileFlag = true;
                        Variables.CreateFoldFlag = false;
                        Config.ParamConfiguration.selectModalForm = 3;

                        break;
                    case 2:
                        this.Close();

                        Variables.CreateFileFlag = false;
                        Variables.CreateFoldFlag = true;
                        Config.ParamConfiguration.selectModalForm = 3;

                        break;
                    case 3:
                        this.Close();
                        Config.ParamConfiguration.selectModalForm = 4;
                        break;
                    case 4:
                        this.Close();
                        Config.ParamConfiguration.selectModalForm = 11;
                        break;
                    // Clears IsTextEditor before handing over to selectModalForm 1, so a later
                    // rebuild of this list shows the BACK_IM label at index 6.
                    case 5:
                        this.Close();
                        Variables.IsTextEditor = false;
                        Config.ParamConfiguration.selectModalForm = 1;
                        break;
                    // In text editor mode both messages are spoken through speakSync; otherwise
                    // the steps match BackInitialWindow.
                    case 6:
                        if (Variables.IsTextEditor)
                        {
                            this.Close();
                            Config.ParamConfiguration.selectModalForm = 0;
                            VoiceProcedure.speakSync(MenuMessages.Back.BACKING_TEXTED_VOICE);
                            VoiceProcedure.speakSync(MenuMessages.Voice_Menus.TEXTED_VOICE);
                            Config.ParamConfiguration.selectModalForm = 0;
                        }
                        else
                        {
                            this.Close();
                            Config.ParamConfiguration.selectModalForm = 0;
                            VoiceProcedure.speakSync(MenuMessages.Back.BACKING_INT_WIND_VOICE);
                            VoiceProcedure.speakAsinc(MenuMessages.Voice_Menus.INIT_MENU_VOICE);
                            Config.ParamConfiguration.selectModalForm = 0;
                        }
                        break;
                    default:
                        break;
                }
            }
            else if (e.KeyValue == (int)Keys.F1)
            {
                VoiceProcedure.speakAsinc(MenuMessages.Voice_Menus.SetasNEnter);
            }
        }

        #endregion

        #region Change Item

        private void listBoxItems_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each movement of the selection speaks the description of the entry now selected,
            // using the same positions loadDataList built.
            switch (this.listBoxItems.SelectedIndex)
            {
                
                case 0:

                    // Cases 0 to 5 first speak " . " through speakSync and then the description
                    // through speakAsinc; case 6 speaks only its description.
                    VoiceProcedure.speakSync(" . ");
                    VoiceProcedure.speakAsinc(Messages.MESSAGE_MODALINDEXFIRST_MENU_START_VOICE);
                    break;
                case 1:
                    VoiceProcedure.speakSync(" . ");

                    VoiceProcedure.speakAsinc(MenuMessages.SaveOpenFiles.NEWFILE_VOICE);
                    break;
                case 2:

                    VoiceProcedure.speakSync(" . ");
                    VoiceProcedure.speakAsinc(MenuMessages.SaveOpenFiles.NEWFOL_VOICE);
                    break;
                case 3:

                    VoiceProcedure.speakSync(" . ");
                    VoiceProcedure.speakAsinc(MenuMessages.SaveOpenFiles.OPEN_VOICE);
                    break;
                case 4:

                    VoiceProcedure.speakSync(" . ");
                    VoiceProcedure.speakAsinc(MenuMessages.SaveOpenFiles.EXPLORER_VOICE);
                    break;
                case 5:

                    VoiceProcedure.speakSync(" . ");
                    VoiceProcedure.speakAsinc(Messages.MESSAGE_MODALINDEXFIRST_MENU_SETTINGS_VOICE);
                    break;
                case 6:

                    if (Variables.IsTextEditor)
                    {
                        VoiceProcedure.speakAsinc(MenuMessages.Yes_No.BACK_TE_VOICE);	
                    }
                    else
                    {
                        VoiceProcedure.speakAsinc(MenuMessages.Yes_No.BACK_IM_VOICE);	
                    }
                    break;
                
                default:

                    break;
            }

        }

        #endregion
        
        #region Menu

        #region aYUDAToolStripMenuItem_Click

        private void aYUDAToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int i = this.listBoxItems.SelectedIndex;
        }

        #endregion

        #region ModalFormIndexFirst_Shown

        private void ModalFormIndexFirst_Shown(object sender, EventArgs e)
        {
            // Starts the selection at the first entry before the opening message is spoken.
            this.listBoxItems.SelectedIndex = 0;
            VoiceProcedure.speakAsinc(Messages.MESSAGE_MODALINDEXFIRST_SHOW);
        }

        #endregion

        #region rETORNARToolStripMenuItem_Click

        private void rETORNARToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // BACK speaks Messages.RETURN before the shared exit, which CLOSE and QUIT do not.
            VoiceProcedure.speakSync(Messages.RETURN);

            this.BackInitialWindow();
        }

        #endregion

        #region cERRARToolStripMenuItem_Click

        private void cERRARToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.BackInitialWindow();
        }

        #endregion

        #region toolStripMenuItem1_Click

        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            this.BackInitialWindow();
        }

        #endregion

        #region BackInitialWindow
        /// <summary>
        /// Shared exit used by Escape and the BACK, CLOSE and QUIT menu items: the form is closed
        /// first, then the return message is spoken, the initial menu prompt is queued, and
        /// selectModalForm is set to 0.
        /// </summary>
        private void BackInitialWindow()
        {
            this.Close();
            VoiceProcedure.speakSync(MenuMessages.Back.BACKING_INT_WIND_VOICE);
            VoiceProcedure.speakAsinc(MenuMessages.Voice_Menus.INIT_MENU_VOICE);
            Config.ParamConfiguration.selectModalForm = 0;
        }
        #endregion

        #endregion

        #region KeyDown

        private void listBoxItems_KeyDown(object sender, KeyEventArgs e)
        {
            // ConsoleKey.Escape and Keys.Escape both have the value 27, so this comparison matches
            // the Escape key.
            if (e.KeyValue == (int)ConsoleKey.Escape)
            {
                this.BackInitialWindow();
            }
        }

        #endregion

        #region KeyPress
        /// <summary>
        /// Every character typed while the list has focus is checked with
        /// BoxVerfications.AllowFileNameChar: accepted characters go to RepArquivosWaw, and
        /// anything else speaks an error message.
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
        #endregion
    }
}
