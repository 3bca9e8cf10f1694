/*
 * Collects a chart title and X and Y axis labels through a voice-guided form in which only one of
 * three text boxes is enabled at a time. The shared counter Variables.TextEdLineConter, running 1
 * to 3, picks the active box. formNavigator advances the counter and speaks the matching prompt,
 * while Verf_Text rewinds it so a blank box is asked for again. Enter in the first two boxes moves
 * on and stores that box's value if it is not blank. Enter in the last box checks all three,
 * copies them into Variables and calls MainForm.textEditorForm before the form closes, and Escape
 * or the menu shortcuts leave the form instead.
 */
using GEOMETRICVOICE_1._0.ControlSys;
using GEOMETRICVOICE_1._0.Config;
using System;
using System.Collections.Generic;
using System.Collections;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Xml.XPath;

using Microsoft.Win32;

using System.Resources;
using System.Drawing;
using System.ComponentModel;
using System.Speech;



namespace GEOMETRICVOICE_1._0.Accesibility.Forms
{
    public class TextParameters : Form
    {
        int TextEditor;

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem accesibilityToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cERRARToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem rETORNARToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aYUDAToolStripMenuItem;
        private System.Windows.Forms.Label labelT;
        private System.Windows.Forms.ToolStripMenuItem eNTERToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem eNTERToolStripMenuItem1;
        public System.Windows.Forms.Label label3;
        public System.Windows.Forms.Label label4;
        public System.Windows.Forms.Label label5;
        private System.Windows.Forms.ToolStripMenuItem cLOSEToolStripMenuItem;
        /// <summary>
        /// Box0, Box1 and Box2 hold the title, X label and Y label in that order, and counter
        /// values 1, 2 and 3 map to them.
        /// </summary>
        public System.Windows.Forms.TextBox Box0;
        public System.Windows.Forms.TextBox Box1;
        public System.Windows.Forms.TextBox Box2;

         System.Collections.ArrayList listSintax1 = new System.Collections.ArrayList();

        /// <summary>
        /// Holds designer components and is released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


         public TextParameters()
        {



            InitializeComponent();


        }

         /// <summary>
         /// Clears all three boxes and sets the counter to 0, so the formNavigator call raises it
         /// to 1 and Box0 becomes the only enabled box, which starts a fresh entry.
         /// </summary>
         public void preShown()
         {
             Box0.Clear();
             Box1.Clear();
             Box2.Clear();
             Variables.TextEdLineConter = 0;
             formNavigator();
         }

         /// <summary>
         /// Wraps a counter of 3 back to 0 before incrementing, so repeated calls cycle 1, 2, 3, 1.
         /// Callers that want box n set the counter to n-1 first, as Verf_Text and the Control key
         /// handlers do. A value outside 1 to 3 after the increment matches no case and leaves
         /// every box disabled.
         /// </summary>
         public void formNavigator()
         {

             if (Variables.TextEdLineConter == 3)
                 Variables.TextEdLineConter = 0;

             Variables.TextEdLineConter++;

             // Disabling every box first means only the box chosen below can take input.
             disableALL();

             switch (Variables.TextEdLineConter)
             {

                 case 1:
                     Box0.Enabled = true;
                     Box0.Focus();
                     VoiceProcedure.speakAsinc(DialogMessages.Title.TIT_VOICE + ", e posteriormente Pressione a Tecla Enter");
                     break;

                 case 2:
                     Box1.Enabled = true;
                     Box1.Focus();
                     VoiceProcedure.speakAsinc(DialogMessages.Title.XAx_VOICE + ", e posteriormente Pressione a Tecla Enter");
                     break;

                 case 3:
                     Box2.Enabled = true;
                     Box2.Focus();
                     VoiceProcedure.speakAsinc(DialogMessages.Title.YAx_VOICE + ", e posteriormente Pressione a Tecla Enter");
                     break;


             }

         }

         private void disableALL()
         {
             Box0.Enabled = false;
             Box1.Enabled = false;
             Box2.Enabled = false;




         }

