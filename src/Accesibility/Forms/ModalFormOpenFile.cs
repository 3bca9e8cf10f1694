/*
 * Presents a spoken, keyboard-driven browser for the folders and text files under the work folder,
 * and opens a chosen .txt file in the main text editor. The current folder lives in the shared
 * ParamConfiguration.FolderRoot. ChargeList rebinds listBoxItems to that folder's listing, then
 * announces the folder and file counts held in Variables, either itself or through
 * SpeakDirectInfo. Enter on the first entry moves FolderRoot up one level; Enter on any other
 * entry either descends into it or, for a name containing .txt, loads the file, resets the chart,
 * shows the editor and closes this form. Escape and the close items of the invisible menu close
 * the form and call ModalFormNewFile.CloseSettingsMenu, while its back item returns to the save
 * menu or sets selectModalForm to 2.
 */
using System;
using System.Windows.Forms;
using GEOMETRICVOICE_1._0.Config;
using GEOMETRICVOICE_1._0.ControlSys;

namespace GEOMETRICVOICE_1._0.Accesibility.Forms
{
    public class ModalFormOpenFile : Form
    {
        public static string Title = "Menu de Abrir Arquivo";
        public static string DirectNumber = "Número de pastas neste Diretório é igual a: ";
        public static string LabelUbica = " A locação atual é: ";
        /// <summary>
        /// Initialized once, when the class is first used, from FolderRoot at that moment; later
        /// changes to FolderRoot do not update it, so the Shown handler displays that first value
        /// until a later announcement or navigation rewrites labelDirectory.
        /// </summary>
        public static string LabelDirect = ParamConfiguration.FolderRoot;
        public static string LabelSet = "use as setas e a tecla de Espacio para abrir arquivos, ou as setas e a tecla Enter para abrir pastas. ";

        public static string LabelOpenTr = "use as setas e a tecla de Espacio para abrir arquivos, ou as setas e a tecla Enter para abrir pastas. ";
        public static string LabelSetTr = "Use a tecla de Espacio para abrir arquivos, ou a tecla Enter para abrir pastas. ";

        public ListBox listBoxItems;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem accesibilityToolStripMenuItem;
        private ToolStripMenuItem cERRARToolStripMenuItem;
        private ToolStripMenuItem rETORNARToolStripMenuItem;
        private ToolStripMenuItem aYUDAToolStripMenuItem;
        private ToolStripMenuItem cLOSEALTToolStripMenuItem;
        public Label DirecNumber;
        public Label labelDirectory;
        public Label labelUbicacao;
        public Label labelSetas;
        private Label labelT;
        private int R = ParamConfiguration.ExecutableRoot.Length;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Fills the labels from the static texts and from the counts Variables holds when the form
        /// is built; the list itself is filled only once the form is shown.
        /// </summary>
        public ModalFormOpenFile()
        {
            InitializeComponent();
            VoiceProcedure.speakAsinc("");
            labelT.Text = Title;
            DirecNumber.Text = DirectNumber + Variables.DirectoriesNumber + ", e de arquivos é igual a: " +
                                  Variables.FilesNumber;
            labelUbicacao.Text = LabelUbica;
            labelDirectory.Text = LabelDirect;
            labelSetas.Text = LabelSet;
        }

