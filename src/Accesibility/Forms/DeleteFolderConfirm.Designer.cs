using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using System.Speech.Synthesis;
using GEOMETRICVOICE_1._0.FolderManager;
using GEOMETRICVOICE_1._0.Config;

namespace GEOMETRICVOICE_1._0.Accesibility.Forms
{
    public class DeleteFolderConfirm : Form
    {
        public ListBox listBoxItems;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem accesibilityToolStripMenuItem;
        private ToolStripMenuItem aYUDAToolStripMenuItem;
        public Label label1;
        private ToolStripMenuItem qUITToolStripMenuItem;
        private Label labelTitle;
        private ToolStripMenuItem bACKToolStripMenuItem;
        private ToolStripMenuItem qUITALTToolStripMenuItem;

        private System.ComponentModel.IContainer components = null;

        public DeleteFolderConfirm()
        {
            InitializeComponent();
        }

        public void preShown()
        {
            listBoxItems.Items.Clear();
            listBoxItems.Items.Add(MenuMessages.Yes_No.POINTS_LABEL);
            listBoxItems.Items.Add(MenuMessages.Yes_No.YES_LABEL);
            listBoxItems.Items.Add("Não, Voltar ao explorador");
            listBoxItems.SelectedIndex = 0;
        }

        private void listBoxItems_KeyUp(object sender, KeyEventArgs e)
            {
            if (e.KeyCode == Keys.Return)
            {
                Variables.Warning = false;
                switch (listBoxItems.SelectedIndex)
                {
                    case 1:
                        if (Variables.isFolder == true)
                        {
                            string path2 = ParamConfiguration.FolderRoot + Variables.DeleteSelectIndex + "\\";
                            if (Directory.Exists(path2))
                            {
                                try
                                {
                                    Directory.Delete(path2, true);
                                    string voiceText = "A pasta " + Variables.DeleteSelectIndex + "  ,  e todos os seus subdiretórios foram apagados com sucesso";
                                    VoiceProcedure.speakSync(voiceText);
                                    Close();
                                    Explorer.listBoxItems.DataSource = FolderList.getFoldersNFiles(ParamConfiguration.FolderRoot);
                                    VoiceProcedure.speakSync(" ");
                                    ParamConfiguration.selectModalForm = 0;
                                    VoiceProcedure.speakSync(MenuMessages.Back.BACKING_EXPLORER_VOICE);
                                }
                                catch (Exception exception)
                                {
                                    VoiceProcedure.speakAsinc("A pasta não pode ser apagada");
                                    Close();
                                    ParamConfiguration.selectModalForm = 0;
                                    VoiceProcedure.speakSync(MenuMessages.Back.BACKING_EXPLORER_VOICE);
                                }
                            }

                        }
                        else if (Variables.isFile == true)
                        {
                            string path = ParamConfiguration.FolderRoot + Variables.DeleteSelectIndex;
                            if (File.Exists(path))
                            {
                                try
                                {
                                    File.Delete(path);
                                    string voiceText = "O arquivo " + Variables.DeleteSelectIndex + "  , foi apagado com sucesso !";
                                    VoiceProcedure.speakSync(voiceText);
                                    Close();
                                    Explorer.listBoxItems.DataSource = FolderList.getFoldersNFiles(ParamConfiguration.FolderRoot);
                                    VoiceProcedure.speakSync(" ");
                                    ParamConfiguration.selectModalForm = 0;
                                    VoiceProcedure.speakSync(MenuMessages.Back.BACKING_EXPLORER_VOICE);
                                }
                                catch (Exception exception)
                                {
                                    VoiceProcedure.speakAsinc("O arquivo não pode ser apagado");
                                    Close();
                                    ParamConfiguration.selectModalForm = 0;
                                    VoiceProcedure.speakSync(MenuMessages.Back.BACKING_EXPLORER_VOICE);
                                }
                            }
                        }
                        break;
                    case 2:
                        Close();
                        ParamConfiguration.selectModalForm = 0;
                        VoiceProcedure.speakSync(MenuMessages.Back.BACKING_EXPLORER_VOICE);
                        break;
                }
            }

            else if (e.KeyValue == (char)Keys.F1)
                {
                VoiceProcedure.speakAsinc("use as setas e a tecla Enter se deseja ou não apagar a pasta. ");

                }

        }

