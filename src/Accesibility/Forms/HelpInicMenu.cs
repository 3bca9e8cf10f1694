/*
 * A borderless help window for the start screen, hidden from the taskbar, shows a title and a help
 * text built from static strings, and speaks a longer audio version of that text when it first
 * appears. Everything is driven by the keyboard. On key-up, Enter or Escape closes it. Shortcut
 * items on a hidden menu strip close it and reset ParamConfiguration.selectModalForm. Each typed
 * character is either spoken back or reported as incorrect. Other screens are reached only through
 * static members of VoiceProcedure, ModalFormNewFile, FormsControl and ParamConfiguration.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using GEOMETRICVOICE_1._0.Config;
using GEOMETRICVOICE_1._0.Accesibility;
using GEOMETRICVOICE_1._0.ControlSys;

namespace GEOMETRICVOICE_1._0.Accesibility.Forms
{
    public class HelpInicMenu : Form
    {

        public static String Title = "Ajuda Tela Inicial ";

        public static String SubTitle = "As opções disponíveis são:  \r\n";

        public static String HelpOpt1 = " Control, e Espaço: Abrir Menu Principal " + "\r\n" +
                                        " Control, e Tecla 'I': Atalho Menu de Seleção de Vozes Instaladas  "+"\r\n" ;

        public static String HelpOpt2 = " Control, e Tecla 'N': Atalho Menu Criar Novo Arquivo "+ " \r\n" ;


        public static String HelpOpt3 = " Control, e Tecla 'O': Atalho Menu Abrir Arquivo" + "\r\n" +
                                        " Control, e Tecla 'E': Atalho Abrir Explorador " +" \r\n" ;

       /// <summary>
       /// Spoken variant of HelpOpt3, used only in HelpAudio; the on-screen HelpMessage uses
       /// HelpOpt3. HelpOpt4Audi pairs with HelpOpt4 the same way.
       /// </summary>
       public static String HelpOpt3Audi = " Control, e Tecla 'ó': Atalho Abrir Arquivo" + "\r\n" +
                                           " Control, e Tecla 'è': Atalho Abrir Explorador " +" \r\n" ;

        public static String HelpOpt4 = " Control, e Tecla 'M': Atalho Menu de Configurações " + "\r\n" +
                                        " Control, e Tecla 'D': Atalho Menu de Valores Padrão    \r\n " +" \r\n" ;

        public static String HelpOpt4Audi = " Control, e Tecla 'M': Atalho Menu de Configurações " + "\r\n" +
                                        " Control, e Tecla 'Dê': Atalho Menu de Valores Padrão    \r\n " +" \r\n" ;



        public static String EscMess = "A tecla ESC é sempre usada para cancelar, assim como as teclas Control e Q, " +
                                        " ou Alt e  F4 \r\n   ";

        public static String Setas = "Pode usar as setas para navegar ou conhecer todas as opções   ";

        public static String EnterBack = "\r\n Pressione a teclar Enter para voltar à Tela Inicial  ";


         /// <summary>
         /// Static initializers run in textual order, so HelpMessage and HelpAudio must stay below
         /// every part they join, or those parts would be null and drop out of the text.
         /// HelpMessage leaves out Title because labelT shows it.
         /// </summary>
         public static String HelpMessage = SubTitle +  HelpOpt1 +  HelpOpt2 + HelpOpt3 + HelpOpt4 + EscMess        
                                            + Setas+ EnterBack;

         /// <summary>
         /// Unlike HelpMessage, this starts with Title, puts " . " spacers between the parts and
         /// uses the two Audi variants.
         /// </summary>
         public static String HelpAudio = Title + "  .   " + SubTitle + " .  " + HelpOpt1 +  "  . " + HelpOpt2 + " .  "
                                           + HelpOpt3Audi + "  . " + HelpOpt4Audi + " .  " + EscMess + " .  " + Setas + " .  "
                                           + EnterBack;

        /// <summary>
        /// Replaces the placeholder texts set in InitializeComponent, so it must run after that
        /// call.
        /// </summary>
        public HelpInicMenu() {
            InitializeComponent();
             labelT.Text = Title;
             HelpLabel.Text = HelpMessage;
        }

         private MenuStrip menuStrip1;
         private ToolStripMenuItem accesibilityToolStripMenuItem;
         private ToolStripMenuItem cERRARToolStripMenuItem;
         private ToolStripMenuItem rETORNARToolStripMenuItem;
         private ToolStripMenuItem aYUDAToolStripMenuItem;
         private Label labelT;   
         private ToolStripMenuItem cLOSEALTToolStripMenuItem;
         public Label HelpLabel;
         private ToolStripMenuItem cURRENTDIRECTORYToolStripMenuItem;
         private System.ComponentModel.IContainer components = null;
              

        /// <summary>
        /// Bound to the BACK item. It announces Messages.RETURN, closes the form, and leaves
        /// selectModalForm at 0 after the three assignments. It does not call CloseSettingsMenu or
        /// showFadeForm.
        /// </summary>
        private void rETORNARToolStripMenuItem_Click(object sender, EventArgs e)
        {
            VoiceProcedure.speakSync(Messages.RETURN);
            this.Close();


            ParamConfiguration.selectModalForm = 0;
            ParamConfiguration.selectModalForm = Functions.modalFormIndexFirst;
            ParamConfiguration.selectModalForm = 0;

           
        }

        private void aYUDAToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

         /// <summary>
         /// Bound to Ctrl+Q. It closes the settings menu before this form, then shows the fade form
         /// and resets selectModalForm to 0.
         /// </summary>
         private void cERRARToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ModalFormNewFile.CloseSettingsMenu();
            this.Close();

            FormsControl.showFadeForm();
            ParamConfiguration.selectModalForm = 0;

        }


        /// <summary>
        /// Bound to Alt+F4; it does the same steps as the Ctrl+Q handler.
        /// </summary>
        private void cLOSEALTToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ModalFormNewFile.CloseSettingsMenu();
            this.Close();

            FormsControl.showFadeForm();
            ParamConfiguration.selectModalForm = 0;
        }

  
        /// <summary>
        /// Runs once, when the form is first displayed.
        /// </summary>
        private void HelpInicMenu_Shown(object sender, EventArgs e)
        {
            VoiceProcedure.speakAsinc(HelpAudio);
        }


        /// <summary>
        /// Enter and Escape are handled the same way. Unlike the menu handlers, this closes this
        /// form before calling CloseSettingsMenu, and it leaves selectModalForm unchanged.
        /// </summary>
        private void HelpInicMenu_KeyUp(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Return)
            {
                this.Close();
                ModalFormNewFile.CloseSettingsMenu();
            }

            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
                ModalFormNewFile.CloseSettingsMenu();
            }

        }

        /// <summary>
        /// Speaks a blank first. If BoxVerfications.AllowFileNameChar accepts the key, its sound is
        /// played; otherwise the error phrase is spoken.
        /// </summary>
        private void HelpInicMenu_KeyPress(object sender, KeyPressEventArgs e)
        {
            VoiceProcedure.speakSync(" ");


            if (BoxVerfications.AllowFileNameChar(e))
            {
                VoiceProcedure.RepArquivosWaw(e.KeyChar);
            }

            else
            {
                VoiceProcedure.speakSync("Caractere Incorrecto");
            }


        }

         /// <summary>
         /// InitializeComponent never assigns components, so it stays null and only the base
         /// disposal runs.
         /// </summary>
         protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.accesibilityToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aYUDAToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cURRENTDIRECTORYToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rETORNARToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cERRARToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cLOSEALTToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.labelT = new System.Windows.Forms.Label();
            this.HelpLabel = new System.Windows.Forms.Label();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.accesibilityToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(837, 24);
            this.menuStrip1.TabIndex = 106;
            this.menuStrip1.Text = "menuStrip1";
            this.menuStrip1.Visible = false;
            // 
            // accesibilityToolStripMenuItem
            // 
            this.accesibilityToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aYUDAToolStripMenuItem,
            this.cURRENTDIRECTORYToolStripMenuItem,
            this.rETORNARToolStripMenuItem,
            this.cERRARToolStripMenuItem,
            this.cLOSEALTToolStripMenuItem});
            this.accesibilityToolStripMenuItem.Name = "accesibilityToolStripMenuItem";
            this.accesibilityToolStripMenuItem.Size = new System.Drawing.Size(79, 20);
            this.accesibilityToolStripMenuItem.Text = "Accesibility";
            // 
            // aYUDAToolStripMenuItem
            // 
            this.aYUDAToolStripMenuItem.Name = "aYUDAToolStripMenuItem";
            this.aYUDAToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F1;
            this.aYUDAToolStripMenuItem.Size = new System.Drawing.Size(212, 22);
            this.aYUDAToolStripMenuItem.Text = "HELP";
            this.aYUDAToolStripMenuItem.Click += new System.EventHandler(this.aYUDAToolStripMenuItem_Click);
            // 
            // cURRENTDIRECTORYToolStripMenuItem
            // 
            this.cURRENTDIRECTORYToolStripMenuItem.Name = "cURRENTDIRECTORYToolStripMenuItem";
            this.cURRENTDIRECTORYToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F2;
            this.cURRENTDIRECTORYToolStripMenuItem.Size = new System.Drawing.Size(212, 22);
            this.cURRENTDIRECTORYToolStripMenuItem.Text = "CURRENT_DIRECTORY";
            // 
            // rETORNARToolStripMenuItem
            // 
            this.rETORNARToolStripMenuItem.Name = "rETORNARToolStripMenuItem";
            this.rETORNARToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((((System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.MButton) 
            | System.Windows.Forms.Keys.Space) 
            | System.Windows.Forms.Keys.Control)));
            this.rETORNARToolStripMenuItem.Size = new System.Drawing.Size(212, 22);
            this.rETORNARToolStripMenuItem.Text = "BACK";
            this.rETORNARToolStripMenuItem.Click += new System.EventHandler(this.rETORNARToolStripMenuItem_Click);
            // 
            // cERRARToolStripMenuItem
            // 
            this.cERRARToolStripMenuItem.Name = "cERRARToolStripMenuItem";
            this.cERRARToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Q | System.Windows.Forms.Keys.Control)));
            this.cERRARToolStripMenuItem.Size = new System.Drawing.Size(212, 22);
            this.cERRARToolStripMenuItem.Text = "CLOSE";
            this.cERRARToolStripMenuItem.Click += new System.EventHandler(this.cERRARToolStripMenuItem_Click);
            // 
            // cLOSEALTToolStripMenuItem
            // 
            this.cLOSEALTToolStripMenuItem.Name = "cLOSEALTToolStripMenuItem";
            this.cLOSEALTToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F4 | System.Windows.Forms.Keys.Alt)));
            this.cLOSEALTToolStripMenuItem.Size = new System.Drawing.Size(212, 22);
            this.cLOSEALTToolStripMenuItem.Text = "CLOSE_ALT";
            this.cLOSEALTToolStripMenuItem.Click += new System.EventHandler(this.cLOSEALTToolStripMenuItem_Click);
            // 
            // labelT
            // 
            this.labelT.BackColor = System.Drawing.Color.Transparent;
            this.labelT.Font = new System.Drawing.Font("Segoe UI Light", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelT.ForeColor = System.Drawing.Color.SkyBlue;
            this.labelT.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelT.Location = new System.Drawing.Point(3, 14);
            this.labelT.Name = "labelT";
            this.labelT.Padding = new System.Windows.Forms.Padding(0, 10, 0, 0);
            this.labelT.Size = new System.Drawing.Size(910, 70);
            this.labelT.TabIndex = 107;
            this.labelT.Text = "Ajuda Tela Inicial";
            this.labelT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // HelpLabel
            // 
            this.HelpLabel.BackColor = System.Drawing.Color.Transparent;
            this.HelpLabel.Font = new System.Drawing.Font("Segoe UI Light", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HelpLabel.ForeColor = System.Drawing.Color.White;
            this.HelpLabel.Location = new System.Drawing.Point(12, 104);
            this.HelpLabel.Name = "HelpLabel";
            this.HelpLabel.Size = new System.Drawing.Size(876, 370);
            this.HelpLabel.TabIndex = 111;
            this.HelpLabel.Text = "As opções disponíveis são:";
            // 
            // HelpInicMenu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(915, 503);
            this.Controls.Add(this.HelpLabel);
            this.Controls.Add(this.labelT);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "HelpInicMenu";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ModalFormIndexBegin";
            this.Shown += new System.EventHandler(this.HelpInicMenu_Shown);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.HelpInicMenu_KeyPress);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.HelpInicMenu_KeyUp);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
}
}
