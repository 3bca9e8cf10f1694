/*
 * Shows a help screen that lists the main interface's keyboard shortcuts and reads a longer spoken
 * version aloud when the form appears. Static strings are joined once, when the type is first
 * used, into one text for display and one for speech; the constructor puts the display text into
 * the labels. Enter, Escape and the close shortcuts each close the form and call
 * ModalFormNewFile.CloseSettingsMenu, and the menu handlers also reset
 * ParamConfiguration.selectModalForm. Each typed character is echoed by voice or rejected.
 */
using GEOMETRICVOICE_1._0.ControlSys;
using GEOMETRICVOICE_1._0.Config;
using System;
using System.Windows.Forms;

namespace GEOMETRICVOICE_1._0.Accesibility.Forms
{
    /// <summary>
    /// Esta forma com os comandos e opções disponíveis inicialmente
    /// </summary>
    public partial class HelpInterfPrinc : Form
    {
        /// <summary>
        /// Used both as the heading label and as the opening of the spoken text, replacing the
        /// designer's heading.
        /// </summary>
        public static string Title = "Ajuda Interface Principal";

        public static string SubTitle = "As opções disponíveis são:  \r\n";
        public static string HelpOpt0 = " Tecla F5 : Compilação do Código e Desenho das Formas Geométricas   \r\n";
        public static string HelpOptA = " Control, e Tecla 'F': Abrir Menu de Seleção de Figuras Geométricas   \r\n";
        public static string HelpOptB = " Control, e Tecla 'P': Abrir Menu de Impressão   \r\n";
        public static string HelpOptC = " Control, e Tecla 'A': Abrir Menu de Configuração dos Eixos   \r\n";
        public static string HelpOptD = " Control, e Tecla 'T': Abrir Menu de Inserção dos Títulos   \r\n";
        public static string HelpOptE = " Control, e Tecla 'L': Limpar o Editor de Texto   \r\n";
        public static string HelpOpt1 = " Control, e Espaço: Abrir Menu de Arquivos e Pastas \r\n Control, e Tecla 'I': Atalho Menu de Seleção de Vozes Instaladas  \r\n";
        public static string HelpOpt2 = " Control, e Tecla 'N': Atalho Criar Novo Arquivo  \r\n";
        public static string HelpOpt3 = " Control, e Tecla 'O': Atalho Abrir Arquivo\r\n Control, e Tecla 'E': Atalho Abrir Explorador  \r\n";
        public static string HelpOpt3Audi = " Control, e Tecla 'ó': Atalho Abrir Arquivo\r\n Control, e Tecla 'è': Atalho Abrir Explorador  \r\n";
        public static string HelpOpt3_A = " Control, e Tecla 'S': Atalho Salvar o Arquivo Atual \r\n";
        public static string HelpOpt4 = " Control, e Tecla 'M': Atalho Menu de Configurações \r\n Control, e Tecla 'D': Atalho Menu de Valores Padrão  \r\n ";
        public static string HelpOpt5 = "Control, e as Teclas 'Alt' mais W: Abrir a Vista Previa da Impressão do Desenho Geométrico \r\n  \r\n";
        public static string EscMess = "A tecla ESC é sempre usada para cancelar, assim como as teclas Control e Q,  ou Alt e  F4 \r\n   ";
        public static string Setas = "Pode usar as setas para navegar ou conhecer todas as opções   ";
        public static string EnterBack = "\r\n Pressione a teclar Enter para voltar à Interface Principal  ";
        /// <summary>
        /// Static initializers run in textual order, so every part above is already set here;
        /// declaring this field before its parts would concatenate nulls as empty strings. Changing
        /// a part later does not update this text.
        /// </summary>
        public static string HelpMessage =
            SubTitle +
            HelpOpt0 +
            HelpOptA +
            HelpOptB +
            HelpOptC +
            HelpOptD +
            HelpOptE +
            HelpOpt1 +
            HelpOpt2 +
            HelpOpt3 +
            HelpOpt3_A +
            HelpOpt4 +
            HelpOpt5 +
            EscMess +
            Setas +
            EnterBack;
        /// <summary>
        /// Unlike HelpMessage, this starts with Title, adds fragments of periods and spaces between
        /// groups, and uses HelpOpt3Audi in place of HelpOpt3.
        /// </summary>
        public static string HelpAudio =
            Title +
            "  .   " +
            SubTitle +
            " .  " +
            HelpOpt0 +
            HelpOptA +
            HelpOptB +
            HelpOptC +
            HelpOptD +
            HelpOptE +
            HelpOpt1 +
            "  . " +
            HelpOpt2 +
            " .  " +
            HelpOpt3Audi +
            "  . " +
            HelpOpt3_A +
            HelpOpt4 +
            HelpOpt5 +
            " .   .  " +
            EscMess +
            " .  " +
            Setas +
            " .  " +
            EnterBack;

        /// <summary>
        /// Contrutor de Classe
        /// </summary>
        public HelpInterfPrinc()
        {
            InitializeComponent();
            // Must come after InitializeComponent, which creates the labels and sets their
            // designer texts that these lines overwrite.
            this.labelT.Text = Title;
            this.HelpLabel.Text = HelpMessage;
        }
        /// <summary>
        /// Regressar o Menu Inicial
        /// </summary>
        private void rETORNARToolStripMenuItem_Click(object sender, EventArgs e)
        {
            VoiceProcedure.speakSync(Messages.RETURN);
            this.Close();
            // The field passes through modalFormIndexFirst but this handler leaves it at 0.
            ParamConfiguration.selectModalForm = 0;
            ParamConfiguration.selectModalForm = Functions.modalFormIndexFirst;
            ParamConfiguration.selectModalForm = 0;
        }

        /// <summary>
        /// Wired to the F1 item but has no body, so that item does nothing here.
        /// </summary>
        private void aYUDAToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Fechar o Menu de forma normal
        /// </summary>
        private void cERRARToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same sequence as the Alt+F4 handler: close the settings menu, close this form, show
            // the fade form, then clear the modal index.
            ModalFormNewFile.CloseSettingsMenu();
            this.Close();
            FormsControl.showFadeForm();
            ParamConfiguration.selectModalForm = 0;
        }

        private void cLOSEALTToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ModalFormNewFile.CloseSettingsMenu();
            this.Close();
            FormsControl.showFadeForm();
            ParamConfiguration.selectModalForm = 0;
        }

        private void HelpInicMenu_Shown(object sender, EventArgs e)
        {            
            // Shown fires after the form is first displayed, so speech starts once the labels
            // already hold their text.
            VoiceProcedure.speakAsinc(HelpAudio);
        }

        private void HelpInicMenu_KeyUp(object sender, KeyEventArgs e)
        {
            // Enter is recognised by its Keys value: under Mono its name is "Enter", not
            // "Return".
            if(e.KeyCode == Keys.Return)//RETURN
            {               
               // On Enter this form closes before CloseSettingsMenu runs, the reverse of the menu
               // handlers, and neither showFadeForm nor the modal index reset happens.
               this.Close();
               ModalFormNewFile.CloseSettingsMenu();
            }
            // Escape takes the same path as Enter.
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
                ModalFormNewFile.CloseSettingsMenu();
            }
        }
        private void HelpInicMenu_KeyPress(object sender, KeyPressEventArgs e)
        {

            // Every key press first speaks a single space, then either the character's audio or an
            // error message, depending on whether AllowFileNameChar accepts it.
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
    }
}