        private void listBoxItems_KeyUp(object sender, KeyEventArgs e)
        {
            // Enter acts on the selected entry: the first entry means go up one folder, and any
            // other entry is a folder or a .txt file.
            if (e.KeyCode == Keys.Return)
            {
                if (listBoxItems.SelectedIndex == 0)
                {
                    // Assumes FolderRoot ends with a backslash: for C:\Trab\Sub\ the first
                    // LastIndexOf finds the trailing backslash and S becomes C:\Trab\Sub; the
                    // second finds the backslash before Sub, so the parent C:\Trab\ keeps its
                    // trailing backslash.
                    var F = ParamConfiguration.FolderRoot.LastIndexOf("\\");
                    var S = ParamConfiguration.FolderRoot.Substring(0, F);
                    F = S.LastIndexOf("\\");
                    Variables.WithOutBackSlash2Curr = S.Substring(0, F + 1);

                    // The work folder is the top of the browsable tree: at that level the list is
                    // reloaded and the refusal is spoken instead of moving up.
                    if (ParamConfiguration.FolderRoot == ParamConfiguration.TrabalhoRoot)
                    {
                        ChargeList();
                        DirecNumber.Text = DirectNumber + Variables.DirectoriesNumber + ", e de arquivos é igual a: " +
                                              Variables.FilesNumber;
                        labelDirectory.Text = ParamConfiguration.FolderRoot;
                        var U = "Não é Possivél Acessar a um directório Superior, dado que o diretório atual é a pasta de trabalho.   " +
                                   LabelOpenTr;
                        labelSetas.Text = U;
                        VoiceProcedure.speakAsinc(U);
                    }
                    else
                    {
                        S = S.Substring(0, F + 1);
                        VoiceProcedure.speakSync("Voltando");
                        // The parent computed above becomes the current folder before ChargeList
                        // runs, so the reload lists the parent.
                        ParamConfiguration.FolderRoot = Variables.WithOutBackSlash2Curr;
                        labelSetas.Text = LabelSet;
                        ChargeList();
                        DirecNumber.Text = DirectNumber + Variables.DirectoriesNumber + ", e de arquivos é igual a: " +
                                              Variables.FilesNumber;
                        labelDirectory.Text = ParamConfiguration.FolderRoot;
                        SpeakDirectInfo();
                    }
                }
                else
                {
                    var P = listBoxItems.SelectedItem.ToString();
                    // Any name containing .txt counts as a file; every other entry is treated as a
                    // folder name.
                    var i = P.LastIndexOf(".txt");

                    if (i == -1) // se o txt nao existe
                    {
                        // The would-be path is cut to the work folder's length and compared with
                        // it, so the move happens only when the new path starts with the work
                        // folder.
                        var T = ParamConfiguration.FolderRoot + P + "\\";
                        var C = ParamConfiguration.TrabalhoRoot.Length;
                        var S = T.Substring(0, C);
                        if (S == ParamConfiguration.TrabalhoRoot)
                        {
                            var V = listBoxItems.SelectedItem.ToString();
                            var F = V.LastIndexOf("\\");
                            VoiceProcedure.speakSync("Entrando à pasta" + V);
                            // F is -1, or points inside the name, when there is no trailing
                            // backslash, so one is added; either way FolderRoot keeps ending with
                            // a backslash, which the go-up computation above relies on.
                            if (F != V.Length - 1)
                                ParamConfiguration.FolderRoot = ParamConfiguration.FolderRoot + V + "\\";
                            else
                                ParamConfiguration.FolderRoot += V;
                            labelDirectory.Text = ParamConfiguration.FolderRoot;
                            // SpeakInfo is cleared only for this reload, so SpeakDirectInfo gives
                            // the short announcement without the path right after the folder name
                            // was spoken; then it is restored.
                            Variables.SpeakInfo = false;
                            ChargeList();
                            Variables.SpeakInfo = true;
                        }
                    }
                    // se o txt Existe
                    else
                    {
                        // The editor receives the folder and the full file name, while Filename
                        // below gets the name without its extension.
                        MainForm.textEditorForm.newLoadFileTextEditor(ParamConfiguration.FolderRoot,
                            listBoxItems.SelectedItem.ToString());


                        var File = listBoxItems.SelectedItem.ToString();
                        // Drops the last four characters, so notas.txt becomes notas; this assumes
                        // .txt ends the name.
                        File = File.Substring(0, File.Length - 4);

                        Variables.Filename = File;
                        // Xmin is set before SetShowAxisValues is called. Then the editor's title,
                        // axes, intervals and text are re-initialized and the chart series cleared
                        // before the Cartesian axes are switched on.
                        Variables.Xmin = -10;
                        MainForm.SetShowAxisValues();

                        MainForm.textEditorForm.CleanTitle();
                        MainForm.textEditorForm.InitialAxis();
                        MainForm.textEditorForm.InitialIntervals();
                        MainForm.textEditorForm.InitialText();
                        MainForm.textEditorForm.chart1.Series.Clear();
                        MainForm.textEditorForm.Cartesian_Axis_On();


                        // The editor is shown before this form closes, and selectModalForm is
                        // reset to 0.
                        FormsControl.showTextEditor();
                        Close();
                        ParamConfiguration.selectModalForm = 0;

                        var lines = MainForm.textEditorForm.TextEditor.Lines;
                        MainForm.textEditorForm.InfoBox.Clear();
                        // LineValue is set to null here so the catch below can tell an empty file,
                        // where lines[0] throws before LineValue is assigned, from a failure after
                        // the first line was read, which the catch passes over silently.
                        Variables.Comment = "";
                        Variables.LineValue = null;

                        try
                        {
                            // An editor with no lines makes this index throw.
                            Variables.LineValue = lines[0];
                            VoiceProcedure.speakSync(MessageList.MESSAGE_TEXTEDITOR_BEGIN + "-");
                            TE_LineVerif.LineVerif();
                        }
                        catch
                        {
                            if (Variables.LineValue == null)
                            {
                                VoiceProcedure.speakSync(Messages.MESSAGE_MODELOPENFILE_LOADFILE +
                                                         MenuMessages.Voice_Menus.TEXTED_VOICE);
                                VoiceProcedure.speakSync("Início do texto");
                                VoiceProcedure.speakSync("Linha Vazia");
                                TE_LineVerif.InfoBoxTextSpeak("Linha Vazia");
                                VoiceProcedure.speakAsinc(MenuMessages.Voice_Menus.GEOFIGMENU_HELP_VOICE);
                            }
                        }
                    }
                }
            }
            else if (e.KeyValue == (int)Keys.F1)
            {
                VoiceProcedure.speakAsinc(MenuMessages.Voice_Menus.SetasNEnter);
            }
        }

