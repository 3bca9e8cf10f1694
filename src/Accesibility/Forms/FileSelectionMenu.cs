/*
 * Runs the editor's spoken file menu. preShown fills the list box with seven entries, and the
 * Shown handler selects the first one and speaks it. Moving through the list speaks each entry's
 * description. Enter on an entry records the chosen operation in shared Variables and sets
 * ParamConfiguration.selectModalForm to the next form. Escape, the last entry and the menu
 * shortcuts all leave through GetOut, which sets selectModalForm to 0.
 */
using GEOMETRICVOICE_1._0.Config;
using System;
using System.Collections;
using System.Windows.Forms;

namespace GEOMETRICVOICE_1._0.Accesibility.Forms
{
    /// <summary>
    /// The editor's file menu (Ctrl+Space in the editor). Every item sets Variables.SaveIndex and
    /// opens SaveFileMenu, whose answer then leads where SaveIndex says.
    /// </summary>
    public class FileSelectionMenu : Form
    {   
        public FileSelectionMenu()
        {
            this.InitializeComponent();
        }
                
        /// <summary>
        /// Must run before the form is shown, since the Shown handler selects index 0 of this list.
        /// The order of these seven entries is the index used by both switch statements below, so
        /// reordering them means changing both switches.
        /// </summary>
        public void preShown()
        {
            ArrayList listItems = new ArrayList();
            listItems.Add(MenuMessages.Yes_No.POINTS_LABEL);
            listItems.Add(MenuMessages.SaveOpenFiles.NEWFILE_MSG);
            listItems.Add(MenuMessages.SaveOpenFiles.NEWFOL_MSG);
            listItems.Add(MenuMessages.SaveOpenFiles.OPEN_MSG);
            listItems.Add(MenuMessages.SaveOpenFiles.EXPLORER_MSG);
            listItems.Add(MenuMessages.SaveOpenFiles.SAVE_MSG);
            listItems.Add(MenuMessages.Yes_No.BACK_TE_LABEL);

            this.listBoxItems.DataSource = listItems;
        }

        #region KeyUp

        private void listBoxItems_KeyUp(object sender, KeyEventArgs e)
        {
            // Enter and Return share one key code. Its name is "Enter" under Mono, so the
            // value is compared, not the name.
            if (e.KeyCode == Keys.Return)
            {
                // Index 0 has no Enter action. Indices 1 to 5 each close the form, set SaveIndex
                // (legend in SaveFileMenu) and open SaveFileMenu; 6 goes back to the editor.
                switch (this.listBoxItems.SelectedIndex)
                {

                    // Entry 0 is the POINTS_LABEL heading, so Enter on it does nothing and the
                    // form stays open.
                    case 0:

                        break;
                    case 1:

                        this.Close();

                        // Both flags are written together so the choice made here replaces any
                        // earlier one. Cases 3 to 5 leave both flags as they were last set.
                        Variables.CreateFileFlag = true;
                        Variables.CreateFoldFlag = false;
                        Variables.SaveIndex = 2;
                        // The form is closed first, and this assignment then names SaveFileMenu as
                        // the next modal form.
                        Config.ParamConfiguration.selectModalForm = Functions.SaveFileMenu;

                        break;
                    case 2:
                        this.Close();

                        Variables.CreateFileFlag = false;
                        Variables.CreateFoldFlag = true;
                        Variables.SaveIndex = 5;
                        Config.ParamConfiguration.selectModalForm = Functions.SaveFileMenu;

                        break;
                    case 3:
                        this.Close();
                        Variables.SaveIndex = 3;
                        Config.ParamConfiguration.selectModalForm = Functions.SaveFileMenu;
                        break;
                    case 4:
                        this.Close();
                        Variables.SaveIndex = 6;
                        Config.ParamConfiguration.selectModalForm = Functions.SaveFileMenu;
                        break;
                    case 5:
                        this.Close();
                        Variables.SaveIndex = 1;
                        Config.ParamConfiguration.selectModalForm = Functions.SaveFileMenu;
                        break;
                    case 6:
                        // No Close here, because GetOut closes the form itself.
                        this.GetOut();
                        break;
                    default:
                        break;
                }
            }
            else if (e.KeyValue == (int)Keys.F1)
            {
                VoiceProcedure.speakAsinc(MenuMessages.Voice_Menus.SetasNEnter);
            }
        }

        #endregion

        #region Change Item

