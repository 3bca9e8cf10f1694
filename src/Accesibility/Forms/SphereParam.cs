/*
 * Collects sphere parameters through a voice-guided form that enables one field at a time: a
 * texture choice, a line width, a radius and the centre X and Y. preShown resets the fields and
 * the shared step counter Variables.TextEdLineConter, and formNavigator reads that counter to
 * enable, focus and announce one control. Enter in a control moves the counter on and copies that
 * field into Variables, Control or B steps back, and Escape or the close items leave through
 * LineParam.GetOut. Enter on the last box runs verifySelection, which returns focus to a bad
 * field, then getDataForm stores every value and passes control to the text editor.
 */
using GEOMETRICVOICE_1._0.Config;
using GEOMETRICVOICE_1._0.ControlSys;
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Windows.Forms;


namespace GEOMETRICVOICE_1._0.Accesibility.Forms
{
    public partial class SphereParam : Form
    {
        public SphereParam()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Form id handed to Functions.SelectModalForm once the sphere has been inserted in
        /// getDataForm.
        /// </summary>
        private int TextEditor;
        ArrayList listSintax1 = new ArrayList();
        /// <summary>
        /// Must run before each showing, because the step counter lives in Variables and still
        /// holds its value from the last form that used it.
        /// </summary>
        public void preShown()///configs transitorias/necesarias para entrar y salir del formulario
        {
            // Clearing first keeps repeated calls from adding the four entries twice; index 0
            // holds the points label and indexes 1 to 3 hold the three colours.
            this.list1.Items.Clear();
            this.list1.Items.Add(MenuMessages.Yes_No.POINTS_LABEL);
            this.list1.Items.Add(MenuMessages.Texture_Parameters_List.Black_Color.LABEL);
            this.list1.Items.Add(MenuMessages.Texture_Parameters_List.Gray_Color.LABEL);
            this.list1.Items.Add(MenuMessages.Texture_Parameters_List.LightGray_Color.LABEL);//inicia datos combobox

            this.Box0.Clear();
            this.Box1.Clear();
            this.Box2.Clear();
            this.Box3.Clear();
            int comboIndex = 0;
            if (!(comboIndex == -1)) { this.list1.SelectedIndex = comboIndex; }
            else
            {
                this.list1.SelectedIndex = 0;
            }
            // Setting 0 here lets the formNavigator call below raise the counter to 1, so the form
            // always opens on the texture list.
            Variables.TextEdLineConter = 0;///reconfigura de nuevo
            formNavigator();
        }

        /// <summary>
        /// Each call raises the counter by one and enables only the control for the new value, so
        /// callers set the counter to one less than the step they want, e.g. 1 to land on Box0 at
        /// step 2.
        /// </summary>
        public void formNavigator()//Controla el navegador para recibir los datos hasta llegar al finalizador
        {
            // Wraps after the last step: a counter of 5 becomes 0 and then 1, which returns focus
            // to the texture list.
            if (Variables.TextEdLineConter == 5)
            {
                Variables.TextEdLineConter = 0;
            }

            Variables.TextEdLineConter++;
            // All fields are disabled before the one for this step is enabled, so keyboard input
            // can only reach the current field.
            disableALL();
            switch (Variables.TextEdLineConter)
            {

                case 1:
                    this.list1.Enabled = true;
                    this.list1.Focus(); this.list1.Select();//text
                    VoiceProcedure.speakAsinc(MenuMessages.Texture_Parameters_List.TEXTURE);
                    break;

                case 2:///border width
                    this.Box0.Enabled = true;
                    this.Box0.Focus();
                    VoiceProcedure.speakAsinc(MenuMessages.BorderWidth_Parameters_List.BorderWidth);
                    break;

                case 3://raio
                    this.Box1.Enabled = true;
                    this.Box1.Focus();
                    VoiceProcedure.speakAsinc(MenuMessages.Radius.RADIUS_VALUE);
                    break;

                case 4://posicoes
                    this.Box2.Enabled = true;
                    this.Box2.Focus();
                    VoiceProcedure.speakAsinc(MenuMessages.Positions.POS_X);
                    break;

                case 5://posicoes
                    this.Box3.Enabled = true;
                    this.Box3.Focus();
                    VoiceProcedure.speakAsinc(MenuMessages.Positions.POS_Y);
                    break;
            }

        }