        private void listBoxItems_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The first entry gets a prompt with the key help, also written to labelSetas; other
            // entries are read aloud by name.
            if (listBoxItems.SelectedIndex == 0)
            {
                var S = "Escolha um Arquivo ou pasta.    " + MenuMessages.Voice_Menus.SetasNEnter;
                labelSetas.Text = S;
                VoiceProcedure.speakAsinc(S);
            }
            else
            {
                var N = listBoxItems.SelectedItem.ToString();
                VoiceProcedure.speakAsinc(N);
            }
        }

        private void ModalFormOpenFile_Shown(object sender, EventArgs e)
        {
            labelDirectory.Text = LabelDirect;
            labelSetas.Text = LabelSet;
            DirecNumber.Text = DirectNumber + Variables.DirectoriesNumber + ", e de arquivos é igual a: " +
                                  Variables.FilesNumber;
            // Title is spoken with speakSync, before the list is bound and before the asynchronous
            // show message starts.
            VoiceProcedure.speakSync(Title);

            // The list is first bound to the work folder's listing; ChargeList then rebinds it to
            // FolderRoot's listing, which is the same folder while FolderRoot still equals
            // TrabalhoRoot.
            listBoxItems.DataSource =
                FolderManager.FolderList.getFoldersNFiles(ParamConfiguration.TrabalhoRoot);
            VoiceProcedure.speakAsinc(Messages.MESSAGE_MODALOPENFILE_SHOW);
            ChargeList();
        }