        /// <summary>
        /// Every item first speaks " . " through speakSync and then queues its description with
        /// speakAsinc.
        /// </summary>
        private void listBoxItems_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (this.listBoxItems.SelectedIndex)
            {
                
                case 0:

                    VoiceProcedure.speakSync(" . ");
                    VoiceProcedure.speakAsinc(MenuMessages.SaveOpenFiles.POINTS_VOICE);
                    break;
                case 1:
                    VoiceProcedure.speakSync(" . ");

                    VoiceProcedure.speakAsinc(MenuMessages.SaveOpenFiles.NEWFILE_VOICE);
                    break;
                case 2:

                    VoiceProcedure.speakSync(" . ");
                    VoiceProcedure.speakAsinc(MenuMessages.SaveOpenFiles.NEWFOL_VOICE);
                    break;
                case 3:

                    VoiceProcedure.speakSync(" . ");
                    VoiceProcedure.speakAsinc(MenuMessages.SaveOpenFiles.OPEN_VOICE);
                    break;
                case 4:

                    VoiceProcedure.speakSync(" . ");
                    VoiceProcedure.speakAsinc(MenuMessages.SaveOpenFiles.EXPLORER_VOICE);
                    break;
                case 5:

                    VoiceProcedure.speakSync(" . ");
                    VoiceProcedure.speakAsinc(MenuMessages.SaveOpenFiles.SAVE_VOICE);
                    break;
                case 6:

                    VoiceProcedure.speakSync(" . ");
                    VoiceProcedure.speakAsinc(MenuMessages.Yes_No.BACK_TE_VOICE);
                    break;
                
                default:

                    break;
            }

        }

        #endregion
        
        #region Menu

        #region aYUDAToolStripMenuItem_Click

