using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace GEOMETRICVOICE_1._0.Accesibility.Forms
{
    /// <summary>
    /// A borderless form that collects one line's texture, border width and two end points, one
    /// field at a time. The values are passed on through the static Variables members rather than
    /// returned.
    /// </summary>
    public class LineParam : Form
    {
        int TextEditor;
        MenuStrip menuStrip1;
        ToolStripMenuItem accesibilityToolStripMenuItem;
        ToolStripMenuItem cERRARToolStripMenuItem;
        ToolStripMenuItem rETORNARToolStripMenuItem;
        ToolStripMenuItem aYUDAToolStripMenuItem;

        Label labelT;
        public TextBox Box4;
        public TextBox Box3;
        public Label label2;
        public Label label5;
        public TextBox Box2;
        public TextBox Box1;
        public Label label4;
        public Label label3;
        public ListBox list1;
        public Label label1;
        public Label label6;
        public TextBox Box0;

        ArrayList listSintax1 = new ArrayList();
        private ToolStripMenuItem eNTERToolStripMenuItem;
        private ToolStripMenuItem eNTERToolStripMenuItem1;
        private ToolStripMenuItem cLOSEToolStripMenuItem;

        private IContainer components = null;

        public LineParam()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Resets the dialog for a new entry: it refills the list, empties every box and restarts
        /// the wizard at step 1.
        /// </summary>
        public void preShown()
        {
            // The list is cleared before refilling so that repeated calls do not append duplicate
            // items. The four items must stay in this order because list1_SelectedIndexChanged_1
            // and FigColor both rely on the index.
            list1.Items.Clear();

            list1.Items.Add(
                Config.MenuMessages.Yes_No.POINTS_LABEL
                );
            list1.Items.Add(
                Config.MenuMessages.Texture_Parameters_List.Black_Color.LABEL
                );
            list1.Items.Add(
                Config.MenuMessages.Texture_Parameters_List.Gray_Color.LABEL
                );
            list1.Items.Add(
                Config.MenuMessages.Texture_Parameters_List.LightGray_Color.LABEL
                );

            Box0.Clear();
            Box1.Clear(); Box2.Clear(); Box3.Clear();
            Box4.Clear();

            int i = 0; // Index of List Box
            if (i != -1)
                list1.SelectedIndex = i;
            else
                list1.SelectedIndex = 0;


            // The counter is set to 0 so that the formNavigator call below opens step 1, the
            // texture list.
            Variables.TextEdLineConter = 0;
            formNavigator();
        }

        /// <summary>
        /// Moves the wizard to the next step. The shared counter Variables.TextEdLineConter runs
        /// from 1 to 6: step 1 is the texture list, step 2 is Box0 (border width), and steps 3 to
        /// 6 are Box1 to Box4 (X1, Y1 up to X2, Y2). A counter already at 6 wraps to 0 first, so
        /// the step after the last one is step 1 again.
        /// </summary>
        public void formNavigator()
        {
            // Wrapping here keeps the counter inside the switch range. Without it a 7th call
            // would match no case and leave every control disabled.
            if(Variables.TextEdLineConter == 6)
                Variables.TextEdLineConter = 0;

            Variables.TextEdLineConter++;
            // All inputs are disabled before one is enabled, so only the current step can take
            // focus and keystrokes.
            disableALL();

            switch (Variables.TextEdLineConter)
            {
                case 1:
                    list1.Enabled = true;
                    list1.Focus();
                    list1.Select();
                    VoiceProcedure.speakAsinc(
                        Config.MenuMessages.Texture_Parameters_List.TEXTURE
                        );
                    break;
                case 2:
                    Box0.Enabled = true;
                    Box0.Focus();
                    VoiceProcedure.speakAsinc(
                        Config.MenuMessages.BorderWidth_Parameters_List.BorderWidth
                        );
                    break;
                case 3:
                    Box1.Enabled = true;
                    Box1.Focus();
                    VoiceProcedure.speakAsinc(
                        Config.MenuMessages.Vextexes.
                        VEX_X1
                        );
                    break;
                case 4:
                    Box2.Enabled = true;
                    Box2.Focus();
                    VoiceProcedure.speakAsinc(
                        Config.MenuMessages.Vextexes
                        .VEX_Y1
                        );
                    break;
                case 5:
                    Box3.Enabled = true;
                    Box3.Focus();
                    VoiceProcedure.speakAsinc(
                        Config.MenuMessages.Vextexes
                        .VEX_X2
                        );
                    break;
                case 6:
                    Box4.Enabled = true;
                    Box4.Focus();
                    VoiceProcedure.speakAsinc(
                        Config.MenuMessages.Vextexes
                        .VEX_Y2);
                    break;
            }
        }

        void disableALL()
		{
			list1.Enabled = false;
            Box0.Enabled = false;
            Box1.Enabled = false;
            Box2.Enabled = false;
            Box3.Enabled = false;
            Box4.Enabled = false;
        }

        /// <summary>
        /// Stores the texture index only when VerifyList accepts the list. On failure the stored
        /// value is left unchanged.
        /// </summary>
        void GetText()
        {
            if (
                Verifications.FirstParamVerification.VerifyList(
                list1
                ) == true
                )
            {
                Variables.FigColor = list1.SelectedIndex;
            }
        }

        /// <summary>
        /// Box0 is parsed as an int only after VerifyBox0 accepts it, so int.Parse is not reached
        /// for text that verification rejected.
        /// </summary>
        void GetBW()
        {
            if(
                Verifications.FirstParamVerification.VerifyBox0(
                Box0
                ) == true
                )
            {
                Variables.BorderWidth = int.Parse(Box0.Text);
            }
        }

        /// <summary>
        /// Each GetVert method follows the same rule: the coordinate is parsed as a double and
        /// stored only after its own verifier accepts the box.
        /// </summary>
        void GetVertX1()
        {
            if (Verifications.VertBoxVerif.VerifyVertX1(
                Box1
                ) == true)
            {
                Variables.VexX1 = double.Parse(Box1.Text);
            }
        }

        void GetVertY1()
        {
            if (Verifications.VertBoxVerif.VerifyVertY1(
                Box2
                ) == true)
            {
                Variables.VexY1 = double.Parse(Box2.Text);
            }
        }

        void GetVertX2()
        {
            if (Verifications.VertBoxVerif.VerifyVertX2(
                Box3
                ) == true)
            {
                Variables.VexX2 = double.Parse(Box3.Text);
            }
        }

        void GetVertY2()
        {
            if (Verifications.VertBoxVerif.VerifyVertY2(
                Box4
                ) == true)
            {
                Variables.VexY2 = double.Parse(Box4.Text);
            }
        }

        /// <summary>
        /// Checks every input in the order the wizard asks for them and stops at the first failure.
        /// Returns true only when texture, border width and all four coordinates pass.
        /// </summary>
        public bool verifySelection()
        {
            bool b = true;
            // Item 0 of the list is the points label added first in preShown, not a texture.
            // Choosing it is rejected and the wizard restarts at step 1, because the counter is
            // set to 0 and formNavigator adds 1.
            if (list1.SelectedIndex == 0)
            {
                MainForm.modalFormDialogSingleBlack.defineParameters(
                    Config.DialogMessages.Text_Color_Dg.TEX_COL_MSG,
                    Config.DialogMessages.Text_Color_Dg.TEX_COL_VOICE
                    );
                Functions.SelectModalForm(Functions.ModalFormDialogSingleBlack);
                b = false;
                Variables.TextEdLineConter = 0;
                formNavigator();
            }
            else if (
                !DataVerfications.Verf_Int( 
                Box0, 
                Config.DialogMessages.BorderWidth_Dg.BORD_MSG,
                Config.DialogMessages.BorderWidth_Dg.VOICE_VOICE, 1)
                )
            {
                b = false;
            }
            else if (
                int.Parse(Box0.Text) <= 0 || Int32.Parse(Box0.Text) > 20
                )
            {
                MainForm.modalFormDialogSingleBlack.defineParameters(
                    Config.DialogMessages.BorderWidth_Dg.BORD_MSG,
                    Config.DialogMessages.BorderWidth_Dg.VOICE_VOICE);
                Functions.SelectModalForm(Functions.ModalFormDialogSingleBlack);
                b = false;
                Box0.Clear();
                // Setting the counter to 1 makes formNavigator reopen step 2, which is Box0, after
                // the bad value has been cleared.
                Variables.TextEdLineConter = 1;
                formNavigator();
            }
            else
            {
                // The coordinates are checked in entry order, X1 first and Y2 last. Any failure
                // returns false at once, so the later boxes are not checked.
                if(
                    !DataVerfications.Verf_Double(
                    Box1, 
                    Config.DialogMessages.Vértice.VXT_X1, 
                    Config.DialogMessages.Vértice.VOICE_X1, 2)
                    )
                {
                    return false;
                }
                else if (
                    !DataVerfications.Verf_Double(
                    Box2, 
                    Config.DialogMessages.Vértice.VXT_Y1, 
                    Config.DialogMessages.Vértice.VOICE_Y1, 3)
                    )
                {
                    return false;
                }
                else if (
                    !DataVerfications.Verf_Double(
                    Box3, 
                    Config.DialogMessages.Vértice.VXT_X2, 
                    Config.DialogMessages.Vértice.VOICE_X2, 4)
                    )
                {
                    return false;
                }
                else if (
                    !DataVerfications.Verf_Double(
                    Box4, 
                    Config.DialogMessages.Vértice.VXT_Y2, 
                    Config.DialogMessages.Vértice.VOICE_Y2, 5)
                    )
                {
                    return false;
                }
                else
                {
                    return true;
                }            
            }
            return b;
        }

        /// <summary>
        /// Runs only after every check in verifySelection passes. All values are parsed again from
        /// the boxes, because the per-step Get methods may have skipped storing a value that failed
        /// at the time it was entered.
        /// </summary>
        void getDataForm()
        {
            if(verifySelection() == true)
            {
                // FigColor is the raw list index, so the order of items added in preShown decides
                // the stored texture value.
                Variables.FigColor = this.list1.SelectedIndex;
                Variables.BorderWidth = int.Parse(Box0.Text);
                Variables.VexX1 = double.Parse(Box1.Text);
                Variables.VexY1 = double.Parse(Box2.Text);
                Variables.VexX2 = double.Parse(Box3.Text);
                Variables.VexY2 = double.Parse(Box4.Text);

                Variables.MenuSelectIdentify = 4;
                
                Close();

                // Synchronous speech makes the confirmation and the editor prompt finish before
                // the text editor takes over.
                VoiceProcedure.speakSync(
                    Config.MenuMessages.InserDoneParam.Line_Insert
                    );

                VoiceProcedure.speakSync(
                    Config.MenuMessages.Voice_Menus.TEXTED_VOICE
                    );
                MainForm.textEditorForm.Text_Insert_From_Windows();
                Functions.SelectModalForm(TextEditor);
                ControlSys.FormsControl.showTextEditor();
                Close();
                Config.ParamConfiguration.selectModalForm = 0;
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
        /// Goes back to the figure selection menu rather than leaving the figure workflow
        /// entirely.
        /// </summary>
        private void rETORNARToolStripMenuItem_Click(object sender, EventArgs e)
        {
            VoiceProcedure.speakSync(Config.Messages.RETURN);
            Close();

            Config.ParamConfiguration.selectModalForm =
                    Functions.GeoFigSelectMenu;
            VoiceProcedure.speakSync(
                Config.MenuMessages.Back.BACK_SEL_MENU_VOICE
                );
        }

        /// <summary>
        /// The way out of every figure dialog (Escape, Ctrl+Q, Alt+F4), called after the dialog's
        /// own Close. Setting selectModalForm to 0 keeps the router from reopening the dialog
        /// just closed, and the return to the text editor is announced.
        /// </summary>
        public static void GetOut()
        {
            Config.ParamConfiguration.selectModalForm = 0;
            VoiceProcedure.speakSync(
                Config.MenuMessages.Back.BACKING_TEXTED_VOICE
                );
            VoiceProcedure.speakSync(
                Config.MenuMessages.Voice_Menus.TEXTED_VOICE
                );
        }

        /// <summary>
        /// Ctrl+Q and Alt+F4 both end the same way as Escape.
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
        /// Key value 27 is Escape. It closes this dialog and leaves through LineParam.GetOut. Every
        /// input handles it the same way, because only one input is enabled at a time.
        /// </summary>
        private void list1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 27)
            {
                Close();
                LineParam.GetOut();
            }
        }

        private void Box0_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 27)
            {
                Close();
                LineParam.GetOut();
            }
        }

        private void Box1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 27)
            {
                Close();
                LineParam.GetOut();
            }
        }

        private void Box2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 27)
            {
                Close();
                LineParam.GetOut();
            }
        }

        private void Box3_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 27)
            {
                Close();
                LineParam.GetOut();
            }
        }

        private void Box4_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 27)
            {
                Close();
                LineParam.GetOut();
            }
        }

        /// <summary>
        /// Speaks the texture under the selection. The cases 0 to 3 match the four items added in
        /// preShown.
        /// </summary>
        private void list1_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            // A short synchronous utterance runs before the asynchronous one that names the item.
            VoiceProcedure.speakSync(" .");
            switch (list1.SelectedIndex)
            {
                case 0:
                    VoiceProcedure.speakAsinc(
                        Config.MenuMessages.Texture_Parameters_List.Points.VOICE
                        );
                    break;
                case 1:
                    VoiceProcedure.speakAsinc(
                        Config.MenuMessages.Texture_Parameters_List.Black_Color.VOICE
                        );
                    break;
                case 2:
                    VoiceProcedure.speakAsinc(
                        Config.MenuMessages.Texture_Parameters_List.Gray_Color.VOICE
                        );
                    break;
                case 3:
                    VoiceProcedure.speakAsinc(
                        Config.MenuMessages.Texture_Parameters_List.LightGray_Color.VOICE
                        );
                    break;
            }
        }


        /// <summary>
        /// Enter moves on and then records the texture. Key value 112 (F1) repeats the prompt for
        /// this step.
        /// </summary>
        private void list1_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                formNavigator();
                GetText();
            }
            else if (e.KeyValue == 112)
            {
                VoiceProcedure.speakAsinc(
                    Config.MenuMessages.Texture_Parameters_List.TEXTURE
                    );
            }
        }

        /// <summary>
        /// Either key value in the first test sends the wizard back one step. F1 (112) repeats the
        /// prompt for the current field.
        /// </summary>
        private void Box0_KeyUp(object sender, KeyEventArgs e)
        {
            // AltGr+B Key
            if (e.KeyValue == 131072 || e.KeyValue == 66)
            {
                VoiceProcedure.speakSync(
                    Config.MenuMessages.GeoFigSelectMenu.BackLastParam_VOICE
                    );
                // Going back subtracts 2 because formNavigator adds 1 again. For example, on Box1
                // (step 3) the counter becomes 1 and then 2, which reopens Box0.
                Variables.TextEdLineConter -= 2;
                formNavigator();
            }
            else if (e.KeyValue == 112)
            {
                VoiceProcedure.speakAsinc(
                    Config.MenuMessages.BorderWidth_Parameters_List.BorderWidth
                    );
            }
            else if (e.KeyCode == Keys.Return)
            {
                // The next step is opened and its prompt spoken before the value is read. GetBW
                // stores the value only when verification passes; otherwise the previous stored
                // value stays.
                formNavigator();
                GetBW();
            }
        }

        private void Box1_KeyUp(object sender, KeyEventArgs e)
        {
            // AltGr+B Key
            if (e.KeyValue == 131072 || e.KeyValue == 66)
            {
                VoiceProcedure.speakSync(
                    Config.MenuMessages.GeoFigSelectMenu.BackLastParam_VOICE
                    );
                Variables.TextEdLineConter -= 2;
                formNavigator();
            }
            else if (e.KeyValue == 112)
            {
                VoiceProcedure.speakAsinc(
                    Config.MenuMessages.
                    Vextexes.VEX_X1
                    );
            }
            else if (e.KeyCode == Keys.Return)
            {
                formNavigator();
                GetVertX1();
            }
        }

        private void Box2_KeyUp(object sender, KeyEventArgs e)
        {
            // AltGr+B Key
            if (e.KeyValue == 131072 || e.KeyValue == 66)
            {
                VoiceProcedure.speakSync(
                    Config.MenuMessages.GeoFigSelectMenu.BackLastParam_VOICE
                    );
                Variables.TextEdLineConter -= 2;
                formNavigator();
            }
            else if (e.KeyValue == 112)
            {
                VoiceProcedure.speakAsinc(
                    Config.MenuMessages.
                    Vextexes.VEX_Y1
                    );
            }
            else if (e.KeyCode == Keys.Return)
            {
                formNavigator();
                GetVertY1();
            }
        }

        private void Box3_KeyUp(object sender, KeyEventArgs e)
        {
            // AltGr+B Key
            if (e.KeyValue == 131072 || e.KeyValue == 66)
            {
                VoiceProcedure.speakSync(
                    Config.MenuMessages.GeoFigSelectMenu.BackLastParam_VOICE
                    );
                Variables.TextEdLineConter -= 2;
                formNavigator();
            }
            else if (e.KeyValue == 112)
            {
                VoiceProcedure.speakAsinc(
                    Config.MenuMessages.
                    Vextexes.VEX_X2
                    );
            }
            else if (e.KeyCode == Keys.Return)
            {
                formNavigator();
                GetVertX2();
            }
        }

        private void Box4_KeyUp(object sender, KeyEventArgs e)
        {
            // AltGr+B Key
            if (e.KeyValue == 131072 || e.KeyValue == 66)
            {
                VoiceProcedure.speakSync(
                    Config.MenuMessages.GeoFigSelectMenu.BackLastParam_VOICE
                    );
                Variables.TextEdLineConter -= 2;
                formNavigator();
            }
            else if (e.KeyValue == 112)
            {
                VoiceProcedure.speakAsinc(
                    Config.MenuMessages.
                    Vextexes.VEX_Y2
                    );
            }
            else if (e.KeyCode == Keys.Return)
            {
                // The last field does not advance. Enter here runs the full validation and, on
                // success, the hand-off to the text editor.
                getDataForm();
            }
        }

        /// <summary>
        /// Echoes each typed character aloud when AllowNumber accepts it. Otherwise it speaks an
        /// error message.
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
        /// The coordinate boxes use AllowNumberPointNMinus instead of AllowNumber, which lets
        /// decimal and negative coordinates through, unlike the border width.
        /// </summary>
        private void Box1_KeyPress(object sender, KeyPressEventArgs e)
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

        /// <summary>
        /// Disposes the designer components container together with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.menuStrip1 = new MenuStrip();
            this.accesibilityToolStripMenuItem = new ToolStripMenuItem();
            this.aYUDAToolStripMenuItem = new ToolStripMenuItem();
            this.eNTERToolStripMenuItem = new ToolStripMenuItem();
            this.eNTERToolStripMenuItem1 = new ToolStripMenuItem();
            this.rETORNARToolStripMenuItem = new ToolStripMenuItem();
            this.cERRARToolStripMenuItem = new ToolStripMenuItem();
            this.cLOSEToolStripMenuItem = new ToolStripMenuItem();
            this.labelT = new Label();
            this.Box4 = new TextBox();
            this.Box3 = new TextBox();
            this.label2 = new Label();
            this.label5 = new Label();
            this.Box2 = new TextBox();
            this.Box1 = new TextBox();
            this.label4 = new Label();
            this.label3 = new Label();
            this.list1 = new ListBox();
            this.label1 = new Label();
            this.label6 = new Label();
            this.Box0 = new TextBox();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new ToolStripItem[] {
            this.accesibilityToolStripMenuItem});
            this.menuStrip1.Location = new Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new Size(442, 24);
            this.menuStrip1.TabIndex = 106;
            this.menuStrip1.Text = "menuStrip1";
            this.menuStrip1.Visible = false;
            // 
            // accesibilityToolStripMenuItem
            // 
            this.accesibilityToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.aYUDAToolStripMenuItem,
            this.eNTERToolStripMenuItem,
            this.eNTERToolStripMenuItem1,
            this.rETORNARToolStripMenuItem,
            this.cERRARToolStripMenuItem,
            this.cLOSEToolStripMenuItem});
            this.accesibilityToolStripMenuItem.Name = "accesibilityToolStripMenuItem";
            this.accesibilityToolStripMenuItem.Size = new Size(79, 20);
            this.accesibilityToolStripMenuItem.Text = "Accesibility";
            // 
            // aYUDAToolStripMenuItem
            // 
            this.aYUDAToolStripMenuItem.Name = "aYUDAToolStripMenuItem";
            this.aYUDAToolStripMenuItem.ShortcutKeys = Keys.F1;
            this.aYUDAToolStripMenuItem.Size = new Size(177, 22);
            this.aYUDAToolStripMenuItem.Text = "HELP";
            this.aYUDAToolStripMenuItem.Click += new EventHandler(this.aYUDAToolStripMenuItem_Click);
            // 
            // eNTERToolStripMenuItem
            // 
            this.eNTERToolStripMenuItem.Name = "eNTERToolStripMenuItem";
            this.eNTERToolStripMenuItem.ShortcutKeys = Keys.F2;
            this.eNTERToolStripMenuItem.Size = new Size(177, 22);
            this.eNTERToolStripMenuItem.Text = "NAVEGATOR";
            this.eNTERToolStripMenuItem.Click += new EventHandler(this.cTRLRIGHTToolStripMenuItem_Click);
            // 
            // eNTERToolStripMenuItem1
            // 
            this.eNTERToolStripMenuItem1.Name = "eNTERToolStripMenuItem1";
            this.eNTERToolStripMenuItem1.ShortcutKeys = Keys.F3;
            this.eNTERToolStripMenuItem1.Size = new Size(177, 22);
            this.eNTERToolStripMenuItem1.Text = "ENTER";
            this.eNTERToolStripMenuItem1.Click += new EventHandler(this.eNTERToolStripMenuItem1_Click);
            // 
            // rETORNARToolStripMenuItem
            // 
            this.rETORNARToolStripMenuItem.Name = "rETORNARToolStripMenuItem";
            this.rETORNARToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.Left;
            this.rETORNARToolStripMenuItem.Size = new Size(177, 22);
            this.rETORNARToolStripMenuItem.Text = "BACK";
            this.rETORNARToolStripMenuItem.Click += new EventHandler(this.rETORNARToolStripMenuItem_Click);
            // 
            // cERRARToolStripMenuItem
            // 
            this.cERRARToolStripMenuItem.Name = "cERRARToolStripMenuItem";
            this.cERRARToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.Q;
            this.cERRARToolStripMenuItem.Size = new Size(177, 22);
            this.cERRARToolStripMenuItem.Text = "CLOSE";
            this.cERRARToolStripMenuItem.Click += new EventHandler(this.cERRARToolStripMenuItem_Click);
            // 
            // cLOSEToolStripMenuItem
            // 
            this.cLOSEToolStripMenuItem.Name = "cLOSEToolStripMenuItem";
            this.cLOSEToolStripMenuItem.ShortcutKeys = Keys.Alt | Keys.F4;
            this.cLOSEToolStripMenuItem.Size = new Size(177, 22);
            this.cLOSEToolStripMenuItem.Text = "CLOSE_ALT";
            this.cLOSEToolStripMenuItem.Click += new EventHandler(this.cLOSEToolStripMenuItem_Click);
            // 
            // labelT
            // 
            this.labelT.BackColor = Color.Transparent;
            this.labelT.Font = new Font("Segoe UI Light", 30F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.labelT.ForeColor = Color.SkyBlue;
            this.labelT.ImageAlign = ContentAlignment.MiddleLeft;
            this.labelT.Location = new Point(12, 21);
            this.labelT.Name = "labelT";
            this.labelT.Padding = new Padding(0, 10, 0, 0);
            this.labelT.Size = new Size(414, 63);
            this.labelT.TabIndex = 107;
            this.labelT.Text = "Parâmetros da Linha";
            this.labelT.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Box4
            // 
            this.Box4.BackColor = Color.WhiteSmoke;
            this.Box4.BorderStyle = BorderStyle.FixedSingle;
            this.Box4.Font = new Font("Segoe UI Light", 16F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Box4.Location = new Point(233, 348);
            this.Box4.Margin = new Padding(3, 3, 3, 30);
            this.Box4.Name = "Box4";
            this.Box4.Size = new Size(170, 36);
            this.Box4.TabIndex = 151;
            this.Box4.KeyDown += new KeyEventHandler(this.Box4_KeyDown);
            this.Box4.KeyPress += new KeyPressEventHandler(this.Box4_KeyPress);
            this.Box4.KeyUp += new KeyEventHandler(this.Box4_KeyUp);
            // 
            // Box3
            // 
            this.Box3.BackColor = Color.WhiteSmoke;
            this.Box3.BorderStyle = BorderStyle.FixedSingle;
            this.Box3.Font = new Font("Segoe UI Light", 16F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Box3.Location = new Point(33, 348);
            this.Box3.Margin = new Padding(3, 3, 3, 30);
            this.Box3.Name = "Box3";
            this.Box3.Size = new Size(170, 36);
            this.Box3.TabIndex = 150;
            this.Box3.KeyDown += new KeyEventHandler(this.Box3_KeyDown);
            this.Box3.KeyPress += new KeyPressEventHandler(this.Box3_KeyPress);
            this.Box3.KeyUp += new KeyEventHandler(this.Box3_KeyUp);
            // 
            // label2
            // 
            this.label2.BackColor = Color.Transparent;
            this.label2.Font = new Font("Segoe UI Light", 16F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = Color.White;
            this.label2.Location = new Point(228, 300);
            this.label2.Name = "label2";
            this.label2.Size = new Size(186, 45);
            this.label2.TabIndex = 149;
            this.label2.Text = "Vértice 2 no eixo Y";
            this.label2.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = Color.Transparent;
            this.label5.Font = new Font("Segoe UI Light", 16F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = Color.White;
            this.label5.Location = new Point(28, 300);
            this.label5.Name = "label5";
            this.label5.Size = new Size(194, 45);
            this.label5.TabIndex = 148;
            this.label5.Text = "Vértice 2 no eixo X";
            this.label5.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // Box2
            // 
            this.Box2.BackColor = Color.WhiteSmoke;
            this.Box2.BorderStyle = BorderStyle.FixedSingle;
            this.Box2.Font = new Font("Segoe UI Light", 16F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Box2.Location = new Point(233, 257);
            this.Box2.Margin = new Padding(3, 3, 3, 30);
            this.Box2.Name = "Box2";
            this.Box2.Size = new Size(170, 36);
            this.Box2.TabIndex = 147;
            this.Box2.KeyDown += new KeyEventHandler(this.Box2_KeyDown);
            this.Box2.KeyPress += new KeyPressEventHandler(this.Box2_KeyPress);
            this.Box2.KeyUp += new KeyEventHandler(this.Box2_KeyUp);
            // 
            // Box1
            // 
            this.Box1.BackColor = Color.WhiteSmoke;
            this.Box1.BorderStyle = BorderStyle.FixedSingle;
            this.Box1.Font = new Font("Segoe UI Light", 16F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Box1.Location = new Point(33, 257);
            this.Box1.Margin = new Padding(3, 3, 3, 30);
            this.Box1.Name = "Box1";
            this.Box1.Size = new Size(170, 36);
            this.Box1.TabIndex = 146;
            this.Box1.KeyDown += new KeyEventHandler(this.Box1_KeyDown);
            this.Box1.KeyPress += new KeyPressEventHandler(this.Box1_KeyPress);
            this.Box1.KeyUp += new KeyEventHandler(this.Box1_KeyUp);
            // 
            // label4
            // 
            this.label4.BackColor = Color.Transparent;
            this.label4.Font = new Font("Segoe UI Light", 16F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = Color.White;
            this.label4.Location = new Point(228, 209);
            this.label4.Name = "label4";
            this.label4.Size = new Size(198, 45);
            this.label4.TabIndex = 145;
            this.label4.Text = "Vértice 1 no eixo Y";
            this.label4.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = Color.Transparent;
            this.label3.Font = new Font("Segoe UI Light", 16F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = Color.White;
            this.label3.Location = new Point(28, 209);
            this.label3.Name = "label3";
            this.label3.Size = new Size(194, 45);
            this.label3.TabIndex = 144;
            this.label3.Text = "Vértice 1 no eixo X";
            this.label3.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // list1
            // 
            this.list1.BackColor = Color.WhiteSmoke;
            this.list1.Font = new Font("Segoe UI Light", 16F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.list1.FormattingEnabled = true;
            this.list1.ItemHeight = 30;
            this.list1.Location = new Point(33, 138);
            this.list1.Margin = new Padding(6);
            this.list1.Name = "list1";
            this.list1.Size = new Size(170, 64);
            this.list1.TabIndex = 143;
            this.list1.SelectedIndexChanged += new EventHandler(this.list1_SelectedIndexChanged_1);
            this.list1.KeyDown += new KeyEventHandler(this.list1_KeyDown);
            this.list1.KeyPress += new KeyPressEventHandler(this.list1_KeyPress);
            this.list1.KeyUp += new KeyEventHandler(this.list1_KeyUp);
            // 
            // label1
            // 
            this.label1.BackColor = Color.Transparent;
            this.label1.Font = new Font("Segoe UI Light", 16F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = Color.White;
            this.label1.Location = new Point(28, 87);
            this.label1.Name = "label1";
            this.label1.Size = new Size(175, 45);
            this.label1.TabIndex = 142;
            this.label1.Text = "Textura";
            this.label1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = Color.Transparent;
            this.label6.Font = new Font("Segoe UI Light", 16F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = Color.White;
            this.label6.Location = new Point(228, 87);
            this.label6.Name = "label6";
            this.label6.Size = new Size(175, 45);
            this.label6.TabIndex = 156;
            this.label6.Text = "Largura de Linha";
            this.label6.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // Box0
            // 
            this.Box0.BackColor = Color.WhiteSmoke;
            this.Box0.BorderStyle = BorderStyle.FixedSingle;
            this.Box0.Font = new Font("Segoe UI Light", 16F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Box0.Location = new Point(233, 138);
            this.Box0.Margin = new Padding(3, 3, 3, 30);
            this.Box0.Name = "Box0";
            this.Box0.Size = new Size(170, 36);
            this.Box0.TabIndex = 157;
            this.Box0.KeyDown += new KeyEventHandler(this.Box0_KeyDown);
            this.Box0.KeyPress += new KeyPressEventHandler(this.Box0_KeyPress);
            this.Box0.KeyUp += new KeyEventHandler(this.Box0_KeyUp);
            // 
            // LineParam
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Black;
            this.ClientSize = new Size(442, 395);
            this.Controls.Add(this.Box0);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.Box4);
            this.Controls.Add(this.Box3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.Box2);
            this.Controls.Add(this.Box1);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.list1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.labelT);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "LineParam";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
