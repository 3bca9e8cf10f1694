/*
 * Collects one polygon's texture, border width and vertex coordinates by keyboard and speech, one
 * control at a time. The values are published through static Variables members, and the form then
 * hands over to the text editor. preShown fills the texture list, empties the boxes and resets the
 * shared step counter Variables.TextEdLineConter. formNavigator advances that counter, disables
 * every control, and then enables, focuses and announces the one for the new step. Each control's
 * KeyUp handler moves forward on Enter, back on B, and repeats its prompt on F1; KeyPress voices
 * or rejects typed characters, and KeyDown leaves on Escape. Enter on the last vertex's Y box runs
 * getDataForm, which copies the values only after verifySelection passes.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace GEOMETRICVOICE_1._0.Accesibility.Forms
{
    /// <summary>
    /// A borderless form that collects one hexagon's texture, border width and six vertices, one
    /// field at a time. The values are passed on through the static Variables members rather than
    /// returned. LineParam and Poly3Param to Poly5Param are this form with fewer vertices.
    /// </summary>
    public class Poly6Param : Form
    {
        /// <summary>
        /// Nothing in this class assigns this field, so getDataForm passes its int default of 0 to
        /// Functions.SelectModalForm.
        /// </summary>
        int TextEditor;
        MenuStrip menuStrip1;
        ToolStripMenuItem accesibilityToolStripMenuItem;
        ToolStripMenuItem cERRARToolStripMenuItem;
        ToolStripMenuItem rETORNARToolStripMenuItem;
        ToolStripMenuItem aYUDAToolStripMenuItem;

        /// <summary>
        /// The title label. The constructor overwrites its designer text with the title argument,
        /// so each vertex count gets its own heading.
        /// </summary>
        Label labelT;
        /// <summary>
        /// Box0 holds the border width. Box1 to Box12 hold X1, Y1 up to X6, Y6 in pairs: odd boxes
        /// are X at x=33 and even boxes are Y at x=233. Each label pair sits above its two boxes.
        /// </summary>
        public TextBox Box6;
        public TextBox Box5;
        public Label label8;
        public Label label9;
        public TextBox Box4;
        public TextBox Box3;
        public Label label2;
        public Label label5;
        public TextBox Box2;
        public TextBox Box1;
        public Label label4;
        public Label label3;
        /// <summary>
        /// Texture list. Its SelectedIndex becomes Variables.FigColor, so the item order set in
        /// preShown must match list1_SelectedIndexChanged_1 and the index-0 rejection in
        /// verifySelection.
        /// </summary>
        public ListBox list1;
        public Label label1;
        public Label label6;
        public TextBox Box0;
        public TextBox Box8;
        public TextBox Box7;
        public Label label7;
        public Label label10;
        public TextBox Box10;
        public TextBox Box9;
        public Label label11;
        public Label label12;
        public TextBox Box12;
        public TextBox Box11;
        public Label label13;
        public Label label14;

        ArrayList listSintax1 = new ArrayList();
        private ToolStripMenuItem eNTERToolStripMenuItem;
        private ToolStripMenuItem eNTERToolStripMenuItem1;
        private ToolStripMenuItem cLOSEToolStripMenuItem;

        /// <summary>
        /// Designer container. InitializeComponent adds nothing to it, so it stays null here, and
        /// Dispose releases it only when it has been set.
        /// </summary>
        private IContainer components = null;

        // The number of vertices, the MenuSelectIdentify value and the spoken confirmation of the
        // figure, and the Y box of its last vertex, where Enter ends the entry.
        readonly int vertices;
        readonly int menuSelectIdentify;
        readonly string insertVoice;
        /// <summary>
        /// Set once in the constructor from the vertex count. The even boxes' KeyUp handlers
        /// compare themselves against it to choose between moving on and finishing.
        /// </summary>
        readonly TextBox last;

        /// <summary>
        /// Builds the full six-vertex form. The 3 becomes Variables.MenuSelectIdentify after a
        /// successful entry, and Poly6_Insert is spoken as the confirmation.
        /// </summary>
        public Poly6Param() : this(6, 3, Config.MenuMessages.InserDoneParam.Poly6_Insert, "Parâmetros do Polig-6")
        {
        }

        /// <summary>
        /// The form for a figure of 2 to 6 vertices: the boxes and labels past the last vertex are
        /// left out, and the form ends below the last box.
        /// </summary>
        protected Poly6Param(int vertices, int menuSelectIdentify, string insertVoice, string title)
        {
            // InitializeComponent has to run first, because every line below reads
            // designer-created boxes and labels, which are null until then.
            InitializeComponent();
            this.vertices = vertices;
            this.menuSelectIdentify = menuSelectIdentify;
            this.insertVoice = insertVoice;
            labelT.Text = title;
            // Controls for vertices 3 to 6, four per vertex in the order X box, Y box, Y label, X
            // label. Vertex k (k at least 3) therefore starts at index 4*(k-3).
            Control[] rows = { Box5, Box6, label8, label9, Box7, Box8, label7, label10, Box9, Box10, label11, label12, Box11, Box12, label13, label14 };
            // Removes every group past the last vertex. For 6 vertices the start is 4*(6-2) = 16,
            // the array length, so nothing is removed. For 4 it is 8, which drops Box9 to label14
            // (vertices 5 and 6). For 2 it is 0, which drops all sixteen. Removed controls still
            // exist, and preShown still clears them, but they are no longer on the form.
            for (int i = 4 * (vertices - 2); i < rows.Length; i++)
                Controls.Remove(rows[i]);
            // Picks the Y box of the last vertex, where Enter ends the entry: 2 vertices give
            // index 0 (Box4) and 6 give index 4 (Box12). A count outside 2 to 6 indexes outside
            // rows or this array and throws IndexOutOfRangeException.
            last = new[] { Box4, Box6, Box8, Box10, Box12 }[vertices - 2];
            // Ends the client area 11 pixels below that box. With the designer sizes Box12 spans
            // 708 to 744, which gives 755, the designer height. Box4 spans 348 to 384, which gives
            // 395 for two vertices.
            ClientSize = new Size(ClientSize.Width, last.Bottom + 11);
        }

        /// <summary>
        /// Resets the form for a new entry and has to run before each showing. It refills the list,
        /// empties the boxes, selects the first item and restarts the shared counter so
        /// formNavigator opens step 1.
        /// </summary>
        public void preShown()
        {
            // Clearing first keeps repeated calls from stacking duplicate items, so list index i
            // always maps to the i-th item added below.
            list1.Items.Clear();

            // Index 0 is the POINTS_LABEL entry, which verifySelection refuses. Indices 1 to 3 are
            // the black, gray and light gray textures, and they go unchanged into
            // Variables.FigColor.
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

            // All thirteen boxes are emptied, removed ones included, so text from an earlier
            // figure cannot reach the Get methods or getDataForm.
            Box0.Clear();
            Box1.Clear(); Box2.Clear(); Box3.Clear();
            Box4.Clear(); Box5.Clear(); Box6.Clear();
            Box7.Clear(); Box8.Clear(); Box9.Clear();
            Box10.Clear(); Box11.Clear(); Box12.Clear();

            // The list was just cleared, so its SelectedIndex is -1. Setting it to 0 therefore
            // raises SelectedIndexChanged, which speaks the voice for that first entry.
            int i = 0; // Index of List Box
            if (i != -1)
                list1.SelectedIndex = i;
            else
                list1.SelectedIndex = 0;


            // The counter is shared through Variables, so it has to be reset here. At 0 the
            // increment in formNavigator lands on step 1, the list; otherwise the wizard would
            // resume wherever another form left the counter.
            Variables.TextEdLineConter = 0;
            formNavigator();
        }

        /// <summary>
        /// Moves the wizard to the next step. The shared counter Variables.TextEdLineConter runs
        /// from 1 to 14 for six vertices: step 1 is the texture list, step 2 is Box0 (border
        /// width), and steps 3 to 14 are Box1 to Box12 (X1, Y1 up to X6, Y6). A counter already at
        /// the last step wraps to 0 first, so the step after the last one is step 1 again.
        /// </summary>
        public void formNavigator()
        {
            // Wrapping here keeps the counter inside the figure's steps. Without it the next call
            // would open a box that is left out, or match no case and leave every control disabled.
            if(Variables.TextEdLineConter == 2 + 2 * vertices)
                Variables.TextEdLineConter = 0;

            // The counter advances before the switch reads it. The step-back handlers subtract 2
            // before calling, so from step 5 they reach 3 and then 4, the previous step.
            Variables.TextEdLineConter++;
            // Turning every control off first leaves exactly one enabled, focused control per
            // step, so keys reach only the handler of the current step.
            disableALL();

            // Case numbers are step numbers. Step 1 opens list1, step 2 opens Box0, and step s
            // from 3 on opens Box(s-2); for example, step 8 opens Box6, the Y of vertex 3.
            switch (Variables.TextEdLineConter)
            {
                case 1:
                    list1.Enabled = true;
                    // Focus and Select both put keyboard input on the list. Its arrow-key moves
                    // then raise SelectedIndexChanged, which speaks each item as it is reached.
                    list1.Focus();
                    list1.Select();
                    // F1 in list1_KeyUp repeats this same TEXTURE prompt, so a change here should
                    // be matched there.
                    VoiceProcedure.speakAsinc(
                        Config.MenuMessages.Texture_Parameters_List.TEXTURE
                        );
                    break;
                case 2:
                    // Box0 is the only integer field, and its value is checked again in
                    // verifySelection against the range 1 to 20.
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
                case 7:
                    Box5.Enabled = true;
                    Box5.Focus();
                    VoiceProcedure.speakAsinc(
                        Config.MenuMessages.Vextexes
                        .VEX_X3);
                    break;
                case 8:
                    Box6.Enabled = true;
                    Box6.Focus();
                    VoiceProcedure.speakAsinc(
                        Config.MenuMessages.Vextexes
                        .VEX_Y3);
                    break;
                case 9:
                    Box7.Enabled = true;
                    Box7.Focus();
                    VoiceProcedure.speakAsinc(
                        Config.MenuMessages.Vextexes
                        .VEX_X4);
                    break;
                case 10:
                    Box8.Enabled = true;
                    Box8.Focus();
                    VoiceProcedure.speakAsinc(
                        Config.MenuMessages.Vextexes
                        .VEX_Y4
                        );
                    break;
                case 11:
                    Box9.Enabled = true;
                    Box9.Focus();
                    VoiceProcedure.speakAsinc(
                        Config.MenuMessages.Vextexes
                        .VEX_X5
                        );
                    break;
                case 12:
                    Box10.Enabled = true;
                    Box10.Focus();
                    VoiceProcedure.speakAsinc(
                        Config.MenuMessages.Vextexes
                        .VEX_Y5
                        );
                    break;
                case 13:
                    Box11.Enabled = true;
                    Box11.Focus();
                    VoiceProcedure.speakAsinc(
                        Config.MenuMessages.Vextexes
                        .VEX_X6
                        );
                    break;
                case 14:
                    Box12.Enabled = true;
                    Box12.Focus();
                    VoiceProcedure.speakAsinc(
                        Config.MenuMessages.Vextexes
                        .VEX_Y6
                        );
                    break;
            }
        }

        /// <summary>
        /// Disables the list and all thirteen boxes, removed ones included. formNavigator relies on
        /// this to leave a single control enabled after its switch.
        /// </summary>
        void disableALL()
		{
			list1.Enabled = false;
            Box0.Enabled = false;
            Box1.Enabled = false;
            Box2.Enabled = false;
            Box3.Enabled = false;
            Box4.Enabled = false;
            Box5.Enabled = false;
            Box6.Enabled = false;
            Box7.Enabled = false;
            Box8.Enabled = false;
            Box9.Enabled = false;
            Box10.Enabled = false;
            Box11.Enabled = false;
            Box12.Enabled = false;
        }

        /// <summary>
        /// Stores the selected index in Variables.FigColor only when VerifyList accepts the list;
        /// otherwise the shared value keeps what it had. getDataForm writes it again after the full
        /// check.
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
        /// Same pattern for the border width: int.Parse runs only after VerifyBox0 passes, so a
        /// rejected box leaves Variables.BorderWidth unchanged.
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
        /// Each GetVert method pairs one box with its own VertBoxVerif check and parses it with
        /// double.Parse into the matching field: Box1 to VexX1, Box2 to VexY1, and so on to Box12
        /// and VexY6. A rejected box leaves its field as it was.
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

        void GetVertX3()
        {
            if (Verifications.VertBoxVerif.VerifyVertX3(
                Box5
                ) == true)
            {
                Variables.VexX3 = double.Parse(Box5.Text);
            }
        }

        void GetVertY3()
        {
            if (Verifications.VertBoxVerif.VerifyVertY3(
                Box6
                ) == true)
            {
                Variables.VexY3 = double.Parse(Box6.Text);
            }
        }

        void GetVertX4()
        {
            if (Verifications.VertBoxVerif.VerifyVertX4(
                Box7
                ) == true)
            {
                Variables.VexX4 = double.Parse(Box7.Text);
            }
        }

        void GetVertY4()
        {
            if (Verifications.VertBoxVerif.VerifyVertY4(
                Box8
                ) == true)
            {
                Variables.VexY4 = double.Parse(Box8.Text );
            }
        }

        void GetVertX5()
        {
            if (Verifications.VertBoxVerif.VerifyVertX5(
                Box9
                ) == true)
            {
                Variables.VexX5 = double.Parse(Box9.Text ); 
            }
        }

        void GetVertY5()
        {
            if (Verifications.VertBoxVerif.VerifyVertY5(
                Box10
                ) == true)
            {
                Variables.VexY5 = double.Parse(Box10.Text ); 
            }
        }

        void GetVertX6()
        {
            if (Verifications.VertBoxVerif.VerifyVertX6(
                Box11
                ) == true)
            {
                Variables.VexX6 = double.Parse(Box11.Text );
            }
        }

        void GetVertY6()
        {
            if (Verifications.VertBoxVerif.VerifyVertY6(
                Box12
                ) == true)
            {
                Variables.VexY6 = double.Parse(Box12.Text ); 
            }
        }

        /// <summary>
        /// Checks every input in the order the wizard asks for them and stops at the first failure.
        /// Returns true only when texture, border width and the coordinates of every vertex pass.
        /// </summary>
        public bool verifySelection()
        {
            // b starts true and is lowered only in the texture and width branches. The coordinate
            // branch returns directly, so b is false whenever the last line is reached.
            bool b = true;
            // Index 0 is the POINTS_LABEL entry, not a texture. After the dialog, the counter is
            // set to 0, so formNavigator reopens step 1, the list.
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
                // Verf_Int received the box, the dialog text and voice, and the number 1. A false
                // result ends the check here without this class touching the counter.
                b = false;
            }
            else if (
                int.Parse(Box0.Text) <= 0 || Int32.Parse(Box0.Text) > 20
                )
            {
                // Reached when the width is outside 1 to 20 inclusive. For "25", "0" or "-3", the
                // dialog is shown and Box0 is emptied. The counter is then set to 1, so
                // formNavigator reopens step 2 with an empty Box0.
                MainForm.modalFormDialogSingleBlack.defineParameters(
                    Config.DialogMessages.BorderWidth_Dg.BORD_MSG,
                    Config.DialogMessages.BorderWidth_Dg.VOICE_VOICE);
                Functions.SelectModalForm(Functions.ModalFormDialogSingleBlack);
                b = false;
                Box0.Clear();
                Variables.TextEdLineConter = 1;
                formNavigator();
            }
            else
            {
                // The coordinates are checked in entry order, X1 first and the last Y last. Any failure
                // returns false at once, so the later boxes are not checked.
                if(
                    !DataVerfications.Verf_Double(
                    Box1, 
                    Config.DialogMessages.Vértice.VXT_X1, 
                    Config.DialogMessages.Vértice.VOICE_X1, 2)
                    )
                {
                    // The Verf_Double calls pass the numbers 2 for Box1 through 13 for Box12, one
                    // per box in entry order, after the 1 given to Verf_Int for Box0.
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
                else if (
                    vertices >= 3 &&
                    !DataVerfications.Verf_Double(
                    Box5, 
                    Config.DialogMessages.Vértice.VXT_X3, 
                    Config.DialogMessages.Vértice.VOICE_X3, 6)
                    )
                {
                    // Every later check starts with a vertices guard, so the boxes of removed
                    // vertices are never checked. With 4 vertices, the chain reaches else after
                    // Box8 and returns true.
                    return false;
                }
                else if (
                    vertices >= 3 &&
                    !DataVerfications.Verf_Double(
                    Box6, 
                    Config.DialogMessages.Vértice.VXT_Y3, 
                    Config.DialogMessages.Vértice.VOICE_Y3, 7)
                    )
                {
                    return false;
                }
                else if (
                    vertices >= 4 &&
                    !DataVerfications.Verf_Double(
                    Box7, 
                    Config.DialogMessages.Vértice.VXT_X4, 
                    Config.DialogMessages.Vértice.VOICE_X4, 8)
                    )
                {
                    return false;
                }
                else if (
                    vertices >= 4 &&
                    !DataVerfications.Verf_Double(
                    Box8, 
                    Config.DialogMessages.Vértice.VXT_Y4, 
                    Config.DialogMessages.Vértice.VOICE_Y4, 9)
                    )
                {
                    return false;
                }
                else if (
                    vertices >= 5 &&
                    !DataVerfications.Verf_Double(
                    Box9, 
                    Config.DialogMessages.Vértice.VXT_X5, 
                    Config.DialogMessages.Vértice.VOICE_X5, 10)
                    )
                {
                    return false;
                }
                else if (
                    vertices >= 5 &&
                    !DataVerfications.Verf_Double(
                    Box10, 
                    Config.DialogMessages.Vértice.VXT_Y5, 
                    Config.DialogMessages.Vértice.VOICE_Y5, 11)
                    )
                {
                    return false;
                }
                else if (
                    vertices >= 6 &&
                    !DataVerfications.Verf_Double(
                    Box11, 
                    Config.DialogMessages.Vértice.VXT_X6, 
                    Config.DialogMessages.Vértice.VOICE_X6, 12)
                    )
                {
                    return false;
                }
                else if (
                    vertices >= 6 &&
                    !DataVerfications.Verf_Double(
                    Box12, 
                    Config.DialogMessages.Vértice.VXT_Y6, 
                    Config.DialogMessages.Vértice.VOICE_Y6, 13)
                    )
                {
                    return false;
                }
                else
                {
                    // Reached only when the texture, the width and every coordinate of the figure
                    // have passed. This is the only path that returns true.
                    return true;
                }            
            }
            return b;
        }

        void getDataForm()
        {
            // Nothing is written unless the check passes, so on failure the shared values stay as
            // they were and the form stays open at the step the check chose.
            if(verifySelection() == true)
            {
                Variables.FigColor = this.list1.SelectedIndex;
                Variables.BorderWidth = int.Parse(Box0.Text);
                Variables.VexX1 = double.Parse(Box1.Text);
                Variables.VexY1 = double.Parse(Box2.Text);
                Variables.VexX2 = double.Parse(Box3.Text);
                Variables.VexY2 = double.Parse(Box4.Text);
                // The same guards as in verifySelection limit the copies to the figure's vertices.
                // The Vex fields of vertices past the count keep whatever values they held before.
                if (vertices >= 3)
                {
                    Variables.VexX3 = double.Parse(Box5.Text);
                    Variables.VexY3 = double.Parse(Box6.Text);
                }
                if (vertices >= 4)
                {
                    Variables.VexX4 = double.Parse(Box7.Text);
                    Variables.VexY4 = double.Parse(Box8.Text);
                }
                if (vertices >= 5)
                {
                    Variables.VexX5 = double.Parse(Box9.Text);
                    Variables.VexY5 = double.Parse(Box10.Text);
                }
                if (vertices >= 6)
                {
                    Variables.VexX6 = double.Parse(Box11.Text);
                    Variables.VexY6 = double.Parse(Box12.Text);
                }

                // Set from the constructor argument, which is 3 for the public constructor.
                Variables.MenuSelectIdentify = menuSelectIdentify;
                
                // The form is closed before the two synchronous announcements, so the confirmation
                // and the text editor prompt play after it is gone. Text_Insert_From_Windows then
                // runs on the main form's text editor, and selectModalForm ends at 0.
                Close();

                VoiceProcedure.speakSync(
                    insertVoice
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
        /// Ctrl+Left announces the return, closes the form and sets selectModalForm to
        /// Functions.Poly_nSelection. It is protected virtual, so a derived form can name a
        /// different previous menu by overriding it.
        /// </summary>
        protected virtual void rETORNARToolStripMenuItem_Click(object sender, EventArgs e)
        {
            VoiceProcedure.speakSync(Config.Messages.RETURN);
            Close();

            Config.ParamConfiguration.selectModalForm =
                    Functions.Poly_nSelection;
        }

        /// <summary>
        /// Ctrl+Q here, and Alt+F4 in the handler below, both close the form and call
        /// LineParam.GetOut. This is the same exit as Escape in any control.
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
        /// Escape is caught on KeyDown, while Enter, B and F1 are handled on KeyUp. list1 and each
        /// of Box0 to Box12 carry an identical Escape handler.
        /// </summary>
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

        private void Box5_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Escape)
            {
                Close();
                LineParam.GetOut();
            }
        }

        private void Box6_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Escape)
            {
                Close();
                LineParam.GetOut();
            }
        }

        private void Box7_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Escape)
            {
                Close();
                LineParam.GetOut();
            }
        }

        private void Box8_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Escape)
            {
                Close();
                LineParam.GetOut();
            }
        }

        private void Box9_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Escape)
            {
                Close();
                LineParam.GetOut();
            }
        }

        private void Box10_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Escape)
            {
                Close();
                LineParam.GetOut();
            }
        }

        private void Box11_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Escape)
            {
                Close();
                LineParam.GetOut();
            }
        }

        private void Box12_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Escape)
            {
                Close();
                LineParam.GetOut();
            }
        }

        /// <summary>
        /// A blank is spoken synchronously before the item voice. The cases follow the order in
        /// which preShown adds the items, so reordering items there means changing these cases too.
        /// </summary>
        private void list1_SelectedIndexChanged_1(object sender, EventArgs e)
        {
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
        /// Enter advances first and then stores the texture, and F1 repeats the texture prompt. The
        /// list is step 1, so it has no step-back branch.
        /// </summary>
        private void list1_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                formNavigator();
                GetText();
            }
            else if (e.KeyValue == (int)Keys.F1)
            {
                VoiceProcedure.speakAsinc(
                    Config.MenuMessages.Texture_Parameters_List.TEXTURE
                    );
            }
        }

        /// <summary>
        /// The first branch runs when the released key is B. The counter drops by 2 and
        /// formNavigator adds 1, so from step 2 (Box0) it becomes 0 and then 1, the list. F1
        /// repeats the width prompt, and Enter moves to Box1 before GetBW reads Box0, whose text
        /// the move does not change.
        /// </summary>
        private void Box0_KeyUp(object sender, KeyEventArgs e)
        {
            // AltGr+B Key
            if (e.KeyValue == (int)Keys.Control || e.KeyValue == (int)Keys.B)
            {
                VoiceProcedure.speakSync(
                    Config.MenuMessages.GeoFigSelectMenu.BackLastParam_VOICE
                    );
                Variables.TextEdLineConter -= 2;
                formNavigator();
            }
            else if (e.KeyValue == (int)Keys.F1)
            {
                VoiceProcedure.speakAsinc(
                    Config.MenuMessages.BorderWidth_Parameters_List.BorderWidth
                    );
            }
            else if (e.KeyCode == Keys.Return)
            {
                formNavigator();
                GetBW();
            }
        }

        /// <summary>
        /// Same three keys as Box0. Stepping back from step 3 gives 1 and then 2, Box0. Enter opens
        /// Box2 and stores VexX1.
        /// </summary>
        private void Box1_KeyUp(object sender, KeyEventArgs e)
        {
            // AltGr+B Key
            if (e.KeyValue == (int)Keys.Control || e.KeyValue == (int)Keys.B)
            {
                VoiceProcedure.speakSync(
                    Config.MenuMessages.GeoFigSelectMenu.BackLastParam_VOICE
                    );
                Variables.TextEdLineConter -= 2;
                formNavigator();
            }
            else if (e.KeyValue == (int)Keys.F1)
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
            if (e.KeyValue == (int)Keys.Control || e.KeyValue == (int)Keys.B)
            {
                VoiceProcedure.speakSync(
                    Config.MenuMessages.GeoFigSelectMenu.BackLastParam_VOICE
                    );
                Variables.TextEdLineConter -= 2;
                formNavigator();
            }
            else if (e.KeyValue == (int)Keys.F1)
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
            if (e.KeyValue == (int)Keys.Control || e.KeyValue == (int)Keys.B)
            {
                VoiceProcedure.speakSync(
                    Config.MenuMessages.GeoFigSelectMenu.BackLastParam_VOICE
                    );
                Variables.TextEdLineConter -= 2;
                formNavigator();
            }
            else if (e.KeyValue == (int)Keys.F1)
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

        /// <summary>
        /// Box4 is the last box only on a two-vertex form. There Enter runs the full check and the
        /// hand-off to the text editor, because Box5 has been removed.
        /// </summary>
        private void Box4_KeyUp(object sender, KeyEventArgs e)
        {
            // AltGr+B Key
            if (e.KeyValue == (int)Keys.Control || e.KeyValue == (int)Keys.B)
            {
                VoiceProcedure.speakSync(
                    Config.MenuMessages.GeoFigSelectMenu.BackLastParam_VOICE
                    );
                Variables.TextEdLineConter -= 2;
                formNavigator();
            }
            else if (e.KeyValue == (int)Keys.F1)
            {
                VoiceProcedure.speakAsinc(
                    Config.MenuMessages.
                    Vextexes.VEX_Y2
                    );
            }
            else if (e.KeyCode == Keys.Return)
            {
                // On the last vertex Enter ends the entry, as on Box12.
                if (last == Box4)
                    getDataForm();
                else
                {
                    formNavigator();
                    GetVertY2();
                }
            }
        }

        /// <summary>
        /// Reached only on forms with at least three vertices. Otherwise Box5 has been removed, and
        /// Enter on Box4 has already ended the entry before step 7.
        /// </summary>
        private void Box5_KeyUp(object sender, KeyEventArgs e)
        {
            // AltGr+B Key
            if (e.KeyValue == (int)Keys.Control || e.KeyValue == (int)Keys.B)
            {
                VoiceProcedure.speakSync(
                    Config.MenuMessages.GeoFigSelectMenu.BackLastParam_VOICE
                    );
                Variables.TextEdLineConter -= 2;
                formNavigator();
            }
            else if (e.KeyValue == (int)Keys.F1)
            {
                VoiceProcedure.speakAsinc(
                    Config.MenuMessages.
                    Vextexes.VEX_X3
                    );
            }
            else if (e.KeyCode == Keys.Return)
            {
                formNavigator();
                GetVertX3();
            }
        }

        /// <summary>
        /// Box6 ends the entry on a three-vertex form; on larger forms Enter leads on to Box7, the
        /// X of vertex 4.
        /// </summary>
        private void Box6_KeyUp(object sender, KeyEventArgs e)
        {
            // AltGr+B Key
            if (e.KeyValue == (int)Keys.Control || e.KeyValue == (int)Keys.B)
            {
                VoiceProcedure.speakSync(
                    Config.MenuMessages.GeoFigSelectMenu.BackLastParam_VOICE
                    );
                Variables.TextEdLineConter -= 2;
                formNavigator();
            }
            else if (e.KeyValue == (int)Keys.F1)
            {
                VoiceProcedure.speakAsinc(
                    Config.MenuMessages.
                    Vextexes.VEX_Y3
                    );
            }
            else if (e.KeyCode == Keys.Return)
            {
                // On the last vertex Enter ends the entry, as on Box12.
                if (last == Box6)
                    getDataForm();
                else
                {
                    formNavigator();
                    GetVertY3();
                }
            }
        }

        private void Box7_KeyUp(object sender, KeyEventArgs e)
        {
            // AltGr+B Key
            if (e.KeyValue == (int)Keys.Control || e.KeyValue == (int)Keys.B)
            {
                VoiceProcedure.speakSync(
                    Config.MenuMessages.GeoFigSelectMenu.BackLastParam_VOICE
                    );
                Variables.TextEdLineConter -= 2;
                formNavigator();
            }
            else if (e.KeyValue == (int)Keys.F1)
            {
                VoiceProcedure.speakAsinc(
                    Config.MenuMessages.
                    Vextexes.VEX_X4
                    );
            }
            else if (e.KeyCode == Keys.Return)
            {
                formNavigator();
                GetVertX4();
            }
        }

        /// <summary>
        /// Box8 ends the entry on a four-vertex form; on larger forms Enter leads on to Box9, the X
        /// of vertex 5.
        /// </summary>
        private void Box8_KeyUp(object sender, KeyEventArgs e)
        {
            // AltGr+B Key
            if (e.KeyValue == (int)Keys.Control || e.KeyValue == (int)Keys.B)
            {
                VoiceProcedure.speakSync(
                    Config.MenuMessages.GeoFigSelectMenu.BackLastParam_VOICE
                    );
                Variables.TextEdLineConter -= 2;
                formNavigator();
            }
            else if (e.KeyValue == (int)Keys.F1)
            {
                VoiceProcedure.speakAsinc(
                    Config.MenuMessages.
                    Vextexes.VEX_Y4
                    );
            }
            else if (e.KeyCode == Keys.Return)
            {
                // On the last vertex Enter ends the entry, as on Box12.
                if (last == Box8)
                    getDataForm();
                else
                {
                    formNavigator();
                    GetVertY4();
                }
            }
        }

        private void Box9_KeyUp(object sender, KeyEventArgs e)
        {
            // AltGr+B Key
            if (e.KeyValue == (int)Keys.Control || e.KeyValue == (int)Keys.B)
            {
                VoiceProcedure.speakSync(
                    Config.MenuMessages.GeoFigSelectMenu.BackLastParam_VOICE
                    );
                Variables.TextEdLineConter -= 2;
                formNavigator();
            }
            else if (e.KeyValue == (int)Keys.F1)
            {
                VoiceProcedure.speakAsinc(
                    Config.MenuMessages.
                    Vextexes.VEX_X5
                    );
            }
            else if (e.KeyCode == Keys.Return)
            {
                formNavigator();
                GetVertX5();
            }
        }

        /// <summary>
        /// Box10 ends the entry on a five-vertex form; on the six-vertex form Enter leads on to
        /// Box11.
        /// </summary>
        private void Box10_KeyUp(object sender, KeyEventArgs e)
        {
            // AltGr+B Key
            if (e.KeyValue == (int)Keys.Control || e.KeyValue == (int)Keys.B)
            {
                VoiceProcedure.speakSync(
                    Config.MenuMessages.GeoFigSelectMenu.BackLastParam_VOICE
                    );
                Variables.TextEdLineConter -= 2;
                formNavigator();
            }
            else if (e.KeyValue == (int)Keys.F1)
            {
                VoiceProcedure.speakAsinc(
                    Config.MenuMessages.
                    Vextexes.VEX_Y5
                    );
            }
            else if (e.KeyCode == Keys.Return)
            {
                // On the last vertex Enter ends the entry, as on Box12.
                if (last == Box10)
                    getDataForm();
                else
                {
                    formNavigator();
                    GetVertY5();
                }
            }
        }

        private void Box11_KeyUp(object sender, KeyEventArgs e)
        {
            // AltGr+B Key
            if (e.KeyValue == (int)Keys.Control || e.KeyValue == (int)Keys.B)
            {
                VoiceProcedure.speakSync(
                    Config.MenuMessages.GeoFigSelectMenu.BackLastParam_VOICE
                    );
                Variables.TextEdLineConter -= 2;
                formNavigator();
            }
            else if (e.KeyValue == (int)Keys.F1)
            {
                VoiceProcedure.speakAsinc(
                    Config.MenuMessages.
                    Vextexes.VEX_X6
                    );
            }
            else if (e.KeyCode == Keys.Return)
            {
                formNavigator();
                GetVertX6();
            }
        }

        /// <summary>
        /// Box12 exists only on the six-vertex form, where it is always the last box, so Enter goes
        /// straight to getDataForm. Stepping back here speaks no notice and goes from step 14 to 12
        /// and then 13, Box11.
        /// </summary>
        private void Box12_KeyUp(object sender, KeyEventArgs e)
        {
            // AltGr+B Key
            if (e.KeyValue == (int)Keys.Control || e.KeyValue == (int)Keys.B)
            {
                Variables.TextEdLineConter -= 2;
                formNavigator();
            }
            else if (e.KeyValue == (int)Keys.F1)
            {
                VoiceProcedure.speakAsinc(
                    Config.MenuMessages.
                    Vextexes.VEX_Y6
                    );
            }
            else if (e.KeyCode == Keys.Return)
            {
                getDataForm();
            }
        }

        /// <summary>
        /// Each key typed in the list first speaks a blank. The character is then played through
        /// RepArquivosWaw if AllowNumber accepts it; otherwise a spoken message says it is wrong.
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

        /// <summary>
        /// Box0 uses the same AllowNumber filter as the list, because its text goes through
        /// int.Parse.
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
        /// The coordinate boxes use AllowNumberPointNMinus instead, because their text goes through
        /// double.Parse; otherwise they work the same as Box0.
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

        private void Box6_KeyPress(object sender, KeyPressEventArgs e)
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

        private void Box7_KeyPress(object sender, KeyPressEventArgs e)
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

        private void Box8_KeyPress(object sender, KeyPressEventArgs e)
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

        private void Box9_KeyPress(object sender, KeyPressEventArgs e)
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

        private void Box10_KeyPress(object sender, KeyPressEventArgs e)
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

        private void Box11_KeyPress(object sender, KeyPressEventArgs e)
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

        private void Box12_KeyPress(object sender, KeyPressEventArgs e)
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
        /// Standard designer pattern: components is released only on an explicit dispose and only
        /// when it has been set, then Form finishes the disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out a hidden menu strip whose items carry the shortcuts F1, F2, F3, Ctrl+Left,
        /// Ctrl+Q and Alt+F4. Below it come the title, then the texture list beside Box0, then one
        /// row per vertex at about 90-pixel steps. Each box and the list wire KeyDown, KeyPress and
        /// KeyUp to their own handlers. The 442 by 755 client size fits six vertices, and the
        /// constructor shrinks it afterwards.
        /// </summary>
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
            this.Box6 = new TextBox();
            this.Box5 = new TextBox();
            this.label8 = new Label();
            this.label9 = new Label();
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
            this.Box8 = new TextBox();
            this.Box7 = new TextBox();
            this.label7 = new Label();
            this.label10 = new Label();
            this.Box10 = new TextBox();
            this.Box9 = new TextBox();
            this.label11 = new Label();
            this.label12 = new Label();
            this.Box12 = new TextBox();
            this.Box11 = new TextBox();
            this.label13 = new Label();
            this.label14 = new Label();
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
            this.labelT.Text = "Parâmetros do Polig-6";
            this.labelT.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Box6
            // 
            this.Box6.BackColor = Color.WhiteSmoke;
            this.Box6.BorderStyle = BorderStyle.FixedSingle;
            this.Box6.Font = new Font("Segoe UI Light", 16F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Box6.Location = new Point(233, 439);
            this.Box6.Margin = new Padding(3, 3, 3, 30);
            this.Box6.Name = "Box6";
            this.Box6.Size = new Size(170, 36);
            this.Box6.TabIndex = 155;
            this.Box6.KeyDown += new KeyEventHandler(this.Box6_KeyDown);
            this.Box6.KeyPress += new KeyPressEventHandler(this.Box6_KeyPress);
            this.Box6.KeyUp += new KeyEventHandler(this.Box6_KeyUp);
            // 
            // Box5
            // 
            this.Box5.BackColor = Color.WhiteSmoke;
            this.Box5.BorderStyle = BorderStyle.FixedSingle;
            this.Box5.Font = new Font("Segoe UI Light", 16F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Box5.Location = new Point(33, 439);
            this.Box5.Margin = new Padding(3, 3, 3, 30);
            this.Box5.Name = "Box5";
            this.Box5.Size = new Size(170, 36);
            this.Box5.TabIndex = 154;
            this.Box5.KeyDown += new KeyEventHandler(this.Box5_KeyDown);
            this.Box5.KeyPress += new KeyPressEventHandler(this.Box5_KeyPress);
            this.Box5.KeyUp += new KeyEventHandler(this.Box5_KeyUp);
            // 
            // label8
            // 
            this.label8.BackColor = Color.Transparent;
            this.label8.Font = new Font("Segoe UI Light", 16F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = Color.White;
            this.label8.Location = new Point(228, 391);
            this.label8.Name = "label8";
            this.label8.Size = new Size(186, 45);
            this.label8.TabIndex = 153;
            this.label8.Text = "Vértice 3 no eixo Y";
            this.label8.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = Color.Transparent;
            this.label9.Font = new Font("Segoe UI Light", 16F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = Color.White;
            this.label9.Location = new Point(28, 391);
            this.label9.Name = "label9";
            this.label9.Size = new Size(194, 45);
            this.label9.TabIndex = 152;
            this.label9.Text = "Vértice 3 no eixo X";
            this.label9.TextAlign = ContentAlignment.MiddleLeft;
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
            // Box8
            // 
            this.Box8.BackColor = Color.WhiteSmoke;
            this.Box8.BorderStyle = BorderStyle.FixedSingle;
            this.Box8.Font = new Font("Segoe UI Light", 16F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Box8.Location = new Point(233, 530);
            this.Box8.Margin = new Padding(3, 3, 3, 30);
            this.Box8.Name = "Box8";
            this.Box8.Size = new Size(170, 36);
            this.Box8.TabIndex = 161;
            this.Box8.KeyDown += new KeyEventHandler(this.Box8_KeyDown);
            this.Box8.KeyPress += new KeyPressEventHandler(this.Box8_KeyPress);
            this.Box8.KeyUp += new KeyEventHandler(this.Box8_KeyUp);
            // 
            // Box7
            // 
            this.Box7.BackColor = Color.WhiteSmoke;
            this.Box7.BorderStyle = BorderStyle.FixedSingle;
            this.Box7.Font = new Font("Segoe UI Light", 16F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Box7.Location = new Point(33, 530);
            this.Box7.Margin = new Padding(3, 3, 3, 30);
            this.Box7.Name = "Box7";
            this.Box7.Size = new Size(170, 36);
            this.Box7.TabIndex = 160;
            this.Box7.KeyDown += new KeyEventHandler(this.Box7_KeyDown);
            this.Box7.KeyPress += new KeyPressEventHandler(this.Box7_KeyPress);
            this.Box7.KeyUp += new KeyEventHandler(this.Box7_KeyUp);
            // 
            // label7
            // 
            this.label7.BackColor = Color.Transparent;
            this.label7.Font = new Font("Segoe UI Light", 16F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = Color.White;
            this.label7.Location = new Point(228, 482);
            this.label7.Name = "label7";
            this.label7.Size = new Size(186, 45);
            this.label7.TabIndex = 159;
            this.label7.Text = "Vértice 4 no eixo Y";
            this.label7.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = Color.Transparent;
            this.label10.Font = new Font("Segoe UI Light", 16F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = Color.White;
            this.label10.Location = new Point(28, 482);
            this.label10.Name = "label10";
            this.label10.Size = new Size(194, 45);
            this.label10.TabIndex = 158;
            this.label10.Text = "Vértice 4 no eixo X";
            this.label10.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // Box10
            // 
            this.Box10.BackColor = Color.WhiteSmoke;
            this.Box10.BorderStyle = BorderStyle.FixedSingle;
            this.Box10.Font = new Font("Segoe UI Light", 16F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Box10.Location = new Point(233, 618);
            this.Box10.Margin = new Padding(3, 3, 3, 30);
            this.Box10.Name = "Box10";
            this.Box10.Size = new Size(170, 36);
            this.Box10.TabIndex = 165;
            this.Box10.KeyDown += new KeyEventHandler(this.Box10_KeyDown);
            this.Box10.KeyPress += new KeyPressEventHandler(this.Box10_KeyPress);
            this.Box10.KeyUp += new KeyEventHandler(this.Box10_KeyUp);
            // 
            // Box9
            // 
            this.Box9.BackColor = Color.WhiteSmoke;
            this.Box9.BorderStyle = BorderStyle.FixedSingle;
            this.Box9.Font = new Font("Segoe UI Light", 16F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Box9.Location = new Point(33, 618);
            this.Box9.Margin = new Padding(3, 3, 3, 30);
            this.Box9.Name = "Box9";
            this.Box9.Size = new Size(170, 36);
            this.Box9.TabIndex = 164;
            this.Box9.KeyDown += new KeyEventHandler(this.Box9_KeyDown);
            this.Box9.KeyPress += new KeyPressEventHandler(this.Box9_KeyPress);
            this.Box9.KeyUp += new KeyEventHandler(this.Box9_KeyUp);
            // 
            // label11
            // 
            this.label11.BackColor = Color.Transparent;
            this.label11.Font = new Font("Segoe UI Light", 16F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = Color.White;
            this.label11.Location = new Point(228, 570);
            this.label11.Name = "label11";
            this.label11.Size = new Size(186, 45);
            this.label11.TabIndex = 163;
            this.label11.Text = "Vértice 5 no eixo Y";
            this.label11.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = Color.Transparent;
            this.label12.Font = new Font("Segoe UI Light", 16F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = Color.White;
            this.label12.Location = new Point(28, 570);
            this.label12.Name = "label12";
            this.label12.Size = new Size(194, 45);
            this.label12.TabIndex = 162;
            this.label12.Text = "Vértice 5 no eixo X";
            this.label12.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // Box12
            // 
            this.Box12.BackColor = Color.WhiteSmoke;
            this.Box12.BorderStyle = BorderStyle.FixedSingle;
            this.Box12.Font = new Font("Segoe UI Light", 16F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Box12.Location = new Point(233, 708);
            this.Box12.Margin = new Padding(3, 3, 3, 30);
            this.Box12.Name = "Box12";
            this.Box12.Size = new Size(170, 36);
            this.Box12.TabIndex = 169;
            this.Box12.KeyDown += new KeyEventHandler(this.Box12_KeyDown);
            this.Box12.KeyPress += new KeyPressEventHandler(this.Box12_KeyPress);
            this.Box12.KeyUp += new KeyEventHandler(this.Box12_KeyUp);
            // 
            // Box11
            // 
            this.Box11.BackColor = Color.WhiteSmoke;
            this.Box11.BorderStyle = BorderStyle.FixedSingle;
            this.Box11.Font = new Font("Segoe UI Light", 16F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Box11.Location = new Point(33, 708);
            this.Box11.Margin = new Padding(3, 3, 3, 30);
            this.Box11.Name = "Box11";
            this.Box11.Size = new Size(170, 36);
            this.Box11.TabIndex = 168;
            this.Box11.KeyDown += new KeyEventHandler(this.Box11_KeyDown);
            this.Box11.KeyPress += new KeyPressEventHandler(this.Box11_KeyPress);
            this.Box11.KeyUp += new KeyEventHandler(this.Box11_KeyUp);
            // 
            // label13
            // 
            this.label13.BackColor = Color.Transparent;
            this.label13.Font = new Font("Segoe UI Light", 16F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = Color.White;
            this.label13.Location = new Point(228, 660);
            this.label13.Name = "label13";
            this.label13.Size = new Size(186, 45);
            this.label13.TabIndex = 167;
            this.label13.Text = "Vértice 6 no eixo Y";
            this.label13.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = Color.Transparent;
            this.label14.Font = new Font("Segoe UI Light", 16F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = Color.White;
            this.label14.Location = new Point(28, 660);
            this.label14.Name = "label14";
            this.label14.Size = new Size(194, 45);
            this.label14.TabIndex = 166;
            this.label14.Text = "Vértice 6 no eixoX";
            this.label14.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // Poly6Param
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Black;
            this.ClientSize = new Size(442, 755);
            this.Controls.Add(this.Box12);
            this.Controls.Add(this.Box11);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.Box10);
            this.Controls.Add(this.Box9);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.Box8);
            this.Controls.Add(this.Box7);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.Box0);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.Box6);
            this.Controls.Add(this.Box5);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label9);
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
            this.Name = "Poly6Param";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
