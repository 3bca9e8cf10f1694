using System;
using System.Collections;
using System.Drawing.Imaging;
using System.Drawing;
using System.Windows.Forms;
using System.Speech.Synthesis;
using System.Runtime.InteropServices;
using System.Drawing.Printing;
using GEOMETRICVOICE_1._0.FolderManager;
using GEOMETRICVOICE_1._0.Config;

namespace GEOMETRICVOICE_1._0.Accesibility.Forms
{
    public class InsPrinters : Form
    {

        public static class myPrinters
        {
            [DllImport("winspool.drv", CharSet = CharSet.Auto, SetLastError = true)]
            public static extern bool SetDefaultPrinter(string Name);
        }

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

        public InsPrinters()
        {
            InitializeComponent();
        }

        public ArrayList getPrinterList()
        {
            ArrayList folderList = new ArrayList();
            folderList.Add("...");
            foreach (string fPrinter in PrinterSettings.InstalledPrinters)
            {
                folderList.Add(fPrinter.ToString());
            }
            return folderList;
        }

        public void preShown()
        {
            listBoxItems.DataSource = getPrinterList();
        }

        public void listBoxItems_SelectedIndexChanged(object sender, EventArgs e)
        {
            ArrayList temp = getInfoPrintItem(listBoxItems.SelectedItem.ToString());
            VoiceProcedure.speakSync(" .");



            foreach (string s in temp)
            {
                if (listBoxItems.SelectedIndex == 0)
                {
                    VoiceProcedure.speakAsinc(MenuMessages.InsPrintersMenu.InsPrintMenu_Points);
                }
                else
                {
                    VoiceProcedure.speakAsinc(listBoxItems.SelectedItem.ToString());
                }
                break;
            }


        }

        public ArrayList getInfoPrintItem(string name)
        {
            ArrayList folderList = new ArrayList();
            folderList.Add("...");
            foreach (string fPrinter in PrinterSettings.InstalledPrinters)
            {
                folderList.Add(fPrinter.ToString());
            }
            return folderList;
        }


        public void listBoxItems_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (listBoxItems.SelectedIndex != 0)
                {
                    ParamConfiguration.Printer = listBoxItems.SelectedItem.ToString();
                    myPrinters.SetDefaultPrinter(ParamConfiguration.Printer);
                    MainForm.textEditorForm.ConfigAssembly();
                    FileManager.fileWrite(ParamConfiguration.ConfigRoot + ".txt", ParamConfiguration.ConfigInfo);
                    Close();
                    VoiceProcedure.speakSync(ParamConfiguration.Printer + MenuMessages.InsPrintersMenu.SelectPrint_VOICE);
                    ModalFormNewFile.CloseSettingsMenu();
                    
                }


            }
            else if (e.KeyValue == (char)Keys.F1)
            {
                VoiceProcedure.speakAsinc(" Por favor, use as setas e a tecla Enter para selecionar uma das impressoras instaladas");
            }
        }

        private void bACKToolStripMenuItem_Click(object sender, EventArgs e)
        {
            VoiceProcedure.speakSync(Messages.RETURN);
            Close();
            ParamConfiguration.selectModalForm = Functions.SettingsMenu;
        }
        private void qUITToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();  ModalFormNewFile.CloseSettingsMenu();
            }
        private void qUITALTToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close(); ModalFormNewFile.CloseSettingsMenu();
        }

        private void listBoxItems_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (char)Keys.Escape)
            {

                Close(); ModalFormNewFile.CloseSettingsMenu();
            }
        }

        private void VoiceMenu_Shown(object sender, EventArgs e)
        {
            listBoxItems.SelectedIndex = 0;
            VoiceProcedure.speakAsinc(MenuMessages.InsPrintersMenu.InsPrintMenu_VOICE);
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
            listBoxItems.Location = new System.Drawing.Point(130, 170);
            listBoxItems.Margin = new System.Windows.Forms.Padding(6);
            listBoxItems.Name = "listBoxItems";
            listBoxItems.Size = new System.Drawing.Size(479, 244);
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
            menuStrip1.Size = new System.Drawing.Size(612, 24);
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
            label1.Location = new System.Drawing.Point(27, 108);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(677, 50);
            label1.TabIndex = 109;
            label1.Text = " Por favor, use as setas e a tecla Enter para selecionar uma opção";
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelTitle
            // 
            labelTitle.BackColor = System.Drawing.Color.Transparent;
            labelTitle.Font = new System.Drawing.Font("Segoe UI Light", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelTitle.ForeColor = System.Drawing.Color.SkyBlue;
            labelTitle.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            labelTitle.Location = new System.Drawing.Point(-5, 28);
            labelTitle.Name = "labelTitle";
            labelTitle.Padding = new System.Windows.Forms.Padding(0, 10, 0, 0);
            labelTitle.Size = new System.Drawing.Size(737, 61);
            labelTitle.TabIndex = 110;
            labelTitle.Text = "Menu de Impressoras Instaladas";
            labelTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // InsPrinters
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.Black;
            ClientSize = new System.Drawing.Size(730, 439);
            Controls.Add(labelTitle);
            Controls.Add(label1);
            Controls.Add(listBoxItems);
            Controls.Add(menuStrip1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Name = "InsPrinters";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "SaveNewMenu";
            Shown += new System.EventHandler(this.VoiceMenu_Shown);
            menuStrip1.ResumeLayout(false);
            menuStrip1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
    }
}
