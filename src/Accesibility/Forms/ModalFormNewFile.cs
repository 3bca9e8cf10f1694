/*
 * Prompts for one name, shown in a text box and spoken aloud, and acts on it when Return is
 * released, choosing the job from shared mode flags in Variables that other screens set before
 * showing the form. The jobs are: create a folder under the work root, rename or paste-copy a
 * folder, rename or paste-copy a .txt file, or open or create a text document in the editor. Shown
 * reads the same flags to pick the spoken prompt and labels. Each branch clears or re-sets the
 * flags and ParamConfiguration.selectModalForm so the caller knows which screen comes next. A
 * rejected duplicate name closes the form with StopShowNewName set, so the reopened prompt skips
 * its spoken introduction.
 */
using GEOMETRICVOICE_1._0.ControlSys;
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using GEOMETRICVOICE_1._0.Config;

namespace GEOMETRICVOICE_1._0.Accesibility.Forms
{
    /// <summary>
    /// Borderless black form, centred and kept out of the taskbar. Its menu strip is hidden, and
    /// its items carry the shortcut keys for help, back and close; the text box receives every
    /// typed key.
    /// </summary>
    public class ModalFormNewFile : Form
    {
        #region Private Properties
        private MenuStrip menuStrip1;
        private ToolStripMenuItem accesibilityToolStripMenuItem;
        private ToolStripMenuItem cERRARToolStripMenuItem;
        private ToolStripMenuItem rETORNARToolStripMenuItem;
        /// <summary>
        /// InitializeComponent never assigns this container, so it stays null and Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private ToolStripMenuItem aYUDAToolStripMenuItem;
        #endregion
        #region Public Properties
        /// <summary>
        /// Public so code holding the shared MainForm.modalFormNewFile instance can clear and focus
        /// it, as the back handler does.
        /// </summary>
        public TextBox TextBoxFileName;
        private Label labelT;
        /// <summary>
        /// Shows the prompt, and in several branches also a result or error message just before the
        /// same text is spoken.
        /// </summary>
        public Label label1;
        private ToolStripMenuItem cLOSEALTToolStripMenuItem;
        #endregion

        /// <summary>
        /// The labels get the new-file texts here; Shown replaces them with the texts for the
        /// current mode each time the form appears.
        /// </summary>
        public ModalFormNewFile()
        {
            InitializeComponent();
            VoiceProcedure.speakAsinc("");
            labelT.Text = Messages.MESSAGE_MODALNEWFILE_TITLE;
            label1.Text = Messages.MESSAGE_MODALNEWFILE_LABEL;
        }

