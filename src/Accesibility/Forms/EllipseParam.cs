/*
 * Collects the parameters of an ellipse through one active control at a time and speaks a prompt
 * for each one. The parameters are a fill choice from a four-entry list, a border width, the
 * horizontal and vertical radii, and the centre X and Y. The shared counter
 * Variables.TextEdLineConter holds the current step. preShown resets it, and each Enter, back or
 * error path changes it and then calls formNavigator, which moves it on by one and enables the
 * matching control. Enter on each field also stores that value into the shared Variables fields.
 * Enter on the last field runs getDataForm, which verifies all six values, stores them, closes the
 * form and hands over to the text editor.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using GEOMETRICVOICE_1._0.Accesibility.Forms.Verifications;
using GEOMETRICVOICE_1._0.Config;
using GEOMETRICVOICE_1._0.ControlSys;
using MenuMessages = GEOMETRICVOICE_1._0.Config.MenuMessages;

namespace GEOMETRICVOICE_1._0.Accesibility.Forms
{
    public partial class EllipseParam : Form
    {
        private int TextEditor;
        private ArrayList listSintax1 = new ArrayList();

        public EllipseParam()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Call before showing. It refills the list so that indexes 0 to 3 match the switch in
        /// list1_SelectedIndexChanged_1 and the stored FigColor, empties all five boxes and selects
        /// the first entry.
        /// </summary>
        public void preShown()
        {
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
            var codePos = 0;
            if (codePos != -1)
                list1.SelectedIndex = codePos;
            else
                list1.SelectedIndex = 0;

            // Defines where is the form at the cycle form. At First time the form is opened.
            Variables.TextEdLineConter = 0;
            // With the counter at 0, formNavigator moves to step 1 and focuses the list.
            formNavigator();
        }

        /// <summary>
        /// Callers reposition the cycle by setting Variables.TextEdLineConter to the step before
        /// the one they want and then calling this method, as preShown and verifySelection do.
        /// </summary>
        public void formNavigator()
        {
            // The cycle has six steps (1 texture list, 2 border width, 3 horizontal radius, 4
            // vertical radius, 5 centre X, 6 centre Y); after step 6 the counter wraps to 0 so the
            // increment below lands back on step 1.
            if (Variables.TextEdLineConter == 6)
                Variables.TextEdLineConter = 0;

            // Because the counter is advanced before the switch, callers pass the step before the
            // one they want: 0 opens step 1, 1 opens step 2, and so on.
            Variables.TextEdLineConter++;
            // Only the active control stays enabled, so a disabled field cannot take focus and
            // input reaches only the current step.
            disableALL();
            switch (Variables.TextEdLineConter)
            {
                case 1:
                    list1.Enabled = true;
                    list1.Focus();
                    list1.Select();
                    VoiceProcedure.speakAsinc(MenuMessages.Texture_Parameters_List.TEXTURE);
                    break;
                case 2:
                    Box0.Enabled = true;
                    Box0.Focus();
                    VoiceProcedure.speakAsinc(MenuMessages.BorderWidth_Parameters_List.BorderWidth);
                    break;
                case 3:
                    Box1.Enabled = true;
                    Box1.Focus();
                    VoiceProcedure.speakAsinc(MenuMessages.Radius.HORIZ_RADIUS_VALUE);
                    break;
                case 4:
                    Box2.Enabled = true;
                    Box2.Focus();
                    VoiceProcedure.speakAsinc(MenuMessages.Radius.VECT_RADIUS_VALUE);
                    break;
                case 5:
                    Box3.Enabled = true;
                    Box3.Focus();
                    VoiceProcedure.speakAsinc(MenuMessages.Positions.POS_X);
                    break;
                case 6:
                    Box4.Enabled = true;
                    Box4.Focus();
                    VoiceProcedure.speakAsinc(MenuMessages.Positions.POS_Y);
                    break;
            }
        }

        /// <summary>
        /// Runs on every step change through formNavigator. A control added to the cycle must also
        /// be disabled here, or it stays usable during the other steps.
        /// </summary>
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
        /// Checks the fields in cycle order, stops at the first failure and returns false; it
        /// returns true only when all of them pass. The two checks coded here show their own dialog
        /// and send the cycle back to the faulty step, while the other failures are left to
        /// DataVerfications.
        /// </summary>
        public bool verifySelection()
        {
            var result = true;

            // Index 0 is the first entry added by preShown and is not a colour, so it counts as no
            // choice. Resetting the counter to 0 sends formNavigator back to step 1, the list.
            if (list1.SelectedIndex == 0)
            {
                MainForm.modalFormDialogSingleBlack.defineParameters(
                    DialogMessages.Text_Color_Dg.TEX_COL_MSG,
                    DialogMessages.Text_Color_Dg.TEX_COL_VOICE);
                // SelectModalForm shows the dialog whose texts were set just above, so
                // defineParameters must come first.
                Functions.SelectModalForm(Functions.ModalFormDialogSingleBlack);
                result = false;
                Variables.TextEdLineConter = 0;
                formNavigator();
                return result;
            }

            // Verf_Int runs before the int.Parse below. When it fails, this method returns without
            // moving the counter itself.
            if (!DataVerfications.Verf_Int(Box0, DialogMessages.BorderWidth_Dg.BORD_MSG,
                DialogMessages.BorderWidth_Dg.VOICE_VOICE, 1))
            {
                result = false;
                return result;
            }

            var verf = int.Parse(Box0.Text);
            // Accepted widths run from 1 to 20: 0 or 21 fail and 20 passes. Setting the counter to
            // 1 makes formNavigator open step 2, the emptied Box0.
            if (verf <= 0 || verf > 20)
            {
                MainForm.modalFormDialogSingleBlack.defineParameters(
                    DialogMessages.BorderWidth_Dg.BORD_MSG,
                    DialogMessages.BorderWidth_Dg.VOICE_VOICE);
                Functions.SelectModalForm(Functions.ModalFormDialogSingleBlack);
                result = false;
                Box0.Clear();
                Variables.TextEdLineConter = 1;
                formNavigator();
                return result;
            }

            if (!DataVerfications.Verf_Double(Box1, DialogMessages.Radius.HRad_MSG,
                DialogMessages.Radius.HRad_VOICE, 2))
            {
                return false;
            }
            // Verf_Zero is tested without negation, so true means the radius is zero and the value
            // is rejected.
            if (DataVerfications.Verf_Zero(Box1, DialogMessages.Radius.HRad_MSG,
                DialogMessages.Radius.HRad_VOICE, 2))
            {
                return false;
            }

            if (!DataVerfications.Verf_Double(Box2, DialogMessages.Radius.VRad_MSG,
                DialogMessages.Radius.VRad_VOICE, 3))
            {
                return false;
            }
            if (DataVerfications.Verf_Zero(Box2, DialogMessages.Radius.VRad_MSG,
                DialogMessages.Radius.VRad_VOICE, 3))
            {
                return false;
            }

            // The centre values only have to pass Verf_Double, with no zero check, so a centre of
            // 0 is accepted.
            if (!DataVerfications.Verf_Double(Box3, DialogMessages.Positions.POS_X_MSG,
                DialogMessages.Positions.POSC_X_VOICE, 4))
            {
                return false;
            }
            if (!DataVerfications.Verf_Double(Box4, DialogMessages.Positions.POS_Y_MSG,
                DialogMessages.Positions.POSC_Y_VOICE, 5))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Runs after formNavigator on Enter in the list, so the colour is stored while the next
        /// step is already active. FigColor takes the raw list index, where 1 to 3 are the colours
        /// in the order preShown adds them.
        /// </summary>
        private void GetText()
        {
            if (FirstParamVerification.VerifyList(list1))
            {
                Variables.FigColor = list1.SelectedIndex;
            }
        }

        /// <summary>
        /// Stores Box0 only when VerifyBox0 accepts it. The 1 to 20 range is enforced later, in
        /// verifySelection.
        /// </summary>
        private void GetBW()
        {
            if (FirstParamVerification.VerifyBox0(Box0))
            {
                Variables.BorderWidth = int.Parse(Box0.Text);
            }
        }

        /// <summary>
        /// This getter and the three below share one pattern: a check on the box, then a parse into
        /// the shared Variables field. A rejected value leaves the earlier stored value in place.
        /// </summary>
        private void GetHRad()
        {
            if (RadBoxVerif.VerifyHRad(Box1, 2))
            {
                Variables.HRad = double.Parse(Box1.Text);
            }
        }

        private void GetVRad()
        {
            if (RadBoxVerif.VerifyVRad(Box2, 3))
            {
                Variables.VRad = double.Parse(Box2.Text);
            }
        }

        private void GetCenX()
        {
            if (DiffBoxVerif.CenX(Box3, 4))
            {
                Variables.CenX = double.Parse(Box3.Text);
            }
        }

        private void GetCenY()
        {
            if (DiffBoxVerif.CenY(Box4, 5))
            {
                Variables.CenY = double.Parse(Box4.Text);
            }
        }

        /// <summary>
        /// Runs only from Enter on Box4. All six values are parsed again after verifySelection, so
        /// they overwrite anything the per-field getters stored along the way.
        /// </summary>
        private void getDataForm()
        {
            if (verifySelection())
            {
                Variables.FigColor = list1.SelectedIndex;
                Variables.BorderWidth = int.Parse(Box0.Text);
                Variables.HRad = double.Parse(Box1.Text);
                Variables.VRad = double.Parse(Box2.Text);
                Variables.CenX = double.Parse(Box3.Text);
                Variables.CenY = double.Parse(Box4.Text);


                Close();

                // Setting MenuSelectIdentify to 8 happens after the form closes and before the
                // text editor is shown.
                Variables.MenuSelectIdentify = 8;

                // Both announcements are spoken with speakSync before the text is inserted and the
                // text editor is shown.
                VoiceProcedure.speakSync(MenuMessages.InserDoneParam.Ellipse_Insert);
                VoiceProcedure.speakSync(MenuMessages.Voice_Menus.TEXTED_VOICE);
                MainForm.textEditorForm.Text_Insert_From_Windows();
                Functions.SelectModalForm(TextEditor);
                GEOMETRICVOICE_1._0.ControlSys.FormsControl.showTextEditor();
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
        /// Speaks the return, closes the form and sets selectModalForm to the figure selection
        /// menu, so that menu is chosen next.
        /// </summary>
        private void rETORNARToolStripMenuItem_Click(object sender, EventArgs e)
        {
            VoiceProcedure.speakSync(Messages.RETURN);
            Close();
            ParamConfiguration.selectModalForm = Functions.GeoFigSelectMenu;
            VoiceProcedure.speakSync(MenuMessages.Back.BACK_SEL_MENU_VOICE);
        }

        /// <summary>
        /// The close items and each Escape handler below all leave through LineParam.GetOut after
        /// closing, so the exit is the same whichever control has focus.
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

        private void EllipseParam_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Escape)
            {
                Close();
                LineParam.GetOut();
            }
        }

        private void list1_KeyDown(object sender, KeyEventArgs e)
        {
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

        private void list1_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Enter advances first and then stores the colour; F1 repeats the prompt for this step.
        /// </summary>
        private void list1_KeyUp_1(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                formNavigator();
                GetText();
            }
            else if (e.KeyValue == (int)Keys.F1)
            {
                VoiceProcedure.speakAsinc(MenuMessages.Texture_Parameters_List.TEXTURE);
            }
        }

        private void Box0_KeyUp_1(object sender, KeyEventArgs e)
        {
            // Releasing Control or B steps back one field: the counter drops by 2 and
            // formNavigator adds 1. For example, from Box0 at step 2, 2 − 2 = 0 and 0 + 1 = 1
            // reopens the list.
            if (e.KeyValue == (int)Keys.Control || e.KeyValue == (int)Keys.B)
            {
                VoiceProcedure.speakSync(MenuMessages.GeoFigSelectMenu.BackLastParam_VOICE);
                Variables.TextEdLineConter -= 2;
                formNavigator();
            }
            else if (e.KeyValue == (int)Keys.F1)
            {
                VoiceProcedure.speakAsinc(MenuMessages.BorderWidth_Parameters_List.BorderWidth);
            }
            else if (e.KeyCode == Keys.Return)
            {
                formNavigator();
                GetBW();
            }
        }

        private void Box1_KeyUp_1(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Control || e.KeyValue == (int)Keys.B)
            {
                // Same back step as in Box0: from step 3, 3 − 2 + 1 = 2 reopens Box0.
                VoiceProcedure.speakSync(MenuMessages.GeoFigSelectMenu.BackLastParam_VOICE);
                Variables.TextEdLineConter -= 2;
                formNavigator();
            }
            else if (e.KeyValue == (int)Keys.F1)
            {
                VoiceProcedure.speakAsinc(MenuMessages.Radius.HORIZ_RADIUS_VALUE);
            }
            else if (e.KeyCode == Keys.Return)
            {
                formNavigator();
                GetHRad();
            }
        }

        private void Box2_KeyUp_1(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Control || e.KeyValue == (int)Keys.B)
            {
                VoiceProcedure.speakSync(MenuMessages.GeoFigSelectMenu.BackLastParam_VOICE);
                Variables.TextEdLineConter -= 2;
                formNavigator();
            }
            else if (e.KeyValue == (int)Keys.F1)
            {
                VoiceProcedure.speakAsinc(MenuMessages.Radius.VECT_RADIUS_VALUE);
            }
            else if (e.KeyCode == Keys.Return)
            {
                formNavigator();
                GetVRad();
            }
        }

        private void Box3_KeyUp_1(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Control || e.KeyValue == (int)Keys.B)
            {
                VoiceProcedure.speakSync(MenuMessages.GeoFigSelectMenu.BackLastParam_VOICE);
                Variables.TextEdLineConter -= 2;
                formNavigator();
            }
            else if (e.KeyValue == (int)Keys.F1)
            {
                VoiceProcedure.speakAsinc(MenuMessages.Positions.POS_X);
            }
            else if (e.KeyCode == Keys.Return)
            {
                formNavigator();
                GetCenX();
            }
        }

        private void Box4_KeyUp_1(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Control || e.KeyValue == (int)Keys.B)
            {
                // From step 6, 6 − 2 + 1 = 5 reopens Box3.
                VoiceProcedure.speakSync(MenuMessages.GeoFigSelectMenu.BackLastParam_VOICE);
                Variables.TextEdLineConter -= 2;
                formNavigator();
            }
            else if (e.KeyValue == (int)Keys.F1)
            {
                VoiceProcedure.speakAsinc(MenuMessages.Positions.POS_Y);
            }
            else if (e.KeyCode == Keys.Return)
            {
                // Enter on the last field checks the whole form and inserts the ellipse instead of
                // cycling back to step 1.
                getDataForm();
            }
        }

        /// <summary>
        /// Each KeyPress handler has the same shape: a spoken pause, then the character echoed
        /// through RepArquivosWaw if the BoxVerfications check accepts it, or otherwise a spoken
        /// error.
        /// </summary>
        private void list1_KeyPress(object sender, KeyPressEventArgs e)
        {
            VoiceProcedure.speakSync(" ");
            if (BoxVerfications.AllowNumber(e))
                VoiceProcedure.RepArquivosWaw(e.KeyChar);
            else
                VoiceProcedure.speakSync("Caractere incorrecto");
        }

        /// <summary>
        /// Box0 is read with int.Parse, and it shares AllowNumber with the list rather than using
        /// AllowNumberPoint.
        /// </summary>
        private void Box0_KeyPress_1(object sender, KeyPressEventArgs e)
        {
            VoiceProcedure.speakSync(" ");
            if (BoxVerfications.AllowNumber(e))
                VoiceProcedure.RepArquivosWaw(e.KeyChar);
            else
                VoiceProcedure.speakSync("Caractere incorrecto");
        }

        private void Box1_KeyPress_1(object sender, KeyPressEventArgs e)
        {
            VoiceProcedure.speakSync(" ");
            // The radii accept a decimal point; the centre boxes also accept a minus sign, so
            // only the coordinates can be negative.
            if (BoxVerfications.AllowNumberPoint(e))
                VoiceProcedure.RepArquivosWaw(e.KeyChar);
            else
                VoiceProcedure.speakSync("Caractere incorrecto");
        }

        private void Box2_KeyPress_1(object sender, KeyPressEventArgs e)
        {
            VoiceProcedure.speakSync(" ");
            if (BoxVerfications.AllowNumberPoint(e))
                VoiceProcedure.RepArquivosWaw(e.KeyChar);
            else
                VoiceProcedure.speakSync("Caractere incorrecto");
        }

        private void Box3_KeyPress_1(object sender, KeyPressEventArgs e)
        {
            VoiceProcedure.speakSync(" ");
            if (BoxVerfications.AllowNumberPointNMinus(e))
                VoiceProcedure.RepArquivosWaw(e.KeyChar);
            else
                VoiceProcedure.speakSync("Caractere incorrecto");
        }

        private void Box4_KeyPress_1(object sender, KeyPressEventArgs e)
        {
            VoiceProcedure.speakSync(" ");
            if (BoxVerfications.AllowNumberPointNMinus(e))
                VoiceProcedure.RepArquivosWaw(e.KeyChar);
            else
                VoiceProcedure.speakSync("Caractere incorrecto");
        }

        /// <summary>
        /// Speaks the entry under the selection as the arrows move. The cases must follow the order
        /// in which preShown adds the items.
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
            }
        }
    }
}
