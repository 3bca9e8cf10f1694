/*
 * Collects a prism's parameters by voice and keyboard, one field at a time: a texture choice, a
 * line width, three axis lengths and a centre X/Y position. preShown fills and resets the
 * controls. formNavigator then walks a shared step counter, Variables.TextEdLineConter, through
 * steps 1 to 7, enabling and focusing one control per step and speaking its prompt. Enter on each
 * field advances the counter and stores that field into Variables if its verifier accepts it.
 * Enter on the last field runs verifySelection over every field; when that passes, getDataForm
 * stores everything, announces the insertion and hands control to the text editor, while Escape or
 * the close shortcuts leave through LineParam.GetOut.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using GEOMETRICVOICE_1._0.Accesibility.Forms.Verifications;
using GEOMETRICVOICE_1._0.Config;

namespace GEOMETRICVOICE_1._0.Accesibility.Forms
{
    public partial class PrismParam : Form
    {
        /// <summary>
        /// Passed to Functions.SelectModalForm after a successful insert; this class never assigns
        /// it, so as an int field it holds 0 unless a caller sets it.
        /// </summary>
        public int TextEditor;
        System.Collections.ArrayList listSintax1 = new System.Collections.ArrayList();

        public PrismParam()
        {
            InitializeComponent();
        }

        public void preShown()
        {
            // The list is rebuilt on every call so repeated showings don't pile up duplicate rows;
            // its four rows map to indexes 0 to 3, and index 0 is the one verifySelection refuses
            // as a texture.
            list1.Items.Clear();
            list1.Items.Add(MenuMessages.Yes_No.POINTS_LABEL);
            list1.Items.Add(MenuMessages.Texture_Parameters_List.Black_Color.LABEL);
            list1.Items.Add(MenuMessages.Texture_Parameters_List.Gray_Color.LABEL);
            list1.Items.Add(MenuMessages.Texture_Parameters_List.LightGray_Color.LABEL);
            
            // Values typed for a previous prism are wiped so they can't slip through verification
            // on the next submit.
            Box0.Clear();
            Box1.Clear();
            Box2.Clear();
            Box3.Clear();
            Box4.Clear();
            Box5.Clear();

            // aux is always 0, so the first row is selected; after Items.Clear the index is -1, so
            // this is a real change and list1_SelectedIndexChanged_1 fires and speaks that row.
            int aux = 0;
            if (aux != -1) list1.SelectedIndex = aux;
            else list1.SelectedIndex = 0;

            // MenuSelectIdentify 19 and 20 pick the rectangular or triangular title; any other
            // value keeps the title set in the designer.
            switch (Variables.MenuSelectIdentify)
            {
                case 19: labelT.Text = "Parâmetros do Prisma Rectangular";
                    break;
                case 20: labelT.Text = "Parâmetros do Prisma Triangular";
                    break;
            }



            // Starting from 0 makes formNavigator's increment land on step 1, the texture list.
            Variables.TextEdLineConter = 0;
            formNavigator();
        }

        /// <summary>
        /// The counter wraps from 7 back to 0 before the increment, so steps cycle 1 to 7, e.g. 7
        /// becomes 0 then 1 and returns to the texture list; callers jump to a step by setting
        /// TextEdLineConter to one less than that step before calling.
        /// </summary>
        public void formNavigator()
        {
            if (Variables.TextEdLineConter == 7) Variables.TextEdLineConter = 0;
            Variables.TextEdLineConter++;
            // Every control is disabled first so only the current step's control can take focus
            // and keys; a counter outside 1 to 7 matches no case and leaves all of them disabled.
            disableALL();

            switch (Variables.TextEdLineConter)
            {
                case 1:
                    list1.Enabled = true;
                    list1.Focus();
                    list1.Select();
                    VoiceProcedure.speakAsinc(Config.MenuMessages.Texture_Parameters_List.TEXTURE);
                    break;
                case 2:
                    Box0.Enabled = true;
                    Box0.Focus();
                    VoiceProcedure.speakAsinc(Config.MenuMessages.BorderWidth_Parameters_List.BorderWidth);break;
                case 3:
                    Box1.Enabled = true;
                    Box1.Focus();
                    VoiceProcedure.speakAsinc(Config.MenuMessages.Different.X_AXIS_L);break;
                case 4: 
                     Box2.Enabled = true;
                    Box2.Focus();
                    VoiceProcedure.speakAsinc(Config.MenuMessages.Different.Y_AXIS_L);break;
                case 5:
                     Box3.Enabled = true;
                    Box3.Focus();
                    VoiceProcedure.speakAsinc(Config.MenuMessages.Different.Z_AXIS_L); break;
                case 6:
                    Box4.Enabled = true;
                    Box4.Focus();
                    VoiceProcedure.speakAsinc(Config.MenuMessages.Positions.POS_X); break;
                case 7:
                    Box5.Enabled = true;
                    Box5.Focus();
                    VoiceProcedure.speakAsinc(Config.MenuMessages.Positions.POS_Y);break;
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
            Box5.Enabled = false;
        }



        /// <summary>
        /// Writes Variables.FigColor only when FirstParamVerification.VerifyList accepts the list;
        /// otherwise the previous value is left in place.
        /// </summary>
        private void GetText()
        {
            if (GEOMETRICVOICE_1._0.Accesibility.Forms.Verifications.FirstParamVerification.VerifyList(list1))
            {
                Variables.FigColor = list1.SelectedIndex;
            }
        }

        /// <summary>
        /// int.Parse is reached only after VerifyBox0 returns true for Box0.
        /// </summary>
        private void GetBW()
        {
            if (GEOMETRICVOICE_1._0.Accesibility.Forms.Verifications.FirstParamVerification.VerifyBox0(Box0))
            {
                Variables.BorderWidth = int.Parse(Box0.Text);
            }
        }

        /// <summary>
        /// The trailing number given to each DiffBoxVerif check is the same one verifySelection
        /// passes for that field, 2 for X length up to 6 for centre Y, and equals one less than the
        /// field's step in formNavigator.
        /// </summary>
        private void GetXLength()
        {
            if (GEOMETRICVOICE_1._0.Accesibility.Forms.Verifications.DiffBoxVerif.XLength(Box1, 2))
            {
                Variables.X = Double.Parse(Box1.Text);
            }
        }

        private void GetYLength()
        {
            if (GEOMETRICVOICE_1._0.Accesibility.Forms.Verifications.DiffBoxVerif.YLength(Box2, 3))
            {
                Variables.Y = Double.Parse(Box2.Text);
            }
        }

        private void GetZLength()
        {
            if (GEOMETRICVOICE_1._0.Accesibility.Forms.Verifications.DiffBoxVerif.ZLength(Box3, 4))
            {
                Variables.Z = Double.Parse(Box3.Text);
            }
        }

        private void GetCenX()
        {
            if (GEOMETRICVOICE_1._0.Accesibility.Forms.Verifications.DiffBoxVerif.CenX(Box4, 5))
            {
                Variables.CenX = Double.Parse(Box4.Text);
            }
        }

        private void GetCenY()
        {
            if (GEOMETRICVOICE_1._0.Accesibility.Forms.Verifications.DiffBoxVerif.CenY(Box5, 6))
            {
                Variables.CenY = Double.Parse(Box5.Text);
            }
        }

        /// <summary>
        /// Checks the fields in form order and stops at the first failure; it returns true only
        /// when every check passes. Texture and width failures set flag and fall through to the
        /// final return, while length and position failures return at once, so both paths yield
        /// false.
        /// </summary>
        public bool verifySelection()
        {
            bool flag = true;

            //Texture
            if (list1.SelectedIndex == 0)
            {
                // Row 0 is refused as a texture: a dialog explains why, and the counter reset to 0
                // makes formNavigator return to step 1, the list.
                MainForm.modalFormDialogSingleBlack.defineParameters(DialogMessages.Text_Color_Dg.TEX_COL_MSG, DialogMessages.Text_Color_Dg.TEX_COL_VOICE);
                Functions.SelectModalForm(Functions.ModalFormDialogSingleBlack);
                flag = false;
                Variables.TextEdLineConter = 0;
                formNavigator();
            }


            //BorderWidth
            else if (DataVerfications.Verf_Int(Box0, DialogMessages.BorderWidth_Dg.BORD_MSG, DialogMessages.BorderWidth_Dg.VOICE_VOICE, 1) == false)
            {
                // Only the result is recorded here; this branch itself shows no dialog and does
                // not move focus.
                flag = false;
            }

            else if (int.Parse(Box0.Text) <= 0 || int.Parse(Box0.Text) > 20)
            {
                // Reached only after Verf_Int accepted Box0, so the int.Parse calls in the
                // condition run on text Verf_Int approved. Widths outside 1 to 20 fail, e.g. 0 or
                // 25, while 20 passes; the box is cleared and the counter set to 1, so
                // formNavigator lands on step 2, Box0.
                MainForm.modalFormDialogSingleBlack.defineParameters(DialogMessages.BorderWidth_Dg.BORD_MSG, DialogMessages.BorderWidth_Dg.VOICE_VOICE);
                Functions.SelectModalForm(Functions.ModalFormDialogSingleBlack);
                flag = false;
                Box0.Clear();
                Variables.TextEdLineConter = 1;
                formNavigator();
            }

            //Lenght x                        
            else if (DataVerfications.Verf_Double(Box1, DialogMessages.Different.XLength_MSG, DialogMessages.Different.XLength_VOICE, 2) == false)
            {
                return false;
            }
            else if (DataVerfications.Verf_Zero(Box1,DialogMessages.Different.XLength_MSG, DialogMessages.Different.XLength_VOICE, 2))
            {
                // Unlike Verf_Double, a true result from Verf_Zero fails the form; the same pair
                // of checks repeats below for the Y and Z lengths.
                return false;
            }

            //Lenght Y
            else if (DataVerfications.Verf_Double(Box2, DialogMessages.Different.YLength_MSG, DialogMessages.Different.YLength_VOICE, 3) == false)
            {
                return false;
            }
            else if (DataVerfications.Verf_Zero(Box2, DialogMessages.Different.YLength_MSG, DialogMessages.Different.YLength_VOICE, 3))
            {
                return false;
            }

            //Lenght Z
            else if (DataVerfications.Verf_Double(Box3, DialogMessages.Different.ZLength_MSG, DialogMessages.Different.ZLength_VOICE, 4) == false)
            {
                return false;
            }
            else if (DataVerfications.Verf_Zero(Box3, DialogMessages.Different.ZLength_MSG, DialogMessages.Different.ZLength_VOICE, 4))
            {
                return false;
            }

            //Position X
            else if (DataVerfications.Verf_Double(Box4, DialogMessages.Positions.POS_X_MSG, DialogMessages.Positions.POSC_X_VOICE, 5) == false)
            {

                // The centre coordinates get only the Verf_Double check, with no Verf_Zero call,
                // so the extra check applied to the lengths doesn't apply to them.
                return false;
            }

            //Position Y
            else if (DataVerfications.Verf_Double(Box5, DialogMessages.Positions.POS_Y_MSG, DialogMessages.Positions.POSC_Y_VOICE, 6) == false)
            {
                return false;
            }

            return flag;
        }

        /// <summary>
        /// Runs only from Enter on the last field. It re-parses all seven fields instead of relying
        /// on the per-field Get methods, because moving back with Control or B shifts between
        /// fields without storing anything.
        /// </summary>
        private void getDataForm()
        {

            if (verifySelection())
            {
                Variables.FigColor = list1.SelectedIndex;
                Variables.BorderWidth = int.Parse(Box0.Text);
                Variables.X = Double.Parse(Box1.Text);
                Variables.Y = Double.Parse(Box2.Text);
                Variables.Z = Double.Parse(Box3.Text);
                Variables.CenX = Double.Parse(Box4.Text);
                Variables.CenY = Double.Parse(Box5.Text);

                Close();

                switch (Variables.MenuSelectIdentify)
                {
                    // The confirmation messages use speakSync, unlike the prompts, and are issued
                    // before the editor insertion call below.
                    case 19: VoiceProcedure.speakSync(Config.MenuMessages.InserDoneParam.Rect_Prism_Insert);VoiceProcedure.speakSync(Config.MenuMessages.Voice_Menus.TEXTED_VOICE);
                        break;
                    case 20: VoiceProcedure.speakSync(Config.MenuMessages.InserDoneParam.Tri_Prism_Insert); VoiceProcedure.speakSync(Config.MenuMessages.Voice_Menus.TEXTED_VOICE);
                        break;
                }

                // All of Variables has been written by this point, before the editor insertion
                // call is made.
                MainForm.textEditorForm.Text_Insert_From_Windows();

                Functions.SelectModalForm(TextEditor);
                ControlSys.FormsControl.showTextEditor();

                Close();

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
        /// Ctrl+Left returns to the figure-selection menu by setting
        /// ParamConfiguration.selectModalForm to GeoFigSelectMenu, unlike the close paths, which
        /// call LineParam.GetOut; the second message is spoken after the form has closed.
        /// </summary>
        private void rETORNARToolStripMenuItem_Click(object sender, EventArgs e)
        {
            VoiceProcedure.speakSync(Config.Messages.RETURN);
            this.Close();
            ParamConfiguration.selectModalForm = Functions.GeoFigSelectMenu;

            VoiceProcedure.speakSync(Config.MenuMessages.Back.BACK_SEL_MENU_VOICE);
        }

        /// <summary>
        /// Ctrl+Q here and Alt+F4 in the next handler use the same exit as Escape: close the form,
        /// then LineParam.GetOut.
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


        //*********************************

        private void list1_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape is caught on KeyDown, so it exits before any KeyUp handler for that key runs;
            // each of the seven controls repeats this block.
            if (e.KeyValue == (int)Keys.Escape)
            {
                Close();
                LineParam.GetOut();
            }
        }

        private void Box0_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Escape)
            {
                Close();
                LineParam.GetOut();
            }
        }

        private void Box1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Escape)
            {
                Close();
                LineParam.GetOut();
            }
        }

        private void Box2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Escape)
            {
                Close();
                LineParam.GetOut();
            }
        }

        private void Box3_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Escape)
            {
                Close();
                LineParam.GetOut();
            }
        }

        private void Box4_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Escape)
            {
                Close();
                LineParam.GetOut();
            }
        }

        private void Box5_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Escape)
            {
                Close();
                LineParam.GetOut();
            }
        }

        /// <summary>
        /// Fires both when preShown selects the first row and when arrow keys move the selection.
        /// speakSync(" .") is called before the row's message is started with speakAsinc; an index
        /// of -1 matches no case, so only that first call happens.
        /// </summary>
        private void list1_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            VoiceProcedure.speakSync(" .");

            switch (list1.SelectedIndex)
            {
                case 0: VoiceProcedure.speakAsinc(Config.MenuMessages.Texture_Parameters_List.Points.VOICE);
                    break;
                case 1: VoiceProcedure.speakAsinc(Config.MenuMessages.Texture_Parameters_List.Black_Color.VOICE);
                    break;
                case 2: VoiceProcedure.speakAsinc(Config.MenuMessages.Texture_Parameters_List.Gray_Color.VOICE);
                    break;
                case 3: VoiceProcedure.speakAsinc(Config.MenuMessages.Texture_Parameters_List.LightGray_Color.VOICE);
                    break;

            }
        }

        private void list1_KeyUp(object sender, KeyEventArgs e)
        {
            // formNavigator runs before GetText, so focus has already moved to Box0 when
            // VerifyList runs; the texture is checked again in verifySelection.
            if (e.KeyCode == Keys.Return)
            {
                formNavigator();
                GetText();
            }
            else if (e.KeyValue == (int)Keys.F1)
            {
                VoiceProcedure.speakAsinc(Config.MenuMessages.Texture_Parameters_List.TEXTURE);
            }
        }

        private void Box0_KeyUp(object sender, KeyEventArgs e)
        {
            // Releasing either Control or B on its own triggers this. Subtracting 2 and letting
            // formNavigator add 1 moves back one step, e.g. Box0 at step 2 goes to 0, then 1, the
            // texture list.
            if (e.KeyValue == (int)Keys.Control || e.KeyValue == (int)Keys.B)
            {
                VoiceProcedure.speakSync(Config.MenuMessages.GeoFigSelectMenu.BackLastParam_VOICE);
                Variables.TextEdLineConter = Variables.TextEdLineConter - 2;
                formNavigator();
            }

            else if (e.KeyValue == (int)Keys.F1)
            {
                VoiceProcedure.speakAsinc(Config.MenuMessages.BorderWidth_Parameters_List.BorderWidth);
            }

            else if (e.KeyCode == Keys.Return)
            {
                // Navigation happens before GetBW, so focus has already moved to Box1 when
                // VerifyBox0 checks the width.
                formNavigator();
                GetBW();
            }
        }

        /// <summary>
        /// Same pattern as Box0_KeyUp: back from step 3 goes to step 2, Box0; Enter advances to
        /// step 4, then stores the X length through GetXLength.
        /// </summary>
        private void Box1_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Control || e.KeyValue == (int)Keys.B)
            {
                VoiceProcedure.speakSync(Config.MenuMessages.GeoFigSelectMenu.BackLastParam_VOICE);
                Variables.TextEdLineConter = Variables.TextEdLineConter - 2;
                formNavigator();
            }

            else if (e.KeyValue == (int)Keys.F1)
            {
                VoiceProcedure.speakAsinc(Config.MenuMessages.Different.X_AXIS_L);
            }

            else if (e.KeyCode == Keys.Return)
            {
                formNavigator();
                GetXLength();
            }
        }

        /// <summary>
        /// Back from step 4 lands on step 3, Box1; Enter moves to step 5, Box3, before GetYLength
        /// runs.
        /// </summary>
        private void Box2_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Control || e.KeyValue == (int)Keys.B)
            {
                VoiceProcedure.speakSync(Config.MenuMessages.GeoFigSelectMenu.BackLastParam_VOICE);
                Variables.TextEdLineConter = Variables.TextEdLineConter - 2;
                formNavigator();
            }

            else if (e.KeyValue == (int)Keys.F1)
            {
                VoiceProcedure.speakAsinc(Config.MenuMessages.Different.Y_AXIS_L);
            }

            else if (e.KeyCode == Keys.Return)
            {
                formNavigator();
                GetYLength();
            }
        }

        /// <summary>
        /// Back from step 5 lands on step 4, Box2; Enter moves to step 6, Box4, before GetZLength
        /// runs.
        /// </summary>
        private void Box3_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Control || e.KeyValue == (int)Keys.B)
            {
                VoiceProcedure.speakSync(Config.MenuMessages.GeoFigSelectMenu.BackLastParam_VOICE);
                Variables.TextEdLineConter = Variables.TextEdLineConter - 2;
                formNavigator();
            }

            else if (e.KeyValue == (int)Keys.F1)
            {
                VoiceProcedure.speakAsinc(Config.MenuMessages.Different.Z_AXIS_L);
            }

            else if (e.KeyCode == Keys.Return)
            {
                formNavigator();
                GetZLength();
            }
        }

        /// <summary>
        /// Back from step 6 lands on step 5, Box3; Enter moves to step 7, Box5, before GetCenX
        /// runs.
        /// </summary>
        private void Box4_KeyUp_1(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Control || e.KeyValue == (int)Keys.B)
            {
                VoiceProcedure.speakSync(Config.MenuMessages.GeoFigSelectMenu.BackLastParam_VOICE);
                Variables.TextEdLineConter = Variables.TextEdLineConter - 2;
                formNavigator();
            }

            else if (e.KeyValue == (int)Keys.F1)
            {
                VoiceProcedure.speakAsinc(Config.MenuMessages.Positions.POS_X);
            }

            else if (e.KeyCode == Keys.Return)
            {
                formNavigator();
                GetCenX();
            }
        }

        /// <summary>
        /// Back from step 7 lands on step 6, Box4.
        /// </summary>
        private void Box5_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Control || e.KeyValue == (int)Keys.B)
            {
                VoiceProcedure.speakSync(Config.MenuMessages.GeoFigSelectMenu.BackLastParam_VOICE);
                Variables.TextEdLineConter = Variables.TextEdLineConter - 2;
                formNavigator();
            }

            else if (e.KeyValue == (int)Keys.F1)
            {
                VoiceProcedure.speakAsinc(Config.MenuMessages.Positions.POS_Y);
            }

            else if (e.KeyCode == Keys.Return)
            {
                // Enter on the last field doesn't call formNavigator; it submits the whole form
                // through getDataForm, so on failure focus moves only where verifySelection's
                // checks send it.
                getDataForm();
            }
        }

        //*********************************

        private void list1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Characters typed while the list has focus are screened by the same AllowNumber
            // filter Box0 uses; accepted ones are voiced through RepArquivosWaw, and anything else
            // gets the spoken error.
            VoiceProcedure.speakSync(" ");

            if (BoxVerfications.AllowNumber(e))
            {
                VoiceProcedure.RepArquivosWaw(e.KeyChar);
            }
            else
            {
                VoiceProcedure.speakSync("Caractere incorrecto");
            }
        }

        private void Box0_KeyPress(object sender, KeyPressEventArgs e)
        {
            VoiceProcedure.speakSync(" ");
            if (BoxVerfications.AllowNumber(e))
            {
                VoiceProcedure.RepArquivosWaw(e.KeyChar);
            }
            else
            {
                VoiceProcedure.speakSync("Caractere incorrecto");
            }
        }

        /// <summary>
        /// The length boxes use AllowNumberPoint, a different filter from Box0's AllowNumber; the
        /// centre boxes below use AllowNumberPointNMinus.
        /// </summary>
        private void Box1_KeyPress(object sender, KeyPressEventArgs e)
        {
            VoiceProcedure.speakSync(" ");
            if (BoxVerfications.AllowNumberPoint(e))
            {
                VoiceProcedure.RepArquivosWaw(e.KeyChar);
            }
            else
            {
                VoiceProcedure.speakSync("Caractere incorrecto");
            }
        }

        private void Box2_KeyPress(object sender, KeyPressEventArgs e)
        {
            VoiceProcedure.speakSync(" ");

            if (BoxVerfications.AllowNumberPoint(e))
            {
                VoiceProcedure.RepArquivosWaw(e.KeyChar);
            }
            else
            {
                VoiceProcedure.speakSync("Caractere incorrecto");
            }
        }

        private void Box3_KeyPress(object sender, KeyPressEventArgs e)
        {
            VoiceProcedure.speakSync(" ");

            if (BoxVerfications.AllowNumberPoint(e))
            {
                VoiceProcedure.RepArquivosWaw(e.KeyChar);
            }
            else
            {
                VoiceProcedure.speakSync("Caractere incorrecto");
            }
        }

        /// <summary>
        /// The centre positions get their own filter, AllowNumberPointNMinus, in line with
        /// verifySelection checking them with Verf_Double and no Verf_Zero call.
        /// </summary>
        private void Box4_KeyPress(object sender, KeyPressEventArgs e)
        {
            VoiceProcedure.speakSync(" ");

            if (BoxVerfications.AllowNumberPointNMinus(e))
            {
                VoiceProcedure.RepArquivosWaw(e.KeyChar);
            }
            else
            {
                VoiceProcedure.speakSync("Caractere incorrecto");
            }
        }

        private void Box5_KeyPress(object sender, KeyPressEventArgs e)
        {
            VoiceProcedure.speakSync(" ");
            if (BoxVerfications.AllowNumberPointNMinus(e))
            {
                VoiceProcedure.RepArquivosWaw(e.KeyChar);
            }
            else
            {
                VoiceProcedure.speakSync("Caractere incorrecto");
            }
        }
    }
}
