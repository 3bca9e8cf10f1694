/*
 * Collects a pyramid's parameters in a borderless, voice-driven form. A texture entry is picked in
 * list1, and a line width, a height, an X-axis length and a center X and Y are typed into Box0 to
 * Box4. Only one control is enabled at a time: the shared counter Variables.TextEdLineConter holds
 * the current step (1 to 6), and formNavigator moves to the next step and speaks its prompt.
 * preShown must run before the form is shown, since it fills the list, clears the boxes and starts
 * the counter. Enter on each step tries to store that value in Variables, and Enter on the last
 * box validates every field and hands the results to the text editor; Escape, Ctrl+Q and Alt+F4
 * close the form and call LineParam.GetOut.
 */
using GEOMETRICVOICE_1._0.Accesibility.Forms.Verifications;
using GEOMETRICVOICE_1._0.Config;
using GEOMETRICVOICE_1._0.ControlSys;
using System;
using System.Collections;
using System.Windows.Forms;



namespace GEOMETRICVOICE_1._0.Accesibility.Forms
{
    public partial class PyramidParam : Form
    {
        /// <summary>
        /// Private and assigned nowhere in this class, so it keeps its default of 0 when
        /// getDataForm passes it to Functions.SelectModalForm.
        /// </summary>
        int TextEditor;

        #region Variables

        ArrayList listSintax1 = new ArrayList();

        #endregion

        public PyramidParam()
        {
            InitializeComponent();
        }

        /// <summary>
        ///  Apresenta à janela todos as informações necessárias antes de ser executada.
        /// </summary>
        public void preShown()
        {
            // Cleared first so that calling preShown again does not append the four entries a
            // second time.
            list1.Items.Clear();
            list1.Items.Add(MenuMessages.Yes_No.POINTS_LABEL);
            list1.Items.Add(MenuMessages.Texture_Parameters_List.Black_Color.LABEL);
            list1.Items.Add(MenuMessages.Texture_Parameters_List.Gray_Color.LABEL);
            list1.Items.Add(MenuMessages.Texture_Parameters_List.LightGray_Color.LABEL);

            // Every box starts empty on each run, so values typed for an earlier pyramid are not
            // carried over.
            Box0.Clear();
            Box1.Clear();
            Box2.Clear();
            Box3.Clear();
            Box4.Clear();

            var locationX = 0;
            // locationX is fixed at 0, so the list always opens on its first entry. Changing
            // SelectedIndex from -1 after the Clear raises SelectedIndexChanged, which speaks that
            // entry.
            if (locationX != -1) list1.SelectedIndex = locationX;
            else list1.SelectedIndex = 0;
            // Resetting to 0 makes the formNavigator call below increment to step 1, the texture
            // list.
            Variables.TextEdLineConter = 0;

            formNavigator(); // Enfoca e habilita slocais na ordem especidicadas
        }

