/*
 * Shows a keyboard- and speech-driven prompt for when a folder with the chosen name already exists
 * in the target directory. preShown fills the three-item list and both labels. It takes the name
 * and folder from Variables.Rename and ParamConfiguration.FolderRoot when Variables.RenameFoldFlag
 * is set, and otherwise from Variables.SelectedItem and Variables.PasteSelectIndex; the Shown
 * handler then speaks the same prompt. Enter, Escape and the menu shortcuts close the form, and
 * the rename and back paths leave the next form's choice in ParamConfiguration.selectModalForm.
 * Selection changes and typed characters are read aloud through VoiceProcedure.
 */
using System.Windows.Forms;
using System.ComponentModel;
using System.Speech.Synthesis;
using System;
using System.Resources;
using GEOMETRICVOICE_1._0.Config;

namespace GEOMETRICVOICE_1._0.Accesibility.Forms {
    public class RenameConfirm : Form {
        public ListBox listBoxItems;

        private MenuStrip menuStrip1;

        private ToolStripMenuItem accesibilityToolStripMenuItem;

        private ToolStripMenuItem aYUDAToolStripMenuItem;

        public Label label1;

        private ToolStripMenuItem qUITToolStripMenuItem;

        private Label labelTitle;

        private ToolStripMenuItem bACKToolStripMenuItem;

        private ToolStripMenuItem qUITALTToolStripMenuItem;

        public Label label2;

        /// <summary>
        /// Built once, when the form is constructed, from SelectedItem and PasteSelectIndex as they
        /// stand at that moment; it is spoken for item 0 and does not follow RenameFoldFlag.
        /// </summary>
        private string LabelNMessage = "Já existe uma pasta com o nome: "
            + Variables.SelectedItem + "   no directório: " + Variables.PasteSelectIndex + ".  Tem certeza de Sobrescrever essa pasta?";

        private IContainer components = null;

        public RenameConfirm()
        {
            InitializeComponent();
        }

        public void preShown() {
            //Carregando listBox
            listBoxItems.Items.Clear();
            listBoxItems.Items.Add(GEOMETRICVOICE_1._0.Config.MenuMessages.Yes_No.POINTS_LABEL);
            listBoxItems.Items.Add("Escolher outro nome de pasta");
            listBoxItems.Items.Add("Voltar ao Menu de Colar pasta");
            // Moving the selection from -1 to 0 raises SelectedIndexChanged, so the first item's
            // message is spoken as soon as the list is filled.
            listBoxItems.SelectedIndex = 0;
            if (Variables.RenameFoldFlag)
            {
                label1.Text = "Já existe uma pasta com o nome: "
            + Variables.Rename + "   no directório: " + ParamConfiguration.FolderRoot + ". ";
                label2.Text = MenuMessages.ArrowKeys;
            }
            else
            {
                label1.Text = "Já existe uma pasta com o nome: "
            + Variables.SelectedItem + "   no directório: " + Variables.PasteSelectIndex + ". ";
                label2.Text = MenuMessages.ArrowKeys;
            }
        }

        private void listBoxItems_KeyUp(object sender, KeyEventArgs e) {
            if (e.KeyCode == Keys.Return) {
                // Only items 1 and 2 have cases, so Enter on item 0 leaves the form open.
                switch (listBoxItems.SelectedIndex) {
                    case 1:
                        this.Close();
                        // Setting RenameFoldFlag makes a later prompt use Rename and FolderRoot,
                        // and makes BACK do nothing beyond closing.
                        Variables.RenameFoldFlag = true;
                        ParamConfiguration.selectModalForm = Functions.modalFormNewFile;
                        break;
                    case 2:
                        this.Close();
                        ParamConfiguration.selectModalForm = Functions.PasteMenu;
                        break;
                }
            }
            else if (e.KeyValue == (int)Keys.F1) {
                VoiceProcedure.speakAsinc(GEOMETRICVOICE_1._0.Config.MenuMessages.Voice_Menus.SetasNEnter);
            }
        }


        private void listBoxItems_SelectedIndexChanged(object sender, System.EventArgs e) {
            VoiceProcedure.speakSync(" . ");
            // Indices follow the order in which preShown adds the items.
            switch (listBoxItems.SelectedIndex) {
                case 0:
                    VoiceProcedure.speakAsinc(LabelNMessage + GEOMETRICVOICE_1._0.Config.MenuMessages.ArrowKeys);
                    break;
                case 1:
                    VoiceProcedure.speakAsinc("Escolher outro nome de pasta");
                    break;
                case 2:
                    VoiceProcedure.speakAsinc("Voltar ao Menu de Colar pasta");
                    break;
            }
        }

        private void bACKToolStripMenuItem_Click(object sender, EventArgs e) {
            Close();
            // With RenameFoldFlag set, BACK only closes; FromImport is cleared once used, so a
            // later BACK falls through to the paste menu.
            if (Variables.RenameFoldFlag)
            {

            }
            else if (Variables.FromImport)
            {
                ParamConfiguration.selectModalForm = Functions.modalFormNewFile;
                Variables.FromImport = false;
            }
            else
            {
                ParamConfiguration.selectModalForm = Functions.PasteMenu;
            }
        }

        private void qUITToolStripMenuItem_Click(object sender, EventArgs e) {
            Close();
            // Both quit items and Escape close this form first and then call
            // ModalFormNewFile.CloseSettingsMenu.
            ModalFormNewFile.CloseSettingsMenu();
        }