         /// <summary>
         /// Treats a box as blank when its text is empty or only spaces; only the space character
         /// is removed, so a tab counts as text. When the box is blank, it loads the message and
         /// voice strings into the shared modal dialog, selects that dialog and shows the fade
         /// form. It then sets the counter to countn and calls formNavigator, which lands on
         /// countn+1: countn 1 gives counter 2 and re-enables Box1. Returns true after re-prompting
         /// and false when the box has text.
         /// </summary>
         public bool Verf_Text(TextBox Boxn, string VXT_Xn, string VXT_Yn, int countn)
         {
             bool MMWindowRes_Voice_Conf = false;
             string MMWindowN = (Boxn.Text).Replace(" ", "");

             if (string.IsNullOrEmpty(Boxn.Text) || MMWindowN == "")
             {
                 //'///' IF THE TEXT FIELD IS NOT FILLED...
                 MainForm.modalFormDialogSingleBlack.defineParameters(VXT_Xn, VXT_Yn);

                 Functions.SelectModalForm(Functions.ModalFormDialogSingleBlack);


                 MMWindowRes_Voice_Conf = true;
                 Variables.TextEdLineConter = countn;
                 FormsControl.showFadeForm();
                 formNavigator();

                 // Clearing after the refocus removes any spaces-only text left in the box.
                 Boxn.Clear();
             }
             else
             {

                 return false;

             };


             return MMWindowRes_Voice_Conf;


         }

         /// <summary>
         /// Checks the boxes in order through an else-if chain, so only the first blank box is
         /// re-prompted and later boxes are not examined. Returns true only when all three have
         /// text.
         /// </summary>
         public bool verifySelection()
         {

             bool isOK = true;

             //#1 CONTROLLER
             if (Verf_Text(Box0, DialogMessages.Title.TIT_MSG, DialogMessages.Title.TIT_VOICE + ", e posteriormente Pressione a Tecla Enter", 0))
             {
                 isOK = false;
             }

             //#2 CONTROLLER
             else if (Verf_Text(Box1, DialogMessages.Title.XAx_MSG, DialogMessages.Title.XAx_VOICE + ", e posteriormente Pressione a Tecla Enter", 1))
             {
                 isOK = false;
             }

             //#3 CONTROLLER
             else if (Verf_Text(Box2, DialogMessages.Title.YAx_MSG, DialogMessages.Title.YAx_VOICE + ", e posteriormente Pressione a Tecla Enter", 2))
             {
                 isOK = false;
             }

             else
             {
                 isOK = true;
             }


             return isOK;




         }

         /// <summary>
         /// Stores Box0's text in Variables.Title when it is not blank. For a blank box, Verf_Text
         /// with countn 0 returns focus to Box0 and speaks a null-title notice.
         /// </summary>
         private bool GetTitle()
         {
             bool res = true;

             //#1 CONTROLLER
             if (Verf_Text(Box0, "Título do gráfico nulo" + DialogMessages.ENTER2CONTINUE, "Título do gráfico nulo" + DialogMessages.ENTER2CONTINUE, 0))
             {
                 res = false;
             }
             else
             {
                 res = true;
                 Variables.Title = Box0.Text;
             }

             return res;
         }

         /// <summary>
         /// Works like GetTitle for Box1 and Variables.Xlabel, rewinding to Box1 when it is blank.
         /// </summary>
         private bool GetXLabel()
         {
             bool res = true;

             //#2 CONTROLLER
             if (Verf_Text(Box1, DialogMessages.Title.XAx_MSG, DialogMessages.Title.XAx_VOICE, 1))
             {
                 res = false;
             }
             else
             {
                 res = true;
                 Variables.Xlabel = Box1.Text;
             }

             return res;
         }

         /// <summary>
         /// Works like GetTitle for Box2 and Variables.Ylabel, rewinding to Box2 when it is blank.
         /// </summary>
         private bool GetYLabel()
         {
             bool res = true;

             //#3 CONTROLLER
             if (Verf_Text(Box2, DialogMessages.Title.YAx_MSG, DialogMessages.Title.YAx_VOICE, 2))
             {
                 res = false;
             }
             else
             {
                 res = true;
                 Variables.Ylabel = Box2.Text;
             }
             return res;
         }

