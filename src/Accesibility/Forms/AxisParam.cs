/*
 * A keyboard- and speech-driven menu that lets the user pick one of four preset ranges for the
 * plotting plane, or go back, and then returns to the text editor. preShown fills the list and
 * resets the shared step counter Variables.TextEdLineConter, then formNavigator enables and
 * focuses the list and speaks the title. Moving through the list speaks each option. Enter runs
 * formNavigator and then GetAxisValues, which writes Xmin, Xmax, Ymin and Ymax into the shared
 * Variables and asks MainForm.textEditorForm to insert them. Escape and the quit shortcuts close
 * the form and pass the exit on to LineParam.GetOut.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using GEOMETRICVOICE_1._0.Config;
using GEOMETRICVOICE_1._0.ControlSys;

namespace GEOMETRICVOICE_1._0.Accesibility.Forms
{
    public class AxisParam : System.Windows.Forms.Form
    {
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem accesibilityToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cERRARToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem rETORNARToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aYUDAToolStripMenuItem;
        private System.Windows.Forms.Label labelT;
        private System.Windows.Forms.ToolStripMenuItem cLOSEToolStripMenuItem;
        public System.Windows.Forms.ListBox list1;
        public System.Windows.Forms.Label label2;
        private System.ComponentModel.IContainer components = null;

        public AxisParam()
        {
            InitializeComponent();

        }

        /// <summary>
        /// Call this before the form is shown. The six items are rebuilt in a fixed order: 0 is a
        /// label, 1 to 4 are the presets and 5 goes back. verifySelection and GetAxisValues rely on
        /// these index positions. Setting SelectedIndex after Clear raises SelectedIndexChanged,
        /// which speaks the intro for index 0.
        /// </summary>
        public void preShown()
        {
            list1.Items.Clear();

            list1.Items.Add(MenuMessages.Yes_No.POINTS_LABEL);
            list1.Items.Add(MenuMessages.Axis.A10_LABEL);
            list1.Items.Add(MenuMessages.Axis.A20_LABEL);
            list1.Items.Add(MenuMessages.Axis.A50_LABEL);
            list1.Items.Add(MenuMessages.Axis.A100_LABEL);
            list1.Items.Add(MenuMessages.Yes_No.BACK_TE_LABEL);

            int i = 0;

            if (i != -1)
                list1.SelectedIndex = i;
            else
                list1.SelectedIndex = 0; // define o 1º Index selecionado na listview, so para obrigar a selecionar alguma cena

            // Resetting to 0 makes the formNavigator call below move the counter to 1, which is
            // the only step that enables the list.
            Variables.TextEdLineConter = 0;

            formNavigator();
        }


        /// <summary>
        /// Each call first increments the counter and then disables the list, and only step 1
        /// enables it again. Trace: preShown sets the counter to 0, this call makes it 1 and the
        /// list is enabled. Pressing Enter calls it again, making it 2, so the list stays disabled
        /// while GetAxisValues runs.
        /// </summary>
        public void formNavigator()
        {
            Variables.TextEdLineConter++;
            disableALL();

            switch (Variables.TextEdLineConter)
            {
                case 1:

                    list1.Enabled = true;
                    list1.Focus();
                    list1.Select();
                    VoiceProcedure.speakAsinc(MenuMessages.Axis.Title);

                    break;

            }

        }

        private void disableALL()
        {
            /* Primeira linha*/
            list1.Enabled = false;
        }


        /// <summary>
        /// Index 0 is the heading line, not a choice. For it, this shows the single-button warning
        /// dialog, resets the counter and calls formNavigator so the list is enabled and focused
        /// again, then returns false. Any other index returns true with no side effects.
        /// </summary>
        public bool verifySelection()
        {

            bool checkVar = true;

            if (list1.SelectedIndex == 0)
            {
                MainForm.modalFormDialogSingleBlack.defineParameters(DialogMessages.Axis.AXIS_WAR_MSG, DialogMessages.Axis.AXIS_WAR_VOICE);
                Functions.SelectModalForm(Functions.ModalFormDialogSingleBlack); // define o form visivel 
                checkVar = false;

            Variables.TextEdLineConter = 0;
                formNavigator();
            }


            return checkVar;
        }

        /// <summary>
        /// Each preset keeps the plane symmetric around zero, with the Y half-range set to half the
        /// X half-range. 1 gives X from -10 to 10 and Y from -5 to 5; 2 gives ±20 and ±10; 3 gives
        /// ±50 and ±25; 4 gives ±100 and ±50. Index 5 sets nothing. Every accepted choice then
        /// speaks the return prompts, shows the text editor, resets the counter and clears
        /// ParamConfiguration.selectModalForm.
        /// </summary>
        private void GetAxisValues()
        {
            if (verifySelection())
            {
                this.Close();


                if (list1.SelectedIndex == 1)
                {
                    Variables.Xmin = -10;
                    Variables.Xmax = 10;
                    Variables.Ymin = -5;
                    Variables.Ymax = 5;
                    InsertValuesTE();
                }
                


                if (list1.SelectedIndex == 2)
                {
                    Variables.Xmin = -20;
                    Variables.Xmax = 20;
                    Variables.Ymin = -10;
                    Variables.Ymax = 10;
                    InsertValuesTE();
                }

                if (list1.SelectedIndex == 3)
                {
                    Variables.Xmin = -50;
                    Variables.Xmax = 50;
                    Variables.Ymin = -25;
                    Variables.Ymax = 25;
                    InsertValuesTE();
                }

                if (list1.SelectedIndex == 4)
                {
                    Variables.Xmin = -100;
                    Variables.Xmax = 100;
                    Variables.Ymin = -50;
                    Variables.Ymax = 50;
                    InsertValuesTE(); 
                }

                if (list1.SelectedIndex == 5)
                {
                }

                VoiceProcedure.speakSync(MenuMessages.Back.BACKING_TEXTED_MSG);
                VoiceProcedure.speakSync(MenuMessages.Voice_Menus.TEXTED_VOICE);
                FormsControl.showTextEditor();
                this.Close();
                Variables.TextEdLineConter = 0;
                ParamConfiguration.selectModalForm = 0;
            }

            
            



        }

        /// <summary>
        /// Both prompts are spoken synchronously, so the editor insert, which reads the Variables
        /// axis fields just set, runs only after speech ends.
        /// </summary>
        private void InsertValuesTE()
        {
            VoiceProcedure.speakSync(MenuMessages.InserDoneParam.Axis_Insert);
            VoiceProcedure.speakSync(MenuMessages.Voice_Menus.TEXTED_VOICE);
            MainForm.textEditorForm.Text_Axis_Insert_From_Windows();
            
        }



        

        private void aYUDAToolStripMenuItem_Click(object sender, EventArgs e)
        {
           
        }

        /// <summary>
        /// Back (Ctrl+Left) closes the form and clears selectModalForm but keeps the current axis
        /// values. Unlike the quit handlers, it neither resets TextEdLineConter nor calls
        /// LineParam.GetOut.
        /// </summary>
        private void rETORNARToolStripMenuItem_Click(object sender, EventArgs e)
        {
            VoiceProcedure.speakSync(Messages.RETURN);
            this.Close();
            ParamConfiguration.selectModalForm = 0;
            VoiceProcedure.speakSync(MenuMessages.Back.BACKING_TEXTED_VOICE);
            VoiceProcedure.speakSync(MenuMessages.Voice_Menus.TEXTED_VOICE);
        }

        /// <summary>
        /// QUIT (Ctrl+Q) and QUIT_ALT (Alt+F4) behave the same way: they reset the counter, close
        /// the form and call LineParam.GetOut.
        /// </summary>
        private void cERRARToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
            Variables.TextEdLineConter = 0;
            this.Close();
            LineParam.GetOut();
        }

        private void cLOSEToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
            Variables.TextEdLineConter = 0;
            this.Close();
            LineParam.GetOut();
        }




        /// <summary>
        /// Escape closes the form and calls LineParam.GetOut but, unlike the quit handlers, leaves
        /// TextEdLineConter as it is.
        /// </summary>
        private void list1_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyValue == (int)Keys.Escape)
            {
                this.Close();
                LineParam.GetOut();
            }
             
        }

        /// <summary>
        /// Enter is acted on in KeyUp, so the navigator step and the axis choice run once per key
        /// release. F1 replays the intro help here, because the HELP menu item's click handler is
        /// empty.
        /// </summary>
        private void list1_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                formNavigator();
                GetAxisValues();
            }



            if (e.KeyValue == (int)Keys.F1) //F1
            {
                VoiceProcedure.speakAsinc("Este menu permite seleção dos valores mínimos e máximos do plano cartessiano.      " + Messages.MESSAGE_MODALINDEXFIRST_MENU_START_VOICE);

            }
        }

        /// <summary>
        /// The synchronous speech call runs to completion before the asynchronous option text
        /// starts. Selecting index 0 repeats the menu's intro help rather than reading an option.
        /// </summary>
        private void list1_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            VoiceProcedure.speakSync(" .");

            switch (list1.SelectedIndex)
            {
                case 0:
                    VoiceProcedure.speakAsinc("Este menu permite seleção dos valores mínimos e máximos do plano cartessiano.      " + Messages.MESSAGE_MODALINDEXFIRST_MENU_START_VOICE);
                    break;
                case 1:
                    VoiceProcedure.speakAsinc(MenuMessages.Axis.A10_VOICE);
                    break;
                case 2:
                    VoiceProcedure.speakAsinc(MenuMessages.Axis.A20_VOICE);
                    break;
                case 3:
                    VoiceProcedure.speakAsinc(MenuMessages.Axis.A50_VOICE);
                    break;
                case 4:
                    VoiceProcedure.speakAsinc(MenuMessages.Axis.A100_VOICE);
                    break;
                case 5:
                    VoiceProcedure.speakAsinc(MenuMessages.Yes_No.BACK_TE_VOICE);
                    break;
               

            }

        }

        /// <summary>
        /// The title and the help text are set on the labels and then spoken together in one
        /// asynchronous call once the form is visible.
        /// </summary>
        private void AxisParam_Shown(object sender, EventArgs e)
        {
            labelT.Text = MenuMessages.Axis.Title;
            string outmsg = "Este menu permite escolher os valores mínimos e máximos do plano cartessiano.   " + Messages.MESSAGE_MODALINDEXFIRST_MENU_START_VOICE;
            label2.Text = outmsg;
            VoiceProcedure.speakAsinc(MenuMessages.Axis.Title + "      " + outmsg);
        }

        /// <summary>
        /// Each typed character is spoken back when BoxVerfications.AllowFileNameChar accepts it;
        /// otherwise an error phrase is spoken.
        /// </summary>
        private void list1_KeyPress(object sender, KeyPressEventArgs e)
        {
            VoiceProcedure.speakSync(" "); // 09-07-2018
            if (BoxVerfications.AllowFileNameChar(e))  // 22-06-2018   Verifica se é um caracter válido para a abertura de um ficheiro
            {
                VoiceProcedure.RepArquivosWaw(e.KeyChar); // volta a falar o caracater 


            }
            else
            {
                VoiceProcedure.speakSync("Caractere Incorrecto");
            }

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
        /// menuStrip1 is created with Visible set to false. labelT and label2 hold placeholder text
        /// that AxisParam_Shown replaces.
        /// </summary>
        private void InitializeComponent()
        {
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.accesibilityToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aYUDAToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rETORNARToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cERRARToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cLOSEToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.labelT = new System.Windows.Forms.Label();
            this.list1 = new System.Windows.Forms.ListBox();
            this.label2 = new System.Windows.Forms.Label();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.accesibilityToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(800, 24);
            this.menuStrip1.TabIndex = 106;
            this.menuStrip1.Text = "menuStrip1";
            this.menuStrip1.Visible = false;
            // 
            // accesibilityToolStripMenuItem
            // 
            this.accesibilityToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aYUDAToolStripMenuItem,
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
            this.aYUDAToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            this.aYUDAToolStripMenuItem.Text = "HELP";
            this.aYUDAToolStripMenuItem.Click += new System.EventHandler(this.aYUDAToolStripMenuItem_Click);
            // 
            // rETORNARToolStripMenuItem
            // 
            this.rETORNARToolStripMenuItem.Name = "rETORNARToolStripMenuItem";
            this.rETORNARToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Left)));
            this.rETORNARToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            this.rETORNARToolStripMenuItem.Text = "BACK";
            this.rETORNARToolStripMenuItem.Click += new System.EventHandler(this.rETORNARToolStripMenuItem_Click);
            // 
            // cERRARToolStripMenuItem
            // 
            this.cERRARToolStripMenuItem.Name = "cERRARToolStripMenuItem";
            this.cERRARToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Q)));
            this.cERRARToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            this.cERRARToolStripMenuItem.Text = "QUIT";
            this.cERRARToolStripMenuItem.Click += new System.EventHandler(this.cERRARToolStripMenuItem_Click);
            // 
            // cLOSEToolStripMenuItem
            // 
            this.cLOSEToolStripMenuItem.Name = "cLOSEToolStripMenuItem";
            this.cLOSEToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F4)));
            this.cLOSEToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            this.cLOSEToolStripMenuItem.Text = "QUIT_ALT";
            this.cLOSEToolStripMenuItem.Click += new System.EventHandler(this.cLOSEToolStripMenuItem_Click);
            // 
            // labelT
            // 
            this.labelT.BackColor = System.Drawing.Color.Transparent;
            this.labelT.Font = new System.Drawing.Font("Segoe UI Light", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelT.ForeColor = System.Drawing.Color.SkyBlue;
            this.labelT.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelT.Location = new System.Drawing.Point(-1, 28);
            this.labelT.Name = "labelT";
            this.labelT.Padding = new System.Windows.Forms.Padding(0, 10, 0, 0);
            this.labelT.Size = new System.Drawing.Size(826, 63);
            this.labelT.TabIndex = 107;
            this.labelT.Text = "Menu de Configuração dos Eixos";
            this.labelT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // list1
            // 
            this.list1.BackColor = System.Drawing.Color.Black;
            this.list1.Font = new System.Drawing.Font("Segoe UI Light", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.list1.ForeColor = System.Drawing.Color.White;
            this.list1.FormattingEnabled = true;
            this.list1.ItemHeight = 30;
            this.list1.Location = new System.Drawing.Point(122, 214);
            this.list1.Margin = new System.Windows.Forms.Padding(6);
            this.list1.Name = "list1";
            this.list1.Size = new System.Drawing.Size(589, 184);
            this.list1.TabIndex = 137;
            this.list1.SelectedIndexChanged += new System.EventHandler(this.list1_SelectedIndexChanged_1);
            this.list1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.list1_KeyDown);
            this.list1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.list1_KeyPress);
            this.list1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.list1_KeyUp);
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Segoe UI Light", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(22, 107);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(784, 90);
            this.label2.TabIndex = 136;
            this.label2.Text = "Por favor, use as setas e a tecla Enter para selecionar uma opção";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // AxisParam
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(827, 413);
            this.Controls.Add(this.list1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.labelT);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "AxisParam";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Shown += new System.EventHandler(this.AxisParam_Shown);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