        /// <summary>
        /// Only reads the selected index. F1 speech comes from listBoxItems_KeyUp.
        /// </summary>
        private void aYUDAToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int i = this.listBoxItems.SelectedIndex;
        }

        #endregion

        #region FileSelectionMenu_Shown

        private void FileSelectionMenu_Shown(object sender, EventArgs e)
        {
            // POINTS_VOICE is also spoken directly, so the first entry is announced even if
            // setting index 0 raises no SelectedIndexChanged because it was already selected.
            this.listBoxItems.SelectedIndex = 0;
            VoiceProcedure.speakAsinc(MenuMessages.SaveOpenFiles.POINTS_VOICE);
        }

        #endregion

        #region rETORNARToolStripMenuItem_Click

        private void rETORNARToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // BACK speaks RETURN and waits for it to finish, then GetOut adds its two messages.
            // CLOSE and QUIT go straight to GetOut without RETURN.
            VoiceProcedure.speakSync(Messages.RETURN);

            this.GetOut();
        }

        #endregion

        #region cERRARToolStripMenuItem_Click

        private void cERRARToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.GetOut();
        }

        #endregion

        #region toolStripMenuItem1_Click

        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            this.GetOut();
        }

        #endregion

        #region GetOut
        /// <summary>
        /// Escape, item 6 and the BACK, CLOSE and QUIT menu items all share this exit back to the
        /// editor.
        /// </summary>
        private void GetOut()
        {
            // The form is closed before anything is spoken. Each speakSync waits for its speech,
            // so selectModalForm becomes 0 only after both messages.
            this.Close();
            VoiceProcedure.speakSync(MenuMessages.Back.BACKING_TEXTED_VOICE);
            VoiceProcedure.speakSync(MenuMessages.Voice_Menus.TEXTED_VOICE);
            Config.ParamConfiguration.selectModalForm = 0;
        }
        #endregion

        #endregion

        #region KeyDown

        private void listBoxItems_KeyDown(object sender, KeyEventArgs e)
        {
            // ConsoleKey.Escape and Keys.Escape share the value 27, so this integer comparison
            // matches the Escape key.
            if (e.KeyValue == (int)ConsoleKey.Escape)
            {
                this.GetOut();
            }
        }

        #endregion

        #region KeyPress
        private void listBoxItems_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Speaks a space first and waits for it. A character that AllowFileNameChar accepts is
            // then voiced through RepArquivosWaw, and any other character is answered with a
            // spoken error.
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
        #endregion

        /// <summary>
        /// Nothing in InitializeComponent assigns this container, so it stays null and Dispose
        /// skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Releases the component container only on an explicit dispose (disposing true) when it
        /// exists, then always lets Form release its own resources.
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
        /// Builds the list box, the two labels and the hidden menu strip. It wires the list box's
        /// key and selection handlers and the form's Shown handler. The four Accesibility items
        /// carry the F1, Ctrl+Left, Ctrl+Q and Alt+F4 shortcuts.
        /// </summary>
        private void InitializeComponent()
        {
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.accesibilityToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aYUDAToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rETORNARToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cERRARToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.listBoxItems = new System.Windows.Forms.ListBox();
            this.labelTitle = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.accesibilityToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(20, 20);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(599, 24);
            this.menuStrip1.TabIndex = 106;
            this.menuStrip1.Text = "menuStrip1";
            this.menuStrip1.Visible = false;
            // 
            // accesibilityToolStripMenuItem
            // 
            this.accesibilityToolStripMenuItem.Checked = true;
            this.accesibilityToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.accesibilityToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aYUDAToolStripMenuItem,
            this.rETORNARToolStripMenuItem,
            this.cERRARToolStripMenuItem,
            this.toolStripMenuItem1});
            this.accesibilityToolStripMenuItem.Name = "accesibilityToolStripMenuItem";
            this.accesibilityToolStripMenuItem.Size = new System.Drawing.Size(79, 20);
            this.accesibilityToolStripMenuItem.Text = "Accesibility";
            // 
            // aYUDAToolStripMenuItem
            // 
            this.aYUDAToolStripMenuItem.Name = "aYUDAToolStripMenuItem";
            this.aYUDAToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F1;
            this.aYUDAToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.aYUDAToolStripMenuItem.Text = "HELP";
            this.aYUDAToolStripMenuItem.Click += new System.EventHandler(this.aYUDAToolStripMenuItem_Click);
            // 
            // rETORNARToolStripMenuItem
            // 
            this.rETORNARToolStripMenuItem.Name = "rETORNARToolStripMenuItem";
            this.rETORNARToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Left)));
            this.rETORNARToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.rETORNARToolStripMenuItem.Text = "BACK";
            this.rETORNARToolStripMenuItem.Click += new System.EventHandler(this.rETORNARToolStripMenuItem_Click);
            // 
            // cERRARToolStripMenuItem
            // 
            this.cERRARToolStripMenuItem.Name = "cERRARToolStripMenuItem";
            this.cERRARToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Q)));
            this.cERRARToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.cERRARToolStripMenuItem.Text = "CLOSE";
            this.cERRARToolStripMenuItem.Click += new System.EventHandler(this.cERRARToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F4)));
            this.toolStripMenuItem1.Size = new System.Drawing.Size(158, 22);
            this.toolStripMenuItem1.Text = "QUIT";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
            // 
            // listBoxItems
            // 
            this.listBoxItems.BackColor = System.Drawing.Color.Black;
            this.listBoxItems.Font = new System.Drawing.Font("Segoe UI Light", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.listBoxItems.ForeColor = System.Drawing.Color.White;
            this.listBoxItems.FormattingEnabled = true;
            this.listBoxItems.ItemHeight = 30;
            this.listBoxItems.Location = new System.Drawing.Point(64, 170);
            this.listBoxItems.Margin = new System.Windows.Forms.Padding(6);
            this.listBoxItems.Name = "listBoxItems";
            this.listBoxItems.Size = new System.Drawing.Size(574, 214);
            this.listBoxItems.TabIndex = 103;
            this.listBoxItems.SelectedIndexChanged += new System.EventHandler(this.listBoxItems_SelectedIndexChanged);
            this.listBoxItems.KeyDown += new System.Windows.Forms.KeyEventHandler(this.listBoxItems_KeyDown);
            this.listBoxItems.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.listBoxItems_KeyPress);
            this.listBoxItems.KeyUp += new System.Windows.Forms.KeyEventHandler(this.listBoxItems_KeyUp);
            // 
            // labelTitle
            // 
            this.labelTitle.BackColor = System.Drawing.Color.Black;
            this.labelTitle.Font = new System.Drawing.Font("Segoe UI Light", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTitle.ForeColor = System.Drawing.Color.SkyBlue;
            this.labelTitle.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelTitle.Location = new System.Drawing.Point(2, 20);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Padding = new System.Windows.Forms.Padding(0, 10, 0, 0);
            this.labelTitle.Size = new System.Drawing.Size(678, 60);
            this.labelTitle.TabIndex = 104;
            this.labelTitle.Text = "Menu de Arquivos e Pastas";
            this.labelTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Segoe UI Light", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(23, 107);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(657, 45);
            this.label1.TabIndex = 107;
            this.label1.Text = " Por favor, use as setas e a tecla Enter para selecionar uma opção";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // FileSelectionMenu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(688, 418);
            this.Controls.Add(this.listBoxItems);
            this.Controls.Add(this.labelTitle);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FileSelectionMenu";
            this.Padding = new System.Windows.Forms.Padding(20);
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FileSelectionMenu";
            this.Shown += new System.EventHandler(this.FileSelectionMenu_Shown);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelTitle;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem accesibilityToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cERRARToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem rETORNARToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aYUDAToolStripMenuItem;
        public System.Windows.Forms.ListBox listBoxItems;
        public System.Windows.Forms.Label label1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
    }
}
