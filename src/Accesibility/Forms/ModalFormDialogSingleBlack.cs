/*
 * Shows a borderless black dialog with a title, a message and a spoken voice message. Callers set
 * these through defineParameters, which uses a fixed title, or defineParameters3 before showing
 * the form. The Shown handler copies the title and message into the labels, starts the speech and
 * sets Variables.LineVerifBreaker. Pressing Enter moves MainForm.enaDisVoice, closes the dialog
 * and clears Variables.Warning; when that flag was set, the settings menu is closed too.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using GEOMETRICVOICE_1._0.Accesibility.Forms;
using GEOMETRICVOICE_1._0.Config;


namespace GEOMETRICVOICE_1._0.Accesibility.Forms
{
    public class ModalFormDialogSingleBlack : Form
    {
        private Label label1;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem accesibilityToolStripMenuItem;
        private ToolStripMenuItem cERRARToolStripMenuItem;
        private ToolStripMenuItem rETORNARToolStripMenuItem;
        private ToolStripMenuItem aYUDAToolStripMenuItem;
        /// <summary>
        /// Read only in the Shown handler, so they must be set before the form is shown; otherwise
        /// both labels show empty text.
        /// </summary>
        public String title = "", message = "", voiceMessage = "";
        public Label label2;
        private IContainer components = null;

        public ModalFormDialogSingleBlack()
        {
            InitializeComponent();
            VoiceProcedure.speakAsinc("");
        }

        public void defineParameters(String mess, String voice)
        {

            title = "Advertência !";
            message = mess;
            voiceMessage = voice;
        }

        public void defineParameters3(String tit, String mess, String voice)
        {

            title = tit;
            message = mess;
            voiceMessage = voice;
        }

        private void cERRARToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void ModalFormDialogSingle_Shown(object sender, EventArgs e)
        {
            label1.Text = title;
            label2.Text = message;
            VoiceProcedure.speakAsinc(voiceMessage) ;
            Variables.LineVerifBreaker = true;
        }

        private void ModalFormDialogSingle_KeyUp(object sender, KeyEventArgs e)
        {

            // Keys.Enter and Keys.Return share one value, so the value is compared (its printed
            // name differs between runtimes).
            if (e.KeyCode == Keys.Return)
            {

                // The warning path does not return, so the shared close below still runs, and
                // Warning is then reset for the next dialog.
                if (Variables.Warning == true)
                {
                    this.Close(); ModalFormNewFile.CloseSettingsMenu();
                }

                MainForm.enaDisVoice.Location = WindowsSizeControl.setLocationOut();
                this.Close();
                Variables.Warning = false;
                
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
        /// The menu strip is created hidden, and only CERRAR has a Click handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.menuStrip1 = new MenuStrip();
            this.accesibilityToolStripMenuItem = new ToolStripMenuItem();
            this.cERRARToolStripMenuItem = new ToolStripMenuItem();
            this.rETORNARToolStripMenuItem = new ToolStripMenuItem();
            this.aYUDAToolStripMenuItem = new ToolStripMenuItem();
            this.label1 = new Label();
            this.label2 = new Label();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new ToolStripItem[] {
            this.accesibilityToolStripMenuItem});
            this.menuStrip1.Location = new Point(20, 20);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new Size(1076, 24);
            this.menuStrip1.TabIndex = 106;
            this.menuStrip1.Text = "menuStrip1";
            this.menuStrip1.Visible = false;
            // 
            // accesibilityToolStripMenuItem
            // 
            this.accesibilityToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.cERRARToolStripMenuItem,
            this.rETORNARToolStripMenuItem,
            this.aYUDAToolStripMenuItem});
            this.accesibilityToolStripMenuItem.Name = "accesibilityToolStripMenuItem";
            this.accesibilityToolStripMenuItem.Size = new Size(79, 20);
            this.accesibilityToolStripMenuItem.Text = "Accesibility";
            // 
            // cERRARToolStripMenuItem
            // 
            this.cERRARToolStripMenuItem.Name = "cERRARToolStripMenuItem";
            this.cERRARToolStripMenuItem.ShortcutKeys = ((Keys)((Keys.Control | Keys.Q)));
            this.cERRARToolStripMenuItem.Size = new Size(188, 22);
            this.cERRARToolStripMenuItem.Text = "CERRAR";
            this.cERRARToolStripMenuItem.Click += new EventHandler(this.cERRARToolStripMenuItem_Click);
            // 
            // rETORNARToolStripMenuItem
            // 
            this.rETORNARToolStripMenuItem.Name = "rETORNARToolStripMenuItem";
            this.rETORNARToolStripMenuItem.ShortcutKeys = ((Keys)((Keys.Control | Keys.Left)));
            this.rETORNARToolStripMenuItem.Size = new Size(188, 22);
            this.rETORNARToolStripMenuItem.Text = "RETORNAR";
            // 
            // aYUDAToolStripMenuItem
            // 
            this.aYUDAToolStripMenuItem.Name = "aYUDAToolStripMenuItem";
            this.aYUDAToolStripMenuItem.ShortcutKeys = Keys.F1;
            this.aYUDAToolStripMenuItem.Size = new Size(188, 22);
            this.aYUDAToolStripMenuItem.Text = "AYUDA";
            // 
            // label1
            // 
            this.label1.BackColor = Color.Transparent;
            this.label1.Font = new Font("Segoe UI Light", 30F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = Color.SkyBlue;
            this.label1.ImageAlign = ContentAlignment.MiddleLeft;
            this.label1.Location = new Point(-3, 34);
            this.label1.Name = "label1";
            this.label1.Padding = new Padding(0, 10, 0, 0);
            this.label1.Size = new Size(1111, 65);
            this.label1.TabIndex = 104;
            this.label1.Text = "Voice Console Result";
            this.label1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.BackColor = Color.Transparent;
            this.label2.Font = new Font("Segoe UI Light", 20F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = Color.LightGray;
            this.label2.Location = new Point(23, 99);
            this.label2.Name = "label2";
            this.label2.Size = new Size(1070, 134);
            this.label2.TabIndex = 110;
            this.label2.Text = "PDF Created Sucessfully";
            this.label2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // ModalFormDialogSingleBlack
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Black;
            this.ClientSize = new Size(1116, 253);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "ModalFormDialogSingleBlack";
            this.Padding = new Padding(20);
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "ModalFormIndexBegin";
            this.Shown += new EventHandler(this.ModalFormDialogSingle_Shown);
            this.KeyUp += new KeyEventHandler(this.ModalFormDialogSingle_KeyUp);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