        /// <summary>
        /// Reloads listBoxItems for FolderRoot and rebuilds the count label from Variables right
        /// after. With no subfolders it speaks the counts and location and asks for Enter to go up;
        /// otherwise it hands over to SpeakDirectInfo.
        /// </summary>
        public void ChargeList()
        {
            listBoxItems.DataSource =
                FolderManager.FolderList.getFoldersNFiles(ParamConfiguration.FolderRoot);
            DirecNumber.Text = DirectNumber + Variables.DirectoriesNumber + ", e de arquivos é igual a: " +
                                  Variables.FilesNumber;

            if (Variables.DirectoriesNumber == 0)
            {
                // Each backslash is replaced by the spoken word BackSlash so the separators are
                // heard; C:\Trab\ is spoken as C:  BackSlash  Trab  BackSlash.
                var P = ParamConfiguration.FolderRoot.Replace("\\", "  BackSlash  ");
                VoiceProcedure.speakAsinc(DirectNumber + Variables.DirectoriesNumber + ", e de arquivos é igual a: " +
                                          Variables.FilesNumber + "   " + LabelUbica + P +
                                          "  Pressione a Tecla Enter para ir num directório de Maior Hierarquia");
                labelSetas.Text = "Pressione a Tecla Enter para ir num directório de Maior Hierarquia";
                Variables.FolderNumber = false;
            }
            else
            {
                SpeakDirectInfo();
            }
        }

        /// <summary>
        /// FolderNumber is set true on entry and false again on every branch, so it is true only
        /// while this method runs. With SpeakInfo set, it speaks counts, location and key help and
        /// refreshes both labels; otherwise it speaks the counts with either the go-up prompt or
        /// the key help. From ChargeList it is reached only when DirectoriesNumber is nonzero, so
        /// the zero branch serves the call after moving up.
        /// </summary>
        private void SpeakDirectInfo()
        {
            Variables.FolderNumber = true;
            if (Variables.SpeakInfo)
            {
                var P = ParamConfiguration.FolderRoot.Replace("\\", "  BackSlash  ");
                var S = DirectNumber + Variables.DirectoriesNumber + ", e de arquivos é igual a: " +
                           Variables.FilesNumber + "   " + LabelUbica + P + "  " + LabelSet;
                labelDirectory.Text = ParamConfiguration.FolderRoot;
                labelSetas.Text = LabelSet;
                VoiceProcedure.speakAsinc(S);
                Variables.FolderNumber = false;
            }
            else
            {
                if (Variables.DirectoriesNumber == 0)
                {
                    VoiceProcedure.speakAsinc(DirectNumber + Variables.DirectoriesNumber +
                                              ", e de arquivos é igual a: " + Variables.FilesNumber +
                                              "   Pressione a Tecla Enter para ir num directório de Maior Hierarquia");
                    labelSetas.Text = "Pressione a Tecla Enter para ir num directório de Maior Hierarquia";
                    Variables.FolderNumber = false;
                }
                else
                {
                    var F = DirectNumber + Variables.DirectoriesNumber + ", e de arquivos é igual a: " +
                               Variables.FilesNumber + "   " + LabelSet;
                    labelSetas.Text = LabelSet;
                    VoiceProcedure.speakAsinc(F);
                    Variables.FolderNumber = false;
                }
            }
        }

        /// <summary>
        /// With SaveIndex 3, the form closes and the save file menu is opened through
        /// Functions.SelectModalForm, with selectModalForm cleared before and set to SaveFileMenu
        /// after; otherwise the form closes and selectModalForm is set to 2.
        /// </summary>
        private void rETORNARToolStripMenuItem_Click(object sender, EventArgs e)
        {
            VoiceProcedure.speakSync(Messages.RETURN);
            if (Variables.SaveIndex == 3)
            {
                Close();
                ParamConfiguration.selectModalForm = 0;
                Functions.SelectModalForm(Functions.SaveFileMenu);
                ParamConfiguration.selectModalForm = Functions.SaveFileMenu;
            }
            else
            {
                Close();
                ParamConfiguration.selectModalForm = 2;
            }
        }