        /// <summary>
        /// Runs only when all three boxes pass. Box0 is enabled again because formNavigator
        /// disabled it while Box2 was active. The synchronous speech finishes before the text
        /// editor is called and the form closes.
        /// </summary>
        private void getDataForm()
         {
             
             if (verifySelection())
             {

                 Variables.Title = Box0.Text;
                 Variables.Xlabel = Box1.Text;
                 Variables.Ylabel = Box2.Text;

                 this.Box0.Enabled = true;
                 this.Box0.Focus();

                 VoiceProcedure.speakSync(MenuMessages.InserDoneParam.Text_Insert);
                 VoiceProcedure.speakSync(MenuMessages.Voice_Menus.TEXTED_VOICE);

                 MainForm.textEditorForm.Text_Titles_Insert_From_Windows();

                 this.Close();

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
        /// Ctrl+Left goes through this form's GetOut.
        /// </summary>
        private void rETORNARToolStripMenuItem_Click(object sender, EventArgs e)
        {

            GetOut();
        }

               /// <summary>
               /// Ctrl+Q closes the form and calls LineParam.GetOut, the same path as Alt+F4 and
               /// Escape.
               /// </summary>
               private void cERRARToolStripMenuItem_Click(object sender, EventArgs e)
        {

                this.Close();

                LineParam.GetOut();

               
        }

        private void cLOSEToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();

            LineParam.GetOut();
        }



        /// <summary>
        /// Escape in any of the three boxes closes the form and calls LineParam.GetOut.
        /// </summary>
        private void Box0_KeyDown(object sender, KeyEventArgs e)
        {


            if (e.KeyValue == (int)Keys.Escape)
            {
                this.Close();
                LineParam.GetOut();
            }


        }

        private void Box1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Escape)
            {
                this.Close();

                LineParam.GetOut();
            }
        }

