/*
 * Holds static Portuguese strings for the text editor: the markers spoken at the start and end of
 * text, and the spoken welcome and help prompts.
 */
namespace GEOMETRICVOICE_1._0.Accesibility
{
    class MessageList
    {
        #region Port

        public static string MESSAGE_TEXTEDITOR_BEGIN = " Início do texto -- ,";    //BEGIN TEXT

        public static string MESSAGE_TEXTEDITOR_END = " Fim do texto -- ,";          //END TEXT

        #region TEXTEDITOR WELCOME

        /// <summary>
        /// These are public static fields, not const, so any code can reassign them at runtime.
        /// </summary>
        public static string MESSAGE_WELCOME_VOICE = "BEM-VINDO AO APLICATIVO GEOMETRIC VOICE, VERSÃO 1.0. PRESIONE AS TECLAS CONTROL, E, ESPAÇO, PARA ESCUTAR AS OPÇÕES " ;
        public static string TE_HELP_VOICE = "Pressione as teclas Control, e F, Para abrir o Menu de Criação e conhecer as diferentes de Figuras Geométricas";



        #endregion

        #endregion
    }
}
