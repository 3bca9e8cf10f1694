/*
 * Runs a keyboard- and voice-driven options menu over the item the explorer has selected, offering
 * copy, paste, rename, delete, send into the Arquivos_Recebidos folder under TrabalhoRoot, and
 * return. Enter on a list entry runs one action. State is handed between runs through static
 * fields on Variables: Copiar stores a source path that a later Colar reads. TypeVerif fills the
 * isFile and isFolder flags that each branch tests. Actions that need another dialog close this
 * form and put that dialog's id in ParamConfiguration.selectModalForm, leaving paths and flags in
 * Variables for it. Finished or refused actions speak a result and reset selectModalForm to 0.
 * preShown must run before the form is shown, so that the list indexes match the switch.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using GEOMETRICVOICE_1._0.Config;
using GEOMETRICVOICE_1._0.ControlSys;
using System.Speech.Synthesis;
using System.IO;


namespace GEOMETRICVOICE_1._0.Accesibility.Forms
{
/// <summary>
/// The form has no fields of its own beyond the designer controls. Every value that must outlive
/// one key press is stored in the static Variables and ParamConfiguration members.
/// </summary>
public class ExplorerOptions : Form
{

    public ExplorerOptions()

    {
        InitializeComponent();

    }
    /// <summary>
    /// Rebuilds the list from scratch so index 0 is a heading and indexes 1 to 6 match the cases in
    /// listBoxItems_KeyUp; reordering these Add calls changes which action each index runs. After
    /// Clear the index is -1, so setting it to 0 raises SelectedIndexChanged, which speaks the
    /// entry-0 prompt.
    /// </summary>
    public void preShown()
    {
        listBoxItems.Items.Clear();
        listBoxItems.Items.Add(MenuMessages.Yes_No.POINTS_LABEL);
        listBoxItems.Items.Add("Copiar");
        listBoxItems.Items.Add("Colar");
        listBoxItems.Items.Add("Renomear");
        listBoxItems.Items.Add("Apagar");
        listBoxItems.Items.Add("Enviar à pasta de Trabalho (Importar)");
        listBoxItems.Items.Add("Voltar ao Explorador");
        listBoxItems.SelectedIndex = 0;       
        labelSetas.Text = MenuMessages.Voice_Menus.SetasNEnter;

    }

    /// <summary>
    /// Only Enter and F1 are handled on key release. Enter on index 0 matches no case and does
    /// nothing, so the heading entry is inert.
    /// </summary>
    private void listBoxItems_KeyUp(object sender, KeyEventArgs e)
    {

        if (e.KeyCode == Keys.Return)
        {

            /*****************************Copiar**************************/
            switch (listBoxItems.SelectedIndex)
            {

                // Copiar records the explorer's current item as the copy source. Folder paths end
                // in a backslash and file paths do not; Colar later relies on that shape when it
                // trims and tests the path.
                case 1:
                    {                 
                        // Variables.ListItem is joined directly after FolderRoot in every branch,
                        // so it is treated as a name relative to that root.
                        Variables.CopySelectIndex = Variables.ListItem;
                        TypeVerif(Variables.CopySelectIndex);
                        if (Variables.isFolder == true)
                        {
                            // For example, with FolderRoot "C:\R\" and item "A", CopyName becomes
                            // "C:\R\A\".
                            Variables.CopyName = ParamConfiguration.FolderRoot + Variables.CopySelectIndex + "\\";
                            Variables.isFolder = true;
                            Variables.isFile = false;
                            VoiceProcedure.speakSync("  " + Variables.CopySelectIndex + "Selecionada como a pasta a Copiar, agora selecione a pasta a Colar. Explorador");
                            FormsControl.showFadeForm();

                        }
                        else
                        {
                            Variables.CopyName = ParamConfiguration.FolderRoot + Variables.CopySelectIndex;
                            Variables.isFile = true;
                            Variables.isFolder = false;
                            VoiceProcedure.speakSync("  " + Variables.CopySelectIndex + "Selecionado como o arquivo a Copiar, agora selecione a pasta a Colar. Explorador");     


                        }

                        // The form is closed before control goes back to the explorer through
                        // Functions.SelectModalForm, unlike the other actions, which only set
                        // selectModalForm.
                        this.Close();
                        ParamConfiguration.selectModalForm = 0;
                        Functions.SelectModalForm(Functions.Explorer);

                        break;

                    }
                    /***********************Colar********************************/

                case 2:
                    {
                        // Colar pastes the Copiar source into the explorer's current item, which
                        // must be a folder.
                        string TextoESC;
                        Variables.PasteSelectIndex = Variables.ListItem;
                        // A paste is not an import: the flags left by Importar are cleared, or the
                        // other-name and overwrite paths would write into Arquivos_Recebidos.
                        Variables.ImportFlag = "false";
                        Variables.FromImport = false;
                        TypeVerif(Variables.PasteSelectIndex);
                        // The paste target goes through the same ".txt" test as the source, so a
                        // name containing ".txt" is refused as a file.
                        if (Variables.isFile == true)
                        {
                            TextoESC = "Não é possível colar o conteúdo num arquivo.  Por favor, selecione uma pasta. ";
                            labelSetas.Text = TextoESC;
                            VoiceProcedure.speakSync(TextoESC);
                            this.Close();
                            ParamConfiguration.selectModalForm = 0;
                            VoiceProcedure.speakSync(MenuMessages.Back.BACKING_EXPLORER_VOICE);
                        }
                        else
                        {
                            // CopySelectIndex is null until Copiar has run, and it is set back to
                            // null when a protected item is refused in Renomear or Apagar, so in
                            // those cases paste is disabled.
                            if (Variables.CopySelectIndex == null)
                            {
                                TextoESC = "Função de Colar Desativada. Não foi selecionado um objeto.  Por favor, antes de colar selecione a opção colar num arquivo ou pasta. ";
                                VoiceProcedure.speakSync(TextoESC);
                                this.Close();
                                ParamConfiguration.selectModalForm = 0;
                                VoiceProcedure.speakSync(MenuMessages.Back.BACKING_EXPLORER_VOICE);
                            }
                            else
                            {
                                // Any exception in this block, such as an I/O failure or a null
                                // CopyName, is reported with the same "no object selected" message
                                // and returns to the explorer.
                                try
                                {
                                    Variables.sourcePath = Variables.CopyName;
                                    // The name is rebuilt from CopyName rather than taken from the
                                    // last list item. For example, "C:\R\A\" trims to "C:\R\A",
                                    // which gives "A".
                                    Variables.CopySelectIndex = Path.GetFileName(Variables.sourcePath.TrimEnd('\\'));
                                    int i;
                                    // The file-or-folder choice is made again from the stored
                                    // source path, because isFile now describes the paste target.
                                    i = Variables.sourcePath.IndexOf(".txt");
                                    if (i == -1)
                                    {

                                        // With "A" copied and "B" chosen as the paste target,
                                        // sourceF is "C:\R\B\" and targetPath is "C:\R\B\A\".
                                        string sourceF = ParamConfiguration.FolderRoot + Variables.PasteSelectIndex + "\\";
                                        Variables.targetPath = ParamConfiguration.FolderRoot + Variables.PasteSelectIndex + "\\" + Variables.CopySelectIndex + "\\";
                                        Variables.diSource = new DirectoryInfo(Variables.sourcePath);
                                        Variables.diTarget = new DirectoryInfo(Variables.targetPath);
                                        // Refuses when the chosen paste folder is the source
                                        // folder or lies inside it. For example, with FolderRoot
                                        // "C:\R\" and "A" copied, CopyName is "C:\R\A\"; pasting
                                        // into "A" gives sourceF "C:\R\A\", which matches, so the
                                        // paste is refused.
                                        if (sourceF.StartsWith(Variables.sourcePath, StringComparison.OrdinalIgnoreCase)) 
                                        {
                                            TextoESC = "Não é possível colar a pasta em si mesma. O diretório destino é um sub-directório da pasta fonte. ";
                                            labelSetas.Text = TextoESC;
                                            VoiceProcedure.speakSync(TextoESC);
                                            this.Close();
                                            ParamConfiguration.selectModalForm = 0;
                                            VoiceProcedure.speakSync(MenuMessages.Back.BACKING_EXPLORER_VOICE);
                                        }
                                        else
                                        {
                                            // When the target folder already exists, nothing is
                                            // copied here. The overwrite-confirm id and the folder
                                            // and copy flags are set, and sourcePath, targetPath,
                                            // diSource and diTarget stay in Variables for that
                                            // dialog.
                                            if (Directory.Exists(Variables.targetPath) == true)
                                            {
                                                this.Close();
                                                ParamConfiguration.selectModalForm = Functions.OverWriteFolderConfirm;
                                                Variables.RenameFoldFlag = true;
                                                Variables.RenameFileFlag = false;
                                                Variables.FromCopy = true;

                                            }
                                            else
                                            {
                                                // CopyAll creates targetPath itself and copies
                                                // recursively; the self-paste check above must stay
                                                // before it.
                                                CopyAll(Variables.diSource, Variables.diTarget);
                                                this.Close();
                                                VoiceProcedure.speakSync("Arquivos e subdirectórios da pasta   " + Variables.CopySelectIndex + "  Colados na pasta: " + Variables.PasteSelectIndex);
                                                ParamConfiguration.selectModalForm = 0;
                                                VoiceProcedure.speakSync(MenuMessages.Back.BACKING_EXPLORER_VOICE);
                                            }
                                        }
                                        
                                    }
                                    else
                                    {
                                        // A file target has no trailing backslash. For example,
                                        // "n.txt" pasted into "B" gives "C:\R\B\n.txt".
                                        Variables.targetPath = ParamConfiguration.FolderRoot + Variables.PasteSelectIndex + "\\" + Variables.CopySelectIndex;
                                        // An existing file also goes to the overwrite-confirm
                                        // dialog, with the file flags set instead of the folder
                                        // flags.
                                        if (File.Exists(Variables.targetPath) == true)
                                        {
                                            this.Close();
                                            ParamConfiguration.selectModalForm = Functions.OverWriteFolderConfirm;
                                            Variables.isFile = true;
                                            Variables.isFolder = false;
                                            Variables.RenameFileFlag = true;
                                            Variables.RenameFoldFlag = false;
                                            Variables.FromCopy = true;
                                        }
                                        else
                                        {
                                            CopyFile(Variables.CopyName, Variables.targetPath);
                                            this.Close();
                                            VoiceProcedure.speakSync("Arquivo   " + Variables.CopySelectIndex + "   Colado na pasta: " + Variables.PasteSelectIndex);
                                            ParamConfiguration.selectModalForm = 0;
                                            VoiceProcedure.speakSync(MenuMessages.Back.BACKING_EXPLORER_VOICE);
                                        }
                                    }
                                }
                                catch (Exception)
                                    {
                                        TextoESC = "Função de Colar Desativada. Não foi selecionado um objeto.  Por favor, antes de colar selecione a opção colar num arquivo ou pasta. ";
                                        VoiceProcedure.speakSync(TextoESC);
                                        this.Close();
                                        ParamConfiguration.selectModalForm = 0;
                                        VoiceProcedure.speakSync(MenuMessages.Back.BACKING_EXPLORER_VOICE);
                                    }
                            }
                        }
                        break;
                    }

                /***********************Renomear********************************/

                case 3:
                    {                
                        // Renomear stores its item in the same CopySelectIndex slot that Copiar
                        // uses. Colar rebuilds the name from CopyName, so after this only the null
                        // check in Colar is affected.
                        Variables.CopySelectIndex = Variables.ListItem;
                        Variables.RenameFlag = true;

                        TypeVerif(Variables.CopySelectIndex);
                        if (Variables.isFolder == true)
                        {
                            // The item path gets a trailing backslash so it can match the
                            // protected folder paths, which are all built with one.
                            string sourceFold = ParamConfiguration.FolderRoot + Variables.CopySelectIndex + "\\";
                            string TrabalhoFolder = ParamConfiguration.TrabalhoRoot;
                            string FolderExemplos = ParamConfiguration.TrabalhoRoot + "Exemplos\\";
                            string Folder_Recebida = ParamConfiguration.TrabalhoRoot + "Arquivos_Recebidos\\";
                            string sourceConfig = ParamConfiguration.InstallRoot + "\\Configurações\\";
                            string sourceAudio = ParamConfiguration.InstallRoot + "\\Áudios\\";
                            string sourceInstall = ParamConfiguration.InstallRoot + "\\";

                            // Protected folders are matched by exact string equality on full paths
                            // with a trailing backslash, so the comparison is case-sensitive.
                            // InstallRoot has no trailing separator, so one is added before the
                            // folder names. This check blocks only this rename path.
                            if (sourceFold == sourceInstall || sourceFold == TrabalhoFolder || sourceFold == FolderExemplos || sourceFold == Folder_Recebida || sourceFold == sourceConfig || sourceFold == sourceAudio)
                            {
                                string TextoESC = "Essa pasta não se pode renomear.  Por favor, selecione uma outra opção. ";
                                labelSetas.Text = TextoESC;
                                VoiceProcedure.speakSync(TextoESC);
                                this.Close();
                                ParamConfiguration.selectModalForm = 0;
                                VoiceProcedure.speakSync(MenuMessages.Back.BACKING_EXPLORER_VOICE);
                                // Both flags are cleared on refusal, so a following Colar reports
                                // that nothing is selected until Copiar is run again.
                                Variables.RenameFlag = false;
                                Variables.CopySelectIndex = null;
                            }
                            else
                            {
                                this.Close();
                                Variables.RenameFoldFlag = true;
                                Variables.RenameFileFlag = false;
                                // Both rename kinds open the same naming dialog. RenameFoldFlag
                                // and RenameFileFlag tell it which kind it is, and the name is in
                                // CopySelectIndex.
                                ParamConfiguration.selectModalForm = Functions.modalFormNewFile;

                            }

                        }
                        else
                        /************Conteúdoo Seleccionado é Arquivo e não Diretório ********/
                        {

                            // A file name also gets a trailing backslash here, so the comparison
                            // only matches Config.txt and DefaultConfig.txt directly under
                            // FolderRoot, compared case-sensitively.
                            string sourceFold = ParamConfiguration.FolderRoot + Variables.CopySelectIndex + "\\";
                                                  
                            if (sourceFold == ParamConfiguration.FolderRoot + "Config.txt\\" || sourceFold == ParamConfiguration.FolderRoot + "DefaultConfig.txt\\")
                            {
                                string TextoESC = "Esse arquivo não se pode renomear.  Por favor, selecione uma outra opção. ";
                                labelSetas.Text = TextoESC;
                                VoiceProcedure.speakAsinc(TextoESC);
                                this.Close();
                                ParamConfiguration.selectModalForm = 0;
                                VoiceProcedure.speakSync(MenuMessages.Back.BACKING_EXPLORER_VOICE);
                                Variables.CopySelectIndex = null;
                            }
                            else
                            {
                                this.Close();
                                Variables.RenameFileFlag = true;
                                Variables.RenameFoldFlag = false;
                                // The item name stays in CopySelectIndex and RenameFlag stays true
                                // for the naming dialog.
                                ParamConfiguration.selectModalForm = Functions.modalFormNewFile;
                            }

                        }
                        break;

                    }

                /***********************Apagar********************************/
                case 4:
                    {                 
                        // Apagar keeps its item in DeleteSelectIndex, so the copy source is not
                        // replaced unless the item is refused.
                        Variables.DeleteSelectIndex = Variables.ListItem;

                        TypeVerif(Variables.DeleteSelectIndex);
                        if (Variables.isFolder == true)
                        {

                            string sourceFold = ParamConfiguration.FolderRoot + Variables.DeleteSelectIndex + "\\";


                            string FolderExemplos = ParamConfiguration.TrabalhoRoot + "Exemplos\\";
                            string Folder_Recebida = ParamConfiguration.TrabalhoRoot + "Arquivos_Recebidos\\";
                            string TrabalhoFolder = ParamConfiguration.TrabalhoRoot;
                            string sourceConfig = ParamConfiguration.InstallRoot + "\\Configurações\\";
                            string sourceAudio = ParamConfiguration.InstallRoot + "\\Áudios\\";
                            string sourceAudioNovo = ParamConfiguration.InstallRoot + "\\Áudios\\";
                            string sourceInstall = ParamConfiguration.InstallRoot + "\\";
                           
                            // The folder protection list is checked with the same exact,
                            // case-sensitive path equality as in Renomear.
                            if (sourceFold == sourceInstall || sourceFold == sourceAudioNovo || sourceFold == FolderExemplos || sourceFold == Folder_Recebida || sourceFold == TrabalhoFolder || sourceFold == sourceConfig || sourceFold == sourceAudio)
                            {
                                string TextoESC = " Essa pasta não se pode apagar ! ";
                                labelSetas.Text = TextoESC;
                                VoiceProcedure.speakSync(TextoESC);
                                this.Close();
                                ParamConfiguration.selectModalForm = 0;
                                VoiceProcedure.speakSync(MenuMessages.Back.BACKING_EXPLORER_VOICE);
                                // This clears the Copiar selection rather than DeleteSelectIndex,
                                // so a pending paste is cancelled after a refused delete.
                                Variables.CopySelectIndex = null;
                            }
                            else
                            {
                                this.Close();
                                
                                // Folders and files both go to the same confirm dialog, which
                                // reads DeleteSelectIndex and the isFolder and isFile flags
                                // TypeVerif set.
                                ParamConfiguration.selectModalForm = Functions.DeleteFolderConfirm;

                            }

                        }
                        else if (Variables.isFile == true)
                        {
                            string IncomingFile = Variables.DeleteSelectIndex;

                            // Files are protected by their bare name, compared case-sensitively,
                            // so "config.txt" is not protected.
                            if (IncomingFile == "Config.txt" || IncomingFile == "DefaultConfig.txt")
                            {
                                string TextoESC = " Esse arquivo não se pode apagar ! ";
                                labelSetas.Text = TextoESC;
                                VoiceProcedure.speakSync(" ");
                                VoiceProcedure.speakSync(TextoESC);
                                this.Close();
                                ParamConfiguration.selectModalForm = 0;
                                VoiceProcedure.speakSync(MenuMessages.Back.BACKING_EXPLORER_VOICE);
                                Variables.CopySelectIndex = null;
                            }
                            else

                            {
                                this.Close();
                                ParamConfiguration.selectModalForm = Functions.DeleteFolderConfirm;
                            }

                        }
                        break;

                    }
                /*****************************Enviar.Importar*****************/

                case 5:
                    {
                        // Importar copies the item into TrabalhoRoot plus "Arquivos_Recebidos".
                        // Here PasteSelectIndex holds that full path with a trailing backslash,
                        // not a name under FolderRoot.
                        Variables.CopySelectIndex = Variables.ListItem;
                        Variables.PasteSelectIndex = ParamConfiguration.TrabalhoRoot + "Arquivos_Recebidos\\";
                        // ImportFlag is set before any branch and stays "true" after a refusal or
                        // a direct copy; only Colar clears it.
                        Variables.ImportFlag = "true";
                        TypeVerif(Variables.CopySelectIndex);
                        if (Variables.isFolder == true)
                        {
                            Variables.sourcePath = ParamConfiguration.FolderRoot + Variables.CopySelectIndex + "\\";
                            string sourceF = Variables.PasteSelectIndex;
                            // With TrabalhoRoot "C:\T\" and item "A", targetPath is
                            // "C:\T\Arquivos_Recebidos\A\", built without FolderRoot.
                            Variables.targetPath = Variables.PasteSelectIndex + Variables.CopySelectIndex + "\\";
                            Variables.diSource = new DirectoryInfo(Variables.sourcePath);
                            Variables.diTarget = new DirectoryInfo(Variables.targetPath);
                            // Refuses when the selected folder is the Arquivos_Recebidos folder
                            // itself or contains it, that is when TrabalhoRoot plus
                            // "Arquivos_Recebidos\" starts with FolderRoot plus the name.
                            if (sourceF.StartsWith(Variables.sourcePath, StringComparison.OrdinalIgnoreCase))
                            {
                                string TextoESC = "Não é possível importar a pasta 'Arquivos_Recebidos' em si mesma ";
                                labelSetas.Text = TextoESC;
                                VoiceProcedure.speakSync(TextoESC);
                                this.Close();
                                ParamConfiguration.selectModalForm = 0;
                                VoiceProcedure.speakSync(MenuMessages.Back.BACKING_EXPLORER_VOICE);
                            }
                            else
                            {
                                // An existing target goes to the same overwrite dialog as Colar,
                                // with FromImport also set so that it can tell the two callers
                                // apart.
                                if (Directory.Exists(Variables.targetPath) == true)
                                {
                                    this.Close();
                                    ParamConfiguration.selectModalForm = Functions.OverWriteFolderConfirm;
                                    Variables.RenameFoldFlag = true;
                                    Variables.RenameFileFlag = false;
                                    Variables.FromCopy = true;
                                    Variables.ImportFlag = "true";
                                    Variables.FromImport = true;
                                }
                                else
                                {
                                    CopyAll(Variables.diSource, Variables.diTarget);
                                    this.Close();
                                    // The spoken destination is the full PasteSelectIndex path,
                                    // not a folder name.
                                    VoiceProcedure.speakSync("Arquivos e subdirectórios da pasta   " + Variables.CopySelectIndex + "  Colados na pasta: " + Variables.PasteSelectIndex);
                                    ParamConfiguration.selectModalForm = 0;
                                    VoiceProcedure.speakSync(MenuMessages.Back.BACKING_EXPLORER_VOICE);
                                }
                            }
                        }
                        else
                        {
                            Variables.sourcePath = ParamConfiguration.FolderRoot + Variables.CopySelectIndex;
                            // A file target has no trailing backslash. For example, "n.txt"
                            // becomes "C:\T\Arquivos_Recebidos\n.txt".
                            Variables.targetPath = Variables.PasteSelectIndex + Variables.CopySelectIndex;
                            if (File.Exists(Variables.targetPath) == true)
                            {
                                this.Close();
                                ParamConfiguration.selectModalForm = Functions.OverWriteFolderConfirm;
                                Variables.RenameFileFlag = true;
                                Variables.RenameFoldFlag = false;
                                Variables.FromCopy = true;
                                Variables.ImportFlag = "true";
                                Variables.FromImport = true;
                            }
                            else
                            {
                                // Setting CopyName replaces any earlier Copiar source, so a later
                                // Colar pastes this imported file.
                                Variables.CopyName = Variables.sourcePath;
                                CopyFile(Variables.CopyName, Variables.targetPath);
                                this.Close();
                                VoiceProcedure.speakSync("Arquivo:   " + Variables.CopySelectIndex + "   enviado ou importado na pasta: Arquivos_Recebidos");
                                ParamConfiguration.selectModalForm = 0;
                                VoiceProcedure.speakSync(MenuMessages.Back.BACKING_EXPLORER_VOICE);
                            }
                        }
                        break;

                    }
                /********************** Voltar *********************************/
                case 6:

                    // Voltar only closes the form and resets selectModalForm; it does not call
                    // Functions.SelectModalForm as Copiar does.
                    this.Close();
                    ParamConfiguration.selectModalForm = 0;
                    VoiceProcedure.speakSync(MenuMessages.Back.BACKING_EXPLORER_VOICE);
                    break;
            }

        }

        else if (e.KeyValue == (int)Keys.F1)
        {
            // F1 is compared by KeyValue on key release and repeats the arrow-and-Enter
            // instructions without blocking.
            String voice = MenuMessages.Voice_Menus.SetasNEnter;
            VoiceProcedure.speakAsinc(voice);
        }
    }

    /// <summary>
    /// Classifies an item only by whether ".txt" appears anywhere in its name, using a
    /// case-sensitive IndexOf. "notas.txt" and "a.txt.bak" count as files, while "Aulas" and
    /// "Doc.TXT" count as folders. Exactly one of the two static flags ends true, and a null name
    /// throws.
    /// </summary>
    public static void TypeVerif(string Item)
    {

        int i;
        i = Item.IndexOf(".txt");
        if (i == -1)
        {
            Variables.isFolder = true;
            Variables.isFile = false;
        }
        else
        {
            Variables.isFolder = false;
            Variables.isFile = true;
        }
    }
    /*********************** Copiar Pasta, subdirectórios e conteúdo  ***********************************************/
    public static void CopyAll(DirectoryInfo source, DirectoryInfo target)
    {

        // The target root is created first, because the file copies below need it to exist.
        if (!System.IO.Directory.Exists(target.FullName))
        {
            System.IO.Directory.CreateDirectory(target.FullName);
        }
        // Copy each file into it's new directory.
        foreach (FileInfo fi in source.GetFiles())
        {
            // The progress line goes only to the console and is not spoken.
            Console.WriteLine(@"Copying {0}\{1}", target.FullName, fi.Name);
            // Existing files with the same name in the target are overwritten. target.ToString()
            // gives the path the DirectoryInfo was built with.
            fi.CopyTo(System.IO.Path.Combine(target.ToString(), fi.Name), true);
        }
        // Copy each subdirectory using recursion.
        foreach (DirectoryInfo diSourceSubDir in source.GetDirectories())
        {
            // Each source subfolder gets a same-named subfolder under target before recursion, so
            // the tree shape is copied. Nothing here stops a target inside the source; the
            // callers' StartsWith checks do that.
            DirectoryInfo nextTargetSubDir =
            target.CreateSubdirectory(diSourceSubDir.Name);
            CopyAll(diSourceSubDir, nextTargetSubDir);
        }
    }
    /**************************Copiar Arquivo ***********************************/
    public static void CopyFile(string source, string target)
    {
        // Overwrite is allowed, so an existing target is replaced. A missing source or folder
        // throws to the caller.
        System.IO.File.Copy(source, target, true);//True para sobrepor

    }


    /// <summary>
    /// Speaks a short pause synchronously, then the chosen entry's name without waiting. Index -1,
    /// seen while the list is cleared, matches no case.
    /// </summary>
    private void listBoxItems_SelectedIndexChanged(object sender, EventArgs e)
    {

        VoiceProcedure.speakSync(" .");

        switch (listBoxItems.SelectedIndex)
        {

            case 0: VoiceProcedure.speakAsinc("Por favor, Escolha uma opção usando a setas, e a tecla Enter. ");
                break;
            case 1: VoiceProcedure.speakAsinc("Copiar");
                break;
            case 2: VoiceProcedure.speakAsinc("Colar");
                break;
            case 3: VoiceProcedure.speakAsinc("Renomear");
                break;
            case 4: VoiceProcedure.speakAsinc("Apagar");
                break;
            case 5: VoiceProcedure.speakAsinc("Enviar à pasta de trabalho.  [  Importar ] ");
                break;
            case 6: VoiceProcedure.speakAsinc("Voltar ao Explorador");
                break;
        }
    }




    /// <summary>
    /// Announces the menu title and instructions each time the form is shown; the fade form is
    /// shown again before and after the speech.
    /// </summary>
    private void SaveFileMenu_Shown(object sender, EventArgs e)
    {
        FormsControl.showFadeForm();
        VoiceProcedure.speakAsinc("Opções do Explorador.    " + MenuMessages.Voice_Menus.SetasNEnter);
        FormsControl.showFadeForm();
    }

    /// <summary>
    /// The hidden menu strip's shortcuts still reach these handlers. BACK, QUIT and QUIT_ALT all
    /// return to the explorer the same way: close, call SelectModalForm with Explorer, reset to 0,
    /// then speak.
    /// </summary>
    private void bACKToolStripMenuItem_Click(object sender, EventArgs e)
    {
        this.Close();
        Functions.SelectModalForm(Functions.Explorer);
        ParamConfiguration.selectModalForm = 0;
        VoiceProcedure.speakSync(MenuMessages.Back.BACKING_EXPLORER_VOICE);

    }

    private void qUITToolStripMenuItem_Click(object sender, EventArgs e)
    {

        this.Close();
        Functions.SelectModalForm(Functions.Explorer);
        ParamConfiguration.selectModalForm = 0;
        VoiceProcedure.speakSync(MenuMessages.Back.BACKING_EXPLORER_VOICE);
    }

    private void qUITALTToolStripMenuItem_Click(object sender, EventArgs e)
    {
        this.Close();
        Functions.SelectModalForm(Functions.Explorer);
        ParamConfiguration.selectModalForm = 0;
        VoiceProcedure.speakSync(MenuMessages.Back.BACKING_EXPLORER_VOICE);
    }

    /// <summary>
    /// Escape is handled on key down, so it acts before any key-up handling. selectModalForm is set
    /// to Explorer and then to 0, so it ends at 0.
    /// </summary>
    private void listBoxItems_KeyDown(object sender, KeyEventArgs e)
    {
        if (e.KeyValue == (int)Keys.Escape)
        {
            this.Close();
            FormsControl.showFadeForm();
            FormsControl.showFadeForm();
            ParamConfiguration.selectModalForm = Functions.Explorer;
            FormsControl.showFadeForm();
            MainForm.fadeForm.Show();
            FormsControl.showFadeForm();
            ParamConfiguration.selectModalForm = 0;
            FormsControl.showFadeForm();
            VoiceProcedure.speakSync(MenuMessages.Back.BACKING_EXPLORER_VOICE);
            FormsControl.showFadeForm();
            MainForm.fadeForm.Show();
        }
    }

    /// <summary>
    /// Speaks the way back to the text editor or to the start window, depending on
    /// Variables.IsTextEditor. It resets selectModalForm to 0 in both branches.
    /// </summary>
    public static void CloseSettingsMenu()
    {
        if (Variables.IsTextEditor == true)
        {
            VoiceProcedure.speakSync(MenuMessages.Back.BACKING_TEXTED_VOICE);
            VoiceProcedure.speakSync(MenuMessages.Voice_Menus.TEXTED_VOICE);
            ParamConfiguration.selectModalForm = 0;

        }
        else
        {
            VoiceProcedure.speakSync(MenuMessages.Back.BACKING_INT_WIND_VOICE);
            VoiceProcedure.speakAsinc(MenuMessages.Voice_Menus.INIT_MENU_VOICE);
            VoiceProcedure.speakSync("  ");
            ParamConfiguration.selectModalForm = 0;
            VoiceProcedure.speakSync("  ");
        }
    }

    /// <summary>
    /// Every typed character is first checked with BoxVerfications.AllowFileNameChar. Allowed
    /// characters go to RepArquivosWaw, and rejected ones are announced as incorrect.
    /// </summary>
    private void listBoxItems_KeyPress(object sender, KeyPressEventArgs e)
    {

        VoiceProcedure.speakSync(" ");

        if (BoxVerfications.AllowFileNameChar(e) == true)
        {

            VoiceProcedure.RepArquivosWaw(e.KeyChar);

        }
        else
        {
            VoiceProcedure.speakSync("Caractere Incorrecto");
        }
    }






    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;


    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        // The components container is disposed only on an explicit dispose, not from a finalizer.
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// listBoxItems and labelSetas are public, so code outside the form can read or change the list
    /// and the instruction text.
    /// </summary>
    public System.Windows.Forms.ListBox listBoxItems;
    private System.Windows.Forms.MenuStrip menuStrip1;
    private System.Windows.Forms.ToolStripMenuItem accesibilityToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem aYUDAToolStripMenuItem;
    public System.Windows.Forms.Label labelSetas;
    private System.Windows.Forms.ToolStripMenuItem qUITToolStripMenuItem;
    private System.Windows.Forms.Label labelTitle;
    private System.Windows.Forms.ToolStripMenuItem bACKToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem qUITALTToolStripMenuItem;

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        this.listBoxItems = new System.Windows.Forms.ListBox();
        this.menuStrip1 = new System.Windows.Forms.MenuStrip();
        this.accesibilityToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.aYUDAToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.bACKToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.qUITToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.qUITALTToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.labelSetas = new System.Windows.Forms.Label();
        this.labelTitle = new System.Windows.Forms.Label();
        this.menuStrip1.SuspendLayout();
        this.SuspendLayout();
        // 
        // listBoxItems
        // 
        this.listBoxItems.BackColor = System.Drawing.Color.Black;
        this.listBoxItems.Font = new System.Drawing.Font("Segoe UI Light", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.listBoxItems.ForeColor = System.Drawing.Color.White;
        this.listBoxItems.FormattingEnabled = true;
        this.listBoxItems.ItemHeight = 30;
        this.listBoxItems.Location = new System.Drawing.Point(138, 189);
        this.listBoxItems.Margin = new System.Windows.Forms.Padding(6);
        this.listBoxItems.Name = "listBoxItems";
        this.listBoxItems.Size = new System.Drawing.Size(565, 214);
        this.listBoxItems.TabIndex = 103;
        this.listBoxItems.SelectedIndexChanged += new System.EventHandler(this.listBoxItems_SelectedIndexChanged);
        this.listBoxItems.KeyDown += new System.Windows.Forms.KeyEventHandler(this.listBoxItems_KeyDown);
        this.listBoxItems.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.listBoxItems_KeyPress);
        this.listBoxItems.KeyUp += new System.Windows.Forms.KeyEventHandler(this.listBoxItems_KeyUp);
        // 
        // menuStrip1
        // 
        this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.accesibilityToolStripMenuItem});
        this.menuStrip1.Location = new System.Drawing.Point(0, 0);
        this.menuStrip1.Name = "menuStrip1";
        this.menuStrip1.Size = new System.Drawing.Size(822, 24);
        this.menuStrip1.TabIndex = 106;
        this.menuStrip1.Text = "menuStrip1";
        this.menuStrip1.Visible = false;
        // 
        // accesibilityToolStripMenuItem
        // 
        this.accesibilityToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.aYUDAToolStripMenuItem,
        this.bACKToolStripMenuItem,
        this.qUITToolStripMenuItem,
        this.qUITALTToolStripMenuItem});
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
        // 
        // bACKToolStripMenuItem
        // 
        this.bACKToolStripMenuItem.Name = "bACKToolStripMenuItem";
        this.bACKToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((((System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.MButton)
        | System.Windows.Forms.Keys.Space)
        | System.Windows.Forms.Keys.Control))));
        this.bACKToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
        this.bACKToolStripMenuItem.Text = "BACK";
        this.bACKToolStripMenuItem.Click += new System.EventHandler(this.bACKToolStripMenuItem_Click);
        // 
        // qUITToolStripMenuItem
        // 
        this.qUITToolStripMenuItem.Name = "qUITToolStripMenuItem";
        this.qUITToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Q | System.Windows.Forms.Keys.Control)));
        this.qUITToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
        this.qUITToolStripMenuItem.Text = "QUIT";
        this.qUITToolStripMenuItem.Click += new System.EventHandler(this.qUITToolStripMenuItem_Click);
        // 
        // qUITALTToolStripMenuItem
        // 
        this.qUITALTToolStripMenuItem.Name = "qUITALTToolStripMenuItem";
        this.qUITALTToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F4 | System.Windows.Forms.Keys.Alt)));
        this.qUITALTToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
        this.qUITALTToolStripMenuItem.Text = "QUIT_ALT";
        this.qUITALTToolStripMenuItem.Click += new System.EventHandler(this.qUITALTToolStripMenuItem_Click);
        // 
        // labelSetas
        // 
        this.labelSetas.BackColor = System.Drawing.Color.Transparent;
        this.labelSetas.Font = new System.Drawing.Font("Segoe UI Light", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.labelSetas.ForeColor = System.Drawing.Color.White;
        this.labelSetas.Location = new System.Drawing.Point(27, 93);
        this.labelSetas.Name = "labelSetas";
        this.labelSetas.Size = new System.Drawing.Size(794, 90);
        this.labelSetas.TabIndex = 109;
        this.labelSetas.Text = " Por favor, use as setas e a tecla Enter para selecionar uma opção";
        this.labelSetas.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // labelTitle
        // 
        this.labelTitle.BackColor = System.Drawing.Color.Transparent;
        this.labelTitle.Font = new System.Drawing.Font("Segoe UI Light", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.labelTitle.ForeColor = System.Drawing.Color.SkyBlue;
        this.labelTitle.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.labelTitle.Location = new System.Drawing.Point(0, 20);
        this.labelTitle.Name = "labelTitle";
        this.labelTitle.Padding = new System.Windows.Forms.Padding(0, 10, 0, 0);
        this.labelTitle.Size = new System.Drawing.Size(821, 61);
        this.labelTitle.TabIndex = 110;
        this.labelTitle.Text = "Opções do Explorador";
        this.labelTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // ExplorerOptions
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BackColor = System.Drawing.Color.Black;
        this.ClientSize = new System.Drawing.Size(822, 444);
        this.Controls.Add(this.labelTitle);
        this.Controls.Add(this.labelSetas);
        this.Controls.Add(this.listBoxItems);
        this.Controls.Add(this.menuStrip1);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
        this.Name = "ExplorerOptions";
        this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Text = "SaveNewMenu";
        this.Shown += new System.EventHandler(this.SaveFileMenu_Shown);
        this.menuStrip1.ResumeLayout(false);
        this.menuStrip1.PerformLayout();
        this.ResumeLayout(false);
        this.PerformLayout();

    }

    #endregion
}
}
