/*
 * Shows a borderless, voice-driven dialog for when a paste, import or rename runs into a folder or
 * file name that already exists, and then carries out the choice. preShown fills the option list,
 * and the Shown event displays and speaks the conflict. Moving the selection speaks each option,
 * and releasing Enter acts on it. All state is shared through static fields of Variables and
 * ParamConfiguration: FromCopy, ImportFlag, isFolder and isFile pick the branch, and
 * selectModalForm records which form comes next after Close. Overwriting deletes the existing
 * target and copies the source in; renaming copies to the new name and then deletes the source.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using GEOMETRICVOICE_1._0.FolderManager;
using System.IO;
using GEOMETRICVOICE_1._0.Config;

namespace GEOMETRICVOICE_1._0.Accesibility.Forms
{
    /// <summary>
    /// The dialog's options are only present after preShown has filled the list;
    /// InitializeComponent adds none.
    /// </summary>
    public class OverWriteFolderConfir : Form
    {
        /// <summary>
        /// The handlers read the option by position: 0 is the header label, 1 is "use another
        /// name", 2 is "Sobrescrever" and 3 is "Voltar ao Explorador". That four-entry layout holds
        /// when isFolder or isFile is set.
        /// </summary>
        public ListBox listBoxItems;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem accesibilityToolStripMenuItem;
        private ToolStripMenuItem aYUDAToolStripMenuItem;
        /// <summary>
        /// Holds the conflict message written by the Shown handler, or the reserved-name message
        /// written by the Enter handler.
        /// </summary>
        public Label label1;
        private ToolStripMenuItem qUITToolStripMenuItem;
        private Label labelTitle;
        private ToolStripMenuItem bACKToolStripMenuItem;
        private ToolStripMenuItem qUITALTToolStripMenuItem;
        /// <summary>
        /// Set to the arrow-key hint by preShown, replacing the designer text.
        /// </summary>
        public Label label2;
        /// <summary>
        /// InitializeComponent never assigns this, so it stays null and Dispose skips it.
        /// </summary>
        private IContainer components = null;

        public OverWriteFolderConfir()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Clears the list before adding, so calling this again before each showing does not
        /// duplicate entries. The middle option depends on whether a folder or a file is in
        /// conflict. Setting SelectedIndex to 0 from the cleared value of -1 raises
        /// SelectedIndexChanged, which speaks the case-0 conflict message.
        /// </summary>
        public void preShown()
        {
            this.listBoxItems.Items.Clear();
            this.listBoxItems.Items.Add(MenuMessages.Yes_No.POINTS_LABEL);
            if (Variables.isFolder)
            {
                this.listBoxItems.Items.Add("Colar na pasta com outro nome");
            }
            else if (Variables.isFile)
            {
                this.listBoxItems.Items.Add("Colar arquivo com outro nome");
            }
            this.listBoxItems.Items.Add("Sobrescrever");
            this.listBoxItems.Items.Add("Voltar ao Explorador");
            this.listBoxItems.SelectedIndex = 0;
            label2.Text = MenuMessages.ArrowKeys;
        }

        /// <summary>
        /// Acts when Enter is released rather than pressed. Index 0, the header label, does
        /// nothing, and F1 speaks the help text.
        /// </summary>
        private void listBoxItems_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                switch (this.listBoxItems.SelectedIndex)
                {
                    // Closes and records modalFormNewFile in selectModalForm, so the next form
                    // shown asks for a new name.
                    case 1:
                        Close();
                        ParamConfiguration.selectModalForm = Functions.modalFormNewFile;
                        break;
                    case 2:
                        // FromCopy selects the paste or import path; otherwise the conflict came
                        // from a rename.
                        if (Variables.FromCopy)
                        {
                            if (Variables.isFolder)
                            {
                                // The source is the folder that Copiar recorded, or for an
                                // import the one that Importar set. With FolderRoot "C:\W\",
                                // CopySelectIndex "A" and PasteSelectIndex "B", the target is
                                // "C:\W\B\A\".
                                if (Variables.ImportFlag != "true")
                                    Variables.sourcePath = Variables.CopyName;
                                Variables.targetPath = ParamConfiguration.FolderRoot + Variables.PasteSelectIndex + @"\" + Variables.CopySelectIndex + @"\";

                                // This is an exact string comparison, so a path that matches the
                                // reserved Exemplos folder only in case or in its trailing
                                // backslash gets past the check. On a match the dialog closes
                                // without touching any folder.
                                if (Variables.targetPath == ParamConfiguration.TrabalhoRoot + @"Exemplos\")
                                {
                                    string messageText = "Esse nome não pode ser assinado à pasta.  Por favor, escolha um outro.";
                                    label1.Text = messageText;
                                    VoiceProcedure.speakAsinc(messageText);
                                    Close();
                                }
                                else
                                {
                                    // An import overwrites inside Arquivos_Recebidos under
                                    // TrabalhoRoot, here without a trailing backslash; other
                                    // pastes use the same path as above.
                                    if (Variables.ImportFlag == "true")
                                        Variables.targetPath = ParamConfiguration.TrabalhoRoot + @"Arquivos_Recebidos\" + Variables.CopySelectIndex;
                                    else
                                        Variables.targetPath = ParamConfiguration.FolderRoot + Variables.PasteSelectIndex + @"\" + Variables.CopySelectIndex + @"\";


                                    // Removes the existing folder and everything in it. If the
                                    // folder is missing, Directory.GetFiles throws
                                    // DirectoryNotFoundException and nothing after this runs.
                                    DeleteDirectory(Variables.targetPath);

                                    // Rebuilt with a trailing backslash for the import case before
                                    // the folder is recreated.
                                    if (Variables.ImportFlag == "true")
                                        Variables.targetPath = ParamConfiguration.TrabalhoRoot + @"Arquivos_Recebidos\" + Variables.CopySelectIndex + @"\";
                                    else
                                        Variables.targetPath = ParamConfiguration.FolderRoot + Variables.PasteSelectIndex + @"\" + Variables.CopySelectIndex + @"\";

                                    // Recreates the target as an empty folder so CopyAll has
                                    // somewhere to copy into.
                                    DirectoryInfo di = Directory.CreateDirectory(Variables.targetPath);

                                    // Cria objectos que representan os diretórios origem e destino.
                                    Variables.diSource = new DirectoryInfo(Variables.sourcePath);
                                    Variables.diTarget = new DirectoryInfo(Variables.targetPath);

                                    ExplorerOptions.CopyAll(Variables.diSource, Variables.diTarget);

                                    // After the copy, the dialog closes and announces the result,
                                    // switches to the Explorer form and reloads its list from
                                    // FolderRoot. The flags are then cleared, so the next copy or
                                    // rename does not inherit this one's state.
                                    Close();
                                    VoiceProcedure.speakSync("Pasta   " + Variables.CopySelectIndex + "   sobrescrita dentro da pasta: " + Variables.PasteSelectIndex);
                                    Functions.SelectModalForm(Functions.Explorer);
                                    Explorer.listBoxItems.DataSource = FolderList.getFoldersNFiles(ParamConfiguration.FolderRoot);
                                    VoiceProcedure.speakSync(" ");
                                    Variables.isFolder = false;
                                    Variables.FromCopy = false;
                                    ParamConfiguration.selectModalForm = 0;
                                    VoiceProcedure.speakSync(GEOMETRICVOICE_1._0.Config.MenuMessages.Back.BACKING_EXPLORER_VOICE);
                                }
                            }
                            else if (Variables.isFile)
                            {
                                // The source file is the one that Copiar recorded, or for an
                                // import the one that Importar set.
                                if (Variables.ImportFlag == "true")
                                    Variables.CopyName = Variables.sourcePath;
                                // A file target has no trailing backslash; otherwise it is built
                                // like the folder target.
                                if (Variables.ImportFlag == "true")
                                    Variables.targetPath = ParamConfiguration.TrabalhoRoot + @"Arquivos_Recebidos\" + Variables.CopySelectIndex;
                                else
                                    Variables.targetPath = ParamConfiguration.FolderRoot + Variables.PasteSelectIndex + @"\" + Variables.CopySelectIndex;
                                // File.Delete raises no error when the file is already absent, but
                                // it throws if the containing folder does not exist.
                                File.Delete(Variables.targetPath);
                                ExplorerOptions.CopyFile(Variables.CopyName, Variables.targetPath);

                                Close();
                                VoiceProcedure.speakSync("Arquivo   " + Variables.CopySelectIndex + "   sobrescrito dentro da pasta: " + Variables.PasteSelectIndex);
                                VoiceProcedure.speakSync(GEOMETRICVOICE_1._0.Config.MenuMessages.Back.BACKING_EXPLORER_VOICE);
                                Explorer.listBoxItems.DataSource = FolderList.getFoldersNFiles(ParamConfiguration.FolderRoot);
                                VoiceProcedure.speakSync(" ");
                                Variables.isFile = false;
                                Variables.FromCopy = false;
                                ParamConfiguration.selectModalForm = 0;
                            }
                        }
                        else
                        {
                            // Rename path. With FolderRoot "C:\W\", CopySelectIndex "A" and Rename
                            // "B", the source is "C:\W\A\" and the target is "C:\W\B\".
                            if (Variables.isFolder)
                            {
                                //O diretório para Deletar
                                Variables.sourcePath = ParamConfiguration.FolderRoot + Variables.CopySelectIndex + @"\";
                                Variables.targetPath = ParamConfiguration.FolderRoot + Variables.Rename + @"\";

                                // Same exact-string guard against the reserved Exemplos folder as
                                // the paste path.
                                if (Variables.targetPath == ParamConfiguration.TrabalhoRoot + @"Exemplos\")
                                {
                                    string messageText = "Esse nome não pode ser assinado à pasta.  Por favor, escolha um outro.";
                                    label1.Text = messageText;
                                    VoiceProcedure.speakAsinc(messageText);
                                    Close();
                                }
                                else
                                {
                                    // Compared ignoring case, so renaming "C:\W\A\" to "C:\W\a\"
                                    // counts as the same folder. In that case nothing is deleted
                                    // or copied, which keeps the folder from being deleted before
                                    // it is copied from itself.
                                    bool sameFolder = string.Equals(Variables.sourcePath, Variables.targetPath, StringComparison.OrdinalIgnoreCase);
                                    if (!sameFolder)
                                        DeleteDirectory(Variables.targetPath);

                                    Variables.targetPath = ParamConfiguration.FolderRoot + Variables.Rename + @"\";
                                    // Directory.CreateDirectory does not throw when the folder
                                    // exists, so the same-folder case passes through here
                                    // unchanged.
                                    DirectoryInfo di = Directory.CreateDirectory(Variables.targetPath);

                                    // Cria objectos que representan os diretórios origem e destino.
                                    Variables.diSource = new DirectoryInfo(Variables.sourcePath);
                                    Variables.diTarget = new DirectoryInfo(Variables.targetPath);

                                    // This is a move done as copy-then-delete. The source is only
                                    // removed after CopyAll returns, so if the copy throws, the
                                    // original folder stays.
                                    if (!sameFolder)
                                    {
                                        ExplorerOptions.CopyAll(Variables.diSource, Variables.diTarget);
                                        DeleteDirectory(Variables.sourcePath);
                                    }

                                    // The rename is announced even in the same-folder case, where
                                    // nothing on disk changed. The clean-up that follows matches
                                    // the overwrite branch.
                                    Close();
                                    VoiceProcedure.speakSync("Pasta   " + Variables.CopySelectIndex + "   renomeada como: " + Variables.Rename);
                                    Functions.SelectModalForm(Functions.Explorer);
                                    Explorer.listBoxItems.DataSource = FolderList.getFoldersNFiles(ParamConfiguration.FolderRoot);
                                    VoiceProcedure.speakSync(" ");
                                    Variables.isFolder = false;
                                    Variables.FromCopy = false;
                                    ParamConfiguration.selectModalForm = 0;
                                    VoiceProcedure.speakSync(GEOMETRICVOICE_1._0.Config.MenuMessages.Back.BACKING_EXPLORER_VOICE);
                                }
                            }
                            else if (Variables.isFile)
                            {
                                // The source keeps CopySelectIndex as given, but ".txt" is
                                // appended to the new name. With FolderRoot "C:\W\",
                                // CopySelectIndex "a.txt" and Rename "b", the file moves from
                                // "C:\W\a.txt" to "C:\W\b.txt".
                                Variables.CopyName = ParamConfiguration.FolderRoot + Variables.CopySelectIndex;
                                Variables.targetPath = ParamConfiguration.FolderRoot + Variables.Rename + ".txt";
                                // When the two paths differ only in case, or not at all, no file
                                // is touched, but the rename is still announced.
                                if (!string.Equals(Variables.CopyName, Variables.targetPath, StringComparison.OrdinalIgnoreCase))
                                {
                                    // The existing target is deleted first, then the copy is made,
                                    // then the source is removed. This order leaves the source in
                                    // place until the copy has returned.
                                    File.Delete(Variables.targetPath);
                                    ExplorerOptions.CopyFile(Variables.CopyName, Variables.targetPath);
                                    File.Delete(Variables.CopyName);
                                }

                                Close();
                                VoiceProcedure.speakSync("Arquivo  " + Variables.CopySelectIndex + "   renomeado como: " + Variables.Rename + ".txt");
                                VoiceProcedure.speakSync(GEOMETRICVOICE_1._0.Config.MenuMessages.Back.BACKING_EXPLORER_VOICE);
                                Explorer.listBoxItems.DataSource = FolderList.getFoldersNFiles(ParamConfiguration.FolderRoot);
                                VoiceProcedure.speakSync(" ");
                                Variables.isFile = false;
                                Variables.FromCopy = false;
                                ParamConfiguration.selectModalForm = 0;
                            }
                        }
                        break;
                    // selectModalForm is set to Explorer and then immediately to 0, so the value
                    // left behind is 0.
                    case 3:
                        Close();
                        ParamConfiguration.selectModalForm = Functions.Explorer;
                        ParamConfiguration.selectModalForm = 0;
                        VoiceProcedure.speakSync(GEOMETRICVOICE_1._0.Config.MenuMessages.Back.BACKING_EXPLORER_VOICE);
                        break;
                }
            }
            else if (e.KeyValue == (int)Keys.F1)
            {
                VoiceProcedure.speakAsinc(MenuMessages.Voice_Menus.SetasNEnter);
            }
        }

        /// <summary>
        /// Deletes a folder tree bottom-up. Each file is set to Normal attributes first so
        /// read-only files can be deleted, subfolders are emptied recursively, and the now-empty
        /// folder is removed with a non-recursive Directory.Delete. A missing folder makes
        /// Directory.GetFiles throw.
        /// </summary>
        public static void DeleteDirectory(string target_dir)
        {
            string[] files = Directory.GetFiles(target_dir);
            string[] dirs = Directory.GetDirectories(target_dir);

            foreach (string file in files)
            {
                File.SetAttributes(file, FileAttributes.Normal);
                File.Delete(file);
            }

            foreach (string dir in dirs)
            {
                DeleteDirectory(dir);
            }

            Directory.Delete(target_dir, false);
        }
        
        /// <summary>
        /// Each selection change first speaks " ." synchronously, then starts the option's own
        /// speech asynchronously. For index 0, an import names Arquivos_Recebidos as the folder,
        /// while other pastes name PasteSelectIndex.
        /// </summary>
        private void listBoxItems_SelectedIndexChanged(object sender, EventArgs e)
        {
            VoiceProcedure.speakSync(" .");
            switch (this.listBoxItems.SelectedIndex)
            {
                case 0:
                    if (Variables.FromImport)
                    {
                        if (Variables.isFolder)
                        {
                            VoiceProcedure.speakAsinc("Já existe uma pasta com o nome: " + Variables.CopySelectIndex + "   no directório: Arquivos_Recebidos.  " + GEOMETRICVOICE_1._0.Config.MenuMessages.ArrowKeys);
                        }
                        else if (Variables.isFile)
                        {
                            VoiceProcedure.speakAsinc("Já existe um arquivo com o nome: " + Variables.CopySelectIndex + "   no directório: Arquivos_Recebidos.  " + GEOMETRICVOICE_1._0.Config.MenuMessages.ArrowKeys);
                        }
                    }
                    else
                    {
                        if (Variables.isFolder)
                        {
                            VoiceProcedure.speakAsinc("Já existe uma pasta com o nome: " + Variables.CopySelectIndex + "   no directório: " + Variables.PasteSelectIndex + ".  " + GEOMETRICVOICE_1._0.Config.MenuMessages.ArrowKeys);
                        }
                        else if(Variables.isFile)
                        {
                            VoiceProcedure.speakAsinc("Já existe um arquivo com o nome: " + Variables.CopySelectIndex + "   no directório: " + Variables.PasteSelectIndex + ".  " + GEOMETRICVOICE_1._0.Config.MenuMessages.ArrowKeys);
                        }
                    }
                    break;
                case 1:
                    if (Variables.isFolder)
                    {
                        VoiceProcedure.speakAsinc("Colar a pasta com outro nome");
                    }
                    else if (Variables.isFile)
                    {
                        VoiceProcedure.speakAsinc("Colar o arquivo com outro nome");
                    }
                    break;
                case 2:
                    VoiceProcedure.speakAsinc("Sobrescrever");
                    break;
                case 3:
                    VoiceProcedure.speakAsinc("Volar ao Explorador");
                    break;
            }
        }

        /// <summary>
        /// Ctrl+Left does the same as the "use another name" option and also clears FromImport.
        /// </summary>
        private void bACKToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
            ParamConfiguration.selectModalForm = Functions.modalFormNewFile;
            Variables.FromImport = false;
        }

        /// <summary>
        /// Ctrl+Q and Alt+F4, through the hidden menu, and Escape in the list all end up in GetOut.
        /// </summary>
        private void qUITToolStripMenuItem_Click(object sender, EventArgs e)
        {
            GetOut();
        }

        private void qUITALTToolStripMenuItem_Click(object sender, EventArgs e)
        {
            GetOut();
        }

        private void listBoxItems_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Escape)
            {
                GetOut();
            }
        }

        /// <summary>
        /// Shows the conflict message in label1 and speaks it with the arrow-key hint. The last
        /// branch is reached only when FromCopy is set and neither isFolder nor isFile is.
        /// </summary>
        private void SaveFileMenu_Shown(object sender, EventArgs e)
        {
            string messageText;
            if (Variables.FromImport)
            {
                if (Variables.isFolder)
                {
                    messageText = "Já existe uma pasta com o nome: " + Variables.CopySelectIndex + "   no directório: Arquivos_Recebidos";
                    label1.Text = messageText;
                    VoiceProcedure.speakAsinc(messageText + "  " + GEOMETRICVOICE_1._0.Config.MenuMessages.ArrowKeys);
                }
                else if (Variables.isFile)
                {
                    messageText = "Já existe um arquivo com o nome: " + Variables.CopySelectIndex + "   no directório: Arquivos_Recebidos";
                    label1.Text = messageText;
                    VoiceProcedure.speakAsinc(messageText + "  " + GEOMETRICVOICE_1._0.Config.MenuMessages.ArrowKeys);
                }
            }
            else
            {
                if (Variables.isFolder)
                {
                    messageText = "Já existe uma pasta com o nome: " + Variables.CopySelectIndex + "   no directório: " + Variables.PasteSelectIndex;
                    label1.Text = messageText;
                    VoiceProcedure.speakAsinc(messageText + "  " + GEOMETRICVOICE_1._0.Config.MenuMessages.ArrowKeys);
                }
                else if (Variables.isFile)
                {
                    messageText = "Já existe um arquivo com o nome: " + Variables.CopySelectIndex + "   no directório: " + Variables.PasteSelectIndex;
                    label1.Text = messageText;
                    VoiceProcedure.speakAsinc(messageText + "  " + GEOMETRICVOICE_1._0.Config.MenuMessages.ArrowKeys);
                }
                else if (Variables.FromCopy)
                {
                    messageText = "Já existe uma pasta com o nome: " + Variables.CopySelectIndex + "   no directório: " + Variables.PasteSelectIndex + ". ";
                    label1.Text = messageText;
                    VoiceProcedure.speakAsinc(messageText + "  " + GEOMETRICVOICE_1._0.Config.MenuMessages.ArrowKeys);
                }
            }
        }

        /// <summary>
        /// Leaving during a folder or file rename returns to the Explorer, with selectModalForm
        /// ending at 0. Otherwise, when SaveIndex is 2, the save-file menu is reopened and its
        /// file-name box is cleared and focused; any other value records modalFormIndexFirst as the
        /// next form.
        /// </summary>
        private void GetOut()
        {
            if (Variables.RenameFoldFlag || Variables.RenameFileFlag)
            {
                VoiceProcedure.speakSync(Messages.RETURN);
                Close();
                ParamConfiguration.selectModalForm = Functions.Explorer;
                ParamConfiguration.selectModalForm = 0;
                VoiceProcedure.speakSync(GEOMETRICVOICE_1._0.Config.MenuMessages.Back.BACKING_EXPLORER_VOICE);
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
                }
                else
                {
                    Close();
                    ParamConfiguration.selectModalForm = Functions.modalFormIndexFirst;
                }
            }
        }

        /// <summary>
        /// Each typed character is checked with BoxVerfications.AllowFileNameChar. Allowed
        /// characters are played back with RepArquivosWaw, and others are answered with "Caractere
        /// Incorrecto".
        /// </summary>
        private void listBoxItems_KeyPress(object sender, KeyPressEventArgs e)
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

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires the list's key and selection events and the form's Shown
        /// event. The menu strip is hidden, and its items serve only to carry the Ctrl+Left, Ctrl+Q
        /// and Alt+F4 shortcuts to their Click handlers. The HELP item has F1 as its shortcut but
        /// no Click handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.listBoxItems = new ListBox();
            this.menuStrip1 = new MenuStrip();
            this.accesibilityToolStripMenuItem = new ToolStripMenuItem();
            this.aYUDAToolStripMenuItem = new ToolStripMenuItem();
            this.bACKToolStripMenuItem = new ToolStripMenuItem();
            this.qUITToolStripMenuItem = new ToolStripMenuItem();
            this.qUITALTToolStripMenuItem = new ToolStripMenuItem();
            this.label1 = new Label();
            this.labelTitle = new Label();
            this.label2 = new Label();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // listBoxItems
            // 
            this.listBoxItems.BackColor = Color.Black;
            this.listBoxItems.Font = new Font("Segoe UI Light", 16F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.listBoxItems.ForeColor = Color.White;
            this.listBoxItems.FormattingEnabled = true;
            this.listBoxItems.ItemHeight = 30;
            this.listBoxItems.Location = new Point(66, 261);
            this.listBoxItems.Margin = new Padding(6);
            this.listBoxItems.Name = "listBoxItems";
            this.listBoxItems.Size = new Size(688, 124);
            this.listBoxItems.TabIndex = 103;
            this.listBoxItems.SelectedIndexChanged += new EventHandler(this.listBoxItems_SelectedIndexChanged);
            this.listBoxItems.KeyDown += new KeyEventHandler(this.listBoxItems_KeyDown);
            this.listBoxItems.KeyPress += new KeyPressEventHandler(this.listBoxItems_KeyPress);
            this.listBoxItems.KeyUp += new KeyEventHandler(this.listBoxItems_KeyUp);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new ToolStripItem[] {
            this.accesibilityToolStripMenuItem});
            this.menuStrip1.Location = new Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new Size(881, 24);
            this.menuStrip1.TabIndex = 106;
            this.menuStrip1.Text = "menuStrip1";
            this.menuStrip1.Visible = false;
            // 
            // accesibilityToolStripMenuItem
            // 
            this.accesibilityToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.aYUDAToolStripMenuItem,
            this.bACKToolStripMenuItem,
            this.qUITToolStripMenuItem,
            this.qUITALTToolStripMenuItem});
            this.accesibilityToolStripMenuItem.Name = "accesibilityToolStripMenuItem";
            this.accesibilityToolStripMenuItem.Size = new Size(79, 20);
            this.accesibilityToolStripMenuItem.Text = "Accesibility";
            // 
            // aYUDAToolStripMenuItem
            // 
            this.aYUDAToolStripMenuItem.Name = "aYUDAToolStripMenuItem";
            this.aYUDAToolStripMenuItem.ShortcutKeys = Keys.F1;
            this.aYUDAToolStripMenuItem.Size = new Size(169, 22);
            this.aYUDAToolStripMenuItem.Text = "HELP";
            // 
            // bACKToolStripMenuItem
            // 
            this.bACKToolStripMenuItem.Name = "bACKToolStripMenuItem";
            this.bACKToolStripMenuItem.ShortcutKeys = ((Keys)((Keys.Control | Keys.Left)));
            this.bACKToolStripMenuItem.Size = new Size(169, 22);
            this.bACKToolStripMenuItem.Text = "BACK";
            this.bACKToolStripMenuItem.Click += new EventHandler(this.bACKToolStripMenuItem_Click);
            // 
            // qUITToolStripMenuItem
            // 
            this.qUITToolStripMenuItem.Name = "qUITToolStripMenuItem";
            this.qUITToolStripMenuItem.ShortcutKeys = ((Keys)((Keys.Control | Keys.Q)));
            this.qUITToolStripMenuItem.Size = new Size(169, 22);
            this.qUITToolStripMenuItem.Text = "QUIT";
            this.qUITToolStripMenuItem.Click += new EventHandler(this.qUITToolStripMenuItem_Click);
            // 
            // qUITALTToolStripMenuItem
            // 
            this.qUITALTToolStripMenuItem.Name = "qUITALTToolStripMenuItem";
            this.qUITALTToolStripMenuItem.ShortcutKeys = ((Keys)((Keys.Alt | Keys.F4)));
            this.qUITALTToolStripMenuItem.Size = new Size(169, 22);
            this.qUITALTToolStripMenuItem.Text = "QUIT_ALT";
            this.qUITALTToolStripMenuItem.Click += new EventHandler(this.qUITALTToolStripMenuItem_Click);
            // 
            // label1
            // 
            this.label1.BackColor = Color.Transparent;
            this.label1.Font = new Font("Segoe UI Light", 16F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = Color.White;
            this.label1.Location = new Point(27, 108);
            this.label1.Name = "label1";
            this.label1.Size = new Size(809, 100);
            this.label1.TabIndex = 109;
            this.label1.Text = "Do you want to save document changes ?";
            this.label1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // labelTitle
            // 
            this.labelTitle.BackColor = Color.Transparent;
            this.labelTitle.Font = new Font("Segoe UI Light", 30F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.labelTitle.ForeColor = Color.SkyBlue;
            this.labelTitle.ImageAlign = ContentAlignment.MiddleLeft;
            this.labelTitle.Location = new Point(-1, 32);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Padding = new Padding(0, 10, 0, 0);
            this.labelTitle.Size = new Size(837, 61);
            this.labelTitle.TabIndex = 110;
            this.labelTitle.Text = "Menu Sobrescrever ";
            this.labelTitle.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.BackColor = Color.Transparent;
            this.label2.Font = new Font("Segoe UI Light", 16F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = Color.White;
            this.label2.Location = new Point(27, 196);
            this.label2.Name = "label2";
            this.label2.Size = new Size(809, 50);
            this.label2.TabIndex = 111;
            this.label2.Text = "Pode usar as setas para selecionar ou conhecer todas as opções";
            this.label2.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // OverWriteFolderConfir
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Black;
            this.ClientSize = new Size(838, 422);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.labelTitle);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.listBoxItems);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "OverWriteFolderConfir";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "SaveNewMenu";
            this.Shown += new EventHandler(this.SaveFileMenu_Shown);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
