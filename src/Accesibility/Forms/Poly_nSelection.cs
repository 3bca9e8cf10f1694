using System;
using System.Windows.Forms;
using GEOMETRICVOICE_1._0.Config;


namespace GEOMETRICVOICE_1._0.Accesibility.Forms
{
    public partial class Poly_nSelection : Form
    {
        public Poly_nSelection()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Rebuilds the list on each call, so calling it again adds no duplicates. The order added
        /// here is what both switch statements rely on: index 0 is points, 1 to 4 are the
        /// polygons of 3 to 6 sides and 5 is back.
        /// </summary>
        public void preShown()
        {
            listBoxItems.Items.Clear();
            listBoxItems.Items.Add(MenuMessages.Yes_No.POINTS_LABEL);
            listBoxItems.Items.Add(MenuMessages.Poly_nSelection.POLY_3_LABEL);
            listBoxItems.Items.Add(MenuMessages.Poly_nSelection.POLY_4_LABEL);
            listBoxItems.Items.Add(MenuMessages.Poly_nSelection.POLY_5_LABEL);
            listBoxItems.Items.Add(MenuMessages.Poly_nSelection.POLY_6_LABEL);
            listBoxItems.Items.Add(MenuMessages.Back.BACK_SEL_MENU_MSG_POL);
            // After Clear the index is -1, so this assignment raises SelectedIndexChanged and the
            // first item is announced.
            listBoxItems.SelectedIndex = 0;
        }

        private void listBoxItems_KeyUp(object sender, KeyEventArgs e)
        {
            // Enter is acted on when the key is released.
            if (e.KeyCode == Keys.Return)
            {
                switch (listBoxItems.SelectedIndex)
                {
                    // Enter on the points entry neither closes the form nor sets anything, so the
                    // menu stays open.
                    case 0:
                        break;
                    case 1:
                        this.Close();
                        // MenuSelectIdentify is the list index minus one: index 1 gives 0 (pol3)
                        // and index 4 gives 3 (pol6), the codes Text_Insert_From_Windows reads.
                        Variables.MenuSelectIdentify = 0;
                        ParamConfiguration.selectModalForm = Functions.Poly3Param;
                        VoiceProcedure.speakSync(MenuMessages.InsertParameters.Poly3);
                        break;
                    case 2:
                        this.Close();
                        Variables.MenuSelectIdentify = 1;
                        ParamConfiguration.selectModalForm = Functions.Poly4Param;
                        VoiceProcedure.speakSync(MenuMessages.InsertParameters.Poly4);
                        break;
                    case 3:
                        this.Close();
                        Variables.MenuSelectIdentify = 2;
                        ParamConfiguration.selectModalForm = Functions.Poly5Param;
                        VoiceProcedure.speakSync(MenuMessages.InsertParameters.Poly5);
                        break;
                    case 4:
                        this.Close();
                        Variables.MenuSelectIdentify = 3;
                        ParamConfiguration.selectModalForm = Functions.Poly6Param;
                        VoiceProcedure.speakSync(MenuMessages.InsertParameters.Poly6);
                        break;
                    case 5:
                        //BACK
                        this.Close();
                        // The figure selection menu opens next and announces itself.
                        ParamConfiguration.selectModalForm = Functions.GeoFigSelectMenu;
                        VoiceProcedure.speakSync(MenuMessages.Back.BACK_SEL_MENU_VOICE);
                        break;
                }

            }
            else if (e.KeyValue == (int)Keys.F1)
            {
                // 112 is the F1 key code. The arrows-and-Enter help is spoken without waiting, and
                // the selection is left as it is.
                VoiceProcedure.speakAsinc(MenuMessages.Voice_Menus.SetasNEnter);
            }
        }

        private void listBoxItems_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Spoken on every selection change, before the item's own announcement. For index -1,
            // left by Clear, no case matches and nothing else is said.
            VoiceProcedure.speakSync(" .");
            switch (listBoxItems.SelectedIndex)
            {

                case 0:
                    VoiceProcedure.speakAsinc(MenuMessages.GeoFigSelectMenu.Points.VOICE);
                    break;
                case 1:
                    VoiceProcedure.speakAsinc(MenuMessages.Poly_nSelection.POLY_3_VOICE);
                    break;
                case 2:
                    VoiceProcedure.speakAsinc(MenuMessages.Poly_nSelection.POLY_4_VOICE);
                    break;
                case 3:
                    VoiceProcedure.speakAsinc(MenuMessages.Poly_nSelection.POLY_5_VOICE);
                    break;
                case 4:
                    VoiceProcedure.speakAsinc(MenuMessages.Poly_nSelection.POLY_6_VOICE);
                    break;
                case 5:
                    VoiceProcedure.speakAsinc(MenuMessages.Back.BACK_SEL_MENU_VOICE_POL);
                    break;
            }
        }

        /// <summary>
        /// This handler does nothing. The F1 help is spoken by the KeyUp handler.
        /// </summary>
        private void aYUDAToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void cERRARToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.GetOut();
        }

        private void qUITALTToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.GetOut();
        }

        private void listBoxItems_KeyDown(object sender, KeyEventArgs e)
        {
            // 27 is the Escape key code. It leaves the menu the same way as the quit shortcuts.
            if (e.KeyValue == (int)Keys.Escape)
            {
                this.GetOut();
            }
        }

        private void bACKToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Ctrl+Left goes back one menu, to the figure selection menu.
            VoiceProcedure.speakSync(Messages.RETURN);
            this.Close();
            ParamConfiguration.selectModalForm = Functions.GeoFigSelectMenu;
        }

        private void Poly_nSelection_Shown(object sender, EventArgs e)
        {
            // The prompt is spoken without waiting, when the form is first shown.
            VoiceProcedure.speakAsinc(MenuMessages.Poly_nSelection.POLY_N_POINTS_VOICE);
        }

        /// <summary>
        /// Shared exit for Escape, Ctrl+Q and Alt+F4. Setting selectModalForm to 0 means no
        /// parameter form follows, and the return to the text editor is announced.
        /// </summary>
        private void GetOut()
        {
            this.Close();
            ParamConfiguration.selectModalForm = 0;
            VoiceProcedure.speakSync(MenuMessages.Back.BACKING_TEXTED_VOICE);
            VoiceProcedure.speakSync(MenuMessages.Voice_Menus.TEXTED_VOICE);
        }

        private void listBoxItems_KeyPress(object sender, KeyPressEventArgs e)
        {
            VoiceProcedure.speakSync(" ");

            // Every typed character gets a spoken response. Allowed ones are played through
            // RepArquivosWaw, and anything else is announced as incorrect. The blank utterance
            // above runs first each time.
            if (BoxVerfications.AllowFileNameChar(e))
            {
                VoiceProcedure.RepArquivosWaw(e.KeyChar);
            }
            else
            {
                VoiceProcedure.speakSync("Caractere Incorrecto");
            }
        }
    }
}
