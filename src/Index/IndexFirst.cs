/*
 * Builds the start screen: it lays out the tiles and a hidden menu strip, loads the configuration
 * file through the text editor form, and copies the split values into the shared
 * ParamConfiguration settings. Clicks on the tiles and the menu shortcuts open modal forms through
 * Functions. Many of the menu handlers act only when ParamConfiguration.selectForm is 2. Key
 * events speak key names through VoiceProcedure and pass key names on to AccessTextEditor. The
 * form keeps almost no state of its own; it reads and writes static fields on Variables and
 * ParamConfiguration that the rest of the program shares.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Threading;
using System.Drawing;
using GEOMETRICVOICE_1._0.Config;
using GEOMETRICVOICE_1._0.Accesibility;
using GEOMETRICVOICE_1._0.Accesibility.Forms;

namespace GEOMETRICVOICE_1._0.Index
{
    public class IndexFirst : Form
    {
        public IndexFirst()
        {
            // This must run first, because SetVolumen and the VisibleChanged handler touch
            // controls that are created here.
            this.InitializeComponent();
            // Mono fires a hidden MDI child's menu shortcuts too: this menu acts only while shown.
            this.VisibleChanged += (sender, e) => accessibilityToolStripMenuItem.DropDown.Enabled = Visible;
            this.SetVolumen();
            // The configuration file loads before any index of Variables.SplitConfiValues is read
            // below. The code reads indices 0 to 4, so the split values need at least five
            // entries.
            MainForm.textEditorForm.newLoadConfigFile(ParamConfiguration.ConfigRoot, ParamConfiguration.filenameEXT);
            // Index 4 is compared with the exact lowercase string "true"; any other value,
            // including "True", takes the else branch.
            ParamConfiguration.DefaultConfig = Variables.SplitConfiValues[4];
            if (ParamConfiguration.DefaultConfig == "true")
            {
                // In the default branch the folder comes from TrabalhoRoot instead of index 1, and
                // Language is not assigned from index 0. Speed and printer still come from indices
                // 2 and 3.
                VoiceProcedure.VoicesCheking();
                ParamConfiguration.FolderRoot = ParamConfiguration.TrabalhoRoot;
                ParamConfiguration.SpeedSpeech = Variables.SplitConfiValues[2];
                ParamConfiguration.Printer = Variables.SplitConfiValues[3];
                MainForm.textEditorForm.ConfigAssembly();
                // The warning is spoken only when Variables.Culture is neither pt-BR nor pt-PT.
                // The check sits inside the default branch, so a non-default configuration never
                // reaches it.
                if (Variables.Culture != "pt-BR" && Variables.Culture != "pt-PT") { VoiceProcedure.speakSync("Esse computador não tem nenhuma voz instalada em português.   Por favor, instale uma "); }
            }
            else
            {
                ParamConfiguration.Language = Variables.SplitConfiValues[0];
                ParamConfiguration.FolderRoot = Variables.SplitConfiValues[1];
                ParamConfiguration.SpeedSpeech = Variables.SplitConfiValues[2];
                ParamConfiguration.Printer = Variables.SplitConfiValues[3];
            }
            // This runs after both branches, so AuxFolderRoot starts as a copy of whichever
            // FolderRoot was chosen.
            ParamConfiguration.AuxFolderRoot = ParamConfiguration.FolderRoot;
            // The printer name from index 3 is applied last, after both branches have set it.
            InsPrinters.myPrinters.SetDefaultPrinter(ParamConfiguration.Printer);
        }

        //FORMS-CONTROLS VARIABLES REFER
        public Label labelFileName;
        public Label label1;
        OpenFileDialog openFileDialog1;
        /// <summary>
        /// Hidden in InitializeComponent, yet it is still the form's MainMenuStrip, and its items
        /// carry the keyboard shortcuts that drive most actions.
        /// </summary>
        private MenuStrip menuStrip1;
        private ToolStripMenuItem accessibilityToolStripMenuItem;
        private ToolStripMenuItem newDocumentToolStripMenuItem;
        private ToolStripMenuItem loadDocumentToolStripMenuItem;
        private ToolStripMenuItem settingsToolStripMenuItem;
        private ToolStripMenuItem tutorialToolStripMenuItem;
        public Label NewDocument;
        public Label LoadDocument;
        public Label Settings;
        private ToolStripMenuItem voiceToolStripMenuItem;
        private ToolStripMenuItem configurationsToolStripMenuItem;
        private ToolStripMenuItem accessToolStripMenuItem;
        public Label label2;
        public Label label3;
        public Label label4;
        private ToolStripMenuItem explorerToolStripMenuItem;
        /// <summary>
        /// Owns timer1; Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private ToolStripMenuItem toolStripMenuItem1;
        private ToolStripMenuItem lToolStripMenuItem;
        private ToolStripMenuItem helpToolStripMenuItem;
        /// <summary>
        /// Both sound icons share one location from WindowsSizeControl, and the code keeps exactly
        /// one of them visible to reflect Variables.SoundFlag.
        /// </summary>
        public Label SoundOnIcon;
        public Label SoundOffIcon;
        public Label label6;
        public Label Explorer;
        /// <summary>
        /// Its Tick event is wired to button3_Click in InitializeComponent.
        /// </summary>
        public System.Windows.Forms.Timer timer1;

        // FUNCTIONS
        private void SetVolumen()
        {
            // Both icons get the same location in either branch, and only visibility follows
            // SoundFlag. For example, SoundFlag false shows SoundOffIcon and hides SoundOnIcon.
            if (Variables.SoundFlag == true)
            {
                SoundOnIcon.Location = WindowsSizeControl.setLocationSoundIdx();
                SoundOffIcon.Location = WindowsSizeControl.setLocationSoundIdx();
                SoundOnIcon.Visible = true;
                SoundOffIcon.Visible = false;
            }
            else
            {
                SoundOffIcon.Location = WindowsSizeControl.setLocationSoundIdx();
                SoundOnIcon.Location = WindowsSizeControl.setLocationSoundIdx();
                SoundOnIcon.Visible = false;
                SoundOffIcon.Visible = true;
            }
        }
        // EVENTS FUNCIONTS
        private void button1_Click(object sender, EventArgs e)
        {
            // Opens the new-file modal, then records Functions.modalFormIndexFirst in
            // selectModalForm; the 0 written first is replaced at once.
            Functions.managerModalForms((int)Functions.eModalForms.NewFile);
            ParamConfiguration.selectModalForm = 0;
            ParamConfiguration.selectModalForm = Functions.modalFormIndexFirst;
        }
        private void button2_Click(object sender, EventArgs e)
        {
            Functions.managerModalForms((int)Functions.eModalForms.LoadFile);
            VoiceProcedure.speakAsinc(MenuMessages.SaveOpenFiles.OPEN_VOICE);
        }
        private void button3_Click(object sender, EventArgs e) { }
        private void button4_Click(object sender, EventArgs e){}
        private void newDocumentToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // These flags mark a file, not a folder, as the thing to create. They are set even
            // when selectForm is not 2 and nothing opens.
            Variables.CreateFileFlag = true;
            Variables.CreateFoldFlag = false;
            if (ParamConfiguration.selectForm == 2)
            {
                Functions.managerModalForms((int)Functions.eModalForms.NewFile);
                ParamConfiguration.selectModalForm = 0;
            }
        }
        private void loadDocumentToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (ParamConfiguration.selectForm == 2)
            {
                Functions.managerModalForms((int)Functions.eModalForms.LoadFile);
            }
        }
        /// <summary>
        /// Both handlers have empty bodies, so Ctrl+S and Ctrl+T do nothing on this form.
        /// </summary>
        private void settingsToolStripMenuItem_Click(object sender, EventArgs e){if (ParamConfiguration.selectForm == 2){}}
        private void tutorialToolStripMenuItem_Click(object sender, EventArgs e){if (ParamConfiguration.selectForm == 2){}}
        private void NewDocument_Click(object sender, EventArgs e)
        {
            // Follows the same steps as button1_Click, with the file-not-folder flags set first.
            Variables.CreateFileFlag = true;
            Variables.CreateFoldFlag = false;
            Functions.managerModalForms((int)Functions.eModalForms.NewFile);
            ParamConfiguration.selectModalForm = 0;
            ParamConfiguration.selectModalForm = Functions.modalFormIndexFirst;
        }
        private void LoadDocument_Click(object sender, EventArgs e)
        {
            // Clears only the folder flag; CreateFileFlag keeps whatever value it already had.
            Variables.CreateFoldFlag = false;
            Functions.managerModalForms((int)Functions.eModalForms.LoadFile);
            VoiceProcedure.speakAsinc(MenuMessages.SaveOpenFiles.OPEN_VOICE);
        }
        /// <summary>
        /// Click handler of the Explorer tile; it clears IsTextEditor before opening the explorer
        /// modal.
        /// </summary>
        private void label7_Click(object sender, EventArgs e){
            Variables.IsTextEditor = false;
            Functions.managerModalForms((int)Functions.eModalForms.Explorer);
        }
        private void Settings_Click(object sender, EventArgs e){
            Variables.IsTextEditor = false;
            Functions.SelectModalForm(Functions.SettingsMenu);
        }
        /// <summary>
        /// Works as a toggle. The disable branch runs only when both soundVoice and SoundFlag are
        /// true. Any other mix, such as soundVoice true with SoundFlag false, takes the enable
        /// branch and sets both to true.
        /// </summary>
        private void voiceToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Variables.Shortcut = true;
            Variables.Warning = true;
            if (ParamConfiguration.soundVoice == true && Variables.SoundFlag == true)
            {
                SoundOnIcon.Visible = false;
                Variables.SoundFlag = false;
                // The dialog texts are set before SelectModalForm shows the dialog, so the dialog
                // carries the new message.
                MainForm.modalFormDialogSingleBlack.defineParameters3(DialogMessages.DifferOptionDg.SOUND_TITLE,
                    DialogMessages.DifferOptionDg.SOUND_DIS_MSG + DialogMessages.ENTER2CONTINUE, DialogMessages.DifferOptionDg.SOUND_DIS_VOICE + DialogMessages.ENTER2CONTINUE);
                Functions.SelectModalForm(Functions.ModalFormDialogSingleBlack);
                SoundOffIcon.Location = WindowsSizeControl.setLocationSoundIdx();
                SoundOffIcon.Visible = true;
                ParamConfiguration.soundVoice = false;
            }
            else
            {
                ParamConfiguration.soundVoice = true;
                SoundOffIcon.Visible = false;
                Variables.SoundFlag = true;
                MainForm.modalFormDialogSingleBlack.defineParameters3(DialogMessages.DifferOptionDg.SOUND_TITLE,
                    DialogMessages.DifferOptionDg.SOUND_ENA_MSG + DialogMessages.ENTER2CONTINUE, DialogMessages.DifferOptionDg.SOUND_ENA_VOICE + DialogMessages.ENTER2CONTINUE);
                Functions.SelectModalForm(Functions.ModalFormDialogSingleBlack);
                SoundOnIcon.Location = WindowsSizeControl.setLocationSoundIdx();
                SoundOnIcon.Visible = true;
            }
        }
        private void configurationsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Variables.IsTextEditor = false;
            Functions.SelectModalForm(Functions.SettingsMenu);
        }
        private void accessToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Ctrl+Space passes the current selectForm value itself as the modal form index, so
            // the form that opens depends on where the user is.
            Functions.managerModalForms(ParamConfiguration.selectForm);
        }
        /// <summary>
        /// The spoken names describe editor actions rather than the keys themselves.
        /// </summary>
        private void IndexFirst_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape has no spoken name here; ProcessCmdKey speaks it.
            if (e.KeyValue == (int)Keys.Escape){}
            if (e.KeyValue == (int)Keys.Return) { VoiceProcedure.speakSync("Linha Nova"); }
            if (e.KeyValue == (int)Keys.ShiftKey) { VoiceProcedure.speakSync("Shift"); }
            if (e.KeyValue == (int)Keys.ControlKey) { VoiceProcedure.speakSync("Control"); }
            if (e.KeyValue == (int)Keys.Menu) { VoiceProcedure.speakSync("Alt"); }
            // Reads the Caps Lock state with Control.IsKeyLocked at key-down time and speaks on or
            // off to match.
            if (e.KeyValue == (int)Keys.Capital) { if (System.Windows.Forms.Control.IsKeyLocked(System.Windows.Forms.Keys.Capital) == true) { VoiceProcedure.speakSync("Caps Lock Ligado"); } else VoiceProcedure.speakSync("Caps Lock Desligado"); }
            if (e.KeyValue == (int)Keys.PageUp) { VoiceProcedure.speakSync("Inicio do Texto"); }
            if (e.KeyValue == (int)Keys.PageDown) { VoiceProcedure.speakSync("Fim do Texto"); }
            if (e.KeyValue == (int)Keys.End) { VoiceProcedure.speakSync("Fim da Linha"); }
            if (e.KeyValue == (int)Keys.Home) { VoiceProcedure.speakSync("Inicio da Linha"); }
        }
        /// <summary>
        /// On Escape it speaks the key name. It then opens the save menu with SaveIndex 4 when
        /// selectForm is 5; every other selectForm value, 2 and 0 included, opens the close dialog.
        /// The key then goes on to the base class and its result is returned, so this override does
        /// not mark Escape as handled.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Escape)
            {
                VoiceProcedure.speakSync("Escape");
                if (ParamConfiguration.selectForm == 5)
                { Variables.SaveIndex = 4; Functions.SelectModalForm(Functions.SaveFileMenu); }
                else if (ParamConfiguration.selectForm == 2)
                { Functions.SelectModalForm(Functions.CloseGEOMETRICVOICE); }
                else if (ParamConfiguration.selectForm == 0)
                { Functions.SelectModalForm(Functions.CloseGEOMETRICVOICE); }
                else { Functions.SelectModalForm(Functions.CloseGEOMETRICVOICE); }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        private void IndexFirst_KeyUp(object sender, KeyEventArgs e)
        {
            // Refreshes the editor's line info on every key release, before any speech.
            MainForm.textEditorForm.setLineInfo();
            bool IsLetter = char.IsLetterOrDigit((char)e.KeyCode);
            bool IsWhite = char.IsWhiteSpace((char)e.KeyCode);
            bool IsNumber = char.IsNumber((char)e.KeyCode);
            bool IsSep = char.IsSeparator((char)e.KeyCode);
            bool IsSimb = char.IsSymbol((char)e.KeyCode);
            // Speaks Tab and F2 to F12; F1 and F10 are not spoken.
            if (e.KeyCode == Keys.Tab) { VoiceProcedure.speakSync("Tab"); }
            else if (e.KeyCode == Keys.F2) { VoiceProcedure.speakSync("F2"); }
            else if (e.KeyCode == Keys.F3) { VoiceProcedure.speakSync("F3"); }
            else if (e.KeyCode == Keys.F4) { VoiceProcedure.speakSync("F4"); }
            else if (e.KeyCode == Keys.F5) { VoiceProcedure.speakSync("F5"); }
            else if (e.KeyCode == Keys.F6) { VoiceProcedure.speakSync("F6"); }
            else if (e.KeyCode == Keys.F7) { VoiceProcedure.speakSync("F7"); }
            else if (e.KeyCode == Keys.F8) { VoiceProcedure.speakSync("F8"); }
            else if (e.KeyCode == Keys.F9) { VoiceProcedure.speakSync("F9"); }
            else if (e.KeyCode == Keys.F11) { VoiceProcedure.speakSync("F11"); }
            else if (e.KeyCode == Keys.F12) { VoiceProcedure.speakSync("F12"); }
            // Any key released with Control held goes to initAccessIndexVoiceControl as its Keys
            // name, for example "N" for Ctrl+N. Without Control, only the listed keys go to
            // initAccessIndexVoice, and F5, which is spoken above, is not among them.
            if (e.Control) { AccessTextEditor.initAccessIndexVoiceControl(e.KeyCode.ToString()); }
            else if (e.KeyCode == Keys.F2 || e.KeyCode == Keys.F3 || e.KeyCode == Keys.F4 || e.KeyCode == Keys.F6 || e.KeyCode == Keys.F7 || e.KeyCode == Keys.F8 ||
                    e.KeyCode == Keys.F9 || e.KeyCode == Keys.F11 || e.KeyCode == Keys.F12 || e.KeyCode == Keys.Escape || e.KeyCode == Keys.MediaPlayPause ||
                    e.KeyCode == Keys.MediaNextTrack || e.KeyCode == Keys.MediaPreviousTrack || e.KeyCode == Keys.VolumeDown || e.KeyCode == Keys.VolumeUp ||
                    e.KeyCode == Keys.VolumeMute || e.KeyCode == Keys.Snapshot || e.KeyCode == Keys.Up || e.KeyCode == Keys.Down) { AccessTextEditor.initAccessIndexVoice(e.KeyCode.ToString()); }
        }
        private void IndexFirst_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Runs for character keys: the line info is refreshed, then the typed character is
            // passed to RepArquivosWaw.
            MainForm.textEditorForm.setLineInfo();
            VoiceProcedure.RepArquivosWaw(e.KeyChar);
        }
        private void explorerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Bound to Ctrl+E; like the other guarded handlers, it does nothing unless selectForm
            // is 2.
            if (ParamConfiguration.selectForm == 2)
            {
                Functions.managerModalForms((int)Functions.eModalForms.Explorer);
                ParamConfiguration.selectModalForm = 0;
            }
        }
        private void lToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (ParamConfiguration.selectForm == 2)
            {
                Variables.IsTextEditor = false;
                Functions.SelectModalForm(Functions.VoiceMenu);
            }
        }
        /// <summary>
        /// Bound to F1, the key the opening screen text points users to.
        /// </summary>
        private void helpToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (ParamConfiguration.selectForm == 2)
            {
                Variables.IsTextEditor = false;
                Functions.managerModalForms((int)Functions.eModalForms.AssistMenu);
                ParamConfiguration.selectModalForm = 0;
            }
        }
        private ToolStripMenuItem defaultConfigValuesToolStripMenuItem;
        /// <summary>
        /// Bound to Ctrl+D; unlike most menu handlers, it has no selectForm check.
        /// </summary>
        private void defaultConfigValuesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Functions.SelectModalForm(Functions.DefaultConfigValues);
        }
        // Clean up any resources being used.
        protected override void Dispose(bool disposing)
        {
            // Releases the container that owns timer1, but only on explicit disposal and not on
            // the finalizer path.
            if (disposing && components != null){components.Dispose();}
            base.Dispose(disposing);
        }
        #region Windows Form Designer generated code
        /// <summary>
        /// Designer layout: creates the tiles, captions and sound icons, and hides menuStrip1 while
        /// keeping it as MainMenuStrip. It gives each menu item a shortcut and wires timer1.Tick to
        /// button3_Click along with the form's KeyDown, KeyPress and KeyUp handlers. The
        /// constructor calls it before any control is used.
        /// </summary>
        public void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IndexFirst));
            this.label1 = new System.Windows.Forms.Label();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.accessibilityToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.voiceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.accessToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.defaultConfigValuesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.explorerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.configurationsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newDocumentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.loadDocumentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.settingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tutorialToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.Settings = new System.Windows.Forms.Label();
            this.LoadDocument = new System.Windows.Forms.Label();
            this.NewDocument = new System.Windows.Forms.Label();
            this.labelFileName = new System.Windows.Forms.Label();
            this.SoundOnIcon = new System.Windows.Forms.Label();
            this.SoundOffIcon = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.Explorer = new System.Windows.Forms.Label();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Segoe UI Light", 22F);
            this.label1.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Location = new System.Drawing.Point(-5, 247);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(1056, 91);
            this.label1.TabIndex = 7;
            this.label1.Text = "Para iniciar, pressione as teclas Control e Espaço para acessar o Menu Principal " +
    "ou a tecla F1, para obter ajuda e informações sobre as diferentes opções dispon" +
    "íveis";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // timer1
            // 
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.button3_Click);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.accessibilityToolStripMenuItem,
            this.toolStripMenuItem1});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1051, 24);
            this.menuStrip1.TabIndex = 8;
            this.menuStrip1.Text = "menuStrip1";
            this.menuStrip1.Visible = false;
            // 
            // accessibilityToolStripMenuItem
            // 
            this.accessibilityToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.helpToolStripMenuItem,
            this.voiceToolStripMenuItem,
            this.accessToolStripMenuItem,
            this.defaultConfigValuesToolStripMenuItem,
            this.explorerToolStripMenuItem,
            this.lToolStripMenuItem,
            this.configurationsToolStripMenuItem,
            this.newDocumentToolStripMenuItem,
            this.loadDocumentToolStripMenuItem,
            this.settingsToolStripMenuItem,
            this.tutorialToolStripMenuItem});
            this.accessibilityToolStripMenuItem.Name = "accessibilityToolStripMenuItem";
            this.accessibilityToolStripMenuItem.Size = new System.Drawing.Size(84, 20);
            this.accessibilityToolStripMenuItem.Text = "Accessibility";
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F1;
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(224, 22);
            this.helpToolStripMenuItem.Text = "Help ";
            this.helpToolStripMenuItem.Click += new System.EventHandler(this.helpToolStripMenuItem_Click);
            // 
            // voiceToolStripMenuItem
            // 
            this.voiceToolStripMenuItem.Name = "voiceToolStripMenuItem";
            this.voiceToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.F12 | System.Windows.Forms.Keys.Control)
                        | System.Windows.Forms.Keys.Alt)));
            this.voiceToolStripMenuItem.Size = new System.Drawing.Size(224, 22);
            this.voiceToolStripMenuItem.Text = "Voice";
            this.voiceToolStripMenuItem.Click += new System.EventHandler(this.voiceToolStripMenuItem_Click);
            // 
            // accessToolStripMenuItem
            // 
            this.accessToolStripMenuItem.Name = "accessToolStripMenuItem";
            this.accessToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Space | System.Windows.Forms.Keys.Control)));
            this.accessToolStripMenuItem.Size = new System.Drawing.Size(224, 22);
            this.accessToolStripMenuItem.Text = "AccessSimple";
            this.accessToolStripMenuItem.Click += new System.EventHandler(this.accessToolStripMenuItem_Click);
            // 
            // defaultConfigValuesToolStripMenuItem
            // 
            this.defaultConfigValuesToolStripMenuItem.Name = "defaultConfigValuesToolStripMenuItem";
            this.defaultConfigValuesToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.D | System.Windows.Forms.Keys.Control)));
            this.defaultConfigValuesToolStripMenuItem.Size = new System.Drawing.Size(224, 22);
            this.defaultConfigValuesToolStripMenuItem.Text = "DefaultConfigValues";
            this.defaultConfigValuesToolStripMenuItem.Click += new System.EventHandler(this.defaultConfigValuesToolStripMenuItem_Click);
            // 
            // explorerToolStripMenuItem
            // 
            this.explorerToolStripMenuItem.Name = "explorerToolStripMenuItem";
            this.explorerToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.E | System.Windows.Forms.Keys.Control)));
            this.explorerToolStripMenuItem.Size = new System.Drawing.Size(224, 22);
            this.explorerToolStripMenuItem.Text = "Explorer";
            this.explorerToolStripMenuItem.Click += new System.EventHandler(this.explorerToolStripMenuItem_Click);
            // 
            // lToolStripMenuItem
            // 
            this.lToolStripMenuItem.Name = "lToolStripMenuItem";
            this.lToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.I | System.Windows.Forms.Keys.Control)));
            this.lToolStripMenuItem.Size = new System.Drawing.Size(224, 22);
            this.lToolStripMenuItem.Text = "Language";
            this.lToolStripMenuItem.Click += new System.EventHandler(this.lToolStripMenuItem_Click);
            // 
            // configurationsToolStripMenuItem
            // 
            this.configurationsToolStripMenuItem.Name = "configurationsToolStripMenuItem";
            this.configurationsToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.M | System.Windows.Forms.Keys.Control)));
            this.configurationsToolStripMenuItem.Size = new System.Drawing.Size(224, 22);
            this.configurationsToolStripMenuItem.Text = "Configurations";
            this.configurationsToolStripMenuItem.Click += new System.EventHandler(this.configurationsToolStripMenuItem_Click);
            // 
            // newDocumentToolStripMenuItem
            // 
            this.newDocumentToolStripMenuItem.Name = "newDocumentToolStripMenuItem";
            this.newDocumentToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.N | System.Windows.Forms.Keys.Control)));
            this.newDocumentToolStripMenuItem.Size = new System.Drawing.Size(224, 22);
            this.newDocumentToolStripMenuItem.Text = "NewDocument";
            this.newDocumentToolStripMenuItem.Click += new System.EventHandler(this.newDocumentToolStripMenuItem_Click);
            // 
            // loadDocumentToolStripMenuItem
            // 
            this.loadDocumentToolStripMenuItem.Name = "loadDocumentToolStripMenuItem";
            this.loadDocumentToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.O | System.Windows.Forms.Keys.Control)));
            this.loadDocumentToolStripMenuItem.Size = new System.Drawing.Size(224, 22);
            this.loadDocumentToolStripMenuItem.Text = "LoadDocument";
            this.loadDocumentToolStripMenuItem.Click += new System.EventHandler(this.loadDocumentToolStripMenuItem_Click);
            // 
            // settingsToolStripMenuItem
            // 
            this.settingsToolStripMenuItem.Name = "settingsToolStripMenuItem";
            this.settingsToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Control)));
            this.settingsToolStripMenuItem.Size = new System.Drawing.Size(224, 22);
            this.settingsToolStripMenuItem.Text = "Settings";
            this.settingsToolStripMenuItem.Click += new System.EventHandler(this.settingsToolStripMenuItem_Click);
            // 
            // tutorialToolStripMenuItem
            // 
            this.tutorialToolStripMenuItem.Name = "tutorialToolStripMenuItem";
            this.tutorialToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.T | System.Windows.Forms.Keys.Control)));
            this.tutorialToolStripMenuItem.Size = new System.Drawing.Size(224, 22);
            this.tutorialToolStripMenuItem.Text = "Tutorial";
            this.tutorialToolStripMenuItem.Click += new System.EventHandler(this.tutorialToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(22, 20);
            this.toolStripMenuItem1.Text = " ";
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Segoe UI Light", 14F);
            this.label2.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Location = new System.Drawing.Point(172, 473);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(128, 34);
            this.label2.TabIndex = 14;
            this.label2.Text = "Novo Arquivo";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Segoe UI Light", 14F);
            this.label3.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Location = new System.Drawing.Point(360, 473);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(125, 34);
            this.label3.TabIndex = 25;
            this.label3.Text = "Abrir Arquivo";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Segoe UI Light", 14F);
            this.label4.ForeColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(716, 470);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(129, 41);
            this.label4.TabIndex = 26;
            this.label4.Text = "Configurações";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Settings
            // 
            this.Settings.BackColor = System.Drawing.Color.DimGray;
            this.Settings.Font = new System.Drawing.Font("Segoe UI Light", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Settings.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Settings.Image = ((System.Drawing.Image)(resources.GetObject("Settings.Image")));
            this.Settings.Location = new System.Drawing.Point(720, 354);
            this.Settings.Name = "Settings";
            this.Settings.Size = new System.Drawing.Size(125, 114);
            this.Settings.TabIndex = 11;
            this.Settings.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Settings.Click += new System.EventHandler(this.Settings_Click);
            // 
            // LoadDocument
            // 
            this.LoadDocument.BackColor = System.Drawing.Color.DimGray;
            this.LoadDocument.Font = new System.Drawing.Font("Segoe UI Light", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LoadDocument.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.LoadDocument.Image = ((System.Drawing.Image)(resources.GetObject("LoadDocument.Image")));
            this.LoadDocument.Location = new System.Drawing.Point(360, 354);
            this.LoadDocument.Name = "LoadDocument";
            this.LoadDocument.Size = new System.Drawing.Size(125, 113);
            this.LoadDocument.TabIndex = 10;
            this.LoadDocument.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LoadDocument.Click += new System.EventHandler(this.LoadDocument_Click);
            // 
            // NewDocument
            // 
            this.NewDocument.BackColor = System.Drawing.Color.DimGray;
            this.NewDocument.Font = new System.Drawing.Font("Segoe UI Light", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NewDocument.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.NewDocument.Image = ((System.Drawing.Image)(resources.GetObject("NewDocument.Image")));
            this.NewDocument.Location = new System.Drawing.Point(175, 354);
            this.NewDocument.Name = "NewDocument";
            this.NewDocument.Size = new System.Drawing.Size(125, 114);
            this.NewDocument.TabIndex = 9;
            this.NewDocument.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.NewDocument.Click += new System.EventHandler(this.NewDocument_Click);
            // 
            // labelFileName
            // 
            this.labelFileName.BackColor = System.Drawing.Color.Black;
            this.labelFileName.Font = new System.Drawing.Font("Segoe UI Light", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelFileName.ForeColor = System.Drawing.Color.Black;
            this.labelFileName.Image = global::GEOMETRICVOICE_1._0.Properties.Resources.GVFirst;
            this.labelFileName.Location = new System.Drawing.Point(172, 60);
            this.labelFileName.Name = "labelFileName";
            this.labelFileName.Size = new System.Drawing.Size(673, 105);
            this.labelFileName.TabIndex = 2;
            this.labelFileName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // SoundOnIcon
            // 
            this.SoundOnIcon.BackColor = System.Drawing.Color.Black;
            this.SoundOnIcon.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SoundOnIcon.Image = ((System.Drawing.Image)(resources.GetObject("SoundOnIcon.Image")));
            this.SoundOnIcon.Location = new System.Drawing.Point(766, 526);
            this.SoundOnIcon.Name = "SoundOnIcon";
            this.SoundOnIcon.Size = new System.Drawing.Size(32, 32);
            this.SoundOnIcon.TabIndex = 22;
            this.SoundOnIcon.Tag = "frrfrf";
            this.SoundOnIcon.Visible = false;
            // 
            // SoundOffIcon
            // 
            this.SoundOffIcon.BackColor = System.Drawing.Color.Black;
            this.SoundOffIcon.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SoundOffIcon.Image = ((System.Drawing.Image)(resources.GetObject("SoundOffIcon.Image")));
            this.SoundOffIcon.Location = new System.Drawing.Point(837, 526);
            this.SoundOffIcon.Name = "SoundOffIcon";
            this.SoundOffIcon.Size = new System.Drawing.Size(32, 32);
            this.SoundOffIcon.TabIndex = 23;
            this.SoundOffIcon.Tag = "frrfrf";
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Segoe UI Light", 14F);
            this.label6.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Location = new System.Drawing.Point(542, 473);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(127, 34);
            this.label6.TabIndex = 29;
            this.label6.Text = "Explorador";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Explorer
            // 
            this.Explorer.BackColor = System.Drawing.Color.DimGray;
            this.Explorer.Font = new System.Drawing.Font("Segoe UI Light", 32.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Explorer.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Explorer.Image = ((System.Drawing.Image)(resources.GetObject("Explorer.Image")));
            this.Explorer.Location = new System.Drawing.Point(544, 354);
            this.Explorer.Name = "Explorer";
            this.Explorer.Size = new System.Drawing.Size(125, 114);
            this.Explorer.TabIndex = 28;
            this.Explorer.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Explorer.Click += new System.EventHandler(this.label7_Click);
            // 
            // IndexFirst
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(1051, 580);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.Explorer);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.SoundOffIcon);
            this.Controls.Add(this.SoundOnIcon);
            this.Controls.Add(this.Settings);
            this.Controls.Add(this.LoadDocument);
            this.Controls.Add(this.NewDocument);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.labelFileName);
            this.Controls.Add(this.menuStrip1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "IndexFirst";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "EditorForm";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.IndexFirst_KeyDown);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.IndexFirst_KeyPress);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.IndexFirst_KeyUp);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        /// <summary>
        /// Has an empty body, so calling it changes nothing on the form.
        /// </summary>
        public void CustomizeForm()
        {
        }
    }
}
