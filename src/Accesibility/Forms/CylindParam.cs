/*
 * Collects the settings of a cone or cylinder on a voice-guided form that is driven only by the
 * keyboard, then passes them to the text editor. preShown fills the texture list, clears the
 * fields, sets the title and starts the navigator. formNavigator then moves through six fields in
 * a fixed order: texture list, border width, height, radius, centre X and centre Y. Only one field
 * is enabled at a time, and its prompt is spoken. The current step is kept in the shared
 * Variables.TextEdLineConter, so Enter and B move by changing that counter before calling
 * formNavigator. Enter on the last field checks all six fields and then hands the values to the
 * text editor.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GEOMETRICVOICE_1._0.Accesibility.Forms.Verifications;
using GEOMETRICVOICE_1._0.ControlSys;
using GEOMETRICVOICE_1._0.Config;

namespace GEOMETRICVOICE_1._0.Accesibility.Forms
{
    public partial class CylindParam : Form
    {
        /// <summary>
        /// Passed to Functions.SelectModalForm after a successful submit; nothing in this class
        /// changes it from 0.
        /// </summary>
        private int TextEditor = 0;
        ArrayList listSintax1 = new ArrayList();

        public CylindParam()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Resets the form for a new entry and puts focus on step 1.
        /// </summary>
        public void preShown()
        {
            // Index 0 is a label, not a texture, and verifySelection rejects it, so a submitted
            // FigColor is 1, 2 or 3.
            list1.Items.Clear();
            list1.Items.Add(MenuMessages.Yes_No.POINTS_LABEL);
            list1.Items.Add(MenuMessages.Texture_Parameters_List.Black_Color.LABEL);
            list1.Items.Add(MenuMessages.Texture_Parameters_List.Gray_Color.LABEL);
            list1.Items.Add(MenuMessages.Texture_Parameters_List.LightGray_Color.LABEL);

            Box0.Clear();
            Box1.Clear();
            Box2.Clear();
            Box3.Clear();
            Box4.Clear();

            // defSelec is always 0, so the first item is selected. Items.Clear leaves the
            // selection at -1, so this assignment raises SelectedIndexChanged and the item's voice
            // is played.
            int defSelec = 0;
            if (defSelec != -1)
                list1.SelectedIndex = defSelec;
            else
                list1.SelectedIndex = 0;

            // Only ids 23 and 24 set the title; any other id leaves labelT as it was, which at
            // first is the designer's text.
            switch (Variables.MenuSelectIdentify)
            {
                case 23:
                    labelT.Text = "Cone Parameters"; break;
                case 24:
                    labelT.Text = "Cylinder Parameters"; break;
                default: break;
            }
            // Setting the counter to 0 makes the next formNavigator call land on step 1, the
            // texture list.
            Variables.TextEdLineConter = 0;
            formNavigator();
        }

        /// <summary>
        /// Adds one to the shared step counter and activates the field for that step. A counter of
        /// 6 wraps to 0 first, so the next step is 1. To move back, callers subtract 2 before
        /// calling: from Box1 at step 3, 3-2=1, and the increment gives 2, which is Box0. A value
        /// outside 1..6 after the increment matches no case and leaves every field disabled.
        /// </summary>
        public void formNavigator()
        {
            if (Variables.TextEdLineConter == 6)
                Variables.TextEdLineConter = 0;
            Variables.TextEdLineConter++;
            // Disabling everything first means only the newly enabled field can take focus and
            // keystrokes.
            disableALL();
            switch (Variables.TextEdLineConter)
            {
                case 1: list1.Enabled = true; list1.Focus(); list1.Select();
                    VoiceProcedure.speakAsinc(MenuMessages.Texture_Parameters_List.TEXTURE); break;
                case 2: Box0.Enabled = true; Box0.Focus();
                    VoiceProcedure.speakAsinc(MenuMessages.BorderWidth_Parameters_List.BorderWidth); break;
                case 3: Box1.Enabled = true; Box1.Focus();
                    VoiceProcedure.speakAsinc(MenuMessages.Different.Height); break;
                case 4: Box2.Enabled = true; Box2.Focus();
                    VoiceProcedure.speakAsinc(MenuMessages.Radius.RADIUS_VALUE); break;
                case 5: Box3.Enabled = true; Box3.Focus();
                    VoiceProcedure.speakAsinc(MenuMessages.Positions.POS_X); break;
                case 6: Box4.Enabled = true; Box4.Focus();
                    VoiceProcedure.speakAsinc(MenuMessages.Positions.POS_Y); break;
            }
        }

        private void disableALL()
        {
            list1.Enabled = false;
            Box0.Enabled = false;
            Box1.Enabled = false;
            Box2.Enabled = false;
            Box3.Enabled = false;
            Box4.Enabled = false;
        }

        /// <summary>
        /// Each Get helper stores one field into Variables only when its check returns true;
        /// otherwise the variable keeps its earlier value. The parse runs only after the check
        /// passes.
        /// </summary>
        private void GetText()
        {
            if (FirstParamVerification.VerifyList(list1)) {
                Variables.FigColor = list1.SelectedIndex;
            }
        }
        private void GetBW()
        {
            if (FirstParamVerification.VerifyBox0(Box0)) {
                Variables.BorderWidth = Int32.Parse(Box0.Text);
            }
        }
        private void GetHeight()
        {
            // The numbers 2 to 5 passed to these checks are the same values verifySelection passes
            // for the same boxes.
            if (DiffBoxVerif.Height(Box1,2)) {
                Variables.Height = double.Parse(Box1.Text);
            }
        }
        private void GetRad()
        {
            if (RadBoxVerif.VerifyRad(Box2, 3)) {
                Variables.Radius = double.Parse(Box2.Text);
            }
        }
        private void GetCenX()
        {
            if (DiffBoxVerif.CenX(Box3, 4)) {
                Variables.CenX = double.Parse(Box3.Text);
            }
        }
        private void GetCenY()
        {
            if (DiffBoxVerif.CenY(Box4, 5)) {
                Variables.CenY = double.Parse(Box4.Text);
            }
        }

        /// <summary>
        /// Checks the fields in order and stops at the first failure with false; it returns true
        /// only when every check passes.
        /// </summary>
        public bool verifySelection()
        {
            bool retorno = true;
            // Index 0 means no texture was chosen; after the dialog the counter is set to 0, so
            // formNavigator puts focus back on the list.
            if (list1.SelectedIndex == 0) {
                MainForm.modalFormDialogSingleBlack.defineParameters(DialogMessages.Text_Color_Dg.TEX_COL_MSG, DialogMessages.Text_Color_Dg.TEX_COL_VOICE);
                Functions.SelectModalForm(Functions.ModalFormDialogSingleBlack);
                retorno = false;
                Variables.TextEdLineConter = 0;
                formNavigator();
            } else if (DataVerfications.Verf_Int(Box0, DialogMessages.BorderWidth_Dg.BORD_MSG, DialogMessages.BorderWidth_Dg.VOICE_VOICE, 1) == false) {
                retorno = false;
            } else if ((int.Parse(Box0.Text) <= 0 || int.Parse(Box0.Text) > 20)) {
                MainForm.modalFormDialogSingleBlack.defineParameters(DialogMessages.BorderWidth_Dg.BORD_MSG, DialogMessages.BorderWidth_Dg.VOICE_VOICE);
                Functions.SelectModalForm(Functions.ModalFormDialogSingleBlack);
                retorno = false;
                Box0.Clear();
                Variables.TextEdLineConter = 1;
                formNavigator();
            }
            else if (DataVerfications.Verf_Double(Box1, DialogMessages.Different.HEIGHT_MSG, DialogMessages.Different.HEIGHT_VOICE, 2) == false) {
                return false;
            }
            else if (DataVerfications.Verf_Zero(Box1, DialogMessages.Different.HEIGHT_MSG, DialogMessages.Different.HEIGHT_VOICE, 2) == true) {
                return false;
            }
            else if (DataVerfications.Verf_Double(Box2, DialogMessages.Radius.RAD_MSG, DialogMessages.Radius.RAD_VOICE, 3) == false) {
                return false;
            }
            else if (DataVerfications.Verf_Zero(Box2, DialogMessages.Radius.RAD_MSG, DialogMessages.Radius.RAD_VOICE, 3) == true) {
                return false;
            }
            else if (DataVerfications.Verf_Double(Box3, DialogMessages.Positions.POS_X_MSG, DialogMessages.Positions.POSC_X_VOICE, 4) == false) {
                return false;
            }
            else if (DataVerfications.Verf_Double(Box4, DialogMessages.Positions.POS_Y_MSG, DialogMessages.Positions.POSC_Y_VOICE, 5) == false) {
                return false;
            }
            else { return true; }
            return retorno;
        }
        /// <summary>
        /// Runs on Enter in the last field. All six values are read again from the controls, so
        /// Variables holds the checked set even where a Get helper skipped a value.
        /// </summary>
        private void getDataForm()
        {
            if (verifySelection()) {
                Variables.FigColor = list1.SelectedIndex;
                Variables.BorderWidth = Int32.Parse(Box0.Text);
                Variables.Height = double.Parse(Box1.Text);
                Variables.Radius = double.Parse(Box2.Text);
                Variables.CenX = double.Parse(Box3.Text);
                Variables.CenY = double.Parse(Box4.Text);

                // Variables is filled before the form closes, so nothing after this line reads the
                // controls.
                this.Close();

                // The announcement follows the same ids as the title in preShown: 23 for cone, 24
                // for cylinder, and silence for any other id.
                switch (Variables.MenuSelectIdentify)
                {
                    case 23:
                        VoiceProcedure.speakSync(MenuMessages.InserDoneParam.Cone_Insert);
                        VoiceProcedure.speakSync(MenuMessages.Voice_Menus.TEXTED_VOICE);
                        break;
                    case 24:
                        VoiceProcedure.speakSync(MenuMessages.InserDoneParam.Cylinder_Insert);
                        VoiceProcedure.speakSync(MenuMessages.Voice_Menus.TEXTED_VOICE);
                        break;
                    default: break;
                }

                // The editor insertion runs after Variables holds the new values; then the editor
                // form is selected and shown.
                MainForm.textEditorForm.Text_Insert_From_Windows();

                Functions.SelectModalForm(this.TextEditor);
                FormsControl.showTextEditor();
                this.Close();
                // A successful insert resets selectModalForm to 0, whereas the back handler sets
                // it to GeoFigSelectMenu.
                ParamConfiguration.selectModalForm = 0;
            }
        }

        private void aYUDAToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void cTRLRIGHTToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void eNTERToolStripMenuItem1_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Back stores nothing: it closes the form and points selectModalForm at the figure
        /// selection menu, with a spoken message before and after.
        /// </summary>
        private void rETORNARToolStripMenuItem_Click(object sender, EventArgs e)
        {
            VoiceProcedure.speakSync(Messages.RETURN);
            this.Close();
            ParamConfiguration.selectModalForm = Functions.GeoFigSelectMenu;
            VoiceProcedure.speakSync(MenuMessages.Back.BACK_SEL_MENU_VOICE);
        }

        /// <summary>
        /// Quit and close both close the form and call LineParam.GetOut, the same path that Escape
        /// takes in each field.
        /// </summary>
        private void cERRARToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
            LineParam.GetOut();
        }

        private void cLOSEToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
            LineParam.GetOut();
        }

        /// <summary>
        /// Escape is handled on KeyDown in all six fields, which leaves KeyUp for Enter, B and F1.
        /// </summary>
        private void list1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Escape) { //esc
                Close();
                LineParam.GetOut();
            }
        }
        private void Box0_KeyDown(object sender, KeyEventArgs e)//BW
        {
            if (e.KeyValue == (int)Keys.Escape) { //esc
                Close();
                LineParam.GetOut();
            }
        }

        private void Box1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Escape) { //esc
                Close();
                LineParam.GetOut();
            }
        }
        private void Box2_KeyDown(object sender, KeyEventArgs e)//RAD
        {
            if (e.KeyValue == (int)Keys.Escape) { //esc
                Close();
                LineParam.GetOut();
            }
        }
        private void Box3_KeyDown(object sender, KeyEventArgs e)//CENX
        {
            if (e.KeyValue == (int)Keys.Escape) { //esc
                Close();
                LineParam.GetOut();
            }
        }
        private void Box4_KeyDown(object sender, KeyEventArgs e)//CENY
        {
            if (e.KeyValue == (int)Keys.Escape) { //esc
                Close();
                LineParam.GetOut();
            }
        }

        /// <summary>
        /// Each change of selection first speaks " ." synchronously, then starts the chosen item's
        /// voice asynchronously; an index outside 0..3 adds nothing more.
        /// </summary>
        private void list1_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            VoiceProcedure.speakSync(" .");
            switch (list1.SelectedIndex)
            {
                case 0:
                    VoiceProcedure.speakAsinc(MenuMessages.Texture_Parameters_List.Points.VOICE);
                    break;
                case 1:
                    VoiceProcedure.speakAsinc(MenuMessages.Texture_Parameters_List.Black_Color.VOICE);
                    break;
                case 2:
                    VoiceProcedure.speakAsinc(MenuMessages.Texture_Parameters_List.Gray_Color.VOICE);
                    break;
                case 3:
                    VoiceProcedure.speakAsinc(MenuMessages.Texture_Parameters_List.LightGray_Color.VOICE);
                    break;
                default: break;
            }
        }

        /// <summary>
        /// Enter calls formNavigator before GetText, so focus moves on even if the selection fails
        /// its check. Disabling the list keeps SelectedIndex, so GetText still reads the choice.
        /// The list has no B handler.
        /// </summary>
        private void list1_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return){
                formNavigator();
                GetText();}
            else if (e.KeyValue == (int)Keys.F1) {//f1
                VoiceProcedure.speakAsinc(MenuMessages.Texture_Parameters_List.TEXTURE);}
        }
        private void Box0_KeyUp(object sender, KeyEventArgs e)
        {
            // B moves back. KeyValue never holds the Keys.Control modifier flag, so that test
            // never matches.
            if (e.KeyValue == (int)Keys.Control || e.KeyValue == (int)Keys.B) {
                VoiceProcedure.speakSync(MenuMessages.GeoFigSelectMenu.BackLastParam_VOICE);
                Variables.TextEdLineConter-=2; formNavigator();}
            else if (e.KeyValue == (int)Keys.F1) {//f1
                VoiceProcedure.speakAsinc(MenuMessages.BorderWidth_Parameters_List.BorderWidth); }
            else if (e.KeyCode == Keys.Return){ 
                formNavigator();
                GetBW();}
        }
        /// <summary>
        /// Same pattern as Box0: B steps back one field, F1 repeats the height prompt, and Enter
        /// moves on and then stores the value.
        /// </summary>
        private void Box1_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Control || e.KeyValue == (int)Keys.B) {
                VoiceProcedure.speakSync(MenuMessages.GeoFigSelectMenu.BackLastParam_VOICE);
                Variables.TextEdLineConter-=2; formNavigator();}
            else if (e.KeyValue == (int)Keys.F1) {
                VoiceProcedure.speakAsinc(MenuMessages.Different.Height); }
            else if (e.KeyCode == Keys.Return){ 
                formNavigator();
                GetHeight();
            }
        }
        /// <summary>
        /// Radius is stored on Enter only when RadBoxVerif accepts it; B from step 4 gives 4-2=2,
        /// which becomes 3, the height box.
        /// </summary>
        private void Box2_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Control || e.KeyValue == (int)Keys.B) {
                VoiceProcedure.speakSync(MenuMessages.GeoFigSelectMenu.BackLastParam_VOICE);
                Variables.TextEdLineConter-=2; formNavigator();}
            else if (e.KeyValue == (int)Keys.F1) {//f1
                VoiceProcedure.speakAsinc(MenuMessages.Radius.RADIUS_VALUE);}
            else if (e.KeyCode == Keys.Return){ 
                formNavigator();
                GetRad();
            }
        }
        private void Box3_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Control || e.KeyValue == (int)Keys.B) {
                VoiceProcedure.speakSync(MenuMessages.GeoFigSelectMenu.BackLastParam_VOICE);
                Variables.TextEdLineConter-=2; formNavigator();}
            else if (e.KeyValue == (int)Keys.F1) {//f1
                VoiceProcedure.speakAsinc(MenuMessages.Positions.POS_X);}
            else if (e.KeyCode == Keys.Return){ 
                formNavigator();
                GetCenX();
            }
        }
        /// <summary>
        /// The last field does not move on with Enter; it submits the whole form through
        /// getDataForm. If a check fails, the form stays open, because Close is only reached on
        /// success.
        /// </summary>
        private void Box4_KeyUp_1(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Control || e.KeyValue == (int)Keys.B) {
                VoiceProcedure.speakSync(MenuMessages.GeoFigSelectMenu.BackLastParam_VOICE);
                Variables.TextEdLineConter-=2; formNavigator();}
            else if (e.KeyValue == (int)Keys.F1) {//f1
                VoiceProcedure.speakAsinc(MenuMessages.Positions.POS_Y);}
            else if (e.KeyCode == Keys.Return){ 
                getDataForm();
            }
        }

        /// <summary>
        /// Each key press first speaks a blank synchronously. If the filter accepts the character,
        /// a sound for it is played; otherwise a spoken rejection follows. The list uses the same
        /// filter as Box0.
        /// </summary>
        private void list1_KeyPress(object sender, KeyPressEventArgs e)
        {
            VoiceProcedure.speakSync(" ");
            if (BoxVerfications.AllowNumber(e) == true) {
                VoiceProcedure.RepArquivosWaw(e.KeyChar);
            } else {
                VoiceProcedure.speakSync("Caractere incorrecto");
            }
        }

        private void Box0_KeyPress(object sender, KeyPressEventArgs e)
        {
            VoiceProcedure.speakSync(" ");
            if (BoxVerfications.AllowNumber(e) == true){
                VoiceProcedure.RepArquivosWaw(e.KeyChar);
            } else {
                VoiceProcedure.speakSync("Caractere incorrecto");
            }
        }
        /// <summary>
        /// Height and radius use AllowNumberPoint, and verifySelection parses both as double.
        /// </summary>
        private void Box1_KeyPress(object sender, KeyPressEventArgs e)
        {
            VoiceProcedure.speakSync(" ");
            if (BoxVerfications.AllowNumberPoint(e) == true) {
                VoiceProcedure.RepArquivosWaw(e.KeyChar);
            } else {
                VoiceProcedure.speakSync("Caractere incorrecto");
            }
        }
        private void Box2_KeyPress(object sender, KeyPressEventArgs e)
        {
            VoiceProcedure.speakSync(" ");
            if (BoxVerfications.AllowNumberPoint(e) == true) {
                VoiceProcedure.RepArquivosWaw(e.KeyChar);
            } else {
                VoiceProcedure.speakSync("Caractere incorrecto");
            }
        }
        /// <summary>
        /// The two centre fields use AllowNumberPointNMinus; they are the only double fields
        /// without a zero check in verifySelection.
        /// </summary>
        private void Box3_KeyPress(object sender, KeyPressEventArgs e)
        {
            VoiceProcedure.speakSync(" ");
            if (BoxVerfications.AllowNumberPointNMinus(e) == true) {
                VoiceProcedure.RepArquivosWaw(e.KeyChar);
            } else {
                VoiceProcedure.speakSync("Caractere incorrecto");
            }
        }
        private void Box4_KeyPress(object sender, KeyPressEventArgs e)
        {
            VoiceProcedure.speakSync(" ");
            if (BoxVerfications.AllowNumberPointNMinus(e) == true) {
                VoiceProcedure.RepArquivosWaw(e.KeyChar);
            } else {
                VoiceProcedure.speakSync("Caractere incorrecto");
            }
        }
    }
}