        /// <summary>
        /// Only Return does anything. The branches are tested in a fixed order: CreateFoldFlag,
        /// then RenameFoldFlag, then RenameFileFlag, and otherwise save as a new file. If several
        /// flags are set, the first one wins. CreateFileFlag is not tested, so a new-file prompt
        /// reaches the save branch only because the folder and rename flags are false.
        /// </summary>
        private void textBoxFileName_KeyUp(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Return)
            {

                // Used by the new-folder and save checks. A name of only spaces, such as "   ",
                // becomes "" here and is rejected like an empty name.
                string filetoverify = TextBoxFileName.Text.Replace(" ", "");

                if (Variables.CreateFoldFlag)//NEW FOLDER NAME  createfoldflag==true
                {
                    // The prompt stays open. The error dialog is raised over it through
                    // SelectModalForm, and the box is cleared and refocused so the user can type
                    // again.
                    if (string.IsNullOrEmpty(TextBoxFileName.Text) || filetoverify == "")
                    {
                        ParamConfiguration.selectModalForm = 0;
                        MainForm.modalFormDialogSingleBlack.defineParameters(GEOMETRICVOICE_1._0.Config.DialogMessages.Errors.NULL_FOLDER_NAME_MSG, GEOMETRICVOICE_1._0.Config.DialogMessages.Errors.NULL_FOLDER_NAME_VOICE);
                        Functions.SelectModalForm(Functions.ModalFormDialogSingleBlack);
                        FormsControl.showFadeForm();
                        TextBoxFileName.Enabled = true;
                        TextBoxFileName.Clear();
                        TextBoxFileName.Focus();

                    }
                    else
                    {
                        Variables.NewFolderName = TextBoxFileName.Text;

                        // Plain concatenation, so TrabalhoRoot has to end with a separator. For
                        // example, a root ending in \ plus "Aulas" gives root\Aulas.
                        string folderName = ParamConfiguration.TrabalhoRoot + Variables.NewFolderName;

                        try
                        {
                            // CreateFoldFlag stays true, so when the prompt comes back the first
                            // branch still handles the input. StopShowNewName makes Shown skip its
                            // spoken prompt, because the message above has already asked for
                            // another name.
                            if (Directory.Exists(folderName))
                            {
                                string speakText = @"Já existe uma pasta com o nome  " + Variables.NewFolderName + "  na pasta de trabalho   .  Por favor, insira um outro nome. ";

                                VoiceProcedure.speakSync(speakText);
                                this.Close();
                                Variables.RenameFoldFlag = true;
                                Variables.StopShowNewName = true;
                                ParamConfiguration.selectModalForm = Functions.modalFormNewFile;
                            }
                            else
                            {
                                // CreateDirectory also creates any missing parent folders. A
                                // failure, such as a bad character or no write access, goes to the
                                // catch below. The catch leaves the prompt open with the error in
                                // label1 and CreateFoldFlag still set, so another Return retries.
                                DirectoryInfo di = Directory.CreateDirectory(folderName);

                                string speakText = @"A pasta " + Variables.NewFolderName + " foi criada com sucesso dentro da pasta de trabalho !";


                                label1.Text = speakText;
                                VoiceProcedure.speakSync(speakText);

                                // Cleared before closing, so a later prompt is not taken as
                                // another folder creation. CloseSettingsMenu then announces the
                                // screen being returned to.
                                Variables.CreateFoldFlag = false;

                                this.Close();
                                CloseSettingsMenu();
                                FormsControl.showFadeForm();
                                Variables.RenameFoldFlag = false;
                            }
                        }
                        catch (Exception)
                        {
                            string speakText = " Não foi possível criar a pasta nova ";

                            label1.Text = speakText;
                            VoiceProcedure.speakAsinc(speakText);
                        }

                    }



                }
                else
                {
                    if (Variables.RenameFoldFlag)//RENAME FOLDER
                    {
                        // All three paths are uppercased, so the reserved-name test ignores case.
                        // The test can only match when FolderRoot equals TrabalhoRoot. For
                        // example, typing "exemplos" there gives ...\EXEMPLOS\, equal to
                        // verifExemplo.
                        string verifier = ParamConfiguration.FolderRoot + TextBoxFileName.Text + @"\";
                        verifier = verifier.ToUpper();
                        string verifExemplo = ParamConfiguration.TrabalhoRoot + @"Exemplos\";
                        verifExemplo = verifExemplo.ToUpper();
                        string verifReceived = ParamConfiguration.TrabalhoRoot + @"Arquivos_Recebidos\";
                        verifReceived = verifReceived.ToUpper();
                        // Unlike the checks using filetoverify, this catches only an empty box or
                        // exactly one space.
                        if (string.IsNullOrEmpty(TextBoxFileName.Text) || TextBoxFileName.Text == " ")
                        {
                            ParamConfiguration.selectModalForm = 0;
                            MainForm.modalFormDialogSingleBlack.defineParameters(GEOMETRICVOICE_1._0.Config.DialogMessages.Errors.NULL_FOLDER_NAME_MSG, GEOMETRICVOICE_1._0.Config.DialogMessages.Errors.NULL_FOLDER_NAME_VOICE);
                            Functions.SelectModalForm(Functions.ModalFormDialogSingleBlack);
                            FormsControl.showFadeForm();
                            TextBoxFileName.Enabled = true;
                            TextBoxFileName.Clear();
                            TextBoxFileName.Focus();

                        }
                        else if (verifier == verifExemplo)
                        {
                            // A reserved name closes the prompt without touching any folder.
                            // RenameFoldFlag stays set.
                            string speakText = " Exemplos não pode ser assinado como nome de pasta.  Por favor, escolha um outro.";
                            label1.Text = speakText;
                            VoiceProcedure.speakSync(speakText);
                            Close();
                        }
                        else if (verifier == verifReceived)
                        {
                            string speakText = " Arquivos_Recebidos não pode ser assinado como nome de pasta.  Por favor, escolha um outro.";
                            label1.Text = speakText;
                            VoiceProcedure.speakSync(speakText);
                            Close();
                        }
                        else
                        {
                            // The mode flag is cleared before the split. FromCopy chooses between
                            // pasting a copied folder under the new name and renaming a folder in
                            // place.
                            Variables.Rename = TextBoxFileName.Text;
                            Close();
                            Variables.RenameFoldFlag = false;
                            if (Variables.FromCopy)
                            {

                                // CopyAll below reads the DirectoryInfo in Variables.diSource, not
                                // this string, so diSource must already be prepared when this
                                // prompt handles Return.
                                Variables.sourceDirectory = ParamConfiguration.FolderRoot + Variables.RenameFolder + @"\";
                                // The destination is a subfolder named by the user inside the
                                // folder chosen by PasteSelectIndex, for example FolderRoot +
                                // "Aulas\" + "Copia\"; an import goes to Arquivos_Recebidos, as
                                // targetPath below.
                                Variables.destinationDirectory = ParamConfiguration.FolderRoot + Variables.PasteSelectIndex + @"\" + Variables.Rename + @"\";
                                if (Variables.ImportFlag == "true" || Variables.FromImport) Variables.destinationDirectory = ParamConfiguration.TrabalhoRoot + @"Arquivos_Recebidos\" + Variables.Rename + @"\";
                                // On a clash RenameFoldFlag is set again and FromCopy is still
                                // true, so the reopened prompt repeats the paste with the next
                                // name typed.
                                if (Directory.Exists(Variables.destinationDirectory))
                                {
                                    string speakText = " Já existe uma pasta com o nome  " + Variables.Rename + "   na pasta: " + Variables.RenameFolder + "  .  Por favor, insira um outro nome. ";
                                    VoiceProcedure.speakSync(speakText);
                                    Close();
                                    Variables.RenameFoldFlag = true;
                                    Variables.StopShowNewName = true;
                                    ParamConfiguration.selectModalForm = Functions.modalFormNewFile;
                                }
                                else
                                {
                                    //IMPORT checkbox part #############
                                    //If the imported folder comes from the WORK FOLDER or the button "Importar" was used,
                                    //than the folder will be pasted in the WORK FOLDER and not into the source folder
                                    if (Variables.ImportFlag == "true")
                                    {
                                        // targetPath repeats the choice made for
                                        // destinationDirectory above, so the folder checked for
                                        // existence is the same one copied into.
                                        Variables.targetPath = ParamConfiguration.TrabalhoRoot + @"Arquivos_Recebidos\" + Variables.Rename;
                                    }
                                    //Import from CommandMenu Editor's folder section
                                    else if (Variables.FromImport)
                                    {
                                        Variables.targetPath = ParamConfiguration.TrabalhoRoot + @"Arquivos_Recebidos\" + Variables.Rename;
                                    }
                                    else
                                    {
                                        Variables.targetPath = ParamConfiguration.FolderRoot + Variables.PasteSelectIndex + @"\" + Variables.Rename + @"\";
                                    }

                                    Variables.diTarget = new DirectoryInfo(Variables.targetPath);

                                    ExplorerOptions.CopyAll(Variables.diSource, Variables.diTarget);
                                    Close();
                                    // CopySelectIndex names the copied item and PasteSelectIndex
                                    // the folder it was pasted into.
                                    VoiceProcedure.speakSync(@"Arquivos e subdirectórios da pasta   " + Variables.CopySelectIndex + @"    Colados na pasta: " + Variables.PasteSelectIndex + @", com o nome: " + Variables.Rename);
                                    // The explorer is still open below, as after a file pasted
                                    // with another name. The paste is over, so a later rename
                                    // renames.
                                    Variables.FromCopy = false;
                                    ParamConfiguration.selectModalForm = 0;
                                    VoiceProcedure.speakSync(MenuMessages.Back.BACKING_EXPLORER_VOICE);
                                }
                            }
                            else
                            {
                                // In-place rename inside FolderRoot. For example, FolderRoot
                                // root\, CopySelectIndex "Aulas" and Rename "Notas" give a move
                                // from root\Aulas\ to root\Notas\.
                                Variables.sourceDirectory = ParamConfiguration.FolderRoot + Variables.CopySelectIndex + @"\";
                                Variables.destinationDirectory = ParamConfiguration.FolderRoot + Variables.Rename + @"\";
                                if (Directory.Exists(Variables.destinationDirectory))
                                {
                                    // An existing target is not overwritten here. selectModalForm
                                    // is set to OverWriteFolderConfirm with isFolder true,
                                    // RenameFoldFlag is set again, and the two paths stay in
                                    // Variables.
                                    Close();
                                    Variables.RenameFoldFlag = true;
                                    Variables.StopShowNewName = false;
                                    ParamConfiguration.selectModalForm = Functions.OverWriteFolderConfirm;
                                    Variables.isFolder = true;
                                    Variables.FromCopy = false;
                                }
                                else
                                {
                                    // Directory.Move throws if the source is missing or the
                                    // name is taken by a file or cannot be written; the explorer
                                    // then stays with the folder as it was.
                                    try { Directory.Move(Variables.sourceDirectory, Variables.destinationDirectory); }
                                    catch (Exception)
                                    {
                                        // RenameFoldFlag was cleared above, so after this early
                                        // return the rename mode is over and the explorer is
                                        // announced again.
                                        VoiceProcedure.speakSync(" Não foi possível renomear a pasta ");
                                        ParamConfiguration.selectModalForm = 0;
                                        VoiceProcedure.speakSync(MenuMessages.Back.BACKING_EXPLORER_VOICE);
                                        return;
                                    }
                                    VoiceProcedure.speakSync(@"Pasta   " + Variables.CopySelectIndex + @"   renomeada como: " + Variables.Rename);
                                    Close();
                                    // Clearing the selection and rebuilding the list from
                                    // FolderRoot makes the explorer show the new name, not the old
                                    // entry.
                                    Variables.CopySelectIndex = null;
                                    Functions.SelectModalForm(Functions.Explorer);
                                    Explorer.listBoxItems.DataSource = FolderManager.FolderList.getFoldersNFiles(ParamConfiguration.FolderRoot);
                                    VoiceProcedure.speakSync(" ");
                                    ParamConfiguration.selectModalForm = 0;
                                    VoiceProcedure.speakSync(MenuMessages.Back.BACKING_EXPLORER_VOICE);
                                }
                            }
                        }
                    }
                    else if (Variables.RenameFileFlag)//RENAME FILE
                    {
                        // Same empty check as the folder rename: only "" or a single space is
                        // rejected.
                        if (string.IsNullOrEmpty(TextBoxFileName.Text) || TextBoxFileName.Text == " ")
                        {
                            ParamConfiguration.selectModalForm = 0;
                            MainForm.modalFormDialogSingleBlack.defineParameters(GEOMETRICVOICE_1._0.Config.DialogMessages.Errors.NULL_FILE_NAME_MSG, GEOMETRICVOICE_1._0.Config.DialogMessages.Errors.NULL_FILE_NAME_VOICE);
                            Functions.SelectModalForm(Functions.ModalFormDialogSingleBlack);
                            FormsControl.showFadeForm();
                            TextBoxFileName.Enabled = true;
                            TextBoxFileName.Clear();
                            TextBoxFileName.Focus();

                        }
                        else
                        {
                            // The flag is cleared here and set again only on a name clash.
                            // FromCopy chooses between pasting a copied file and renaming one in
                            // place.
                            Variables.Rename = TextBoxFileName.Text;
                            Close();
                            Variables.RenameFileFlag = false;
                            if (Variables.FromCopy)
                            {

                                //IMPORT checkbox part #############
                                //If the imported folder comes from the WORK FOLDER or the button "Importar" was used,
                                //than the folder will be pasted in the WORK FOLDER and not into the source folder
                                if (Variables.ImportFlag == "true")
                                {
                                    // Every target gets ".txt" appended to the typed name. For an
                                    // import, the source is taken from sourcePath; otherwise
                                    // CopyName must already hold the copied file's path.
                                    Variables.targetPath = ParamConfiguration.TrabalhoRoot + @"Arquivos_Recebidos\" + Variables.Rename + ".txt";

                                    Variables.CopyName = Variables.sourcePath;
                                }
                                else
                                {
                                    // For example, PasteSelectIndex "Aulas" and Rename "nota" give
                                    // FolderRoot + "Aulas\nota.txt".
                                    Variables.targetPath = ParamConfiguration.FolderRoot + Variables.PasteSelectIndex + @"\" + Variables.Rename + ".txt";
                                }

                                // On a clash the prompt closes and comes back without its
                                // introduction. RenameFileFlag and FromCopy stay true, so the next
                                // name repeats the paste.
                                if (File.Exists(Variables.targetPath))
                                {
                                    string speakText = "Já existe uma arquivo com o nome   " + Variables.Rename + "   na pasta: " + Variables.PasteSelectIndex + "  .  Por favor, insira um outro nome. ";
                                    VoiceProcedure.speakSync(speakText);
                                    Close();
                                    Variables.RenameFileFlag = true;
                                    Variables.StopShowNewName = true;
                                    ParamConfiguration.selectModalForm = Functions.modalFormNewFile;
                                }
                                else
                                {
                                    // Copies from CopyName, set either just above or earlier by
                                    // the code that started the copy.
                                    ExplorerOptions.CopyFile(Variables.CopyName, Variables.targetPath);
                                    Close();
                                    VoiceProcedure.speakSync("Arquivo  " + Variables.CopySelectIndex + "   Colado na pasta: " + Variables.PasteSelectIndex + ", com o nome: " + Variables.Rename);
                                    Variables.FromCopy = false;
                                    ParamConfiguration.selectModalForm = 0;
                                    VoiceProcedure.speakSync(MenuMessages.Back.BACKING_EXPLORER_VOICE);

                                }

                            }
                            else
                            {
                                // The source is the selected item's name as it stands, while the
                                // destination has ".txt" added. CopySelectIndex must therefore
                                // already carry its extension, such as "nota.txt" renamed to
                                // "novo.txt".
                                Variables.sourceDirectory = ParamConfiguration.FolderRoot + Variables.CopySelectIndex;
                                Variables.destinationDirectory = ParamConfiguration.FolderRoot + Variables.Rename + ".txt";
                                if (File.Exists(Variables.destinationDirectory))
                                {
                                    Close();
                                    Variables.RenameFileFlag = true;
                                    // An existing file leads to the same confirmation screen as
                                    // folders. isFile and isFolder tell that screen which kind it
                                    // is.
                                    ParamConfiguration.selectModalForm = Functions.OverWriteFolderConfirm;
                                    Variables.isFile = true;
                                    Variables.isFolder = false;
                                    Variables.FromCopy = false;
                                }
                                else
                                {
                                    File.Move(Variables.sourceDirectory, Variables.destinationDirectory);
                                    Close();
                                    VoiceProcedure.speakSync("Arquivo   " + Variables.CopySelectIndex + @"   renomeado como: " + Variables.Rename + " .txt");
                                    Variables.CopySelectIndex = null;
                                    Functions.managerModalForms(11);
                                    ParamConfiguration.selectModalForm = 0;
                                    Functions.SelectModalForm(Functions.Explorer);
                                    Explorer.listBoxItems.DataSource = FolderManager.FolderList.getFoldersNFiles(ParamConfiguration.FolderRoot);
                                    VoiceProcedure.speakSync(" ");
                                    ParamConfiguration.selectModalForm = 0;
                                    VoiceProcedure.speakSync(MenuMessages.Back.BACKING_EXPLORER_VOICE);

                                }
                            }
                        }
                    }
                    else//SAVE AS NEW FILE
                    {
                        // The same empty and all-spaces test as for a new folder. An empty name
                        // leaves the prompt open with the error dialog over it.
                        if (string.IsNullOrEmpty(TextBoxFileName.Text) || filetoverify == "")
                        {
                            ParamConfiguration.selectModalForm = 0;
                            MainForm.modalFormDialogSingleBlack.defineParameters(GEOMETRICVOICE_1._0.Config.DialogMessages.Errors.NULL_FILE_NAME_MSG, GEOMETRICVOICE_1._0.Config.DialogMessages.Errors.NULL_FILE_NAME_VOICE);
                            Functions.SelectModalForm(Functions.ModalFormDialogSingleBlack);
                            FormsControl.showFadeForm();
                            TextBoxFileName.Enabled = true;
                            TextBoxFileName.Clear();
                            TextBoxFileName.Focus();

                        }
                        else
                        {
                            // The new file is made or opened here, so later prompts are not
                            // new-file prompts.
                            Variables.CreateFileFlag = false;
                            FileNameComparison();
                        }

                    }
                }




            }
            else if (e.KeyValue == (int)Keys.F1)
            {

            }
        }

