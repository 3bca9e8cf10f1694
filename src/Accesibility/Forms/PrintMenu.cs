/*
 * A voice-guided print menu of four list items, filled by preShown, which has to run before the
 * form is shown because PrintMenu_Shown selects index 0 and that index is out of range on an empty
 * list. Moving the selection speaks that item's message. Enter on item 1 or 2 closes the form and
 * leaves a Functions value in Config.ParamConfiguration.selectModalForm. Escape, item 3 and the
 * BACK, CLOSE and QUIT menu items all leave through BackTextEditor. Any other typed character is
 * either spoken or refused aloud.
 */
using GEOMETRICVOICE_1._0.Config;
using System;
using System.Collections;
using System.Windows.Forms;

namespace GEOMETRICVOICE_1._0.Accesibility.Forms
{
    public partial class PrintMenu : Form
    {   
        public PrintMenu()
        {
            this.InitializeComponent();
        }
                
        public void preShown()
        {
            ArrayList listItems = new ArrayList();
            listItems.Add(MenuMessages.Yes_No.POINTS_LABEL);
            listItems.Add(MenuMessages.Print.GEO_DESIG_LABEL);
            listItems.Add(MenuMessages.Print.P_TEXT_ED_LABEL);
            listItems.Add(MenuMessages.Yes_No.BACK_TE_LABEL);

            // The order of these items fixes the indices that both switch statements use.
            this.listBoxItems.DataSource = listItems;
        }

        #region KeyUp

        private void listBoxItems_KeyUp(object sender, KeyEventArgs e)
        {
            // Keys.Enter and Keys.Return share one value, so the value is compared (its printed
            // name differs between runtimes).
            if (e.KeyCode == Keys.Return)
            {
                // Item 0 has no Enter action; it only speaks when it is selected.
                switch (this.listBoxItems.SelectedIndex)
                {

                    case 0:

                        break;
                    case 1:
                        this.Close();
                        Config.ParamConfiguration.selectModalForm = Functions.PrintFigGeoMenu;
                        break;
                    case 2:
                        this.Close();
                        // CopiesIndex 2 makes NumberCopies print the editor's text.
                        Variables.CopiesIndex = 2;
                        Config.ParamConfiguration.selectModalForm = Functions.NumberCopies;
                        break;
                    case 3:
                        this.BackTextEditor();
                        break;
                    default:
                        break;
                }
            }
            else if (e.KeyValue == (int)Keys.F1)
            {
                // F1 repeats the message that selecting item 0 speaks.
                VoiceProcedure.speakAsinc(MenuMessages.Voice_Menus.SetasNEnter);
            }
        }

        #endregion

        #region Change Item

        private void listBoxItems_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Items 0 to 2 first speak a short pause synchronously, so the item's message starts
            // after it; item 3 speaks its message straight away.
            switch (this.listBoxItems.SelectedIndex)
            {
                
                case 0:

                    VoiceProcedure.speakSync(" . ");
                    VoiceProcedure.speakAsinc(MenuMessages.Voice_Menus.SetasNEnter);
                    break;
                case 1:
                    VoiceProcedure.speakSync(" . ");
                    VoiceProcedure.speakAsinc(MenuMessages.Print.GEO_DESIG_VOICE);
                    break;
                case 2:

                    VoiceProcedure.speakSync(" . ");
                    VoiceProcedure.speakAsinc(MenuMessages.Print.P_TEXT_ED_VOICE);
                    break;
                case 3:

                    VoiceProcedure.speakAsinc(MenuMessages.Yes_No.BACK_TE_VOICE);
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

        #region PrintMenu_Shown

        private void PrintMenu_Shown(object sender, EventArgs e)
        {
            // This raises ArgumentOutOfRangeException if preShown has not filled the list.
            this.listBoxItems.SelectedIndex = 0;
            VoiceProcedure.speakAsinc(MenuMessages.Print.P_POINT_VOICE);
        }

        #endregion

        #region rETORNARToolStripMenuItem_Click

        private void rETORNARToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // This menu item speaks RETURN and waits for it to finish before BackTextEditor speaks
            // its own two messages.
            VoiceProcedure.speakSync(Messages.RETURN);

            this.BackTextEditor();
        }

        #endregion

        #region cERRARToolStripMenuItem_Click

        private void cERRARToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.BackTextEditor();
        }

        #endregion

        #region toolStripMenuItem1_Click

        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            this.BackTextEditor();
        }

        #endregion

        #region BackTextEditor
        /// <summary>
        /// Escape, the back item and the BACK, CLOSE and QUIT menu items all share this exit.
        /// </summary>
        private void BackTextEditor()
        {
            // selectModalForm is set to 0 here, not to a Functions value as Enter sets it. Both
            // messages are spoken synchronously, in order, after the form has closed.
            this.Close();
            Config.ParamConfiguration.selectModalForm = 0;
            VoiceProcedure.speakSync(MenuMessages.Back.BACKING_TEXTED_VOICE);
            VoiceProcedure.speakSync(MenuMessages.Voice_Menus.TEXTED_VOICE);
        }
        #endregion

        #endregion

        #region KeyDown

        private void listBoxItems_KeyDown(object sender, KeyEventArgs e)
        {
            // ConsoleKey.Escape and Keys.Escape both have the value 27, so this test matches the
            // Escape key.
            if (e.KeyValue == (int)ConsoleKey.Escape)
            {
                this.BackTextEditor();
            }
        }

        #endregion

        #region KeyPress
        private void listBoxItems_KeyPress(object sender, KeyPressEventArgs e)
        {
            // A blank is spoken synchronously first, and only then is the key checked. An allowed
            // character is passed to RepArquivosWaw; any other gets the spoken "Caractere
            // Incorrecto".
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