        private void aYUDAToolStripMenuItem_Click(object sender, EventArgs e)
        {
            VoiceProcedure.speakAsinc(Messages.MESSAGE_MODELOPENFILE_HELP);
        }

        /// <summary>
        /// CLOSE, CLOSE_ALT and Escape on the list all do the same thing: close this form, then
        /// call ModalFormNewFile.CloseSettingsMenu.
        /// </summary>
        private void cERRARToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
            ModalFormNewFile.CloseSettingsMenu();
        }

        private void cLOSEALTToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
            ModalFormNewFile.CloseSettingsMenu();
        }

        private void listBoxItems_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Escape)
            {
                Close();
                ModalFormNewFile.CloseSettingsMenu();
            }
        }

        /// <summary>
        /// Every typed character first triggers a synchronous blank utterance. Characters rejected
        /// by AllowFileNameChar then get the spoken error, and accepted ones go to RepArquivosWaw.
        /// </summary>
        private void listBoxItems_KeyPress(object sender, KeyPressEventArgs e)
        {
            VoiceProcedure.speakSync(" ");
            if (!BoxVerfications.AllowFileNameChar(e))
                VoiceProcedure.speakSync("Caractere Incorrecto");
            else
                VoiceProcedure.RepArquivosWaw(e.KeyChar);
        }

        /// <summary>
        /// Disposes the designer container only when it exists, then the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows Form Designer generated code

        /// <summary>
        ///     Required method for Designer support - do not modify
        ///     the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.listBoxItems = new System.Windows.Forms.ListBox();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.accesibilityToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aYUDAToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rETORNARToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cERRARToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cLOSEALTToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.DirecNumber = new System.Windows.Forms.Label();
            this.labelDirectory = new System.Windows.Forms.Label();
            this.labelUbicacao = new System.Windows.Forms.Label();
            this.labelSetas = new System.Windows.Forms.Label();
            this.labelT = new System.Windows.Forms.Label();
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
            this.listBoxItems.Location = new System.Drawing.Point(85, 311);
            this.listBoxItems.Margin = new System.Windows.Forms.Padding(6);
            this.listBoxItems.Name = "listBoxItems";
            this.listBoxItems.Size = new System.Drawing.Size(774, 364);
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
            this.menuStrip1.Size = new System.Drawing.Size(980, 24);
            this.menuStrip1.TabIndex = 106;
            this.menuStrip1.Text = "menuStrip1";
            this.menuStrip1.Visible = false;
            // 
            // accesibilityToolStripMenuItem
            // 
            this.accesibilityToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aYUDAToolStripMenuItem,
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
            this.aYUDAToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
            this.aYUDAToolStripMenuItem.Text = "HELP";
            this.aYUDAToolStripMenuItem.Click += new System.EventHandler(this.aYUDAToolStripMenuItem_Click);
            // 
            // rETORNARToolStripMenuItem
            // 
            this.rETORNARToolStripMenuItem.Name = "rETORNARToolStripMenuItem";
            this.rETORNARToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.MButton | System.Windows.Forms.Keys.Space | System.Windows.Forms.Keys.Control;
            this.rETORNARToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
            this.rETORNARToolStripMenuItem.Text = "BACK";
            this.rETORNARToolStripMenuItem.Click += new System.EventHandler(this.rETORNARToolStripMenuItem_Click);
            // 
            // cERRARToolStripMenuItem
            // 
            this.cERRARToolStripMenuItem.Name = "cERRARToolStripMenuItem";
            this.cERRARToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Q | System.Windows.Forms.Keys.Control;
            this.cERRARToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
            this.cERRARToolStripMenuItem.Text = "CLOSE";
            this.cERRARToolStripMenuItem.Click += new System.EventHandler(this.cERRARToolStripMenuItem_Click);
            // 
            // cLOSEALTToolStripMenuItem
            // 
            this.cLOSEALTToolStripMenuItem.Name = "cLOSEALTToolStripMenuItem";
            this.cLOSEALTToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F4 | System.Windows.Forms.Keys.Alt;
            this.cLOSEALTToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
            this.cLOSEALTToolStripMenuItem.Text = "CLOSE_ALT";
            this.cLOSEALTToolStripMenuItem.Click += new System.EventHandler(this.cLOSEALTToolStripMenuItem_Click);
            // 
            // DirecNumber
            // 
            this.DirecNumber.BackColor = System.Drawing.Color.Transparent;
            this.DirecNumber.Font = new System.Drawing.Font("Segoe UI Light", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DirecNumber.ForeColor = System.Drawing.Color.White;
            this.DirecNumber.Location = new System.Drawing.Point(24, 102);
            this.DirecNumber.Name = "DirecNumber";
            this.DirecNumber.Size = new System.Drawing.Size(948, 45);
            this.DirecNumber.TabIndex = 116;
            this.DirecNumber.Text = "Número de Arquivos neste directório";
            this.DirecNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelDirectory
            // 
            this.labelDirectory.BackColor = System.Drawing.Color.Transparent;
            this.labelDirectory.Font = new System.Drawing.Font("Segoe UI Light", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelDirectory.ForeColor = System.Drawing.Color.White;
            this.labelDirectory.Location = new System.Drawing.Point(33, 195);
            this.labelDirectory.Name = "labelDirectory";
            this.labelDirectory.Size = new System.Drawing.Size(939, 51);
            this.labelDirectory.TabIndex = 115;
            this.labelDirectory.Text = "//";
            this.labelDirectory.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelUbicacao
            // 
            this.labelUbicacao.BackColor = System.Drawing.Color.Transparent;
            this.labelUbicacao.Font = new System.Drawing.Font("Segoe UI Light", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelUbicacao.ForeColor = System.Drawing.Color.White;
            this.labelUbicacao.Location = new System.Drawing.Point(33, 147);
            this.labelUbicacao.Name = "labelUbicacao";
            this.labelUbicacao.Size = new System.Drawing.Size(959, 45);
            this.labelUbicacao.TabIndex = 114;
            this.labelUbicacao.Text = "A locação atual é:";
            this.labelUbicacao.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelSetas
            // 
            this.labelSetas.BackColor = System.Drawing.Color.Transparent;
            this.labelSetas.Font = new System.Drawing.Font("Segoe UI Light", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSetas.ForeColor = System.Drawing.Color.White;
            this.labelSetas.Location = new System.Drawing.Point(33, 246);
            this.labelSetas.Name = "labelSetas";
            this.labelSetas.Size = new System.Drawing.Size(927, 46);
            this.labelSetas.TabIndex = 113;
            this.labelSetas.Text = "Selecione uma pasta de trabalho.     Por favor, use as setas e a tecla Enter para s" +
    "elecionar uma opção";
            this.labelSetas.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelT
            // 
            this.labelT.BackColor = System.Drawing.Color.Transparent;
            this.labelT.Font = new System.Drawing.Font("Segoe UI Light", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelT.ForeColor = System.Drawing.Color.SkyBlue;
            this.labelT.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelT.Location = new System.Drawing.Point(0, 10);
            this.labelT.Name = "labelT";
            this.labelT.Padding = new System.Windows.Forms.Padding(0, 10, 0, 0);
            this.labelT.Size = new System.Drawing.Size(983, 70);
            this.labelT.TabIndex = 112;
            this.labelT.Text = "Menu abrir Arquivo";
            this.labelT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ModalFormOpenFile
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(980, 696);
            this.Controls.Add(this.DirecNumber);
            this.Controls.Add(this.labelDirectory);
            this.Controls.Add(this.labelUbicacao);
            this.Controls.Add(this.labelSetas);
            this.Controls.Add(this.labelT);
            this.Controls.Add(this.listBoxItems);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "ModalFormOpenFile";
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