        /// <summary>
        /// Shared by formNavigator; a field stays disabled until the switch there enables it again.
        /// </summary>
        private void disableALL()//Esta funcion desactiva los campos del formulario
        {
            this.list1.Enabled = false;////text

            this.Box0.Enabled = false;///border
            this.Box1.Enabled = false;///raio
            this.Box2.Enabled = false;///x
            this.Box3.Enabled = false;///y
        }

        /// <summary>
        /// Checks the fields in screen order and stops at the first failure; the numeric branches
        /// return false at once, leaving the dialog and refocusing to the DataVerfications helpers.
        /// </summary>
        public bool verifySelection()
        {

            bool RetParVer = true;
            // Index 0 is the points entry, which this check refuses; the counter goes to 0 so
            // formNavigator moves to step 1 and the list.
            if (this.list1.SelectedIndex == 0)
            {
                MainForm.modalFormDialogSingleBlack.defineParameters(DialogMessages.Text_Color_Dg.TEX_COL_MSG, DialogMessages.Text_Color_Dg.TEX_COL_VOICE);
                Functions.SelectModalForm(Functions.ModalFormDialogSingleBlack);
                RetParVer = false;
                Variables.TextEdLineConter = 0; formNavigator();
            }
            else if (!DataVerfications.Verf_Int(this.Box0, DialogMessages.BorderWidth_Dg.BORD_MSG, DialogMessages.BorderWidth_Dg.VOICE_VOICE, 1))
            {//border width
                RetParVer = false;
            }
            else if (int.Parse(this.Box0.Text) <= 0 || int.Parse(this.Box0.Text) > 20)
            {
                MainForm.modalFormDialogSingleBlack.defineParameters(DialogMessages.BorderWidth_Dg.BORD_MSG, DialogMessages.BorderWidth_Dg.VOICE_VOICE);
                Functions.SelectModalForm(Functions.ModalFormDialogSingleBlack);
                RetParVer = false;
                // Counter 1 plus formNavigator's increment gives step 2, which is Box0.
                this.Box0.Clear(); Variables.TextEdLineConter = 1; formNavigator();
            }
            else if (!DataVerfications.Verf_Double(this.Box1, DialogMessages.Radius.RAD_MSG,
                DialogMessages.Radius.RAD_VOICE, 2))///box 1
            {
                return false;
            }
            else if (DataVerfications.Verf_Zero(this.Box1, DialogMessages.Radius.RAD_MSG,
                DialogMessages.Radius.RAD_VOICE, 2))
            {
                return false;
            }
            else if (!DataVerfications.Verf_Double(this.Box2, DialogMessages.Positions.POS_X_MSG,
                DialogMessages.Positions.POSC_X_VOICE, 3))///box 2
            {
                return false;
            }
            else if (!DataVerfications.Verf_Double(this.Box3, DialogMessages.Positions.POS_Y_MSG,
                DialogMessages.Positions.POSC_Y_VOICE, 4))///box 3
            {
                return false;
            }
            else
            {
                RetParVer = true;
            }
            return RetParVer;
        }

        /// <summary>
        /// Stores the selected index as Variables.FigColor, e.g. 2 for the gray entry, only when
        /// VerifyList accepts the list.
        /// </summary>
        private void GetText()
        {
            if (Accesibility.Forms.Verifications.FirstParamVerification.VerifyList(this.list1))
            {
                Variables.FigColor = this.list1.SelectedIndex;
            }
        }

        /// <summary>
        /// Runs after formNavigator has moved focus on, so the stored width is updated only if
        /// VerifyBox0 accepts the box.
        /// </summary>
        private void GetBW()
        {
            if (Accesibility.Forms.Verifications.FirstParamVerification.VerifyBox0(this.Box0))
            {
                Variables.BorderWidth = int.Parse(this.Box0.Text);
            }
        }

        private void GetRad()///GET DATA BOX1
        {
            if (Accesibility.Forms.Verifications.RadBoxVerif.VerifyRad(this.Box1, 2))
            {
                Variables.Radius = double.Parse(this.Box1.Text);
            }
        }

