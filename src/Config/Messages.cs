/*
 * Holds the Portuguese texts for the main menu, the file and folder dialogs, the open-file menu
 * and the print choice, as public static strings grouped by screen. Main-menu items come in
 * _LABEL, _VOICE and _HELP sets, and several entries differ from a counterpart only in spacing or
 * a leading asterisk. A few are built by appending MenuMessages.Voice_Menus.SetasNEnter when the
 * class is first initialized.
 */
using System.Windows.Forms;

namespace GEOMETRICVOICE_1._0.Config
{
    /// <summary>
    /// Every field is a writable public static string, so an assignment anywhere changes the text
    /// for all later readers.
    /// </summary>
    class Messages
    {
        //Return Message
        public static string RETURN = "Voltando";

        //MODALINDEXFIRST
        public static string MESSAGE_MODALINDEXFIRST_TITLE = "Menu Principal";
        /// <summary>
        /// The concatenation runs once, during the class's static initialization, so later changes
        /// to SetasNEnter are not reflected here.
        /// </summary>
        public static string MESSAGE_MODALINDEXFIRST_SHOW = "Menu Principal.   " + MenuMessages.Voice_Menus.SetasNEnter;
        public static string MESSAGE_MODALINDEXFIRST_CLOSE = "Menu Principal Fechado";
        /// <summary>
        /// The start item has placeholder text for its label and help, while its voice text reuses
        /// SetasNEnter.
        /// </summary>
        public static string MESSAGE_MODALINDEXFIRST_MENU_START_LABEL = "...";
        public static string MESSAGE_MODALINDEXFIRST_MENU_START_VOICE = MenuMessages.Voice_Menus.SetasNEnter;
        public static string MESSAGE_MODALINDEXFIRST_MENU_START_HELP = "...";

        public static string MESSAGE_MODALINDEXFIRST_MENU_NEWDOCUMENT_LABEL = "Novo Arquivo";
        public static string MESSAGE_MODALINDEXFIRST_MENU_NEWDOCUMENT_VOICE = "Novo Arquivo";
        public static string MESSAGE_MODALINDEXFIRST_MENU_NEWDOCUMENT_HELP = "Ajuda Novo Arquivo";

        public static string MESSAGE_MODALINDEXFIRST_MENU_OPENDOCUMENT_LABEL = "Abrir Arquivo";
        public static string MESSAGE_MODALINDEXFIRST_MENU_OPENDOCUMENT_VOICE = "Abrir Arquivo";
        public static string MESSAGE_MODALINDEXFIRST_MENU_OPENDOCUMENT_HELP = "Ajuda Open Arquivo";

        /// <summary>
        /// The label starts with an asterisk that the matching _VOICE text leaves out; the tutorial
        /// item follows the same pattern.
        /// </summary>
        public static string MESSAGE_MODALINDEXFIRST_MENU_DELETEDOCUMENT_LABEL = "*Apagar Arquivo";
        public static string MESSAGE_MODALINDEXFIRST_MENU_DELETEDOCUMENT_VOICE = "Apagar Arquivo";
        public static string MESSAGE_MODALINDEXFIRST_MENU_DELETEDOCUMENT_HELP = "Ajuda Apagar arquivo";

        public static string MESSAGE_MODALINDEXFIRST_MENU_SETTINGS_LABEL = "Configurações";
        public static string MESSAGE_MODALINDEXFIRST_MENU_SETTINGS_VOICE = "Configurações";
        public static string MESSAGE_MODALINDEXFIRST_MENU_SETTINGS_HELP = "Ajuda Configurações";

        public static string MESSAGE_MODALINDEXFIRST_MENU_TUTORIAL_LABEL = "*Tutorial";
        public static string MESSAGE_MODALINDEXFIRST_MENU_TUTORIAL_VOICE = "Tutorial";
        public static string MESSAGE_MODALINDEXFIRST_MENU_TUTORIAL_HELP = "Ajuda Tutorial";

