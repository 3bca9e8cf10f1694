/*
 * Shows the start screen: a black borderless form with an image panel placed from the stored
 * screen size and a hidden Enter button. A one-second timer and the button share one handler. That
 * handler turns voice output on, opens the main menu through FormsControl, stops the timer,
 * applies the selected voice and speaks the first menu message.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Speech.Synthesis;
using GEOMETRICVOICE_1._0.Accesibility;
using GEOMETRICVOICE_1._0.Config;
using GEOMETRICVOICE_1._0.ControlSys;

namespace GEOMETRICVOICE_1._0.Index
{
    public class IndexBegin : Form
    {
        System.Windows.Forms.OpenFileDialog openFileDialog1;
        System.Windows.Forms.Timer timer1;
        System.Windows.Forms.Button buttonVoice;
        System.Windows.Forms.Panel panel1;

        private System.ComponentModel.IContainer components = null;
        
        public IndexBegin()
        {
            InitializeComponent();
            // Size and panel position are set after InitializeComponent so they override the
            // designer's 1004x534 layout.
            Size = WindowsSizeControl.setSizeIndexBegin();
            panel1.Location = WindowsSizeControl.setLocationIndexBeginPanel();
        }

        private void pruebaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
           
        }

        private void button1_Click(object sender, EventArgs e)
        {
            
        }

        private void button2_Click(object sender, EventArgs e)
        {
            openFileDialog1.ShowDialog();
        }

        private void button3_Click(object sender, EventArgs e)
        {
         
        }

        private void buttonVoice_Click(object sender, EventArgs e)
        {
            ParamConfiguration.soundVoice = true;
            FormsControl.showIndexFirst();

            // Disabling the timer stops its one-second Tick from calling this handler again; a
            // button click reaches the same code.
            timer1.Enabled = false;
            VoiceProcedure.voiceSelect();
            VoiceProcedure.speakAsinc(MenuMessages.Voice_Menus.FIRST_INIT_MENU_VOICE);
        }

        
        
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
            this.components = new System.ComponentModel.Container();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.panel1 = new System.Windows.Forms.Panel();

            this.buttonVoice = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.buttonVoice_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Black;
            this.panel1.BackgroundImage = global::GEOMETRICVOICE_1._0.Properties.Resources.GVBegin;
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.panel1.Controls.Add(this.buttonVoice);
            this.panel1.Location = new System.Drawing.Point(-1, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1007, 534);
            this.panel1.TabIndex = 8;
            // 
            // buttonVoice
            // 
            this.buttonVoice.AutoSize = true;
            this.buttonVoice.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.buttonVoice.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonVoice.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.buttonVoice.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonVoice.Font = new System.Drawing.Font("Segoe UI Light", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonVoice.ForeColor = System.Drawing.Color.SkyBlue;
            this.buttonVoice.Location = new System.Drawing.Point(436, 383);
            this.buttonVoice.Name = "buttonVoice";
            this.buttonVoice.Size = new System.Drawing.Size(120, 42);
            this.buttonVoice.TabIndex = 4;
            this.buttonVoice.TabStop = false;
            this.buttonVoice.Text = "Enter";
            this.buttonVoice.UseVisualStyleBackColor = false;
            this.buttonVoice.Visible = false;
            this.buttonVoice.Click += new System.EventHandler(this.buttonVoice_Click);
            // 
            // IndexBegin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;

            this.ClientSize = new System.Drawing.Size(1004, 534);
            this.Controls.Add(this.panel1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;

            this.Name = "IndexBegin";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "EditorForm";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        public void CustomizeForm()
        {
        
        }
    }
    }