        private void GetCenX()///GET DATA BOX2
        {
            if (Accesibility.Forms.Verifications.DiffBoxVerif.CenX(this.Box2, 3))
            {
                Variables.CenX = double.Parse(this.Box2.Text);
            }
        }

        private void GetCenY()///GET DATA BOX3
        {
            if (Accesibility.Forms.Verifications.DiffBoxVerif.CenY(this.Box3, 4))
            {
                Variables.CenY = double.Parse(this.Box3.Text);
            }
        }

        /// <summary>
        /// Runs only from Enter on Box3; it writes all five values again whatever the per-field
        /// getters stored, so Variables always ends with one consistent set.
        /// </summary>
        private void getDataForm()///_____final de todos os dados_____
        {
            if (this.verifySelection())
            {
                Variables.FigColor = this.list1.SelectedIndex;
                Variables.BorderWidth = int.Parse(this.Box0.Text);
                Variables.Radius = double.Parse(this.Box1.Text);
                Variables.CenX = double.Parse(this.Box2.Text);
                Variables.CenY = double.Parse(this.Box3.Text);

                // The form closes before the spoken confirmations, and the sphere is inserted into
                // the text editor before that editor is selected and shown.
                Close();
                VoiceProcedure.speakSync(MenuMessages.InserDoneParam.Sphere_Insert);
                VoiceProcedure.speakSync(MenuMessages.Voice_Menus.TEXTED_VOICE);
                MainForm.textEditorForm.Text_Insert_From_Windows();
                Functions.SelectModalForm(this.TextEditor);



                FormsControl.showTextEditor();
                Close();
                // 0 marks that no parameter form is the active modal form any more.
                Config.ParamConfiguration.selectModalForm = 0;//diz que este formulario nao e modal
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
        /// BACK item, bound to Ctrl+Left: closes and makes the figure selection menu the active
        /// modal form instead of leaving the program flow.
        /// </summary>
        private void rETORNARToolStripMenuItem_Click(object sender, EventArgs e)
        {
            VoiceProcedure.speakSync(Messages.RETURN);
            Close();
            GEOMETRICVOICE_1._0.Config.ParamConfiguration.selectModalForm = Functions.GeoFigSelectMenu;
            VoiceProcedure.speakSync(MenuMessages.Back.BACK_SEL_MENU_VOICE);
        }

        /// <summary>
        /// CLOSE (Ctrl+Q) and CLOSE_ALT (Alt+F4) share the same exit path as Escape in each field.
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
        /// Escape in any field closes the form and calls LineParam.GetOut, the same exit as the
        /// close items.
        /// </summary>
        private void list1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Escape)
            {
                this.Close();
                LineParam.GetOut();
            }
        }