        /// <summary>
        /// Opens the typed name if a .txt file with that name, ignoring case, exists directly in
        /// FolderRoot, and otherwise creates a new document. GetFiles does not search subfolders.
        /// For example, typing "Aula" matches aula.txt and loads it into the editor.
        /// </summary>
        public void FileNameComparison()
        {
            string temp;

            // The loop breaks on the first match, so flag is true after it only if a match was
            // found. An empty folder leaves it false.
            bool flag = false;

            var Filebytest = Directory.GetFiles(ParamConfiguration.FolderRoot, "*.txt");
            foreach (var item in Filebytest)
            {
                temp = Path.GetFileNameWithoutExtension(item);
                if (temp.Equals(this.TextBoxFileName.Text, StringComparison.CurrentCultureIgnoreCase))
                {
                    flag = true;
                    break;
                }
                else
                {
                    flag = false;
                }

            }

            if (flag)
            {
                // Uses the typed spelling, not the matched one. Windows file names ignore case, so
                // "Aula.txt" opens aula.txt.
                string file = this.TextBoxFileName.Text + ".txt";
                MainForm.textEditorForm.newLoadFileTextEditor(ParamConfiguration.FolderRoot, file);
                Variables.Xmin = -10;
                MainForm.SetShowAxisValues();
                MainForm.textEditorForm.CleanTitle();
                MainForm.textEditorForm.InitialAxis();
                MainForm.textEditorForm.InitialIntervals();

                MainForm.textEditorForm.InitialText();
                MainForm.textEditorForm.chart1.Series.Clear();
                MainForm.textEditorForm.Cartesian_Axis_On();
                FormsControl.showTextEditor();
                this.Close();
                ParamConfiguration.selectModalForm = 0;
                Variables.Comment = "";
                Variables.Filename = this.TextBoxFileName.Text;
                var lines = MainForm.textEditorForm.TextEditor.Lines;
                MainForm.textEditorForm.InfoBox.Clear();
                Variables.LineValue = null;
                try
                {
                    // For an empty document Lines is an empty array, so this index throws and the
                    // catch runs with LineValue still null.
                    Variables.LineValue = lines[0];
                    Variables.Comment = "";
                    VoiceProcedure.speakSync(Messages.MESSAGE_MODELOPENFILE_LOADFILE + MenuMessages.Voice_Menus.TEXTED_VOICE);
                    VoiceProcedure.speakSync(MessageList.MESSAGE_TEXTEDITOR_BEGIN + "-");
                    TE_LineVerif.LineVerif();
                }
                catch
                {
                    // The empty-file message is spoken only when LineValue was not set from line 0.
                    if (Variables.LineValue == null)
                    {
                        VoiceProcedure.speakSync(Messages.MESSAGE_MODELOPENFILE_LOADFILE + MenuMessages.Voice_Menus.TEXTED_VOICE);
                        VoiceProcedure.speakSync(@"Início do texto");
                        VoiceProcedure.speakSync(@"Linha Vazia");
                        TE_LineVerif.InfoBoxTextSpeak("Linha Vazia");
                        VoiceProcedure.speakAsinc(MenuMessages.Voice_Menus.GEOFIGMENU_HELP_VOICE);
                    }

                }
            }
            else
            {
                // FolderRoot is switched before newDocument. The load on the next line then reads
                // ParamConfiguration.filenameEXT as newDocument left it.
                ParamConfiguration.FolderRoot = ParamConfiguration.AuxFolderRoot;
                FolderManager.FileManager.newDocument(TextBoxFileName.Text);
                MainForm.textEditorForm.newLoadFileTextEditor(ParamConfiguration.FolderRoot, ParamConfiguration.filenameEXT);
                FormsControl.showTextEditor();
                MainForm.textEditorForm.chart1.Series.Clear();
                MainForm.textEditorForm.Cartesian_Axis_On();
                // The editor is emptied after loading, so a new document always starts with no
                // text.
                MainForm.textEditorForm.TextEditor.Clear();
                Close();
                ParamConfiguration.selectModalForm = 0;
                // Spoken asynchronously, so the handler returns without waiting for the prompt to
                // finish.
                VoiceProcedure.speakAsinc(MenuMessages.Voice_Menus.NEW_DOC_VOICE + " " + MenuMessages.Voice_Menus.TEXTED_VOICE + " " + MenuMessages.Voice_Menus.GEOFIGMENU_HELP_VOICE);

            }
        }