    private void listBoxItems_SelectedIndexChanged(object sender, EventArgs e)
        {
            VoiceProcedure.speakSync(" .");
            switch (listBoxItems.SelectedIndex)
            {
                case 0:
                    VoiceProcedure.speakAsinc("Tem certeza de apagar o diretório:  " + Variables.DeleteSelectIndex + "  e todos os seus subdiretórios ?");
                    break;
                case 1:
                    VoiceProcedure.speakAsinc(MenuMessages.Yes_No.YES_VOICE);
                    break;
                case 2:
                    VoiceProcedure.speakAsinc("Não, Voltar ao explorador");
                    break;
            }

        }

        private void bACKToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
            ParamConfiguration.selectModalForm = 0;
            ParamConfiguration.selectModalForm = Functions.DeleteFolder;            
        }
        private void qUITToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
            ParamConfiguration.selectModalForm = 0;
            VoiceProcedure.speakSync(MenuMessages.Back.BACKING_EXPLORER_VOICE);
        }
        private void qUITALTToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
            ParamConfiguration.selectModalForm = 0;
            VoiceProcedure.speakSync(MenuMessages.Back.BACKING_EXPLORER_VOICE);            
        }

        private void SaveFileMenu_Shown(object sender, EventArgs e)
        {


            if (Variables.isFolder == true)
            {
                string pergunta = "Tem certeza de apagar o diretório:  " + Variables.DeleteSelectIndex + "  e todos os seus subdiretórios ?";
                VoiceProcedure.speakAsinc(pergunta);
                label1.Text = pergunta;
            }

            else if (Variables.isFile == true)
            {
                string pergunta = "Tem certeza de apagar o arquivo:  " + Variables.DeleteSelectIndex + "  ?";
                VoiceProcedure.speakAsinc(pergunta);
                label1.Text = pergunta;
            }
        }

        private void listBoxItems_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (char)Keys.Escape)
            {

                Close();
                ParamConfiguration.selectModalForm = 0;
                VoiceProcedure.speakSync(MenuMessages.Back.BACKING_EXPLORER_VOICE);
            }
        }

        private void listBoxItems_KeyPress(object sender, KeyPressEventArgs e)
        {
            VoiceProcedure.speakSync(" ");
            if (BoxVerfications.AllowFileNameChar(e) == true)
            {
                VoiceProcedure.RepArquivosWaw((char)e.KeyChar);
            }
            else
            {
                VoiceProcedure.speakSync("Caractere Incorrecto");
            }
        }



        #region Windows Form Designer generated code
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            listBoxItems = new System.Windows.Forms.ListBox();
            menuStrip1 = new System.Windows.Forms.MenuStrip();
            accesibilityToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            aYUDAToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            bACKToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            qUITToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            qUITALTToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            label1 = new System.Windows.Forms.Label();
            labelTitle = new System.Windows.Forms.Label();
            menuStrip1.SuspendLayout();
            SuspendLayout();
            // 
            // listBoxItems
            // 
            listBoxItems.BackColor = System.Drawing.Color.Black;
            listBoxItems.Font = new System.Drawing.Font("Segoe UI Light", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            listBoxItems.ForeColor = System.Drawing.Color.White;
            listBoxItems.FormattingEnabled = true;
            listBoxItems.ItemHeight = 30;
            listBoxItems.Location = new System.Drawing.Point(169, 216);
            listBoxItems.Margin = new System.Windows.Forms.Padding(6);
            listBoxItems.Name = "listBoxItems";
            listBoxItems.Size = new System.Drawing.Size(461, 94);
            listBoxItems.TabIndex = 103;
            listBoxItems.SelectedIndexChanged += new System.EventHandler(listBoxItems_SelectedIndexChanged);
            listBoxItems.KeyDown += new System.Windows.Forms.KeyEventHandler(listBoxItems_KeyDown);
            listBoxItems.KeyPress += new System.Windows.Forms.KeyPressEventHandler(listBoxItems_KeyPress);
            listBoxItems.KeyUp += new System.Windows.Forms.KeyEventHandler(listBoxItems_KeyUp);
            // 
            // menuStrip1
            // 
            menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { accesibilityToolStripMenuItem });
            menuStrip1.Location = new System.Drawing.Point(0, 0);
            menuStrip1.Name = "menuStrip1";
            menuStrip1.Size = new System.Drawing.Size(626, 24);
            menuStrip1.TabIndex = 106;
            menuStrip1.Text = "menuStrip1";
            menuStrip1.Visible = false;
            // 
            // accesibilityToolStripMenuItem
            // 
            accesibilityToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { aYUDAToolStripMenuItem, bACKToolStripMenuItem, qUITToolStripMenuItem, qUITALTToolStripMenuItem });
            accesibilityToolStripMenuItem.Name = "accesibilityToolStripMenuItem";
            accesibilityToolStripMenuItem.Size = new System.Drawing.Size(79, 20);
            accesibilityToolStripMenuItem.Text = "Accesibility";
            // 
            // aYUDAToolStripMenuItem
            // 
            aYUDAToolStripMenuItem.Name = "aYUDAToolStripMenuItem";
            aYUDAToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F1;
            aYUDAToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            aYUDAToolStripMenuItem.Text = "HELP";
            // 
            // bACKToolStripMenuItem
            // 
            bACKToolStripMenuItem.Name = "bACKToolStripMenuItem";
            bACKToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.MButton | System.Windows.Forms.Keys.Space | System.Windows.Forms.Keys.Control;
            bACKToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            bACKToolStripMenuItem.Text = "BACK";
            bACKToolStripMenuItem.Click += new System.EventHandler(this.bACKToolStripMenuItem_Click);
            // 
            // qUITToolStripMenuItem
            // 
            qUITToolStripMenuItem.Name = "qUITToolStripMenuItem";
            qUITToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Q | System.Windows.Forms.Keys.Control;
            qUITToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            qUITToolStripMenuItem.Text = "QUIT";
            qUITToolStripMenuItem.Click += new System.EventHandler(this.qUITToolStripMenuItem_Click);
            // 
            // qUITALTToolStripMenuItem
            // 
            qUITALTToolStripMenuItem.Name = "qUITALTToolStripMenuItem";
            qUITALTToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F4 | System.Windows.Forms.Keys.Alt;
            qUITALTToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            qUITALTToolStripMenuItem.Text = "QUIT_ALT";
            qUITALTToolStripMenuItem.Click += new System.EventHandler(this.qUITALTToolStripMenuItem_Click);
            // 
            // label1
            // 
            label1.BackColor = System.Drawing.Color.Transparent;
            label1.Font = new System.Drawing.Font("Segoe UI Light", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label1.ForeColor = System.Drawing.Color.White;
            label1.Location = new System.Drawing.Point(27, 93);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(813, 90);
            label1.TabIndex = 109;
            label1.Text = "Do you want to save document changes ?";
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelTitle
            // 
            labelTitle.BackColor = System.Drawing.Color.Transparent;
            labelTitle.Font = new System.Drawing.Font("Segoe UI Light", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelTitle.ForeColor = System.Drawing.Color.SkyBlue;
            labelTitle.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            labelTitle.Location = new System.Drawing.Point(0, 12);
            labelTitle.Name = "labelTitle";
            labelTitle.Padding = new System.Windows.Forms.Padding(0, 10, 0, 0);
            labelTitle.Size = new System.Drawing.Size(855, 61);
            labelTitle.TabIndex = 110;
            labelTitle.Text = "Menu Confirmar Apagar pasta";
            labelTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // DeleteFolderConfirm
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.Black;
            ClientSize = new System.Drawing.Size(852, 358);
            Controls.Add(labelTitle);
            Controls.Add(label1);
            Controls.Add(listBoxItems);
            Controls.Add(menuStrip1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Name = "DeleteFolderConfirm";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "SaveNewMenu";
            Shown += new System.EventHandler(this.SaveFileMenu_Shown);
            menuStrip1.ResumeLayout(false);
            menuStrip1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
    }
}
