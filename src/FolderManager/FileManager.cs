/*
 * Prepares the folder and text file for a document and runs generated batch scripts. newDocument
 * and openDocument run the same three steps in order: store the names, create the folder, create
 * the file; the later steps read the fields that the first step sets. fileBATClean writes a batch
 * script that moves Result.log, Result.aux and Result.tex files from mainRoot into debugRoot. It
 * then runs the script through executeFileBAT, which saves the script's console output to a
 * Debug.txt file.
 */
namespace GEOMETRICVOICE_1._0.FolderManager
{
    using GEOMETRICVOICE_1._0.Config;
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Windows.Forms;

    internal class FileManager
    {
        public static void fileBATClean()
        {
            // With filenameNOEXT "doc" the script is written to debugRoot + "docClean.bat".
            string filenameRoot = ParamConfiguration.debugRoot + ParamConfiguration.filenameNOEXT + "Clean.bat";

            try
            {
                StreamWriter sw = new StreamWriter(filenameRoot);
                sw.WriteLine("cd \"" + ParamConfiguration.mainRoot + "\"");
                // A move line is written only for files present when the script is written, so a
                // run moves between none and all three of them.
                if (File.Exists(ParamConfiguration.mainRoot + ParamConfiguration.filenameNOEXT + "Result.log"))
                    sw.WriteLine("move \"" + ParamConfiguration.mainRoot + ParamConfiguration.filenameNOEXT + "Result.log\" \"" + ParamConfiguration.debugRoot + "\"");
                if (File.Exists(ParamConfiguration.mainRoot + ParamConfiguration.filenameNOEXT + "Result.aux"))
                    sw.WriteLine("move \"" + ParamConfiguration.mainRoot + ParamConfiguration.filenameNOEXT + "Result.aux\" \"" + ParamConfiguration.debugRoot + "\"");
                if (File.Exists(ParamConfiguration.mainRoot + ParamConfiguration.filenameNOEXT + "Result.tex"))
                    sw.WriteLine("move \"" + ParamConfiguration.mainRoot + ParamConfiguration.filenameNOEXT + "Result.tex\" \"" + ParamConfiguration.debugRoot + "\"");
                sw.Close();
            }
            catch (Exception e)
            {
                Console.WriteLine("Exception: " + e.Message);
            }
            // Runs even if writing the script failed; the name is passed without ".bat" because
            // executeFileBAT appends it.
            executeFileBAT(ParamConfiguration.debugRoot + ParamConfiguration.filenameNOEXT + "Clean");
        }

        public static string executeFileBAT(string filenameRoot)
        {
            Process p = new Process();
            p.StartInfo.FileName = filenameRoot + ".bat";
            p.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
            // Redirecting output requires UseShellExecute false; ReadToEnd then blocks until the
            // script closes its output.
            p.StartInfo.RedirectStandardOutput = true;
            p.StartInfo.UseShellExecute = false;
            p.Start();
            string output = p.StandardOutput.ReadToEnd();
            // The log name comes from filenameEXT, so "doc.txt" writes debugRoot + "docDebug.txt".
            fileWrite(ParamConfiguration.debugRoot + ParamConfiguration.getFileNameNoExt() + "Debug.txt", output);
            return output;
        }

        public static void newDocument(string filename)
        {
            defineNamesDirectories(filename);
            createDirectoriesStruct();
            createFilesStruct();
        }

        /// <summary>
        /// Creating the file is skipped when it already exists, so opening a document keeps its
        /// contents.
        /// </summary>
        public static void openDocument(string filename)
        {
            defineNamesDirectories(filename);
            createDirectoriesStruct();
            createFilesStruct();
        }

        public static void defineNamesDirectories(string filename)
        {
            // For "report" this sets filenameNOEXT to "report" and filenameEXT to "report.txt";
            // mainRoot is copied from FolderRoot, so FolderRoot must be set first, e.g. through
            // FolderList.setRoot.
            ParamConfiguration.filenameNOEXT = filename;
            ParamConfiguration.filenameEXT = filename + ".txt";            
            ParamConfiguration.mainRoot = ParamConfiguration.FolderRoot;            
        }

        public static void createDirectoriesStruct()
        {
            createDirectory(ParamConfiguration.mainRoot);            
        }

        public static void createFilesStruct()
        {
            // The path is built by plain concatenation, so FolderRoot needs a trailing separator
            // for the file to be created inside that folder.
            if (!File.Exists(ParamConfiguration.FolderRoot + ParamConfiguration.filenameEXT))
                fileWrite(ParamConfiguration.FolderRoot + ParamConfiguration.filenameEXT, "");            
        }

        public static void createDirectory(string directory)
        {
            Directory.CreateDirectory(directory);
        }

        /// <summary>
        /// Replaces any existing file content with text; exceptions are printed together with the
        /// path and are not rethrown, so callers cannot tell that the write failed.
        /// </summary>
        public static void fileWrite(string root, string text)
        {
            StreamWriter sw;
            try
            {
                sw = new StreamWriter(root);
                sw.Write(text);
                sw.Close();
            }
            catch (Exception e)
            {
                Console.WriteLine("Exception: " + e.Message + "  " + root);
            }
            finally
            {
                Console.WriteLine("Executing Finally block.");
            }
        }
    }
}