        private void Box2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Escape)
            {
                this.Close();

                LineParam.GetOut();
            }
        }
        /// <summary>
        /// Resets the counter to 0, closes the form, re-enables Box0 and speaks the back message
        /// and then the text-editor menu, both synchronously.
        /// </summary>
        private void GetOut()
        {


            Variables.TextEdLineConter = 0;

            this.Close();
            Box0.Enabled = true;
            this.Box0.Focus();

            VoiceProcedure.speakSync(MenuMessages.Back.BACKING_TEXTED_VOICE);
            VoiceProcedure.speakSync(MenuMessages.Voice_Menus.TEXTED_VOICE);
        }


        /// <summary>
        /// Wired to Box0's KeyUp, so it handles the title box. On Enter, formNavigator runs first
        /// and moves the counter from 1 to 2, which activates Box1. GetTitle then checks Box0, and
        /// if it is blank, Verf_Text sets the counter to 0 and formNavigator brings focus back to
        /// Box0.
        /// </summary>
        private void Box1_KeyUp(object sender, KeyEventArgs e)
        {

            if (e.KeyValue == (int)Keys.F1)
            {

                VoiceProcedure.speakAsinc(DialogMessages.Title.TIT_VOICE + ", e posteriormente Pressione a Tecla Enter");

            }

            if (e.KeyCode == Keys.Return)
            {

                formNavigator();

                GetTitle();




            }

        }

        /// <summary>
        /// Wired to Box1's KeyUp. The Control branch subtracts 2 before formNavigator adds 1, a net
        /// step back: counter 2 becomes 0, then 1, which is Box0. Enter moves to Box2 and then
        /// checks Box1 through GetXLabel.
        /// </summary>
        private void Box2_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Control)
            {

                VoiceProcedure.speakSync(MenuMessages.GeoFigSelectMenu.BackLastParam_VOICE);
                Variables.TextEdLineConter -= 2;

                formNavigator();
            }

            // KEY F1
            else if (e.KeyValue == (int)Keys.F1)
            {

                VoiceProcedure.speakAsinc(DialogMessages.Title.XAx_VOICE + ", e posteriormente Pressione a Tecla Enter");

            }

            if (e.KeyCode == Keys.Return)
            {
                formNavigator();

                GetXLabel();


            }

        }


        /// <summary>
        /// Wired to Box2's KeyUp. The Control branch steps back from counter 3 to 1, then to 2,
        /// which is Box1. Enter runs getDataForm, which checks all three boxes.
        /// </summary>
        private void Box3_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Control)
            {

                VoiceProcedure.speakSync(MenuMessages.GeoFigSelectMenu.BackLastParam_VOICE);
                Variables.TextEdLineConter -= 2;

                formNavigator();
            }

            // KEY F1
            else if (e.KeyValue == (int)Keys.F1)
            {

                VoiceProcedure.speakAsinc(DialogMessages.Title.YAx_VOICE + ", e posteriormente Pressione a Tecla Enter");

            }


            if (e.KeyCode == Keys.Return)
            {
                getDataForm();


            }

        }

        /// <summary>
        /// For each character typed, speakSync(" ") runs synchronously before the character is
        /// passed to VoiceProcedure.RepArquivosWaw. The same order is used in Box1 and Box2.
        /// </summary>
        private void Box0_KeyPress(object sender, KeyPressEventArgs e)
        {
            VoiceProcedure.speakSync(" ");
            VoiceProcedure.RepArquivosWaw(e.KeyChar);

        }

        private void Box1_KeyPress(object sender, KeyPressEventArgs e)
        {

            VoiceProcedure.speakSync(" ");
            VoiceProcedure.RepArquivosWaw(e.KeyChar);



        }

        private void Box2_KeyPress(object sender, KeyPressEventArgs e)
        {

            VoiceProcedure.speakSync(" ");
            VoiceProcedure.RepArquivosWaw(e.KeyChar);

        }

        /// <summary>
        /// Speaks the form heading followed by the title prompt once the form is first displayed.
        /// </summary>
        private void TextParameters_Shown(object sender, EventArgs e)
        {
            VoiceProcedure.speakAsinc("Menu de Inserção dos Títulos    " + DialogMessages.Title.TIT_VOICE + ", e posteriormente Pressione a Tecla Enter");

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each box's KeyUp is wired to the handler named after the next box: Box0 to Box1_KeyUp,
        /// Box1 to Box2_KeyUp and Box2 to Box3_KeyUp. The menu strip is hidden, and its items carry
        /// the shortcuts F1, F2 and F3 (empty handlers), Ctrl+Left for BACK, and Ctrl+Q and Alt+F4
        /// for close.
        /// </summary>
        private void InitializeComponent()
        {
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.accesibilityToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aYUDAToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.eNTERToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.eNTERToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.rETORNARToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cERRARToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cLOSEToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.labelT = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.Box0 = new System.Windows.Forms.TextBox();
            this.Box1 = new System.Windows.Forms.TextBox();
            this.Box2 = new System.Windows.Forms.TextBox();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.accesibilityToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(432, 24);
            this.menuStrip1.TabIndex = 106;
            this.menuStrip1.Text = "menuStrip1";
            this.menuStrip1.Visible = false;
            // 
            // accesibilityToolStripMenuItem
            // 
            this.accesibilityToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aYUDAToolStripMenuItem,
            this.eNTERToolStripMenuItem,
            this.eNTERToolStripMenuItem1,
            this.rETORNARToolStripMenuItem,
            this.cERRARToolStripMenuItem,
            this.cLOSEToolStripMenuItem});
            this.accesibilityToolStripMenuItem.Name = "accesibilityToolStripMenuItem";
            this.accesibilityToolStripMenuItem.Size = new System.Drawing.Size(79, 20);
            this.accesibilityToolStripMenuItem.Text = "Accesibility";
            // 
            // aYUDAToolStripMenuItem
            // 
            this.aYUDAToolStripMenuItem.Name = "aYUDAToolStripMenuItem";
            this.aYUDAToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F1;
            this.aYUDAToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
            this.aYUDAToolStripMenuItem.Text = "HELP";
            this.aYUDAToolStripMenuItem.Click += new System.EventHandler(this.aYUDAToolStripMenuItem_Click);
            // 
            // eNTERToolStripMenuItem
            // 
            this.eNTERToolStripMenuItem.Name = "eNTERToolStripMenuItem";
            this.eNTERToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F2;
            this.eNTERToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
            this.eNTERToolStripMenuItem.Text = "NAVEGATOR";
            this.eNTERToolStripMenuItem.Click += new System.EventHandler(this.cTRLRIGHTToolStripMenuItem_Click);
            // 
            // eNTERToolStripMenuItem1
            // 
            this.eNTERToolStripMenuItem1.Name = "eNTERToolStripMenuItem1";
            this.eNTERToolStripMenuItem1.ShortcutKeys = System.Windows.Forms.Keys.F3;
            this.eNTERToolStripMenuItem1.Size = new System.Drawing.Size(177, 22);
            this.eNTERToolStripMenuItem1.Text = "ENTER";
            this.eNTERToolStripMenuItem1.Click += new System.EventHandler(this.eNTERToolStripMenuItem1_Click);
            // 
            // rETORNARToolStripMenuItem
            // 
            this.rETORNARToolStripMenuItem.Name = "rETORNARToolStripMenuItem";
            this.rETORNARToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Left)));
            this.rETORNARToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
            this.rETORNARToolStripMenuItem.Text = "BACK";
            this.rETORNARToolStripMenuItem.Click += new System.EventHandler(this.rETORNARToolStripMenuItem_Click);
            // 
            // cERRARToolStripMenuItem
            // 
            this.cERRARToolStripMenuItem.Name = "cERRARToolStripMenuItem";
            this.cERRARToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Q)));
            this.cERRARToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
            this.cERRARToolStripMenuItem.Text = "CLOSE";
            this.cERRARToolStripMenuItem.Click += new System.EventHandler(this.cERRARToolStripMenuItem_Click);
            // 
            // cLOSEToolStripMenuItem
            // 
            this.cLOSEToolStripMenuItem.Name = "cLOSEToolStripMenuItem";
            this.cLOSEToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F4)));
            this.cLOSEToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
            this.cLOSEToolStripMenuItem.Text = "CLOSE_ALT";
            this.cLOSEToolStripMenuItem.Click += new System.EventHandler(this.cLOSEToolStripMenuItem_Click);
            // 
            // labelT
            // 
            this.labelT.BackColor = System.Drawing.Color.Transparent;
            this.labelT.Font = new System.Drawing.Font("Segoe UI Light", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelT.ForeColor = System.Drawing.Color.SkyBlue;
            this.labelT.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelT.Location = new System.Drawing.Point(-3, 25);
            this.labelT.Name = "labelT";
            this.labelT.Padding = new System.Windows.Forms.Padding(0, 10, 0, 0);
            this.labelT.Size = new System.Drawing.Size(619, 63);
            this.labelT.TabIndex = 107;
            this.labelT.Text = "Menu de Inserção dos Títulos";
            this.labelT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Segoe UI Light", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(34, 214);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(338, 45);
            this.label3.TabIndex = 125;
            this.label3.Text = "Legenda ou Título do Eixo X";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Segoe UI Light", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point(34, 305);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(338, 45);
            this.label4.TabIndex = 127;
            this.label4.Text = "Legenda ou Título do Eixo Y";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Segoe UI Light", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Location = new System.Drawing.Point(34, 126);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(358, 45);
            this.label5.TabIndex = 129;
            this.label5.Text = "Título do Gráfico";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Box0
            // 
            this.Box0.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Box0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Box0.Font = new System.Drawing.Font("Segoe UI Light", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Box0.Location = new System.Drawing.Point(39, 171);
            this.Box0.Margin = new System.Windows.Forms.Padding(3, 3, 3, 30);
            this.Box0.Name = "Box0";
            this.Box0.Size = new System.Drawing.Size(530, 36);
            this.Box0.TabIndex = 131;
            this.Box0.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Box0_KeyDown);
            this.Box0.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Box0_KeyPress);
            this.Box0.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Box1_KeyUp);
            // 
            // Box1
            // 
            this.Box1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Box1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Box1.Font = new System.Drawing.Font("Segoe UI Light", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Box1.Location = new System.Drawing.Point(39, 262);
            this.Box1.Margin = new System.Windows.Forms.Padding(3, 3, 3, 30);
            this.Box1.Name = "Box1";
            this.Box1.Size = new System.Drawing.Size(530, 36);
            this.Box1.TabIndex = 132;
            this.Box1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Box1_KeyDown);
            this.Box1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Box1_KeyPress);
            this.Box1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Box2_KeyUp);
            // 
            // Box2
            // 
            this.Box2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Box2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Box2.Font = new System.Drawing.Font("Segoe UI Light", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Box2.Location = new System.Drawing.Point(39, 353);
            this.Box2.Margin = new System.Windows.Forms.Padding(3, 3, 3, 30);
            this.Box2.Name = "Box2";
            this.Box2.Size = new System.Drawing.Size(530, 36);
            this.Box2.TabIndex = 133;
            this.Box2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Box2_KeyDown);
            this.Box2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Box2_KeyPress);
            this.Box2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Box3_KeyUp);
            // 
            // TextParameters
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(619, 426);
            this.Controls.Add(this.Box2);
            this.Controls.Add(this.Box1);
            this.Controls.Add(this.Box0);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.labelT);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "TextParameters";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Shown += new System.EventHandler(this.TextParameters_Shown);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }




}