        //MODALNEWFILE
        public static string MESSAGE_MODALNEWFILE_TITLE      = "Novo Arquivo";
        /// <summary>
        /// The new-file, new-folder and rename dialogs share this block, and each has a title, an
        /// input prompt and a SHOW/VOICE pair.
        /// </summary>
        public static string MESSAGE_MODALNEWFOLDER_TITLE    = "Nova Pasta";
        public static string MESSAGE_RENAME_FOLDER_TITLE     = "Renomear Pasta";
        public static string MESSAGE_RENAME_FILE_TITLE       = "Renomear Arquivo";
        public static string MESSAGE_MODALNEWFILE_LABEL      = "Por favor, insira o nome do arquivo e posteriormente pressione a tecla Enter";
        public static string MESSAGE_MODALNEWFOLDER_LABEL    = "Por favor, insira o nome da pasta e posteriormente pressione a tecla Enter";
        public static string MESSAGE_RENAME_FOLDER_LABEL     = "Por favor, insira o Novo nome da pasta";
        public static string MESSAGE_RENAME_FILE_LABEL       = "Por favor, insira o Novo nome do arquivo";
        /// <summary>
        /// Each SHOW/VOICE pair differs only in the spaces after the first period. In speakAsinc
        /// with PointSpeak true, that ". " becomes spaces instead of being read as "Ponto".
        /// </summary>
        public static string MESSAGE_MODALNEWFILE_SHOW       = "Novo Arquivo. Por favor, insira o nome do arquivo e posteriormente pressione a tecla Enter";
        public static string MESSAGE_MODALNEWFILE_VOICE      = "Novo Arquivo.   Por favor, insira o nome do arquivo e posteriormente pressione a tecla Enter";
        public static string MESSAGE_MODALNEWFOLDER_SHOW     = "Nova pasta. Por favor, insira o nome da pasta e posteriormente pressione a tecla Enter";
        public static string MESSAGE_MODALNEWFOLDER_VOICE    = "Nova pasta.   Por favor, insira o nome da pasta e posteriormente pressione a tecla Enter";
        public static string MESSAGE_RENAME_FOLDER_SHOW      = "Renomear pasta. Por favor, insira o Novo nome da pasta";
        public static string MESSAGE_RENAME_FOLDER_VOICE     = "Renomear pasta.   Por favor, insira o Novo nome da pasta";
        public static string MESSAGE_RENAME_FILE_SHOW        = "Renomear Arquivo. Por favor, insira o Novo nome do arquivo";
        public static string MESSAGE_RENAME_FILE_VOICE       = "Renomear Arquivo.   Por favor, insira o Novo nome do arquivo";
        /// <summary>
        /// Only the new-file and new-folder dialogs have _CLOSE texts here; the rename dialogs have
        /// none.
        /// </summary>
        public static string MESSAGE_MODALNEWFILE_CLOSE      = "Menu de Inserção do nome do Novo Arquivo Fechado";
        public static string MESSAGE_MODALNEWFOLDER_CLOSE    = "Menu de Inserção do nome da Nova pasta Fechado";
        /// <summary>
        /// This holds the same text as RETURN but is a separate field, so changing one does not
        /// change the other.
        /// </summary>
        public static string MESSAGE_MODALNEWFILE_RETURN     = "Voltando";
        
        //help
        public static string MESSAGE_MODELNEWFILE_HELP = "Ajuda na Criação de um Novo Arquivo";

        //Modal
        public static string MESSAGE_MODALOPENFILE_SHOW = "Menu de abrir arquivo.  Por favor, selccione um Arquivo Usando as setas";
        public static string MESSAGE_CHANGEFOLDER_SHOW = "Menu de Modificar a pasta de trabalho.  Por favor, selecione uma opção Usando as setas";

        /// <summary>
        /// Like the main-menu show text, this is built from SetasNEnter at static initialization.
        /// </summary>
        public static string MESSAGE_MODALOPENFILE_POINTS = "Selecione um Arquivo.   " + MenuMessages.Voice_Menus.SetasNEnter;
        public static string MESSAGE_CHANGEFOLDER_POINTS = "Ir numa pasta de Maior Hierarquia";
        
        public static string MESSAGE_MODALOPENFILE_CLOSE = "Menu de abrir arquivo Fechado";
        public static string MESSAGE_MODALOPENFILE_RETURN = "Voltando";

        /// <summary>
        /// Unlike the surrounding entries, this help text is in English.
        /// </summary>
        public static string MESSAGE_MODELOPENFILE_HELP = "Help Open document load";

        /// <summary>
        /// The trailing "!" is read by speakAsinc as "Ponto de Exclamação", because that rewrite
        /// runs before its PointSpeak rules.
        /// </summary>
        public static string MESSAGE_MODELOPENFILE_LOADFILE = "Arquivo Carregado com Sucesso!";

        
        //Print TXT
        public static string PRINT_WIND_TITLE = "Escolha o espaço a imprimir.    " + MenuMessages.Voice_Menus.SetasNEnter;

    }
}