        /// <summary>
        /// Runs each time the form appears. The box is emptied, then the spoken prompt and labels
        /// are chosen from the mode flags, tested in this order. When StopShowNewName is set it is
        /// only reset, and the labels keep what they last showed. With no flag set, only the
        /// new-file prompt is spoken.
        /// </summary>
        private void ModalFormNewFile_Shown(object sender, EventArgs e)
        {
            TextBoxFileName.Text = "";

            if (Variables.StopShowNewName)
                Variables.StopShowNewName = false;
            else if (Variables.CreateFileFlag)
            {
                VoiceProcedure.speakAsinc(Messages.MESSAGE_MODALNEWFILE_VOICE);
                labelT.Text = Messages.MESSAGE_MODALNEWFILE_TITLE;
                label1.Text = Messages.MESSAGE_MODALNEWFILE_LABEL;


            }
            else if (Variables.CreateFoldFlag)
            {
                VoiceProcedure.speakAsinc(Messages.MESSAGE_MODALNEWFOLDER_VOICE);
                labelT.Text = Messages.MESSAGE_MODALNEWFOLDER_TITLE;
                label1.Text = Messages.MESSAGE_MODALNEWFOLDER_LABEL;

            }
            else if (Variables.RenameFoldFlag)
            {
                VoiceProcedure.speakAsinc(Messages.MESSAGE_RENAME_FOLDER_VOICE);
                labelT.Text = Messages.MESSAGE_RENAME_FOLDER_TITLE;
                label1.Text = Messages.MESSAGE_RENAME_FOLDER_LABEL;
            }
            else if (Variables.RenameFileFlag)
            {
                VoiceProcedure.speakAsinc(Messages.MESSAGE_RENAME_FILE_VOICE);
                labelT.Text = Messages.MESSAGE_RENAME_FILE_TITLE;
                label1.Text = Messages.MESSAGE_RENAME_FILE_LABEL;
            }
            else
            {
                VoiceProcedure.speakAsinc(Messages.MESSAGE_MODALNEWFILE_VOICE);
            }
        }