        private void Box0_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Escape) { this.Close(); LineParam.GetOut(); }
        }

        private void Box1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Escape)
            {
                this.Close(); LineParam.GetOut();
            }
        }

        private void Box2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Escape) { this.Close(); LineParam.GetOut(); }
        }

        private void Box3_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Escape) { this.Close(); LineParam.GetOut(); }
        }

        /// <summary>
        /// The short synchronous call finishes before the entry for the new index is spoken
        /// asynchronously; an index outside 0 to 3 speaks nothing.
        /// </summary>
        private void list1_SelectedIndexChanged(object sender, EventArgs e)
        {
            VoiceProcedure.speakSync(" .");
            switch (this.list1.SelectedIndex) //verifica se ta selecionado alguma das opções
            {
                case 0://pontos
                    VoiceProcedure.speakAsinc(MenuMessages.Texture_Parameters_List.Points.VOICE);
                    break;

                case 1://preto
                    VoiceProcedure.speakAsinc(MenuMessages.Texture_Parameters_List.Black_Color.VOICE);
                    break;

                case 2://cinza
                    VoiceProcedure.speakAsinc(MenuMessages.Texture_Parameters_List.Gray_Color.VOICE);
                    break;

                case 3://cinza claro
                    VoiceProcedure.speakAsinc(MenuMessages.Texture_Parameters_List.LightGray_Color.VOICE);
                    break;

            }
        }

        /// <summary>
        /// Enter moves to Box0 first and then stores the texture; F1 repeats the prompt for this
        /// step.
        /// </summary>
        private void list1_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)//se teclar enter
            {
                formNavigator();
                GetText();
            }
            else if (e.KeyValue == (int)Keys.F1)//se apertar F1, falara o que tem que fazer
            {
                VoiceProcedure.speakAsinc(MenuMessages.Texture_Parameters_List.TEXTURE);
            }
        }

        private void Box0_KeyUp(object sender, KeyEventArgs e)
        {
            // Releasing either Control or B steps back: counter 2 minus 2 is 0, and
            // formNavigator's increment makes it 1, the texture list.
            if (e.KeyValue == (int)Keys.Control || e.KeyValue == (int)Keys.B)///BACK. Se teclar BACK, vai voltar um formNavigator
            {
                VoiceProcedure.speakSync(MenuMessages.GeoFigSelectMenu.BackLastParam_VOICE);
                Variables.TextEdLineConter = Variables.TextEdLineConter - 2;
                formNavigator();
            }
            else if (e.KeyValue == (int)Keys.F1)
            {
                VoiceProcedure.speakAsinc(MenuMessages.BorderWidth_Parameters_List.BorderWidth);
            }
            else if (e.KeyCode == Keys.Return)//se teclar enter
            {
                formNavigator();
                GetBW();
            }
        }

        private void Box1_KeyUp(object sender, KeyEventArgs e)
        {
            // From the radius step the counter goes from 3 to 1, then formNavigator makes it 2, so
            // focus returns to Box0.
            if (e.KeyValue == (int)Keys.Control || e.KeyValue == (int)Keys.B)///BACK. Se teclar BACK, vai voltar um formNavigator
            {
                VoiceProcedure.speakSync(MenuMessages.GeoFigSelectMenu.BackLastParam_VOICE);
                Variables.TextEdLineConter = Variables.TextEdLineConter - 2;
                formNavigator();
            }
            else if (e.KeyValue == (int)Keys.F1)
            {
                VoiceProcedure.speakAsinc(MenuMessages.Radius.RADIUS_VALUE);
            }
            else if (e.KeyCode == Keys.Return)//se teclar enter
            {
                formNavigator();
                GetRad();
            }
        }

        private void Box2_KeyUp(object sender, KeyEventArgs e)
        {
            // From the X step the counter goes from 4 to 2 and then 3, returning to the radius
            // box.
            if (e.KeyValue == (int)Keys.Control || e.KeyValue == (int)Keys.B)///BACK. Se teclar BACK, vai voltar um formNavigator
            {
                VoiceProcedure.speakSync(MenuMessages.GeoFigSelectMenu.BackLastParam_VOICE);
                Variables.TextEdLineConter = Variables.TextEdLineConter - 2;
                formNavigator();
            }
            else if (e.KeyValue == (int)Keys.F1)
            {
                VoiceProcedure.speakAsinc(MenuMessages.Positions.POS_X);
            }
            else if (e.KeyCode == Keys.Return)//se teclar enter
            {
                formNavigator();
                GetCenX();
            }
        }

        private void Box3_KeyUp(object sender, KeyEventArgs e)
        {
            // From the Y step the counter goes from 5 to 3 and then 4, returning to the X box.
            if (e.KeyValue == (int)Keys.Control || e.KeyValue == (int)Keys.B)///BACK. Se teclar BACK, vai voltar um formNavigator
            {
                VoiceProcedure.speakSync(MenuMessages.GeoFigSelectMenu.BackLastParam_VOICE);
                Variables.TextEdLineConter = Variables.TextEdLineConter - 2;
                formNavigator();
            }
            else if (e.KeyValue == (int)Keys.F1)
            {
                VoiceProcedure.speakAsinc(MenuMessages.Positions.POS_Y);
            }
            else if (e.KeyCode == Keys.Return)//se teclar enter
            {
                getDataForm();
            }
        }

        /// <summary>
        /// Every key first plays a blank spoken pause, then either passes the character to
        /// RepArquivosWaw or speaks an error, using the same digit filter as Box0.
        /// </summary>
        private void list1_KeyPress(object sender, KeyPressEventArgs e)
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
        /// The radius accepts digits and a point, unlike the width, which is an integer.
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

        /// <summary>
        /// Centre coordinates also accept a minus sign, since positions may be negative while the
        /// radius may not.
        /// </summary>
        private void Box2_KeyPress(object sender, KeyPressEventArgs e)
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
    }
}
