/*
 * Holds the program's shared settings as static fields, which other classes read and overwrite
 * directly. The fields cover folder paths derived from the executable's directory, the names and
 * folders of the current document, UI selection codes, sound flags and setting strings. Because
 * the state is static, a value written during one operation stays in place for every later call.
 * FileManager.defineNamesDirectories fills filenameNOEXT, filenameEXT and mainRoot, taking
 * mainRoot from FolderRoot.
 */
namespace GEOMETRICVOICE_1._0.Config
{
    using GEOMETRICVOICE_1._0.ControlSys;
    using GEOMETRICVOICE_1._0.FolderManager;
    using System;
    using System.IO;
    using System.Windows.Forms;

    internal class ParamConfiguration
    {
        /// <summary>
        /// Static initializers run in declaration order, so ExecutableRoot must stay above the
        /// roots built from it, or they would concatenate onto null.
        /// </summary>
        public static string ExecutableRoot = Path.GetDirectoryName(Application.ExecutablePath);
        public static string AudiosRoot = ExecutableRoot + "\\Configurações\\Áudios\\_";
        public static string ConfigRoot = ExecutableRoot + "\\Configurações\\Config";
        public static string InstallRoot = Convert.ToString(ExecutableRoot);
                
        
        public static string TrabalhoRoot = ExecutableRoot+"\\Trabalho\\";

        public static string root2 = "";
        public static string mainRoot = "";
        public static string debugRoot = "";
        public static string deployedFilename = "";
        public static string deployedRoot = "";
        public static string ConfigInfo;
        public static string filenameEXT = ".txt";
        public static string filenameNOEXT = "";
        public static string DefaultConfig;
        public static string resultRoot = "";
        public static int selectModalForm = 0;
        public static int selectForm = 0;
        public static bool soundVoice = true;
        public static string deployedTypeFile = "";
        public static string Language;
        public static string Culture;
        public static string FolderRoot;
        public static string AuxFolderRoot;
        public static string SpeedSpeech;
        public static string Printer;

        public static string getFileNameNoExt()
        {
            // Returns the text before the first dot, e.g. "notes.txt" gives "notes" and "a.b.txt"
            // gives "a"; the default ".txt" gives an empty string, and a value with no dot makes
            // IndexOf return -1, so Substring throws.
            string filename = filenameEXT.Substring(0, filenameEXT.IndexOf("."));
            return filename;
        }

    }
}