        /// <summary>
        /// Repeats the spoken prompt for the current mode, in the same order as Shown. With no mode
        /// flag set, nothing is spoken.
        /// </summary>
        private void aYUDAToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Variables.CreateFileFlag)
                VoiceProcedure.speakAsinc(Messages.MESSAGE_MODALNEWFILE_VOICE);
            else if (Variables.CreateFoldFlag)
                VoiceProcedure.speakAsinc(Messages.MESSAGE_MODALNEWFOLDER_VOICE);
            else if (Variables.RenameFoldFlag)
                VoiceProcedure.speakAsinc(Messages.MESSAGE_RENAME_FOLDER_VOICE);
            else if (Variables.RenameFileFlag)
                VoiceProcedure.speakAsinc(Messages.MESSAGE_RENAME_FILE_VOICE);
        }

        /// <summary>
        /// In a rename mode this goes back to the explorer. Otherwise SaveIndex 2 returns to the
        /// save-file menu and reuses the shared instance's text box, and any other value sets
        /// selectModalForm to modalFormIndexFirst.
        /// </summary>
        private void rETORNARToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Variables.RenameFoldFlag || Variables.RenameFileFlag)
            {
                VoiceProcedure.speakSync(Messages.RETURN);
                Close();
                ParamConfiguration.selectModalForm = Functions.Explorer;
                ParamConfiguration.selectModalForm = 0;
                VoiceProcedure.speakSync(MenuMessages.Back.BACKING_EXPLORER_VOICE);
                Variables.CreateFileFlag = false;
            }
            else
            {
                VoiceProcedure.speakSync(Messages.RETURN);
                if (Variables.SaveIndex == 2)
                {
                    Close();
                    Functions.SelectModalForm(Functions.SaveFileMenu);
                    MainForm.modalFormNewFile.TextBoxFileName.Clear();
                    MainForm.modalFormNewFile.TextBoxFileName.Focus();
                    Variables.CreateFileFlag = false;
                }
                else
                {
                    Close();
                    ParamConfiguration.selectModalForm = Functions.modalFormIndexFirst;
                    Variables.CreateFileFlag = false;
                }
            }
        }

        /// <summary>
        /// Closes and announces the screen being returned to. Unlike Escape, this leaves the folder
        /// and rename flags as they are and clears only CreateFileFlag.
        /// </summary>
        private void cERRARToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
            CloseSettingsMenu();
            Variables.CreateFileFlag = false;
        }

        /// <summary>
        /// Same steps as the CLOSE item, reached through its own shortcut.
        /// </summary>
        private void cLOSEALTToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
            CloseSettingsMenu();
            Variables.CreateFileFlag = false;
        }

        private void TextBoxFileName_KeyDown(object sender, KeyEventArgs e)
        {
            // Key code 27 is Escape, which closes the prompt and announces the screen being
            // returned to. A new-folder or rename mode ends here too, or the next rename would
            // make a folder, or the next new file would be taken for a folder rename.
            if (e.KeyValue == (int)Keys.Escape
                )
            {
                Variables.CreateFoldFlag = Variables.RenameFoldFlag = Variables.RenameFileFlag = false;
                Close();
                CloseSettingsMenu();
            }
        }

        /// <summary>
        /// Only speaks. Whether a rejected character is kept out of the box depends on
        /// AllowFileNameChar. An accepted character is echoed by RepArquivosWaw.
        /// </summary>
        private void textBoxFileName_KeyPress(object sender, KeyPressEventArgs e)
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
        /// Closes no form itself; callers close first. It announces a return to the text editor or
        /// to the initial window, depending on IsTextEditor, and in both cases sets selectModalForm
        /// to 0.
        /// </summary>
        public static void CloseSettingsMenu()
        {
            if (Variables.IsTextEditor)
            {
                VoiceProcedure.speakSync(MenuMessages.Back.BACKING_TEXTED_VOICE);
                VoiceProcedure.speakSync(MenuMessages.Voice_Menus.TEXTED_VOICE);
                ParamConfiguration.selectModalForm = 0;
            }
            else
            {
                VoiceProcedure.speakSync(MenuMessages.Back.BACKING_INT_WIND_VOICE);
                VoiceProcedure.speakAsinc(MenuMessages.Voice_Menus.INIT_MENU_VOICE);
                ParamConfiguration.selectModalForm = 0;
            }
        }








        #region Windows Form Designer generated code

        /// <summary>
        /// Releases the designer container when there is one, then lets Form release the controls.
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
        /// Wires the text box's KeyDown, KeyPress and KeyUp and the form's Shown. For one key,
        /// WinForms raises KeyDown, then KeyPress for character keys, then KeyUp. So Escape is
        /// handled before any character echo, and Return is acted on when the key is released.
        /// </summary>
        private void InitializeComponent()
        {
            TextBoxFileName = new TextBox();
            menuStrip1 = new MenuStrip();
            accesibilityToolStripMenuItem = new ToolStripMenuItem();
            aYUDAToolStripMenuItem = new ToolStripMenuItem();
            rETORNARToolStripMenuItem = new ToolStripMenuItem();
            cERRARToolStripMenuItem = new ToolStripMenuItem();
            cLOSEALTToolStripMenuItem = new ToolStripMenuItem();
            labelT = new Label();
            label1 = new Label();
            menuStrip1.SuspendLayout();
            SuspendLayout();
            // 
            // TextBoxFileName
            // 
            TextBoxFileName.BackColor = Color.White;
            TextBoxFileName.BorderStyle = BorderStyle.FixedSingle;
            TextBoxFileName.Font = new Font("Segoe UI Light", 16F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TextBoxFileName.Location = new Point(166, 150);
            TextBoxFileName.Margin = new Padding(3, 3, 3, 30);
            TextBoxFileName.Name = "TextBoxFileName";
            TextBoxFileName.Size = new Size(545, 36);
            TextBoxFileName.TabIndex = 8;
            TextBoxFileName.KeyDown += TextBoxFileName_KeyDown;
            TextBoxFileName.KeyPress += textBoxFileName_KeyPress;
            TextBoxFileName.KeyUp += textBoxFileName_KeyUp;
            // 
            // menuStrip1
            // 
            menuStrip1.Items.AddRange(new ToolStripItem[] { accesibilityToolStripMenuItem });
            menuStrip1.Location = new Point(0, 0);
            menuStrip1.Name = "menuStrip1";
            menuStrip1.Size = new Size(440, 24);
            menuStrip1.TabIndex = 106;
            menuStrip1.Text = "menuStrip1";
            menuStrip1.Visible = false;
            // 
            // accesibilityToolStripMenuItem
            // 
            accesibilityToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { aYUDAToolStripMenuItem, rETORNARToolStripMenuItem, cERRARToolStripMenuItem, cLOSEALTToolStripMenuItem });
            accesibilityToolStripMenuItem.Name = "accesibilityToolStripMenuItem";
            accesibilityToolStripMenuItem.Size = new Size(79, 20);
            accesibilityToolStripMenuItem.Text = "Accesibility";
            // 
            // aYUDAToolStripMenuItem
            // 
            aYUDAToolStripMenuItem.Name = "aYUDAToolStripMenuItem";
            aYUDAToolStripMenuItem.ShortcutKeys = Keys.F1;
            aYUDAToolStripMenuItem.Size = new Size(177, 22);
            aYUDAToolStripMenuItem.Text = "HELP";
            aYUDAToolStripMenuItem.Click += aYUDAToolStripMenuItem_Click;
            // 
            // rETORNARToolStripMenuItem
            // 
            rETORNARToolStripMenuItem.Name = "rETORNARToolStripMenuItem";
            rETORNARToolStripMenuItem.ShortcutKeys = Keys.LButton | Keys.MButton | Keys.Space | Keys.Control;
            rETORNARToolStripMenuItem.Size = new Size(177, 22);
            rETORNARToolStripMenuItem.Text = "BACK";
            rETORNARToolStripMenuItem.Click += rETORNARToolStripMenuItem_Click;
            // 
            // cERRARToolStripMenuItem
            // 
            cERRARToolStripMenuItem.Name = "cERRARToolStripMenuItem";
            cERRARToolStripMenuItem.ShortcutKeys = Keys.Q | Keys.Control;
            cERRARToolStripMenuItem.Size = new Size(177, 22);
            cERRARToolStripMenuItem.Text = "CLOSE";
            cERRARToolStripMenuItem.Click += cERRARToolStripMenuItem_Click;
            // 
            // cLOSEALTToolStripMenuItem
            // 
            cLOSEALTToolStripMenuItem.Name = "cLOSEALTToolStripMenuItem";
            cLOSEALTToolStripMenuItem.ShortcutKeys = Keys.F4 | Keys.Alt;
            cLOSEALTToolStripMenuItem.Size = new Size(177, 22);
            cLOSEALTToolStripMenuItem.Text = "CLOSE_ALT";
            cLOSEALTToolStripMenuItem.Click += cLOSEALTToolStripMenuItem_Click;
            // 
            // labelT
            // 
            labelT.BackColor = Color.Transparent;
            labelT.Font = new Font("Segoe UI Light", 30F, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelT.ForeColor = Color.SkyBlue;
            labelT.ImageAlign = ContentAlignment.MiddleLeft;
            labelT.Location = new Point(-2, 11);
            labelT.Name = "labelT";
            labelT.Padding = new Padding(0, 10, 0, 0);
            labelT.Size = new Size(810, 67);
            labelT.TabIndex = 107;
            labelT.Text = "New File";
            labelT.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            label1.BackColor = Color.Transparent;
            label1.Font = new Font("Segoe UI Light", 16F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label1.ForeColor = Color.White;
            label1.Location = new Point(-1, 78);
            label1.Name = "label1";
            label1.Padding = new Padding(30, 0, 0, 0);
            label1.Size = new Size(809, 58);
            label1.TabIndex = 102;
            label1.Text = "Insert the Document's name";
            label1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // ModalFormNewFile
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.Black;
            ClientSize = new Size(807, 224);
            Controls.Add(TextBoxFileName);
            Controls.Add(label1);
            Controls.Add(labelT);
            Controls.Add(menuStrip1);
            FormBorderStyle = FormBorderStyle.None;
            Name = "ModalFormNewFile";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "ModalFormIndexBegin";
            Shown += ModalFormNewFile_Shown;
            menuStrip1.ResumeLayout(false);
            menuStrip1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }



        #endregion
    }
}
