/*
 * Gathers the parameters of a pentagonal or hexagonal prism through a keyboard- and voice-driven
 * form. preShown fills the texture list, clears the boxes, sets the title and starts navigation.
 * formNavigator then steps the shared counter Variables.TextEdLineConter through six inputs,
 * enabling only one control at a time and speaking its prompt. Return stores the current value in
 * Variables and moves on, B steps back, F1 repeats the prompt, and Escape leaves. Return on the
 * last box runs verifySelection and then getDataForm, which writes every value, announces the
 * figure and hands control to the text editor.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GEOMETRICVOICE_1._0.Config;

namespace GEOMETRICVOICE_1._0.Accesibility.Forms
{
    public partial class Prism2Param : Form
    {
        #region Var

        /// <summary>
        /// Passed to Functions.SelectModalForm once the parameters are accepted in getDataForm.
        /// </summary>
        private int TextEditor;

        ArrayList listSintax1 = new ArrayList();
        #endregion

        #region Started

        public Prism2Param()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Must run before each showing. It resets the list, the boxes and the navigation counter,
        /// so values from an earlier prism do not carry over.
        /// </summary>
        public void preShown()
        {
            list1.Items.Clear();

            // The order of these four items matters. list1.SelectedIndex is stored as
            // Variables.FigColor, and list1_SelectedIndexChanged_1 and verifySelection both pick
            // their behaviour by this position. Index 0 is the points entry, which verifySelection
            // rejects.
            list1.Items.Add(MenuMessages.Yes_No.POINTS_LABEL);
            list1.Items.Add(MenuMessages.Texture_Parameters_List.Black_Color.LABEL);
            list1.Items.Add(MenuMessages.Texture_Parameters_List.Gray_Color.LABEL);
            list1.Items.Add(MenuMessages.Texture_Parameters_List.LightGray_Color.LABEL);

            Box0.Clear();
            Box1.Clear();
            Box2.Clear();
            Box3.Clear();
            Box4.Clear();

            // With itemid fixed at 0, the first entry is always preselected. Selecting it raises
            // list1_SelectedIndexChanged_1, so the points description is spoken.
            int itemid = 0;
            if (itemid != -1)
                list1.SelectedIndex = itemid;
            else
                list1.SelectedIndex = 0;

            #region VariablesForm
            // Only menu identifiers 21 and 22 change the title. Any other value keeps the designer
            // text set in InitializeComponent.
            switch (Variables.MenuSelectIdentify)
            {
                case 21: //Penta
                    labelT.Text = "Parâmetros do Prisma Pentagonal";
                    break;
                case 22: //Hexa
                    labelT.Text = "Parâmetros do Prisma Hexagonal";
                    break;
            }
            #endregion

            // The counter is set to 0 because formNavigator increments it before use. This call
            // therefore lands on step 1, the texture list.
            Variables.TextEdLineConter = 0;
            formNavigator();
        }
        #endregion

        #region FormNavigation
        /// <summary>
        /// Advances to the next input and gives it sole focus. Counter values 1 to 6 map to list1,
        /// Box0, Box1, Box2, Box3 and Box4. After 6 the counter wraps to 0 and then becomes 1,
        /// returning to the list. A counter outside 1..6 after the increment matches no case, which
        /// leaves every control disabled.
        /// </summary>
        public void formNavigator()
        {
            // The wrap is checked before the increment, so reaching 6 and calling again gives 1,
            // never 7.
            if (Variables.TextEdLineConter == 6)
                Variables.TextEdLineConter = 0;
            Variables.TextEdLineConter++;

            // Everything is disabled first, so keystrokes can only reach the control chosen below.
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
                    VoiceProcedure.speakAsinc(MenuMessages.Different.SIDE);
                    break;
                case 4:
                    Box2.Enabled = true;
                    Box2.Focus();
                    VoiceProcedure.speakAsinc(MenuMessages.Different.Z_AXIS_L);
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
        #endregion

        #region DisableForm
        private void disableALL()
        {
            list1.Enabled = false;
            Box0.Enabled = false;
            Box1.Enabled = false;
            Box2.Enabled = false;
            Box3.Enabled = false;
            Box4.Enabled = false;
        }
        #endregion

        #region Get
        /// <summary>
        /// Stores the texture index as soon as the list step is confirmed, but only if the list
        /// check passes. getDataForm later overwrites it with the same index.
        /// </summary>
        private void GetText()
        {
            if (Verifications.FirstParamVerification.VerifyList(list1) == true)
            {
                Variables.FigColor = list1.SelectedIndex;
            }
        }

        /// <summary>
        /// Parses Box0 as an integer only after VerifyBox0 accepts it. On rejection, the previous
        /// Variables.BorderWidth is left unchanged.
        /// </summary>
        private void GetBW()
        {
            if (Verifications.FirstParamVerification.VerifyBox0(Box0) == true)
            {
                Variables.BorderWidth = Int32.Parse(Box0.Text);
            }
        }

        /// <summary>
        /// Each of the Get methods below passes its box and its step number to a DiffBoxVerif check
        /// and stores the parsed double only when that check returns true.
        /// </summary>
        private void GetSide()
        {
            if (Verifications.DiffBoxVerif.Side(Box1, 2) == true)
            {
                Variables.SideValue = Double.Parse(Box1.Text);
            }
        }

        private void GetZLength()
        {
            if (Verifications.DiffBoxVerif.ZLength(Box2, 3) == true)
            {
                Variables.Z = Double.Parse(Box2.Text);
            }
        }

        private void GetCenX()
        {
            if (Verifications.DiffBoxVerif.CenX(Box3, 4) == true)
            {
                Variables.CenX = Double.Parse(Box3.Text);
            }
        }

        private void GetCenY()
        {
            if (Verifications.DiffBoxVerif.CenY(Box4, 5) == true)
            {
                Variables.CenY = Double.Parse(Box4.Text);
            }
        }
        #endregion

        #region Reading
        /// <summary>
        /// Validates every input in form order and stops at the first failure. A failing check
        /// shows its dialog through the DataVerfications helpers, which receive the step number of
        /// the offending box. Returns true only when all six inputs pass.
        /// </summary>
        public bool verifySelection()
        {
            bool result = true;

            switch (list1.SelectedIndex)
            {
                // The points entry is not accepted as a texture. The user gets a dialog, and the
                // counter reset to 0 sends focus back to step 1, the list.
                case 0:
                    MainForm.modalFormDialogSingleBlack.defineParameters(DialogMessages.Text_Color_Dg.TEX_COL_MSG, DialogMessages.Text_Color_Dg.TEX_COL_VOICE);
                    Functions.SelectModalForm(Functions.ModalFormDialogSingleBlack);
                    result = false;
                    Variables.TextEdLineConter = 0;
                    formNavigator();
                    break;
                default:
                    // Box0 must first parse as an integer, and only then is its range tested. This
                    // ordering keeps the Int32.Parse calls that follow from failing.
                    if (DataVerfications.Verf_Int(Box0, DialogMessages.BorderWidth_Dg.BORD_MSG,
                        DialogMessages.BorderWidth_Dg.VOICE_VOICE, 1) == false)
                    {
                        result = false;
                    }
                    else if ((Int32.Parse(Box0.Text) <= 0) || (Int32.Parse(Box0.Text) > 20))
                    {
                        // Border widths outside 1..20 are rejected. For example, "25" or "0" shows
                        // the border-width dialog and clears Box0. The counter is then set to 1,
                        // and formNavigator's increment makes it 2, so focus returns to Box0.
                        MainForm.modalFormDialogSingleBlack.defineParameters(DialogMessages.BorderWidth_Dg.BORD_MSG,
                            DialogMessages.BorderWidth_Dg.VOICE_VOICE);
                        Functions.SelectModalForm(Functions.ModalFormDialogSingleBlack);

                        result = false;
                        Box0.Clear();
                        Variables.TextEdLineConter = 1;
                        formNavigator();
                    }

                    else
                    {
                        // The side and Z-length boxes must parse as doubles and must not be zero.
                        // The centre X and Y boxes only need to parse, so zero and negative
                        // centres are allowed.
                        if (!DataVerfications.Verf_Double(Box1, DialogMessages.Side.SIDE_MSG,
                            DialogMessages.Side.SIDE_VOICE, 2))
                        {
                            return false;
                        }

                        else if (DataVerfications.Verf_Zero(Box1, DialogMessages.Side.SIDE_MSG,
                            DialogMessages.Side.SIDE_VOICE, 2))
                        {
                            return false;
                        }

                        else if (!DataVerfications.Verf_Double(Box2, DialogMessages.Different.ZLength_MSG,
                            DialogMessages.Different.ZLength_VOICE, 3))
                        {
                            return false;
                        }

                        else if (DataVerfications.Verf_Zero(Box2, DialogMessages.Different.ZLength_MSG,
                            DialogMessages.Different.ZLength_VOICE, 3))
                        {
                            return false;
                        }

                        else if (!DataVerfications.Verf_Double(Box3, DialogMessages.Positions.POS_X_MSG,
                            DialogMessages.Positions.POSC_X_VOICE, 4))
                        {
                            return false;
                        }
                        else if (!DataVerfications.Verf_Double(Box4, DialogMessages.Positions.POS_Y_MSG,
                            DialogMessages.Positions.POSC_Y_VOICE, 5))
                        {
                            return false;
                        }
                        else
                        {
                            return true;
                        }
                    }
                    break;
            }

            return result;
        }

        /// <summary>
        /// Runs only from Return in Box4. On success it copies all six inputs into Variables,
        /// announces the inserted prism and returns to the text editor. On failure the form stays
        /// open, with focus wherever verifySelection left it.
        /// </summary>
        private void getDataForm()
        {
            if (verifySelection() == true)
            {
                // Every value is parsed again here rather than taken from the Get methods. This
                // way the stored parameters match exactly what verifySelection just accepted.
                Variables.FigColor = list1.SelectedIndex;
                Variables.BorderWidth = Int32.Parse(Box0.Text);
                Variables.SideValue = Double.Parse(Box1.Text);
                Variables.Z = Double.Parse(Box2.Text);
                Variables.CenX = Double.Parse(Box3.Text);
                Variables.CenY = Double.Parse(Box4.Text);

                // The form is closed before the synchronous announcements. The spoken confirmation
                // then plays while the form is already gone.
                Close();

                //Voice
                switch (Variables.MenuSelectIdentify)
                {
                    case 21: //Penta Prism
                        VoiceProcedure.speakSync(MenuMessages.InserDoneParam.Penta_Prism_Insert);
                        VoiceProcedure.speakSync(MenuMessages.Voice_Menus.TEXTED_VOICE);
                        break;
                    case 22: //Hexa Prism
                        VoiceProcedure.speakSync(MenuMessages.InserDoneParam.Hexa_Prism_Insert);
                        VoiceProcedure.speakSync(MenuMessages.Voice_Menus.TEXTED_VOICE);
                        break;
                }

                //Text Send
                MainForm.textEditorForm.Text_Insert_From_Windows();
                // After the figure text is inserted, the editor is selected and shown.
                // selectModalForm is then cleared to 0.
                Functions.SelectModalForm(TextEditor);
                ControlSys.FormsControl.showTextEditor();
                Close();
                Config.ParamConfiguration.selectModalForm = 0;
            }
        }
        #endregion

        #region ToolStripEvents
        private void aYUDAToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }
        #endregion

        private void cTRLRIGHTToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void eNTERToolStripMenuItem1_Click(object sender, EventArgs e)
        {

        }


        /// <summary>
        /// Returns to the figure-selection menu rather than the text editor. It does this by
        /// setting ParamConfiguration.selectModalForm to Functions.GeoFigSelectMenu after closing.
        /// </summary>
        private void rETORNARToolStripMenuItem_Click(object sender, EventArgs e)
        {
            VoiceProcedure.speakSync(Config.Messages.RETURN);
            Close();
            Config.ParamConfiguration.selectModalForm = Functions.GeoFigSelectMenu;
            VoiceProcedure.speakSync(Config.MenuMessages.Back.BACK_SEL_MENU_VOICE);
        }

        /// <summary>
        /// The CLOSE and CLOSE_ALT menu items and Escape in each input all take the same exit path:
        /// close the form, then call LineParam.GetOut.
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

        /// <summary>
        /// Speaks the description of the newly selected texture. Indices follow the order in which
        /// preShown added the items.
        /// </summary>
        private void list1_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            // A synchronous speech call with a blank string runs before the asynchronous
            // description.
            VoiceProcedure.speakSync(" .");

            switch (list1.SelectedIndex)
            {
                case 0: //Points
                    VoiceProcedure.speakAsinc(MenuMessages.Texture_Parameters_List.Points.VOICE);
                    break;
                case 1://Black
                    VoiceProcedure.speakAsinc(MenuMessages.Texture_Parameters_List.Black_Color.VOICE);
                    break;
                case 2://Gray
                    VoiceProcedure.speakAsinc(MenuMessages.Texture_Parameters_List.Gray_Color.VOICE);
                    break;
                case 3://Light Gray
                    VoiceProcedure.speakAsinc(MenuMessages.Texture_Parameters_List.LightGray_Color.VOICE);
                    break;
            }
            

        }

        /// <summary>
        /// Return advances to Box0 and then records the selected texture. F1 repeats the texture
        /// prompt. The list has no B handler, so there is no step before it.
        /// </summary>
        private void list1_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // formNavigator only moves focus, so GetText still reads the same selection. The
                // value is stored after the move.
                formNavigator();
                GetText();
            }
            else if (e.KeyValue == (int)Keys.F1) //F1 Key
            {
                VoiceProcedure.speakAsinc(MenuMessages.Texture_Parameters_List.TEXTURE);
            }
        }

        private void Box0_KeyUp(object sender, KeyEventArgs e)
        {
            // B moves back. KeyValue never holds the Keys.Control modifier flag, so that test
            // never matches.
            if ((e.KeyValue == (int)Keys.Control) || (e.KeyValue == (int)Keys.B)) //B Key: back to the last textbox without writing a text
            {
                VoiceProcedure.speakSync(MenuMessages.GeoFigSelectMenu.BackLastParam_VOICE);
                // The counter is reduced by 2 because formNavigator adds 1 back. From Box0 (step
                // 2) the counter becomes 0, then 1, returning to the list. Nothing typed in the
                // current box is stored.
                Variables.TextEdLineConter -= 2;
                formNavigator();
            }
            else if (e.KeyValue == (int)Keys.F1) //F1 Key
            {
                VoiceProcedure.speakAsinc(MenuMessages.BorderWidth_Parameters_List.BorderWidth);
            }

            else if (e.KeyCode == Keys.Return)
            {
                formNavigator();
                GetBW();
            }
        }

        private void Box1_KeyUp(object sender, KeyEventArgs e)
        {
            // Works the same as in Box0. From step 3 the counter goes to 1 and then to 2, so B
            // returns to Box0.
            if ((e.KeyValue == (int)Keys.Control) || (e.KeyValue == (int)Keys.B)) //B Key: back to the last textbox without writing a text
            {
                VoiceProcedure.speakSync(MenuMessages.GeoFigSelectMenu.BackLastParam_VOICE);
                Variables.TextEdLineConter -= 2;
                formNavigator();
            }
            else if (e.KeyValue == (int)Keys.F1) //F1 Key
            {
                VoiceProcedure.speakAsinc(MenuMessages.Different.SIDE);
            }

            else if (e.KeyCode == Keys.Return)
            {
                formNavigator();
                GetSide();
            }
        }

        private void Box2_KeyUp(object sender, KeyEventArgs e)
        {
            if ((e.KeyValue == (int)Keys.Control) || (e.KeyValue == (int)Keys.B)) //B Key: back to the last textbox without writing a text
            {
                VoiceProcedure.speakSync(MenuMessages.GeoFigSelectMenu.BackLastParam_VOICE);
                Variables.TextEdLineConter -= 2;
                formNavigator();
            }
            else if (e.KeyValue == (int)Keys.F1) //F1 Key
            {
                VoiceProcedure.speakAsinc(MenuMessages.Different.Z_AXIS_L);
            }

            else if (e.KeyCode == Keys.Return)
            {
                formNavigator();
                GetZLength();
            }
        }

        private void Box3_KeyUp(object sender, KeyEventArgs e)
        {
            if ((e.KeyValue == (int)Keys.Control) || (e.KeyValue == (int)Keys.B)) //B Key: back to the last textbox without writing a text
            {
                VoiceProcedure.speakSync(MenuMessages.GeoFigSelectMenu.BackLastParam_VOICE);
                Variables.TextEdLineConter -= 2;
                formNavigator();
            }
            else if (e.KeyValue == (int)Keys.F1) //F1 Key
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
            if ((e.KeyValue == (int)Keys.Control) || (e.KeyValue == (int)Keys.B)) //B Key: back to the last textbox without writing a text
            {
                VoiceProcedure.speakSync(MenuMessages.GeoFigSelectMenu.BackLastParam_VOICE);
                Variables.TextEdLineConter -= 2;
                formNavigator();
            }
            else if (e.KeyValue == (int)Keys.F1) //F1 Key
            {
                VoiceProcedure.speakAsinc(MenuMessages.Positions.POS_Y);
            }

            else if (e.KeyCode == Keys.Return)
            {
                // Unlike the other boxes, Return here does not advance. It runs the full
                // validation and submission in getDataForm.
                getDataForm();
            }
        }

        /// <summary>
        /// Before each check there is a synchronous blank speech call. Each accepted key is then
        /// voiced through RepArquivosWaw, and any rejected key is answered with a spoken error.
        /// </summary>
        private void list1_KeyPress(object sender, KeyPressEventArgs e)
        {
            VoiceProcedure.speakSync(" ");
            // The list and Box0 use AllowNumber, since a texture index and a border width are
            // whole numbers.
            if (BoxVerfications.AllowNumber(e) == true)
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
            if (BoxVerfications.AllowNumber(e) == true)
            {
                VoiceProcedure.RepArquivosWaw(e.KeyChar);
            }
            else
            {
                VoiceProcedure.speakSync("Caractere incorrecto");
            }
        }

        private void Box1_KeyPress(object sender, KeyPressEventArgs e)
        {
            VoiceProcedure.speakSync(" ");
            // The side and Z length use AllowNumberPoint so that decimal values can be entered.
            if (BoxVerfications.AllowNumberPoint(e) == true)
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
            if (BoxVerfications.AllowNumberPoint(e) == true)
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
            // The centre coordinates use AllowNumberPointNMinus, which also admits the minus sign.
            // This matches verifySelection, which never rejects zero or negative centres.
            if (BoxVerfications.AllowNumberPointNMinus(e) == true)
            {
                VoiceProcedure.RepArquivosWaw(e.KeyChar);
            }
            else
            {
                VoiceProcedure.speakSync("Caractere incorrecto");
            }
        }

        private void Box4_KeyPress(object sender, KeyPressEventArgs e)
        {
            VoiceProcedure.speakSync(" ");
            if (BoxVerfications.AllowNumberPointNMinus(e) == true)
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