        private void qUITALTToolStripMenuItem_Click(object sender, EventArgs e) {
            Close();
            ModalFormNewFile.CloseSettingsMenu();
        }

        private void listBoxItems_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyValue == (int)Keys.Escape) {
                Close();
                ModalFormNewFile.CloseSettingsMenu();
            }
        }

        private void SaveFileMenu_Shown(object sender, System.EventArgs e) {
            // The same name and folder as preShown's label.
            VoiceProcedure.speakAsinc("Já existe uma pasta com o nome: "
            + (Variables.RenameFoldFlag ? Variables.Rename : Variables.SelectedItem) + "   no directório: "
            + (Variables.RenameFoldFlag ? ParamConfiguration.FolderRoot : Variables.PasteSelectIndex) +
            ".  Tem certeza de Sobrescrever essa pasta?  "
            + GEOMETRICVOICE_1._0.Config.MenuMessages.ArrowKeys);
        }

        private void listBoxItems_KeyPress(object sender, KeyPressEventArgs e) {
            VoiceProcedure.speakSync(" ");
            // Characters that pass AllowFileNameChar are played through RepArquivosWaw, and any
            // other character is announced as incorrect.
            if (BoxVerfications.AllowFileNameChar(e)) {
                VoiceProcedure.RepArquivosWaw(e.KeyChar);
            }
            else {
                VoiceProcedure.speakSync("Caractere Incorrecto");
            }
        }
        protected override void Dispose(bool disposing) {
            // components is null unless something assigns it, so only the base form is disposed in
            // that case.
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The BACK shortcut ORs Keys values 1, 4 and 32 into 37, which is Keys.Left, so BACK is
        /// Ctrl+Left; QUIT is Ctrl+Q and QUIT_ALT is Alt+F4. The label texts set here are replaced
        /// by preShown.
        /// </summary>
        private void InitializeComponent() {
            this.listBoxItems = new System.Windows.Forms.ListBox();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.accesibilityToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aYUDAToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bACKToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.qUITToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.qUITALTToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.label1 = new System.Windows.Forms.Label();
            this.labelTitle = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // listBoxItems
            // 
            this.listBoxItems.BackColor = System.Drawing.Color.Black;
            this.listBoxItems.Font = new System.Drawing.Font("Segoe UI Light", 16F);
            this.listBoxItems.ForeColor = System.Drawing.Color.White;
            this.listBoxItems.FormattingEnabled = true;
            this.listBoxItems.ItemHeight = 30;
            this.listBoxItems.Location = new System.Drawing.Point(200, 234);
            this.listBoxItems.Margin = new System.Windows.Forms.Padding(6);
            this.listBoxItems.Name = "listBoxItems";
            this.listBoxItems.Size = new System.Drawing.Size(461, 94);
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
            this.menuStrip1.Size = new System.Drawing.Size(626, 24);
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
            this.bACKToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.MButton
                        | System.Windows.Forms.Keys.Space
                        | System.Windows.Forms.Keys.Control;
            this.bACKToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            this.bACKToolStripMenuItem.Text = "BACK";
            this.bACKToolStripMenuItem.Click += new System.EventHandler(this.bACKToolStripMenuItem_Click);
            // 
            // qUITToolStripMenuItem
            // 
            this.qUITToolStripMenuItem.Name = "qUITToolStripMenuItem";
            this.qUITToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Q | System.Windows.Forms.Keys.Control;
            this.qUITToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            this.qUITToolStripMenuItem.Text = "QUIT";
            this.qUITToolStripMenuItem.Click += new System.EventHandler(this.qUITToolStripMenuItem_Click);
            // 
            // qUITALTToolStripMenuItem
            // 
            this.qUITALTToolStripMenuItem.Name = "qUITALTToolStripMenuItem";
            this.qUITALTToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F4 | System.Windows.Forms.Keys.Alt;
            this.qUITALTToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            this.qUITALTToolStripMenuItem.Text = "QUIT_ALT";
            this.qUITALTToolStripMenuItem.Click += new System.EventHandler(this.qUITALTToolStripMenuItem_Click);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Segoe UI Light", 16F);
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(27, 110);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(827, 47);
            this.label1.TabIndex = 109;
            this.label1.Text = "Do you want to save document changes ?";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelTitle
            // 
            this.labelTitle.BackColor = System.Drawing.Color.Transparent;
            this.labelTitle.Font = new System.Drawing.Font("Segoe UI Light", 30F);
            this.labelTitle.ForeColor = System.Drawing.Color.SkyBlue;
            this.labelTitle.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelTitle.Location = new System.Drawing.Point(-1, 24);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Padding = new System.Windows.Forms.Padding(0, 10, 0, 0);
            this.labelTitle.Size = new System.Drawing.Size(872, 61);
            this.labelTitle.TabIndex = 110;
            this.labelTitle.Text = "Menu Sobrescrever pasta";
            this.labelTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Segoe UI Light", 16F);
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(27, 166);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(827, 50);
            this.label2.TabIndex = 111;
            this.label2.Text = "Pode usar as setas para selecionar ou conhecer todas as opções";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RenameConfirm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(869, 356);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.labelTitle);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.listBoxItems);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "RenameConfirm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SaveNewMenu";
            this.Shown += new System.EventHandler(this.SaveFileMenu_Shown);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
