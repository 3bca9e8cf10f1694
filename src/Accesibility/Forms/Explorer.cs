/*
 * A borderless, spoken file browser: the static list box shows the entries of the folder held in
 * ParamConfiguration.FolderRoot, and index 0 is handled as the "go up" entry. Shown starts at
 * ParamConfiguration.TrabalhoRoot and calls ChargeList, which refills the list and speaks the
 * folder and file counts, through SpeakDirectInfo when there are subfolders. Enter on KeyUp climbs
 * a level, switches to the drive list by setting FolderRoot to "", enters a folder or drive, or
 * loads a ".txt" item into the text editor and closes. Variables.Driver and Variables.SpeakInfo
 * are shared flags: the first decides whether a selection is read as a drive, and the second
 * chooses which message SpeakDirectInfo speaks.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using GEOMETRICVOICE_1._0.ControlSys;
using GEOMETRICVOICE_1._0.FolderManager;
using System.Drawing.Text;
using System.Speech.Synthesis;
using GEOMETRICVOICE_1._0.Config;

namespace GEOMETRICVOICE_1._0.Accesibility.Forms
{
    public class Explorer : Form
    {
        public static string Title = "Explorador";
        public static string DirectNumber = "Número de pastas neste Diretório é igual a: ";
        public static string LabelLocaçao = " A locação atual é: ";
        /// <summary>
        /// A static initializer runs once, so this holds FolderRoot as it was when the class was
        /// first used; later changes to FolderRoot do not reach it.
        /// </summary>
        public static string LabelDirect = ParamConfiguration.FolderRoot;
        public static string LabelSet = "use as setas para explorar nos directórios ou arquivos, e a tecla de espaço para abrir as opções";
        public static string LabelOpenTr = "use as setas para explorar nos directórios ou arquivos, e a tecla de espaço para abrir as opções";
        public static string LabelSetTr = "use as setas para explorar nos directórios ou arquivos, e a tecla de espaço para abrir as opções";
        private MenuStrip menuStrip1;
        private ToolStripMenuItem accesibilityToolStripMenuItem;
        private ToolStripMenuItem cERRARToolStripMenuItem;
        private ToolStripMenuItem rETORNARToolStripMenuItem;
        private ToolStripMenuItem aYUDAToolStripMenuItem;
        

        private Label labelT;
        public Label labelSetas;

        private ToolStripMenuItem cLOSEALTToolStripMenuItem;
        public Label labelUbicacao;
        public Label labelDirectory;
        public Label DirecNumber;
        private ToolStripMenuItem cURRENTDIRECTORYToolStripMenuItem;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Static and assigned in InitializeComponent, so each new Explorer replaces the reference
        /// that every handler here reads.
        /// </summary>
        public static ListBox listBoxItems;
        public Explorer()
        {
            // The labels only exist after InitializeComponent, so their texts can only be set
            // after this call.
            InitializeComponent();
            labelT.Text = Title;
            // The counts are whatever the previous listing left in Variables; Shown refreshes them
            // through ChargeList.
            DirecNumber.Text = DirectNumber + Variables.DirectoriesNumber + ", e de arquivos é igual a: " + Variables.FilesNumber;
            labelUbicacao.Text = LabelLocaçao;
            labelDirectory.Text = LabelDirect;
            labelSetas.Text = LabelSet;
        }
        public void listBoxItems_KeyUp(object sender, KeyEventArgs e)
        {
            // Enter, Space and F1 are acted on at key release, while Escape is handled in
            // listBoxItems_KeyDown.
            if (e.KeyCode == Keys.Return)
            { 
               
                int lastSeparator;
                string driveMessage,spokenRoot,parentPath;
                int parentSeparator;
                string item;
                int txtIndex; string fileName;
                string[] linhas; int itemSeparator; string drivePath, refusal, audiosFolder, configFolder; string manualsFolder, folderPath;

                // Index 0 is the up entry, so Enter here never opens or enters the selected item.
                if (listBoxItems.SelectedIndex == 0)
                {
                    Variables.Driver = false;

                    // FolderRoot normally ends with a backslash, so this finds the trailing one.
                    // Cutting there and searching again finds the parent's separator. For example,
                    // "C:\Dados\Projetos\" gives lastSeparator = 17 and parentPath =
                    // "C:\Dados\Projetos". Then parentSeparator = 8, and the new root is "C:\Dados\".
                    lastSeparator = ParamConfiguration.FolderRoot.LastIndexOf("\\");

                    if (lastSeparator == -1)     // Meu Computador
                    {
                        DirecNumber.Text = " Número de Discos Rígidos é igual a:  " + Variables.DirectoriesNumber;
                        labelDirectory.Text = " Meu Computador, - Não há um directorio superior";
                        labelSetas.Text = "Escolha um Disco Rígido" + MenuMessages.Voice_Menus.SetasNEnter;
                        driveMessage = " Não há um directorio superior. Escolha um Disco Rígido" + MenuMessages.Voice_Menus.SetasNEnter;
                        VoiceProcedure.speakAsinc(driveMessage);
                        Variables.FolderNumber = false;
                    }
                    else              // Arquivo ou diretorio normais
                    {
                        parentPath = ParamConfiguration.FolderRoot.Substring(0, lastSeparator);     // Convoca a pasta superior 
                        parentSeparator = parentPath.LastIndexOf("\\");

                        // A drive root such as "C:\" gives parentPath = "C:" with no separator left,
                        // so parentSeparator is -1 and the else branch switches to the drive list.
                        if (parentSeparator != -1)
                        {
                            Variables.WithOutBackSlash2 = parentPath.Substring(0, parentSeparator + 1);   // + 1 Inclui o BackSlash (\)

                            VoiceProcedure.speakSync(" Indo para uma hierquiar mais alta.");

                            ParamConfiguration.FolderRoot = Variables.WithOutBackSlash2;

                            labelSetas.Text = LabelSet;

                            ChargeList();

                            DirecNumber.Text = DirectNumber + Variables.DirectoriesNumber + ", e de arquivos é igual a: " + Variables.FilesNumber;
                            labelDirectory.Text = ParamConfiguration.FolderRoot;

                            SpeakDirectInfo();
                        }
                        else                    // Meu Computador
                        {

                            Variables.Driver = true;

                            // getDrivers still receives the old root, such as "C:\", because
                            // FolderRoot is only cleared on the next line.
                            listBoxItems.DataSource = FolderList.getDrivers(ParamConfiguration.FolderRoot);

                            // An empty FolderRoot marks the drive level. The next Enter on index 0
                            // then takes the lastSeparator == -1 branch.
                            ParamConfiguration.FolderRoot = "";

                            DirecNumber.Text = "Número de Discos Rígidos é igual a:  " + Variables.DirectoriesNumber;
                            labelDirectory.Text = "Meu Computador ";
                            labelSetas.Text = "Escolha um Disco Rígido" + MenuMessages.Voice_Menus.SetasNEnter;
                            driveMessage = "Número de Discos Rígidos é igual a:  " + Variables.DirectoriesNumber + "    Escolha um Disco Rígido" + MenuMessages.Voice_Menus.SetasNEnter;
                            VoiceProcedure.speakAsinc(driveMessage);
                            Variables.FolderNumber = false;

                            if (Variables.DirectoriesNumber == 0)
                            {
                                spokenRoot = ParamConfiguration.FolderRoot.Replace("\\", "  BackSlash  ");
                                VoiceProcedure.speakAsinc(DirectNumber + Variables.DirectoriesNumber + ", e de arquivos é igual a: " + Variables.FilesNumber + 
                                    "   " + LabelLocaçao + spokenRoot + "  Pressione a Tecla Enter para ir num directório de Maior Hierarquia");
                                labelSetas.Text = " Pressione a Tecla Enter para ir num directório de Maior Hierarquia";
                                Variables.FolderNumber = false;
                            }

                            Variables.Driver = false;
                        }
                    }
                }
                else
                {
                    // With Driver false, every item other than index 0 is a folder or file name
                    // relative to FolderRoot.
                    if ( ! Variables.Driver)
                    {
                        item = listBoxItems.SelectedItem.ToString();

                        // A name that contains ".txt" anywhere is handled as a text file; for
                        // "notas.txt", txtIndex is 5.
                        txtIndex = item.IndexOf(".txt");



                        if (txtIndex != -1)     // Arquivo de texto
                        {

                            MainForm.textEditorForm.newLoadFileTextEditor(ParamConfiguration.FolderRoot, listBoxItems.SelectedItem.ToString());

                            fileName = listBoxItems.SelectedItem.ToString();
                            // Dropping the last four characters removes the extension, so
                            // "notas.txt" gives the Filename "notas".
                            fileName = fileName.Substring(0, fileName.Length - 4);
                            Variables.Filename = fileName;


                            Variables.Xmin = -10.0;

                            MainForm.SetShowAxisValues();
                            MainForm.textEditorForm.CleanTitle();
                            MainForm.textEditorForm.InitialAxis();
                            MainForm.textEditorForm.InitialIntervals();
                            MainForm.textEditorForm.InitialText();
                            MainForm.textEditorForm.chart1.Series.Clear();
                            MainForm.textEditorForm.Cartesian_Axis_On();
                            FormsControl.showTextEditor();
    
                            // The explorer closes before the first line is read, so the following
                            // speech runs after the text editor is shown.
                            Close();
                            ParamConfiguration.selectModalForm = 0;

                            linhas = MainForm.textEditorForm.TextEditor.Lines;
                            MainForm.textEditorForm.InfoBox.Clear();
                            Variables.LineValue = null;
                            // The catch also takes exceptions from the speech calls or LineVerif;
                            // LineValue is set by then, so the block stays silent in that case.
                            try
                            {
                                // Indexing an empty Lines array throws, which leaves LineValue
                                // null for the catch block.
                                Variables.LineValue = linhas[0];
                                Variables.Comment = "";
                                VoiceProcedure.speakSync(Messages.MESSAGE_MODELOPENFILE_LOADFILE + MenuMessages.Voice_Menus.TEXTED_VOICE);
                                VoiceProcedure.speakSync(MessageList.MESSAGE_TEXTEDITOR_BEGIN + "-");
                                TE_LineVerif.LineVerif();
                            }
                        catch
                            {
                                // The empty-line messages are spoken only when LineValue is still
                                // null, that is when the file has no first line to read.
                                if (Variables.LineValue == null)
                                {
                                    VoiceProcedure.speakSync(Messages.MESSAGE_MODELOPENFILE_LOADFILE + MenuMessages.Voice_Menus.TEXTED_VOICE);
                                    VoiceProcedure.speakSync("Início do texto");
                                    VoiceProcedure.speakSync("Linha Vazia");
                                    TE_LineVerif.SetInfoSpeak("Linha Vazia");
                                    VoiceProcedure.speakAsinc(MenuMessages.Voice_Menus.GEOFIGMENU_HELP_VOICE);
                                }
                            }
                        }
                        else
                        {
                            // This is used below to check whether the item already ends with a
                            // backslash.
                            itemSeparator = item.LastIndexOf("\\");

                            // These paths are compared by exact string equality, so case and the
                            // trailing backslash must match. With InstallRoot "D:\App",
                            // audiosFolder is "D:\App\Áudios\", and FolderRoot "D:\App\" plus item
                            // "Áudios" plus "\" matches it.
                            audiosFolder = ParamConfiguration.InstallRoot + "\\Áudios\\";
                            configFolder = ParamConfiguration.InstallRoot + "\\Configurações\\";
                            manualsFolder = ParamConfiguration.InstallRoot + "\\Manuais de Usuário\\";

                            folderPath = ParamConfiguration.FolderRoot + item + "\\";

                            if (folderPath == audiosFolder || folderPath == configFolder || folderPath == manualsFolder)
                            {
                                refusal = "O acesso não é permitido neste diretório";
                                labelSetas.Text = refusal;
                                VoiceProcedure.speakAsinc(refusal);
                            }
                            else
                            {

                                VoiceProcedure.speakSync("Entrando à pasta" + item);

                                // A backslash is added unless the item already ends with one, so
                                // FolderRoot keeps a trailing separator, which the up-level search
                                // in the index 0 branch relies on. "C:\Dados\" with "Projetos"
                                // gives "C:\Dados\Projetos\".
                                if (itemSeparator != item.Length - 1)
                                {
                                    ParamConfiguration.FolderRoot = ParamConfiguration.FolderRoot + item + "\\";
                                }
                                else
                                {
                                    ParamConfiguration.FolderRoot += item;
                                }



                                labelDirectory.Text = ParamConfiguration.FolderRoot;



                                // With SpeakInfo false, SpeakDirectInfo speaks only the counts,
                                // leaving out the location that was just announced; it is set back
                                // to true so other callers get the full message.
                                Variables.SpeakInfo = false;
                                ChargeList(); ;
                                Variables.SpeakInfo = true;

                            }
                        }


                    }
                    else
                    {

                        // A drive entry becomes FolderRoot as it stands, with no separator added.
                        drivePath = listBoxItems.SelectedItem.ToString();

                        VoiceProcedure.speakSync("Entrando à pasta" + drivePath);

                        ParamConfiguration.FolderRoot = drivePath;   // <== directorio o path exemplo: "D://"


                        labelDirectory.Text = drivePath;                     // <== directorio o path exemplo: "D://"

                        Variables.SpeakInfo = false;
                        ChargeList(); ;
                        Variables.SpeakInfo = true;

                    }
                }

            }
            else if (e.KeyCode.ToString().ToUpper() == "SPACE")
            {
                // The up entry has no options, so only a prompt is spoken.
                if (listBoxItems.SelectedIndex == 0)
                {
                    VoiceProcedure.speakAsinc("Por favor, Escolha uma outra locação e pressione a tecla Espaço para desplegar as opções. ");
                }
                else
                {
                    // The selected name is stored in Variables.ListItem before the options form is
                    // opened with Functions.ExplorerOptions.
                    Variables.ListItem = listBoxItems.SelectedItem.ToString();
                    FormsControl.showFadeForm();
                    FormsControl.hideFadeForm();
                    Functions.SelectModalForm(Functions.ExplorerOptions);

                }

            }
            else if (e.KeyValue == (int)Keys.F1)      // F1 = Help
            {
                // The help text says that F2 speaks the current folder; that key is the shortcut
                // of cURRENTDIRECTORYToolStripMenuItem.
                VoiceProcedure.speakAsinc(LabelOpenTr + "     .  Também pode pressionar a tecla F2 para conhecer o diretório atual. ");
            }
        }

        public void ModalFormOpenFile_Shown(object sender, EventArgs e)
        {
            // Each time the form is shown, browsing starts again from TrabalhoRoot, whatever
            // folder was open before.
            ParamConfiguration.FolderRoot = ParamConfiguration.TrabalhoRoot;

            VoiceProcedure.speakSync(Title);


            // A four-character root keeps only its first three characters; for example "E:\\"
            // becomes "E:\".
            if (ParamConfiguration.FolderRoot.Length == 4)
            {
                ParamConfiguration.FolderRoot = ParamConfiguration.FolderRoot.Substring(0, 3);
            }




            ChargeList(); ;
        }


        /// <summary>
        /// The list is refilled from FolderRoot and DirecNumber is updated. With no subfolders,
        /// only the count and a prompt to go up are spoken; otherwise SpeakDirectInfo does the
        /// speaking.
        /// </summary>
        public void ChargeList()
        {
            listBoxItems.DataSource = FolderList.getFoldersNFiles( ParamConfiguration.FolderRoot);

            DirecNumber.Text = DirectNumber + Variables.DirectoriesNumber + ", e de arquivos é igual a: " + Variables.FilesNumber;

            if (Variables.DirectoriesNumber == 0)
            {
                // Backslashes are replaced with a spoken word, so "C:\Dados\" is read as "C:
                // BackSlash  Dados  BackSlash  ".
                string spokenRoot = ParamConfiguration.FolderRoot.Replace("\\", "  BackSlash  ");
                VoiceProcedure.speakAsinc(DirectNumber + Variables.DirectoriesNumber + ", e de arquivos é igual a: " + Variables.FilesNumber + 
                    "   " + LabelLocaçao + 
                    spokenRoot + "  Pressione a Tecla Enter para ir num directório de Maior Hierarquia");
                labelSetas.Text = "Pressione a Tecla Enter para ir num directório de Maior Hierarquia";
                Variables.FolderNumber = false;
            }
            else
            {
                SpeakDirectInfo();
            }
        }

        /// <summary>
        /// Speaks the counts, then adds the location and arrow hint when SpeakInfo is true. When it
        /// is false, it adds only the hint, or the up prompt when there are no subfolders.
        /// FolderNumber is true during the call, and every branch sets it to false before
        /// returning.
        /// </summary>
        private void SpeakDirectInfo()
        {
            Variables.FolderNumber = true;

            if (Variables.SpeakInfo)
            {
                string spokenRoot = ParamConfiguration.FolderRoot.Replace("\\", "  BackSlash  ");

                string spokenText = (DirectNumber + Variables.DirectoriesNumber + ", e de arquivos é igual a: " + Variables.FilesNumber + "   " + LabelLocaçao + spokenRoot + "  " + LabelSet);

                labelDirectory.Text = ParamConfiguration.FolderRoot;

                labelSetas.Text = LabelSet;

                VoiceProcedure.speakAsinc(spokenText);

                Variables.FolderNumber = false;

            }
            else
            {
                if (Variables.DirectoriesNumber == 0)
                {
                    VoiceProcedure.speakAsinc(DirectNumber + Variables.DirectoriesNumber + ", e de arquivos é igual a: " + Variables.FilesNumber + "   " + "Pressione a Tecla Enter para ir num directório de Maior Hierarquia");
                    labelSetas.Text = "Pressione a Tecla Enter para ir num directório de Maior Hierarquia";
                    Variables.FolderNumber = false;

                }
                else  
                {
                    string spokenText = (DirectNumber + Variables.DirectoriesNumber + ", e de arquivos é igual a: " + Variables.FilesNumber + "   " + LabelSet);

                    labelSetas.Text = LabelSet;

                    VoiceProcedure.speakAsinc(spokenText);
                    
                    Variables.FolderNumber = false;
                }
            }
        }

        /// <summary>
        /// A short sync utterance comes first, then the selected entry is spoken; index 0 gets a
        /// fixed message instead of its text.
        /// </summary>
        private void listBoxItems_SelectedIndexChanged(object sender, EventArgs e)
        {
         
                VoiceProcedure.speakSync(" .");


                if (listBoxItems.SelectedIndex == 0)
                {
                    VoiceProcedure.speakAsinc(Messages.MESSAGE_CHANGEFOLDER_POINTS);
                }
                else
                {
                    string selText = listBoxItems.SelectedItem.ToString();
                    VoiceProcedure.speakAsinc(selText);
                }
            
        }

        private void rETORNARToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
            // The return message is spoken in both branches, before the form closes.
            VoiceProcedure.speakSync(Messages.RETURN);

            // When the text editor flag is set, control returns there with its voice prompts;
            // otherwise selectModalForm ends at Functions.modalFormIndexFirst.
            if (Variables.IsTextEditor)
            {
                Close();

                ParamConfiguration.selectModalForm = 0;
                VoiceProcedure.speakSync(MenuMessages.Back.BACKING_TEXTED_VOICE);
                VoiceProcedure.speakSync(MenuMessages.Voice_Menus.TEXTED_VOICE);
            }
            else
            {
                Close();
                ParamConfiguration.selectModalForm = 0;
                ParamConfiguration.selectModalForm = 2;
                ParamConfiguration.selectModalForm = Functions.modalFormIndexFirst;
            }
            
        }

        private void aYUDAToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Ctrl+Q closes the form, closes the settings menu through ModalFormNewFile, shows the
        /// fade form and resets selectModalForm to 0.
        /// </summary>
        private void cERRARToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
            ModalFormNewFile.CloseSettingsMenu();
            FormsControl.showFadeForm();
            ParamConfiguration.selectModalForm = 0;
        }

        /// <summary>
        /// Alt+F4 runs the same four steps as the CLOSE item.
        /// </summary>
        private void cLOSEALTToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
            ModalFormNewFile.CloseSettingsMenu();
            FormsControl.showFadeForm();
            ParamConfiguration.selectModalForm = 0;
        }

        /// <summary>
        /// Escape is caught on key press rather than release and closes the form the same way as
        /// the CLOSE menu items.
        /// </summary>
        private void listBoxItems_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Escape)
            {
                Close();
                ModalFormNewFile.CloseSettingsMenu();
                FormsControl.showFadeForm();
                ParamConfiguration.selectModalForm = 0;
            }
        }

        private void cURRENTDIRECTORYToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // F2 speaks the current location, with backslashes read as words, followed by the
            // arrow hint.
            string spokenRoot = ParamConfiguration.FolderRoot.Replace("\\", "  BackSlash  ");

            VoiceProcedure.speakAsinc(LabelLocaçao + spokenRoot + "   " + LabelSet);
        }

        private void listBoxItems_KeyPress(object sender, KeyPressEventArgs e)
        {
            
                // Each typed character is checked with BoxVerfications.AllowFileNameChar: allowed
                // ones are played through RepArquivosWaw, and any other gets the spoken error.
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

        #region WINDOWS_CODE

        /// <summary>
        /// Disposes the component container when it exists, then lets the base Form release the
        /// rest.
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
        /// Creates the list box and labels and wires the list box key handlers and Shown. The menu
        /// strip is hidden; its items carry the shortcut keys F1, F2, Ctrl+Q and Alt+F4, and a
        /// combined key value for BACK.
        /// </summary>
        private void InitializeComponent()
        {
            listBoxItems = new System.Windows.Forms.ListBox();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.accesibilityToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aYUDAToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cURRENTDIRECTORYToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rETORNARToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cERRARToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cLOSEALTToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.labelT = new System.Windows.Forms.Label();
            this.labelSetas = new System.Windows.Forms.Label();
            this.labelUbicacao = new System.Windows.Forms.Label();
            this.labelDirectory = new System.Windows.Forms.Label();
            this.DirecNumber = new System.Windows.Forms.Label();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // listBoxItems
            // 
            listBoxItems.BackColor = System.Drawing.Color.Black;
            listBoxItems.Font = new System.Drawing.Font("Segoe UI Light", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            listBoxItems.ForeColor = System.Drawing.Color.White;
            listBoxItems.FormattingEnabled = true;
            listBoxItems.ItemHeight = 30;
            listBoxItems.Location = new System.Drawing.Point(58, 304);
            listBoxItems.Margin = new System.Windows.Forms.Padding(6);
            listBoxItems.Name = "listBoxItems";
            listBoxItems.Size = new System.Drawing.Size(711, 334);
            listBoxItems.TabIndex = 103;
            listBoxItems.SelectedIndexChanged += new System.EventHandler(this.listBoxItems_SelectedIndexChanged);
            listBoxItems.KeyDown += new System.Windows.Forms.KeyEventHandler(this.listBoxItems_KeyDown);
            listBoxItems.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.listBoxItems_KeyPress);
            listBoxItems.KeyUp += new System.Windows.Forms.KeyEventHandler(this.listBoxItems_KeyUp);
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
            this.cURRENTDIRECTORYToolStripMenuItem.Click += new System.EventHandler(this.cURRENTDIRECTORYToolStripMenuItem_Click);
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
            this.labelT.Location = new System.Drawing.Point(-11, 12);
            this.labelT.Name = "labelT";
            this.labelT.Padding = new System.Windows.Forms.Padding(0, 10, 0, 0);
            this.labelT.Size = new System.Drawing.Size(838, 70);
            this.labelT.TabIndex = 107;
            this.labelT.Text = "Explorador";
            this.labelT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelSetas
            // 
            this.labelSetas.BackColor = System.Drawing.Color.Transparent;
            this.labelSetas.Font = new System.Drawing.Font("Segoe UI Light", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSetas.ForeColor = System.Drawing.Color.White;
            this.labelSetas.Location = new System.Drawing.Point(26, 217);
            this.labelSetas.Name = "labelSetas";
            this.labelSetas.Size = new System.Drawing.Size(800, 78);
            this.labelSetas.TabIndex = 108;
            this.labelSetas.Text = "Escollha uma pasta de trabalho. Por favor, use as setas e a tecla Enter para sele" +
    "cionar uma opção";
            this.labelSetas.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelUbicacao
            // 
            this.labelUbicacao.BackColor = System.Drawing.Color.Transparent;
            this.labelUbicacao.Font = new System.Drawing.Font("Segoe UI Light", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelUbicacao.ForeColor = System.Drawing.Color.White;
            this.labelUbicacao.Location = new System.Drawing.Point(24, 135);
            this.labelUbicacao.Name = "labelUbicacao";
            this.labelUbicacao.Size = new System.Drawing.Size(809, 45);
            this.labelUbicacao.TabIndex = 109;
            this.labelUbicacao.Text = "A locação atual é:";
            this.labelUbicacao.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelDirectory
            // 
            this.labelDirectory.BackColor = System.Drawing.Color.Transparent;
            this.labelDirectory.Font = new System.Drawing.Font("Segoe UI Light", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelDirectory.ForeColor = System.Drawing.Color.White;
            this.labelDirectory.Location = new System.Drawing.Point(27, 180);
            this.labelDirectory.Name = "labelDirectory";
            this.labelDirectory.Size = new System.Drawing.Size(806, 45);
            this.labelDirectory.TabIndex = 110;
            this.labelDirectory.Text = "//";
            this.labelDirectory.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DirecNumber
            // 
            this.DirecNumber.BackColor = System.Drawing.Color.Transparent;
            this.DirecNumber.Font = new System.Drawing.Font("Segoe UI Light", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DirecNumber.ForeColor = System.Drawing.Color.White;
            this.DirecNumber.Location = new System.Drawing.Point(29, 90);
            this.DirecNumber.Name = "DirecNumber";
            this.DirecNumber.Size = new System.Drawing.Size(795, 45);
            this.DirecNumber.TabIndex = 111;
            this.DirecNumber.Text = "Número de Arquivos neste directório";
            this.DirecNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Explorer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(837, 660);
            this.Controls.Add(this.labelSetas);
            this.Controls.Add(this.DirecNumber);
            this.Controls.Add(this.labelDirectory);
            this.Controls.Add(this.labelUbicacao);
            this.Controls.Add(listBoxItems);
            this.Controls.Add(this.labelT);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Explorer";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ModalFormIndexBegin";
            this.Shown += new System.EventHandler(this.ModalFormOpenFile_Shown);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    
        #endregion


    }
}
