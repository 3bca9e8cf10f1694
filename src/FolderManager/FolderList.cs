/*
 * Builds the listings for a file browser. Each list method returns an ArrayList whose first entry
 * is "...", followed by entry names. Any exception is printed and the list built so far is
 * returned, so callers always get at least "...". Folder and file counts are stored in
 * Variables.DirectoriesNumber and Variables.FilesNumber. getParentDirectory and setRoot support
 * navigation, and setRoot stores the FolderRoot that FileManager later reads.
 */
namespace GEOMETRICVOICE_1._0.FolderManager
{
    using GEOMETRICVOICE_1._0.Config;
    using System;
    using System.Collections;
    using System.IO;
    using System.Reflection;

    internal class FolderList
    {
        public static ArrayList getFiles(string root)
        {
            ArrayList body = new ArrayList();

            // The "..." entry is added before the try, so it is present even when root cannot be
            // read.
            body.Add("...");
            try
            {
                DirectoryInfo dif = new DirectoryInfo(root);
                FileInfo[] filesInDir = dif.GetFiles("*.*");
                DirectoryInfo[] foldersInDir = dif.GetDirectories();

                for (int i = 0; i < filesInDir.Length; i++)
                {
                    // Comparing after ToUpper matches ".txt", ".TXT" and ".Txt" alike.
                    if (filesInDir[i].Extension.ToUpper() == ".TXT")                    
                        body.Add(filesInDir[i].Name);                  
                }
            }
            catch (System.Exception excpt)
            {
                Console.WriteLine(excpt.ToString());
            }

            return body;
        }

        public static ArrayList getFolders(string root)
        {
            ArrayList body = new ArrayList();
            
            body.Add("...");
            try
            {
                DirectoryInfo dif = new DirectoryInfo(root);
                DirectoryInfo[] foldersInDir = dif.GetDirectories();
                // The count excludes "...", so the returned list has one entry more than
                // DirectoriesNumber.
                Variables.DirectoriesNumber = foldersInDir.Length;

                for (int i = 0; i < foldersInDir.Length; i++)
                {
                    body.Add(foldersInDir[i].Name);
                }
            }
            catch (System.Exception excpt)
            {
                Console.WriteLine(excpt.ToString());
            }

            return body;
        }

        /// <summary>
        /// Lists subfolders first, then .txt files. FilesNumber counts every file, whatever its
        /// extension, so with 2 folders and 3 files of which 1 is .txt, DirectoriesNumber is 2,
        /// FilesNumber is 3 and the list holds 4 entries.
        /// </summary>
        public static ArrayList getFoldersNFiles(string root)
        {
            ArrayList body = new ArrayList();

            body.Add("...");
            try
            {
                DirectoryInfo dif = new DirectoryInfo(root);
                DirectoryInfo[] foldersInDir = dif.GetDirectories();
                Variables.DirectoriesNumber = foldersInDir.Length;

                DirectoryInfo di = new DirectoryInfo(root);
                FileInfo[] filesInDir = di.GetFiles("*.*");
                DirectoryInfo[] dirInDir = di.GetDirectories();
                Variables.FilesNumber = filesInDir.Length;

                for (int i = 0; i < Variables.DirectoriesNumber; i++)
                {
                    body.Add(foldersInDir[i].Name);
                }

                for (int i = 0; i < filesInDir.Length; i++)
                {
                    if (filesInDir[i].Extension.ToUpper() == ".TXT")
                        body.Add(filesInDir[i].Name);                    
                }
            }
            catch (System.Exception excpt)
            {
                Console.WriteLine(excpt.ToString());
            }

            return body;
        }

        /// <summary>
        /// root is used only to construct a DriveInfo; if that constructor throws, the list holds
        /// only "...", and otherwise every drive from GetDrives is listed, whatever root was.
        /// </summary>
        public static ArrayList getDrivers(string root)
        {
            ArrayList body = new ArrayList();
            
            body.Add("...");
            try
            {
                DriveInfo drv = new DriveInfo(root);
                DriveInfo[] drives = DriveInfo.GetDrives();                
                Variables.DirectoriesNumber = drives.Length;

                for (int i = 0; i < drives.Length; i++)
                {
                    body.Add(drives[i].Name);
                }
            }
            catch (System.Exception excpt)
            {
                Console.WriteLine(excpt.ToString());
            }

            return body;
        }


        /// <summary>
        /// "C:\\a\\b" gives "C:\\a"; a drive root has a null Parent, so reading FullName throws,
        /// the exception is caught and an empty string is returned.
        /// </summary>
        public static string getParentDirectory(string root)
        {
            string last="";
            try
            {
                DirectoryInfo di = new DirectoryInfo(root);
                DirectoryInfo parent = di.Parent;
                last = parent.FullName;
            }
            catch (System.Exception excpt)
            {
                Console.WriteLine(excpt.ToString());
            }

            return last;
        }

        /// <summary>
        /// Each entry is the drive name followed by its volume label with nothing between them,
        /// e.g. "C:\\" and "Data" give "C:\\Data". Reading VolumeLabel throws for a drive that is
        /// not ready, so that drive is listed by name alone. Unlike the other lists, this one has
        /// no "..." entry.
        /// </summary>
        public static string[] getLogicalDisk()
        {
            ArrayList temp = new ArrayList();
            DriveInfo[] drives = DriveInfo.GetDrives();
            foreach (DriveInfo drv in drives)
            {   
                try
                {
                    temp.Add(drv.Name + drv.VolumeLabel);
                }
                catch (Exception)
                {
                    temp.Add(drv.Name);                    
                }

            }
            string[] diskManager = temp.ToArray(typeof(string)) as string[];
            return diskManager;

           }

        public static void setRoot(string root) {
            // FileManager.defineNamesDirectories copies this value into mainRoot.
            ParamConfiguration.FolderRoot = root;
        }

        public static void getRootAplication(){
            String absoluteAppRoot = Path.GetDirectoryName(Assembly.GetExecutingAssembly().GetName().CodeBase);
            // CodeBase is a file URI; after GetDirectoryName, Substring(6) drops its first six
            // characters, the part left by the URI scheme.
            ParamConfiguration.root2 = absoluteAppRoot.Substring(6);     
        }

        /// <summary>
        /// The file keeps the same name in both folders; unlike the other methods here, exceptions
        /// such as a missing source file are not caught.
        /// </summary>
        public static void copyFile(string nameFile, string source, string target) { 
                string fileName = nameFile;

                string sourcePath = source;
                string targetPath = target;
                // Use Path class to manipulate file and directory paths.
                string sourceFile = System.IO.Path.Combine(sourcePath, fileName);
                string destFile = System.IO.Path.Combine(targetPath, fileName);

                // Create a new target folder, if necessary.
                if (!System.IO.Directory.Exists(targetPath))
                {
                    System.IO.Directory.CreateDirectory(targetPath);
                }

                // To copy a file to another location and 
                // overwrite the destination file if it already exists.
                System.IO.File.Copy(sourceFile, destFile, true);
        }
    }
}