        /// <summary>
        ///  Implementa quais ações devem ser selecionadas ao digitar "Enter" em cada Local.
        /// </summary>
        public void formNavigator()
        {
            // Steps run 1 to 6, and at 6 the counter wraps to 0 so the increment returns to step
            // 1. Callers jump to a step by setting the counter one below it before calling; for
            // example, verifySelection sets 1 to land on Box0 at step 2.
            if (Variables.TextEdLineConter == 6) Variables.TextEdLineConter = 0;
            Variables.TextEdLineConter++;
            // Must run before the switch, which then re-enables exactly one control, so focus
            // cannot move to any other field.
            disableALL(); // Coloca os Locais à apresentarem a cor para desabilitado e não aceitarem entradas
            // A counter outside 1 to 6 matches no case and leaves every control disabled.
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
                    VoiceProcedure.speakAsinc(MenuMessages.Different.Height);
                    break;
                case 4:
                    Box2.Enabled = true;
                    Box2.Focus();
                    VoiceProcedure.speakAsinc(MenuMessages.Different.X_AXIS_L);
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
        ///  Coloca os locais a apresentarem a cor para desabilitado e não aceitarem entradas.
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
        /// Chama métodos de verificações dos dados inseridos.
        /// </summary>
        /// <returns></returns>
        public bool verifySelection()
        {
            // Only the first three branches below use this flag; the later checks return directly
            // instead.
            var doneProccess = true;
            // Index 0 is the first list entry, and it is not accepted as a texture. The dialog is
            // shown, the counter is reset to 0 and formNavigator brings focus back to step 1, the
            // list.
            if (list1.SelectedIndex == 0)
            {
                MainForm.modalFormDialogSingleBlack.defineParameters(DialogMessages.Text_Color_Dg.TEX_COL_MSG,
                    DialogMessages.Text_Color_Dg.TEX_COL_VOICE);
                Functions.SelectModalForm(Functions.ModalFormDialogSingleBlack);
                doneProccess = false;
                Variables.TextEdLineConter = 0;
                formNavigator();
            }
            else if (!DataVerfications.Verf_Int(Box0, DialogMessages.BorderWidth_Dg.BORD_MSG,
                DialogMessages.BorderWidth_Dg.VOICE_VOICE, 1))
            {
                // This branch only records the failure: unlike its neighbours it shows no dialog
                // and leaves the counter unchanged.
                doneProccess = false;
            }
            else if (int.Parse(Box0.Text) <= 0 || int.Parse(Box0.Text) > 20)
            {
                // Reached only after Verf_Int returned true. Accepted widths are 1 to 20, so a 0
                // or a 21 lands here; Box0 is cleared, and setting the counter to 1 makes
                // formNavigator return to step 2, Box0.
                MainForm.modalFormDialogSingleBlack.defineParameters(DialogMessages.BorderWidth_Dg.BORD_MSG,
                    DialogMessages.BorderWidth_Dg.VOICE_VOICE);
                Functions.SelectModalForm(Functions.ModalFormDialogSingleBlack);
                doneProccess = false;
                Box0.Clear();
                Variables.TextEdLineConter = 1;
                formNavigator();
            }

            // Diferenças
            else if (!DataVerfications.Verf_Double(Box1, DialogMessages.Different.HEIGHT_MSG,
                DialogMessages.Different.HEIGHT_VOICE, 2))
            {
                // From here each failed check returns false at once. The trailing numbers 2 to 5
                // are one less than the step of the checked box (Box1 is step 3), the same
                // convention this method uses with the counter for Box0.
                return false;
            }
            else if (DataVerfications.Verf_Zero(Box1, DialogMessages.Different.HEIGHT_MSG,
                DialogMessages.Different.HEIGHT_VOICE, 2))
            {
                // A true result from Verf_Zero means rejection, the reverse of Verf_Double, so it
                // is not negated. Only the height and the X length go through this check.
                return false;
            }
            else if (!DataVerfications.Verf_Double(Box2, DialogMessages.Different.XLength_MSG,
                DialogMessages.Different.XLength_VOICE, 3))
            {
                return false;
            }
            else if (DataVerfications.Verf_Zero(Box2, DialogMessages.Different.XLength_MSG,
                DialogMessages.Different.XLength_VOICE, 3))
            {
                return false;
            }
            else if (!DataVerfications.Verf_Double(Box3, DialogMessages.Positions.POS_X_MSG,
                DialogMessages.Positions.POSC_X_VOICE, 4))
            {
                // The two center positions are not put through Verf_Zero, only through
                // Verf_Double.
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
            // Only the list branch and the two Box0 branches get here, and each of them has set
            // doneProccess to false.
            return doneProccess;
        }

        #region Lendo valores

        /// <summary>
        ///  Verifica Local e atribui à uma variável definida o valor passado
        /// </summary>
        void GetText()
        {
            // Called on Enter after formNavigator has already moved on. It stores the selected
            // index in Variables.FigColor only when VerifyList returns true; otherwise the earlier
            // value is kept.
            if (FirstParamVerification.VerifyList(list1))
            {
                Variables.FigColor = list1.SelectedIndex;
            }
        }

        /// <summary>
        ///  Verifica Local e atribui à uma variável definida o valor passado
        /// </summary>
        void GetBW()
        {
            // Same pattern for Box0: int.Parse runs only after VerifyBox0 returns true.
            if (FirstParamVerification.VerifyBox0(Box0))
            {
                Variables.BorderWidth = int.Parse(Box0.Text);
            }
        }

        /// <summary>
        ///  Verifica Local e atribui à uma variável definida o valor passado
        /// </summary>
        void GetHeight()
        {
            // The number passed with the box (2 here) follows the step-minus-one numbering used in
            // verifySelection.
            if (DiffBoxVerif.Height(Box1, 2))
            {
                Variables.Height = Double.Parse(Box1.Text);
            }
        }

        /// <summary>
        ///  Verifica Local e atribui à uma variável definida o valor passado
        /// </summary>
        void GetXLength()
        {
            if (DiffBoxVerif.XLength(Box2, 3))
            {
                Variables.X = Double.Parse(Box2.Text);
            }
        }

        /// <summary>
        ///  Verifica Local e atribui à uma variável definida o valor passado
        /// </summary>

        void GetCenX()
        {
            // Box3 and Box4 are read through DiffBoxVerif.CenX and CenY, and each writes only its
            // own Variables field.
            if (DiffBoxVerif.CenX(Box3, 4))
            {
                Variables.CenX = Double.Parse(Box3.Text);
            }
        }

        /// <summary>
        ///  Verifica Local e atribui à uma variável definida o valor passado
        /// </summary>
        void GetCenY()
        {
            if (DiffBoxVerif.CenY(Box4, 5))
            {
                Variables.CenY = Double.Parse(Box4.Text);
            }
        }

        /// <summary>
        ///  Lê o valor do Local e atribui a uma variável que será usada no gerador de código.
        /// </summary>
        void getDataForm()
        {
            // The per-field Get methods may already have stored values. All six are written again
            // here, and only after every check in verifySelection passes; a width of 25, for
            // example, stops the whole step.
            if (verifySelection())
            {
                // FigColor receives the raw list index; index 0 cannot reach this line because
                // verifySelection rejects it.
                Variables.FigColor = list1.SelectedIndex;
                Variables.BorderWidth = int.Parse(Box0.Text);
                Variables.Height = Double.Parse(Box1.Text);
                Variables.X = Double.Parse(Box2.Text);
                Variables.CenX = Double.Parse(Box3.Text);
                Variables.CenY = Double.Parse(Box4.Text);
                // The form is closed before the two confirmations are spoken and before the
                // pyramid text is inserted through MainForm.textEditorForm.
                Close();

                VoiceProcedure.speakSync(MenuMessages.InserDoneParam.Pyramid_Insert);
                VoiceProcedure.speakSync(MenuMessages.Voice_Menus.TEXTED_VOICE);

                MainForm.textEditorForm.Text_Insert_From_Windows();

                // Chaves para abrir a janela selecionada pelo Usuário
                Functions.SelectModalForm(TextEditor);

                // Mostra para o Usuário o código no editor de texto.
                FormsControl.showTextEditor();
                Close();

                // Reset to 0 once the editor is shown, whereas the BACK handler sets
                // Functions.GeoFigSelectMenu instead.
                ParamConfiguration.selectModalForm = 0;
            }
        }

        #endregion

        #region KeyDowns

        /// <summary>
        /// The F1, F2 and F3 menu items have empty handlers; the spoken help for F1 comes from the
        /// F1 branches in the KeyUp handlers.
        /// </summary>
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
        /// Ctrl+Left announces the return, closes the form and points
        /// ParamConfiguration.selectModalForm at the figure selection menu instead of calling
        /// LineParam.GetOut as the quit paths do.
        /// </summary>
        private void rETORNARToolStripMenuItem_Click(object sender, EventArgs e)
        {
            VoiceProcedure.speakSync(Messages.RETURN);
            Close();
            ParamConfiguration.selectModalForm = Functions.GeoFigSelectMenu;
            VoiceProcedure.speakSync(MenuMessages.Back.BACK_SEL_MENU_VOICE);
        }

        /// <summary>
        /// Ctrl+Q here and Alt+F4 in the next handler both close and call LineParam.GetOut, the
        /// same exit Escape takes in every field.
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

        #endregion

        #region ListSelIndexChange

        private void list1_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape behaves the same on all six controls. Only the enabled control can receive
            // keys, so only one of these handlers can fire at a time.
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

        #endregion

        #region VoiceLocals
        private void list1_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            VoiceProcedure.speakSync(" ."); // Limpa qualquer espaço deixado sem ser falado
            // Cases follow the order the entries were added in preShown; an index of -1, meaning
            // no selection, speaks nothing.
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

        #endregion

        #region ListBoxes Actions

        private void list1_KeyUp(object sender, KeyEventArgs e)
        {
            // Enter advances first and stores second. GetText reads list1 directly, so this order
            // does not change which value is saved.
            if (e.KeyCode == Keys.Return)
            {
                formNavigator();
                GetText();
            }
            else if (e.KeyValue == (int)Keys.F1)
            {
                // Repeats this step's prompt without moving the counter.
                VoiceProcedure.speakAsinc(MenuMessages.Texture_Parameters_List.TEXTURE);
            }
        }

        #endregion

        #region BoxesActions

        private void Box0_KeyUp(object sender, KeyEventArgs e)
        {
            // Releasing B steps back one field: subtracting 2 and letting formNavigator add 1
            // leaves the previous step. From Box0 at step 2, for example, the counter goes to 0,
            // then 1, the list.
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
                // Step 2 to 3 (Box1), after which the width is stored if VerifyBox0 accepts it.
                formNavigator();
                GetBW();
            }
        }

        private void Box1_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Control || e.KeyValue == (int)Keys.B)
            {
                // Same back step: from Box1 at step 3 the counter becomes 1, then 2, which is
                // Box0.
                VoiceProcedure.speakSync(MenuMessages.GeoFigSelectMenu.BackLastParam_VOICE);
                Variables.TextEdLineConter -= 2;
                formNavigator();
            }
            else if (e.KeyValue == (int)Keys.F1)
            {
                VoiceProcedure.speakAsinc(MenuMessages.Different.Height);
            }
            else if (e.KeyCode == Keys.Return)
            {
                formNavigator();
                GetHeight();
            }
        }

        private void Box2_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Control || e.KeyValue == (int)Keys.B)
            {
                VoiceProcedure.speakSync(MenuMessages.GeoFigSelectMenu.BackLastParam_VOICE);
                Variables.TextEdLineConter -= 2;
                formNavigator();
            }
            else if (e.KeyValue == (int)Keys.F1)
            {
                VoiceProcedure.speakAsinc(MenuMessages.Different.X_AXIS_L);
            }
            else if (e.KeyCode == Keys.Return)
            {
                // Step 4 to 5 (Box3), after which the X length is stored.
                formNavigator();
                GetXLength();
            }
        }

        private void Box3_KeyUp(object sender, KeyEventArgs e)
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
                // Step 5 to 6 (Box4), after which the center X is stored.
                formNavigator();
                GetCenX();
            }
        }
        
        private void Box4_KeyUp_1(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Control || e.KeyValue == (int)Keys.B)
            {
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
                // Enter on the last box does not advance. getDataForm checks every field and, if
                // all pass, finishes the form; on failure the counter stays at 6 unless
                // verifySelection moves it.
                getDataForm();
            }
        }

        #endregion

        #region BoxesVerification

        /// <summary>
        /// Characters typed while the list has focus go through the integer filter; accepted ones
        /// play their sound through RepArquivosWaw, and the rest speak an error.
        /// </summary>
        private void list1_KeyPress(object sender, KeyPressEventArgs e)
        {
            VoiceProcedure.speakSync(" "); // Limpa qualquer espaço deixado sem ser falado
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
        /// Box0 uses AllowNumber, the filter paired with the int.Parse applied to the width.
        /// </summary>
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
        /// Height and X length use AllowNumberPoint, paired with the Double.Parse applied to them.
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

        /// <summary>
        /// The two center boxes use a third filter, AllowNumberPointNMinus, which only Box3 and
        /// Box4 share.
        /// </summary>
        private void Box3_KeyPress(object sender, KeyPressEventArgs e)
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

        #endregion
    }
}
